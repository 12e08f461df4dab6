/*
 * Declares native getters and setters for the VoIPManaged ProvDb store. They cover fixed settings
 * such as ring options, client and terminal identity, network codes and service template, plus
 * extension parameters looked up by name. Each fixed setting is a Get/Set pair that talks only to
 * native code. No managed copy is kept, so a Get returns whatever the native store gives at that
 * moment. Setters report an int result, and Lantebex_ProvDbFlush is a separate call taking no
 * arguments.
 */
using System.Runtime.InteropServices;

namespace JalteVik {

/// <summary>
/// Has no fields and is internal, so all reads and writes pass straight through to the native
/// store.
/// </summary>
class LantebexProvDbPINVOKE {
  [DllImport("VoIPManaged")]
  public static extern int Lantebex_ProvDbFlush();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_ProvDbGetLoginOnPC();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_ProvDbGetManualIp();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_ProvDbGetGuiShowDbg();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_ProvDbGetMmeDumpDbg();

  /// <summary>
  /// The log level is a single unsigned byte both here and in Lantebex_ProvDbSetMmeLogLevel, so
  /// values from 0 to 255 fit.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern byte Lantebex_ProvDbGetMmeLogLevel();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_ProvDbGetMvcRecVoice();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_ProvDbGetMvdRecVideo();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_ProvDbGetMvdSyncAudio();

  /// <summary>
  /// Each string getter copies the returned char pointer into a new managed string and frees the
  /// native pointer with CoTaskMemFree, so the native side must return memory allocated that way,
  /// and null comes back as null.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern string Lantebex_ProvDbGetCurProfUser();

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_ProvDbGetEmgRealm();

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_ProvDbGetEmgAddr();

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_ProvDbGetDftRegRealm();

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_ProvDbGetDftProxyAddr();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_ProvDbGetDftAuthNameInRealm();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_ProvDbGetDftSubRegEvnt();

  /// <summary>
  /// The DTMF type is read as uint, the same width as the iDtmfType that Lantebex_ConfDtmf takes.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_ProvDbGetDftDtmfType();

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_ProvDbGetDftRingDir();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_ProvDbGetRingMute();

  /// <summary>
  /// The flag is a plain int, not bool, so it reaches native code unchanged as a 32-bit value.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int Lantebex_ProvDbSetLoginOnPC(int bEnable);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_ProvDbSetManualIp(int bEnable);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_ProvDbSetMmeDumpDbg(int bEnable);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_ProvDbSetMmeLogLevel(byte ucLevel);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_ProvDbSetCurProfUser(string pcUser);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_ProvDbSetDftRingDir(string pcDir);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_ProvDbSetRingMute(int bMute);

  /// <summary>
  /// The out string is filled from a native char pointer, which the marshaler copies and then frees
  /// with CoTaskMemFree. If the call fails without writing, ppcParm is whatever the native side
  /// left there, which may be null.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int Lantebex_ProvDbGetExtnParm(string pcName, out string ppcParm);

  /// <summary>
  /// A ref int passes the address of the caller's variable so native code can write the result into
  /// it. C# requires the variable to be assigned before the call, and it keeps that value if native
  /// code does not write it.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int Lantebex_ProvDbGetExtnParmBool(string pcName, ref int pbParm);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_ProvDbGetExtnParmInt(string pcName, ref int piParm);

  /// <summary>
  /// Works the same way as the int variant but with an unsigned 32-bit target, so the caller must
  /// declare a uint.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int Lantebex_ProvDbGetExtnParmUint(string pcName, ref uint piParm);

  /// <summary>
  /// The index here is int, while Lantebex_ProvDbGetExtnParmCount returns uint, so a loop bounded
  /// by that count needs a cast on one side.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern string Lantebex_ProvDbGetExtnParmX(string pcName, int iIndex);

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_ProvDbGetExtnParmCount(string pcName);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_ProvDbSetExtnParm(string pcName, string pcVal);

  /// <summary>
  /// The Boolean setter still takes an int, so the value crosses unchanged as 32 bits.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int Lantebex_ProvDbSetExtnParmBool(string pcName, int bVal);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_ProvDbSetExtnParmInt(string pcName, int iVal);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_ProvDbSetExtnParmUint(string pcName, uint iVal);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_ProvDbAddExtnParm(string pcName, string pcVal);

  /// <summary>
  /// Both lengths are ushort, so neither can exceed 65535. They travel separately from the strings,
  /// which are still marshaled as null-terminated ANSI copies.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int Lantebex_ProvDbAddExtnParmN(string pcName, ushort wNameLen, string pcVal, ushort wValLen);

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_ProvDbGetRcsVer();

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_ProvDbGetRcsProfile();

  /// <summary>
  /// The device type and SMS port come back as 16-bit ushort values, matching the ushort parameters
  /// of their setters.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern ushort Lantebex_ProvDbGetDeviceType();

  [DllImport("VoIPManaged")]
  public static extern ushort Lantebex_ProvDbGetSmsPort();

  /// <summary>
  /// Client and terminal identity strings use the same copy-then-free return rule as the other
  /// string getters.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern string Lantebex_ProvDbGetCliVendor();

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_ProvDbGetCliVer();

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_ProvDbGetTmnlVendor();

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_ProvDbGetTmnlModel();

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_ProvDbGetTmnlSwVer();

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_ProvDbGetTmnlType();

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_ProvDbGetChnnlId();

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_ProvDbGetSrvTmpl();

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_ProvDbGetSrvTmplX();

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_ProvDbGetMcc();

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_ProvDbGetMnc();

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_ProvDbGetImei();

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_ProvDbGetSrvType();

  /// <summary>
  /// The RCS version and profile are written as uint, matching their getters.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int Lantebex_ProvDbSetRcsVer(uint iRcsVer);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_ProvDbSetRcsProfile(uint iRcsProfile);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_ProvDbSetDeviceType(ushort wDeviceType);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_ProvDbSetSmsPort(ushort wPort);

  /// <summary>
  /// Each string setter passes a temporary ANSI copy that is freed when the call returns, so the
  /// native store must copy the text to keep it.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int Lantebex_ProvDbSetCliVendor(string pcVendor);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_ProvDbSetCliVer(string pcVer);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_ProvDbSetTmnlVendor(string pcVendor);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_ProvDbSetTmnlModel(string pcModel);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_ProvDbSetTmnlSwVer(string pcVer);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_ProvDbSetTmnlType(string pcTmnlType);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_ProvDbSetChnnlId(string pcChnnlId);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_ProvDbSetSrvTmpl(uint iSrvTmpl);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_ProvDbSetSrvTmplX(string pcSrvTmpl);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_ProvDbSetMcc(string pcMcc);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_ProvDbSetMnc(string pcMnc);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_ProvDbSetImei(string pcImei);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_ProvDbSetSrvType(string pcSrvType);

  /// <summary>
  /// These six getters return strings under the same copy-then-free rule. Each call yields a new
  /// managed string, so results should be compared with string equality, not reference equality.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern string LANTEBEX_PROV_TMNL_APP_get();

  [DllImport("VoIPManaged")]
  public static extern string LANTEBEX_PROV_TMNL_PC_get();

  [DllImport("VoIPManaged")]
  public static extern string LANTEBEX_PROV_TMNL_MAC_get();

  [DllImport("VoIPManaged")]
  public static extern string LANTEBEX_PROV_TMNL_PAD_get();

  [DllImport("VoIPManaged")]
  public static extern string LANTEBEX_PROV_TMNL_WEB_get();

  [DllImport("VoIPManaged")]
  public static extern string LANTEBEX_PROV_TMNL_NATIVE_get();
}

}
