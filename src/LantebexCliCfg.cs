/*
 * Gives managed code a static front onto a native client configuration store. Each method hands
 * its argument to the matching LantebexCliCfgPINVOKE entry and returns whatever comes back. Most
 * settings come in get/set pairs covering log and login-log output, registration capability
 * groups, network and encryption switches, a registration timer and a data point server address. A
 * few setters (log levels, license file name, AES key, context, device id type) have no getter, so
 * those values cannot be read back from here. The public readonly fields are filled by native
 * getter calls during type initialization, and a load failure then surfaces as
 * TypeInitializationException.
 */
namespace JalteVik {
using System;

/// <summary>
/// Every method forwards its arguments unchanged to LantebexCliCfgPINVOKE and does no checking of its
/// own. Ranges, null or empty strings, zero sizes and failures are all left to the native side, and
/// no setting is cached in managed code.
/// </summary>
public class LantebexCliCfg {

  /// <summary>
  /// The LANTEBEX_LOG_LEVEL_* fields at the bottom are int while this parameter is uint, so passing
  /// one needs an explicit cast. This method and the other three log-level setters return void, so
  /// unlike the int-returning setters below, no status reaches the caller.
  /// </summary>
  public static void Lantebex_CliCfgSetPrintLogLevel(uint iLevel) {
    LantebexCliCfgPINVOKE.Lantebex_CliCfgSetPrintLogLevel(iLevel);
  }

  /// <summary>
  /// This is a distinct native entry with the same uint shape as the one above. Both calls are
  /// forwarded independently, so calling one does nothing to the other from the managed side.
  /// </summary>
  public static void Lantebex_CliCfgSetPrintLogLevelX(uint iLevel) {
    LantebexCliCfgPINVOKE.Lantebex_CliCfgSetPrintLogLevelX(iLevel);
  }

  /// <summary>
  /// This is the non-print counterpart of the level setters above. It is still void, so nothing
  /// confirms that the level took effect, and no getter exists to read it back.
  /// </summary>
  public static void Lantebex_CliCfgSetLogLevel(uint iLevel) {
    LantebexCliCfgPINVOKE.Lantebex_CliCfgSetLogLevel(iLevel);
  }

  /// <summary>
  /// This setter has the same uint contract and no return value, and it goes through a separate
  /// native entry from Lantebex_CliCfgSetLogLevel.
  /// </summary>
  public static void Lantebex_CliCfgSetLogLevelX(uint iLevel) {
    LantebexCliCfgPINVOKE.Lantebex_CliCfgSetLogLevelX(iLevel);
  }

  /// <summary>
  /// Flags throughout this class are plain ints rather than bool, passed on unchanged. What values
  /// other than 0 and 1 mean is therefore settled by the native side.
  /// </summary>
  public static int Lantebex_CliCfgSetLogPrint(int bPrint) {
    return LantebexCliCfgPINVOKE.Lantebex_CliCfgSetLogPrint(bPrint);
  }

  /// <summary>
  /// Flag getters return the native int as is. Callers comparing it to a setter's argument should
  /// not assume it has been normalised.
  /// </summary>
  public static int Lantebex_CliCfgGetUseDetLclIp() {
    return LantebexCliCfgPINVOKE.Lantebex_CliCfgGetUseDetLclIp();
  }

  public static int Lantebex_CliCfgSetUseDetLclIp(int bDetect) {
    return LantebexCliCfgPINVOKE.Lantebex_CliCfgSetUseDetLclIp(bDetect);
  }

  /// <summary>
  /// Each Get/Set pair reads and writes the same native setting, so a Get reflects the latest
  /// successful Set no matter which code path made it.
  /// </summary>
  public static int Lantebex_CliCfgGetSuptNetDetect() {
    return LantebexCliCfgPINVOKE.Lantebex_CliCfgGetSuptNetDetect();
  }

  public static int Lantebex_CliCfgSetSuptNetDetect(int bSupt) {
    return LantebexCliCfgPINVOKE.Lantebex_CliCfgSetSuptNetDetect(bSupt);
  }

  public static int Lantebex_CliCfgGetSuptEncPwd() {
    return LantebexCliCfgPINVOKE.Lantebex_CliCfgGetSuptEncPwd();
  }

  public static int Lantebex_CliCfgSetSuptEncPwd(int bSupt) {
    return LantebexCliCfgPINVOKE.Lantebex_CliCfgSetSuptEncPwd(bSupt);
  }

  /// <summary>
  /// This returns uint while the LANTEBEX_REG_CAP_OPT_* fields are int, so any comparison between
  /// them needs a conversion on one side.
  /// </summary>
  public static uint Lantebex_CliCfgGetRegCap() {
    return LantebexCliCfgPINVOKE.Lantebex_CliCfgGetRegCap();
  }

  /// <summary>
  /// Adding and removing capabilities are separate native calls. Because no copy of the capability
  /// value is kept here, Lantebex_CliCfgGetRegCap is the only way to see what is currently set.
  /// </summary>
  public static int Lantebex_CliCfgSetRegCap(uint iCapOpt) {
    return LantebexCliCfgPINVOKE.Lantebex_CliCfgSetRegCap(iCapOpt);
  }

  /// <summary>
  /// This takes the same uint as the setter, and its int result is the native status, passed back
  /// unmodified.
  /// </summary>
  public static int Lantebex_CliCfgClrRegCap(uint iCapOpt) {
    return LantebexCliCfgPINVOKE.Lantebex_CliCfgClrRegCap(iCapOpt);
  }

  /// <summary>
  /// This capability group is read separately from Lantebex_CliCfgGetRegCap. Changing one group
  /// through its Set or Clr method does not show up in the other group's getter as far as managed
  /// code is concerned.
  /// </summary>
  public static uint Lantebex_CliCfgGetSelmelinExtRegCap() {
    return LantebexCliCfgPINVOKE.Lantebex_CliCfgGetSelmelinExtRegCap();
  }

  public static int Lantebex_CliCfgSetSelmelinExtRegCap(uint iCapOpt) {
    return LantebexCliCfgPINVOKE.Lantebex_CliCfgSetSelmelinExtRegCap(iCapOpt);
  }

  public static int Lantebex_CliCfgClrSelmelinExtRegCap(uint iCapOpt) {
    return LantebexCliCfgPINVOKE.Lantebex_CliCfgClrSelmelinExtRegCap(iCapOpt);
  }

  /// <summary>
  /// The PINVOKE layer marshals the string. This wrapper does not check it for null, empty or path
  /// validity.
  /// </summary>
  public static int Lantebex_CliCfgSetLogDir(string pcDir) {
    return LantebexCliCfgPINVOKE.Lantebex_CliCfgSetLogDir(pcDir);
  }

  /// <summary>
  /// Every call crosses into native code for a fresh string. Nothing here caches the directory, so
  /// repeated calls can be used to observe changes.
  /// </summary>
  public static string Lantebex_CliCfgGetLogDir() {
    return LantebexCliCfgPINVOKE.Lantebex_CliCfgGetLogDir();
  }

  /// <summary>
  /// The size is a native uint, so the range is 0 to 4294967295. Units are not fixed by anything in
  /// managed code.
  /// </summary>
  public static uint Lantebex_CliCfgGetLogFileSize() {
    return LantebexCliCfgPINVOKE.Lantebex_CliCfgGetLogFileSize();
  }

  /// <summary>
  /// Zero, or any other value, reaches native code untouched. The int result is the only sign of
  /// whether it was accepted.
  /// </summary>
  public static int Lantebex_CliCfgSetLogFileSize(uint iLogFileSize) {
    return LantebexCliCfgPINVOKE.Lantebex_CliCfgSetLogFileSize(iLogFileSize);
  }

  public static uint Lantebex_CliCfgGetLogFileCount() {
    return LantebexCliCfgPINVOKE.Lantebex_CliCfgGetLogFileCount();
  }

  /// <summary>
  /// This is the rollover file count. It uses the same uint range as the size setter, with no
  /// managed bounds.
  /// </summary>
  public static int Lantebex_CliCfgSetLogFileCount(uint iLogFileCount) {
    return LantebexCliCfgPINVOKE.Lantebex_CliCfgSetLogFileCount(iLogFileCount);
  }

  /// <summary>
  /// The login-log settings mirror the general log ones but call separate native entries. Setting a
  /// general log option does not change its login-log twin through this class.
  /// </summary>
  public static int Lantebex_CliCfgSetLoginLogPrint(int bPrint) {
    return LantebexCliCfgPINVOKE.Lantebex_CliCfgSetLoginLogPrint(bPrint);
  }

  /// <summary>
  /// The directory string is passed unchanged, just as in Lantebex_CliCfgSetLogDir, and kept only
  /// natively.
  /// </summary>
  public static int Lantebex_CliCfgSetLoginLogDir(string pcDir) {
    return LantebexCliCfgPINVOKE.Lantebex_CliCfgSetLoginLogDir(pcDir);
  }

  public static string Lantebex_CliCfgGetLoginLogDir() {
    return LantebexCliCfgPINVOKE.Lantebex_CliCfgGetLoginLogDir();
  }

  public static uint Lantebex_CliCfgGetLoginLogFileSize() {
    return LantebexCliCfgPINVOKE.Lantebex_CliCfgGetLoginLogFileSize();
  }

  public static int Lantebex_CliCfgSetLoginLogFileSize(uint iLogFileSize) {
    return LantebexCliCfgPINVOKE.Lantebex_CliCfgSetLoginLogFileSize(iLogFileSize);
  }

  public static uint Lantebex_CliCfgGetLoginLogFileCount() {
    return LantebexCliCfgPINVOKE.Lantebex_CliCfgGetLoginLogFileCount();
  }

  public static int Lantebex_CliCfgSetLoginLogFileCount(uint iLogFileCount) {
    return LantebexCliCfgPINVOKE.Lantebex_CliCfgSetLoginLogFileCount(iLogFileCount);
  }

  /// <summary>
  /// There is no matching getter, so the configured license file name cannot be read back through
  /// this class.
  /// </summary>
  public static int Lantebex_CliCfgSetLicenseFileName(string pcFileName) {
    return LantebexCliCfgPINVOKE.Lantebex_CliCfgSetLicenseFileName(pcFileName);
  }

  /// <summary>
  /// The key string goes to native code as given. No copy or getter exists here, so the only record
  /// of it lives natively.
  /// </summary>
  public static int Lantebex_CliCfgSetAesKey(string pcAesKey) {
    return LantebexCliCfgPINVOKE.Lantebex_CliCfgSetAesKey(pcAesKey);
  }

  /// <summary>
  /// The pointer is neither stored nor freed by this wrapper, so what it points to remains the
  /// caller's to manage.
  /// </summary>
  public static int Lantebex_CliCfgSetContext(IntPtr zContext) {
    return LantebexCliCfgPINVOKE.Lantebex_CliCfgSetContext(zContext);
  }

  /// <summary>
  /// This reads the file encryption flag as the native int, unchanged.
  /// </summary>
  public static int Lantebex_CliCfgGetFileEncrypt() {
    return LantebexCliCfgPINVOKE.Lantebex_CliCfgGetFileEncrypt();
  }

  public static int Lantebex_CliCfgSetFileEncrypt(int bFileEncrypt) {
    return LantebexCliCfgPINVOKE.Lantebex_CliCfgSetFileEncrypt(bFileEncrypt);
  }

  public static uint Lantebex_CliCfgGetRegSrvType() {
    return LantebexCliCfgPINVOKE.Lantebex_CliCfgGetRegSrvType();
  }

  /// <summary>
  /// This class declares no named constants for server types, so callers supply raw uint values.
  /// </summary>
  public static int Lantebex_CliCfgSetRegSrvType(uint iSrvType) {
    return LantebexCliCfgPINVOKE.Lantebex_CliCfgSetRegSrvType(iSrvType);
  }

  public static uint Lantebex_CliCfgGetTmrLenWaitReg() {
    return LantebexCliCfgPINVOKE.Lantebex_CliCfgGetTmrLenWaitReg();
  }

  /// <summary>
  /// The timer length is a raw uint with no managed bounds. Its unit is whatever native code uses.
  /// </summary>
  public static int Lantebex_CliCfgSetTmrLenWaitReg(uint iTmrLen) {
    return LantebexCliCfgPINVOKE.Lantebex_CliCfgSetTmrLenWaitReg(iTmrLen);
  }

  public static int Lantebex_CliCfgGetSuptRefreshBefExpr() {
    return LantebexCliCfgPINVOKE.Lantebex_CliCfgGetSuptRefreshBefExpr();
  }

  public static int Lantebex_CliCfgSetSuptRefreshBefExpr(int bSupt) {
    return LantebexCliCfgPINVOKE.Lantebex_CliCfgSetSuptRefreshBefExpr(bSupt);
  }

  /// <summary>
  /// This is a write-only setting, because no Get counterpart is exposed here.
  /// </summary>
  public static int Lantebex_CliCfgSetChkDevIdType(uint iType) {
    return LantebexCliCfgPINVOKE.Lantebex_CliCfgSetChkDevIdType(iType);
  }

  public static int Lantebex_CliCfgGetTimerSelfDrvEnable() {
    return LantebexCliCfgPINVOKE.Lantebex_CliCfgGetTimerSelfDrvEnable();
  }

  /// <summary>
  /// This is the self-driven timer switch. The int flag is forwarded unchanged, and the native
  /// status is returned.
  /// </summary>
  public static int Lantebex_CliCfgSetTimerSelfDrvEnable(int bEnable) {
    return LantebexCliCfgPINVOKE.Lantebex_CliCfgSetTimerSelfDrvEnable(bEnable);
  }

  public static int Lantebex_CliCfgGetLogcatPrint() {
    return LantebexCliCfgPINVOKE.Lantebex_CliCfgGetLogcatPrint();
  }

  /// <summary>
  /// This flag is independent of Lantebex_CliCfgSetLogPrint and goes through its own native entry.
  /// </summary>
  public static int Lantebex_CliCfgSetLogcatPrint(int bPrint) {
    return LantebexCliCfgPINVOKE.Lantebex_CliCfgSetLogcatPrint(bPrint);
  }

  public static int Lantebex_CliCfgGetSocketReuseEnable() {
    return LantebexCliCfgPINVOKE.Lantebex_CliCfgGetSocketReuseEnable();
  }

  /// <summary>
  /// Like every toggle here, this uses an int flag, and its result is the native int status.
  /// </summary>
  public static int Lantebex_CliCfgSetSocketReuseEnable(int bEnable) {
    return LantebexCliCfgPINVOKE.Lantebex_CliCfgSetSocketReuseEnable(bEnable);
  }

  public static int Lantebex_CliCfgGetUdpConnectEnable() {
    return LantebexCliCfgPINVOKE.Lantebex_CliCfgGetUdpConnectEnable();
  }

  /// <summary>
  /// This enables or disables the UDP connect behaviour natively. No managed state changes.
  /// </summary>
  public static int Lantebex_CliCfgSetUdpConnectEnable(int bEnable) {
    return LantebexCliCfgPINVOKE.Lantebex_CliCfgSetUdpConnectEnable(bEnable);
  }

  public static int Lantebex_CliCfgGetBuriedDataPointEnable() {
    return LantebexCliCfgPINVOKE.Lantebex_CliCfgGetBuriedDataPointEnable();
  }

  /// <summary>
  /// The enable flag and the server address below are separate native settings, so each must be set
  /// through its own call.
  /// </summary>
  public static int Lantebex_CliCfgSetBuriedDataPointEnable(int bEnable) {
    return LantebexCliCfgPINVOKE.Lantebex_CliCfgSetBuriedDataPointEnable(bEnable);
  }

  /// <summary>
  /// Each call gets a freshly marshalled string from native code, and nothing is cached here.
  /// </summary>
  public static string Lantebex_CliCfgGetBuriedDataPointServerAddr() {
    return LantebexCliCfgPINVOKE.Lantebex_CliCfgGetBuriedDataPointServerAddr();
  }

  /// <summary>
  /// The address string is forwarded without any format check in managed code.
  /// </summary>
  public static int Lantebex_CliCfgSetBuriedDataPointServerAddr(string pcServAddr) {
    return LantebexCliCfgPINVOKE.Lantebex_CliCfgSetBuriedDataPointServerAddr(pcServAddr);
  }

  /// <summary>
  /// These are static readonly fields, not const, because their values come from native calls at
  /// type initialization. They therefore cannot be used as switch case labels or attribute
  /// arguments.
  /// </summary>
  public readonly static int LANTEBEX_REG_CAP_OPT_NULL = LantebexCliCfgPINVOKE.LANTEBEX_REG_CAP_OPT_NULL_get();
  public readonly static int LANTEBEX_REG_CAP_OPT_QVAL = LantebexCliCfgPINVOKE.LANTEBEX_REG_CAP_OPT_QVAL_get();
  public readonly static int LANTEBEX_REG_CAP_OPT_CS_VOICE = LantebexCliCfgPINVOKE.LANTEBEX_REG_CAP_OPT_CS_VOICE_get();
  public readonly static int LANTEBEX_REG_CAP_OPT_MMTEL = LantebexCliCfgPINVOKE.LANTEBEX_REG_CAP_OPT_MMTEL_get();
  public readonly static int LANTEBEX_REG_CAP_OPT_ISHARE = LantebexCliCfgPINVOKE.LANTEBEX_REG_CAP_OPT_ISHARE_get();
  public readonly static int LANTEBEX_REG_CAP_OPT_IM = LantebexCliCfgPINVOKE.LANTEBEX_REG_CAP_OPT_IM_get();
  public readonly static int LANTEBEX_REG_CAP_OPT_IM_LMSG = LantebexCliCfgPINVOKE.LANTEBEX_REG_CAP_OPT_IM_LMSG_get();
  public readonly static int LANTEBEX_REG_CAP_OPT_RCS_CS = LantebexCliCfgPINVOKE.LANTEBEX_REG_CAP_OPT_RCS_CS_get();
  public readonly static int LANTEBEX_REG_CAP_OPT_RCS_GEO = LantebexCliCfgPINVOKE.LANTEBEX_REG_CAP_OPT_RCS_GEO_get();
  public readonly static int LANTEBEX_REG_CAP_OPT_RCSE_IM = LantebexCliCfgPINVOKE.LANTEBEX_REG_CAP_OPT_RCSE_IM_get();
  public readonly static int LANTEBEX_REG_CAP_OPT_RCSE_FT = LantebexCliCfgPINVOKE.LANTEBEX_REG_CAP_OPT_RCSE_FT_get();
  public readonly static int LANTEBEX_REG_CAP_OPT_AUDIO = LantebexCliCfgPINVOKE.LANTEBEX_REG_CAP_OPT_AUDIO_get();
  public readonly static int LANTEBEX_REG_CAP_OPT_VIDEO = LantebexCliCfgPINVOKE.LANTEBEX_REG_CAP_OPT_VIDEO_get();
  public readonly static int LANTEBEX_REG_CAP_OPT_CPM = LantebexCliCfgPINVOKE.LANTEBEX_REG_CAP_OPT_CPM_get();
  public readonly static int LANTEBEX_REG_CAP_OPT_CPM_LMSG = LantebexCliCfgPINVOKE.LANTEBEX_REG_CAP_OPT_CPM_LMSG_get();
  public readonly static int LANTEBEX_REG_CAP_OPT_CPM_FT = LantebexCliCfgPINVOKE.LANTEBEX_REG_CAP_OPT_CPM_FT_get();
  public readonly static int LANTEBEX_REG_CAP_OPT_CPM_SESS = LantebexCliCfgPINVOKE.LANTEBEX_REG_CAP_OPT_CPM_SESS_get();
  public readonly static int LANTEBEX_REG_CAP_OPT_SMS_IP = LantebexCliCfgPINVOKE.LANTEBEX_REG_CAP_OPT_SMS_IP_get();
  public readonly static int LANTEBEX_REG_CAP_OPT_SELMELIN_GROUP = LantebexCliCfgPINVOKE.LANTEBEX_REG_CAP_OPT_SELMELIN_GROUP_get();
  /// <summary>
  /// The LANTEBEX_REG_CAP_OPT_* values are declared int, but Lantebex_CliCfgSetRegCap and Lantebex_CliCfgClrRegCap
  /// take uint, so callers must cast. A negative value wraps in an unchecked context and throws
  /// OverflowException in a checked one.
  /// </summary>
  public readonly static int LANTEBEX_REG_CAP_OPT_ALL = LantebexCliCfgPINVOKE.LANTEBEX_REG_CAP_OPT_ALL_get();
  /// <summary>
  /// The LANTEBEX_SELMELIN_EXT_REG_CAP_OPT_* group is kept apart from LANTEBEX_REG_CAP_OPT_*. It is read and
  /// changed through the separate ...SelmelinExtRegCap methods, each backed by its own native call.
  /// </summary>
  public readonly static int LANTEBEX_SELMELIN_EXT_REG_CAP_OPT_NULL = LantebexCliCfgPINVOKE.LANTEBEX_SELMELIN_EXT_REG_CAP_OPT_NULL_get();
  /// <summary>
  /// Like the other fields in this group, its value comes from a native getter, and it is declared
  /// int even though the ...SelmelinExtRegCap methods take uint.
  /// </summary>
  public readonly static int LANTEBEX_SELMELIN_EXT_REG_CAP_OPT_BURN = LantebexCliCfgPINVOKE.LANTEBEX_SELMELIN_EXT_REG_CAP_OPT_BURN_get();
  public readonly static int LANTEBEX_SELMELIN_EXT_REG_CAP_OPT_GRP_MAN = LantebexCliCfgPINVOKE.LANTEBEX_SELMELIN_EXT_REG_CAP_OPT_GRP_MAN_get();
  public readonly static int LANTEBEX_SELMELIN_EXT_REG_CAP_OPT_CLOUD_FILE = LantebexCliCfgPINVOKE.LANTEBEX_SELMELIN_EXT_REG_CAP_OPT_CLOUD_FILE_get();
  public readonly static int LANTEBEX_SELMELIN_EXT_REG_CAP_OPT_VEM = LantebexCliCfgPINVOKE.LANTEBEX_SELMELIN_EXT_REG_CAP_OPT_VEM_get();
  public readonly static int LANTEBEX_SELMELIN_EXT_REG_CAP_OPT_CMRED_BAG = LantebexCliCfgPINVOKE.LANTEBEX_SELMELIN_EXT_REG_CAP_OPT_CMRED_BAG_get();
  public readonly static int LANTEBEX_SELMELIN_EXT_REG_CAP_OPT_CARD_MSG = LantebexCliCfgPINVOKE.LANTEBEX_SELMELIN_EXT_REG_CAP_OPT_CARD_MSG_get();
  public readonly static int LANTEBEX_SELMELIN_EXT_REG_CAP_OPT_OFF_MSG = LantebexCliCfgPINVOKE.LANTEBEX_SELMELIN_EXT_REG_CAP_OPT_OFF_MSG_get();
  public readonly static int LANTEBEX_SELMELIN_EXT_REG_CAP_OPT_139MAIL_NEW = LantebexCliCfgPINVOKE.LANTEBEX_SELMELIN_EXT_REG_CAP_OPT_139MAIL_NEW_get();
  public readonly static int LANTEBEX_SELMELIN_EXT_REG_CAP_OPT_GRP_QRCODE = LantebexCliCfgPINVOKE.LANTEBEX_SELMELIN_EXT_REG_CAP_OPT_GRP_QRCODE_get();
  public readonly static int LANTEBEX_SELMELIN_EXT_REG_CAP_OPT_EXVCARD_MSG = LantebexCliCfgPINVOKE.LANTEBEX_SELMELIN_EXT_REG_CAP_OPT_EXVCARD_MSG_get();
  public readonly static int LANTEBEX_SELMELIN_EXT_REG_CAP_OPT_OMAPUSH = LantebexCliCfgPINVOKE.LANTEBEX_SELMELIN_EXT_REG_CAP_OPT_OMAPUSH_get();
  public readonly static int LANTEBEX_SELMELIN_EXT_REG_CAP_OPT_COM_TEMPLATE = LantebexCliCfgPINVOKE.LANTEBEX_SELMELIN_EXT_REG_CAP_OPT_COM_TEMPLATE_get();
  public readonly static int LANTEBEX_SELMELIN_EXT_REG_CAP_OPT_CALLCOM = LantebexCliCfgPINVOKE.LANTEBEX_SELMELIN_EXT_REG_CAP_OPT_CALLCOM_get();
  public readonly static int LANTEBEX_SELMELIN_EXT_REG_CAP_OPT_MSG_REVOKE = LantebexCliCfgPINVOKE.LANTEBEX_SELMELIN_EXT_REG_CAP_OPT_MSG_REVOKE_get();
  public readonly static int LANTEBEX_SELMELIN_EXT_REG_CAP_OPT_CHRED_BAG = LantebexCliCfgPINVOKE.LANTEBEX_SELMELIN_EXT_REG_CAP_OPT_CHRED_BAG_get();
  public readonly static int LANTEBEX_SELMELIN_EXT_REG_CAP_OPT_PUB_MSG = LantebexCliCfgPINVOKE.LANTEBEX_SELMELIN_EXT_REG_CAP_OPT_PUB_MSG_get();
  /// <summary>
  /// This is the ALL member of the separate capability group, and it is read from native code like
  /// the rest.
  /// </summary>
  public readonly static int LANTEBEX_SELMELIN_EXT_REG_CAP_OPT_ALL = LantebexCliCfgPINVOKE.LANTEBEX_SELMELIN_EXT_REG_CAP_OPT_ALL_get();
  /// <summary>
  /// The LANTEBEX_LOG_LEVEL_* values are int, but the four level setters take uint, so each use
  /// needs a cast.
  /// </summary>
  public readonly static int LANTEBEX_LOG_LEVEL_NULL = LantebexCliCfgPINVOKE.LANTEBEX_LOG_LEVEL_NULL_get();
  public readonly static int LANTEBEX_LOG_LEVEL_FATAL = LantebexCliCfgPINVOKE.LANTEBEX_LOG_LEVEL_FATAL_get();
  public readonly static int LANTEBEX_LOG_LEVEL_ERROR = LantebexCliCfgPINVOKE.LANTEBEX_LOG_LEVEL_ERROR_get();
  public readonly static int LANTEBEX_LOG_LEVEL_WARN = LantebexCliCfgPINVOKE.LANTEBEX_LOG_LEVEL_WARN_get();
  public readonly static int LANTEBEX_LOG_LEVEL_INFO = LantebexCliCfgPINVOKE.LANTEBEX_LOG_LEVEL_INFO_get();
  public readonly static int LANTEBEX_LOG_LEVEL_DBG = LantebexCliCfgPINVOKE.LANTEBEX_LOG_LEVEL_DBG_get();
  public readonly static int LANTEBEX_LOG_LEVEL_FUNC = LantebexCliCfgPINVOKE.LANTEBEX_LOG_LEVEL_FUNC_get();
  /// <summary>
  /// This is the last native-initialized field. A failure in any of these getter calls during type
  /// initialization leaves the whole class unusable for the life of the process.
  /// </summary>
  public readonly static int LANTEBEX_LOG_LEVEL_ALL = LantebexCliCfgPINVOKE.LANTEBEX_LOG_LEVEL_ALL_get();
}

}
