/*
 * Registers managed handlers with the native client engine. Each static setter forwards one
 * callback to LantebexCliCbPINVOKE and returns void, so there is no status to check. Fourteen
 * setters take a delegate and pass it on unchanged, while the before-login setter takes a pointer
 * wrapper and unwraps it with getCPtr first. The wrapper itself keeps no reference to any handler,
 * so keeping a delegate alive is up to the caller or LantebexCliCbPINVOKE.
 */
namespace JalteVik {
public class LantebexCliCb {
  public static void Lantebex_CliCbSetPrint(DgLantebexCliPrint pfnCb) {
    LantebexCliCbPINVOKE.Lantebex_CliCbSetPrint(pfnCb);
  }

  public static void Lantebex_CliCbSetEvnt(DgLantebexCliEvnt pfnCb) {
    LantebexCliCbPINVOKE.Lantebex_CliCbSetEvnt(pfnCb);
  }

  public static void Lantebex_CliCbSetRegOk(DgLantebexCliCb pfnCb) {
    LantebexCliCbPINVOKE.Lantebex_CliCbSetRegOk(pfnCb);
  }

  public static void Lantebex_CliCbSetRegFailed(DgLantebexCliRegFailed pfnCb) {
    LantebexCliCbPINVOKE.Lantebex_CliCbSetRegFailed(pfnCb);
  }

  public static void Lantebex_CliCbSetAuthInd(DgLantebexCliAuthInd pfnCb) {
    LantebexCliCbPINVOKE.Lantebex_CliCbSetAuthInd(pfnCb);
  }

  public static void Lantebex_CliCbSetServLoginOk(DgLantebexCliServLoginOk pfnCb) {
    LantebexCliCbPINVOKE.Lantebex_CliCbSetServLoginOk(pfnCb);
  }

  public static void Lantebex_CliCbSetLclLoginOk(DgLantebexCliLclLoginOk pfnCb) {
    LantebexCliCbPINVOKE.Lantebex_CliCbSetLclLoginOk(pfnCb);
  }

  public static void Lantebex_CliCbSetLoginFailed(DgLantebexCliLoginFailed pfnCb) {
    LantebexCliCbPINVOKE.Lantebex_CliCbSetLoginFailed(pfnCb);
  }

  public static void Lantebex_CliCbSetRefreshOk(DgLantebexCliRefreshOk pfnCb) {
    LantebexCliCbPINVOKE.Lantebex_CliCbSetRefreshOk(pfnCb);
  }

  public static void Lantebex_CliCbSetRefreshFailed(DgLantebexCliRefreshFailed pfnCb) {
    LantebexCliCbPINVOKE.Lantebex_CliCbSetRefreshFailed(pfnCb);
  }

  public static void Lantebex_CliCbSetLclLogout(DgLantebexCliLclLogout pfnCb) {
    LantebexCliCbPINVOKE.Lantebex_CliCbSetLclLogout(pfnCb);
  }

  public static void Lantebex_CliCbSetServLogout(DgLantebexCliServLogout pfnCb) {
    LantebexCliCbPINVOKE.Lantebex_CliCbSetServLogout(pfnCb);
  }

  public static void Lantebex_CliCbSetSubNetChanged(DgLantebexCliSubnetChanged pfnCb) {
    LantebexCliCbPINVOKE.Lantebex_CliCbSetSubNetChanged(pfnCb);
  }

  public static void Lantebex_CliCbSetRegStatChanged(DgLantebexCliRegStatChanged pfnCb) {
    LantebexCliCbPINVOKE.Lantebex_CliCbSetRegStatChanged(pfnCb);
  }

  /// <summary>
  /// Unlike every other setter here, pfnCb is not a delegate but a wrapper object, and this method
  /// calls getCPtr to take out its raw pointer before forwarding it.
  /// </summary>
  public static void Lantebex_CliCbSetBeforeLogin(SWIGTYPE_p_f___void pfnCb) {
    LantebexCliCbPINVOKE.Lantebex_CliCbSetBeforeLogin(SWIGTYPE_p_f___void.getCPtr(pfnCb));
  }

}
}
