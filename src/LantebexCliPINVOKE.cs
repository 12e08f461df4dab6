/*
 * Declares entry points in the native VoIPManaged library for starting and stopping the client,
 * logging in and out, and querying registration, device and network details. It also declares a
 * long run of parameterless getters that each return an int from that library. Every method is a
 * bare extern with no managed body, so a call goes straight into native code and hands back its
 * result unchanged, with no checking, caching or state on this side. The runtime finds and loads
 * the library on the first call, not at startup. A missing library or export surfaces at that
 * first call as DllNotFoundException or EntryPointNotFoundException.
 */
using System.Runtime.InteropServices;

namespace JalteVik {

/// <summary>
/// Has no fields and no access modifier, so it is internal to this assembly, and any state behind
/// these calls lives on the native side.
/// </summary>
class LantebexCliPINVOKE {
  /// <summary>
  /// Strings use the default ANSI marshaling. The managed string is converted into a temporary
  /// null-terminated narrow-character buffer that exists only for the duration of the call, so
  /// native code must copy the directory text if it keeps it. A null managed string arrives as a
  /// null pointer.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliInit(string pcProfDir);

  [DllImport("VoIPManaged")]
  public static extern void Lantebex_CliDestroy();

  /// <summary>
  /// The user name follows the same rule as the profile directory: its native buffer is freed as
  /// soon as the call returns.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliOpen(string pcUserName);

  [DllImport("VoIPManaged")]
  public static extern void Lantebex_CliClose();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliStart();

  [DllImport("VoIPManaged")]
  public static extern void Lantebex_CliStop();

  /// <summary>
  /// iAccNetType is an unsigned 32-bit value, but the LANTEBEX_ANET getters below return int.
  /// Passing one of them here therefore needs a cast to uint, which in the default unchecked
  /// context keeps the bit pattern unchanged.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliLogin(uint iAccNetType, string pcAccNetIp);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliRelogin(uint iAccNetType, string pcAccNetIp);

  /// <summary>
  /// Four strings and a registration id cross in one call. Each string gets its own temporary
  /// buffer, and any of them may be null, which reaches native code as a null pointer.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliEnterAkaRsp(uint iRegId, string pcRsp, string pcCk, string pcIk, string pcAuts);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliEnterDgstPwd(uint iRegId, string pcPwd);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliRefresh();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliKeepAlive();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliLogout();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliInfo(string pcType, string pcInfo);

  /// <summary>
  /// The state comes back as uint, while the LANTEBEX_REG_STATE getters below return int, so
  /// comparing the two needs a cast on one side.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CliGetRegState();

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CliGetRegServType();

  /// <summary>
  /// C# long is always 64 bits, so this value comes through intact only if the native function
  /// returns a 64-bit integer.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern long Lantebex_CliGetRegDate();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliGetDidReg();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDrive(int zEvntId);

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CliDetLclIp();

  /// <summary>
  /// A ref byte passes the address of one byte. Passing the first element of a byte array pins the
  /// whole array for the call, so native code can write a multi-byte address starting there, and
  /// the array must be large enough for what it writes.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDetLclIpv6(ref byte pucIpv6);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliSetLclIpAddrType();

  /// <summary>
  /// With a string return type, the marshaler copies the returned char pointer into a new managed
  /// string and then frees that pointer with CoTaskMemFree. The native side must therefore hand
  /// back memory allocated that way, and a null pointer becomes a null string.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliGetDevId();

  /// <summary>
  /// Follows the same copy-then-free rule for the returned string as Lantebex_CliGetDevId.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliGetDevIdX(uint iType);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliNetUnavailable();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliChkApp();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliRegDisc();

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CliGetSyncResult();

  /// <summary>
  /// Like the login calls, this takes the network type as uint, so an int read from a LANTEBEX_ANET
  /// getter needs a cast.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliCallCbNetChanged(uint iNetType);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliGetTimeDiff();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliInitHeartbeatDetect(uint iNetType);

  /// <summary>
  /// Every import from here to the end takes no arguments and returns an int read from native code.
  /// Using these instead of literals keeps managed comparisons in step with whatever values the
  /// native library defines. Each read is a native transition, so a value used often can be read
  /// once and kept.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_REG_STATE_IDLE_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_REG_STATE_REGING_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_REG_STATE_REGED_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_REG_STATE_UNREGING_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_REG_STATE_RETRYING_get();

  /// <summary>
  /// EBASE values, one getter per name, each returned as int.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_EBASE_CP_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_EBASE_REG_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_EBASE_CALL_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_EBASE_VSHARE_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_EBASE_CAP_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_EBASE_BUDDY_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_EBASE_GRP_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_EBASE_CONF_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_EBASE_GS_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_EBASE_PRES_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_EBASE_IM_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_EBASE_LCS_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_EBASE_PA_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_EBASE_CPROF_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_EBASE_GBA_get();

  /// <summary>
  /// Error values, starting with LANTEBEX_CLI_ERR_NO and the local-failure value, followed by the
  /// REG_ERR series. The int results of the action calls above can be compared against these
  /// without any cast.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_CLI_ERR_NO_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_CLI_ERR_LCL_FAILED_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_CLI_REG_ERR_SEND_MSG_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_CLI_REG_ERR_AUTH_FAILED_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_CLI_REG_ERR_INVALID_USER_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_CLI_REG_ERR_TIMEOUT_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_CLI_REG_ERR_SERV_BUSY_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_CLI_REG_ERR_SERV_NOT_REACH_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_CLI_REG_ERR_SRV_FORBIDDEN_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_CLI_REG_ERR_SRV_UNAVAIL_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_CLI_REG_ERR_DNS_QRY_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_CLI_REG_ERR_NETWORK_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_CLI_REG_ERR_DEACTED_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_CLI_REG_ERR_PROBATION_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_CLI_REG_ERR_INTERNAL_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_CLI_REG_ERR_NO_RESOURCE_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_CLI_REG_ERR_REJECTED_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_CLI_REG_ERR_SIP_SESS_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_CLI_REG_ERR_UNREG_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_CLI_REG_ERR_INVALID_ADDR_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_CLI_REG_ERR_WAIT_PWD_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_CLI_REG_ERR_NOT_FOUND_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_CLI_REG_ERR_AUTH_REJECT_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_CLI_REG_ERR_ID_NOT_MATCH_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_CLI_REG_ERR_USER_NOT_EXIST_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_CLI_REG_ERR_COM_NOT_MATCH_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_CLI_REG_ERR_OTHER_get();

  /// <summary>
  /// ANET values return int, while every network-type parameter in this class is uint, so moving a
  /// value from one to the other needs an explicit cast.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_ANET_UNAVAILABLE_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_ANET_UNKNOWN_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_ANET_MOBILE_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_ANET_MOBILE_GPRS_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_ANET_MOBILE_EDGE_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_ANET_MOBILE_UMTS_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_ANET_MOBILE_CDMA_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_ANET_MOBILE_EVDO_0_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_ANET_MOBILE_EVDO_A_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_ANET_MOBILE_1XRTT_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_ANET_MOBILE_HSDPA_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_ANET_MOBILE_HSUPA_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_ANET_MOBILE_HSPA_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_ANET_MOBILE_IDEN_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_ANET_MOBILE_EVDO_B_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_ANET_MOBILE_LTE_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_ANET_MOBILE_EHRPD_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_ANET_MOBILE_HSPAP_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_ANET_WIFI_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_ANET_WIMAX_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_ANET_BLUETOOTH_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_ANET_ETHERNET_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_ANET_MASK_CATEGORY_get();
}

}
