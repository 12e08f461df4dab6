/*
 * Declares the native configuration functions for logging, registration capability options, log
 * and login-log files, timers and network switches. It also declares getters for the numeric
 * constants those functions take. Switches travel as 32-bit ints, text as ANSI strings, and
 * levels, sizes, counts and capability options as uint. The *_get functions read each constant
 * from the loaded library at run time, so managed code holds no copies of their values.
 */
using System;
using System.Runtime.InteropServices;

namespace JalteVik {

/// <summary>
/// The class has no access modifier, so it is internal, and it contains only static extern imports.
/// Each method name is the exported symbol looked up on first use.
/// </summary>
class LantebexCliCfgPINVOKE {
  /// <summary>
  /// Both this setter and its X variant take a uint level and return void. The
  /// LANTEBEX_LOG_LEVEL_*_get constants at the end return int, so callers cast between the two.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern void Lantebex_CliCfgSetPrintLogLevel(uint iLevel);

  [DllImport("VoIPManaged")]
  public static extern void Lantebex_CliCfgSetPrintLogLevelX(uint iLevel);

  [DllImport("VoIPManaged")]
  public static extern void Lantebex_CliCfgSetLogLevel(uint iLevel);

  [DllImport("VoIPManaged")]
  public static extern void Lantebex_CliCfgSetLogLevelX(uint iLevel);

  /// <summary>
  /// Unlike the level setters, this switch returns an int status. bPrint is a plain 32-bit int
  /// rather than C# bool.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliCfgSetLogPrint(int bPrint);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliCfgGetUseDetLclIp();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliCfgSetUseDetLclIp(int bDetect);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliCfgGetSuptNetDetect();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliCfgSetSuptNetDetect(int bSupt);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliCfgGetSuptEncPwd();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliCfgSetSuptEncPwd(int bSupt);

  /// <summary>
  /// Each capability option set has a getter, a setter and a clearer that all use uint. The
  /// LANTEBEX_REG_CAP_OPT_*_get constants return int, so a cast is needed, and casting a negative
  /// int gives a large uint rather than an error.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CliCfgGetRegCap();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliCfgSetRegCap(uint iCapOpt);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliCfgClrRegCap(uint iCapOpt);

  /// <summary>
  /// Uses the same uint get, set and clear shape as the registration capability functions, paired
  /// with the LANTEBEX_SELMELIN_EXT_REG_CAP_OPT_*_get constants.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CliCfgGetSelmelinExtRegCap();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliCfgSetSelmelinExtRegCap(uint iCapOpt);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliCfgClrSelmelinExtRegCap(uint iCapOpt);

  /// <summary>
  /// The directory goes in as ANSI text and comes back as a new managed string. On Windows,
  /// characters outside the active code page do not survive that round trip.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliCfgSetLogDir(string pcDir);

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliCfgGetLogDir();

  /// <summary>
  /// The size and count for this log and the separate login log are plain uint values, and this
  /// class applies no range check to them.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CliCfgGetLogFileSize();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliCfgSetLogFileSize(uint iLogFileSize);

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CliCfgGetLogFileCount();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliCfgSetLogFileCount(uint iLogFileCount);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliCfgSetLoginLogPrint(int bPrint);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliCfgSetLoginLogDir(string pcDir);

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliCfgGetLoginLogDir();

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CliCfgGetLoginLogFileSize();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliCfgSetLoginLogFileSize(uint iLogFileSize);

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CliCfgGetLoginLogFileCount();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliCfgSetLoginLogFileCount(uint iLogFileCount);

  /// <summary>
  /// The file name string is marshaled like the directory strings above, as ANSI text.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliCfgSetLicenseFileName(string pcFileName);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliCfgSetAesKey(string pcAesKey);

  /// <summary>
  /// zContext is passed as a pointer-sized value with no marshaling. The runtime does not track
  /// what it points to, so whatever it refers to must stay valid for as long as native code uses
  /// it.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliCfgSetContext(IntPtr zContext);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliCfgGetFileEncrypt();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliCfgSetFileEncrypt(int bFileEncrypt);

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CliCfgGetRegSrvType();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliCfgSetRegSrvType(uint iSrvType);

  /// <summary>
  /// The timer length is a bare uint, and this class applies no unit conversion.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CliCfgGetTmrLenWaitReg();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliCfgSetTmrLenWaitReg(uint iTmrLen);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliCfgGetSuptRefreshBefExpr();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliCfgSetSuptRefreshBefExpr(int bSupt);

  /// <summary>
  /// Setter only. No matching getter is declared here, so the value cannot be read back through
  /// this class.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliCfgSetChkDevIdType(uint iType);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliCfgGetTimerSelfDrvEnable();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliCfgSetTimerSelfDrvEnable(int bEnable);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliCfgGetLogcatPrint();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliCfgSetLogcatPrint(int bPrint);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliCfgGetSocketReuseEnable();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliCfgSetSocketReuseEnable(int bEnable);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliCfgGetUdpConnectEnable();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliCfgSetUdpConnectEnable(int bEnable);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliCfgGetBuriedDataPointEnable();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliCfgSetBuriedDataPointEnable(int bEnable);

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliCfgGetBuriedDataPointServerAddr();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliCfgSetBuriedDataPointServerAddr(string pcServAddr);

  /// <summary>
  /// Each constant getter is a full native call with no caching here. Callers that use a value
  /// repeatedly can read it once and store it.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_REG_CAP_OPT_NULL_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_REG_CAP_OPT_QVAL_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_REG_CAP_OPT_CS_VOICE_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_REG_CAP_OPT_MMTEL_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_REG_CAP_OPT_ISHARE_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_REG_CAP_OPT_IM_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_REG_CAP_OPT_IM_LMSG_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_REG_CAP_OPT_RCS_CS_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_REG_CAP_OPT_RCS_GEO_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_REG_CAP_OPT_RCSE_IM_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_REG_CAP_OPT_RCSE_FT_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_REG_CAP_OPT_AUDIO_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_REG_CAP_OPT_VIDEO_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_REG_CAP_OPT_CPM_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_REG_CAP_OPT_CPM_LMSG_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_REG_CAP_OPT_CPM_FT_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_REG_CAP_OPT_CPM_SESS_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_REG_CAP_OPT_SMS_IP_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_REG_CAP_OPT_SELMELIN_GROUP_get();

  /// <summary>
  /// Returns int like the individual options, so it needs the same cast before being passed to the
  /// uint capability setters.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_REG_CAP_OPT_ALL_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_SELMELIN_EXT_REG_CAP_OPT_NULL_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_SELMELIN_EXT_REG_CAP_OPT_BURN_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_SELMELIN_EXT_REG_CAP_OPT_GRP_MAN_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_SELMELIN_EXT_REG_CAP_OPT_CLOUD_FILE_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_SELMELIN_EXT_REG_CAP_OPT_VEM_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_SELMELIN_EXT_REG_CAP_OPT_CMRED_BAG_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_SELMELIN_EXT_REG_CAP_OPT_CARD_MSG_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_SELMELIN_EXT_REG_CAP_OPT_OFF_MSG_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_SELMELIN_EXT_REG_CAP_OPT_139MAIL_NEW_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_SELMELIN_EXT_REG_CAP_OPT_GRP_QRCODE_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_SELMELIN_EXT_REG_CAP_OPT_EXVCARD_MSG_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_SELMELIN_EXT_REG_CAP_OPT_OMAPUSH_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_SELMELIN_EXT_REG_CAP_OPT_COM_TEMPLATE_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_SELMELIN_EXT_REG_CAP_OPT_CALLCOM_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_SELMELIN_EXT_REG_CAP_OPT_MSG_REVOKE_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_SELMELIN_EXT_REG_CAP_OPT_CHRED_BAG_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_SELMELIN_EXT_REG_CAP_OPT_PUB_MSG_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_SELMELIN_EXT_REG_CAP_OPT_ALL_get();

  /// <summary>
  /// The log level constants return int, while Lantebex_CliCfgSetLogLevel and its siblings take
  /// uint, so each value is cast before use.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_LOG_LEVEL_NULL_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_LOG_LEVEL_FATAL_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_LOG_LEVEL_ERROR_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_LOG_LEVEL_WARN_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_LOG_LEVEL_INFO_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_LOG_LEVEL_DBG_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_LOG_LEVEL_FUNC_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_LOG_LEVEL_ALL_get();
}

}
