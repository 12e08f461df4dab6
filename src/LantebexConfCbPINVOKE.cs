/*
 * Declares native setters that hand the VoIPManaged Conf module one managed callback per event.
 * The marshaler turns each delegate into a native function pointer, which native code can then
 * call whenever that event occurs. Several events share a delegate type, so one handler method can
 * be registered for more than one event.
 */
using System.Runtime.InteropServices;

namespace JalteVik {

/// <summary>
/// A function pointer made from a delegate stays valid only while that delegate object is alive.
/// The garbage collector cannot see the native copy, so the caller must keep each registered
/// delegate referenced, for example in a static field, for as long as native code may call it.
/// </summary>
class LantebexConfCbPINVOKE {
  [DllImport("VoIPManaged")]
  public static extern void Lantebex_ConfCbSetIncoming(DgLantebexConfCb pfnCb);

  [DllImport("VoIPManaged")]
  public static extern void Lantebex_ConfCbSetOutgoing(DgLantebexConfCb pfnCb);

  [DllImport("VoIPManaged")]
  public static extern void Lantebex_ConfCbSetAlerted(DgLantebexConfCb pfnCb);

  [DllImport("VoIPManaged")]
  public static extern void Lantebex_ConfCbSetConned(DgLantebexConfCb pfnCb);

  /// <summary>
  /// Lantebex_ConfCbSetDisced takes DgLantebexConfCbErr, the same type as Lantebex_ConfCbSetError
  /// and Lantebex_ConfCbSetConfStateFailed, so one handler can be registered for all three.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern void Lantebex_ConfCbSetDisced(DgLantebexConfCbErr pfnCb);

  /// <summary>
  /// IvtAcpt, KickAcpt and SelectUsrOk share DgLantebexConfCbX, while IvtFail, KickFail and
  /// SelectUsrFail share DgLantebexConfCbFailed.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern void Lantebex_ConfCbSetIvtAcpt(DgLantebexConfCbX pfnCb);

  [DllImport("VoIPManaged")]
  public static extern void Lantebex_ConfCbSetIvtFail(DgLantebexConfCbFailed pfnCb);

  [DllImport("VoIPManaged")]
  public static extern void Lantebex_ConfCbSetKickAcpt(DgLantebexConfCbX pfnCb);

  [DllImport("VoIPManaged")]
  public static extern void Lantebex_ConfCbSetKickFail(DgLantebexConfCbFailed pfnCb);

  [DllImport("VoIPManaged")]
  public static extern void Lantebex_ConfCbSetPtptUpdt(DgLantebexConfCbUpdt pfnCb);

  [DllImport("VoIPManaged")]
  public static extern void Lantebex_ConfCbSetVideoPtptLstUpdt(DgLantebexConfCbVideoPtptLstUpdt pfnCb);

  [DllImport("VoIPManaged")]
  public static extern void Lantebex_ConfCbSetVideoStrmPtptUpdt(DgLantebexConfCbVideoStrmPtptUpdt pfnCb);

  /// <summary>
  /// From MdfyAcpt through UnHeld, all setters take plain DgLantebexConfCb, the same type used for
  /// Incoming, Outgoing, Alerted and Conned.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern void Lantebex_ConfCbSetMdfyAcpt(DgLantebexConfCb pfnCb);

  [DllImport("VoIPManaged")]
  public static extern void Lantebex_ConfCbSetMdfyed(DgLantebexConfCb pfnCb);

  [DllImport("VoIPManaged")]
  public static extern void Lantebex_ConfCbSetHoldOk(DgLantebexConfCb pfnCb);

  [DllImport("VoIPManaged")]
  public static extern void Lantebex_ConfCbSetHoldFailed(DgLantebexConfCb pfnCb);

  [DllImport("VoIPManaged")]
  public static extern void Lantebex_ConfCbSetUnHoldOk(DgLantebexConfCb pfnCb);

  [DllImport("VoIPManaged")]
  public static extern void Lantebex_ConfCbSetUnHoldFailed(DgLantebexConfCb pfnCb);

  [DllImport("VoIPManaged")]
  public static extern void Lantebex_ConfCbSetHeld(DgLantebexConfCb pfnCb);

  [DllImport("VoIPManaged")]
  public static extern void Lantebex_ConfCbSetUnHeld(DgLantebexConfCb pfnCb);

  [DllImport("VoIPManaged")]
  public static extern void Lantebex_ConfCbSetNetStaChanged(DgLantebexConfCbNetStatChanged pfnCb);

  [DllImport("VoIPManaged")]
  public static extern void Lantebex_ConfCbSetError(DgLantebexConfCbErr pfnCb);

  [DllImport("VoIPManaged")]
  public static extern void Lantebex_ConfCbSetConfStateFailed(DgLantebexConfCbErr pfnCb);

  [DllImport("VoIPManaged")]
  public static extern void Lantebex_ConfCbSetSelectUsrOk(DgLantebexConfCbX pfnCb);

  [DllImport("VoIPManaged")]
  public static extern void Lantebex_ConfCbSetSelectUsrFail(DgLantebexConfCbFailed pfnCb);

  [DllImport("VoIPManaged")]
  public static extern void Lantebex_ConfCbSetPtptSpkStateUpdt(DgLantebexConfCbPtptSpkStateUpdt pfnCb);

  [DllImport("VoIPManaged")]
  public static extern void Lantebex_ConfCbSetNoPtptSpk(DgLantebexConfCbNoPtptSpk pfnCb);
}

}
