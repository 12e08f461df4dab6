/*
 * Declares the native calls that create and run Conf sessions in the VoIPManaged library. These
 * cover participants, media streams, statistics, recording and file playback. Lantebex_ConfCreate
 * returns a uint id, and most of the other calls take that id as their first argument. Ids,
 * cookies and list ids are passed through as raw 32-bit values, and the managed side keeps none of
 * them.
 */
using System.Runtime.InteropServices;

namespace JalteVik {

class LantebexConfPINVOKE {
  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_ConfCreate(uint iType);

  /// <summary>
  /// zCookie is an opaque 32-bit value handed to native code, and Lantebex_ConfGetCookie reads one
  /// back for a given id.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int Lantebex_ConfSetup(uint iConfId, uint zCookie);

  /// <summary>
  /// bVideo is a plain int, not bool, so it crosses as 32 bits with no Boolean conversion.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int Lantebex_ConfJoin(uint iConfId, uint zCookie, string pcUri, int bVideo);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_ConfAlert(uint iConfId, uint zCookie);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_ConfAcpt(uint iConfId, uint zCookie);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_ConfHold(uint iConfId, int bHold);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_ConfIvtUser(uint iConfId, string pcUri);

  /// <summary>
  /// Only the uint id of the participant list crosses here, and the list's contents stay on the
  /// native side.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int Lantebex_ConfIvtUserLst(uint iConfId, uint zCookie, uint iPartpLstId, int bVideo);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_ConfKickUser(uint iConfId, string pcUri);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_ConfIvtSess(uint iConfId, uint iSessId);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_ConfIvtSessLst(uint iConfId, uint zCookie, uint iSessLstId);

  /// <summary>
  /// Arguments are matched to the native prototype by position, not by name, so iReason and
  /// bTermConf must stay in this order.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int Lantebex_ConfTerm(uint iConfId, uint iReason, int bTermConf);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_ConfGetState(uint iConfId);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_ConfVideoSelectUsr(uint iConfId, string pcUri);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_ConfRmvUser(uint iConfId, string pcNum);

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_ConfGetCookie(uint iConfId);

  /// <summary>
  /// Each out string receives a char pointer written by native code. The marshaler copies it into a
  /// managed string and frees the native memory with CoTaskMemFree, so that memory must be
  /// allocated that way, and a null pointer yields null.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int Lantebex_ConfGetPeerUri(uint iConfId, out string ppcDispName, out string ppcUri);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_ConfGetConfUri(uint iConfId, out string ppcDispName, out string ppcUri);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_ConfGetInitiatorUri(uint iConfId, out string ppcDispName, out string ppcUri);

  /// <summary>
  /// The participant count comes back as int, matching the int index taken by
  /// Lantebex_ConfGetPartpUri and Lantebex_ConfGetPartpStat. Reading every participant takes one
  /// native call per index.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int Lantebex_ConfGetPartpSize(uint iConfId);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_ConfGetPartpUri(uint iConfId, int iIndex, out string ppcDispName, out string ppcUri);

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_ConfGetPartpStat(uint iConfId, int iIndex);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_ConfGetMicMute(uint iConfId);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_ConfSetMicMute(uint iConfId, int bMute);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_ConfGetSpkMute(uint iConfId);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_ConfSetSpkMute(uint iConfId, int bMute);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_ConfDtmf(uint iConfId, uint iDtmfType);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_ConfCameraAttach(uint iConfId, uint iStrmId, string pcName);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_ConfCameraDetach(uint iConfId, uint iStrmId);

  /// <summary>
  /// The returned stream name follows the copy-then-free rule for string returns, so each call
  /// yields a new managed string.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern string Lantebex_ConfGetStrmName(uint iConfId, uint iStrmId);

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_ConfStrmIdFromStrmName(uint iConfId, string pcName);

  /// <summary>
  /// The stream count and the index taken by Lantebex_ConfGetVideoStrmIdByIndex are both uint, so a
  /// loop over them needs no cast.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_ConfGetVideoStrmCount(uint iConfId);

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_ConfGetVideoStrmIdByIndex(uint iConfId, uint iIndex);

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_ConfGetVideoStat(uint iConfId, uint iStrmId);

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_ConfGetAudioStat(uint iConfId);

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_ConfGetMaxImageNum(uint iConfId);

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_ConfGetVideoSwithMode(uint iConfId);

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_ConfGetMultiPicMode(uint iConfId);

  /// <summary>
  /// fFixedAspect is a 32-bit float, which matches a C float, and bEnable is an int flag.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int Lantebex_ConfEnableAdaptiveAspect(uint iConfId, int bEnable, float fFixedAspect);

  /// <summary>
  /// ucFileType crosses as one unsigned byte, so only values from 0 to 255 fit. The file name is an
  /// ANSI copy that lives only for the call.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int Lantebex_ConfRecMicStart(string pcFileName, byte ucFileType);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_ConfRecMicStop();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_ConfRecPlayoutStart(uint iConfId, string pcFileName, byte ucFileType);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_ConfRecPlayoutStop(uint iConfId);

  /// <summary>
  /// bLoop and bMix are separate int flags placed after the byte file type, and the order must
  /// match the native prototype exactly.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int Lantebex_ConfSndStartSend(uint iConfId, string pcFileName, byte ucFileType, int bLoop, int bMix);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_ConfSndStopSend(uint iConfId);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_ConfFilePlayAsCamera(string pcFileName, uint iAudioStrmId, uint iCycle);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_ConfFilePlayStop(string pcFileName);

  /// <summary>
  /// The stream type is a single byte, and the result is a uint stream id in the same form that
  /// Lantebex_ConfCameraAttach and Lantebex_ConfGetStrmName take.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_ConfGetStrmId(uint iConfId, byte ucStrmType);

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_ConfGetMediaServerIpAddr(uint iConfId);

  /// <summary>
  /// The result comes back as a single byte, and the marshaler widens nothing.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern byte Lantebex_ConfGetConfType(uint iConfId);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_ConfSetSeverConfId(uint iConfId, string pcServConfId);

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_ConfGetAvailableConfId();
}

}
