/*
 * Lets managed code supply one handler per conference event kind by passing a delegate to the
 * matching LantebexConfCbPINVOKE setter. None of the setters takes a conference id, so these calls
 * do not scope a registration to one conference. Every setter returns void, so nothing here
 * reports whether a registration worked. The delegate type differs by event group, and grouping
 * handlers by shared type lets one kept delegate serve several setters.
 */
namespace JalteVik {
/// <summary>
/// Registers managed delegates as native event handlers through LantebexConfCbPINVOKE. No reference to
/// pfnCb is kept here, so the caller must hold each delegate in a field for as long as the native
/// engine may call it. A delegate that is only passed in can be garbage collected and leave the
/// native side with a dangling function pointer.
/// </summary>
public class LantebexConfCb {
  /// <summary>
  /// Incoming, Outgoing, Alerted and Conned share DgLantebexConfCb, so a single delegate instance
  /// kept in one field can serve all four.
  /// </summary>
  public static void Lantebex_ConfCbSetIncoming(DgLantebexConfCb pfnCb) {
    LantebexConfCbPINVOKE.Lantebex_ConfCbSetIncoming(pfnCb);
  }

  public static void Lantebex_ConfCbSetOutgoing(DgLantebexConfCb pfnCb) {
    LantebexConfCbPINVOKE.Lantebex_ConfCbSetOutgoing(pfnCb);
  }

  public static void Lantebex_ConfCbSetAlerted(DgLantebexConfCb pfnCb) {
    LantebexConfCbPINVOKE.Lantebex_ConfCbSetAlerted(pfnCb);
  }

  public static void Lantebex_ConfCbSetConned(DgLantebexConfCb pfnCb) {
    LantebexConfCbPINVOKE.Lantebex_ConfCbSetConned(pfnCb);
  }

  /// <summary>
  /// Disconnection takes DgLantebexConfCbErr, the delegate type also used by Lantebex_ConfCbSetError and
  /// Lantebex_ConfCbSetConfStateFailed, so one handler can be passed to all three.
  /// </summary>
  public static void Lantebex_ConfCbSetDisced(DgLantebexConfCbErr pfnCb) {
    LantebexConfCbPINVOKE.Lantebex_ConfCbSetDisced(pfnCb);
  }

  /// <summary>
  /// Invite, kick and user selection each split into an accept or ok setter taking
  /// DgLantebexConfCbX and a fail setter taking DgLantebexConfCbFailed, so one pair of handlers can
  /// cover all three.
  /// </summary>
  public static void Lantebex_ConfCbSetIvtAcpt(DgLantebexConfCbX pfnCb) {
    LantebexConfCbPINVOKE.Lantebex_ConfCbSetIvtAcpt(pfnCb);
  }

  public static void Lantebex_ConfCbSetIvtFail(DgLantebexConfCbFailed pfnCb) {
    LantebexConfCbPINVOKE.Lantebex_ConfCbSetIvtFail(pfnCb);
  }

  public static void Lantebex_ConfCbSetKickAcpt(DgLantebexConfCbX pfnCb) {
    LantebexConfCbPINVOKE.Lantebex_ConfCbSetKickAcpt(pfnCb);
  }

  public static void Lantebex_ConfCbSetKickFail(DgLantebexConfCbFailed pfnCb) {
    LantebexConfCbPINVOKE.Lantebex_ConfCbSetKickFail(pfnCb);
  }

  /// <summary>
  /// Participant updates here and the two video participant setters below each use a distinct
  /// delegate type, so each needs its own handler.
  /// </summary>
  public static void Lantebex_ConfCbSetPtptUpdt(DgLantebexConfCbUpdt pfnCb) {
    LantebexConfCbPINVOKE.Lantebex_ConfCbSetPtptUpdt(pfnCb);
  }

  public static void Lantebex_ConfCbSetVideoPtptLstUpdt(DgLantebexConfCbVideoPtptLstUpdt pfnCb) {
    LantebexConfCbPINVOKE.Lantebex_ConfCbSetVideoPtptLstUpdt(pfnCb);
  }

  public static void Lantebex_ConfCbSetVideoStrmPtptUpdt(DgLantebexConfCbVideoStrmPtptUpdt pfnCb) {
    LantebexConfCbPINVOKE.Lantebex_ConfCbSetVideoStrmPtptUpdt(pfnCb);
  }

  public static void Lantebex_ConfCbSetMdfyAcpt(DgLantebexConfCb pfnCb) {
    LantebexConfCbPINVOKE.Lantebex_ConfCbSetMdfyAcpt(pfnCb);
  }

  public static void Lantebex_ConfCbSetMdfyed(DgLantebexConfCb pfnCb) {
    LantebexConfCbPINVOKE.Lantebex_ConfCbSetMdfyed(pfnCb);
  }

  /// <summary>
  /// The four hold and unhold result setters, Held and UnHeld all take DgLantebexConfCb, the same
  /// type as the call progress events, so a shared handler cannot tell these events apart by
  /// signature alone.
  /// </summary>
  public static void Lantebex_ConfCbSetHoldOk(DgLantebexConfCb pfnCb) {
    LantebexConfCbPINVOKE.Lantebex_ConfCbSetHoldOk(pfnCb);
  }

  public static void Lantebex_ConfCbSetHoldFailed(DgLantebexConfCb pfnCb) {
    LantebexConfCbPINVOKE.Lantebex_ConfCbSetHoldFailed(pfnCb);
  }

  public static void Lantebex_ConfCbSetUnHoldOk(DgLantebexConfCb pfnCb) {
    LantebexConfCbPINVOKE.Lantebex_ConfCbSetUnHoldOk(pfnCb);
  }

  public static void Lantebex_ConfCbSetUnHoldFailed(DgLantebexConfCb pfnCb) {
    LantebexConfCbPINVOKE.Lantebex_ConfCbSetUnHoldFailed(pfnCb);
  }

  public static void Lantebex_ConfCbSetHeld(DgLantebexConfCb pfnCb) {
    LantebexConfCbPINVOKE.Lantebex_ConfCbSetHeld(pfnCb);
  }

  public static void Lantebex_ConfCbSetUnHeld(DgLantebexConfCb pfnCb) {
    LantebexConfCbPINVOKE.Lantebex_ConfCbSetUnHeld(pfnCb);
  }

  public static void Lantebex_ConfCbSetNetStaChanged(DgLantebexConfCbNetStatChanged pfnCb) {
    LantebexConfCbPINVOKE.Lantebex_ConfCbSetNetStaChanged(pfnCb);
  }

  public static void Lantebex_ConfCbSetError(DgLantebexConfCbErr pfnCb) {
    LantebexConfCbPINVOKE.Lantebex_ConfCbSetError(pfnCb);
  }

  public static void Lantebex_ConfCbSetConfStateFailed(DgLantebexConfCbErr pfnCb) {
    LantebexConfCbPINVOKE.Lantebex_ConfCbSetConfStateFailed(pfnCb);
  }

  public static void Lantebex_ConfCbSetSelectUsrOk(DgLantebexConfCbX pfnCb) {
    LantebexConfCbPINVOKE.Lantebex_ConfCbSetSelectUsrOk(pfnCb);
  }

  public static void Lantebex_ConfCbSetSelectUsrFail(DgLantebexConfCbFailed pfnCb) {
    LantebexConfCbPINVOKE.Lantebex_ConfCbSetSelectUsrFail(pfnCb);
  }

  /// <summary>
  /// Speaking state and the no-speaker event use separate delegate types, so they need two
  /// handlers.
  /// </summary>
  public static void Lantebex_ConfCbSetPtptSpkStateUpdt(DgLantebexConfCbPtptSpkStateUpdt pfnCb) {
    LantebexConfCbPINVOKE.Lantebex_ConfCbSetPtptSpkStateUpdt(pfnCb);
  }

  public static void Lantebex_ConfCbSetNoPtptSpk(DgLantebexConfCbNoPtptSpk pfnCb) {
    LantebexConfCbPINVOKE.Lantebex_ConfCbSetNoPtptSpk(pfnCb);
  }
}

}
