/*
 * Registers application handlers for call events with the layer behind LantebexCallCbPINVOKE.
 * Every method is a static one-line forwarder. Handlers typed as Dg delegates are passed on as
 * they are, while handlers wrapped in SWIGTYPE objects are first unwrapped with getCPtr and only
 * that result goes on. The class has no fields, so it keeps no record of what was registered and
 * enforces no order between calls; any replacement or ordering behaviour lies past
 * LantebexCallCbPINVOKE. Info is the only event that has Add and Rmv methods alongside Set.
 */
namespace JalteVik {
/// <summary>
/// Holds no state and no instance members, so the setters may be called in any order and any number
/// of times without affecting each other on this side.
/// </summary>
public class LantebexCallCb {

  /// <summary>
  /// Takes the shared DgLantebexCallCb type, like most call-state setters here, so one delegate
  /// instance can be registered for several events such as incoming, outgoing and talking. This
  /// class stores no reference to pfnCb, so whatever keeps the delegate reachable lies outside it.
  /// </summary>
  public static void Lantebex_CallCbSetIncoming(DgLantebexCallCb pfnCb) {
    LantebexCallCbPINVOKE.Lantebex_CallCbSetIncoming(pfnCb);
  }

  public static void Lantebex_CallCbSetOutgoing(DgLantebexCallCb pfnCb) {
    LantebexCallCbPINVOKE.Lantebex_CallCbSetOutgoing(pfnCb);
  }

  /// <summary>
  /// Takes DgLantebexCallCbAlerted, a type no other setter here uses, so a handler written for the
  /// plain DgLantebexCallCb events cannot be passed here.
  /// </summary>
  public static void Lantebex_CallCbSetAlerted(DgLantebexCallCbAlerted pfnCb) {
    LantebexCallCbPINVOKE.Lantebex_CallCbSetAlerted(pfnCb);
  }

  public static void Lantebex_CallCbSetForwarded(DgLantebexCallCb pfnCb) {
    LantebexCallCbPINVOKE.Lantebex_CallCbSetForwarded(pfnCb);
  }

  public static void Lantebex_CallCbSetPracked(DgLantebexCallCb pfnCb) {
    LantebexCallCbPINVOKE.Lantebex_CallCbSetPracked(pfnCb);
  }

  public static void Lantebex_CallCbSetTalking(DgLantebexCallCb pfnCb) {
    LantebexCallCbPINVOKE.Lantebex_CallCbSetTalking(pfnCb);
  }

  /// <summary>
  /// DgLantebexCallCbTermed is also the parameter type of the two video-failure setters, so a
  /// single termination handler instance fits all three registrations.
  /// </summary>
  public static void Lantebex_CallCbSetTermed(DgLantebexCallCbTermed pfnCb) {
    LantebexCallCbPINVOKE.Lantebex_CallCbSetTermed(pfnCb);
  }

  public static void Lantebex_CallCbSetMdfyAcpt(DgLantebexCallCb pfnCb) {
    LantebexCallCbPINVOKE.Lantebex_CallCbSetMdfyAcpt(pfnCb);
  }

  public static void Lantebex_CallCbSetMdfyed(DgLantebexCallCb pfnCb) {
    LantebexCallCbPINVOKE.Lantebex_CallCbSetMdfyed(pfnCb);
  }

  public static void Lantebex_CallCbSetMdfyReq(DgLantebexCallCb pfnCb) {
    LantebexCallCbPINVOKE.Lantebex_CallCbSetMdfyReq(pfnCb);
  }

  public static void Lantebex_CallCbSetHoldOk(DgLantebexCallCb pfnCb) {
    LantebexCallCbPINVOKE.Lantebex_CallCbSetHoldOk(pfnCb);
  }

  public static void Lantebex_CallCbSetHoldFailed(DgLantebexCallCb pfnCb) {
    LantebexCallCbPINVOKE.Lantebex_CallCbSetHoldFailed(pfnCb);
  }

  public static void Lantebex_CallCbSetUnHoldOk(DgLantebexCallCb pfnCb) {
    LantebexCallCbPINVOKE.Lantebex_CallCbSetUnHoldOk(pfnCb);
  }

  public static void Lantebex_CallCbSetUnHoldFailed(DgLantebexCallCb pfnCb) {
    LantebexCallCbPINVOKE.Lantebex_CallCbSetUnHoldFailed(pfnCb);
  }

  public static void Lantebex_CallCbSetHeld(DgLantebexCallCb pfnCb) {
    LantebexCallCbPINVOKE.Lantebex_CallCbSetHeld(pfnCb);
  }

  public static void Lantebex_CallCbSetUnHeld(DgLantebexCallCb pfnCb) {
    LantebexCallCbPINVOKE.Lantebex_CallCbSetUnHeld(pfnCb);
  }

  public static void Lantebex_CallCbSetAddAudioOk(DgLantebexCallCb pfnCb) {
    LantebexCallCbPINVOKE.Lantebex_CallCbSetAddAudioOk(pfnCb);
  }

  public static void Lantebex_CallCbSetAddAudioFailed(DgLantebexCallCb pfnCb) {
    LantebexCallCbPINVOKE.Lantebex_CallCbSetAddAudioFailed(pfnCb);
  }

  public static void Lantebex_CallCbSetRmvAudioOk(DgLantebexCallCb pfnCb) {
    LantebexCallCbPINVOKE.Lantebex_CallCbSetRmvAudioOk(pfnCb);
  }

  public static void Lantebex_CallCbSetRmvAudioFailed(DgLantebexCallCb pfnCb) {
    LantebexCallCbPINVOKE.Lantebex_CallCbSetRmvAudioFailed(pfnCb);
  }

  public static void Lantebex_CallCbSetAddAudioReq(DgLantebexCallCb pfnCb) {
    LantebexCallCbPINVOKE.Lantebex_CallCbSetAddAudioReq(pfnCb);
  }

  public static void Lantebex_CallCbSetAddAudioCancel(DgLantebexCallCb pfnCb) {
    LantebexCallCbPINVOKE.Lantebex_CallCbSetAddAudioCancel(pfnCb);
  }

  public static void Lantebex_CallCbSetAddVideoOk(DgLantebexCallCb pfnCb) {
    LantebexCallCbPINVOKE.Lantebex_CallCbSetAddVideoOk(pfnCb);
  }

  /// <summary>
  /// Failure to add video reports through DgLantebexCallCbTermed, the delegate type used for call
  /// termination. Lantebex_CallCbSetAddVideoOk takes DgLantebexCallCb instead, so one handler cannot serve
  /// both outcomes.
  /// </summary>
  public static void Lantebex_CallCbSetAddVideoFailed(DgLantebexCallCbTermed pfnCb) {
    LantebexCallCbPINVOKE.Lantebex_CallCbSetAddVideoFailed(pfnCb);
  }

  public static void Lantebex_CallCbSetRmvVideoOk(DgLantebexCallCb pfnCb) {
    LantebexCallCbPINVOKE.Lantebex_CallCbSetRmvVideoOk(pfnCb);
  }

  /// <summary>
  /// Same split as for adding video: the failure handler is a DgLantebexCallCbTermed, while
  /// Lantebex_CallCbSetRmvVideoOk takes a DgLantebexCallCb.
  /// </summary>
  public static void Lantebex_CallCbSetRmvVideoFailed(DgLantebexCallCbTermed pfnCb) {
    LantebexCallCbPINVOKE.Lantebex_CallCbSetRmvVideoFailed(pfnCb);
  }

  public static void Lantebex_CallCbSetAddVideoReq(DgLantebexCallCb pfnCb) {
    LantebexCallCbPINVOKE.Lantebex_CallCbSetAddVideoReq(pfnCb);
  }

  public static void Lantebex_CallCbSetAddVideoCancel(DgLantebexCallCb pfnCb) {
    LantebexCallCbPINVOKE.Lantebex_CallCbSetAddVideoCancel(pfnCb);
  }

  public static void Lantebex_CallCbSetRefered(DgLantebexCallCb pfnCb) {
    LantebexCallCbPINVOKE.Lantebex_CallCbSetRefered(pfnCb);
  }

  public static void Lantebex_CallCbSetTrsfAcpt(DgLantebexCallCb pfnCb) {
    LantebexCallCbPINVOKE.Lantebex_CallCbSetTrsfAcpt(pfnCb);
  }

  public static void Lantebex_CallCbSetTrsfTerm(DgLantebexCallCb pfnCb) {
    LantebexCallCbPINVOKE.Lantebex_CallCbSetTrsfTerm(pfnCb);
  }

  public static void Lantebex_CallCbSetTrsfFailed(DgLantebexCallCb pfnCb) {
    LantebexCallCbPINVOKE.Lantebex_CallCbSetTrsfFailed(pfnCb);
  }

  /// <summary>
  /// Redirection and the three replace events share DgLantebexCallCbReplaced rather than the plain
  /// DgLantebexCallCb used by most call events.
  /// </summary>
  public static void Lantebex_CallCbSetRedirected(DgLantebexCallCbReplaced pfnCb) {
    LantebexCallCbPINVOKE.Lantebex_CallCbSetRedirected(pfnCb);
  }

  public static void Lantebex_CallCbSetReplaced(DgLantebexCallCbReplaced pfnCb) {
    LantebexCallCbPINVOKE.Lantebex_CallCbSetReplaced(pfnCb);
  }

  public static void Lantebex_CallCbSetReplaceOk(DgLantebexCallCbReplaced pfnCb) {
    LantebexCallCbPINVOKE.Lantebex_CallCbSetReplaceOk(pfnCb);
  }

  public static void Lantebex_CallCbSetReplaceFailed(DgLantebexCallCbReplaced pfnCb) {
    LantebexCallCbPINVOKE.Lantebex_CallCbSetReplaceFailed(pfnCb);
  }

  /// <summary>
  /// Shares DgLantebexCallCbInfo with Lantebex_CallCbAddInfo and Lantebex_CallCbRmvInfo, so the
  /// same delegate can go through either the Set path or the Add/Rmv pair.
  /// </summary>
  public static void Lantebex_CallCbSetInfo(DgLantebexCallCbInfo pfnCb) {
    LantebexCallCbPINVOKE.Lantebex_CallCbSetInfo(pfnCb);
  }

  /// <summary>
  /// DgLantebexCallCbInfoX is a different delegate type from DgLantebexCallCbInfo, so handlers for
  /// the two Info setters are not interchangeable even though the method names differ only by the
  /// trailing X.
  /// </summary>
  public static void Lantebex_CallCbSetInfoX(DgLantebexCallCbInfoX pfnCb) {
    LantebexCallCbPINVOKE.Lantebex_CallCbSetInfoX(pfnCb);
  }

  /// <summary>
  /// Takes DgLantebexCallCbRtpConnectivity, used by no other setter in this class.
  /// </summary>
  public static void Lantebex_CallCbSetRtpConnectivity(DgLantebexCallCbRtpConnectivity pfnCb) {
    LantebexCallCbPINVOKE.Lantebex_CallCbSetRtpConnectivity(pfnCb);
  }

  public static void Lantebex_CallCbSetCamDisconned(DgLantebexCallCb pfnCb) {
    LantebexCallCbPINVOKE.Lantebex_CallCbSetCamDisconned(pfnCb);
  }

  /// <summary>
  /// Unlike the delegate setters, the handler arrives as a wrapper object and only the value from
  /// getCPtr crosses to LantebexCallCbPINVOKE. This wrapper type is used by no other setter, so
  /// wrappers built for the other video setters do not fit here.
  /// </summary>
  public static void Lantebex_CallCbSetVideoSize(SWIGTYPE_p_f_unsigned_int_unsigned_int_unsigned_int_int__void pfnCb) {
    LantebexCallCbPINVOKE.Lantebex_CallCbSetVideoSize(SWIGTYPE_p_f_unsigned_int_unsigned_int_unsigned_int_int__void.getCPtr(pfnCb));
  }

  public static void Lantebex_CallCbSetNetStaChanged(DgLantebexCallCbNetStatusChanged pfnCb) {
    LantebexCallCbPINVOKE.Lantebex_CallCbSetNetStaChanged(pfnCb);
  }

  /// <summary>
  /// The same wrapper type is taken by the outgoing, protect and capture-size setters, so one
  /// wrapped handler can be registered for all four.
  /// </summary>
  public static void Lantebex_CallCbSetVideoIncomingSta(SWIGTYPE_p_f_unsigned_int_unsigned_int_unsigned_int__void pfnCb) {
    LantebexCallCbPINVOKE.Lantebex_CallCbSetVideoIncomingSta(SWIGTYPE_p_f_unsigned_int_unsigned_int_unsigned_int__void.getCPtr(pfnCb));
  }

  public static void Lantebex_CallCbSetVideoOutgoingSta(SWIGTYPE_p_f_unsigned_int_unsigned_int_unsigned_int__void pfnCb) {
    LantebexCallCbPINVOKE.Lantebex_CallCbSetVideoOutgoingSta(SWIGTYPE_p_f_unsigned_int_unsigned_int_unsigned_int__void.getCPtr(pfnCb));
  }

  public static void Lantebex_CallCbSetVideoProtectSta(SWIGTYPE_p_f_unsigned_int_unsigned_int_unsigned_int__void pfnCb) {
    LantebexCallCbPINVOKE.Lantebex_CallCbSetVideoProtectSta(SWIGTYPE_p_f_unsigned_int_unsigned_int_unsigned_int__void.getCPtr(pfnCb));
  }

  /// <summary>
  /// Shares its wrapper type with Lantebex_CallCbSetSubsFailed but with none of the video-state
  /// setters.
  /// </summary>
  public static void Lantebex_CallCbSetCaptureFramerate(SWIGTYPE_p_f_unsigned_int_unsigned_int__void pfnCb) {
    LantebexCallCbPINVOKE.Lantebex_CallCbSetCaptureFramerate(SWIGTYPE_p_f_unsigned_int_unsigned_int__void.getCPtr(pfnCb));
  }

  public static void Lantebex_CallCbSetCaptureSize(SWIGTYPE_p_f_unsigned_int_unsigned_int_unsigned_int__void pfnCb) {
    LantebexCallCbPINVOKE.Lantebex_CallCbSetCaptureSize(SWIGTYPE_p_f_unsigned_int_unsigned_int_unsigned_int__void.getCPtr(pfnCb));
  }

  /// <summary>
  /// The only setter taking this wrapper type, unwrapped through getCPtr like the other SWIGTYPE
  /// setters.
  /// </summary>
  public static void Lantebex_CallCbSetPartpUpdted(SWIGTYPE_p_f_unsigned_int_p_char_unsigned_int__void pfnCb) {
    LantebexCallCbPINVOKE.Lantebex_CallCbSetPartpUpdted(SWIGTYPE_p_f_unsigned_int_p_char_unsigned_int__void.getCPtr(pfnCb));
  }

  /// <summary>
  /// Its wrapper type is also taken by Lantebex_CallCbSetSubsOk, so one wrapped handler fits both.
  /// </summary>
  public static void Lantebex_CallCbSetFilePlayStoppedx(SWIGTYPE_p_f_unsigned_int__void pfnCb) {
    LantebexCallCbPINVOKE.Lantebex_CallCbSetFilePlayStoppedx(SWIGTYPE_p_f_unsigned_int__void.getCPtr(pfnCb));
  }

  /// <summary>
  /// Takes DgLantebexCallCbErr, passed on directly like the other Dg delegates; no other setter
  /// here uses this type.
  /// </summary>
  public static void Lantebex_CallCbSetError(DgLantebexCallCbErr pfnCb) {
    LantebexCallCbPINVOKE.Lantebex_CallCbSetError(pfnCb);
  }

  /// <summary>
  /// The only setter using this wrapper type; the wrapper itself is not passed, only its getCPtr
  /// result.
  /// </summary>
  public static void Lantebex_CallCbSetCryptoStaChanged(SWIGTYPE_p_f_unsigned_int_unsigned_int_int__void pfnCb) {
    LantebexCallCbPINVOKE.Lantebex_CallCbSetCryptoStaChanged(SWIGTYPE_p_f_unsigned_int_unsigned_int_int__void.getCPtr(pfnCb));
  }

  /// <summary>
  /// Receive and send packet setters take different wrapper types, so a single wrapped handler
  /// cannot be registered for both directions.
  /// </summary>
  public static void Lantebex_CallCbSetRecvRtpPacket(SWIGTYPE_p_f_unsigned_int_int_p_char_unsigned_int__void pfnCb) {
    LantebexCallCbPINVOKE.Lantebex_CallCbSetRecvRtpPacket(SWIGTYPE_p_f_unsigned_int_int_p_char_unsigned_int__void.getCPtr(pfnCb));
  }

  /// <summary>
  /// Unwraps through its own type's getCPtr; it is the only setter using this wrapper type.
  /// </summary>
  public static void Lantebex_CallCbSetSendRtpPacket(SWIGTYPE_p_f_unsigned_int_p_char_p_char_unsigned_int__void pfnCb) {
    LantebexCallCbPINVOKE.Lantebex_CallCbSetSendRtpPacket(SWIGTYPE_p_f_unsigned_int_p_char_p_char_unsigned_int__void.getCPtr(pfnCb));
  }

  /// <summary>
  /// Takes the same delegate type as Lantebex_CallCbSetInfo. The delegate is the only argument, so it is
  /// the only thing identifying a handler to Lantebex_CallCbRmvInfo; keep the instance that was added so
  /// it can be removed later.
  /// </summary>
  public static void Lantebex_CallCbAddInfo(DgLantebexCallCbInfo pfnCb) {
    LantebexCallCbPINVOKE.Lantebex_CallCbAddInfo(pfnCb);
  }

  /// <summary>
  /// Forwards pfnCb unchanged, so any matching against a handler added through
  /// Lantebex_CallCbAddInfo takes place past this method rather than here.
  /// </summary>
  public static void Lantebex_CallCbRmvInfo(DgLantebexCallCbInfo pfnCb) {
    LantebexCallCbPINVOKE.Lantebex_CallCbRmvInfo(pfnCb);
  }

  /// <summary>
  /// Uses the same wrapper type as Lantebex_CallCbSetFilePlayStoppedx and unwraps it the same way.
  /// </summary>
  public static void Lantebex_CallCbSetSubsOk(SWIGTYPE_p_f_unsigned_int__void pfnCb) {
    LantebexCallCbPINVOKE.Lantebex_CallCbSetSubsOk(SWIGTYPE_p_f_unsigned_int__void.getCPtr(pfnCb));
  }

  /// <summary>
  /// Its wrapper type differs from the one Lantebex_CallCbSetSubsOk takes, so the success and
  /// failure handlers must be wrapped separately.
  /// </summary>
  public static void Lantebex_CallCbSetSubsFailed(SWIGTYPE_p_f_unsigned_int_unsigned_int__void pfnCb) {
    LantebexCallCbPINVOKE.Lantebex_CallCbSetSubsFailed(SWIGTYPE_p_f_unsigned_int_unsigned_int__void.getCPtr(pfnCb));
  }

  /// <summary>
  /// The only setter taking this wrapper type, so a subscription info handler cannot be shared with
  /// any other registration here.
  /// </summary>
  public static void Lantebex_CallCbSetSubsInfo(SWIGTYPE_p_f_unsigned_int_p_char__void pfnCb) {
    LantebexCallCbPINVOKE.Lantebex_CallCbSetSubsInfo(SWIGTYPE_p_f_unsigned_int_p_char__void.getCPtr(pfnCb));
  }

}

}
