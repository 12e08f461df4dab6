/*
 * Exposes the native conference engine to managed code as static methods on LantebexConf, each
 * making one call into LantebexConfPINVOKE with the same arguments. Most methods take a uint
 * iConfId first. Lantebex_ConfCreate, Lantebex_ConfGetAvailableConfId, Lantebex_ConfRecMicStart,
 * Lantebex_ConfRecMicStop, Lantebex_ConfFilePlayAsCamera and Lantebex_ConfFilePlayStop are the
 * only ones without it. Flags such as bVideo, bHold and bMute are int rather than bool, and file
 * and stream types are byte, so callers convert their values before the call.
 */
namespace JalteVik {
using System;

/// <summary>
/// Static pass-through to LantebexConfPINVOKE: every member forwards its arguments unchanged and returns
/// the native result as is. Nothing here validates ids, strings or indexes, keeps state, or turns
/// return codes into exceptions, so callers must check each int or uint result themselves.
/// </summary>
public class LantebexConf {
  /// <summary>
  /// Has no iConfId parameter. Its uint result has the same type as iConfId, but this wrapper
  /// neither checks nor stores it, so the caller must keep whatever it needs for later calls.
  /// </summary>
  public static uint Lantebex_ConfCreate(uint iType) {
    return LantebexConfPINVOKE.Lantebex_ConfCreate(iType);
  }

  /// <summary>
  /// zCookie is an opaque uint passed straight through. Lantebex_ConfSetup, Join, Alert, Acpt,
  /// IvtUserLst and IvtSessLst all take one, and Lantebex_ConfGetCookie returns a uint keyed only
  /// by iConfId.
  /// </summary>
  public static int Lantebex_ConfSetup(uint iConfId, uint zCookie) {
    return LantebexConfPINVOKE.Lantebex_ConfSetup(iConfId, zCookie);
  }

  /// <summary>
  /// bVideo is an int, so a caller holding a bool must convert it itself. pcUri is forwarded
  /// without any check for null or empty text.
  /// </summary>
  public static int Lantebex_ConfJoin(uint iConfId, uint zCookie, string pcUri, int bVideo) {
    return LantebexConfPINVOKE.Lantebex_ConfJoin(iConfId, zCookie, pcUri, bVideo);
  }

  public static int Lantebex_ConfAlert(uint iConfId, uint zCookie) {
    return LantebexConfPINVOKE.Lantebex_ConfAlert(iConfId, zCookie);
  }

  public static int Lantebex_ConfAcpt(uint iConfId, uint zCookie) {
    return LantebexConfPINVOKE.Lantebex_ConfAcpt(iConfId, zCookie);
  }

  public static int Lantebex_ConfHold(uint iConfId, int bHold) {
    return LantebexConfPINVOKE.Lantebex_ConfHold(iConfId, bHold);
  }

  public static int Lantebex_ConfIvtUser(uint iConfId, string pcUri) {
    return LantebexConfPINVOKE.Lantebex_ConfIvtUser(iConfId, pcUri);
  }

  public static int Lantebex_ConfIvtUserLst(uint iConfId, uint zCookie, uint iPartpLstId, int bVideo) {
    return LantebexConfPINVOKE.Lantebex_ConfIvtUserLst(iConfId, zCookie, iPartpLstId, bVideo);
  }

  public static int Lantebex_ConfKickUser(uint iConfId, string pcUri) {
    return LantebexConfPINVOKE.Lantebex_ConfKickUser(iConfId, pcUri);
  }

  public static int Lantebex_ConfIvtSess(uint iConfId, uint iSessId) {
    return LantebexConfPINVOKE.Lantebex_ConfIvtSess(iConfId, iSessId);
  }

  public static int Lantebex_ConfIvtSessLst(uint iConfId, uint zCookie, uint iSessLstId) {
    return LantebexConfPINVOKE.Lantebex_ConfIvtSessLst(iConfId, zCookie, iSessLstId);
  }

  public static int Lantebex_ConfTerm(uint iConfId, uint iReason, int bTermConf) {
    return LantebexConfPINVOKE.Lantebex_ConfTerm(iConfId, iReason, bTermConf);
  }

  /// <summary>
  /// The int comes back as is, so this wrapper does not tell a state value apart from an error
  /// code.
  /// </summary>
  public static int Lantebex_ConfGetState(uint iConfId) {
    return LantebexConfPINVOKE.Lantebex_ConfGetState(iConfId);
  }

  public static int Lantebex_ConfVideoSelectUsr(uint iConfId, string pcUri) {
    return LantebexConfPINVOKE.Lantebex_ConfVideoSelectUsr(iConfId, pcUri);
  }

  public static int Lantebex_ConfRmvUser(uint iConfId, string pcNum) {
    return LantebexConfPINVOKE.Lantebex_ConfRmvUser(iConfId, pcNum);
  }

  public static uint Lantebex_ConfGetCookie(uint iConfId) {
    return LantebexConfPINVOKE.Lantebex_ConfGetCookie(iConfId);
  }

  /// <summary>
  /// The out strings are assigned by the LantebexConfPINVOKE call; this wrapper does not inspect the int
  /// result, so it comes back beside them for the caller to check.
  /// </summary>
  public static int Lantebex_ConfGetPeerUri(uint iConfId, out string ppcDispName, out string ppcUri) {
    return LantebexConfPINVOKE.Lantebex_ConfGetPeerUri(iConfId, out ppcDispName, out ppcUri);
  }

  public static int Lantebex_ConfGetConfUri(uint iConfId, out string ppcDispName, out string ppcUri) {
    return LantebexConfPINVOKE.Lantebex_ConfGetConfUri(iConfId, out ppcDispName, out ppcUri);
  }

  public static int Lantebex_ConfGetInitiatorUri(uint iConfId, out string ppcDispName, out string ppcUri) {
    return LantebexConfPINVOKE.Lantebex_ConfGetInitiatorUri(iConfId, out ppcDispName, out ppcUri);
  }

  /// <summary>
  /// Pairs with Lantebex_ConfGetPartpUri and Lantebex_ConfGetPartpStat. A loop such as for (int i =
  /// 0; i &lt; size; i++) visits indexes 0, 1 and 2 when size is 3, and does not run at all when
  /// size is 0 or negative.
  /// </summary>
  public static int Lantebex_ConfGetPartpSize(uint iConfId) {
    return LantebexConfPINVOKE.Lantebex_ConfGetPartpSize(iConfId);
  }

  /// <summary>
  /// iIndex is a signed int, and Lantebex_ConfGetPartpSize also returns int, so a loop over participants
  /// needs no cast.
  /// </summary>
  public static int Lantebex_ConfGetPartpUri(uint iConfId, int iIndex, out string ppcDispName, out string ppcUri) {
    return LantebexConfPINVOKE.Lantebex_ConfGetPartpUri(iConfId, iIndex, out ppcDispName, out ppcUri);
  }

  /// <summary>
  /// Takes the same signed int index as Lantebex_ConfGetPartpUri but returns uint, while the other
  /// participant getters return int, so its result cannot be compared to a negative value without a
  /// cast.
  /// </summary>
  public static uint Lantebex_ConfGetPartpStat(uint iConfId, int iIndex) {
    return LantebexConfPINVOKE.Lantebex_ConfGetPartpStat(iConfId, iIndex);
  }

  public static int Lantebex_ConfGetMicMute(uint iConfId) {
    return LantebexConfPINVOKE.Lantebex_ConfGetMicMute(iConfId);
  }

  public static int Lantebex_ConfSetMicMute(uint iConfId, int bMute) {
    return LantebexConfPINVOKE.Lantebex_ConfSetMicMute(iConfId, bMute);
  }

  public static int Lantebex_ConfGetSpkMute(uint iConfId) {
    return LantebexConfPINVOKE.Lantebex_ConfGetSpkMute(iConfId);
  }

  public static int Lantebex_ConfSetSpkMute(uint iConfId, int bMute) {
    return LantebexConfPINVOKE.Lantebex_ConfSetSpkMute(iConfId, bMute);
  }

  public static int Lantebex_ConfDtmf(uint iConfId, uint iDtmfType) {
    return LantebexConfPINVOKE.Lantebex_ConfDtmf(iConfId, iDtmfType);
  }

  public static int Lantebex_ConfCameraAttach(uint iConfId, uint iStrmId, string pcName) {
    return LantebexConfPINVOKE.Lantebex_ConfCameraAttach(iConfId, iStrmId, pcName);
  }

  public static int Lantebex_ConfCameraDetach(uint iConfId, uint iStrmId) {
    return LantebexConfPINVOKE.Lantebex_ConfCameraDetach(iConfId, iStrmId);
  }

  /// <summary>
  /// This String return type, like the ones below, resolves through the using System directive
  /// inside this namespace. It is the same type as string.
  /// </summary>
  public static String Lantebex_ConfGetStrmName(uint iConfId, uint iStrmId) {
    return LantebexConfPINVOKE.Lantebex_ConfGetStrmName(iConfId, iStrmId);
  }

  public static uint Lantebex_ConfStrmIdFromStrmName(uint iConfId, string pcName) {
    return LantebexConfPINVOKE.Lantebex_ConfStrmIdFromStrmName(iConfId, pcName);
  }

  /// <summary>
  /// Count and index are both uint here, unlike the signed participant index. With for (uint i = 0;
  /// i &lt; count; i++) a count of 0 runs no pass, while count - 1 on a count of 0 wraps to
  /// 4294967295 in unchecked code.
  /// </summary>
  public static uint Lantebex_ConfGetVideoStrmCount(uint iConfId) {
    return LantebexConfPINVOKE.Lantebex_ConfGetVideoStrmCount(iConfId);
  }

  public static uint Lantebex_ConfGetVideoStrmIdByIndex(uint iConfId, uint iIndex) {
    return LantebexConfPINVOKE.Lantebex_ConfGetVideoStrmIdByIndex(iConfId, iIndex);
  }

  public static String Lantebex_ConfGetVideoStat(uint iConfId, uint iStrmId) {
    return LantebexConfPINVOKE.Lantebex_ConfGetVideoStat(iConfId, iStrmId);
  }

  public static String Lantebex_ConfGetAudioStat(uint iConfId) {
    return LantebexConfPINVOKE.Lantebex_ConfGetAudioStat(iConfId);
  }

  public static uint Lantebex_ConfGetMaxImageNum(uint iConfId) {
    return LantebexConfPINVOKE.Lantebex_ConfGetMaxImageNum(iConfId);
  }

  public static uint Lantebex_ConfGetVideoSwithMode(uint iConfId) {
    return LantebexConfPINVOKE.Lantebex_ConfGetVideoSwithMode(iConfId);
  }

  public static uint Lantebex_ConfGetMultiPicMode(uint iConfId) {
    return LantebexConfPINVOKE.Lantebex_ConfGetMultiPicMode(iConfId);
  }

  /// <summary>
  /// fFixedAspect is a float forwarded alongside the int bEnable flag, and this wrapper passes both
  /// whatever bEnable holds.
  /// </summary>
  public static int Lantebex_ConfEnableAdaptiveAspect(uint iConfId, int bEnable, float fFixedAspect) {
    return LantebexConfPINVOKE.Lantebex_ConfEnableAdaptiveAspect(iConfId, bEnable, fFixedAspect);
  }

  /// <summary>
  /// Takes no conference id, unlike Lantebex_ConfRecPlayoutStart, so this call does not tie the
  /// recording to one conference; Lantebex_ConfRecMicStop takes none either.
  /// </summary>
  public static int Lantebex_ConfRecMicStart(string pcFileName, byte ucFileType) {
    return LantebexConfPINVOKE.Lantebex_ConfRecMicStart(pcFileName, ucFileType);
  }

  public static int Lantebex_ConfRecMicStop() {
    return LantebexConfPINVOKE.Lantebex_ConfRecMicStop();
  }

  /// <summary>
  /// ucFileType is a byte, so an int file type needs an explicit cast, and values above 255 cannot
  /// be passed.
  /// </summary>
  public static int Lantebex_ConfRecPlayoutStart(uint iConfId, string pcFileName, byte ucFileType) {
    return LantebexConfPINVOKE.Lantebex_ConfRecPlayoutStart(iConfId, pcFileName, ucFileType);
  }

  public static int Lantebex_ConfRecPlayoutStop(uint iConfId) {
    return LantebexConfPINVOKE.Lantebex_ConfRecPlayoutStop(iConfId);
  }

  /// <summary>
  /// bLoop and bMix are two separate int flags, while Lantebex_ConfSndStopSend takes only iConfId.
  /// </summary>
  public static int Lantebex_ConfSndStartSend(uint iConfId, string pcFileName, byte ucFileType, int bLoop, int bMix) {
    return LantebexConfPINVOKE.Lantebex_ConfSndStartSend(iConfId, pcFileName, ucFileType, bLoop, bMix);
  }

  public static int Lantebex_ConfSndStopSend(uint iConfId) {
    return LantebexConfPINVOKE.Lantebex_ConfSndStopSend(iConfId);
  }

  /// <summary>
  /// Also takes no conference id; the matching Lantebex_ConfFilePlayStop is keyed only by pcFileName.
  /// </summary>
  public static int Lantebex_ConfFilePlayAsCamera(string pcFileName, uint iAudioStrmId, uint iCycle) {
    return LantebexConfPINVOKE.Lantebex_ConfFilePlayAsCamera(pcFileName, iAudioStrmId, iCycle);
  }

  public static int Lantebex_ConfFilePlayStop(string pcFileName) {
    return LantebexConfPINVOKE.Lantebex_ConfFilePlayStop(pcFileName);
  }

  /// <summary>
  /// ucStrmType is a byte like ucFileType. The uint result has the same type as the iStrmId
  /// parameters of the camera and stream methods above.
  /// </summary>
  public static uint Lantebex_ConfGetStrmId(uint iConfId, byte ucStrmType) {
    return LantebexConfPINVOKE.Lantebex_ConfGetStrmId(iConfId, ucStrmType);
  }

  public static String Lantebex_ConfGetMediaServerIpAddr(uint iConfId) {
    return LantebexConfPINVOKE.Lantebex_ConfGetMediaServerIpAddr(iConfId);
  }

  public static byte Lantebex_ConfGetConfType(uint iConfId) {
    return LantebexConfPINVOKE.Lantebex_ConfGetConfType(iConfId);
  }

  public static int Lantebex_ConfSetSeverConfId(uint iConfId, string pcServConfId) {
    return LantebexConfPINVOKE.Lantebex_ConfSetSeverConfId(iConfId, pcServConfId);
  }

  /// <summary>
  /// Takes no arguments. Its uint result has the type of iConfId, and nothing here reserves that
  /// value between this call and a later one.
  /// </summary>
  public static uint Lantebex_ConfGetAvailableConfId() {
    return LantebexConfPINVOKE.Lantebex_ConfGetAvailableConfId();
  }

}

}
