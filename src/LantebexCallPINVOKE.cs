/*
 * Declares the managed entry points into the native VoIPManaged library for session control,
 * media, statistics, recording and per-session audio and video settings. Every member is a static
 * extern method with no managed body, so each call goes through the platform-invoke marshaler to
 * the native export with the same name, using the platform default calling convention and ANSI
 * strings. Most functions take a uint iSessId, the same type the call-starting functions return.
 * They report back through an int or uint result, or through ref and out parameters that the
 * native side fills in. The library is loaded on the first call to any of these methods, not when
 * the class is loaded.
 */
using System;
using System.Runtime.InteropServices;

namespace JalteVik {

/// <summary>
/// The class has no access modifier, so it is internal, and it holds only imports. A missing native
/// library shows up as DllNotFoundException, and a missing export as EntryPointNotFoundException,
/// only on the first call to the affected method. Because no EntryPoint is given, each method's
/// name is the symbol the runtime looks up.
/// </summary>
class LantebexCallPINVOKE {
  /// <summary>
  /// pcUri crosses as a NUL-terminated ANSI string and zCookie as an opaque 32-bit value. bAudio
  /// and bVideo are plain 32-bit ints rather than C# bool, so no bool conversion takes place. The
  /// uint result has the same type that every iSessId parameter below takes.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_SessCall(string pcUri, uint zCookie, int bAudio, int bVideo);

  /// <summary>
  /// Has the same marshaling as Lantebex_SessCall, plus bSend and bRecv, which are also raw 32-bit
  /// int flags.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_SessCallX(string pcUri, uint zCookie, int bAudio, int bVideo, int bSend, int bRecv);

  /// <summary>
  /// iServInfoType and iTermType are bare uint codes with no managed enum, so their meaning is
  /// defined only by the native library. The getters just below return values of the same uint
  /// type.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_SessRadioCall(string pcUri, uint zCookie, int bAudio, int bVideo, uint iServInfoType, uint iTermType);

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_SessGetServInfoType(uint iSessId);

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_SessGetSubServInfoType(uint iSessId);

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_SessGetPeerType(uint iSessId);

  /// <summary>
  /// pcCallId and pcLocalTag are inputs here. The out strings from Lantebex_SessGetCallId and
  /// Lantebex_SessGetLocalTag have the same managed type and can be passed straight in.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_SessContinue(string pcUri, uint zCookie, int bAudio, int bVideo, string pcCallId, string pcLocalTag);

  /// <summary>
  /// bReliable is another int flag. The int result is handed back as the native code returned it,
  /// because int is blittable and needs no conversion.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessAlert(uint iSessId, uint zCookie, uint iType, int bReliable);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessAnswer(uint iSessId, uint zCookie, int bAudio, int bVideo);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessTerm(uint iSessId, uint iReason);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessHold(uint iSessId);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessUnhold(uint iSessId);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessUTrsf(uint iSessId, string pcUri);

  /// <summary>
  /// Takes a second value of the session-handle type, iTrsfSess, where Lantebex_SessUTrsf takes a
  /// target URI string.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessATrsf(uint iSessId, uint iTrsfSess);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessDiv(uint iSessId, string pcUri);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessUpdate(uint iSessId, int bAudio, int bVideo);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessUpdateRsp(uint iSessId, int bAudio, int bVideo);

  /// <summary>
  /// pcReplaceInfo is plain input text. Lantebex_SessGetReplaceInfo returns a string of the same
  /// managed type.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_SessPickUp(string pcUri, string pcReplaceInfo, uint zCookie, int bAudio, int bVideo);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessPickUpX(uint iSessId);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessDtmf(uint iSessId, uint iDtmfType);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessInfo(uint iSessId, string pcInfo);

  /// <summary>
  /// ucMType and ucMSubType are single bytes, so only codes 0 to 255 can be expressed.
  /// Lantebex_SessInfoXExt takes the two parts as strings instead, and Lantebex_SessInfoX takes a
  /// URI in place of a session handle.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessInfoByType(uint iSessId, string pcInfo, byte ucMType, byte ucMSubType);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessInfoX(string pcUri, string pcInfo, byte ucMType, byte ucMSubType);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessInfoXExt(string pcUri, string pcInfo, string pcMTypeExt, string pcMSubTypeExt);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessCameraAttach(uint iSessId, string pcName);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessCameraDetach(uint iSessId);

  /// <summary>
  /// With a string return, the marshaler turns the native char pointer into a managed string after
  /// the call. With the default ANSI setting this decodes with the active code page on Windows and
  /// with UTF-8 on other platforms.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern string Lantebex_SessGetName(uint iSessId);

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_SessFromName(string pcName);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessVideoStart(uint iSessId);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessVideoStop(uint iSessId);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessVideoSetSend(uint iSessId, uint iState);

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_SessVideoGetSend(uint iSessId);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessVideoGetSendAdvice(uint iSessId);

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_SessVideoGetRecv(uint iSessId);

  /// <summary>
  /// ref uint makes the marshaler pass the address of the caller's variables, and the native code
  /// writes the width and height through them. C# requires both variables to be assigned before the
  /// call. If the native side does not write them, they keep the caller's values.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessGetVideoSize(uint iSessId, ref uint piWidth, ref uint piHeight);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessGetVideoRemoteSize(uint iSessId, ref uint piWidth, ref uint piHeight);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessGetVideoLocalSize(uint iSessId, ref uint piWidth, ref uint piHeight);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessGetVideoNetSta(uint iSessId);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessGetAudioNetSta(uint iSessId);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessGetState(uint iSessId);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessHasVideo(uint iSessId);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessHasAudio(uint iSessId);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessHasTalk(uint iSessId);

  /// <summary>
  /// The bVideo int argument also appears on Lantebex_SessGetEarlyMediaStatus and
  /// Lantebex_SessGetStrmDirect.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_SessGetCryptoState(uint iSessId, int bVideo);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessHasHold(uint iSessId);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessHasHeld(uint iSessId);

  /// <summary>
  /// These statistics getters return their figure directly as a uint. The traffic-data functions
  /// below instead return an int status and deliver their numbers through ref parameters.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_SessAudioLostRatio(uint iSessId);

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_SessVideoLostRatio(uint iSessId);

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_SessAudioLostCount(uint iSessId);

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_SessVideoLostCount(uint iSessId);

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_SessAudioRtt(uint iSessId);

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_SessVideoRtt(uint iSessId);

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_SessAudioJitter(uint iSessId);

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_SessVideoJitter(uint iSessId);

  /// <summary>
  /// A single native call fills four ref uint outputs. Each output is 32 bits, so a figure above
  /// 4294967295 cannot be represented on the managed side.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessAudioTrafficData(uint iSessId, ref uint piSentBps, ref uint piRecvBps, ref uint piSentBytes, ref uint piRecvBytes);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessVideoTrafficData(uint iSessId, ref uint piSentBps, ref uint piRecvBps, ref uint piSentBytes, ref uint piRecvBytes);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessPeerOfferVideo(uint iSessId);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessPeerOfferAudio(uint iSessId);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessGetMicMute(uint iSessId);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessSetMicMute(uint iSessId, int bMute);

  /// <summary>
  /// Takes no session handle, unlike Lantebex_SessSetMicMute, so its effect is not scoped to one
  /// iSessId argument.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessSetMicMuteAll(int bMute);

  /// <summary>
  /// float marshals unchanged as a 32-bit IEEE value in both directions, matching a C float.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern float Lantebex_SessGetMicScale(uint iSessId);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessSetMicScale(uint iSessId, float fScale);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessGetSpkMute(uint iSessId);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessSetSpkMute(uint iSessId, int bMute);

  [DllImport("VoIPManaged")]
  public static extern float Lantebex_SessGetSpkScale(uint iSessId);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessSetSpkScale(uint iSessId, float fScale);

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_SessGetSpkVol(uint iSessId);

  /// <summary>
  /// The volume is a uint, and this class applies no range check before passing it on.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessSetSpkVol(uint iSessId, uint iVol);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessGetMixVoice(uint iSessId);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessSetMixVoice(uint iSessId, int bEnable);

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_SessGetCookie(uint iSessId);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessSetCookie(uint iSessId, uint zCookie);

  /// <summary>
  /// With out string, the native function receives a pointer to a char pointer, and the marshaler
  /// builds the managed string from whatever was written there. If nothing is written, the variable
  /// comes back null.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessGetLocalTag(uint iSessId, out string ppcLocalTag);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessGetCallId(uint iSessId, out string ppcCallId);

  /// <summary>
  /// Returns two independent out strings from one call. Each follows the same conversion rules as
  /// the single out string above.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessGetPeerUri(uint iSessId, out string ppcDispName, out string ppcUri);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessGetPeerId(uint iSessId, out string ppcDispName, out string ppcUri);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessPeerIsFocus(uint iSessId);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessGetPartpSize(uint iSessId);

  /// <summary>
  /// iIndex is a signed int, the same type Lantebex_SessGetPartpSize returns, so no cast is needed
  /// between the size and the index.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessGetPartpUri(uint iSessId, int iIndex, out string ppcDispName, out string ppcUri);

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_SessGetPartpStat(uint iSessId, int iIndex);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessHasOfferAnswer(uint iSessId);

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_SessGetAlertInfo(uint iSessId);

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_SessGetEarlyMediaStatus(uint iSessId, int bVideo);

  /// <summary>
  /// The file name travels as ANSI text, and the file type as a single byte. Unlike the playback
  /// and send functions, the mic recording start and stop take no session handle.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessRecMicStart(string pcFileName, byte ucFileType);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessRecMicStop();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessRecPlayStart(uint iSessId, string pcFileName, byte ucFileType);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessRecPlayStop(uint iSessId);

  /// <summary>
  /// bLoop and bMix are separate int flags passed alongside the byte file type.
  /// Lantebex_SessSetSndSendLoopOption later changes the loop setting through its own int.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessSndStartSend(uint iSessId, string pcFileName, byte ucFileType, int bLoop, int bMix);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessSndStopSend(uint iSessId);

  /// <summary>
  /// Takes no session handle. bOnce is an int flag, like the other switches.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessSndStartPlay(string pcFileName, byte ucFileType, int bOnce);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessSndStopPlay();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessSndStartBgm(uint iSessId, string pcFileName, byte ucFileType);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessSndStopBgm(uint iSessId);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessRecCallStart(string pcFileName, byte ucFileType);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessRecCallStop();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessRecSndStart(uint iSessId, string pcFileName, byte ucFileType, uint iRecMode);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessRecSndStop(uint iSessId);

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_SessGetAudioStat(uint iSessId);

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_SessGetVideoStat(uint iSessId);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessSetRxAgcEnable(uint iSessId, int bEnable);

  /// <summary>
  /// Getter results come back through a ref parameter, while the int return carries the call
  /// status. ref int, ref byte and ref ushort are blittable, so native code writes directly into
  /// the caller's variable.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessGetRxAgcEnable(uint iSessId, ref int pbEnable);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessSetRxAgcMode(uint iSessId, byte ucMode);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessGetRxAgcMode(uint iSessId, ref byte pucMode);

  /// <summary>
  /// wTargetDb is a ushort, so the managed side can only express 0 to 65535. Its getter fills the
  /// same type through a ref.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessSetRxAgcTarget(uint iSessId, ushort wTargetDb);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessGetRxAgcTarget(uint iSessId, ref ushort pwTargetDb);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessSetRxAnrEnable(uint iSessId, int bEnable);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessGetRxAnrEnable(uint iSessId, ref int pbEnable);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessSetRxAnrMode(uint iSessId, byte ucMode);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessGetRxAnrMode(uint iSessId, ref byte pucMode);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessSetVadEnable(uint iSessId, int bEnable);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessGetVadEnable(uint iSessId, ref int pbEnable);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessSetVadMode(uint iSessId, byte ucMode);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessGetVadMode(uint iSessId, ref byte pucMode);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessSetSndSendLoopOption(uint iSessId, int bLoop);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessGetSndSendLoopOption(uint iSessId, ref int pbLoop);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessEnhanceColor(uint iSessId, int bEnable);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessArsEnableCpuCtrl(uint iSessId, int bEnable);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessArsSetCupCtrlTgt(uint iSessId, uint iLoad);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessArsEnableBem(uint iSessId, int bEnable);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessArsGetVideoBitrate(uint iSessId, ref uint piBitrate);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessArsSetVideoBitrate(uint iSessId, uint iBitrate);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessRecRecvVideoStart(uint iSessId, string pcFileName, byte ucFileType, uint iWidth, uint iHeight, int bWithAudio);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessRecRecvVideoStartX(uint iSessId, string pcFileName, byte ucFileType, uint iWidth, uint iHeight, int bWithAudio);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessRecRecvVideoStop(uint iSessId);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessRecSendVideoStart(uint iSessId, string pcFileName, byte ucFileType, uint iWidth, uint iHeight, int bWithAudio);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessRecSendVideoStop(uint iSessId);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessRenderSnapshot(uint iSessId, string pcFileName);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessCaptureSnapshot(uint iSessId, string pcFileName);

  /// <summary>
  /// iAudioStrmId has the uint type that Lantebex_SessGetStrmId returns. iCycle is passed as a bare
  /// uint.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessFilePlayAsCamera(string pcFileName, uint iAudioStrmId, uint iCycle);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessFilePlayStop(string pcFileName);

  /// <summary>
  /// ucStrmType is a single byte code that selects which of the session's stream ids is returned.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_SessGetStrmId(uint iSessId, byte ucStrmType);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessRecSetQuality(uint iFps, byte ucQuality, byte ucFileType);

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_SessGetStatDesc(uint iStatCode);

  /// <summary>
  /// Returns the count as an int, while the history-info getters below take their index as a uint,
  /// so the caller casts between them.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessGetHisInfoSize(uint iSessId);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessGetHisInfoDivUri(uint iSessId, uint iIndex, out string ppcName, out string ppcUri);

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_SessGetHisInfoGruu(uint iSessId, uint iIndex);

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_SessGetHisInfoIndex(uint iSessId, uint iIndex);

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_SessGetHisInfoCause(uint iSessId, uint iIndex);

  /// <summary>
  /// pData is a raw IntPtr, so the marshaler neither copies nor checks the buffer. The caller must
  /// pass memory, pinned or unmanaged, that holds at least iDataSize bytes and stays valid for the
  /// whole call.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessRecvRtpData(uint iStrmId, int bVideo, IntPtr pData, uint iDataSize);

  /// <summary>
  /// Follows the same buffer rule as the receive function: pData and iDataSize must describe one
  /// valid block of memory for the duration of the call. pcRmtAddr is ANSI text.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessSendRtpData(uint iTptId, string pcRmtAddr, IntPtr pData, uint iDataSize);

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_SessGetReplaceInfo(uint iSessId);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessGetRxAgcGain(uint iSessId, ref ushort pwGainDb);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessSetRxAgcGain(uint iSessId, ushort wGainDb);

  /// <summary>
  /// These two AGC gain functions take no session handle. The per-session pair above them adds
  /// iSessId and uses the same ushort type.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessGetAgcGain(ref ushort pwGainDb);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessSetAgcGain(ushort wGainDb);

  /// <summary>
  /// Takes no arguments and returns the level directly as a uint, while Lantebex_SessGetSpkLv takes
  /// a session handle.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_SessGetMicLv();

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_SessGetSpkLv(uint iSessId);

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_SessGetTORTAVIACause(uint iSessId);

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_SessGetMediaServerIpAddr(uint iSessId);

  /// <summary>
  /// Returns a uint whose type matches the iSubsId parameter of Lantebex_SessUnSubs.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_SessSubs(string pcUri, string pcBody);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessUnSubs(uint iSubsId);

  /// <summary>
  /// Returns a single byte chosen by the bVideo int flag.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern byte Lantebex_SessGetStrmDirect(uint iSessId, int bVideo);

  /// <summary>
  /// fFixedAspect is a 32-bit float passed alongside the bEnable int.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessEnableAdaptiveAspect(uint iSessId, int bEnable, float fFixedAspect);

  /// <summary>
  /// Takes the same pcCaptureId string parameter as Lantebex_SessRecCaptStop. ucAudioSource is a
  /// byte code, and the width and height are uint.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessFileRecCaptStart(string pcCaptureId, string pcFileName, byte ucFileType, uint iWidth, uint iHeight, byte ucAudioSource);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_SessRecCaptStop(string pcCaptureId);

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_SessGetStatusCode(uint iSessId);

  /// <summary>
  /// Fetches the string from the native library on each call rather than holding a managed literal,
  /// so every read is a native transition and reflects the library that was loaded.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern string LANTEBEX_CALL_REC_FILE_PCM_get();

  [DllImport("VoIPManaged")]
  public static extern string LANTEBEX_CALL_REC_FILE_WAV_get();
}

}
