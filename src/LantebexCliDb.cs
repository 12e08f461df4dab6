/*
 * Exposes the native client settings as static get and set calls. A caller invokes a static
 * method, that method hands its arguments to the matching LantebexCliDbPINVOKE entry point, and
 * the native value or status comes straight back. No managed field holds a setting, and nothing
 * here caches, locks or orders the calls. No method calls another, so any sequence a setting needs
 * must be arranged by the caller. The only managed state is a group of readonly strings fetched
 * from native getters when the type is initialized.
 */
namespace JalteVik
{
/// <summary>
/// Static facade over the native client settings. It keeps no state of its own apart from the
/// push-server strings at the end. Every method forwards its arguments unchanged to LantebexCliDbPINVOKE
/// and returns the native result as is, so ranges, defaults and the meaning of each status code are
/// decided on the native side. This class never inspects a returned status, so a caller that needs
/// to know whether a set took effect must check the value itself.
/// </summary>
public class LantebexCliDb {
  /// <summary>
  /// Takes no input and relays a native int. No other method in this class calls it. A caller that
  /// changes several values therefore decides alone whether and when to call it, and must read the
  /// returned int itself, because nothing here compares it with any code.
  /// </summary>
  public static int Lantebex_CliDbApplyAll() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbApplyAll();
  }

  /// <summary>
  /// Reads the value written through Lantebex_CliDbSetApplyChange as a plain int. Any test for
  /// truth, such as comparing with zero, is the caller's to make.
  /// </summary>
  public static int Lantebex_CliDbGetApplyChange() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetApplyChange();
  }

  /// <summary>
  /// bApply is an int rather than a bool, so whatever number the caller passes reaches the native
  /// side unchanged, for example 2 or -1. Whether such values count as set is not decided in this
  /// class. The same holds for every other int flag parameter below whose name starts with b.
  /// </summary>
  public static int Lantebex_CliDbSetApplyChange(int bApply) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetApplyChange(bApply);
  }

  /// <summary>
  /// Returns the string form of the local address, while the next getter returns a uint. Nothing in
  /// this class converts between the two forms or fixes a byte order for the uint. To compare them,
  /// a caller must convert one form itself.
  /// </summary>
  public static string Lantebex_CliDbGetLocalIp() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetLocalIp();
  }

  /// <summary>
  /// The uint comes back as the native side produced it. With no managed parsing or packing in
  /// between, reading this value and formatting it as a dotted address is wholly the caller's job.
  /// </summary>
  public static uint Lantebex_CliDbGetLocalIpX() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetLocalIpX();
  }

  /// <summary>
  /// pcIp is passed without parsing. A string such as "abc" or an empty string reaches the native
  /// call exactly as given, so the returned int is the only place a rejected address can show up.
  /// </summary>
  public static int Lantebex_CliDbSetLocalIp(string pcIp) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetLocalIp(pcIp);
  }

  /// <summary>
  /// The IPv6 address has its own getter and setter, separate from the entry points that the
  /// IPv4-style calls above use. Nothing in this class changes one when the other is set.
  /// </summary>
  public static string Lantebex_CliDbGetLocalIpv6() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetLocalIpv6();
  }

  public static int Lantebex_CliDbSetLocalIpv6(string pcIp) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetLocalIpv6(pcIp);
  }

  /// <summary>
  /// The user agent string is read and written through a separate pair of native calls. The setter
  /// forwards pcName unchanged, including its length, with no trimming or limit applied here.
  /// </summary>
  public static string Lantebex_CliDbGetUserAgent() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetUserAgent();
  }

  public static int Lantebex_CliDbSetUserAgent(string pcName) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetUserAgent(pcName);
  }

  /// <summary>
  /// Impu and PcImpu are two independent getter and setter pairs, each bound to its own native
  /// entry point. Setting one in this class never calls the other, so a caller that wants both
  /// updated must call both setters.
  /// </summary>
  public static string Lantebex_CliDbGetImpu() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetImpu();
  }

  public static int Lantebex_CliDbSetImpu(string pcImpu) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetImpu(pcImpu);
  }

  public static string Lantebex_CliDbGetPcImpu() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetPcImpu();
  }

  public static int Lantebex_CliDbSetPcImpu(string pcPcImpu) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetPcImpu(pcPcImpu);
  }

  /// <summary>
  /// The user state goes in as a uint and comes back from the getter as a uint, so a round trip
  /// compares directly, e.g. set 3 and then read, expecting 3. The int this setter returns is a
  /// separate status, not the stored state.
  /// </summary>
  public static int Lantebex_CliDbSetUserState(uint iUserState) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetUserState(iUserState);
  }

  public static uint Lantebex_CliDbGetUserState() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetUserState();
  }

  /// <summary>
  /// User name and nick name are two separate string settings, each with its own getter and setter.
  /// No method here derives one from the other.
  /// </summary>
  public static string Lantebex_CliDbGetUserName() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetUserName();
  }

  public static int Lantebex_CliDbSetUserName(string pcName) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetUserName(pcName);
  }

  public static string Lantebex_CliDbGetNickName() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetNickName();
  }

  public static int Lantebex_CliDbSetNickName(string pcName) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetNickName(pcName);
  }

  /// <summary>
  /// The name and realm used for authentication are read through two adjacent getters, and their
  /// setters follow. Each is a single independent native call, so updating both needs two calls,
  /// and a failure of the second leaves the first already sent.
  /// </summary>
  public static string Lantebex_CliDbGetAuthName() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetAuthName();
  }

  public static string Lantebex_CliDbGetAuthRealm() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetAuthRealm();
  }

  public static int Lantebex_CliDbSetAuthName(string pcName) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetAuthName(pcName);
  }

  public static int Lantebex_CliDbSetAuthRealm(string pcRealm) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetAuthRealm(pcRealm);
  }

  /// <summary>
  /// The stored password comes back as an ordinary managed string. Managed strings are immutable
  /// and cannot be overwritten in place, so each copy a caller keeps stays in memory until the
  /// garbage collector reclaims it.
  /// </summary>
  public static string Lantebex_CliDbGetAuthPass() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetAuthPass();
  }

  /// <summary>
  /// pcPass is forwarded as given. This class neither hashes nor stores it, so the native side
  /// receives exactly the characters the caller passed.
  /// </summary>
  public static int Lantebex_CliDbSetAuthPass(string pcPass) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetAuthPass(pcPass);
  }

  /// <summary>
  /// The phone context is a plain string setting with a getter and a setter. The value is forwarded
  /// without any format check.
  /// </summary>
  public static string Lantebex_CliDbGetPhoneContext() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetPhoneContext();
  }

  public static int Lantebex_CliDbSetPhoneContext(string pcPhoneContext) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetPhoneContext(pcPhoneContext);
  }

  /// <summary>
  /// The authentication type is a uint code whose meaning is defined natively. Any uint, for
  /// example 0 or 99, reaches the native setter, and only its returned int shows whether the code
  /// was accepted.
  /// </summary>
  public static uint Lantebex_CliDbGetAuthType() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetAuthType();
  }

  public static int Lantebex_CliDbSetAuthType(uint iType) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetAuthType(iType);
  }

  /// <summary>
  /// The roam type follows the same uint-code pattern as the authentication type, through its own
  /// native entry points.
  /// </summary>
  public static uint Lantebex_CliDbGetRoamType() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetRoamType();
  }

  public static int Lantebex_CliDbSetRoamType(uint iType) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetRoamType(iType);
  }

  /// <summary>
  /// Flag pair read and written as int. The getter returns an int that a caller compares with zero,
  /// not a bool.
  /// </summary>
  public static int Lantebex_CliDbGetRegNoDigest() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetRegNoDigest();
  }

  public static int Lantebex_CliDbSetRegNoDigest(int bEnable) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetRegNoDigest(bEnable);
  }

  /// <summary>
  /// The keep-alive type is a uint code. Its setter's parameter is spelled IType, but it is
  /// forwarded exactly like the iType parameters elsewhere.
  /// </summary>
  public static uint Lantebex_CliDbGetKeepAliveType() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetKeepAliveType();
  }

  public static int Lantebex_CliDbSetKeepAliveType(uint IType) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetKeepAliveType(IType);
  }

  /// <summary>
  /// The heartbeat timer length is a uint with no unit or range applied here. Passing 0 or a value
  /// such as 4000000000 is forwarded unchanged, and the native result decides whether it sticks.
  /// </summary>
  public static uint Lantebex_CliDbGetHeartbeatTmr() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetHeartbeatTmr();
  }

  public static int Lantebex_CliDbSetHeartbeatTmr(uint iTmrLen) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetHeartbeatTmr(iTmrLen);
  }

  /// <summary>
  /// The Wifi heartbeat timer is a separate value from the one above, with its own getter and
  /// setter. Changing one in this class leaves the other untouched.
  /// </summary>
  public static uint Lantebex_CliDbGetWifiHeartbeatTmr() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetWifiHeartbeatTmr();
  }

  public static int Lantebex_CliDbSetWifiHeartbeatTmr(uint iTmrLen) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetWifiHeartbeatTmr(iTmrLen);
  }

  /// <summary>
  /// The getter and setter pairs in this region are interleaved. The proxy-enable getter and setter
  /// sit between the user-registration getter and its setter, so find each partner by name rather
  /// than by position.
  /// </summary>
  public static int Lantebex_CliDbGetUserReg() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetUserReg();
  }

  public static int Lantebex_CliDbGetProxyEnable() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetProxyEnable();
  }

  public static int Lantebex_CliDbSetProxyEnable(int bEnable) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetProxyEnable(bEnable);
  }

  public static int Lantebex_CliDbSetUserReg(int bEnable) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetUserReg(bEnable);
  }

  /// <summary>
  /// The tag-converg flag is an int pair like the other switches. Its setter forwards bTagConverg
  /// without normalizing it to 0 or 1.
  /// </summary>
  public static int Lantebex_CliDbGetRegTagConverg() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetRegTagConverg();
  }

  public static int Lantebex_CliDbSetRegTagConverg(int bTagConverg) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetRegTagConverg(bTagConverg);
  }

  /// <summary>
  /// The detection switch's setter is declared before its getter here. The two share no state in
  /// the managed class.
  /// </summary>
  public static int Lantebex_CliDbSetUserRegDetect(int bEnable) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetUserRegDetect(bEnable);
  }

  public static int Lantebex_CliDbGetUserRegDetect() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetUserRegDetect();
  }

  /// <summary>
  /// The registration address is a string, and its transport is a byte code. These are separate
  /// settings, so setting the transport does not reset or change the address or any port in this
  /// class.
  /// </summary>
  public static string Lantebex_CliDbGetSipRegIp() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetSipRegIp();
  }

  public static int Lantebex_CliDbSetSipRegIp(string pcIp) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetSipRegIp(pcIp);
  }

  /// <summary>
  /// The transport is typed as a byte, so only 0 to 255 can be passed. An int variable holding 300
  /// needs an explicit cast, which in unchecked code wraps to 44 (300 - 256) before the call.
  /// </summary>
  public static byte Lantebex_CliDbGetSipRegTpt() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetSipRegTpt();
  }

  public static int Lantebex_CliDbSetSipRegTpt(byte ucTpt) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetSipRegTpt(ucTpt);
  }

  /// <summary>
  /// The UDP, TCP, TLS and STUN ports of the registration entry each have their own getter and
  /// setter. The ports are typed uint, not ushort, so values above 65535 such as 70000 compile and
  /// reach the native side unchanged.
  /// </summary>
  public static uint Lantebex_CliDbGetSipRegUdpPort() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetSipRegUdpPort();
  }

  public static int Lantebex_CliDbSetSipRegUdpPort(uint iPort) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetSipRegUdpPort(iPort);
  }

  public static uint Lantebex_CliDbGetSipRegTcpPort() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetSipRegTcpPort();
  }

  public static int Lantebex_CliDbSetSipRegTcpPort(uint iPort) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetSipRegTcpPort(iPort);
  }

  public static uint Lantebex_CliDbGetSipRegTlsPort() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetSipRegTlsPort();
  }

  public static int Lantebex_CliDbSetSipRegTlsPort(uint iPort) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetSipRegTlsPort(iPort);
  }

  public static uint Lantebex_CliDbGetSipRegStunPort() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetSipRegStunPort();
  }

  public static int Lantebex_CliDbSetSipRegStunPort(uint iPort) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetSipRegStunPort(iPort);
  }

  /// <summary>
  /// The second registration entry repeats the address and port pairs of the first through a
  /// separate set of native entry points. Writing a port of one entry here never writes the
  /// matching port of the other.
  /// </summary>
  public static string Lantebex_CliDbGet2ndSipRegIp() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGet2ndSipRegIp();
  }

  public static int Lantebex_CliDbSet2ndSipRegIp(string pcIp) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSet2ndSipRegIp(pcIp);
  }

  public static uint Lantebex_CliDbGet2ndSipRegUdpPort() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGet2ndSipRegUdpPort();
  }

  public static int Lantebex_CliDbSet2ndSipRegUdpPort(uint iPort) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSet2ndSipRegUdpPort(iPort);
  }

  public static uint Lantebex_CliDbGet2ndSipRegTcpPort() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGet2ndSipRegTcpPort();
  }

  public static int Lantebex_CliDbSet2ndSipRegTcpPort(uint iPort) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSet2ndSipRegTcpPort(iPort);
  }

  public static uint Lantebex_CliDbGet2ndSipRegTlsPort() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGet2ndSipRegTlsPort();
  }

  public static int Lantebex_CliDbSet2ndSipRegTlsPort(uint iPort) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSet2ndSipRegTlsPort(iPort);
  }

  public static uint Lantebex_CliDbGet2ndSipRegStunPort() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGet2ndSipRegStunPort();
  }

  public static int Lantebex_CliDbSet2ndSipRegStunPort(uint iPort) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSet2ndSipRegStunPort(iPort);
  }

  /// <summary>
  /// The registration expiry is a uint with no unit or bounds applied here. Its type code is a
  /// separate uint setting, so changing one does not change the other.
  /// </summary>
  public static uint Lantebex_CliDbGetRegExpire() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetRegExpire();
  }

  public static int Lantebex_CliDbSetRegExpire(uint iExpires) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetRegExpire(iExpires);
  }

  public static uint Lantebex_CliDbGetRegExpireType() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetRegExpireType();
  }

  public static int Lantebex_CliDbSetRegExpireType(uint iType) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetRegExpireType(iType);
  }

  /// <summary>
  /// The subscription expiry is stored apart from the registration expiry above. Each uses its own
  /// native getter and setter.
  /// </summary>
  public static uint Lantebex_CliDbGetSubsRegExpire() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetSubsRegExpire();
  }

  public static int Lantebex_CliDbSetSubsRegExpire(uint iExpires) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetSubsRegExpire(iExpires);
  }

  /// <summary>
  /// The registration realm is a string setting. It is distinct from the realm taken by
  /// Lantebex_CliDbSetAuthRealm and from the per-server realm selected by bProxy further down.
  /// </summary>
  public static string Lantebex_CliDbGetSipRegRealm() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetSipRegRealm();
  }

  public static int Lantebex_CliDbSetSipRegRealm(string pcRealm) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetSipRegRealm(pcRealm);
  }

  /// <summary>
  /// The keep-alive type and interval for this group are separate uints. Setting the interval to 0
  /// is forwarded like any other number, and whether it disables anything is decided natively.
  /// </summary>
  public static uint Lantebex_CliDbGetMsrpKeepAliveType() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetMsrpKeepAliveType();
  }

  public static int Lantebex_CliDbSetMsrpKeepAliveType(uint iKeepAliveType) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetMsrpKeepAliveType(iKeepAliveType);
  }

  public static uint Lantebex_CliDbGetMsrpKeepAliveIntval() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetMsrpKeepAliveIntval();
  }

  public static int Lantebex_CliDbSetMsrpKeepAliveIntval(uint iKeepAliveIntval) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetMsrpKeepAliveIntval(iKeepAliveIntval);
  }

  /// <summary>
  /// The trunk size is a uint passed through unchanged. No rounding or minimum is applied in this
  /// class.
  /// </summary>
  public static uint Lantebex_CliDbGetMsrpTptTrunkSize() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetMsrpTptTrunkSize();
  }

  public static int Lantebex_CliDbSetMsrpTptTrunkSize(uint iTptTrunkSize) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetMsrpTptTrunkSize(iTptTrunkSize);
  }

  /// <summary>
  /// Three int switches for this group follow, each with its own getter and setter. None of them
  /// affects the others in the managed code.
  /// </summary>
  public static int Lantebex_CliDbGetMsrpSendBodiless() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetMsrpSendBodiless();
  }

  public static int Lantebex_CliDbSetMsrpSendBodiless(int bSendBodiless) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetMsrpSendBodiless(bSendBodiless);
  }

  public static int Lantebex_CliDbGetMsrpLogMsgPrint() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetMsrpLogMsgPrint();
  }

  public static int Lantebex_CliDbSetMsrpLogMsgPrint(int bLogMsgPrint) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetMsrpLogMsgPrint(bLogMsgPrint);
  }

  public static int Lantebex_CliDbGetMsrpLogFileInfoPrint() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetMsrpLogFileInfoPrint();
  }

  public static int Lantebex_CliDbSetMsrpLogFileInfoPrint(int bLogFileInfoPrint) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetMsrpLogFileInfoPrint(bLogFileInfoPrint);
  }

  /// <summary>
  /// The local DNS port is a uint. Like the other uint ports, it is not narrowed to 65535 here.
  /// </summary>
  public static uint Lantebex_CliDbGetDnsLclPort() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetDnsLclPort();
  }

  public static int Lantebex_CliDbSetDnsLclPort(uint iPort) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetDnsLclPort(iPort);
  }

  /// <summary>
  /// The cache switch's setter is declared before its getter, which appears further down after the
  /// server port getter.
  /// </summary>
  public static int Lantebex_CliDbSetDnsEnableCache(int bEnCach) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetDnsEnableCache(bEnCach);
  }

  /// <summary>
  /// bPrimary selects which of two server entries is read. To read back what
  /// Lantebex_CliDbSetDnsServIp wrote, pass the same bPrimary value to both, e.g. 1 to set and 1 to
  /// get. The address itself is a uint, not a string.
  /// </summary>
  public static uint Lantebex_CliDbGetDnsServIp(int bPrimary) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetDnsServIp(bPrimary);
  }

  public static int Lantebex_CliDbSetDnsServIp(int bPrimary, uint iServIp) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetDnsServIp(bPrimary, iServIp);
  }

  /// <summary>
  /// The server port is addressed by the same bPrimary selector as the server address. The port and
  /// the address are independent calls, so updating one server needs two setter calls.
  /// </summary>
  public static uint Lantebex_CliDbGetDnsServPort(int bPrimary) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetDnsServPort(bPrimary);
  }

  public static int Lantebex_CliDbGetDnsEnableCache() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetDnsEnableCache();
  }

  public static int Lantebex_CliDbSetDnsServPort(int bPrimary, uint iPort) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetDnsServPort(bPrimary, iPort);
  }

  /// <summary>
  /// The traversal mode is a uint code forwarded unchanged. The STUN and TURN server names and
  /// ports below are separate settings that this class does not link to the mode.
  /// </summary>
  public static uint Lantebex_CliDbGetNatTraversalMode() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetNatTraversalMode();
  }

  public static int Lantebex_CliDbSetNatTraversalMode(uint iType) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetNatTraversalMode(iType);
  }

  /// <summary>
  /// Each server name is a string and each port a uint, set through separate calls. A caller that
  /// changes a server therefore sets the name and the port one after the other, and checks both
  /// returned ints.
  /// </summary>
  public static string Lantebex_CliDbGetStunServerName() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetStunServerName();
  }

  public static int Lantebex_CliDbSetStunServerName(string pcName) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetStunServerName(pcName);
  }

  public static uint Lantebex_CliDbGetStunServerPort() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetStunServerPort();
  }

  public static int Lantebex_CliDbSetStunServerPort(uint iPort) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetStunServerPort(iPort);
  }

  public static string Lantebex_CliDbGetTurnServerName() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetTurnServerName();
  }

  public static int Lantebex_CliDbSetTurnServerName(string pcName) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetTurnServerName(pcName);
  }

  public static uint Lantebex_CliDbGetTurnServerPort() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetTurnServerPort();
  }

  public static int Lantebex_CliDbSetTurnServerPort(uint iPort) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetTurnServerPort(iPort);
  }

  /// <summary>
  /// The local UDP, TCP and TLS ports are three uint settings, distinct from the registration and
  /// server ports above, and each has its own getter and setter.
  /// </summary>
  public static uint Lantebex_CliDbGetSipLclUdpPort() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetSipLclUdpPort();
  }

  public static int Lantebex_CliDbSetSipLclUdpPort(uint iPort) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetSipLclUdpPort(iPort);
  }

  public static uint Lantebex_CliDbGetSipLclTcpPort() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetSipLclTcpPort();
  }

  public static int Lantebex_CliDbSetSipLclTcpPort(uint iPort) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetSipLclTcpPort(iPort);
  }

  public static uint Lantebex_CliDbGetSipLclTlsPort() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetSipLclTlsPort();
  }

  public static int Lantebex_CliDbSetSipLclTlsPort(uint iPort) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetSipLclTlsPort(iPort);
  }

  /// <summary>
  /// The numbered timer lengths are uints with no unit applied here. Each getter and setter pair
  /// maps to its own native entry point, and no relation between them is enforced in this class.
  /// </summary>
  public static uint Lantebex_CliDbGetSipTmr1() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetSipTmr1();
  }

  public static int Lantebex_CliDbSetSipTmr1(uint iTimeLen) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetSipTmr1(iTimeLen);
  }

  public static uint Lantebex_CliDbGetSipTmr2() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetSipTmr2();
  }

  public static int Lantebex_CliDbSetSipTmr2(uint iTimeLen) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetSipTmr2(iTimeLen);
  }

  public static uint Lantebex_CliDbGetSipTmr4() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetSipTmr4();
  }

  public static int Lantebex_CliDbSetSipTmr4(uint iTimeLen) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetSipTmr4(iTimeLen);
  }

  /// <summary>
  /// The switch between IPv4 and the other address family is an int flag. The string address
  /// setters above are separate calls and are not checked against it.
  /// </summary>
  public static int Lantebex_CliDbGetUseIpv4() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetUseIpv4();
  }

  public static int Lantebex_CliDbSetUseIpv4(int bUseIpv4) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetUseIpv4(bUseIpv4);
  }

  /// <summary>
  /// The value is a uint with no masking or range check here. A number such as 300 reaches the
  /// native side as given.
  /// </summary>
  public static uint Lantebex_CliDbGetSipDscpValue() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetSipDscpValue();
  }

  public static int Lantebex_CliDbSetSipDscpValue(uint iValue) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetSipDscpValue(iValue);
  }

  /// <summary>
  /// bIvtTel is forwarded unchanged. The getter returns the native int, to be compared with zero by
  /// the caller.
  /// </summary>
  public static int Lantebex_CliDbGetUseTelUri() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetUseTelUri();
  }

  public static int Lantebex_CliDbSetUseTelUri(int bIvtTel) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetUseTelUri(bIvtTel);
  }

  /// <summary>
  /// bProxy selects which server entry the getters and setters in this group address. The same
  /// selector value must be used on both sides to read back a written address, port, transport or
  /// realm.
  /// </summary>
  public static string Lantebex_CliDbGetSipServIp(int bProxy) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetSipServIp(bProxy);
  }

  public static int Lantebex_CliDbSetSipServIp(int bProxy, string pcIp) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetSipServIp(bProxy, pcIp);
  }

  public static uint Lantebex_CliDbGetSipServPort(int bProxy) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetSipServPort(bProxy);
  }

  /// <summary>
  /// This setter and Lantebex_CliDbSetSipServPortX each write a port through a different native
  /// entry point. Nothing in this class keeps the two in step.
  /// </summary>
  public static int Lantebex_CliDbSetSipServPort(int bProxy, uint iPort) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetSipServPort(bProxy, iPort);
  }

  /// <summary>
  /// This port lookup is keyed by the transport byte as well as by bProxy, unlike
  /// Lantebex_CliDbGetSipServPort, which takes bProxy alone. Use the same ucTpt value with the matching
  /// setter below to address the same port.
  /// </summary>
  public static uint Lantebex_CliDbGetSipServPortX(int bProxy, byte ucTpt) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetSipServPortX(bProxy, ucTpt);
  }

  /// <summary>
  /// Arguments go in the order bProxy, ucTpt, iPort. A swapped call is caught at compile time only
  /// when the port does not fit a byte: (1, 5060, 2) fails to compile, but (1, 200, 2) compiles and
  /// sends transport 200 with port 2.
  /// </summary>
  public static int Lantebex_CliDbSetSipServPortX(int bProxy, byte ucTpt, uint iPort) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetSipServPortX(bProxy, ucTpt, iPort);
  }

  /// <summary>
  /// The transport for a server entry is a byte keyed by bProxy. Changing it here does not move any
  /// value that Lantebex_CliDbSetSipServPortX stored under another transport byte.
  /// </summary>
  public static byte Lantebex_CliDbGetSipServTpt(int bProxy) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetSipServTpt(bProxy);
  }

  public static int Lantebex_CliDbSetSipServTpt(int bProxy, byte ucTpt) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetSipServTpt(bProxy, ucTpt);
  }

  /// <summary>
  /// The per-server realm is a string keyed by bProxy. It is separate from the single registration
  /// realm above.
  /// </summary>
  public static string Lantebex_CliDbGetSipServRealm(int bProxy) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetSipServRealm(bProxy);
  }

  public static int Lantebex_CliDbSetSipServRealm(int bProxy, string pcRealm) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetSipServRealm(bProxy, pcRealm);
  }

  /// <summary>
  /// The retry count is a uint forwarded unchanged, so 0 is sent as 0. Any meaning of zero is
  /// decided natively.
  /// </summary>
  public static uint Lantebex_CliDbGetRegRetryCount() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetRegRetryCount();
  }

  public static int Lantebex_CliDbSetRegRetryCount(uint iCount) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetRegRetryCount(iCount);
  }

  /// <summary>
  /// The subscription switch is an int flag with its own getter and setter.
  /// </summary>
  public static int Lantebex_CliDbGetSubsRegEvnt() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetSubsRegEvnt();
  }

  public static int Lantebex_CliDbSetSubsRegEvnt(int bSubs) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetSubsRegEvnt(bSubs);
  }

  /// <summary>
  /// The access network type is a uint code. Its descriptive string, and the country and city
  /// strings further down, are separate settings that are set one call at a time.
  /// </summary>
  public static uint Lantebex_CliDbGetAccNetType() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetAccNetType();
  }

  public static int Lantebex_CliDbSetAccNetType(uint iType) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetAccNetType(iType);
  }

  public static string Lantebex_CliDbGetAccNetInfo() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetAccNetInfo();
  }

  public static int Lantebex_CliDbSetAccNetInfo(string pcInfo) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetAccNetInfo(pcInfo);
  }

  /// <summary>
  /// The group from here to the listen port is a set of string, uint and ushort settings, each with
  /// a single getter and setter. Ports typed ushort here cannot exceed 65535 at compile time,
  /// unlike the uint port of the aggregation proxy.
  /// </summary>
  public static string Lantebex_CliDbGetXcapRootUri() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetXcapRootUri();
  }

  public static int Lantebex_CliDbSetXcapRootUri(string pcUri) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetXcapRootUri(pcUri);
  }

  public static string Lantebex_CliDbGetXcapAuthName() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetXcapAuthName();
  }

  public static int Lantebex_CliDbSetXcapAuthName(string pcName) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetXcapAuthName(pcName);
  }

  /// <summary>
  /// The password and the token come back as managed strings like every other string here, so they
  /// can be copied freely and cannot be wiped from memory by the caller.
  /// </summary>
  public static string Lantebex_CliDbGetXcapAuthPass() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetXcapAuthPass();
  }

  public static int Lantebex_CliDbSetXcapAuthPass(string pcPass) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetXcapAuthPass(pcPass);
  }

  public static string Lantebex_CliDbGetXcapAuthToken() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetXcapAuthToken();
  }

  public static int Lantebex_CliDbSetXcapAuthToken(string pcToken) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetXcapAuthToken(pcToken);
  }

  public static uint Lantebex_CliDbGetXcapAuthType() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetXcapAuthType();
  }

  public static int Lantebex_CliDbSetXcapAuthType(uint iType) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetXcapAuthType(iType);
  }

  public static string Lantebex_CliDbGetXcapHost() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetXcapHost();
  }

  public static int Lantebex_CliDbSetXcapHost(string pcHost) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetXcapHost(pcHost);
  }

  /// <summary>
  /// The host port is a ushort. An int variable holding 70000 needs an explicit cast, which in
  /// unchecked code wraps to 4464 (70000 - 65536) before it reaches the native side.
  /// </summary>
  public static ushort Lantebex_CliDbGetXcapHostPort() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetXcapHostPort();
  }

  public static int Lantebex_CliDbSetXcapHostPort(ushort wPort) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetXcapHostPort(wPort);
  }

  public static string Lantebex_CliDbGetXcapRoot() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetXcapRoot();
  }

  public static int Lantebex_CliDbSetXcapRoot(string pcRoot) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetXcapRoot(pcRoot);
  }

  public static string Lantebex_CliDbGetXcapUserId() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetXcapUserId();
  }

  public static int Lantebex_CliDbSetXcapUserId(string pcUserId) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetXcapUserId(pcUserId);
  }

  public static string Lantebex_CliDbGetXcapAgProxyIp() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetXcapAgProxyIp();
  }

  public static int Lantebex_CliDbSetXcapAgProxyIp(string pcIp) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetXcapAgProxyIp(pcIp);
  }

  /// <summary>
  /// The proxy port in this group is a uint, not a ushort. Values above 65535 therefore pass
  /// through unchanged instead of failing to compile.
  /// </summary>
  public static uint Lantebex_CliDbGetXcapAgProxyPort() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetXcapAgProxyPort();
  }

  public static int Lantebex_CliDbSetXcapAgProxyPort(uint iPort) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetXcapAgProxyPort(iPort);
  }

  /// <summary>
  /// The namespace-support switch is an int flag, forwarded like the other b-prefixed arguments.
  /// </summary>
  public static int Lantebex_CliDbGetXcapUriNsSupt() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetXcapUriNsSupt();
  }

  public static int Lantebex_CliDbSetXcapUriNsSupt(int bSupt) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetXcapUriNsSupt(bSupt);
  }

  /// <summary>
  /// The three URI settings that follow are independent strings. No URI syntax is checked before
  /// they are forwarded.
  /// </summary>
  public static string Lantebex_CliDbGetXcapPreArgGrpUri() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetXcapPreArgGrpUri();
  }

  public static int Lantebex_CliDbSetXcapPreArgGrpUri(string pcPreArgGrpUri) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetXcapPreArgGrpUri(pcPreArgGrpUri);
  }

  public static string Lantebex_CliDbGetXcapChatGrpUri() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetXcapChatGrpUri();
  }

  public static int Lantebex_CliDbSetXcapChatGrpUri(string pcChatGpUri) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetXcapChatGrpUri(pcChatGpUri);
  }

  public static string Lantebex_CliDbGetXcapRlsSrvUri() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetXcapRlsSrvUri();
  }

  public static int Lantebex_CliDbSetXcapRlsSrvUri(string pcRlsSrvUri) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetXcapRlsSrvUri(pcRlsSrvUri);
  }

  /// <summary>
  /// This listen port is a ushort with its own native getter and setter. It is separate from the
  /// host port above.
  /// </summary>
  public static ushort Lantebex_CliDbGetXcapcTcpListenPort() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetXcapcTcpListenPort();
  }

  public static int Lantebex_CliDbSetXcapcTcpListenPort(ushort wPort) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetXcapcTcpListenPort(wPort);
  }

  /// <summary>
  /// This class offers only a getter for this timer length, so it can be read here but not changed
  /// through this class.
  /// </summary>
  public static uint Lantebex_CliDbGetRvkTmrLen() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetRvkTmrLen();
  }

  /// <summary>
  /// Two int switches follow, each with a getter and a setter and no link to each other in managed
  /// code.
  /// </summary>
  public static int Lantebex_CliDbGetPnbEnable() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetPnbEnable();
  }

  public static int Lantebex_CliDbSetPnbEnable(int bEnable) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetPnbEnable(bEnable);
  }

  public static int Lantebex_CliDbGetXdmChgSubsEnable() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetXdmChgSubsEnable();
  }

  public static int Lantebex_CliDbSetXdmChgSubsEnable(int bEnable) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetXdmChgSubsEnable(bEnable);
  }

  /// <summary>
  /// The two format codes are exposed only as uint getters. This class gives no way to change them.
  /// </summary>
  public static uint Lantebex_CliDbGetNatUriFmt() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetNatUriFmt();
  }

  public static uint Lantebex_CliDbGetIntUriFmt() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetIntUriFmt();
  }

  public static int Lantebex_CliDbGetSipInstanceEnable() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetSipInstanceEnable();
  }

  /// <summary>
  /// This setter returns a uint rather than an int, so its result is compared as a uint by callers.
  /// </summary>
  public static uint Lantebex_CliDbSetSipInstanceEnable(int bSipInstanceEnable) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetSipInstanceEnable(bSipInstanceEnable);
  }

  /// <summary>
  /// The value is returned as a string and only read here. Any parsing into a number is left to the
  /// caller.
  /// </summary>
  public static string Lantebex_CliDbGetQValue() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetQValue();
  }

  /// <summary>
  /// The three getters for this group come first, and their setters follow after them. The switch
  /// type is a byte, the name is a string, and the last one is an int flag.
  /// </summary>
  public static byte Lantebex_CliDbGetRcseSwitchType() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetRcseSwitchType();
  }

  public static string Lantebex_CliDbGetRcseOnlyApn() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetRcseOnlyApn();
  }

  public static int Lantebex_CliDbGetAlwaysUseImsApn() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetAlwaysUseImsApn();
  }

  public static int Lantebex_CliDbSetRcseSwitchType(byte ucRcseSwitch) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetRcseSwitchType(ucRcseSwitch);
  }

  public static int Lantebex_CliDbSetRcseOnlyApn(string pcApn) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetRcseOnlyApn(pcApn);
  }

  public static int Lantebex_CliDbSetAlwaysUseImsApn(int iAlwaysUseImsApn) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetAlwaysUseImsApn(iAlwaysUseImsApn);
  }

  /// <summary>
  /// The bearer type is a uint code forwarded unchanged in both directions.
  /// </summary>
  public static uint Lantebex_CliDbGetDataBearerType() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetDataBearerType();
  }

  public static int Lantebex_CliDbSetDataBearerType(uint iBearerType) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetDataBearerType(iBearerType);
  }

  /// <summary>
  /// All client and server getters for this group come first, and all their setters follow in the
  /// same order. Each method reads or writes one value on its own, so a full change needs one
  /// setter call per value.
  /// </summary>
  public static uint Lantebex_CliDbGetTlsCliMethod() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetTlsCliMethod();
  }

  public static uint Lantebex_CliDbGetTlsCliVeryType() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetTlsCliVeryType();
  }

  /// <summary>
  /// Path and file settings are plain strings. This class does not check that the path or file
  /// exists, so a wrong path shows up only through native results.
  /// </summary>
  public static string Lantebex_CliDbGetTlsCliTrustCaPath() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetTlsCliTrustCaPath();
  }

  public static string Lantebex_CliDbGetTlsCliTrustCaFile() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetTlsCliTrustCaFile();
  }

  public static string Lantebex_CliDbGetTlsCliCertFile() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetTlsCliCertFile();
  }

  public static string Lantebex_CliDbGetTlsCliPrvKeyFile() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetTlsCliPrvKeyFile();
  }

  /// <summary>
  /// The key password comes back as a managed string, with the same memory behavior as the other
  /// password getters here.
  /// </summary>
  public static string Lantebex_CliDbGetTlsCliPrvKeyPass() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetTlsCliPrvKeyPass();
  }

  public static uint Lantebex_CliDbGetTlsServMethod() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetTlsServMethod();
  }

  public static uint Lantebex_CliDbGetTlsServVeryType() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetTlsServVeryType();
  }

  public static string Lantebex_CliDbGetTlsServTrustCaFile() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetTlsServTrustCaFile();
  }

  public static string Lantebex_CliDbGetTlsServCertFile() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetTlsServCertFile();
  }

  public static string Lantebex_CliDbGetTlsServPrvKeyFile() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetTlsServPrvKeyFile();
  }

  public static string Lantebex_CliDbGetTlsServPrvKeyPass() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetTlsServPrvKeyPass();
  }

  /// <summary>
  /// dwMethod and iVeryType are uint codes that are not checked here. Client and server settings
  /// are separate, so setting the client method never changes the server method.
  /// </summary>
  public static int Lantebex_CliDbSetTlsCliMethod(uint dwMethod) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetTlsCliMethod(dwMethod);
  }

  public static int Lantebex_CliDbSetTlsCliVeryType(uint iVeryType) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetTlsCliVeryType(iVeryType);
  }

  /// <summary>
  /// The client side has a trust directory setting that the server side has no counterpart for in
  /// this class. The server side takes only a trust file.
  /// </summary>
  public static int Lantebex_CliDbSetTlsCliTrustCaPath(string pcPath) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetTlsCliTrustCaPath(pcPath);
  }

  public static int Lantebex_CliDbSetTlsCliTrustCaFile(string pcFile) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetTlsCliTrustCaFile(pcFile);
  }

  public static int Lantebex_CliDbSetTlsCliCertFile(string pcFile) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetTlsCliCertFile(pcFile);
  }

  public static int Lantebex_CliDbSetTlsCliPrvKeyFile(string pcFile) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetTlsCliPrvKeyFile(pcFile);
  }

  public static int Lantebex_CliDbSetTlsCliPrvKeyPass(string pcPasswd) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetTlsCliPrvKeyPass(pcPasswd);
  }

  public static int Lantebex_CliDbSetTlsServMethod(uint dwMethod) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetTlsServMethod(dwMethod);
  }

  public static int Lantebex_CliDbSetTlsServVeryType(uint iVeryType) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetTlsServVeryType(iVeryType);
  }

  public static int Lantebex_CliDbSetTlsServTrustCaFile(string pcFile) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetTlsServTrustCaFile(pcFile);
  }

  public static int Lantebex_CliDbSetTlsServCertFile(string pcFile) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetTlsServCertFile(pcFile);
  }

  public static int Lantebex_CliDbSetTlsServPrvKeyFile(string pcFile) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetTlsServPrvKeyFile(pcFile);
  }

  public static int Lantebex_CliDbSetTlsServPrvKeyPass(string pcPasswd) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetTlsServPrvKeyPass(pcPasswd);
  }

  /// <summary>
  /// The setter for this file name is declared before its getter. Both forward the string
  /// unchanged.
  /// </summary>
  public static int Lantebex_CliDbSetDtlsCaFile(string pcFile) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetDtlsCaFile(pcFile);
  }

  public static string Lantebex_CliDbGetDtlsCaFile() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetDtlsCaFile();
  }

  /// <summary>
  /// An int flag pair forwarded without normalization.
  /// </summary>
  public static int Lantebex_CliDbGetUxMessagingUX() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetUxMessagingUX();
  }

  public static int Lantebex_CliDbSetUxMessagingUX(int bMessagingUX) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetUxMessagingUX(bMessagingUX);
  }

  /// <summary>
  /// This class offers only setters for the address, URL and port in this group. The port is a
  /// ushort, while the address and URL are strings.
  /// </summary>
  public static int Lantebex_CliDbSetAcvServAddr(string pcAcvServAddr) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetAcvServAddr(pcAcvServAddr);
  }

  public static int Lantebex_CliDbSetAcvUrl(string pcAcvUrl) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetAcvUrl(pcAcvUrl);
  }

  public static int Lantebex_CliDbSetAcvServPort(ushort wPort) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetAcvServPort(wPort);
  }

  /// <summary>
  /// Each server group from here on follows one pattern: a string address, a string address type,
  /// often a string root, a ushort port, and auth name, password, token and uint type values. Every
  /// value has its own getter and setter, so updating a server takes one call per value.
  /// </summary>
  public static string Lantebex_CliDbGetPaServAddr() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetPaServAddr();
  }

  public static int Lantebex_CliDbSetPaServAddr(string pcServAddr) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetPaServAddr(pcServAddr);
  }

  public static string Lantebex_CliDbGetPaServAddrType() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetPaServAddrType();
  }

  public static int Lantebex_CliDbSetPaServAddrType(string pcServAddrType) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetPaServAddrType(pcServAddrType);
  }

  public static string Lantebex_CliDbGetPaServRoot() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetPaServRoot();
  }

  public static int Lantebex_CliDbSetPaServRoot(string pcServRoot) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetPaServRoot(pcServRoot);
  }

  public static ushort Lantebex_CliDbGetPaServPort() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetPaServPort();
  }

  public static int Lantebex_CliDbSetPaServPort(ushort wPort) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetPaServPort(wPort);
  }

  public static string Lantebex_CliDbGetPaHttpUserId() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetPaHttpUserId();
  }

  public static int Lantebex_CliDbSetPaHttpUserId(string pcHttpUserId) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetPaHttpUserId(pcHttpUserId);
  }

  /// <summary>
  /// The version is stored as a string, so no numeric comparison or format check happens here.
  /// </summary>
  public static string Lantebex_CliDbGetPaVers() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetPaVers();
  }

  public static int Lantebex_CliDbSetPaVers(string pcVers) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetPaVers(pcVers);
  }

  public static string Lantebex_CliDbGetPaAuthName() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetPaAuthName();
  }

  public static int Lantebex_CliDbSetPaAuthName(string pcAuthName) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetPaAuthName(pcAuthName);
  }

  public static string Lantebex_CliDbGetPaAuthPass() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetPaAuthPass();
  }

  public static int Lantebex_CliDbSetPaAuthPass(string pcAuthPass) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetPaAuthPass(pcAuthPass);
  }

  public static string Lantebex_CliDbGetPaAuthToken() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetPaAuthToken();
  }

  public static int Lantebex_CliDbSetPaAuthToken(string pcAuthToken) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetPaAuthToken(pcAuthToken);
  }

  public static uint Lantebex_CliDbGetPaAuthType() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetPaAuthType();
  }

  public static int Lantebex_CliDbSetPaAuthType(uint iAuthType) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetPaAuthType(iAuthType);
  }

  /// <summary>
  /// The setter for this user agent is declared before its getter. This value is separate from the
  /// one set by Lantebex_CliDbSetUserAgent.
  /// </summary>
  public static int Lantebex_CliDbSetPaUserAgent(string pcUserAgent) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetPaUserAgent(pcUserAgent);
  }

  public static string Lantebex_CliDbGetPaUserAgent() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetPaUserAgent();
  }

  public static string Lantebex_CliDbGetProfileServAddr() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetProfileServAddr();
  }

  public static int Lantebex_CliDbSetProfileServAddr(string pcServAddr) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetProfileServAddr(pcServAddr);
  }

  public static string Lantebex_CliDbGetProfileServAddrType() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetProfileServAddrType();
  }

  public static int Lantebex_CliDbSetProfileServAddrType(string pcServAddrType) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetProfileServAddrType(pcServAddrType);
  }

  /// <summary>
  /// The address, port and address type for this server group are three separate calls. The setter
  /// name uses a lower-case p, as declared, while the getter starts with an upper-case P.
  /// </summary>
  public static string Lantebex_CliDbGetPcAsServAddr() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetPcAsServAddr();
  }

  public static int Lantebex_CliDbSetPcAsServAddr(string pcServAddr) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetPcAsServAddr(pcServAddr);
  }

  public static ushort Lantebex_CliDbGetPcAsServPort() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetPcAsServPort();
  }

  public static int Lantebex_CliDbSetpcAsServPort(ushort wPort) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetpcAsServPort(wPort);
  }

  public static string Lantebex_CliDbGetPcAsServAddrType() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetPcAsServAddrType();
  }

  public static int Lantebex_CliDbSetPcAsServAddrType(string pcServAddrType) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetPcAsServAddrType(pcServAddrType);
  }

  public static string Lantebex_CliDbGetProfileServRoot() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetProfileServRoot();
  }

  public static int Lantebex_CliDbSetProfileServRoot(string pcServRoot) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetProfileServRoot(pcServRoot);
  }

  public static ushort Lantebex_CliDbGetProfileServPort() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetProfileServPort();
  }

  public static int Lantebex_CliDbSetProfileServPort(ushort wPort) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetProfileServPort(wPort);
  }

  public static string Lantebex_CliDbGetProfileAuthName() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetProfileAuthName();
  }

  public static int Lantebex_CliDbSetProfileAuthName(string pcAuthName) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetProfileAuthName(pcAuthName);
  }

  public static string Lantebex_CliDbGetProfileAuthPass() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetProfileAuthPass();
  }

  public static int Lantebex_CliDbSetProfileAuthPass(string pcAuthPass) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetProfileAuthPass(pcAuthPass);
  }

  public static string Lantebex_CliDbGetProfileAuthToken() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetProfileAuthToken();
  }

  public static int Lantebex_CliDbSetProfileAuthToken(string pcAuthToken) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetProfileAuthToken(pcAuthToken);
  }

  public static uint Lantebex_CliDbGetProfileAuthType() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetProfileAuthType();
  }

  public static int Lantebex_CliDbSetProfileAuthType(uint iAuthType) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetProfileAuthType(iAuthType);
  }

  public static string Lantebex_CliDbGetQrcardServAddr() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetQrcardServAddr();
  }

  public static int Lantebex_CliDbSetQrcardServAddr(string pcServAddr) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetQrcardServAddr(pcServAddr);
  }

  public static string Lantebex_CliDbGetQrcardServAddrType() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetQrcardServAddrType();
  }

  public static int Lantebex_CliDbSetQrcardServAddrType(string pcServAddrType) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetQrcardServAddrType(pcServAddrType);
  }

  public static string Lantebex_CliDbGetQrcardServRoot() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetQrcardServRoot();
  }

  public static int Lantebex_CliDbSetQrcardServRoot(string pcServRoot) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetQrcardServRoot(pcServRoot);
  }

  public static ushort Lantebex_CliDbGetQrcardServPort() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetQrcardServPort();
  }

  public static int Lantebex_CliDbSetQrcardServPort(ushort wPort) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetQrcardServPort(wPort);
  }

  public static string Lantebex_CliDbGetQrcardAuthName() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetQrcardAuthName();
  }

  public static int Lantebex_CliDbSetQrcardAuthName(string pcAuthName) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetQrcardAuthName(pcAuthName);
  }

  public static string Lantebex_CliDbGetQrcardAuthPass() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetQrcardAuthPass();
  }

  public static int Lantebex_CliDbSetQrcardAuthPass(string pcAuthPass) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetQrcardAuthPass(pcAuthPass);
  }

  public static string Lantebex_CliDbGetQrcardAuthToken() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetQrcardAuthToken();
  }

  public static int Lantebex_CliDbSetQrcardAuthToken(string pcAuthToken) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetQrcardAuthToken(pcAuthToken);
  }

  public static uint Lantebex_CliDbGetQrcardAuthType() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetQrcardAuthType();
  }

  public static int Lantebex_CliDbSetQrcardAuthType(uint iAuthType) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetQrcardAuthType(iAuthType);
  }

  public static string Lantebex_CliDbGetNabServAddr() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetNabServAddr();
  }

  public static int Lantebex_CliDbSetNabServAddr(string pcServAddr) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetNabServAddr(pcServAddr);
  }

  public static string Lantebex_CliDbGetNabServAddrType() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetNabServAddrType();
  }

  public static int Lantebex_CliDbSetNabServAddrType(string pcServAddrType) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetNabServAddrType(pcServAddrType);
  }

  public static string Lantebex_CliDbGetSsoServAddr() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetSsoServAddr();
  }

  public static int Lantebex_CliDbSetSsoServAddr(string pcServAddr) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetSsoServAddr(pcServAddr);
  }

  public static string Lantebex_CliDbGetSsoServAddrType() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetSsoServAddrType();
  }

  public static int Lantebex_CliDbSetSsoServAddrType(string pcServAddrType) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetSsoServAddrType(pcServAddrType);
  }

  public static string Lantebex_CliDbGetEcscmsServAddr() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetEcscmsServAddr();
  }

  public static int Lantebex_CliDbSetEcscmsServAddr(string pcServAddr) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetEcscmsServAddr(pcServAddr);
  }

  public static string Lantebex_CliDbGetEcscmsServAddrType() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetEcscmsServAddrType();
  }

  public static int Lantebex_CliDbSetEcscmsServAddrType(string pcServAddrType) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetEcscmsServAddrType(pcServAddrType);
  }

  /// <summary>
  /// The number prefixes are passed as one string. Any splitting of that string into separate
  /// prefixes happens outside this class.
  /// </summary>
  public static string Lantebex_CliDbGetEcscmsNumberPrefixes() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetEcscmsNumberPrefixes();
  }

  public static int Lantebex_CliDbSetEcscmsNumberPrefixes(string pcNumberPrefixes) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetEcscmsNumberPrefixes(pcNumberPrefixes);
  }

  public static string Lantebex_CliDbGetUserMangerServAddr() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetUserMangerServAddr();
  }

  public static int Lantebex_CliDbSetUserMangerServAddr(string pcServAddr) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetUserMangerServAddr(pcServAddr);
  }

  public static string Lantebex_CliDbGetUserMangerServAddrType() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetUserMangerServAddrType();
  }

  public static int Lantebex_CliDbSetUserMangerServAddrType(string pcServAddrType) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetUserMangerServAddrType(pcServAddrType);
  }

  public static string Lantebex_CliDbGetIapServAddr() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetIapServAddr();
  }

  public static int Lantebex_CliDbSetIapServAddr(string pcServAddr) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetIapServAddr(pcServAddr);
  }

  public static string Lantebex_CliDbGetIapServAddrType() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetIapServAddrType();
  }

  public static int Lantebex_CliDbSetIapServAddrType(string pcServAddrType) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetIapServAddrType(pcServAddrType);
  }

  /// <summary>
  /// Each server group has its own int auth switch here, one getter and setter per group. Enabling
  /// one group's switch does not touch the others.
  /// </summary>
  public static int Lantebex_CliDbGetProfileAuth() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetProfileAuth();
  }

  public static int Lantebex_CliDbSetProfileAuth(int bAuth) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetProfileAuth(bAuth);
  }

  public static int Lantebex_CliDbGetNabAuth() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetNabAuth();
  }

  public static int Lantebex_CliDbSetNabAuth(int bAuth) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetNabAuth(bAuth);
  }

  public static int Lantebex_CliDbGetPaAuth() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetPaAuth();
  }

  public static int Lantebex_CliDbSetPaAuth(int bAuth) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetPaAuth(bAuth);
  }

  public static int Lantebex_CliDbGetSsoAuth() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetSsoAuth();
  }

  public static int Lantebex_CliDbSetSsoAuth(int bAuth) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetSsoAuth(bAuth);
  }

  public static int Lantebex_CliDbGetEcscmsAuth() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetEcscmsAuth();
  }

  public static int Lantebex_CliDbSetEcscmsAuth(int bAuth) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetEcscmsAuth(bAuth);
  }

  public static int Lantebex_CliDbGetUserMangerAuth() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetUserMangerAuth();
  }

  public static int Lantebex_CliDbSetUserMangerAuth(int bAuth) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetUserMangerAuth(bAuth);
  }

  public static int Lantebex_CliDbGetIapAuth() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetIapAuth();
  }

  public static int Lantebex_CliDbSetIapAuth(int bAuth) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetIapAuth(bAuth);
  }

  /// <summary>
  /// The use type and the tunnel type are int codes rather than uint, so negative numbers can be
  /// passed and are forwarded as given.
  /// </summary>
  public static int Lantebex_CliDbGetStgUseType() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetStgUseType();
  }

  public static int Lantebex_CliDbSetStgUseType(int iStgUseType) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetStgUseType(iStgUseType);
  }

  public static int Lantebex_CliDbGetStgTunnelType() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetStgTunnelType();
  }

  public static int Lantebex_CliDbSetStgTunnelType(int iStgTunnelType) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetStgTunnelType(iStgTunnelType);
  }

  public static string Lantebex_CliDbGetStgTunnelIp() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetStgTunnelIp();
  }

  public static int Lantebex_CliDbSetStgTunnelIp(string pcIp) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetStgTunnelIp(pcIp);
  }

  /// <summary>
  /// The tunnel port is a ushort. The proxy settings below form a separate address, port, user and
  /// password set for the tunnel, and each is set by its own call.
  /// </summary>
  public static ushort Lantebex_CliDbGetStgTunnelPort() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetStgTunnelPort();
  }

  public static int Lantebex_CliDbSetStgTunnelPort(ushort wPort) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetStgTunnelPort(wPort);
  }

  public static int Lantebex_CliDbGetStgTunnelProxyEnable() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetStgTunnelProxyEnable();
  }

  public static int Lantebex_CliDbSetStgTunnelProxyEnable(int bProxy) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetStgTunnelProxyEnable(bProxy);
  }

  public static string Lantebex_CliDbGetStgTunnelProxySrvAddr() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetStgTunnelProxySrvAddr();
  }

  public static int Lantebex_CliDbSetStgTunnelProxySrvAddr(string pcSrvAddr) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetStgTunnelProxySrvAddr(pcSrvAddr);
  }

  /// <summary>
  /// The proxy port is read back here. Its setter takes a ushort.
  /// </summary>
  public static short Lantebex_CliDbGetStgTunnelProxySrvPort() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetStgTunnelProxySrvPort();
  }

  public static int Lantebex_CliDbSetStgTunnelProxySrvPort(ushort wProxyPort) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetStgTunnelProxySrvPort(wProxyPort);
  }

  public static string Lantebex_CliDbGetStgTunnelProxySrvUsername() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetStgTunnelProxySrvUsername();
  }

  public static int Lantebex_CliDbSetStgTunnelProxySrvUsername(string pcProxyUsername) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetStgTunnelProxySrvUsername(pcProxyUsername);
  }

  /// <summary>
  /// The tunnel proxy password comes back as a managed string, like the other passwords in this
  /// class.
  /// </summary>
  public static string Lantebex_CliDbGetStgTunnelProxySrvPwd() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetStgTunnelProxySrvPwd();
  }

  public static int Lantebex_CliDbSetStgTunnelProxySrvPwd(string pcProxyPwd) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetStgTunnelProxySrvPwd(pcProxyPwd);
  }

  /// <summary>
  /// An int flag pair for the backup server choice, forwarded without normalization.
  /// </summary>
  public static int Lantebex_CliDbGetUseBackupServer() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetUseBackupServer();
  }

  public static int Lantebex_CliDbSetUseBackupServer(int bUse) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetUseBackupServer(bUse);
  }

  /// <summary>
  /// The address, address type, port and realm for this server group are four independent settings.
  /// </summary>
  public static string Lantebex_CliDbGetBsfServAddr() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetBsfServAddr();
  }

  public static int Lantebex_CliDbSetBsfServAddr(string pcServAddr) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetBsfServAddr(pcServAddr);
  }

  public static string Lantebex_CliDbGetBsfServAddrType() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetBsfServAddrType();
  }

  public static int Lantebex_CliDbSetBsfServAddrType(string pcServAddrType) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetBsfServAddrType(pcServAddrType);
  }

  public static ushort Lantebex_CliDbGetBsfServPort() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetBsfServPort();
  }

  public static int Lantebex_CliDbSetBsfServPort(ushort wPort) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetBsfServPort(wPort);
  }

  public static string Lantebex_CliDbGetBsfRealm() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetBsfRealm();
  }

  public static int Lantebex_CliDbSetBsfRealm(string pcRealm) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetBsfRealm(pcRealm);
  }

  /// <summary>
  /// The three push token strings are read through separate getters, but Lantebex_CliDbSetPushToken
  /// writes them all in one call.
  /// </summary>
  public static string Lantebex_CliDbGetDevToken() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetDevToken();
  }

  public static string Lantebex_CliDbGetVoipToken() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetVoipToken();
  }

  public static string Lantebex_CliDbGetTokenType() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetTokenType();
  }

  /// <summary>
  /// All three tokens are passed together. To change only one, a caller reads the other two with
  /// their getters first and passes them back unchanged. What a null argument does is decided by
  /// the native side.
  /// </summary>
  public static int Lantebex_CliDbSetPushToken(string pcDevToken, string pcVoipToken, string pcTokenType) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetPushToken(pcDevToken, pcVoipToken, pcTokenType);
  }

  /// <summary>
  /// An int flag pair forwarded unchanged.
  /// </summary>
  public static int Lantebex_CliDbGetCalibrateTime() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetCalibrateTime();
  }

  public static int Lantebex_CliDbSetCalibrateTime(int bCalibrateTime) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetCalibrateTime(bCalibrateTime);
  }

  /// <summary>
  /// The policy can only be set here, as a uint code, and this class has no getter for it.
  /// </summary>
  public static int Lantebex_CliDbSetUserIdPolicy(uint iPolicy) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetUserIdPolicy(iPolicy);
  }

  /// <summary>
  /// Impi is set and read as one string through its own native pair. It is separate from the Impu
  /// strings above.
  /// </summary>
  public static int Lantebex_CliDbSetImpi(string pcImpi) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetImpi(pcImpi);
  }

  public static string Lantebex_CliDbGetImpi() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetImpi();
  }

  /// <summary>
  /// The address type of the first registration entry is a uint code. Its second-entry counterpart
  /// follows below.
  /// </summary>
  public static uint Lantebex_CliDbGetRegAddrType() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetRegAddrType();
  }

  public static int Lantebex_CliDbSetRegAddrType(uint iAddrType) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetRegAddrType(iAddrType);
  }

  /// <summary>
  /// Address type for the second registration entry, kept as its own value apart from
  /// Lantebex_CliDbGetRegAddrType.
  /// </summary>
  public static uint Lantebex_CliDbGet2ndRegAddrType() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGet2ndRegAddrType();
  }

  /// <summary>
  /// Writes only the second entry's address type, through its own native call. The first entry's
  /// value is not changed.
  /// </summary>
  public static int Lantebex_CliDbSet2ndRegAddrType(uint iAddrType) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSet2ndRegAddrType(iAddrType);
  }

  /// <summary>
  /// The address and port for this group, and its two root strings, are separate settings. The port
  /// is a ushort.
  /// </summary>
  public static string Lantebex_CliDbGetCnpcHttpServAddr() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetCnpcHttpServAddr();
  }

  public static int Lantebex_CliDbSetCnpcHttpServAddr(string pcServAddr) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetCnpcHttpServAddr(pcServAddr);
  }

  public static ushort Lantebex_CliDbGetCnpcHttpServPort() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetCnpcHttpServPort();
  }

  public static int Lantebex_CliDbSetCnpcHttpServPort(ushort wPort) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetCnpcHttpServPort(wPort);
  }

  public static string Lantebex_CliDbGetCnpcSyncServRoot() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetCnpcSyncServRoot();
  }

  public static int Lantebex_CliDbSetCnpcSyncServRoot(string pcSyncRoot) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetCnpcSyncServRoot(pcSyncRoot);
  }

  public static string Lantebex_CliDbGetCnpcVerifyServRoot() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetCnpcVerifyServRoot();
  }

  public static int Lantebex_CliDbSetCnpcVerifyServRoot(string pcVerifyRoot) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetCnpcVerifyServRoot(pcVerifyRoot);
  }

  public static int Lantebex_CliDbGetDeactedEnable() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetDeactedEnable();
  }

  /// <summary>
  /// This setter returns a uint, while the getter returns an int flag.
  /// </summary>
  public static uint Lantebex_CliDbSetDeactedEnable(int bEnable) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetDeactedEnable(bEnable);
  }

  /// <summary>
  /// Country and city are two strings, separate from the access network info string set earlier,
  /// and each is written by its own call.
  /// </summary>
  public static string Lantebex_CliDbGetAccNetInfoCountry() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetAccNetInfoCountry();
  }

  public static int Lantebex_CliDbSetAccNetInfoCountry(string pcInfoCountry) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetAccNetInfoCountry(pcInfoCountry);
  }

  public static string Lantebex_CliDbGetAccNetInfoCity() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetAccNetInfoCity();
  }

  public static int Lantebex_CliDbSetAccNetInfoCity(string pcInfoCity) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetAccNetInfoCity(pcInfoCity);
  }

  /// <summary>
  /// iIndex addresses one entry of the list whose length is stored through
  /// Lantebex_CliDbSetSSOWhiteAddrLstSize. Nothing here checks iIndex against that length.
  /// </summary>
  public static string Lantebex_CliDbGetSSOWhiteAddr(uint iIndex) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetSSOWhiteAddr(iIndex);
  }

  /// <summary>
  /// The address comes before the index here, while the getters take only the index. Setting an
  /// entry does not change the list size; that is stored only through
  /// Lantebex_CliDbSetSSOWhiteAddrLstSize.
  /// </summary>
  public static int Lantebex_CliDbSetSSOWhiteAddr(string pcServAddr, uint iIndex) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetSSOWhiteAddr(pcServAddr, iIndex);
  }

  public static string Lantebex_CliDbGetSSOWhiteAddrType(uint iIndex) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetSSOWhiteAddrType(iIndex);
  }

  /// <summary>
  /// The entry's address type is written under the same iIndex as its address. An address and its
  /// type sent with different indexes therefore go to two different entries.
  /// </summary>
  public static int Lantebex_CliDbSetSSOWhiteAddrType(string pcServAddrType, uint iIndex) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetSSOWhiteAddrType(pcServAddrType, iIndex);
  }

  public static uint Lantebex_CliDbGetSSOWhiteAddrLstSize() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetSSOWhiteAddrLstSize();
  }

  /// <summary>
  /// The list size is stored as its own uint and is never derived from the entries set above.
  /// Lowering it to 0 does not clear any entry in this class.
  /// </summary>
  public static int Lantebex_CliDbSetSSOWhiteAddrLstSize(uint iLstSize) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetSSOWhiteAddrLstSize(iLstSize);
  }

  /// <summary>
  /// An int flag pair forwarded unchanged.
  /// </summary>
  public static int Lantebex_CliDbGetAutoRegEnable() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetAutoRegEnable();
  }

  public static int Lantebex_CliDbSetAutoRegEnable(int bEnable) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetAutoRegEnable(bEnable);
  }

  /// <summary>
  /// The device identifier, cell id and company are three independent string settings. None is
  /// checked for format here.
  /// </summary>
  public static string Lantebex_CliDbGetIMEI() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetIMEI();
  }

  public static int Lantebex_CliDbSetIMEI(string pcIMEI) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetIMEI(pcIMEI);
  }

  public static string Lantebex_CliDbGetCellId() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetCellId();
  }

  public static int Lantebex_CliDbSetCellId(string pcCellId) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetCellId(pcCellId);
  }

  public static string Lantebex_CliDbGetCompany() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetCompany();
  }

  public static int Lantebex_CliDbSetCompany(string pcCompany) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetCompany(pcCompany);
  }

  /// <summary>
  /// An int support switch, forwarded without normalization.
  /// </summary>
  public static int Lantebex_CliDbGetCmccGrpSupt() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetCmccGrpSupt();
  }

  public static int Lantebex_CliDbSetCmccGrpSupt(int bSupt) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetCmccGrpSupt(bSupt);
  }

  /// <summary>
  /// The two registration timer lengths are uints with no unit or bounds applied here. They are
  /// separate from the numbered timers earlier in this class.
  /// </summary>
  public static uint Lantebex_CliDbGetRegTmr1() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetRegTmr1();
  }

  public static int Lantebex_CliDbSetRegTmr1(uint iTimeLen) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetRegTmr1(iTimeLen);
  }

  public static uint Lantebex_CliDbGetRegTmr2() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetRegTmr2();
  }

  public static int Lantebex_CliDbSetRegTmr2(uint iTimeLen) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetRegTmr2(iTimeLen);
  }

  /// <summary>
  /// The flag is forwarded as given and is not checked against the local address setters above.
  /// </summary>
  public static int Lantebex_CliDbGetRegUseLclIp() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetRegUseLclIp();
  }

  public static int Lantebex_CliDbSetRegUseLclIp(int bEnable) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetRegUseLclIp(bEnable);
  }

  /// <summary>
  /// The proxy type is a uint code. Its address is a string and its port is written as a ushort,
  /// each through its own call.
  /// </summary>
  public static uint Lantebex_CliDbGetHttpProxyType() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetHttpProxyType();
  }

  public static int Lantebex_CliDbSetHttpProxyType(uint iProxyType) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetHttpProxyType(iProxyType);
  }

  public static string Lantebex_CliDbGetHttpProxySrvAddr() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetHttpProxySrvAddr();
  }

  public static int Lantebex_CliDbSetHttpProxySrvAddr(string pcSrvAddr) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetHttpProxySrvAddr(pcSrvAddr);
  }

  public static short Lantebex_CliDbGetHttpProxySrvPort() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetHttpProxySrvPort();
  }

  public static int Lantebex_CliDbSetHttpProxySrvPort(ushort wProxyPort) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetHttpProxySrvPort(wProxyPort);
  }

  /// <summary>
  /// The address, port and auth name for this group are separate settings. The port is a ushort, so
  /// values above 65535 need an explicit cast.
  /// </summary>
  public static string Lantebex_CliDbGetGrpHttpServAddr() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetGrpHttpServAddr();
  }

  public static int Lantebex_CliDbSetGrpHttpServAddr(string pcServAddr) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetGrpHttpServAddr(pcServAddr);
  }

  public static ushort Lantebex_CliDbGetGrpHttpServPort() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetGrpHttpServPort();
  }

  public static int Lantebex_CliDbSetGrpHttpServPort(ushort wPort) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetGrpHttpServPort(wPort);
  }

  public static string Lantebex_CliDbGetGrpHttpAuthName() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetGrpHttpAuthName();
  }

  public static int Lantebex_CliDbSetGrpHttpAuthName(string pcAuthName) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetGrpHttpAuthName(pcAuthName);
  }

  public static int Lantebex_CliDbGetUseDmPwd() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetUseDmPwd();
  }

  /// <summary>
  /// This setter returns a uint result rather than an int.
  /// </summary>
  public static uint Lantebex_CliDbSetUseDmPwd(int bUse) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetUseDmPwd(bUse);
  }

  /// <summary>
  /// The minimum, maximum and step lengths, and their Wifi variants, are each separate native
  /// values. Nothing here relates them, so setting the minimum to 300 while the maximum stays at
  /// 120 is forwarded unchanged.
  /// </summary>
  public static uint Lantebex_CliDbGetMinHeartbeatTime() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetMinHeartbeatTime();
  }

  public static int Lantebex_CliDbSetMinHeartbeatTime(uint iTmrLen) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetMinHeartbeatTime(iTmrLen);
  }

  public static uint Lantebex_CliDbGetWifiMinHeartbeatTime() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetWifiMinHeartbeatTime();
  }

  public static int Lantebex_CliDbSetWifiMinHeartbeatTime(uint iTmrLen) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetWifiMinHeartbeatTime(iTmrLen);
  }

  public static uint Lantebex_CliDbGetMaxHeartbeatTime() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetMaxHeartbeatTime();
  }

  public static int Lantebex_CliDbSetMaxHeartbeatTime(uint iTmrLen) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetMaxHeartbeatTime(iTmrLen);
  }

  public static uint Lantebex_CliDbGetWifiMaxHeartbeatTime() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetWifiMaxHeartbeatTime();
  }

  public static int Lantebex_CliDbSetWifiMaxHeartbeatTime(uint iTmrLen) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetWifiMaxHeartbeatTime(iTmrLen);
  }

  /// <summary>
  /// The step length is a uint with no unit or range applied here.
  /// </summary>
  public static uint Lantebex_CliDbGetHeartbeatStepLen() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetHeartbeatStepLen();
  }

  public static int Lantebex_CliDbSetHeartbeatStepLen(uint iTmrLen) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetHeartbeatStepLen(iTmrLen);
  }

  /// <summary>
  /// Two int flag pairs for contact settings, each forwarded unchanged.
  /// </summary>
  public static int Lantebex_CliDbGetContactAddrUpdt() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetContactAddrUpdt();
  }

  public static int Lantebex_CliDbSetContactAddrUpdt(int bEnable) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetContactAddrUpdt(bEnable);
  }

  public static int Lantebex_CliDbGetContactUriObParm() {
    return LantebexCliDbPINVOKE.Lantebex_CliDbGetContactUriObParm();
  }

  public static int Lantebex_CliDbSetContactUriObParm(int bEnable) {
    return LantebexCliDbPINVOKE.Lantebex_CliDbSetContactUriObParm(bEnable);
  }

  /// <summary>
  /// These readonly strings are filled by native getters when the type initializes, before their
  /// first use, and never change afterwards. If a getter throws during that step, the runtime
  /// raises TypeInitializationException, and later uses of the class fail as well.
  /// </summary>
  public readonly static string LANTEBEX_PUSH_SERVER_IOS = LantebexCliDbPINVOKE.LANTEBEX_PUSH_SERVER_IOS_get();
  public readonly static string LANTEBEX_PUSH_SERVER_IOS_ICSS = LantebexCliDbPINVOKE.LANTEBEX_PUSH_SERVER_IOS_ICSS_get();
  public readonly static string LANTEBEX_PUSH_SERVER_IOS_CMCC = LantebexCliDbPINVOKE.LANTEBEX_PUSH_SERVER_IOS_CMCC_get();
  public readonly static string LANTEBEX_PUSH_SERVER_IOS_CMIC = LantebexCliDbPINVOKE.LANTEBEX_PUSH_SERVER_IOS_CMIC_get();
  public readonly static string LANTEBEX_PUSH_SERVER_IOS_COLLEGE = LantebexCliDbPINVOKE.LANTEBEX_PUSH_SERVER_IOS_COLLEGE_get();
  public readonly static string LANTEBEX_PUSH_SERVER_IOS_HK = LantebexCliDbPINVOKE.LANTEBEX_PUSH_SERVER_IOS_HK_get();
  public readonly static string LANTEBEX_PUSH_SERVER_HUAWEI = LantebexCliDbPINVOKE.LANTEBEX_PUSH_SERVER_HUAWEI_get();
  public readonly static string LANTEBEX_PUSH_SERVER_XIAOMI = LantebexCliDbPINVOKE.LANTEBEX_PUSH_SERVER_XIAOMI_get();
  public readonly static string LANTEBEX_PUSH_SERVER_AOI = LantebexCliDbPINVOKE.LANTEBEX_PUSH_SERVER_AOI_get();
}
}
