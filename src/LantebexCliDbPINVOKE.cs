/*
 * Declares the native getters and setters for the client's stored settings. These cover identity
 * and authentication strings, registration servers and ports, timers, DNS, NAT traversal, TLS
 * files, several HTTP service endpoints, tunnel and proxy options, and push tokens. Most settings
 * form a Get/Set pair in which the setter returns an int status and the getter returns the value
 * itself, so a getter has no separate failure channel. Text crosses as ANSI strings, switches as
 * 32-bit ints, ports as uint or ushort depending on the group, and transports as a single byte. No
 * managed state is kept; every value lives in the native library.
 */
using System.Runtime.InteropServices;

namespace JalteVik {

/// <summary>
/// No import sets EntryPoint, so each method's own name is the native symbol looked up on first
/// call. Renaming a method, even just to change its casing, makes that call throw
/// EntryPointNotFoundException.
/// </summary>
class LantebexCliDbPINVOKE {
  /// <summary>
  /// Takes no arguments and returns only an int status. The get and set functions next to it read
  /// and write a single int switch.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbApplyAll();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbGetApplyChange();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetApplyChange(int bApply);

  /// <summary>
  /// The string getter returns text, while the X variant below returns a uint. The setter accepts
  /// only the string form.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGetLocalIp();

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CliDbGetLocalIpX();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetLocalIp(string pcIp);

  /// <summary>
  /// The IPv6 value has its own string getter and setter, separate from the IPv4 pair above.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGetLocalIpv6();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetLocalIpv6(string pcIp);

  /// <summary>
  /// A string getter like this yields a new managed string on each call. Writing to that string
  /// does not change the native value; only the paired setter does.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGetUserAgent();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetUserAgent(string pcName);

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGetImpu();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetImpu(string pcImpu);

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGetPcImpu();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetPcImpu(string pcPcImpu);

  /// <summary>
  /// The user state is a bare uint code, written by this setter and read back by the getter that
  /// follows it.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetUserState(uint iUserState);

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CliDbGetUserState();

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGetUserName();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetUserName(string pcName);

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGetNickName();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetNickName(string pcName);

  /// <summary>
  /// The name and the realm are separate strings with separate setters, so setting one leaves the
  /// other unchanged in this class.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGetAuthName();

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGetAuthRealm();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetAuthName(string pcName);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetAuthRealm(string pcRealm);

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGetAuthPass();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetAuthPass(string pcPass);

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGetPhoneContext();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetPhoneContext(string pcPhoneContext);

  /// <summary>
  /// The auth type and the roam type below are bare uint codes whose meaning is defined only in
  /// native code.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CliDbGetAuthType();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetAuthType(uint iType);

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CliDbGetRoamType();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetRoamType(uint iType);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbGetRegNoDigest();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetRegNoDigest(int bEnable);

  /// <summary>
  /// The setter parameter is spelled IType with a capital I. Parameter names play no part in
  /// binding; only the method name matters.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CliDbGetKeepAliveType();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetKeepAliveType(uint IType);

  /// <summary>
  /// The plain and Wifi heartbeat timers are separate uint pairs, and this class never copies one
  /// into the other.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CliDbGetHeartbeatTmr();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetHeartbeatTmr(uint iTmrLen);

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CliDbGetWifiHeartbeatTmr();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetWifiHeartbeatTmr(uint iTmrLen);

  /// <summary>
  /// The registration and proxy switches are int pairs whose getters return the value directly,
  /// with no status code.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbGetUserReg();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbGetProxyEnable();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetProxyEnable(int bEnable);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetUserReg(int bEnable);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbGetRegTagConverg();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetRegTagConverg(int bTagConverg);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetUserRegDetect(int bEnable);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbGetUserRegDetect();

  /// <summary>
  /// The registration server address is a string, its transport a byte and each port a uint, so
  /// every part of the address is set by a separate call.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGetSipRegIp();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetSipRegIp(string pcIp);

  /// <summary>
  /// The transport is a single byte here and in the SipServTpt and SipServPortX functions below, so
  /// it carries values 0 to 255 unchanged.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern byte Lantebex_CliDbGetSipRegTpt();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetSipRegTpt(byte ucTpt);

  /// <summary>
  /// Ports in this group are uint, so the managed type allows values far above 65535, and this
  /// class performs no range check before passing them on.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CliDbGetSipRegUdpPort();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetSipRegUdpPort(uint iPort);

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CliDbGetSipRegTcpPort();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetSipRegTcpPort(uint iPort);

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CliDbGetSipRegTlsPort();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetSipRegTlsPort(uint iPort);

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CliDbGetSipRegStunPort();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetSipRegStunPort(uint iPort);

  /// <summary>
  /// The 2nd* functions repeat the signatures of the primary registration address and port
  /// functions one for one, under their own export names.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGet2ndSipRegIp();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSet2ndSipRegIp(string pcIp);

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CliDbGet2ndSipRegUdpPort();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSet2ndSipRegUdpPort(uint iPort);

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CliDbGet2ndSipRegTcpPort();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSet2ndSipRegTcpPort(uint iPort);

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CliDbGet2ndSipRegTlsPort();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSet2ndSipRegTlsPort(uint iPort);

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CliDbGet2ndSipRegStunPort();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSet2ndSipRegStunPort(uint iPort);

  /// <summary>
  /// The expiry, the expiry type and the subscription expiry are three independent uint values with
  /// their own pairs.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CliDbGetRegExpire();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetRegExpire(uint iExpires);

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CliDbGetRegExpireType();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetRegExpireType(uint iType);

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CliDbGetSubsRegExpire();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetSubsRegExpire(uint iExpires);

  /// <summary>
  /// The realm is a string pair, marshaled as ANSI like the other text settings.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGetSipRegRealm();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetSipRegRealm(string pcRealm);

  /// <summary>
  /// The keepalive type, the keepalive interval and the trunk size are uint pairs. The two print
  /// switches below them are int pairs.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CliDbGetMsrpKeepAliveType();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetMsrpKeepAliveType(uint iKeepAliveType);

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CliDbGetMsrpKeepAliveIntval();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetMsrpKeepAliveIntval(uint iKeepAliveIntval);

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CliDbGetMsrpTptTrunkSize();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetMsrpTptTrunkSize(uint iTptTrunkSize);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbGetMsrpSendBodiless();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetMsrpSendBodiless(int bSendBodiless);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbGetMsrpLogMsgPrint();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetMsrpLogMsgPrint(int bLogMsgPrint);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbGetMsrpLogFileInfoPrint();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetMsrpLogFileInfoPrint(int bLogFileInfoPrint);

  /// <summary>
  /// The local DNS port is a uint, the same type as the SIP ports.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CliDbGetDnsLclPort();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetDnsLclPort(uint iPort);

  /// <summary>
  /// This cache setter is declared ahead of its getter, which appears further down. Declaration
  /// order has no effect on binding.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetDnsEnableCache(int bEnCach);

  /// <summary>
  /// bPrimary is an int selector, so both choices call the same export and are told apart only by
  /// this integer.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CliDbGetDnsServIp(int bPrimary);

  /// <summary>
  /// Unlike the string addresses elsewhere, this server address is a uint. Its byte layout is
  /// defined only by the native code.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetDnsServIp(int bPrimary, uint iServIp);

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CliDbGetDnsServPort(int bPrimary);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbGetDnsEnableCache();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetDnsServPort(int bPrimary, uint iPort);

  /// <summary>
  /// The traversal mode is a uint code. The STUN and TURN server names and ports below are separate
  /// string and uint pairs.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CliDbGetNatTraversalMode();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetNatTraversalMode(uint iType);

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGetStunServerName();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetStunServerName(string pcName);

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CliDbGetStunServerPort();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetStunServerPort(uint iPort);

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGetTurnServerName();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetTurnServerName(string pcName);

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CliDbGetTurnServerPort();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetTurnServerPort(uint iPort);

  /// <summary>
  /// The local SIP ports for each transport are independent uint pairs, separate from the
  /// registration server ports above.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CliDbGetSipLclUdpPort();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetSipLclUdpPort(uint iPort);

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CliDbGetSipLclTcpPort();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetSipLclTcpPort(uint iPort);

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CliDbGetSipLclTlsPort();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetSipLclTlsPort(uint iPort);

  /// <summary>
  /// Each SIP timer pair passes its length as a plain uint, with no unit conversion on the managed
  /// side.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CliDbGetSipTmr1();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetSipTmr1(uint iTimeLen);

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CliDbGetSipTmr2();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetSipTmr2(uint iTimeLen);

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CliDbGetSipTmr4();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetSipTmr4(uint iTimeLen);

  /// <summary>
  /// bUseIpv4 is an int switch, and the getter returns it directly.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbGetUseIpv4();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetUseIpv4(int bUseIpv4);

  /// <summary>
  /// The DSCP value is a uint, with no range check in this class.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CliDbGetSipDscpValue();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetSipDscpValue(uint iValue);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbGetUseTelUri();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetUseTelUri(int bIvtTel);

  /// <summary>
  /// bProxy is an int selector, shared by the server address, port, transport and realm functions
  /// that follow.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGetSipServIp(int bProxy);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetSipServIp(int bProxy, string pcIp);

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CliDbGetSipServPort(int bProxy);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetSipServPort(int bProxy, uint iPort);

  /// <summary>
  /// Adds a byte transport selector to bProxy, so the port is chosen by both.
  /// Lantebex_CliDbGetSipServPort takes only bProxy.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CliDbGetSipServPortX(int bProxy, byte ucTpt);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetSipServPortX(int bProxy, byte ucTpt, uint iPort);

  [DllImport("VoIPManaged")]
  public static extern byte Lantebex_CliDbGetSipServTpt(int bProxy);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetSipServTpt(int bProxy, byte ucTpt);

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGetSipServRealm(int bProxy);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetSipServRealm(int bProxy, string pcRealm);

  /// <summary>
  /// The retry count is a bare uint. The subscribe switch below is an int pair.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CliDbGetRegRetryCount();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetRegRetryCount(uint iCount);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbGetSubsRegEvnt();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetSubsRegEvnt(int bSubs);

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CliDbGetAccNetType();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetAccNetType(uint iType);

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGetAccNetInfo();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetAccNetInfo(string pcInfo);

  /// <summary>
  /// The Xcap settings are mostly string pairs. Their host port and TCP listen port use ushort,
  /// while the AgProxy port uses uint.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGetXcapRootUri();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetXcapRootUri(string pcUri);

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGetXcapAuthName();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetXcapAuthName(string pcName);

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGetXcapAuthPass();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetXcapAuthPass(string pcPass);

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGetXcapAuthToken();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetXcapAuthToken(string pcToken);

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CliDbGetXcapAuthType();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetXcapAuthType(uint iType);

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGetXcapHost();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetXcapHost(string pcHost);

  /// <summary>
  /// This port is a ushort, so values above 65535 cannot be passed at all, unlike the uint
  /// registration ports.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern ushort Lantebex_CliDbGetXcapHostPort();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetXcapHostPort(ushort wPort);

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGetXcapRoot();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetXcapRoot(string pcRoot);

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGetXcapUserId();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetXcapUserId(string pcUserId);

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGetXcapAgProxyIp();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetXcapAgProxyIp(string pcIp);

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CliDbGetXcapAgProxyPort();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetXcapAgProxyPort(uint iPort);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbGetXcapUriNsSupt();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetXcapUriNsSupt(int bSupt);

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGetXcapPreArgGrpUri();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetXcapPreArgGrpUri(string pcPreArgGrpUri);

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGetXcapChatGrpUri();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetXcapChatGrpUri(string pcChatGpUri);

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGetXcapRlsSrvUri();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetXcapRlsSrvUri(string pcRlsSrvUri);

  [DllImport("VoIPManaged")]
  public static extern ushort Lantebex_CliDbGetXcapcTcpListenPort();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetXcapcTcpListenPort(ushort wPort);

  /// <summary>
  /// Getter only. No setter for this value is declared here.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CliDbGetRvkTmrLen();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbGetPnbEnable();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetPnbEnable(int bEnable);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbGetXdmChgSubsEnable();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetXdmChgSubsEnable(int bEnable);

  /// <summary>
  /// Both URI format values can only be read through this class; neither has a setter declared.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CliDbGetNatUriFmt();

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CliDbGetIntUriFmt();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbGetSipInstanceEnable();

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CliDbSetSipInstanceEnable(int bSipInstanceEnable);

  /// <summary>
  /// The QValue is returned as a string rather than a number, so any numeric use requires parsing
  /// on the managed side.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGetQValue();

  /// <summary>
  /// The switch type is a single byte, while the APN is a string and the always-use value an int.
  /// Each has its own setter below.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern byte Lantebex_CliDbGetRcseSwitchType();

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGetRcseOnlyApn();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbGetAlwaysUseImsApn();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetRcseSwitchType(byte ucRcseSwitch);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetRcseOnlyApn(string pcApn);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetAlwaysUseImsApn(int iAlwaysUseImsApn);

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CliDbGetDataBearerType();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetDataBearerType(uint iBearerType);

  /// <summary>
  /// All the TLS getters for client and server come first, and their setters follow from
  /// Lantebex_CliDbSetTlsCliMethod onward. The method and verify types are uint, and the rest are
  /// ANSI strings.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CliDbGetTlsCliMethod();

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CliDbGetTlsCliVeryType();

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGetTlsCliTrustCaPath();

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGetTlsCliTrustCaFile();

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGetTlsCliCertFile();

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGetTlsCliPrvKeyFile();

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGetTlsCliPrvKeyPass();

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CliDbGetTlsServMethod();

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CliDbGetTlsServVeryType();

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGetTlsServTrustCaFile();

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGetTlsServCertFile();

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGetTlsServPrvKeyFile();

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGetTlsServPrvKeyPass();

  /// <summary>
  /// dwMethod and iVeryType are bare uint codes. Each setter takes exactly one value, so a full TLS
  /// configuration takes several calls.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetTlsCliMethod(uint dwMethod);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetTlsCliVeryType(uint iVeryType);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetTlsCliTrustCaPath(string pcPath);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetTlsCliTrustCaFile(string pcFile);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetTlsCliCertFile(string pcFile);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetTlsCliPrvKeyFile(string pcFile);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetTlsCliPrvKeyPass(string pcPasswd);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetTlsServMethod(uint dwMethod);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetTlsServVeryType(uint iVeryType);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetTlsServTrustCaFile(string pcFile);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetTlsServCertFile(string pcFile);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetTlsServPrvKeyFile(string pcFile);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetTlsServPrvKeyPass(string pcPasswd);

  /// <summary>
  /// The DTLS file path is a single string pair, separate from the TLS client and server files.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetDtlsCaFile(string pcFile);

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGetDtlsCaFile();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbGetUxMessagingUX();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetUxMessagingUX(int bMessagingUX);

  /// <summary>
  /// Only setters are declared for the three Acv values. The port is a ushort, while the address
  /// and URL are strings.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetAcvServAddr(string pcAcvServAddr);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetAcvUrl(string pcAcvUrl);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetAcvServPort(ushort wPort);

  /// <summary>
  /// Pa is the first of several HTTP service groups. It has address and address-type strings, a
  /// root, a ushort port, a user id, a version string, auth name, pass and token strings, and a
  /// uint auth type. Later groups reuse parts of this shape.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGetPaServAddr();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetPaServAddr(string pcServAddr);

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGetPaServAddrType();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetPaServAddrType(string pcServAddrType);

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGetPaServRoot();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetPaServRoot(string pcServRoot);

  [DllImport("VoIPManaged")]
  public static extern ushort Lantebex_CliDbGetPaServPort();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetPaServPort(ushort wPort);

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGetPaHttpUserId();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetPaHttpUserId(string pcHttpUserId);

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGetPaVers();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetPaVers(string pcVers);

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGetPaAuthName();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetPaAuthName(string pcAuthName);

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGetPaAuthPass();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetPaAuthPass(string pcAuthPass);

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGetPaAuthToken();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetPaAuthToken(string pcAuthToken);

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CliDbGetPaAuthType();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetPaAuthType(uint iAuthType);

  /// <summary>
  /// This user-agent setter comes before its getter. Neither has any link to the SIP user agent
  /// pair near the top of the class.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetPaUserAgent(string pcUserAgent);

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGetPaUserAgent();

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGetProfileServAddr();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetProfileServAddr(string pcServAddr);

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGetProfileServAddrType();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetProfileServAddrType(string pcServAddrType);

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGetPcAsServAddr();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetPcAsServAddr(string pcServAddr);

  [DllImport("VoIPManaged")]
  public static extern ushort Lantebex_CliDbGetPcAsServPort();

  /// <summary>
  /// Since the method name is the symbol looked up, this lowercase p is part of the export name
  /// being bound. It cannot be respelled to match Lantebex_CliDbGetPcAsServPort without breaking
  /// the binding.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetpcAsServPort(ushort wPort);

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGetPcAsServAddrType();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetPcAsServAddrType(string pcServAddrType);

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGetProfileServRoot();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetProfileServRoot(string pcServRoot);

  [DllImport("VoIPManaged")]
  public static extern ushort Lantebex_CliDbGetProfileServPort();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetProfileServPort(ushort wPort);

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGetProfileAuthName();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetProfileAuthName(string pcAuthName);

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGetProfileAuthPass();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetProfileAuthPass(string pcAuthPass);

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGetProfileAuthToken();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetProfileAuthToken(string pcAuthToken);

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CliDbGetProfileAuthType();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetProfileAuthType(uint iAuthType);

  /// <summary>
  /// The Qrcard group repeats the Profile group's shape: address, address type, root, ushort port,
  /// auth name, pass and token strings, and a uint auth type.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGetQrcardServAddr();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetQrcardServAddr(string pcServAddr);

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGetQrcardServAddrType();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetQrcardServAddrType(string pcServAddrType);

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGetQrcardServRoot();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetQrcardServRoot(string pcServRoot);

  [DllImport("VoIPManaged")]
  public static extern ushort Lantebex_CliDbGetQrcardServPort();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetQrcardServPort(ushort wPort);

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGetQrcardAuthName();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetQrcardAuthName(string pcAuthName);

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGetQrcardAuthPass();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetQrcardAuthPass(string pcAuthPass);

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGetQrcardAuthToken();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetQrcardAuthToken(string pcAuthToken);

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CliDbGetQrcardAuthType();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetQrcardAuthType(uint iAuthType);

  /// <summary>
  /// The Nab, Sso, Ecscms, UserManger and Iap groups declare only address and address-type string
  /// pairs, with Ecscms adding a number-prefixes string.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGetNabServAddr();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetNabServAddr(string pcServAddr);

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGetNabServAddrType();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetNabServAddrType(string pcServAddrType);

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGetSsoServAddr();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetSsoServAddr(string pcServAddr);

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGetSsoServAddrType();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetSsoServAddrType(string pcServAddrType);

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGetEcscmsServAddr();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetEcscmsServAddr(string pcServAddr);

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGetEcscmsServAddrType();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetEcscmsServAddrType(string pcServAddrType);

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGetEcscmsNumberPrefixes();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetEcscmsNumberPrefixes(string pcNumberPrefixes);

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGetUserMangerServAddr();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetUserMangerServAddr(string pcServAddr);

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGetUserMangerServAddrType();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetUserMangerServAddrType(string pcServAddrType);

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGetIapServAddr();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetIapServAddr(string pcServAddr);

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGetIapServAddrType();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetIapServAddrType(string pcServAddrType);

  /// <summary>
  /// Each service's auth switch is its own int pair, kept apart from that service's auth name, pass
  /// and token strings.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbGetProfileAuth();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetProfileAuth(int bAuth);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbGetNabAuth();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetNabAuth(int bAuth);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbGetPaAuth();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetPaAuth(int bAuth);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbGetSsoAuth();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetSsoAuth(int bAuth);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbGetEcscmsAuth();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetEcscmsAuth(int bAuth);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbGetUserMangerAuth();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetUserMangerAuth(int bAuth);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbGetIapAuth();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetIapAuth(int bAuth);

  /// <summary>
  /// The use type and tunnel type are signed int, not uint like most type codes in this class.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbGetStgUseType();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetStgUseType(int iStgUseType);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbGetStgTunnelType();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetStgTunnelType(int iStgTunnelType);

  /// <summary>
  /// The tunnel address is a string and its port a ushort. The proxy enable switch and the proxy
  /// address, port, username and password follow as separate pairs.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGetStgTunnelIp();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetStgTunnelIp(string pcIp);

  [DllImport("VoIPManaged")]
  public static extern ushort Lantebex_CliDbGetStgTunnelPort();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetStgTunnelPort(ushort wPort);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbGetStgTunnelProxyEnable();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetStgTunnelProxyEnable(int bProxy);

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGetStgTunnelProxySrvAddr();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetStgTunnelProxySrvAddr(string pcSrvAddr);

  [DllImport("VoIPManaged")]
  public static extern short Lantebex_CliDbGetStgTunnelProxySrvPort();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetStgTunnelProxySrvPort(ushort wProxyPort);

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGetStgTunnelProxySrvUsername();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetStgTunnelProxySrvUsername(string pcProxyUsername);

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGetStgTunnelProxySrvPwd();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetStgTunnelProxySrvPwd(string pcProxyPwd);

  /// <summary>
  /// A single int switch with a direct getter.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbGetUseBackupServer();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetUseBackupServer(int bUse);

  /// <summary>
  /// The Bsf group has address and address-type strings, a ushort port and a realm string.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGetBsfServAddr();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetBsfServAddr(string pcServAddr);

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGetBsfServAddrType();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetBsfServAddrType(string pcServAddrType);

  [DllImport("VoIPManaged")]
  public static extern ushort Lantebex_CliDbGetBsfServPort();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetBsfServPort(ushort wPort);

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGetBsfRealm();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetBsfRealm(string pcRealm);

  /// <summary>
  /// The device token, the VoIP token and the token type each have their own getter but share the
  /// single three-argument setter below.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGetDevToken();

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGetVoipToken();

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGetTokenType();

  /// <summary>
  /// Sets all three strings in one call. A null argument reaches native code as a null pointer,
  /// because the marshaler passes null strings as null.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetPushToken(string pcDevToken, string pcVoipToken, string pcTokenType);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbGetCalibrateTime();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetCalibrateTime(int bCalibrateTime);

  /// <summary>
  /// Setter only. iPolicy is a bare uint code.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetUserIdPolicy(uint iPolicy);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetImpi(string pcImpi);

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGetImpi();

  /// <summary>
  /// The address types for the primary and second registration are independent uint pairs.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CliDbGetRegAddrType();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetRegAddrType(uint iAddrType);

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CliDbGet2ndRegAddrType();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSet2ndRegAddrType(uint iAddrType);

  /// <summary>
  /// The Cnpc HTTP service has an address string, a ushort port and two root strings, each set by
  /// its own call.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGetCnpcHttpServAddr();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetCnpcHttpServAddr(string pcServAddr);

  [DllImport("VoIPManaged")]
  public static extern ushort Lantebex_CliDbGetCnpcHttpServPort();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetCnpcHttpServPort(ushort wPort);

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGetCnpcSyncServRoot();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetCnpcSyncServRoot(string pcSyncRoot);

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGetCnpcVerifyServRoot();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetCnpcVerifyServRoot(string pcVerifyRoot);

  /// <summary>
  /// The getter returns int while the setter returns uint, so the setter's status is read as an
  /// unsigned value.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbGetDeactedEnable();

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CliDbSetDeactedEnable(int bEnable);

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGetAccNetInfoCountry();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetAccNetInfoCountry(string pcInfoCountry);

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGetAccNetInfoCity();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetAccNetInfoCity(string pcInfoCity);

  /// <summary>
  /// Entries are addressed by a uint index, and the list length is read and written by the LstSize
  /// pair below. Each setter takes the string first and the index second, the reverse of the usual
  /// session-first order.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGetSSOWhiteAddr(uint iIndex);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetSSOWhiteAddr(string pcServAddr, uint iIndex);

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGetSSOWhiteAddrType(uint iIndex);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetSSOWhiteAddrType(string pcServAddrType, uint iIndex);

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CliDbGetSSOWhiteAddrLstSize();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetSSOWhiteAddrLstSize(uint iLstSize);

  /// <summary>
  /// A single int switch read and written directly.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbGetAutoRegEnable();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetAutoRegEnable(int bEnable);

  /// <summary>
  /// The device and location strings are simple ANSI pairs.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGetIMEI();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetIMEI(string pcIMEI);

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGetCellId();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetCellId(string pcCellId);

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGetCompany();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetCompany(string pcCompany);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbGetCmccGrpSupt();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetCmccGrpSupt(int bSupt);

  /// <summary>
  /// The two registration timers are uint lengths, separate from the SIP timers above.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CliDbGetRegTmr1();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetRegTmr1(uint iTimeLen);

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CliDbGetRegTmr2();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetRegTmr2(uint iTimeLen);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbGetRegUseLclIp();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetRegUseLclIp(int bEnable);

  /// <summary>
  /// The HTTP proxy type is a uint code, its server address a string and its port a separate pair.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CliDbGetHttpProxyType();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetHttpProxyType(uint iProxyType);

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGetHttpProxySrvAddr();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetHttpProxySrvAddr(string pcSrvAddr);

  [DllImport("VoIPManaged")]
  public static extern short Lantebex_CliDbGetHttpProxySrvPort();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetHttpProxySrvPort(ushort wProxyPort);

  /// <summary>
  /// The group HTTP service has an address string, a ushort port and an auth name string, with no
  /// pass or token functions declared here.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGetGrpHttpServAddr();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetGrpHttpServAddr(string pcServAddr);

  [DllImport("VoIPManaged")]
  public static extern ushort Lantebex_CliDbGetGrpHttpServPort();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetGrpHttpServPort(ushort wPort);

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CliDbGetGrpHttpAuthName();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetGrpHttpAuthName(string pcAuthName);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbGetUseDmPwd();

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CliDbSetUseDmPwd(int bUse);

  /// <summary>
  /// The minimum, maximum and step heartbeat lengths, and their Wifi counterparts, are separate
  /// uint settings. This class does not relate them to each other or to
  /// Lantebex_CliDbGetHeartbeatTmr.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CliDbGetMinHeartbeatTime();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetMinHeartbeatTime(uint iTmrLen);

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CliDbGetWifiMinHeartbeatTime();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetWifiMinHeartbeatTime(uint iTmrLen);

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CliDbGetMaxHeartbeatTime();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetMaxHeartbeatTime(uint iTmrLen);

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CliDbGetWifiMaxHeartbeatTime();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetWifiMaxHeartbeatTime(uint iTmrLen);

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CliDbGetHeartbeatStepLen();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetHeartbeatStepLen(uint iTmrLen);

  /// <summary>
  /// The contact address update and contact URI switches are int pairs read and written
  /// independently.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbGetContactAddrUpdt();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetContactAddrUpdt(int bEnable);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbGetContactUriObParm();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CliDbSetContactUriObParm(int bEnable);

  /// <summary>
  /// Each of these string getters fetches its value from the native library on every call, and the
  /// managed side keeps no copy. A caller that compares against one repeatedly can read it once and
  /// keep the result.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern string LANTEBEX_PUSH_SERVER_IOS_get();

  [DllImport("VoIPManaged")]
  public static extern string LANTEBEX_PUSH_SERVER_IOS_ICSS_get();

  [DllImport("VoIPManaged")]
  public static extern string LANTEBEX_PUSH_SERVER_IOS_CMCC_get();

  [DllImport("VoIPManaged")]
  public static extern string LANTEBEX_PUSH_SERVER_IOS_CMIC_get();

  [DllImport("VoIPManaged")]
  public static extern string LANTEBEX_PUSH_SERVER_IOS_COLLEGE_get();

  [DllImport("VoIPManaged")]
  public static extern string LANTEBEX_PUSH_SERVER_IOS_HK_get();

  [DllImport("VoIPManaged")]
  public static extern string LANTEBEX_PUSH_SERVER_HUAWEI_get();

  [DllImport("VoIPManaged")]
  public static extern string LANTEBEX_PUSH_SERVER_XIAOMI_get();

  [DllImport("VoIPManaged")]
  public static extern string LANTEBEX_PUSH_SERVER_AOI_get();
}

}
