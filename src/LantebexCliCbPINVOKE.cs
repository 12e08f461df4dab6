/*
 * Registers managed callbacks with the native VoIPManaged library, one setter per notification.
 * Each setter passes a delegate, which the marshaler turns into a native function pointer. That
 * pointer stays valid only while the delegate object is reachable, so the caller must keep a
 * reference to every registered delegate for as long as native code may call it. The setters
 * return void, so a registration failure cannot be seen from managed code.
 */
using System.Runtime.InteropServices;

namespace JalteVik {

class LantebexCliCbPINVOKE {
  [DllImport("VoIPManaged")]
  public static extern void Lantebex_CliCbSetPrint(DgLantebexCliPrint pfnCb);

  [DllImport("VoIPManaged")]
  public static extern void Lantebex_CliCbSetEvnt(DgLantebexCliEvnt pfnCb);

  [DllImport("VoIPManaged")]
  public static extern void Lantebex_CliCbSetRegOk(DgLantebexCliCb pfnCb);

  [DllImport("VoIPManaged")]
  public static extern void Lantebex_CliCbSetRegFailed(DgLantebexCliRegFailed pfnCb);

  [DllImport("VoIPManaged")]
  public static extern void Lantebex_CliCbSetAuthInd(DgLantebexCliAuthInd pfnCb);

  [DllImport("VoIPManaged")]
  public static extern void Lantebex_CliCbSetServLoginOk(DgLantebexCliServLoginOk pfnCb);

  [DllImport("VoIPManaged")]
  public static extern void Lantebex_CliCbSetLclLoginOk(DgLantebexCliLclLoginOk pfnCb);

  [DllImport("VoIPManaged")]
  public static extern void Lantebex_CliCbSetLoginFailed(DgLantebexCliLoginFailed pfnCb);

  [DllImport("VoIPManaged")]
  public static extern void Lantebex_CliCbSetRefreshOk(DgLantebexCliRefreshOk pfnCb);

  [DllImport("VoIPManaged")]
  public static extern void Lantebex_CliCbSetRefreshFailed(DgLantebexCliRefreshFailed pfnCb);

  [DllImport("VoIPManaged")]
  public static extern void Lantebex_CliCbSetLclLogout(DgLantebexCliLclLogout pfnCb);

  [DllImport("VoIPManaged")]
  public static extern void Lantebex_CliCbSetServLogout(DgLantebexCliServLogout pfnCb);

  [DllImport("VoIPManaged")]
  public static extern void Lantebex_CliCbSetSubNetChanged(DgLantebexCliSubnetChanged pfnCb);

  [DllImport("VoIPManaged")]
  public static extern void Lantebex_CliCbSetRegStatChanged(DgLantebexCliRegStatChanged pfnCb);

  /// <summary>
  /// Takes a HandleRef instead of a delegate. Only its IntPtr handle reaches native code, and the
  /// HandleRef keeps its wrapper object alive only until this call returns.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern void Lantebex_CliCbSetBeforeLogin(HandleRef pfnCb);
}

}
