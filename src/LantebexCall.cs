/*
 * Exposes the native call engine to managed code as a flat set of static methods for placing,
 * answering, holding, transferring and ending calls, exchanging info messages, steering audio and
 * video, recording and playing files, reading statistics and passing raw RTP buffers. Most methods
 * take a uint iSessId. The methods that start a call, such as Lantebex_SessCall,
 * Lantebex_SessContinue and Lantebex_SessPickUp, take a URI and return a uint instead. A few
 * methods act without any session: global mic mute, mic and call recording, local sound play,
 * subscriptions and the global AGC gain. Results come back as the return value or through ref and
 * out parameters that the native layer fills. The only managed state is the two recording file
 * type strings read once during type initialization.
 */
using System;

namespace JalteVik {
/// <summary>
/// Static facade over the native calling engine: every method forwards its arguments unchanged to
/// the matching LantebexCallPINVOKE entry and returns the native result as is, so no checking,
/// conversion or exception handling happens here and any rule about valid input is the native
/// side's.
/// </summary>
public class LantebexCall {

  /// <summary>
  /// Starts from a URI and the caller's zCookie. The uint result is handed back with no test, so
  /// the caller has to recognise any failure value itself.
  /// </summary>
  public static uint Lantebex_SessCall(string pcUri, uint zCookie, int bAudio, int bVideo) {
    return LantebexCallPINVOKE.Lantebex_SessCall(pcUri, zCookie, bAudio, bVideo);
  }

  /// <summary>
  /// Takes the same four leading arguments as Lantebex_SessCall, in the same order, plus bSend and
  /// bRecv as separate int flags. Every flag is an int, so any nonzero value reaches the native
  /// side unchanged.
  /// </summary>
  public static uint Lantebex_SessCallX(string pcUri, uint zCookie, int bAudio, int bVideo, int bSend, int bRecv) {
    return LantebexCallPINVOKE.Lantebex_SessCallX(pcUri, zCookie, bAudio, bVideo, bSend, bRecv);
  }

  /// <summary>
  /// Takes the same leading arguments as Lantebex_SessCall, followed by iServInfoType and iTermType
  /// as plain uints with no range check.
  /// </summary>
  public static uint Lantebex_SessRadioCall(string pcUri, uint zCookie, int bAudio, int bVideo, uint iServInfoType, uint iTermType) {
    return LantebexCallPINVOKE.Lantebex_SessRadioCall(pcUri, zCookie, bAudio, bVideo, iServInfoType, iTermType);
  }

  /// <summary>
  /// Like the other getters that take only a session id, this one can report an unknown iSessId
  /// only through the uint it returns.
  /// </summary>
  public static uint Lantebex_SessGetServInfoType(uint iSessId) {
    return LantebexCallPINVOKE.Lantebex_SessGetServInfoType(iSessId);
  }

  public static uint Lantebex_SessGetSubServInfoType(uint iSessId) {
    return LantebexCallPINVOKE.Lantebex_SessGetSubServInfoType(iSessId);
  }

  public static uint Lantebex_SessGetPeerType(uint iSessId) {
    return LantebexCallPINVOKE.Lantebex_SessGetPeerType(iSessId);
  }

  /// <summary>
  /// Takes the call id and local tag of an existing dialog, the same values Lantebex_SessGetCallId and
  /// Lantebex_SessGetLocalTag return, so they can be read from one session and passed back here.
  /// </summary>
  public static uint Lantebex_SessContinue(string pcUri, uint zCookie, int bAudio, int bVideo, string pcCallId, string pcLocalTag) {
    // The argument order differs from Lantebex_SessPickUp: here zCookie comes right after pcUri
    // and the two dialog strings come last.
    return LantebexCallPINVOKE.Lantebex_SessContinue(pcUri, zCookie, bAudio, bVideo, pcCallId, pcLocalTag);
  }

  /// <summary>
  /// Session actions such as this one return int, while the methods that start a call return uint.
  /// zCookie, iType and bReliable are forwarded untouched next to iSessId.
  /// </summary>
  public static int Lantebex_SessAlert(uint iSessId, uint zCookie, uint iType, int bReliable) {
    return LantebexCallPINVOKE.Lantebex_SessAlert(iSessId, zCookie, iType, bReliable);
  }

  /// <summary>
  /// bAudio and bVideo come in the same order as in Lantebex_SessCall. Both are int, so swapping
  /// them still compiles and silently asks for the wrong media.
  /// </summary>
  public static int Lantebex_SessAnswer(uint iSessId, uint zCookie, int bAudio, int bVideo) {
    return LantebexCallPINVOKE.Lantebex_SessAnswer(iSessId, zCookie, bAudio, bVideo);
  }

  /// <summary>
  /// iReason is a plain uint, and nothing here limits it to a set of values.
  /// </summary>
  public static int Lantebex_SessTerm(uint iSessId, uint iReason) {
    return LantebexCallPINVOKE.Lantebex_SessTerm(iSessId, iReason);
  }

  public static int Lantebex_SessHold(uint iSessId) {
    return LantebexCallPINVOKE.Lantebex_SessHold(iSessId);
  }

  public static int Lantebex_SessUnhold(uint iSessId) {
    return LantebexCallPINVOKE.Lantebex_SessUnhold(iSessId);
  }

  /// <summary>
  /// Takes a target URI, while Lantebex_SessATrsf takes a second session id, iTrsfSess. Passing the
  /// wrong kind of target cannot be caught by the compiler, because these are separate methods with
  /// different parameter types.
  /// </summary>
  public static int Lantebex_SessUTrsf(uint iSessId, string pcUri) {
    return LantebexCallPINVOKE.Lantebex_SessUTrsf(iSessId, pcUri);
  }

  public static int Lantebex_SessATrsf(uint iSessId, uint iTrsfSess) {
    return LantebexCallPINVOKE.Lantebex_SessATrsf(iSessId, iTrsfSess);
  }

  public static int Lantebex_SessDiv(uint iSessId, string pcUri) {
    return LantebexCallPINVOKE.Lantebex_SessDiv(iSessId, pcUri);
  }

  /// <summary>
  /// Lantebex_SessUpdate and Lantebex_SessUpdateRsp have identical signatures, so a call meant for
  /// one compiles against the other. Only the name distinguishes them.
  /// </summary>
  public static int Lantebex_SessUpdate(uint iSessId, int bAudio, int bVideo) {
    return LantebexCallPINVOKE.Lantebex_SessUpdate(iSessId, bAudio, bVideo);
  }

  public static int Lantebex_SessUpdateRsp(uint iSessId, int bAudio, int bVideo) {
    return LantebexCallPINVOKE.Lantebex_SessUpdateRsp(iSessId, bAudio, bVideo);
  }

  /// <summary>
  /// pcReplaceInfo is passed as given; Lantebex_SessGetReplaceInfo returns a string from a session that
  /// can be supplied here.
  /// </summary>
  public static uint Lantebex_SessPickUp(string pcUri, string pcReplaceInfo, uint zCookie, int bAudio, int bVideo) {
    // Unlike Lantebex_SessContinue, pcReplaceInfo comes before zCookie in the argument list.
    return LantebexCallPINVOKE.Lantebex_SessPickUp(pcUri, pcReplaceInfo, zCookie, bAudio, bVideo);
  }

  /// <summary>
  /// Takes only an existing session id, unlike Lantebex_SessPickUp, which takes a URI and returns a
  /// uint.
  /// </summary>
  public static int Lantebex_SessPickUpX(uint iSessId) {
    return LantebexCallPINVOKE.Lantebex_SessPickUpX(iSessId);
  }

  /// <summary>
  /// iDtmfType is forwarded as a uint without being limited to any set of values.
  /// </summary>
  public static int Lantebex_SessDtmf(uint iSessId, uint iDtmfType) {
    return LantebexCallPINVOKE.Lantebex_SessDtmf(iSessId, iDtmfType);
  }

  public static int Lantebex_SessInfo(uint iSessId, string pcInfo) {
    return LantebexCallPINVOKE.Lantebex_SessInfo(iSessId, pcInfo);
  }

  /// <summary>
  /// Adds ucMType and ucMSubType as single bytes to what Lantebex_SessInfo takes. Each byte is
  /// limited to 0 through 255 by its type.
  /// </summary>
  public static int Lantebex_SessInfoByType(uint iSessId, string pcInfo, byte ucMType, byte ucMSubType) {
    return LantebexCallPINVOKE.Lantebex_SessInfoByType(iSessId, pcInfo, ucMType, ucMSubType);
  }

  /// <summary>
  /// Addresses the message by URI instead of by session id. Lantebex_SessInfoXExt below replaces
  /// the byte pair with two strings.
  /// </summary>
  public static int Lantebex_SessInfoX(string pcUri, string pcInfo, byte ucMType, byte ucMSubType) {
    return LantebexCallPINVOKE.Lantebex_SessInfoX(pcUri, pcInfo, ucMType, ucMSubType);
  }

  public static int Lantebex_SessInfoXExt(string pcUri, string pcInfo, string pcMTypeExt, string pcMSubTypeExt) {
    return LantebexCallPINVOKE.Lantebex_SessInfoXExt(pcUri, pcInfo, pcMTypeExt, pcMSubTypeExt);
  }

  /// <summary>
  /// Attaches a camera by pcName. Lantebex_SessCameraDetach takes no name, so detaching acts on
  /// whatever the session has attached.
  /// </summary>
  public static int Lantebex_SessCameraAttach(uint iSessId, string pcName) {
    return LantebexCallPINVOKE.Lantebex_SessCameraAttach(iSessId, pcName);
  }

  public static int Lantebex_SessCameraDetach(uint iSessId) {
    return LantebexCallPINVOKE.Lantebex_SessCameraDetach(iSessId);
  }

  public static string Lantebex_SessGetName(uint iSessId) {
    return LantebexCallPINVOKE.Lantebex_SessGetName(iSessId);
  }

  /// <summary>
  /// Reverse of Lantebex_SessGetName: maps a name string back to a session id.
  /// </summary>
  public static uint Lantebex_SessFromName(string pcName) {
    return LantebexCallPINVOKE.Lantebex_SessFromName(pcName);
  }

  public static int Lantebex_SessVideoStart(uint iSessId) {
    return LantebexCallPINVOKE.Lantebex_SessVideoStart(iSessId);
  }

  public static int Lantebex_SessVideoStop(uint iSessId) {
    return LantebexCallPINVOKE.Lantebex_SessVideoStop(iSessId);
  }

  /// <summary>
  /// iState is a uint, the same type Lantebex_SessVideoGetSend returns, so a value read from one
  /// can be written back through the other unchanged.
  /// </summary>
  public static int Lantebex_SessVideoSetSend(uint iSessId, uint iState) {
    return LantebexCallPINVOKE.Lantebex_SessVideoSetSend(iSessId, iState);
  }

  public static uint Lantebex_SessVideoGetSend(uint iSessId) {
    return LantebexCallPINVOKE.Lantebex_SessVideoGetSend(iSessId);
  }

  /// <summary>
  /// Returns int, whereas Lantebex_SessVideoGetSend returns uint, so the two values are not
  /// interchangeable without a cast.
  /// </summary>
  public static int Lantebex_SessVideoGetSendAdvice(uint iSessId) {
    return LantebexCallPINVOKE.Lantebex_SessVideoGetSendAdvice(iSessId);
  }

  public static uint Lantebex_SessVideoGetRecv(uint iSessId) {
    return LantebexCallPINVOKE.Lantebex_SessVideoGetRecv(iSessId);
  }

  /// <summary>
  /// piWidth and piHeight are ref, not out, so C# requires both to be assigned before the call, and
  /// their old values are visible to the native side. The sizes are read from the variables after
  /// the call; nothing here resets them if the int result reports a problem.
  /// </summary>
  public static int Lantebex_SessGetVideoSize(uint iSessId, ref uint piWidth, ref uint piHeight) {
    return LantebexCallPINVOKE.Lantebex_SessGetVideoSize(iSessId, ref piWidth, ref piHeight);
  }

  /// <summary>
  /// Follows the same ref pattern as Lantebex_SessGetVideoSize. Lantebex_SessGetVideoLocalSize
  /// below does the same for the local side.
  /// </summary>
  public static int Lantebex_SessGetVideoRemoteSize(uint iSessId, ref uint piWidth, ref uint piHeight) {
    return LantebexCallPINVOKE.Lantebex_SessGetVideoRemoteSize(iSessId, ref piWidth, ref piHeight);
  }

  public static int Lantebex_SessGetVideoLocalSize(uint iSessId, ref uint piWidth, ref uint piHeight) {
    return LantebexCallPINVOKE.Lantebex_SessGetVideoLocalSize(iSessId, ref piWidth, ref piHeight);
  }

  public static int Lantebex_SessGetVideoNetSta(uint iSessId) {
    return LantebexCallPINVOKE.Lantebex_SessGetVideoNetSta(iSessId);
  }

  public static int Lantebex_SessGetAudioNetSta(uint iSessId) {
    return LantebexCallPINVOKE.Lantebex_SessGetAudioNetSta(iSessId);
  }

  public static int Lantebex_SessGetState(uint iSessId) {
    return LantebexCallPINVOKE.Lantebex_SessGetState(iSessId);
  }

  public static int Lantebex_SessHasVideo(uint iSessId) {
    return LantebexCallPINVOKE.Lantebex_SessHasVideo(iSessId);
  }

  public static int Lantebex_SessHasAudio(uint iSessId) {
    return LantebexCallPINVOKE.Lantebex_SessHasAudio(iSessId);
  }

  public static int Lantebex_SessHasTalk(uint iSessId) {
    return LantebexCallPINVOKE.Lantebex_SessHasTalk(iSessId);
  }

  /// <summary>
  /// bVideo selects which media's crypto state comes back. The same int selector appears in
  /// Lantebex_SessGetEarlyMediaStatus and Lantebex_SessGetStrmDirect.
  /// </summary>
  public static uint Lantebex_SessGetCryptoState(uint iSessId, int bVideo) {
    return LantebexCallPINVOKE.Lantebex_SessGetCryptoState(iSessId, bVideo);
  }

  public static int Lantebex_SessHasHold(uint iSessId) {
    return LantebexCallPINVOKE.Lantebex_SessHasHold(iSessId);
  }

  public static int Lantebex_SessHasHeld(uint iSessId) {
    return LantebexCallPINVOKE.Lantebex_SessHasHeld(iSessId);
  }

  /// <summary>
  /// Audio and video statistics come as separate entry points with identical signatures. Each read
  /// is its own native call, so refreshing all eight lost, rtt and jitter values costs eight
  /// transitions.
  /// </summary>
  public static uint Lantebex_SessAudioLostRatio(uint iSessId) {
    return LantebexCallPINVOKE.Lantebex_SessAudioLostRatio(iSessId);
  }

  public static uint Lantebex_SessVideoLostRatio(uint iSessId) {
    return LantebexCallPINVOKE.Lantebex_SessVideoLostRatio(iSessId);
  }

  public static uint Lantebex_SessAudioLostCount(uint iSessId) {
    return LantebexCallPINVOKE.Lantebex_SessAudioLostCount(iSessId);
  }

  public static uint Lantebex_SessVideoLostCount(uint iSessId) {
    return LantebexCallPINVOKE.Lantebex_SessVideoLostCount(iSessId);
  }

  public static uint Lantebex_SessAudioRtt(uint iSessId) {
    return LantebexCallPINVOKE.Lantebex_SessAudioRtt(iSessId);
  }

  public static uint Lantebex_SessVideoRtt(uint iSessId) {
    return LantebexCallPINVOKE.Lantebex_SessVideoRtt(iSessId);
  }

  public static uint Lantebex_SessAudioJitter(uint iSessId) {
    return LantebexCallPINVOKE.Lantebex_SessAudioJitter(iSessId);
  }

  public static uint Lantebex_SessVideoJitter(uint iSessId) {
    return LantebexCallPINVOKE.Lantebex_SessVideoJitter(iSessId);
  }

  /// <summary>
  /// Fills four ref uints in the order piSentBps, piRecvBps, piSentBytes, piRecvBytes. All four
  /// share one type, so passing them in the wrong order compiles and silently swaps the figures.
  /// </summary>
  public static int Lantebex_SessAudioTrafficData(uint iSessId, ref uint piSentBps, ref uint piRecvBps, ref uint piSentBytes, ref uint piRecvBytes) {
    return LantebexCallPINVOKE.Lantebex_SessAudioTrafficData(iSessId, ref piSentBps, ref piRecvBps, ref piSentBytes, ref piRecvBytes);
  }

  public static int Lantebex_SessVideoTrafficData(uint iSessId, ref uint piSentBps, ref uint piRecvBps, ref uint piSentBytes, ref uint piRecvBytes) {
    return LantebexCallPINVOKE.Lantebex_SessVideoTrafficData(iSessId, ref piSentBps, ref piRecvBps, ref piSentBytes, ref piRecvBytes);
  }

  public static int Lantebex_SessPeerOfferVideo(uint iSessId) {
    return LantebexCallPINVOKE.Lantebex_SessPeerOfferVideo(iSessId);
  }

  public static int Lantebex_SessPeerOfferAudio(uint iSessId) {
    return LantebexCallPINVOKE.Lantebex_SessPeerOfferAudio(iSessId);
  }

  /// <summary>
  /// The mute state comes back as the int result itself, not through a ref parameter as the AGC,
  /// ANR and VAD getters use.
  /// </summary>
  public static int Lantebex_SessGetMicMute(uint iSessId) {
    return LantebexCallPINVOKE.Lantebex_SessGetMicMute(iSessId);
  }

  public static int Lantebex_SessSetMicMute(uint iSessId, int bMute) {
    return LantebexCallPINVOKE.Lantebex_SessSetMicMute(iSessId, bMute);
  }

  /// <summary>
  /// Applies the mute flag without a session id, unlike Lantebex_SessSetMicMute, which targets one
  /// session.
  /// </summary>
  public static int Lantebex_SessSetMicMuteAll(int bMute) {
    return LantebexCallPINVOKE.Lantebex_SessSetMicMuteAll(bMute);
  }

  /// <summary>
  /// The scale is a float in both directions. Lantebex_SessSetMicScale forwards fScale without a
  /// range check, so NaN or negative values reach the native side as given.
  /// </summary>
  public static float Lantebex_SessGetMicScale(uint iSessId) {
    return LantebexCallPINVOKE.Lantebex_SessGetMicScale(iSessId);
  }

  public static int Lantebex_SessSetMicScale(uint iSessId, float fScale) {
    return LantebexCallPINVOKE.Lantebex_SessSetMicScale(iSessId, fScale);
  }

  public static int Lantebex_SessGetSpkMute(uint iSessId) {
    return LantebexCallPINVOKE.Lantebex_SessGetSpkMute(iSessId);
  }

  public static int Lantebex_SessSetSpkMute(uint iSessId, int bMute) {
    return LantebexCallPINVOKE.Lantebex_SessSetSpkMute(iSessId, bMute);
  }

  public static float Lantebex_SessGetSpkScale(uint iSessId) {
    return LantebexCallPINVOKE.Lantebex_SessGetSpkScale(iSessId);
  }

  public static int Lantebex_SessSetSpkScale(uint iSessId, float fScale) {
    return LantebexCallPINVOKE.Lantebex_SessSetSpkScale(iSessId, fScale);
  }

  /// <summary>
  /// Volume is a uint, unlike the float scale above. Lantebex_SessSetSpkVol passes iVol with no
  /// upper bound.
  /// </summary>
  public static uint Lantebex_SessGetSpkVol(uint iSessId) {
    return LantebexCallPINVOKE.Lantebex_SessGetSpkVol(iSessId);
  }

  public static int Lantebex_SessSetSpkVol(uint iSessId, uint iVol) {
    return LantebexCallPINVOKE.Lantebex_SessSetSpkVol(iSessId, iVol);
  }

  public static int Lantebex_SessGetMixVoice(uint iSessId) {
    return LantebexCallPINVOKE.Lantebex_SessGetMixVoice(iSessId);
  }

  public static int Lantebex_SessSetMixVoice(uint iSessId, int bEnable) {
    return LantebexCallPINVOKE.Lantebex_SessSetMixVoice(iSessId, bEnable);
  }

  /// <summary>
  /// The cookie is an opaque caller value stored with the session, set at call creation or by
  /// Lantebex_SessSetCookie, and returned unchanged by the native side.
  /// </summary>
  public static uint Lantebex_SessGetCookie(uint iSessId) {
    return LantebexCallPINVOKE.Lantebex_SessGetCookie(iSessId);
  }

  /// <summary>
  /// Replaces whatever cookie the session holds. zCookie is a uint, not an object reference, so a
  /// caller that links sessions to managed objects has to keep its own map keyed by this value.
  /// </summary>
  public static int Lantebex_SessSetCookie(uint iSessId, uint zCookie) {
    return LantebexCallPINVOKE.Lantebex_SessSetCookie(iSessId, zCookie);
  }

  /// <summary>
  /// C# requires the PINVOKE method to assign ppcLocalTag before it returns, so the variable is
  /// always set afterwards. Whether its content is meaningful depends on the int result.
  /// </summary>
  public static int Lantebex_SessGetLocalTag(uint iSessId, out string ppcLocalTag) {
    return LantebexCallPINVOKE.Lantebex_SessGetLocalTag(iSessId, out ppcLocalTag);
  }

  public static int Lantebex_SessGetCallId(uint iSessId, out string ppcCallId) {
    return LantebexCallPINVOKE.Lantebex_SessGetCallId(iSessId, out ppcCallId);
  }

  /// <summary>
  /// Lantebex_SessGetPeerUri and Lantebex_SessGetPeerId share a signature, with the display name in
  /// the first out string and the URI in the second. Swapping the two out variables compiles
  /// without complaint.
  /// </summary>
  public static int Lantebex_SessGetPeerUri(uint iSessId, out string ppcDispName, out string ppcUri) {
    return LantebexCallPINVOKE.Lantebex_SessGetPeerUri(iSessId, out ppcDispName, out ppcUri);
  }

  public static int Lantebex_SessGetPeerId(uint iSessId, out string ppcDispName, out string ppcUri) {
    return LantebexCallPINVOKE.Lantebex_SessGetPeerId(iSessId, out ppcDispName, out ppcUri);
  }

  public static int Lantebex_SessPeerIsFocus(uint iSessId) {
    return LantebexCallPINVOKE.Lantebex_SessPeerIsFocus(iSessId);
  }

  /// <summary>
  /// Returns int, so a negative value can come back. A loop from zero while less than that value
  /// then runs zero times. For example, a result of -1 gives no calls to Lantebex_SessGetPartpUri.
  /// </summary>
  public static int Lantebex_SessGetPartpSize(uint iSessId) {
    return LantebexCallPINVOKE.Lantebex_SessGetPartpSize(iSessId);
  }

  /// <summary>
  /// iIndex is a signed int passed straight through; the wrapper does no bounds check against
  /// Lantebex_SessGetPartpSize, so callers should keep it from zero up to one less than that size.
  /// </summary>
  public static int Lantebex_SessGetPartpUri(uint iSessId, int iIndex, out string ppcDispName, out string ppcUri) {
    return LantebexCallPINVOKE.Lantebex_SessGetPartpUri(iSessId, iIndex, out ppcDispName, out ppcUri);
  }

  /// <summary>
  /// Same index as Lantebex_SessGetPartpUri, again forwarded without a range check against the
  /// participant count.
  /// </summary>
  public static uint Lantebex_SessGetPartpStat(uint iSessId, int iIndex) {
    return LantebexCallPINVOKE.Lantebex_SessGetPartpStat(iSessId, iIndex);
  }

  public static int Lantebex_SessHasOfferAnswer(uint iSessId) {
    return LantebexCallPINVOKE.Lantebex_SessHasOfferAnswer(iSessId);
  }

  public static uint Lantebex_SessGetAlertInfo(uint iSessId) {
    return LantebexCallPINVOKE.Lantebex_SessGetAlertInfo(iSessId);
  }

  public static uint Lantebex_SessGetEarlyMediaStatus(uint iSessId, int bVideo) {
    // bVideo picks audio or video, the same way as in Lantebex_SessGetCryptoState.
    return LantebexCallPINVOKE.Lantebex_SessGetEarlyMediaStatus(iSessId, bVideo);
  }

  /// <summary>
  /// Microphone recording takes no session id, so it is not tied to one call; stop it with
  /// Lantebex_SessRecMicStop, which also takes none.
  /// </summary>
  public static int Lantebex_SessRecMicStart(string pcFileName, byte ucFileType) {
    return LantebexCallPINVOKE.Lantebex_SessRecMicStart(pcFileName, ucFileType);
  }

  /// <summary>
  /// Takes no arguments, so it acts on the single recording started by Lantebex_SessRecMicStart.
  /// </summary>
  public static int Lantebex_SessRecMicStop() {
    return LantebexCallPINVOKE.Lantebex_SessRecMicStop();
  }

  /// <summary>
  /// Unlike Lantebex_SessRecMicStart, this playback is tied to iSessId and is stopped per session
  /// by Lantebex_SessRecPlayStop.
  /// </summary>
  public static int Lantebex_SessRecPlayStart(uint iSessId, string pcFileName, byte ucFileType) {
    return LantebexCallPINVOKE.Lantebex_SessRecPlayStart(iSessId, pcFileName, ucFileType);
  }

  public static int Lantebex_SessRecPlayStop(uint iSessId) {
    return LantebexCallPINVOKE.Lantebex_SessRecPlayStop(iSessId);
  }

  /// <summary>
  /// bLoop and bMix are separate int flags after ucFileType. The per-session loop flag also has its
  /// own setter and getter, Lantebex_SessSetSndSendLoopOption and
  /// Lantebex_SessGetSndSendLoopOption.
  /// </summary>
  public static int Lantebex_SessSndStartSend(uint iSessId, string pcFileName, byte ucFileType, int bLoop, int bMix) {
    return LantebexCallPINVOKE.Lantebex_SessSndStartSend(iSessId, pcFileName, ucFileType, bLoop, bMix);
  }

  public static int Lantebex_SessSndStopSend(uint iSessId) {
    return LantebexCallPINVOKE.Lantebex_SessSndStopSend(iSessId);
  }

  /// <summary>
  /// Plays locally without a session id; stop with Lantebex_SessSndStopPlay.
  /// </summary>
  public static int Lantebex_SessSndStartPlay(string pcFileName, byte ucFileType, int bOnce) {
    return LantebexCallPINVOKE.Lantebex_SessSndStartPlay(pcFileName, ucFileType, bOnce);
  }

  public static int Lantebex_SessSndStopPlay() {
    return LantebexCallPINVOKE.Lantebex_SessSndStopPlay();
  }

  /// <summary>
  /// Background sound is per session, and Lantebex_SessSndStopBgm takes the same iSessId to stop
  /// it.
  /// </summary>
  public static int Lantebex_SessSndStartBgm(uint iSessId, string pcFileName, byte ucFileType) {
    return LantebexCallPINVOKE.Lantebex_SessSndStartBgm(iSessId, pcFileName, ucFileType);
  }

  public static int Lantebex_SessSndStopBgm(uint iSessId) {
    return LantebexCallPINVOKE.Lantebex_SessSndStopBgm(iSessId);
  }

  /// <summary>
  /// Both initializers run during type initialization, at the latest before either field is first
  /// read. Each native getter is therefore called once and its string cached; reading these fields
  /// later never calls native code again.
  /// </summary>
  public static readonly string LANTEBEX_CALL_REC_FILE_PCM = LantebexCallPINVOKE.LANTEBEX_CALL_REC_FILE_PCM_get();
  public static readonly string LANTEBEX_CALL_REC_FILE_WAV = LantebexCallPINVOKE.LANTEBEX_CALL_REC_FILE_WAV_get();

  /// <summary>
  /// Call recording takes no session id; ucFileType chooses the format, and LANTEBEX_CALL_REC_FILE_PCM
  /// and LANTEBEX_CALL_REC_FILE_WAV above give their names.
  /// </summary>
  public static int Lantebex_SessRecCallStart(string pcFileName, byte ucFileType) {
    return LantebexCallPINVOKE.Lantebex_SessRecCallStart(pcFileName, ucFileType);
  }

  public static int Lantebex_SessRecCallStop() {
    return LantebexCallPINVOKE.Lantebex_SessRecCallStop();
  }

  /// <summary>
  /// Per-session sound recording adds iRecMode as a uint after the file type, forwarded without a
  /// check.
  /// </summary>
  public static int Lantebex_SessRecSndStart(uint iSessId, string pcFileName, byte ucFileType, uint iRecMode) {
    return LantebexCallPINVOKE.Lantebex_SessRecSndStart(iSessId, pcFileName, ucFileType, iRecMode);
  }

  public static int Lantebex_SessRecSndStop(uint iSessId) {
    return LantebexCallPINVOKE.Lantebex_SessRecSndStop(iSessId);
  }

  /// <summary>
  /// Statistics come back as one string per media rather than as numbers. Its layout is decided by
  /// the native side, so parsing it ties the caller to that layout.
  /// </summary>
  public static string Lantebex_SessGetAudioStat(uint iSessId) {
    return LantebexCallPINVOKE.Lantebex_SessGetAudioStat(iSessId);
  }

  public static string Lantebex_SessGetVideoStat(uint iSessId) {
    return LantebexCallPINVOKE.Lantebex_SessGetVideoStat(iSessId);
  }

  /// <summary>
  /// Each AGC, ANR and VAD setting has a setter taking the value and a getter filling a ref
  /// parameter of the same type (int, byte or ushort). A value read from the getter can therefore
  /// be passed straight back to the setter.
  /// </summary>
  public static int Lantebex_SessSetRxAgcEnable(uint iSessId, int bEnable) {
    return LantebexCallPINVOKE.Lantebex_SessSetRxAgcEnable(iSessId, bEnable);
  }

  /// <summary>
  /// pbEnable is ref, so it must be assigned before the call. Nothing here clears it when the int
  /// result reports a problem, so its old value may remain.
  /// </summary>
  public static int Lantebex_SessGetRxAgcEnable(uint iSessId, ref int pbEnable) {
    return LantebexCallPINVOKE.Lantebex_SessGetRxAgcEnable(iSessId, ref pbEnable);
  }

  public static int Lantebex_SessSetRxAgcMode(uint iSessId, byte ucMode) {
    return LantebexCallPINVOKE.Lantebex_SessSetRxAgcMode(iSessId, ucMode);
  }

  public static int Lantebex_SessGetRxAgcMode(uint iSessId, ref byte pucMode) {
    return LantebexCallPINVOKE.Lantebex_SessGetRxAgcMode(iSessId, ref pucMode);
  }

  /// <summary>
  /// wTargetDb is a ushort, so only 0 through 65535 can be expressed. A negative decibel value
  /// would need an unchecked cast, which wraps; for example, -3 becomes 65533.
  /// </summary>
  public static int Lantebex_SessSetRxAgcTarget(uint iSessId, ushort wTargetDb) {
    return LantebexCallPINVOKE.Lantebex_SessSetRxAgcTarget(iSessId, wTargetDb);
  }

  public static int Lantebex_SessGetRxAgcTarget(uint iSessId, ref ushort pwTargetDb) {
    return LantebexCallPINVOKE.Lantebex_SessGetRxAgcTarget(iSessId, ref pwTargetDb);
  }

  public static int Lantebex_SessSetRxAnrEnable(uint iSessId, int bEnable) {
    return LantebexCallPINVOKE.Lantebex_SessSetRxAnrEnable(iSessId, bEnable);
  }

  public static int Lantebex_SessGetRxAnrEnable(uint iSessId, ref int pbEnable) {
    return LantebexCallPINVOKE.Lantebex_SessGetRxAnrEnable(iSessId, ref pbEnable);
  }

  /// <summary>
  /// ucMode is a byte, limited to 0 through 255 by its type. The matching getter fills a ref byte.
  /// </summary>
  public static int Lantebex_SessSetRxAnrMode(uint iSessId, byte ucMode) {
    return LantebexCallPINVOKE.Lantebex_SessSetRxAnrMode(iSessId, ucMode);
  }

  public static int Lantebex_SessGetRxAnrMode(uint iSessId, ref byte pucMode) {
    return LantebexCallPINVOKE.Lantebex_SessGetRxAnrMode(iSessId, ref pucMode);
  }

  public static int Lantebex_SessSetVadEnable(uint iSessId, int bEnable) {
    return LantebexCallPINVOKE.Lantebex_SessSetVadEnable(iSessId, bEnable);
  }

  public static int Lantebex_SessGetVadEnable(uint iSessId, ref int pbEnable) {
    return LantebexCallPINVOKE.Lantebex_SessGetVadEnable(iSessId, ref pbEnable);
  }

  /// <summary>
  /// Mirrors the ANR mode pair: a byte in, and a ref byte out from Lantebex_SessGetVadMode.
  /// </summary>
  public static int Lantebex_SessSetVadMode(uint iSessId, byte ucMode) {
    return LantebexCallPINVOKE.Lantebex_SessSetVadMode(iSessId, ucMode);
  }

  public static int Lantebex_SessGetVadMode(uint iSessId, ref byte pucMode) {
    return LantebexCallPINVOKE.Lantebex_SessGetVadMode(iSessId, ref pucMode);
  }

  /// <summary>
  /// bLoop is stored per session, separately from the bLoop argument given to
  /// Lantebex_SessSndStartSend.
  /// </summary>
  public static int Lantebex_SessSetSndSendLoopOption(uint iSessId, int bLoop) {
    return LantebexCallPINVOKE.Lantebex_SessSetSndSendLoopOption(iSessId, bLoop);
  }

  public static int Lantebex_SessGetSndSendLoopOption(uint iSessId, ref int pbLoop) {
    return LantebexCallPINVOKE.Lantebex_SessGetSndSendLoopOption(iSessId, ref pbLoop);
  }

  public static int Lantebex_SessEnhanceColor(uint iSessId, int bEnable) {
    return LantebexCallPINVOKE.Lantebex_SessEnhanceColor(iSessId, bEnable);
  }

  public static int Lantebex_SessArsEnableCpuCtrl(uint iSessId, int bEnable) {
    return LantebexCallPINVOKE.Lantebex_SessArsEnableCpuCtrl(iSessId, bEnable);
  }

  /// <summary>
  /// iLoad is passed unchanged as the CPU control target used when Lantebex_SessArsEnableCpuCtrl is on.
  /// </summary>
  public static int Lantebex_SessArsSetCupCtrlTgt(uint iSessId, uint iLoad) {
    return LantebexCallPINVOKE.Lantebex_SessArsSetCupCtrlTgt(iSessId, iLoad);
  }

  public static int Lantebex_SessArsEnableBem(uint iSessId, int bEnable) {
    return LantebexCallPINVOKE.Lantebex_SessArsEnableBem(iSessId, bEnable);
  }

  /// <summary>
  /// The getter fills a ref uint, and Lantebex_SessArsSetVideoBitrate takes a plain uint, so a read
  /// value can be written back unchanged.
  /// </summary>
  public static int Lantebex_SessArsGetVideoBitrate(uint iSessId, ref uint piBitrate) {
    return LantebexCallPINVOKE.Lantebex_SessArsGetVideoBitrate(iSessId, ref piBitrate);
  }

  public static int Lantebex_SessArsSetVideoBitrate(uint iSessId, uint iBitrate) {
    return LantebexCallPINVOKE.Lantebex_SessArsSetVideoBitrate(iSessId, iBitrate);
  }

  /// <summary>
  /// Lantebex_SessRecRecvVideoStart and Lantebex_SessRecRecvVideoStartX have identical signatures.
  /// Only the name chooses between them, and both are stopped by Lantebex_SessRecRecvVideoStop.
  /// </summary>
  public static int Lantebex_SessRecRecvVideoStart(uint iSessId, string pcFileName, byte ucFileType, uint iWidth, uint iHeight, int bWithAudio) {
    return LantebexCallPINVOKE.Lantebex_SessRecRecvVideoStart(iSessId, pcFileName, ucFileType, iWidth, iHeight, bWithAudio);
  }

  public static int Lantebex_SessRecRecvVideoStartX(uint iSessId, string pcFileName, byte ucFileType, uint iWidth, uint iHeight, int bWithAudio) {
    return LantebexCallPINVOKE.Lantebex_SessRecRecvVideoStartX(iSessId, pcFileName, ucFileType, iWidth, iHeight, bWithAudio);
  }

  public static int Lantebex_SessRecRecvVideoStop(uint iSessId) {
    return LantebexCallPINVOKE.Lantebex_SessRecRecvVideoStop(iSessId);
  }

  /// <summary>
  /// Follows the same argument layout as the receive-side recording. iWidth and iHeight are uints
  /// passed without a check that they are nonzero.
  /// </summary>
  public static int Lantebex_SessRecSendVideoStart(uint iSessId, string pcFileName, byte ucFileType, uint iWidth, uint iHeight, int bWithAudio) {
    return LantebexCallPINVOKE.Lantebex_SessRecSendVideoStart(iSessId, pcFileName, ucFileType, iWidth, iHeight, bWithAudio);
  }

  public static int Lantebex_SessRecSendVideoStop(uint iSessId) {
    return LantebexCallPINVOKE.Lantebex_SessRecSendVideoStop(iSessId);
  }

  /// <summary>
  /// Takes a session and a file name, like Lantebex_SessCaptureSnapshot below. Only the method name
  /// distinguishes the two snapshot sources.
  /// </summary>
  public static int Lantebex_SessRenderSnapshot(uint iSessId, string pcFileName) {
    return LantebexCallPINVOKE.Lantebex_SessRenderSnapshot(iSessId, pcFileName);
  }

  public static int Lantebex_SessCaptureSnapshot(uint iSessId, string pcFileName) {
    return LantebexCallPINVOKE.Lantebex_SessCaptureSnapshot(iSessId, pcFileName);
  }

  /// <summary>
  /// Takes a file name rather than a session; Lantebex_SessFilePlayStop must be given the same file name
  /// to stop it.
  /// </summary>
  public static int Lantebex_SessFilePlayAsCamera(string pcFileName, uint iAudioStrmId, uint iCycle) {
    return LantebexCallPINVOKE.Lantebex_SessFilePlayAsCamera(pcFileName, iAudioStrmId, iCycle);
  }

  public static int Lantebex_SessFilePlayStop(string pcFileName) {
    return LantebexCallPINVOKE.Lantebex_SessFilePlayStop(pcFileName);
  }

  /// <summary>
  /// The returned stream id is the kind of value Lantebex_SessRecvRtpData takes as iStrmId.
  /// </summary>
  public static uint Lantebex_SessGetStrmId(uint iSessId, byte ucStrmType) {
    return LantebexCallPINVOKE.Lantebex_SessGetStrmId(iSessId, ucStrmType);
  }

  /// <summary>
  /// Takes no session id. ucFileType is the same byte type the recording start calls take.
  /// </summary>
  public static int Lantebex_SessRecSetQuality(uint iFps, byte ucQuality, byte ucFileType) {
    return LantebexCallPINVOKE.Lantebex_SessRecSetQuality(iFps, ucQuality, ucFileType);
  }

  /// <summary>
  /// Takes a status code rather than a session id, so it can describe codes obtained from any
  /// source.
  /// </summary>
  public static string Lantebex_SessGetStatDesc(uint iStatCode) {
    return LantebexCallPINVOKE.Lantebex_SessGetStatDesc(iStatCode);
  }

  /// <summary>
  /// Returns int, so a negative size leaves any index loop from zero empty, as with
  /// Lantebex_SessGetPartpSize.
  /// </summary>
  public static int Lantebex_SessGetHisInfoSize(uint iSessId) {
    return LantebexCallPINVOKE.Lantebex_SessGetHisInfoSize(iSessId);
  }

  /// <summary>
  /// iIndex is forwarded without a check against Lantebex_SessGetHisInfoSize; keep it below the size
  /// that call returns.
  /// </summary>
  public static int Lantebex_SessGetHisInfoDivUri(uint iSessId, uint iIndex, out string ppcName, out string ppcUri) {
    return LantebexCallPINVOKE.Lantebex_SessGetHisInfoDivUri(iSessId, iIndex, out ppcName, out ppcUri);
  }

  /// <summary>
  /// Here iIndex is a uint, unlike the int index of the participant getters. A negative int cast to
  /// it wraps to a large value; for example, -1 becomes 4294967295.
  /// </summary>
  public static string Lantebex_SessGetHisInfoGruu(uint iSessId, uint iIndex) {
    return LantebexCallPINVOKE.Lantebex_SessGetHisInfoGruu(iSessId, iIndex);
  }

  public static string Lantebex_SessGetHisInfoIndex(uint iSessId, uint iIndex) {
    return LantebexCallPINVOKE.Lantebex_SessGetHisInfoIndex(iSessId, iIndex);
  }

  public static uint Lantebex_SessGetHisInfoCause(uint iSessId, uint iIndex) {
    return LantebexCallPINVOKE.Lantebex_SessGetHisInfoCause(iSessId, iIndex);
  }

  /// <summary>
  /// pData is a raw pointer the caller owns. It can come from a pinned GCHandle or from
  /// Marshal.AllocHGlobal, but it must stay valid for iDataSize bytes. Nothing here reads, copies
  /// or frees it.
  /// </summary>
  public static int Lantebex_SessRecvRtpData(uint iStrmId, int bVideo, IntPtr pData, uint iDataSize) {
    return LantebexCallPINVOKE.Lantebex_SessRecvRtpData(iStrmId, bVideo, pData, iDataSize);
  }

  /// <summary>
  /// Same contract as Lantebex_SessRecvRtpData: the buffer behind pData must hold iDataSize readable
  /// bytes and stay fixed in memory until the call returns.
  /// </summary>
  public static int Lantebex_SessSendRtpData(uint iTptId, string pcRmtAddr, IntPtr pData, uint iDataSize) {
    // iTptId is a different id from the iStrmId of Lantebex_SessRecvRtpData, and pcRmtAddr names
    // the destination as a string.
    return LantebexCallPINVOKE.Lantebex_SessSendRtpData(iTptId, pcRmtAddr, pData, iDataSize);
  }

  public static string Lantebex_SessGetReplaceInfo(uint iSessId) {
    return LantebexCallPINVOKE.Lantebex_SessGetReplaceInfo(iSessId);
  }

  public static int Lantebex_SessGetRxAgcGain(uint iSessId, ref ushort pwGainDb) {
    return LantebexCallPINVOKE.Lantebex_SessGetRxAgcGain(iSessId, ref pwGainDb);
  }

  /// <summary>
  /// Sets the receive AGC gain per session. Lantebex_SessSetAgcGain below has the same ushort range
  /// but takes no session id.
  /// </summary>
  public static int Lantebex_SessSetRxAgcGain(uint iSessId, ushort wGainDb) {
    return LantebexCallPINVOKE.Lantebex_SessSetRxAgcGain(iSessId, wGainDb);
  }

  /// <summary>
  /// Reads the AGC gain through a ref ushort without a session id, unlike
  /// Lantebex_SessGetRxAgcGain.
  /// </summary>
  public static int Lantebex_SessGetAgcGain(ref ushort pwGainDb) {
    return LantebexCallPINVOKE.Lantebex_SessGetAgcGain(ref pwGainDb);
  }

  public static int Lantebex_SessSetAgcGain(ushort wGainDb) {
    return LantebexCallPINVOKE.Lantebex_SessSetAgcGain(wGainDb);
  }

  /// <summary>
  /// Reads the microphone level with no session id, while Lantebex_SessGetSpkLv reads the speaker
  /// level per session.
  /// </summary>
  public static uint Lantebex_SessGetMicLv() {
    return LantebexCallPINVOKE.Lantebex_SessGetMicLv();
  }

  public static uint Lantebex_SessGetSpkLv(uint iSessId) {
    return LantebexCallPINVOKE.Lantebex_SessGetSpkLv(iSessId);
  }

  public static string Lantebex_SessGetTORTAVIACause(uint iSessId) {
    return LantebexCallPINVOKE.Lantebex_SessGetTORTAVIACause(iSessId);
  }

  public static string Lantebex_SessGetMediaServerIpAddr(uint iSessId) {
    return LantebexCallPINVOKE.Lantebex_SessGetMediaServerIpAddr(iSessId);
  }

  /// <summary>
  /// Returns a subscription id that is separate from a session id; pass it to Lantebex_SessUnSubs to
  /// cancel.
  /// </summary>
  public static uint Lantebex_SessSubs(string pcUri, string pcBody) {
    return LantebexCallPINVOKE.Lantebex_SessSubs(pcUri, pcBody);
  }

  /// <summary>
  /// Takes the subscription id from Lantebex_SessSubs, not a session id. Both are uint, so mixing
  /// them up compiles.
  /// </summary>
  public static int Lantebex_SessUnSubs(uint iSubsId) {
    return LantebexCallPINVOKE.Lantebex_SessUnSubs(iSubsId);
  }

  /// <summary>
  /// Returns a single byte. bVideo selects the media, as in Lantebex_SessGetCryptoState.
  /// </summary>
  public static byte Lantebex_SessGetStrmDirect(uint iSessId, int bVideo) {
    return LantebexCallPINVOKE.Lantebex_SessGetStrmDirect(iSessId, bVideo);
  }

  /// <summary>
  /// fFixedAspect is forwarded whatever the value of bEnable; this wrapper does not drop it when
  /// the flag is zero.
  /// </summary>
  public static int Lantebex_SessEnableAdaptiveAspect(uint iSessId, int bEnable, float fFixedAspect) {
    return LantebexCallPINVOKE.Lantebex_SessEnableAdaptiveAspect(iSessId, bEnable, fFixedAspect);
  }

  /// <summary>
  /// pcCaptureId ties the recording to a capture source; Lantebex_SessRecCaptStop must be given the same
  /// id to end it.
  /// </summary>
  public static int Lantebex_SessFileRecCaptStart(string pcCaptureId, string pcFileName, byte ucFileType, uint iWidth, uint iHeight, byte ucAudioSource) {
    return LantebexCallPINVOKE.Lantebex_SessFileRecCaptStart(pcCaptureId, pcFileName, ucFileType, iWidth, iHeight, ucAudioSource);
  }

  /// <summary>
  /// Ends the recording started under the same pcCaptureId. A different id does not refer to it.
  /// </summary>
  public static int Lantebex_SessRecCaptStop(string pcCaptureId) {
    return LantebexCallPINVOKE.Lantebex_SessRecCaptStop(pcCaptureId);
  }

  /// <summary>
  /// Returns the status code of a session as a string, whereas Lantebex_SessGetStatDesc takes a
  /// numeric uint code.
  /// </summary>
  public static string Lantebex_SessGetStatusCode(uint iSessId) {
    return LantebexCallPINVOKE.Lantebex_SessGetStatusCode(iSessId);
  }
}

}
