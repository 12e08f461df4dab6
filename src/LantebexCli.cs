/*
 * Exposes the native client engine's entry points and numeric constants to managed code as static
 * members of one class. Calls pass straight through: each method hands its arguments to
 * LantebexCliPINVOKE and returns whatever that call returns. No check, conversion or exception is
 * added here. The constants work differently: each readonly field is filled once by a native
 * getter when the type's static fields are initialized, and after that it is read from managed
 * memory. Network types go in as uint and registration state comes out as uint, while every
 * constant is int, so callers must cast between the two.
 */
namespace JalteVik {
/// <summary>
/// Static pass-through to the native client engine. Every member forwards to LantebexCliPINVOKE with its
/// arguments unchanged and holds no managed state, so all sequencing and lifetime rules are
/// enforced on the native side.
/// </summary>
public class LantebexCli {
  /// <summary>
  /// This wrapper does not check pcProfDir for null or empty before forwarding it. The int status
  /// comes back as is and is not compared with LANTEBEX_CLI_ERR_NO or any other code, so the caller
  /// must test it.
  /// </summary>
  public static int Lantebex_CliInit(string pcProfDir) {
    return LantebexCliPINVOKE.Lantebex_CliInit(pcProfDir);
  }

  /// <summary>
  /// Returns void, so this wrapper gives no way to learn whether teardown succeeded.
  /// </summary>
  public static void Lantebex_CliDestroy() {
    LantebexCliPINVOKE.Lantebex_CliDestroy();
  }

  /// <summary>
  /// pcUserName is forwarded without any null, empty or format check, and the resulting status is
  /// not interpreted here.
  /// </summary>
  public static int Lantebex_CliOpen(string pcUserName) {
    return LantebexCliPINVOKE.Lantebex_CliOpen(pcUserName);
  }

  public static void Lantebex_CliClose() {
    LantebexCliPINVOKE.Lantebex_CliClose();
  }

  public static int Lantebex_CliStart() {
    return LantebexCliPINVOKE.Lantebex_CliStart();
  }

  public static void Lantebex_CliStop() {
    LantebexCliPINVOKE.Lantebex_CliStop();
  }

  /// <summary>
  /// iAccNetType is uint but the LANTEBEX_ANET_* fields are int, so passing one needs an explicit cast.
  /// </summary>
  public static int Lantebex_CliLogin(uint iAccNetType, string pcAccNetIp) {
    // In an unchecked context, casting a negative int to uint wraps, so -1 becomes 4294967295. In
    // a checked context the same cast throws OverflowException.
    return LantebexCliPINVOKE.Lantebex_CliLogin(iAccNetType, pcAccNetIp);
  }

  /// <summary>
  /// Takes the same uint network type and address string as Lantebex_CliLogin, so the same explicit
  /// cast from an int LANTEBEX_ANET_* field applies here.
  /// </summary>
  public static int Lantebex_CliRelogin(uint iAccNetType, string pcAccNetIp) {
    return LantebexCliPINVOKE.Lantebex_CliRelogin(iAccNetType, pcAccNetIp);
  }

  /// <summary>
  /// All five arguments pass straight through, and none of the four strings is checked for null or
  /// length here. iRegId is a uint, as in Lantebex_CliEnterDgstPwd.
  /// </summary>
  public static int Lantebex_CliEnterAkaRsp(uint iRegId, string pcRsp, string pcCk, string pcIk, string pcAuts) {
    return LantebexCliPINVOKE.Lantebex_CliEnterAkaRsp(iRegId, pcRsp, pcCk, pcIk, pcAuts);
  }

  /// <summary>
  /// Shares the uint iRegId parameter with Lantebex_CliEnterAkaRsp. The password string is handed
  /// over unchanged, and this wrapper keeps no copy of it.
  /// </summary>
  public static int Lantebex_CliEnterDgstPwd(uint iRegId, string pcPwd) {
    return LantebexCliPINVOKE.Lantebex_CliEnterDgstPwd(iRegId, pcPwd);
  }

  public static int Lantebex_CliRefresh() {
    return LantebexCliPINVOKE.Lantebex_CliRefresh();
  }

  public static int Lantebex_CliKeepAlive() {
    return LantebexCliPINVOKE.Lantebex_CliKeepAlive();
  }

  public static int Lantebex_CliLogout() {
    return LantebexCliPINVOKE.Lantebex_CliLogout();
  }

  /// <summary>
  /// Arguments go in the order pcType, then pcInfo. Because both are string, swapping them still
  /// compiles, so the order has to be checked by eye.
  /// </summary>
  public static int Lantebex_CliInfo(string pcType, string pcInfo) {
    return LantebexCliPINVOKE.Lantebex_CliInfo(pcType, pcInfo);
  }

  /// <summary>
  /// Returns uint while the LANTEBEX_REG_STATE_* fields are int, so comparing the two needs an explicit
  /// cast.
  /// </summary>
  public static uint Lantebex_CliGetRegState() {
    return LantebexCliPINVOKE.Lantebex_CliGetRegState();
  }

  public static uint Lantebex_CliGetRegServType() {
    return LantebexCliPINVOKE.Lantebex_CliGetRegServType();
  }

  /// <summary>
  /// This is the only member that returns long. The value comes back raw, with no conversion to
  /// DateTime, so its unit and epoch are whatever the engine uses.
  /// </summary>
  public static long Lantebex_CliGetRegDate() {
    return LantebexCliPINVOKE.Lantebex_CliGetRegDate();
  }

  public static int Lantebex_CliGetDidReg() {
    return LantebexCliPINVOKE.Lantebex_CliGetDidReg();
  }

  public static int Lantebex_CliDrive(int zEvntId) {
    return LantebexCliPINVOKE.Lantebex_CliDrive(zEvntId);
  }

  public static uint Lantebex_CliDetLclIp() {
    return LantebexCliPINVOKE.Lantebex_CliDetLclIp();
  }

  /// <summary>
  /// Only the byte that pucIpv6 refers to is passed by reference. The wrapper adds no buffer or
  /// length argument, so the caller must pass a variable rather than a value, and any write the
  /// engine makes lands in it.
  /// </summary>
  public static int Lantebex_CliDetLclIpv6(ref byte pucIpv6) {
    return LantebexCliPINVOKE.Lantebex_CliDetLclIpv6(ref pucIpv6);
  }

  public static int Lantebex_CliSetLclIpAddrType() {
    return LantebexCliPINVOKE.Lantebex_CliSetLclIpAddrType();
  }

  /// <summary>
  /// The string is returned as LantebexCliPINVOKE produced it. Nothing is cached here, so each call
  /// crosses into native code again.
  /// </summary>
  public static string Lantebex_CliGetDevId() {
    return LantebexCliPINVOKE.Lantebex_CliGetDevId();
  }

  /// <summary>
  /// Works like Lantebex_CliGetDevId, but forwards a uint selector unchanged, with no range check
  /// on iType.
  /// </summary>
  public static string Lantebex_CliGetDevIdX(uint iType) {
    return LantebexCliPINVOKE.Lantebex_CliGetDevIdX(iType);
  }

  public static int Lantebex_CliNetUnavailable() {
    return LantebexCliPINVOKE.Lantebex_CliNetUnavailable();
  }

  public static int Lantebex_CliChkApp() {
    return LantebexCliPINVOKE.Lantebex_CliChkApp();
  }

  public static int Lantebex_CliRegDisc() {
    return LantebexCliPINVOKE.Lantebex_CliRegDisc();
  }

  public static uint Lantebex_CliGetSyncResult() {
    return LantebexCliPINVOKE.Lantebex_CliGetSyncResult();
  }

  /// <summary>
  /// Like Lantebex_CliLogin, this takes the network type as uint, so LANTEBEX_ANET_* values need a cast.
  /// </summary>
  public static int Lantebex_CliCallCbNetChanged(uint iNetType) {
    return LantebexCliPINVOKE.Lantebex_CliCallCbNetChanged(iNetType);
  }

  public static int Lantebex_CliGetTimeDiff() {
    return LantebexCliPINVOKE.Lantebex_CliGetTimeDiff();
  }

  /// <summary>
  /// iNetType is a uint here, as in Lantebex_CliCallCbNetChanged, so an int LANTEBEX_ANET_* field
  /// needs the same explicit cast.
  /// </summary>
  public static int Lantebex_CliInitHeartbeatDetect(uint iNetType) {
    return LantebexCliPINVOKE.Lantebex_CliInitHeartbeatDetect(iNetType);
  }

  /// <summary>
  /// Unlike the methods, these fields read native code only once. Static field initializers run in
  /// textual order, each calling its getter, and the values are then kept in readonly fields. With
  /// no static constructor, the runtime may run the initializers at any point before the first
  /// static field is read, so calling only the methods does not have to trigger them. Because they
  /// are readonly rather than const, they cannot be switch case labels, attribute arguments or
  /// default parameter values; compare them with if or a when guard instead.
  /// </summary>
  public static readonly int LANTEBEX_REG_STATE_IDLE = LantebexCliPINVOKE.LANTEBEX_REG_STATE_IDLE_get();
  public static readonly int LANTEBEX_REG_STATE_REGING = LantebexCliPINVOKE.LANTEBEX_REG_STATE_REGING_get();
  public static readonly int LANTEBEX_REG_STATE_REGED = LantebexCliPINVOKE.LANTEBEX_REG_STATE_REGED_get();
  public static readonly int LANTEBEX_REG_STATE_UNREGING = LantebexCliPINVOKE.LANTEBEX_REG_STATE_UNREGING_get();
  public static readonly int LANTEBEX_REG_STATE_RETRYING = LantebexCliPINVOKE.LANTEBEX_REG_STATE_RETRYING_get();
  public static readonly int LANTEBEX_EBASE_CP = LantebexCliPINVOKE.LANTEBEX_EBASE_CP_get();
  public static readonly int LANTEBEX_EBASE_REG = LantebexCliPINVOKE.LANTEBEX_EBASE_REG_get();
  public static readonly int LANTEBEX_EBASE_CALL = LantebexCliPINVOKE.LANTEBEX_EBASE_CALL_get();
  public static readonly int LANTEBEX_EBASE_VSHARE = LantebexCliPINVOKE.LANTEBEX_EBASE_VSHARE_get();
  public static readonly int LANTEBEX_EBASE_CAP = LantebexCliPINVOKE.LANTEBEX_EBASE_CAP_get();
  public static readonly int LANTEBEX_EBASE_BUDDY = LantebexCliPINVOKE.LANTEBEX_EBASE_BUDDY_get();
  public static readonly int LANTEBEX_EBASE_GRP = LantebexCliPINVOKE.LANTEBEX_EBASE_GRP_get();
  public static readonly int LANTEBEX_EBASE_CONF = LantebexCliPINVOKE.LANTEBEX_EBASE_CONF_get();
  public static readonly int LANTEBEX_EBASE_GS = LantebexCliPINVOKE.LANTEBEX_EBASE_GS_get();
  public static readonly int LANTEBEX_EBASE_PRES = LantebexCliPINVOKE.LANTEBEX_EBASE_PRES_get();
  public static readonly int LANTEBEX_EBASE_IM = LantebexCliPINVOKE.LANTEBEX_EBASE_IM_get();
  public static readonly int LANTEBEX_EBASE_LCS = LantebexCliPINVOKE.LANTEBEX_EBASE_LCS_get();
  public static readonly int LANTEBEX_EBASE_PA = LantebexCliPINVOKE.LANTEBEX_EBASE_PA_get();
  public static readonly int LANTEBEX_EBASE_CPROF = LantebexCliPINVOKE.LANTEBEX_EBASE_CPROF_get();
  public static readonly int LANTEBEX_EBASE_GBA = LantebexCliPINVOKE.LANTEBEX_EBASE_GBA_get();
  public static readonly int LANTEBEX_CLI_ERR_NO = LantebexCliPINVOKE.LANTEBEX_CLI_ERR_NO_get();
  public static readonly int LANTEBEX_CLI_ERR_LCL_FAILED = LantebexCliPINVOKE.LANTEBEX_CLI_ERR_LCL_FAILED_get();
  public static readonly int LANTEBEX_CLI_REG_ERR_SEND_MSG = LantebexCliPINVOKE.LANTEBEX_CLI_REG_ERR_SEND_MSG_get();
  public static readonly int LANTEBEX_CLI_REG_ERR_AUTH_FAILED = LantebexCliPINVOKE.LANTEBEX_CLI_REG_ERR_AUTH_FAILED_get();
  public static readonly int LANTEBEX_CLI_REG_ERR_INVALID_USER = LantebexCliPINVOKE.LANTEBEX_CLI_REG_ERR_INVALID_USER_get();
  public static readonly int LANTEBEX_CLI_REG_ERR_TIMEOUT = LantebexCliPINVOKE.LANTEBEX_CLI_REG_ERR_TIMEOUT_get();
  public static readonly int LANTEBEX_CLI_REG_ERR_SERV_BUSY = LantebexCliPINVOKE.LANTEBEX_CLI_REG_ERR_SERV_BUSY_get();
  public static readonly int LANTEBEX_CLI_REG_ERR_SERV_NOT_REACH = LantebexCliPINVOKE.LANTEBEX_CLI_REG_ERR_SERV_NOT_REACH_get();
  public static readonly int LANTEBEX_CLI_REG_ERR_SRV_FORBIDDEN = LantebexCliPINVOKE.LANTEBEX_CLI_REG_ERR_SRV_FORBIDDEN_get();
  public static readonly int LANTEBEX_CLI_REG_ERR_SRV_UNAVAIL = LantebexCliPINVOKE.LANTEBEX_CLI_REG_ERR_SRV_UNAVAIL_get();
  public static readonly int LANTEBEX_CLI_REG_ERR_DNS_QRY = LantebexCliPINVOKE.LANTEBEX_CLI_REG_ERR_DNS_QRY_get();
  public static readonly int LANTEBEX_CLI_REG_ERR_NETWORK = LantebexCliPINVOKE.LANTEBEX_CLI_REG_ERR_NETWORK_get();
  public static readonly int LANTEBEX_CLI_REG_ERR_DEACTED = LantebexCliPINVOKE.LANTEBEX_CLI_REG_ERR_DEACTED_get();
  public static readonly int LANTEBEX_CLI_REG_ERR_PROBATION = LantebexCliPINVOKE.LANTEBEX_CLI_REG_ERR_PROBATION_get();
  public static readonly int LANTEBEX_CLI_REG_ERR_INTERNAL = LantebexCliPINVOKE.LANTEBEX_CLI_REG_ERR_INTERNAL_get();
  public static readonly int LANTEBEX_CLI_REG_ERR_NO_RESOURCE = LantebexCliPINVOKE.LANTEBEX_CLI_REG_ERR_NO_RESOURCE_get();
  public static readonly int LANTEBEX_CLI_REG_ERR_REJECTED = LantebexCliPINVOKE.LANTEBEX_CLI_REG_ERR_REJECTED_get();
  public static readonly int LANTEBEX_CLI_REG_ERR_SIP_SESS = LantebexCliPINVOKE.LANTEBEX_CLI_REG_ERR_SIP_SESS_get();
  public static readonly int LANTEBEX_CLI_REG_ERR_UNREG = LantebexCliPINVOKE.LANTEBEX_CLI_REG_ERR_UNREG_get();
  public static readonly int LANTEBEX_CLI_REG_ERR_INVALID_ADDR = LantebexCliPINVOKE.LANTEBEX_CLI_REG_ERR_INVALID_ADDR_get();
  public static readonly int LANTEBEX_CLI_REG_ERR_WAIT_PWD = LantebexCliPINVOKE.LANTEBEX_CLI_REG_ERR_WAIT_PWD_get();
  public static readonly int LANTEBEX_CLI_REG_ERR_NOT_FOUND = LantebexCliPINVOKE.LANTEBEX_CLI_REG_ERR_NOT_FOUND_get();
  public static readonly int LANTEBEX_CLI_REG_ERR_AUTH_REJECT = LantebexCliPINVOKE.LANTEBEX_CLI_REG_ERR_AUTH_REJECT_get();
  public static readonly int LANTEBEX_CLI_REG_ERR_ID_NOT_MATCH = LantebexCliPINVOKE.LANTEBEX_CLI_REG_ERR_ID_NOT_MATCH_get();
  public static readonly int LANTEBEX_CLI_REG_ERR_USER_NOT_EXIST = LantebexCliPINVOKE.LANTEBEX_CLI_REG_ERR_USER_NOT_EXIST_get();
  public static readonly int LANTEBEX_CLI_REG_ERR_COM_NOT_MATCH = LantebexCliPINVOKE.LANTEBEX_CLI_REG_ERR_COM_NOT_MATCH_get();
  public static readonly int LANTEBEX_CLI_REG_ERR_OTHER = LantebexCliPINVOKE.LANTEBEX_CLI_REG_ERR_OTHER_get();
  /// <summary>
  /// These values are int, while Lantebex_CliLogin, Lantebex_CliRelogin,
  /// Lantebex_CliCallCbNetChanged and Lantebex_CliInitHeartbeatDetect take uint, so a call reads
  /// like Lantebex_CliLogin((uint)LANTEBEX_ANET_WIFI, ip).
  /// </summary>
  public static readonly int LANTEBEX_ANET_UNAVAILABLE = LantebexCliPINVOKE.LANTEBEX_ANET_UNAVAILABLE_get();
  public static readonly int LANTEBEX_ANET_UNKNOWN = LantebexCliPINVOKE.LANTEBEX_ANET_UNKNOWN_get();
  public static readonly int LANTEBEX_ANET_MOBILE = LantebexCliPINVOKE.LANTEBEX_ANET_MOBILE_get();
  public static readonly int LANTEBEX_ANET_MOBILE_GPRS = LantebexCliPINVOKE.LANTEBEX_ANET_MOBILE_GPRS_get();
  public static readonly int LANTEBEX_ANET_MOBILE_EDGE = LantebexCliPINVOKE.LANTEBEX_ANET_MOBILE_EDGE_get();
  public static readonly int LANTEBEX_ANET_MOBILE_UMTS = LantebexCliPINVOKE.LANTEBEX_ANET_MOBILE_UMTS_get();
  public static readonly int LANTEBEX_ANET_MOBILE_CDMA = LantebexCliPINVOKE.LANTEBEX_ANET_MOBILE_CDMA_get();
  public static readonly int LANTEBEX_ANET_MOBILE_EVDO_0 = LantebexCliPINVOKE.LANTEBEX_ANET_MOBILE_EVDO_0_get();
  public static readonly int LANTEBEX_ANET_MOBILE_EVDO_A = LantebexCliPINVOKE.LANTEBEX_ANET_MOBILE_EVDO_A_get();
  public static readonly int LANTEBEX_ANET_MOBILE_1XRTT = LantebexCliPINVOKE.LANTEBEX_ANET_MOBILE_1XRTT_get();
  public static readonly int LANTEBEX_ANET_MOBILE_HSDPA = LantebexCliPINVOKE.LANTEBEX_ANET_MOBILE_HSDPA_get();
  public static readonly int LANTEBEX_ANET_MOBILE_HSUPA = LantebexCliPINVOKE.LANTEBEX_ANET_MOBILE_HSUPA_get();
  public static readonly int LANTEBEX_ANET_MOBILE_HSPA = LantebexCliPINVOKE.LANTEBEX_ANET_MOBILE_HSPA_get();
  public static readonly int LANTEBEX_ANET_MOBILE_IDEN = LantebexCliPINVOKE.LANTEBEX_ANET_MOBILE_IDEN_get();
  public static readonly int LANTEBEX_ANET_MOBILE_EVDO_B = LantebexCliPINVOKE.LANTEBEX_ANET_MOBILE_EVDO_B_get();
  public static readonly int LANTEBEX_ANET_MOBILE_LTE = LantebexCliPINVOKE.LANTEBEX_ANET_MOBILE_LTE_get();
  public static readonly int LANTEBEX_ANET_MOBILE_EHRPD = LantebexCliPINVOKE.LANTEBEX_ANET_MOBILE_EHRPD_get();
  public static readonly int LANTEBEX_ANET_MOBILE_HSPAP = LantebexCliPINVOKE.LANTEBEX_ANET_MOBILE_HSPAP_get();
  public static readonly int LANTEBEX_ANET_WIFI = LantebexCliPINVOKE.LANTEBEX_ANET_WIFI_get();
  public static readonly int LANTEBEX_ANET_WIMAX = LantebexCliPINVOKE.LANTEBEX_ANET_WIMAX_get();
  public static readonly int LANTEBEX_ANET_BLUETOOTH = LantebexCliPINVOKE.LANTEBEX_ANET_BLUETOOTH_get();
  public static readonly int LANTEBEX_ANET_ETHERNET = LantebexCliPINVOKE.LANTEBEX_ANET_ETHERNET_get();
  /// <summary>
  /// If any getter in this block throws, the type initializer fails. That field read throws
  /// TypeInitializationException, and so do later reads of any LantebexCli static field, because a
  /// failed type initializer is not run again.
  /// </summary>
  public static readonly int LANTEBEX_ANET_MASK_CATEGORY = LantebexCliPINVOKE.LANTEBEX_ANET_MASK_CATEGORY_get();
}
}
