/*
 * Declares the VoIPManaged entry points that install call-event handlers, mostly one setter per
 * event, each taking one handler and returning nothing. Most take a managed delegate, which the
 * marshaller turns into a native function pointer at the call. That pointer does not keep the
 * delegate alive, so the caller must hold the delegate for as long as the library may invoke it,
 * as the example program does with static fields. The remaining setters take a HandleRef, so for
 * those the caller supplies the native pointer itself.
 */
using System.Runtime.InteropServices;

namespace JalteVik {

/// <summary>
/// Declared without an access modifier, so it is internal, and it holds only static externs, so it
/// is used through the class name; each function is bound the first time it is called.
/// </summary>
class LantebexCallCbPINVOKE {
  /// <summary>
  /// The runtime looks for the library under this name plus the platform's usual prefix and
  /// extension, such as VoIPManaged.dll on Windows or libVoIPManaged.so on Linux; no calling
  /// convention is given, so the platform default applies.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern void Lantebex_CallCbSetIncoming(DgLantebexCallCb pfnCb);

  [DllImport("VoIPManaged")]
  public static extern void Lantebex_CallCbSetOutgoing(DgLantebexCallCb pfnCb);

  /// <summary>
  /// Alerted uses its own delegate type, and the example's handler for it takes an id and a second
  /// value, while Incoming and Outgoing share DgLantebexCallCb with only an id.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern void Lantebex_CallCbSetAlerted(DgLantebexCallCbAlerted pfnCb);

  [DllImport("VoIPManaged")]
  public static extern void Lantebex_CallCbSetForwarded(DgLantebexCallCb pfnCb);

  [DllImport("VoIPManaged")]
  public static extern void Lantebex_CallCbSetPracked(DgLantebexCallCb pfnCb);

  [DllImport("VoIPManaged")]
  public static extern void Lantebex_CallCbSetTalking(DgLantebexCallCb pfnCb);

  /// <summary>
  /// DgLantebexCallCbTermed is also the type taken by AddVideoFailed and RmvVideoFailed further
  /// down, so those handlers have the same signature as the termination handler.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern void Lantebex_CallCbSetTermed(DgLantebexCallCbTermed pfnCb);

  [DllImport("VoIPManaged")]
  public static extern void Lantebex_CallCbSetMdfyAcpt(DgLantebexCallCb pfnCb);

  [DllImport("VoIPManaged")]
  public static extern void Lantebex_CallCbSetMdfyed(DgLantebexCallCb pfnCb);

  [DllImport("VoIPManaged")]
  public static extern void Lantebex_CallCbSetMdfyReq(DgLantebexCallCb pfnCb);

  [DllImport("VoIPManaged")]
  public static extern void Lantebex_CallCbSetHoldOk(DgLantebexCallCb pfnCb);

  [DllImport("VoIPManaged")]
  public static extern void Lantebex_CallCbSetHoldFailed(DgLantebexCallCb pfnCb);

  [DllImport("VoIPManaged")]
  public static extern void Lantebex_CallCbSetUnHoldOk(DgLantebexCallCb pfnCb);

  [DllImport("VoIPManaged")]
  public static extern void Lantebex_CallCbSetUnHoldFailed(DgLantebexCallCb pfnCb);

  [DllImport("VoIPManaged")]
  public static extern void Lantebex_CallCbSetHeld(DgLantebexCallCb pfnCb);

  [DllImport("VoIPManaged")]
  public static extern void Lantebex_CallCbSetUnHeld(DgLantebexCallCb pfnCb);

  [DllImport("VoIPManaged")]
  public static extern void Lantebex_CallCbSetAddAudioOk(DgLantebexCallCb pfnCb);

  [DllImport("VoIPManaged")]
  public static extern void Lantebex_CallCbSetAddAudioFailed(DgLantebexCallCb pfnCb);

  [DllImport("VoIPManaged")]
  public static extern void Lantebex_CallCbSetRmvAudioOk(DgLantebexCallCb pfnCb);

  [DllImport("VoIPManaged")]
  public static extern void Lantebex_CallCbSetRmvAudioFailed(DgLantebexCallCb pfnCb);

  [DllImport("VoIPManaged")]
  public static extern void Lantebex_CallCbSetAddAudioReq(DgLantebexCallCb pfnCb);

  [DllImport("VoIPManaged")]
  public static extern void Lantebex_CallCbSetAddAudioCancel(DgLantebexCallCb pfnCb);

  [DllImport("VoIPManaged")]
  public static extern void Lantebex_CallCbSetAddVideoOk(DgLantebexCallCb pfnCb);

  [DllImport("VoIPManaged")]
  public static extern void Lantebex_CallCbSetAddVideoFailed(DgLantebexCallCbTermed pfnCb);

  [DllImport("VoIPManaged")]
  public static extern void Lantebex_CallCbSetRmvVideoOk(DgLantebexCallCb pfnCb);

  [DllImport("VoIPManaged")]
  public static extern void Lantebex_CallCbSetRmvVideoFailed(DgLantebexCallCbTermed pfnCb);

  [DllImport("VoIPManaged")]
  public static extern void Lantebex_CallCbSetAddVideoReq(DgLantebexCallCb pfnCb);

  [DllImport("VoIPManaged")]
  public static extern void Lantebex_CallCbSetAddVideoCancel(DgLantebexCallCb pfnCb);

  [DllImport("VoIPManaged")]
  public static extern void Lantebex_CallCbSetRefered(DgLantebexCallCb pfnCb);

  [DllImport("VoIPManaged")]
  public static extern void Lantebex_CallCbSetTrsfAcpt(DgLantebexCallCb pfnCb);

  [DllImport("VoIPManaged")]
  public static extern void Lantebex_CallCbSetTrsfTerm(DgLantebexCallCb pfnCb);

  [DllImport("VoIPManaged")]
  public static extern void Lantebex_CallCbSetTrsfFailed(DgLantebexCallCb pfnCb);

  /// <summary>
  /// Redirected, Replaced, ReplaceOk and ReplaceFailed all take DgLantebexCallCbReplaced, so one
  /// handler method of that shape can be registered for any of the four.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern void Lantebex_CallCbSetRedirected(DgLantebexCallCbReplaced pfnCb);

  [DllImport("VoIPManaged")]
  public static extern void Lantebex_CallCbSetReplaced(DgLantebexCallCbReplaced pfnCb);

  [DllImport("VoIPManaged")]
  public static extern void Lantebex_CallCbSetReplaceOk(DgLantebexCallCbReplaced pfnCb);

  [DllImport("VoIPManaged")]
  public static extern void Lantebex_CallCbSetReplaceFailed(DgLantebexCallCbReplaced pfnCb);

  /// <summary>
  /// SetInfo and SetInfoX take different delegate types, and a handler written for one cannot be
  /// passed to the other.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern void Lantebex_CallCbSetInfo(DgLantebexCallCbInfo pfnCb);

  [DllImport("VoIPManaged")]
  public static extern void Lantebex_CallCbSetInfoX(DgLantebexCallCbInfoX pfnCb);

  [DllImport("VoIPManaged")]
  public static extern void Lantebex_CallCbSetRtpConnectivity(DgLantebexCallCbRtpConnectivity pfnCb);

  [DllImport("VoIPManaged")]
  public static extern void Lantebex_CallCbSetCamDisconned(DgLantebexCallCb pfnCb);

  /// <summary>
  /// HandleRef passes its Handle as the native argument and keeps its Wrapper reachable only until
  /// this call returns. A caller who wants a managed handler here must therefore create the pointer
  /// itself, for example with Marshal.GetFunctionPointerForDelegate, and keep that delegate alive
  /// on its own.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern void Lantebex_CallCbSetVideoSize(HandleRef pfnCb);

  [DllImport("VoIPManaged")]
  public static extern void Lantebex_CallCbSetNetStaChanged(DgLantebexCallCbNetStatusChanged pfnCb);

  [DllImport("VoIPManaged")]
  public static extern void Lantebex_CallCbSetVideoIncomingSta(HandleRef pfnCb);

  [DllImport("VoIPManaged")]
  public static extern void Lantebex_CallCbSetVideoOutgoingSta(HandleRef pfnCb);

  [DllImport("VoIPManaged")]
  public static extern void Lantebex_CallCbSetVideoProtectSta(HandleRef pfnCb);

  [DllImport("VoIPManaged")]
  public static extern void Lantebex_CallCbSetCaptureFramerate(HandleRef pfnCb);

  [DllImport("VoIPManaged")]
  public static extern void Lantebex_CallCbSetCaptureSize(HandleRef pfnCb);

  /// <summary>
  /// The same HandleRef form is shared by the other video and capture setters, PartpUpdted,
  /// FilePlayStoppedx, CryptoStaChanged, the RTP packet setters and the three Subs setters.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern void Lantebex_CallCbSetPartpUpdted(HandleRef pfnCb);

  [DllImport("VoIPManaged")]
  public static extern void Lantebex_CallCbSetFilePlayStoppedx(HandleRef pfnCb);

  [DllImport("VoIPManaged")]
  public static extern void Lantebex_CallCbSetError(DgLantebexCallCbErr pfnCb);

  [DllImport("VoIPManaged")]
  public static extern void Lantebex_CallCbSetCryptoStaChanged(HandleRef pfnCb);

  [DllImport("VoIPManaged")]
  public static extern void Lantebex_CallCbSetRecvRtpPacket(HandleRef pfnCb);

  [DllImport("VoIPManaged")]
  public static extern void Lantebex_CallCbSetSendRtpPacket(HandleRef pfnCb);

  /// <summary>
  /// AddInfo and RmvInfo take a DgLantebexCallCbInfo, as SetInfo does; a null delegate passed here,
  /// as in any setter above, reaches the library as a null function pointer.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern void Lantebex_CallCbAddInfo(DgLantebexCallCbInfo pfnCb);

  [DllImport("VoIPManaged")]
  public static extern void Lantebex_CallCbRmvInfo(DgLantebexCallCbInfo pfnCb);

  [DllImport("VoIPManaged")]
  public static extern void Lantebex_CallCbSetSubsOk(HandleRef pfnCb);

  [DllImport("VoIPManaged")]
  public static extern void Lantebex_CallCbSetSubsFailed(HandleRef pfnCb);

  [DllImport("VoIPManaged")]
  public static extern void Lantebex_CallCbSetSubsInfo(HandleRef pfnCb);
}

}
