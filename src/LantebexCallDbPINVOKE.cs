/*
 * Declares the VoIPManaged entry points that read and change call settings, mostly as getter and
 * setter pairs. Getters hand back the value itself: int for flags, uint for amounts and types,
 * byte for modes and string for names. Setters take the new value and mostly return an int.
 * Settings made of several values are read through ref or out parameters into the caller's
 * variables, in the same order the matching setter takes them. The last group reads named integer
 * values from the library at run time.
 */
using System.Runtime.InteropServices;

namespace JalteVik {

/// <summary>
/// Without an access modifier the class is internal, and it has only static externs; each function
/// is bound on its first call, so an export the library lacks shows up as
/// EntryPointNotFoundException at that call rather than at startup.
/// </summary>
class LantebexCallDbPINVOKE {
  /// <summary>
  /// The mode is passed through as a raw uint, and this class defines no named values for it.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbRestoreProvision(uint iMode);

  /// <summary>
  /// The getter's uint is the setting itself and carries no separate result, while the setter's int
  /// return is apart from the value it was given.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CallDbGetDtmfType();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetDtmfType(uint iType);

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CallDbGetDtmfPayload();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetDtmfPayload(uint iPayload);

  /// <summary>
  /// Flags like this one are plain int rather than bool, so no bool marshalling takes place and the
  /// raw 32-bit value crosses unchanged in both directions.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbGetDtmfWatch();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetDtmfWatch(int bWatch);

  /// <summary>
  /// Both values are written into the caller's variables, which C# requires to be assigned before a
  /// ref call, for example uint minDelay = 0, maxSize = 0 passed as ref minDelay, ref maxSize; the
  /// int return is separate from the two values.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbGetAudioJitterParms(ref uint piMinDelay, ref uint piMaxPacketSize);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetAudioJitterParms(uint iMinDelay, uint iMaxPacketSize);

  /// <summary>
  /// The four flags come back in the order Aec, Anr, Agc, Vad, the same order SetAudioQos takes;
  /// because all four are ref int, swapping two arguments still compiles and mixes the settings up.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbGetAudioQos(ref int pbAec, ref int pbAnr, ref int pbAgc, ref int pbVad);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetAudioQos(int bAec, int bAnr, int bAgc, int bVad);

  /// <summary>
  /// Aec, Vad, Agc and Anr each also have their own enable setter and getter, beside the combined
  /// AudioQos pair above.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetAecEnable(int bEnable);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbGetAecEnable();

  /// <summary>
  /// Modes are byte, so only 0 to 255 can be passed; an int constant needs an explicit cast, and an
  /// unchecked cast of 256 arrives as 0.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetAecMode(byte ucMode);

  [DllImport("VoIPManaged")]
  public static extern byte Lantebex_CallDbGetAecMode();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetVadEnable(int bEnable);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbGetVadEnable();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetVadMode(byte ucMode);

  [DllImport("VoIPManaged")]
  public static extern byte Lantebex_CallDbGetVadMode();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetAgcEnable(int bEnable);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbGetAgcEnable();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetAgcMode(byte ucMode);

  [DllImport("VoIPManaged")]
  public static extern byte Lantebex_CallDbGetAgcMode();

  /// <summary>
  /// The target is also a byte, so the same 0 to 255 range holds, and it has its own setter apart
  /// from the mode and the enable flag.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetAgcTarget(byte ucTargetDb);

  [DllImport("VoIPManaged")]
  public static extern byte Lantebex_CallDbGetAgcTarget();

  /// <summary>
  /// The Rx settings repeat the shape of the Agc ones above through separate entry points, so the
  /// Rx and plain forms are read and written independently.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetRxAgcEnable(int bEnable);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbGetRxAgcEnable();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetRxAgcMode(byte ucMode);

  [DllImport("VoIPManaged")]
  public static extern byte Lantebex_CallDbGetRxAgcMode();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetRxAgcTarget(byte ucTargetDb);

  [DllImport("VoIPManaged")]
  public static extern byte Lantebex_CallDbGetRxAgcTarget();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetAnrEnable(int bEnable);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbGetAnrEnable();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetAnrMode(byte ucMode);

  [DllImport("VoIPManaged")]
  public static extern byte Lantebex_CallDbGetAnrMode();

  /// <summary>
  /// Here the getter is declared before its setter, unlike most pairs around it; only the
  /// declaration order differs, not the way it is called.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbGetAudioArsEnable();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetAudioArsEnable(int bEnable);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetRxAnrEnable(int bEnable);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbGetRxAnrEnable();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetRxAnrMode(byte ucMode);

  [DllImport("VoIPManaged")]
  public static extern byte Lantebex_CallDbGetRxAnrMode();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetAudioRed(int bEnable);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbGetAudioRed();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbGetAudioRtxEnable();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetAudioRtxEnable(int bEnable);

  /// <summary>
  /// Unlike most setters here, both AMR bitrate setters return uint rather than int, so code that
  /// keeps setter results in an int needs a cast for these two.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CallDbSetAmrWbBitrate(uint iBitrate);

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CallDbGetAmrWbBitrate();

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CallDbSetAmrBitrate(uint iBitrate);

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CallDbGetAmrBitrate();

  /// <summary>
  /// The supported-codec count and the indexed getter are used together to list names; the index is
  /// uint like the count, and each returned name is copied into a new managed string by the
  /// marshaller.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CallDbGetSuptAudioCodecCount();

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CallDbGetSuptAudioCodec(uint iIndex);

  /// <summary>
  /// The configured count is uint but the lookup takes a byte priority, so a loop driven by the
  /// count needs a cast on each call and can reach at most 256 priorities, 0 through 255.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CallDbGetAudioCodecCount();

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CallDbGetAudioCodecByPriority(byte ucPriority);

  /// <summary>
  /// The codec is named by a string marshalled as ANSI because no CharSet is set: the active code
  /// page on Windows, and UTF-8 on other platforms under .NET Core.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetAudioCodecEnable(string pcCodec, int bEnable);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetAudioCodecByPriority(string pcName, byte ucPriority);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbGetAmrOctAlign();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetAmrOctAlign(int bEnable);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbGetAmrWbOctAlign();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetAmrWbOctAlign(int bEnable);

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CallDbGetSpkDftVol();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetSpkDftVol(uint iVol);

  /// <summary>
  /// The video codec list has the same layout as the audio one: a supported count with indexed
  /// names, a configured count with a byte-priority lookup, and setters by name.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CallDbGetSuptVideoCodecCount();

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CallDbGetSuptVideoCodec(uint iIndex);

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CallDbGetVideoCodecCount();

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CallDbGetVideoCodecByPriority(byte ucPriority);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbGetCodecPriorityAutoAdjust();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetVideoCodecEnable(string pcCodec, int bEnable);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetVideoCodecByPriority(string pcCodec, byte ucPriority);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetCodecPriorityAutoAdjust(int bAdjust);

  /// <summary>
  /// Profile, constraint and packet mode are each a single byte, passed through with no range check
  /// on the C# side.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetVideoH264Profile(byte ucProfile);

  [DllImport("VoIPManaged")]
  public static extern byte Lantebex_CallDbGetVideoH264Profile();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetVideoH264Constraint(byte ucConstraint);

  [DllImport("VoIPManaged")]
  public static extern byte Lantebex_CallDbGetVideoH264Constraint();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetVideoH264Packetmode(byte ucMode);

  [DllImport("VoIPManaged")]
  public static extern byte Lantebex_CallDbGetVideoH264Packetmode();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetVideoImgAttrEnable(int bEnable);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbGetVideoImgAttrEnable();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetVideoCvoEnable(int bEnable);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbGetVideoCvoEnable();

  /// <summary>
  /// The minimum and maximum come back through two ref uint parameters in that order, and
  /// SetVideoNackRttParms takes them in the same order.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbGetVideoNackRttParms(ref uint piMinRtt, ref uint piMaxRtt);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetVideoNackRttParms(uint iMinRtt, uint iMaxRtt);

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CallDbGetVideoBitrate();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetVideoBitrate(uint iBitRate);

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CallDbGetVideoFramerate();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetVideoFramerate(uint iFrameRate);

  /// <summary>
  /// Width and height come back through ref parameters; GetVideoResolutionX instead returns a
  /// single string, and its setter takes one.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbGetVideoResolution(ref uint piWidth, ref uint piHeight);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetVideoResolution(uint iWidth, uint iHeight);

  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CallDbGetVideoResolutionX();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetVideoResolutionX(string pcName);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbGetMdmEnable();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetMdmEnable(int bEnable);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbGetResolutionControl();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetResolutionControl(int bEnable);

  /// <summary>
  /// Another byte mode; the enable flag for resolution control is a separate int entry point just
  /// above.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetVideoResCtrlMode(byte ucMode);

  [DllImport("VoIPManaged")]
  public static extern byte Lantebex_CallDbGetVideoResCtrlMode();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbGetFramerateControl();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetFramerateControl(int bEnable);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbGetCpuLoadControl();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetCpuLoadControl(int bEnable);

  /// <summary>
  /// The CPU load target is a uint, read directly and written with an int result, apart from the
  /// CpuLoadControl flag.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CallDbGetCpuLoadTarget();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetCpuLoadTarget(uint iTarget);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbGetFir();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetFir(int bEnable);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbGetFirByInfo();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetFirByInfo(int bEnable);

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CallDbGetKeyPeriod();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetKeyPeriod(uint iTimeLen);

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CallDbGetKeyRepeat();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetKeyRepeat(uint iCount);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbGetVideoBem();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetVideoBem(int bEnable);

  /// <summary>
  /// The down value comes first, then the up value, in both getter and setter; both are uint, so
  /// neither can exceed 4294967295.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbGetVideoBandwidth(ref uint piDownBps, ref uint piUpBps);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetVideoBandwidth(uint iDownBps, uint iUpBps);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbGetVideoOrientSend();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetVideoOrientSend(int bEnable);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbGetVideoOrientRecv();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetVideoOrientRecv(int bEnable);

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CallDbGetVideoOrientId();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetVideoOrientId(uint iId);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbGetVideoArs();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetVideoArs(int bEnable);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetArsMode(byte ucMode);

  [DllImport("VoIPManaged")]
  public static extern byte Lantebex_CallDbGetArsMode();

  /// <summary>
  /// Four uint values in the order BrHi, BrLo, FrHi, FrLo, shared with SetVideoArsParm;
  /// SetVideoArsParmX below takes only an int network type instead.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbGetVideoArsParm(ref uint piBrHi, ref uint piBrLo, ref uint piFrHi, ref uint piFrLo);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetVideoArsParm(uint iBrHi, uint iBrLo, uint iFrHi, uint iFrLo);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetVideoArsParmX(int bNetWorkType);

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CallDbGetVideoFecType();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetVideoFecType(uint iType);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbGetRtcpEnable();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetRtcpEnable(int bEnable);

  /// <summary>
  /// Ports are ushort, so each lies between 0 and 65535, with audio min and max first, then video
  /// min and max, in the same order as the setter. An int of 70000 needs a cast, and unchecked it
  /// becomes 70000 - 65536 = 4464.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbGetRtpPort(ref ushort pwAMinPort, ref ushort pwAMaxPort, ref ushort pwVMinPort, ref ushort pwVMaxPort);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetRtpPort(ushort wAMinPort, ushort wAMaxPort, ushort wVMinPort, ushort wVMaxPort);

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CallDbGetRtpBreakTime();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetRtpBreakTime(uint iTimeLen);

  /// <summary>
  /// The crypto type is a raw uint; the three SRTP flags after it are separate int getters and
  /// setters.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CallDbGetSrtpCryptoType();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetSrtpCryptoType(uint iType);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbGetSrtpAuthRtp();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetSrtpAuthRtp(int bEnable);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbGetSrtpEncryptRtp();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetSrtpEncryptRtp(int bEnable);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbGetSrtpEncryptRtcp();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetSrtpEncryptRtcp(int bEnable);

  /// <summary>
  /// Nack, Rtx, Tmmbr and the two RtcpMux flags after them each have a plain int getter and setter
  /// with no extra parameters.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbGetNackEnable();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetNackEnable(int bEnable);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbGetRtxEnable();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetRtxEnable(int bEnable);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbGetTmmbrEnable();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetTmmbrEnable(int bEnable);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbGetAudioRtcpMuxEnable();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetAudioRtcpMuxEnable(int bEnable);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbGetVideoRtcpMuxEnable();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetVideoRtcpMuxEnable(int bEnable);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbGetRpsiEnable();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetRpsiEnable(int bEnable);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbGetSmallNaluEnable();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetSmallNaluEnable(int bEnable);

  /// <summary>
  /// Ptime and MaxPtime are uint lengths; MaxPtimeEnable is a separate flag, so setting a MaxPtime
  /// value and enabling it take two calls.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CallDbGetPtime();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetPtime(uint iTimeLen);

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CallDbGetMaxPtime();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetMaxPtime(uint iTimeLen);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbGetMaxPtimeEnable();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetMaxPtimeEnable(int bEnable);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbGetAutoAcptCall();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetAutoAcptCall(int bEnable);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbGetCwc();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetCwc(int bEnable);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbGetDoNotDisturb();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetDoNotDisturb(int bEnable);

  /// <summary>
  /// The URI comes back through an out string: the library writes a native string pointer, which
  /// the marshaller copies into a new managed string. The int return is separate from the URI, and
  /// the setter takes the flag and URI together.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbGetCfuInfo(out string ppcUri);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetCfuInfo(int bEnable, string pcUri);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbGetCfbInfo(out string ppcUri);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetCfbInfo(int bEnable, string pcUri);

  /// <summary>
  /// The URI comes back through out and the wait length through ref, so the wait length variable
  /// must be assigned before the call while the URI variable need not be.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbGetCfnaInfo(out string ppcUri, ref uint piWaitLen);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetCfnaInfo(int bEnable, string pcUri, uint iWaitLen);

  /// <summary>
  /// Takes one option as a byte and returns an int for it; the LANTEBEX_PRIVACY_*_get readers below
  /// return int, so passing one of their values here or to SetPrivacyOpt needs a cast to byte.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbGetPrivacyOpt(byte ucOpt);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetPrivacyOpt(byte ucOpt, int bEnable);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbGetSymNego();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetSymNego(int bEnable);

  /// <summary>
  /// Four uint values are written through ref in the order type, refresher type, length and minimum
  /// length, which is the order SetSessTmrInfo takes.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbGetSessTmrInfo(ref uint piType, ref uint piRefresherType, ref uint piTmrLen, ref uint piMinTmrLen);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetSessTmrInfo(uint iType, uint iRefresherType, uint iTmrLen, uint iMinTmrLen);

  /// <summary>
  /// The nine getters from GetVoiceDscpValue to GetVCallUpgOnCapError form one block, and their
  /// nine setters follow in the same order.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CallDbGetVoiceDscpValue();

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CallDbGetVideoDscpValue();

  /// <summary>
  /// The two Rcs values are uint, while the break-out and upgrade flags after them are int.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CallDbGetRcsIpVoiceCallAuth();

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CallDbGetRcsIpVideoCallAuth();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbGetIpCallBreakOut();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbGetIpCallBreakOutCs();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbGetVCallUpgFromCs();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbGetVCallUpgAttemptEarly();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbGetVCallUpgOnCapError();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetVoiceDscpValue(uint iVoiceDscpValue);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetVideoDscpValue(uint iVideoDscpValue);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetRcsIpVoiceCallAuth(uint iRcsIpVoiceCallAuth);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetRcsIpVideoCallAuth(uint iRcsIpVideoCallAuth);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetIpCallBreakOut(int bIpCallBreakOut);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetIpCallBreakOutCs(int bIpCallBreakOutCs);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetVCallUpgFromCs(int bVCallUpgFromCs);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetVCallUpgAttemptEarly(int bVCallUpgAttemptEarly);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetVCallUpgOnCapError(int bVCallUpgOnCapError);

  /// <summary>
  /// The prefix content is a string in both directions, marshalled as ANSI; the prefix option
  /// beside it is a uint.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern string Lantebex_CallDbGetPrefixCont();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetPrefixCont(string pcPrefixCont);

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CallDbGetPrefixOption();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetPrefixOption(uint iPrefixOpt);

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CallDbGetPAIPolicy();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetPAIPolicy(uint iPAIPolicy);

  /// <summary>
  /// The setter takes an enable flag together with separate audio and video flags in one call,
  /// while the getter takes a single bVideo argument and returns one int, so reading back takes one
  /// call per bVideo value.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetRtpReportEnable(int bEnable, int bAudio, int bVideo);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbGetRtpReportEnable(int bVideo);

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CallDbGetH264Payload();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetH264Payload(uint iPayload);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetAutoRingEnable(int bEnable);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbGetAutoRingEnable();

  /// <summary>
  /// The direction type is a raw uint; here the setter comes before the getter, as with AutoRing,
  /// 182 and the early-media flag.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetAstrmDirectionType(uint iType);

  [DllImport("VoIPManaged")]
  public static extern uint Lantebex_CallDbGetAstrmDirectionType();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSet182Enable(int bEnable);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbGet182Enable();

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetSuptEarlyMediaEnable(int bEnable);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbGetSuptEarlyMediaEnable();

  /// <summary>
  /// The expiry is read through a ref uint with an int result, unlike most single-value getters
  /// here, which return the value directly.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbGetSubsUserQueryExpire(ref uint piExpire);

  [DllImport("VoIPManaged")]
  public static extern int Lantebex_CallDbSetSubsUserQueryExpire(uint iExpire);

  /// <summary>
  /// These read named values from the library at run time instead of compiling them in, so they
  /// cannot be used as C# switch case labels or const fields, and every read is a native call; a
  /// caller can keep the result in a static readonly field.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_PRIVACY_NONE_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_PRIVACY_ID_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_PRIVACY_HEADER_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_PRIVACY_SESSION_get();

  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_PRIVACY_CRITICAL_get();

  /// <summary>
  /// The media mask is read the same way, as an int fetched from the library on each call.
  /// </summary>
  [DllImport("VoIPManaged")]
  public static extern int LANTEBEX_CALL_DB_MEDIA_MASK_get();
}

}
