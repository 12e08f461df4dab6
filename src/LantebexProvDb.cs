/*
 * Exposes a native provisioning store to managed callers as static members of one class, each
 * making a single call into LantebexProvDbPINVOKE. Six terminal-type strings are read once during
 * type initialization. Every other member calls through on each invocation, so no value is cached
 * on the managed side. Getters return the value directly. Setters and the typed
 * extension-parameter getters return an int status, and the latter hand values back through out or
 * ref arguments. Extension parameters are addressed by name, multi-valued ones are walked with
 * GetExtnParmCount and GetExtnParmX, and no member enforces any call order.
 */
namespace JalteVik {
/// <summary>
/// Static facade over LantebexProvDbPINVOKE. Every member forwards its arguments and result unchanged,
/// with no validation or exception mapping, so callers must check the returned status themselves.
/// </summary>
public class LantebexProvDb {
  /// <summary>
  /// Static readonly initializers run once, in declaration order, when the type is first
  /// initialized. If any _get call throws, the runtime wraps the exception in a
  /// TypeInitializationException, and every later use of LantebexProvDb fails, not just these six
  /// fields.
  /// </summary>
  public static readonly string LANTEBEX_PROV_TMNL_APP = LantebexProvDbPINVOKE.LANTEBEX_PROV_TMNL_APP_get();
  public static readonly string LANTEBEX_PROV_TMNL_PC = LantebexProvDbPINVOKE.LANTEBEX_PROV_TMNL_PC_get();
  public static readonly string LANTEBEX_PROV_TMNL_MAC = LantebexProvDbPINVOKE.LANTEBEX_PROV_TMNL_MAC_get();
  public static readonly string LANTEBEX_PROV_TMNL_PAD = LantebexProvDbPINVOKE.LANTEBEX_PROV_TMNL_PAD_get();
  public static readonly string LANTEBEX_PROV_TMNL_WEB = LantebexProvDbPINVOKE.LANTEBEX_PROV_TMNL_WEB_get();
  public static readonly string LANTEBEX_PROV_TMNL_NATIVE = LantebexProvDbPINVOKE.LANTEBEX_PROV_TMNL_NATIVE_get();

  /// <summary>
  /// None of the setters below call this, so any pairing of setters with a flush is for the caller
  /// to arrange.
  /// </summary>
  public static int Lantebex_ProvDbFlush() {
    return LantebexProvDbPINVOKE.Lantebex_ProvDbFlush();
  }

  /// <summary>
  /// The raw int from the native call is returned without conversion to bool, so any value the
  /// native side yields reaches the caller unchanged.
  /// </summary>
  public static int Lantebex_ProvDbGetLoginOnPC() {
    return LantebexProvDbPINVOKE.Lantebex_ProvDbGetLoginOnPC();
  }

  public static int Lantebex_ProvDbGetManualIp() {
    return LantebexProvDbPINVOKE.Lantebex_ProvDbGetManualIp();
  }

  public static int Lantebex_ProvDbGetGuiShowDbg() {
    return LantebexProvDbPINVOKE.Lantebex_ProvDbGetGuiShowDbg();
  }

  public static int Lantebex_ProvDbGetMmeDumpDbg() {
    return LantebexProvDbPINVOKE.Lantebex_ProvDbGetMmeDumpDbg();
  }

  /// <summary>
  /// The byte result limits the level to 0 through 255, the same type Lantebex_ProvDbSetMmeLogLevel
  /// takes, so a value read here can be written back without a cast.
  /// </summary>
  public static byte Lantebex_ProvDbGetMmeLogLevel() {
    return LantebexProvDbPINVOKE.Lantebex_ProvDbGetMmeLogLevel();
  }

  public static int Lantebex_ProvDbGetMvcRecVoice() {
    return LantebexProvDbPINVOKE.Lantebex_ProvDbGetMvcRecVoice();
  }

  public static int Lantebex_ProvDbGetMvdRecVideo() {
    return LantebexProvDbPINVOKE.Lantebex_ProvDbGetMvdRecVideo();
  }

  public static int Lantebex_ProvDbGetMvdSyncAudio() {
    return LantebexProvDbPINVOKE.Lantebex_ProvDbGetMvdSyncAudio();
  }

  /// <summary>
  /// The string is whatever LantebexProvDbPINVOKE returns. This wrapper adds no null or empty
  /// check, so callers must handle both.
  /// </summary>
  public static string Lantebex_ProvDbGetCurProfUser() {
    return LantebexProvDbPINVOKE.Lantebex_ProvDbGetCurProfUser();
  }

  public static string Lantebex_ProvDbGetEmgRealm() {
    return LantebexProvDbPINVOKE.Lantebex_ProvDbGetEmgRealm();
  }

  public static string Lantebex_ProvDbGetEmgAddr() {
    return LantebexProvDbPINVOKE.Lantebex_ProvDbGetEmgAddr();
  }

  public static string Lantebex_ProvDbGetDftRegRealm() {
    return LantebexProvDbPINVOKE.Lantebex_ProvDbGetDftRegRealm();
  }

  public static string Lantebex_ProvDbGetDftProxyAddr() {
    return LantebexProvDbPINVOKE.Lantebex_ProvDbGetDftProxyAddr();
  }

  public static int Lantebex_ProvDbGetDftAuthNameInRealm() {
    return LantebexProvDbPINVOKE.Lantebex_ProvDbGetDftAuthNameInRealm();
  }

  public static int Lantebex_ProvDbGetDftSubRegEvnt() {
    return LantebexProvDbPINVOKE.Lantebex_ProvDbGetDftSubRegEvnt();
  }

  /// <summary>
  /// The DTMF type is read as uint and has no matching setter in this class, so it can only be read
  /// from here.
  /// </summary>
  public static uint Lantebex_ProvDbGetDftDtmfType() {
    return LantebexProvDbPINVOKE.Lantebex_ProvDbGetDftDtmfType();
  }

  public static string Lantebex_ProvDbGetDftRingDir() {
    return LantebexProvDbPINVOKE.Lantebex_ProvDbGetDftRingDir();
  }

  public static int Lantebex_ProvDbGetRingMute() {
    return LantebexProvDbPINVOKE.Lantebex_ProvDbGetRingMute();
  }

  /// <summary>
  /// The flag is an int, not a bool, and passes through unchanged, so a caller holding a bool must
  /// choose the int itself, for example b ? 1 : 0.
  /// </summary>
  public static int Lantebex_ProvDbSetLoginOnPC(int bEnable) {
    return LantebexProvDbPINVOKE.Lantebex_ProvDbSetLoginOnPC(bEnable);
  }

  public static int Lantebex_ProvDbSetManualIp(int bEnable) {
    return LantebexProvDbPINVOKE.Lantebex_ProvDbSetManualIp(bEnable);
  }

  public static int Lantebex_ProvDbSetMmeDumpDbg(int bEnable) {
    return LantebexProvDbPINVOKE.Lantebex_ProvDbSetMmeDumpDbg(bEnable);
  }

  /// <summary>
  /// Callers holding an int level must narrow it to byte first. In an unchecked context (byte)300
  /// becomes 44, so an out-of-range level wraps rather than failing before the native call.
  /// </summary>
  public static int Lantebex_ProvDbSetMmeLogLevel(byte ucLevel) {
    return LantebexProvDbPINVOKE.Lantebex_ProvDbSetMmeLogLevel(ucLevel);
  }

  public static int Lantebex_ProvDbSetCurProfUser(string pcUser) {
    return LantebexProvDbPINVOKE.Lantebex_ProvDbSetCurProfUser(pcUser);
  }

  public static int Lantebex_ProvDbSetDftRingDir(string pcDir) {
    return LantebexProvDbPINVOKE.Lantebex_ProvDbSetDftRingDir(pcDir);
  }

  public static int Lantebex_ProvDbSetRingMute(int bMute) {
    return LantebexProvDbPINVOKE.Lantebex_ProvDbSetRingMute(bMute);
  }

  /// <summary>
  /// Because ppcParm is out, the callee must assign it and any value the caller held before is
  /// discarded, so read it only after checking the returned status.
  /// </summary>
  public static int Lantebex_ProvDbGetExtnParm(string pcName, out string ppcParm) {
    return LantebexProvDbPINVOKE.Lantebex_ProvDbGetExtnParm(pcName, out ppcParm);
  }

  /// <summary>
  /// A ref argument must be initialised by the caller before the call. If the native side leaves it
  /// untouched, the caller's initial value is what remains, so start from a sensible default.
  /// </summary>
  public static int Lantebex_ProvDbGetExtnParmBool(string pcName, ref int pbParm) {
    return LantebexProvDbPINVOKE.Lantebex_ProvDbGetExtnParmBool(pcName, ref pbParm);
  }

  public static int Lantebex_ProvDbGetExtnParmInt(string pcName, ref int piParm) {
    return LantebexProvDbPINVOKE.Lantebex_ProvDbGetExtnParmInt(pcName, ref piParm);
  }

  /// <summary>
  /// This follows the same ref pattern as the int variant but is unsigned, so a value such as
  /// 3000000000, which is above int.MaxValue, fits here and would not fit the int variant.
  /// </summary>
  public static int Lantebex_ProvDbGetExtnParmUint(string pcName, ref uint piParm) {
    return LantebexProvDbPINVOKE.Lantebex_ProvDbGetExtnParmUint(pcName, ref piParm);
  }

  /// <summary>
  /// Takes a name and an int index and returns the string directly, with no status code to report a
  /// bad index, so bound the index with Lantebex_ProvDbGetExtnParmCount.
  /// </summary>
  public static string Lantebex_ProvDbGetExtnParmX(string pcName, int iIndex) {
    return LantebexProvDbPINVOKE.Lantebex_ProvDbGetExtnParmX(pcName, iIndex);
  }

  /// <summary>
  /// Returned as uint. Compare with care against the int index taken by Lantebex_ProvDbGetExtnParmX.
  /// </summary>
  public static uint Lantebex_ProvDbGetExtnParmCount(string pcName) {
    // For example, a count of 3000000000 cast with (int) in an unchecked context gives
    // -1294967296. Loop with a uint counter and cast each index only while it is below
    // int.MaxValue.
    return LantebexProvDbPINVOKE.Lantebex_ProvDbGetExtnParmCount(pcName);
  }

  /// <summary>
  /// This takes the same two strings as Lantebex_ProvDbAddExtnParm, and the wrapper treats both
  /// alike, so how a Set differs from an Add is decided entirely by the native call.
  /// </summary>
  public static int Lantebex_ProvDbSetExtnParm(string pcName, string pcVal) {
    return LantebexProvDbPINVOKE.Lantebex_ProvDbSetExtnParm(pcName, pcVal);
  }

  public static int Lantebex_ProvDbSetExtnParmBool(string pcName, int bVal) {
    return LantebexProvDbPINVOKE.Lantebex_ProvDbSetExtnParmBool(pcName, bVal);
  }

  public static int Lantebex_ProvDbSetExtnParmInt(string pcName, int iVal) {
    return LantebexProvDbPINVOKE.Lantebex_ProvDbSetExtnParmInt(pcName, iVal);
  }

  public static int Lantebex_ProvDbSetExtnParmUint(string pcName, uint iVal) {
    return LantebexProvDbPINVOKE.Lantebex_ProvDbSetExtnParmUint(pcName, iVal);
  }

  public static int Lantebex_ProvDbAddExtnParm(string pcName, string pcVal) {
    return LantebexProvDbPINVOKE.Lantebex_ProvDbAddExtnParm(pcName, pcVal);
  }

  /// <summary>
  /// Both lengths are ushort, so each is capped at 65535 and a string.Length must be cast. In an
  /// unchecked context (ushort)70000 gives 4464, which passes a shorter length than the string
  /// holds.
  /// </summary>
  public static int Lantebex_ProvDbAddExtnParmN(string pcName, ushort wNameLen, string pcVal, ushort wValLen) {
    return LantebexProvDbPINVOKE.Lantebex_ProvDbAddExtnParmN(pcName, wNameLen, pcVal, wValLen);
  }

  /// <summary>
  /// The RCS version and profile are uint, the same type their setters take, so a value read here
  /// round-trips without conversion.
  /// </summary>
  public static uint Lantebex_ProvDbGetRcsVer() {
    return LantebexProvDbPINVOKE.Lantebex_ProvDbGetRcsVer();
  }

  public static uint Lantebex_ProvDbGetRcsProfile() {
    return LantebexProvDbPINVOKE.Lantebex_ProvDbGetRcsProfile();
  }

  /// <summary>
  /// Read as ushort, the same type Lantebex_ProvDbSetDeviceType takes, so values lie in 0 through
  /// 65535.
  /// </summary>
  public static ushort Lantebex_ProvDbGetDeviceType() {
    return LantebexProvDbPINVOKE.Lantebex_ProvDbGetDeviceType();
  }

  public static ushort Lantebex_ProvDbGetSmsPort() {
    return LantebexProvDbPINVOKE.Lantebex_ProvDbGetSmsPort();
  }

  public static string Lantebex_ProvDbGetCliVendor() {
    return LantebexProvDbPINVOKE.Lantebex_ProvDbGetCliVendor();
  }

  public static string Lantebex_ProvDbGetCliVer() {
    return LantebexProvDbPINVOKE.Lantebex_ProvDbGetCliVer();
  }

  public static string Lantebex_ProvDbGetTmnlVendor() {
    return LantebexProvDbPINVOKE.Lantebex_ProvDbGetTmnlVendor();
  }

  public static string Lantebex_ProvDbGetTmnlModel() {
    return LantebexProvDbPINVOKE.Lantebex_ProvDbGetTmnlModel();
  }

  public static string Lantebex_ProvDbGetTmnlSwVer() {
    return LantebexProvDbPINVOKE.Lantebex_ProvDbGetTmnlSwVer();
  }

  public static string Lantebex_ProvDbGetTmnlType() {
    return LantebexProvDbPINVOKE.Lantebex_ProvDbGetTmnlType();
  }

  public static string Lantebex_ProvDbGetChnnlId() {
    return LantebexProvDbPINVOKE.Lantebex_ProvDbGetChnnlId();
  }

  /// <summary>
  /// The service template has a uint form here and a string form in Lantebex_ProvDbGetSrvTmplX,
  /// each with its own setter. This class does not keep the two in step.
  /// </summary>
  public static uint Lantebex_ProvDbGetSrvTmpl() {
    return LantebexProvDbPINVOKE.Lantebex_ProvDbGetSrvTmpl();
  }

  public static string Lantebex_ProvDbGetSrvTmplX() {
    return LantebexProvDbPINVOKE.Lantebex_ProvDbGetSrvTmplX();
  }

  public static string Lantebex_ProvDbGetMcc() {
    return LantebexProvDbPINVOKE.Lantebex_ProvDbGetMcc();
  }

  public static string Lantebex_ProvDbGetMnc() {
    return LantebexProvDbPINVOKE.Lantebex_ProvDbGetMnc();
  }

  public static string Lantebex_ProvDbGetImei() {
    return LantebexProvDbPINVOKE.Lantebex_ProvDbGetImei();
  }

  public static string Lantebex_ProvDbGetSrvType() {
    return LantebexProvDbPINVOKE.Lantebex_ProvDbGetSrvType();
  }

  /// <summary>
  /// Each setter from here to the end returns an int status instead of the value, so a caller can
  /// confirm a write only by checking that result or reading the value back.
  /// </summary>
  public static int Lantebex_ProvDbSetRcsVer(uint iRcsVer) {
    return LantebexProvDbPINVOKE.Lantebex_ProvDbSetRcsVer(iRcsVer);
  }

  public static int Lantebex_ProvDbSetRcsProfile(uint iRcsProfile) {
    return LantebexProvDbPINVOKE.Lantebex_ProvDbSetRcsProfile(iRcsProfile);
  }

  public static int Lantebex_ProvDbSetDeviceType(ushort wDeviceType) {
    return LantebexProvDbPINVOKE.Lantebex_ProvDbSetDeviceType(wDeviceType);
  }

  /// <summary>
  /// An int port must be narrowed to ushort first. In an unchecked context, values above 65535
  /// wrap, as with the lengths passed to Lantebex_ProvDbAddExtnParmN.
  /// </summary>
  public static int Lantebex_ProvDbSetSmsPort(ushort wPort) {
    return LantebexProvDbPINVOKE.Lantebex_ProvDbSetSmsPort(wPort);
  }

  public static int Lantebex_ProvDbSetCliVendor(string pcVendor) {
    return LantebexProvDbPINVOKE.Lantebex_ProvDbSetCliVendor(pcVendor);
  }

  public static int Lantebex_ProvDbSetCliVer(string pcVer) {
    return LantebexProvDbPINVOKE.Lantebex_ProvDbSetCliVer(pcVer);
  }

  public static int Lantebex_ProvDbSetTmnlVendor(string pcVendor) {
    return LantebexProvDbPINVOKE.Lantebex_ProvDbSetTmnlVendor(pcVendor);
  }

  public static int Lantebex_ProvDbSetTmnlModel(string pcModel) {
    return LantebexProvDbPINVOKE.Lantebex_ProvDbSetTmnlModel(pcModel);
  }

  public static int Lantebex_ProvDbSetTmnlSwVer(string pcVer) {
    return LantebexProvDbPINVOKE.Lantebex_ProvDbSetTmnlSwVer(pcVer);
  }

  public static int Lantebex_ProvDbSetTmnlType(string pcTmnlType) {
    return LantebexProvDbPINVOKE.Lantebex_ProvDbSetTmnlType(pcTmnlType);
  }

  public static int Lantebex_ProvDbSetChnnlId(string pcChnnlId) {
    return LantebexProvDbPINVOKE.Lantebex_ProvDbSetChnnlId(pcChnnlId);
  }

  public static int Lantebex_ProvDbSetSrvTmpl(uint iSrvTmpl) {
    return LantebexProvDbPINVOKE.Lantebex_ProvDbSetSrvTmpl(iSrvTmpl);
  }

  public static int Lantebex_ProvDbSetSrvTmplX(string pcSrvTmpl) {
    return LantebexProvDbPINVOKE.Lantebex_ProvDbSetSrvTmplX(pcSrvTmpl);
  }

  public static int Lantebex_ProvDbSetMcc(string pcMcc) {
    return LantebexProvDbPINVOKE.Lantebex_ProvDbSetMcc(pcMcc);
  }

  public static int Lantebex_ProvDbSetMnc(string pcMnc) {
    return LantebexProvDbPINVOKE.Lantebex_ProvDbSetMnc(pcMnc);
  }

  public static int Lantebex_ProvDbSetImei(string pcImei) {
    return LantebexProvDbPINVOKE.Lantebex_ProvDbSetImei(pcImei);
  }

  public static int Lantebex_ProvDbSetSrvType(string pcSrvType) {
    return LantebexProvDbPINVOKE.Lantebex_ProvDbSetSrvType(pcSrvType);
  }

}

}
