/*
 * Exposes the native call-configuration engine to managed code through one static class whose
 * methods each forward to the matching LantebexCallDbPINVOKE entry and hand back its result as is.
 * Most settings come as a get and set pair. Single values travel by value, while multi-value reads
 * pass the caller's own variables by ref, or by out for strings, so the native side writes into
 * them directly. Codec lists are read by asking for a count and then fetching names by index or by
 * priority. Six integer constants come from the engine when the static fields are initialised
 * instead of being compiled in.
 */
namespace JalteVik
{
    /// <summary>
    /// Static-only wrapper over LantebexCallDbPINVOKE with no managed state. Each member forwards its
    /// arguments unchanged and returns the native result unchanged. Nothing here caches, validates,
    /// locks or turns a failure into an exception. A getter therefore always reads the engine's
    /// current value, concurrent calls reach the engine exactly as made, and every int status must
    /// be checked by the caller.
    /// </summary>
    public class LantebexCallDb
    {
        /// <summary>
        /// Each of these six fields is filled by one native getter call during static field
        /// initialisation, which runs before the first read of any of them, at a point the runtime
        /// chooses. If such a call throws, the runtime wraps the error in
        /// TypeInitializationException, and every later use of the class fails the same way.
        /// Because these fields are static readonly and not const, they cannot be switch case
        /// labels or attribute arguments, so compare them with == instead.
        /// </summary>
        public static readonly int LANTEBEX_PRIVACY_NONE = LantebexCallDbPINVOKE.LANTEBEX_PRIVACY_NONE_get();
        public static readonly int LANTEBEX_PRIVACY_ID = LantebexCallDbPINVOKE.LANTEBEX_PRIVACY_ID_get();
        public static readonly int LANTEBEX_PRIVACY_HEADER = LantebexCallDbPINVOKE.LANTEBEX_PRIVACY_HEADER_get();
        public static readonly int LANTEBEX_PRIVACY_SESSION = LantebexCallDbPINVOKE.LANTEBEX_PRIVACY_SESSION_get();
        public static readonly int LANTEBEX_PRIVACY_CRITICAL = LantebexCallDbPINVOKE.LANTEBEX_PRIVACY_CRITICAL_get();
        /// <summary>
        /// The value is captured once per process. Code that masks with it sees what the engine
        /// reported at class initialisation, not any later change.
        /// </summary>
        public static readonly int LANTEBEX_CALL_DB_MEDIA_MASK = LantebexCallDbPINVOKE.LANTEBEX_CALL_DB_MEDIA_MASK_get();

        /// <summary>
        /// iMode is a uint, so an int variable needs an explicit cast. In an unchecked context
        /// (uint)-1 arrives at the engine as 4294967295.
        /// </summary>
        public static int Lantebex_CallDbRestoreProvision(uint iMode)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbRestoreProvision(iMode);
        }

        /// <summary>
        /// The uint returned is the setting itself, with no separate status beside it, so at this
        /// layer a failed read cannot be told apart from a stored value. The same is true of the
        /// other getters here that take no ref or out argument, since their return value is their
        /// only output.
        /// </summary>
        public static uint Lantebex_CallDbGetDtmfType()
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetDtmfType();
        }

        public static int Lantebex_CallDbSetDtmfType(uint iType)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetDtmfType(iType);
        }

        public static uint Lantebex_CallDbGetDtmfPayload()
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetDtmfPayload();
        }

        /// <summary>
        /// iPayload reaches the engine as given. Nothing here compares it with the value set
        /// through Lantebex_CallDbSetH264Payload.
        /// </summary>
        public static int Lantebex_CallDbSetDtmfPayload(uint iPayload)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetDtmfPayload(iPayload);
        }

        public static int Lantebex_CallDbGetDtmfWatch()
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetDtmfWatch();
        }

        /// <summary>
        /// bWatch is an int, not a bool, so a C# flag must be converted first, for example flag ? 1
        /// : 0. The integer reaches the engine unchanged, so any meaning of values other than 0 and
        /// 1 is decided natively.
        /// </summary>
        public static int Lantebex_CallDbSetDtmfWatch(int bWatch)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetDtmfWatch(bWatch);
        }

        /// <summary>
        /// C# requires both ref variables to be assigned before the call. For example, with uint d
        /// = 0, s = 0 passed as ref d, ref s, both hold whatever the engine wrote on return, and a
        /// variable the engine does not write keeps its 0.
        /// </summary>
        public static int Lantebex_CallDbGetAudioJitterParms(ref uint piMinDelay, ref uint piMaxPacketSize)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetAudioJitterParms(ref piMinDelay, ref piMaxPacketSize);
        }

        /// <summary>
        /// Both values go in one call and one int status comes back for the pair. The caller cannot
        /// pick out a single value from that result alone.
        /// </summary>
        public static int Lantebex_CallDbSetAudioJitterParms(uint iMinDelay, uint iMaxPacketSize)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetAudioJitterParms(iMinDelay, iMaxPacketSize);
        }

        /// <summary>
        /// All four outputs are ref int in the fixed order Aec, Anr, Agc, Vad. A call with two
        /// variables swapped still compiles, so named arguments such as pbVad: ref vad keep the
        /// mapping visible.
        /// </summary>
        public static int Lantebex_CallDbGetAudioQos(ref int pbAec, ref int pbAnr, ref int pbAgc, ref int pbVad)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetAudioQos(ref pbAec, ref pbAnr, ref pbAgc, ref pbVad);
        }

        /// <summary>
        /// The four flags are positional ints. Lantebex_CallDbSetAudioQos(1, 0, 1, 0) passes 1 for
        /// bAec and bAgc and 0 for bAnr and bVad. Named arguments make each value's target explicit
        /// at the call site.
        /// </summary>
        public static int Lantebex_CallDbSetAudioQos(int bAec, int bAnr, int bAgc, int bVad)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetAudioQos(bAec, bAnr, bAgc, bVad);
        }

        /// <summary>
        /// This flag goes through its own native entry. It is not routed through the four-flag
        /// Lantebex_CallDbSetAudioQos call, and the wrapper does not link the two.
        /// </summary>
        public static int Lantebex_CallDbSetAecEnable(int bEnable)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetAecEnable(bEnable);
        }

        public static int Lantebex_CallDbGetAecEnable()
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetAecEnable();
        }

        /// <summary>
        /// ucMode is a byte. A constant literal from 0 to 255 converts implicitly, but an int
        /// variable needs a cast, and in an unchecked context (byte)260 arrives as 4.
        /// </summary>
        public static int Lantebex_CallDbSetAecMode(byte ucMode)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetAecMode(ucMode);
        }

        public static byte Lantebex_CallDbGetAecMode()
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetAecMode();
        }

        public static int Lantebex_CallDbSetVadEnable(int bEnable)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetVadEnable(bEnable);
        }

        public static int Lantebex_CallDbGetVadEnable()
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetVadEnable();
        }

        public static int Lantebex_CallDbSetVadMode(byte ucMode)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetVadMode(ucMode);
        }

        public static byte Lantebex_CallDbGetVadMode()
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetVadMode();
        }

        public static int Lantebex_CallDbSetAgcEnable(int bEnable)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetAgcEnable(bEnable);
        }

        public static int Lantebex_CallDbGetAgcEnable()
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetAgcEnable();
        }

        public static int Lantebex_CallDbSetAgcMode(byte ucMode)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetAgcMode(ucMode);
        }

        public static byte Lantebex_CallDbGetAgcMode()
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetAgcMode();
        }

        /// <summary>
        /// ucTargetDb can carry only 0 through 255. A negative int cast with (byte) in an unchecked
        /// context wraps, so -3 arrives as 253.
        /// </summary>
        public static int Lantebex_CallDbSetAgcTarget(byte ucTargetDb)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetAgcTarget(ucTargetDb);
        }

        public static byte Lantebex_CallDbGetAgcTarget()
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetAgcTarget();
        }

        /// <summary>
        /// The Rx enable, mode and target calls are separate native entries from the non-Rx ones
        /// above. Setting one group here makes no call for the other.
        /// </summary>
        public static int Lantebex_CallDbSetRxAgcEnable(int bEnable)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetRxAgcEnable(bEnable);
        }

        public static int Lantebex_CallDbGetRxAgcEnable()
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetRxAgcEnable();
        }

        public static int Lantebex_CallDbSetRxAgcMode(byte ucMode)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetRxAgcMode(ucMode);
        }

        public static byte Lantebex_CallDbGetRxAgcMode()
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetRxAgcMode();
        }

        /// <summary>
        /// This byte target has the same 0 to 255 range as Lantebex_CallDbSetAgcTarget, but it is
        /// stored through a different native entry. Neither call reads or copies the other's value.
        /// </summary>
        public static int Lantebex_CallDbSetRxAgcTarget(byte ucTargetDb)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetRxAgcTarget(ucTargetDb);
        }

        public static byte Lantebex_CallDbGetRxAgcTarget()
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetRxAgcTarget();
        }

        public static int Lantebex_CallDbSetAnrEnable(int bEnable)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetAnrEnable(bEnable);
        }

        public static int Lantebex_CallDbGetAnrEnable()
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetAnrEnable();
        }

        public static int Lantebex_CallDbSetAnrMode(byte ucMode)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetAnrMode(ucMode);
        }

        public static byte Lantebex_CallDbGetAnrMode()
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetAnrMode();
        }

        public static int Lantebex_CallDbGetAudioArsEnable()
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetAudioArsEnable();
        }

        public static int Lantebex_CallDbSetAudioArsEnable(int bEnable)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetAudioArsEnable(bEnable);
        }

        public static int Lantebex_CallDbSetRxAnrEnable(int bEnable)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetRxAnrEnable(bEnable);
        }

        public static int Lantebex_CallDbGetRxAnrEnable()
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetRxAnrEnable();
        }

        public static int Lantebex_CallDbSetRxAnrMode(byte ucMode)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetRxAnrMode(ucMode);
        }

        public static byte Lantebex_CallDbGetRxAnrMode()
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetRxAnrMode();
        }

        public static int Lantebex_CallDbSetAudioRed(int bEnable)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetAudioRed(bEnable);
        }

        public static int Lantebex_CallDbGetAudioRed()
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetAudioRed();
        }

        public static int Lantebex_CallDbGetAudioRtxEnable()
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetAudioRtxEnable();
        }

        public static int Lantebex_CallDbSetAudioRtxEnable(int bEnable)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetAudioRtxEnable(bEnable);
        }

        /// <summary>
        /// This setter returns uint, unlike the int-returning setters around it, and passes the
        /// engine's result back untouched. Code that checks setter results against int codes has to
        /// treat it separately.
        /// </summary>
        public static uint Lantebex_CallDbSetAmrWbBitrate(uint iBitrate)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetAmrWbBitrate(iBitrate);
        }

        public static uint Lantebex_CallDbGetAmrWbBitrate()
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetAmrWbBitrate();
        }

        /// <summary>
        /// As with the wide-band setter above, the result is a uint handed back exactly as the
        /// engine returned it.
        /// </summary>
        public static uint Lantebex_CallDbSetAmrBitrate(uint iBitrate)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetAmrBitrate(iBitrate);
        }

        public static uint Lantebex_CallDbGetAmrBitrate()
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetAmrBitrate();
        }

        /// <summary>
        /// With a loop such as for (uint i = 0; i &lt; n; i++) bounded by this count, the body
        /// never runs when n is 0. The bound is read once, so a count that changes inside the
        /// engine during the loop is not seen.
        /// </summary>
        public static uint Lantebex_CallDbGetSuptAudioCodecCount()
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetSuptAudioCodecCount();
        }

        /// <summary>
        /// iIndex is not range-checked here. Callers bound it with the value from
        /// Lantebex_CallDbGetSuptAudioCodecCount before calling.
        /// </summary>
        public static string Lantebex_CallDbGetSuptAudioCodec(uint iIndex)
        {
            // The string is returned without any null or empty check here, so either case, if the
            // engine produces it, reaches the caller.
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetSuptAudioCodec(iIndex);
        }

        public static uint Lantebex_CallDbGetAudioCodecCount()
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetAudioCodecCount();
        }

        /// <summary>
        /// ucPriority is a byte, but Lantebex_CallDbGetAudioCodecCount returns uint, so a loop bound
        /// taken from the count must be cast. A count above 255 wraps silently: 300 cast to byte is
        /// 44, so the loop would stop early.
        /// </summary>
        public static string Lantebex_CallDbGetAudioCodecByPriority(byte ucPriority)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetAudioCodecByPriority(ucPriority);
        }

        /// <summary>
        /// pcCodec is forwarded exactly as given, with no trimming or change of case, so it must
        /// match the engine's spelling. A null argument is not rejected at this layer.
        /// </summary>
        public static int Lantebex_CallDbSetAudioCodecEnable(string pcCodec, int bEnable)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetAudioCodecEnable(pcCodec, bEnable);
        }

        /// <summary>
        /// The name and its priority travel in one call. The byte caps a priority at 255, and an
        /// int priority needs a cast, so (byte)257 arrives as 1.
        /// </summary>
        public static int Lantebex_CallDbSetAudioCodecByPriority(string pcName, byte ucPriority)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetAudioCodecByPriority(pcName, ucPriority);
        }

        public static int Lantebex_CallDbGetAmrOctAlign()
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetAmrOctAlign();
        }

        public static int Lantebex_CallDbSetAmrOctAlign(int bEnable)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetAmrOctAlign(bEnable);
        }

        public static int Lantebex_CallDbGetAmrWbOctAlign()
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetAmrWbOctAlign();
        }

        public static int Lantebex_CallDbSetAmrWbOctAlign(int bEnable)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetAmrWbOctAlign(bEnable);
        }

        public static uint Lantebex_CallDbGetSpkDftVol()
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetSpkDftVol();
        }

        /// <summary>
        /// iVol is not clamped here, so any uint value goes to the engine.
        /// </summary>
        public static int Lantebex_CallDbSetSpkDftVol(uint iVol)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetSpkDftVol(iVol);
        }

        public static uint Lantebex_CallDbGetSuptVideoCodecCount()
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetSuptVideoCodecCount();
        }

        /// <summary>
        /// iIndex is not range-checked here. Callers bound it with the value from
        /// Lantebex_CallDbGetSuptVideoCodecCount before calling.
        /// </summary>
        public static string Lantebex_CallDbGetSuptVideoCodec(uint iIndex)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetSuptVideoCodec(iIndex);
        }

        public static uint Lantebex_CallDbGetVideoCodecCount()
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetVideoCodecCount();
        }

        /// <summary>
        /// Lantebex_CallDbGetVideoCodecCount also returns uint. A priority loop over video codecs
        /// therefore needs the same byte cast, and carries the same wrap above 255, as the audio
        /// one.
        /// </summary>
        public static string Lantebex_CallDbGetVideoCodecByPriority(byte ucPriority)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetVideoCodecByPriority(ucPriority);
        }

        public static int Lantebex_CallDbGetCodecPriorityAutoAdjust()
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetCodecPriorityAutoAdjust();
        }

        public static int Lantebex_CallDbSetVideoCodecEnable(string pcCodec, int bEnable)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetVideoCodecEnable(pcCodec, bEnable);
        }

        public static int Lantebex_CallDbSetVideoCodecByPriority(string pcCodec, byte ucPriority)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetVideoCodecByPriority(pcCodec, ucPriority);
        }

        public static int Lantebex_CallDbSetCodecPriorityAutoAdjust(int bAdjust)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetCodecPriorityAutoAdjust(bAdjust);
        }

        /// <summary>
        /// ucProfile here, and the constraint and packet-mode bytes below, each carry only 0
        /// through 255. A wider int must be cast before the call.
        /// </summary>
        public static int Lantebex_CallDbSetVideoH264Profile(byte ucProfile)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetVideoH264Profile(ucProfile);
        }

        public static byte Lantebex_CallDbGetVideoH264Profile()
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetVideoH264Profile();
        }

        public static int Lantebex_CallDbSetVideoH264Constraint(byte ucConstraint)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetVideoH264Constraint(ucConstraint);
        }

        public static byte Lantebex_CallDbGetVideoH264Constraint()
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetVideoH264Constraint();
        }

        public static int Lantebex_CallDbSetVideoH264Packetmode(byte ucMode)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetVideoH264Packetmode(ucMode);
        }

        public static byte Lantebex_CallDbGetVideoH264Packetmode()
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetVideoH264Packetmode();
        }

        public static int Lantebex_CallDbSetVideoImgAttrEnable(int bEnable)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetVideoImgAttrEnable(bEnable);
        }

        public static int Lantebex_CallDbGetVideoImgAttrEnable()
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetVideoImgAttrEnable();
        }

        public static int Lantebex_CallDbSetVideoCvoEnable(int bEnable)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetVideoCvoEnable(bEnable);
        }

        public static int Lantebex_CallDbGetVideoCvoEnable()
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetVideoCvoEnable();
        }

        /// <summary>
        /// Both values come back from one native call into the caller's uint variables, rather than
        /// from two separate getters.
        /// </summary>
        public static int Lantebex_CallDbGetVideoNackRttParms(ref uint piMinRtt, ref uint piMaxRtt)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetVideoNackRttParms(ref piMinRtt, ref piMaxRtt);
        }

        /// <summary>
        /// iMinRtt comes first and iMaxRtt second. Both are uint, so swapped arguments compile and
        /// go through unchanged, and nothing here checks their order.
        /// </summary>
        public static int Lantebex_CallDbSetVideoNackRttParms(uint iMinRtt, uint iMaxRtt)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetVideoNackRttParms(iMinRtt, iMaxRtt);
        }

        public static uint Lantebex_CallDbGetVideoBitrate()
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetVideoBitrate();
        }

        public static int Lantebex_CallDbSetVideoBitrate(uint iBitRate)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetVideoBitrate(iBitRate);
        }

        public static uint Lantebex_CallDbGetVideoFramerate()
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetVideoFramerate();
        }

        public static int Lantebex_CallDbSetVideoFramerate(uint iFrameRate)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetVideoFramerate(iFrameRate);
        }

        /// <summary>
        /// Width and height are written into the caller's variables, which C# requires to be
        /// assigned before the call. The int result is a status, separate from the two dimensions.
        /// </summary>
        public static int Lantebex_CallDbGetVideoResolution(ref uint piWidth, ref uint piHeight)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetVideoResolution(ref piWidth, ref piHeight);
        }

        /// <summary>
        /// This numeric form and the string form in Lantebex_CallDbSetVideoResolutionX reach
        /// different native entries. This class does not convert one form into the other.
        /// </summary>
        public static int Lantebex_CallDbSetVideoResolution(uint iWidth, uint iHeight)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetVideoResolution(iWidth, iHeight);
        }

        /// <summary>
        /// The string is returned as the PINVOKE layer gives it. It is not parsed into the width
        /// and height that Lantebex_CallDbGetVideoResolution reports.
        /// </summary>
        public static string Lantebex_CallDbGetVideoResolutionX()
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetVideoResolutionX();
        }

        public static int Lantebex_CallDbSetVideoResolutionX(string pcName)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetVideoResolutionX(pcName);
        }

        public static int Lantebex_CallDbGetMdmEnable()
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetMdmEnable();
        }

        public static int Lantebex_CallDbSetMdmEnable(int bEnable)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetMdmEnable(bEnable);
        }

        public static int Lantebex_CallDbGetResolutionControl()
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetResolutionControl();
        }

        public static int Lantebex_CallDbSetResolutionControl(int bEnable)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetResolutionControl(bEnable);
        }

        public static int Lantebex_CallDbSetVideoResCtrlMode(byte ucMode)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetVideoResCtrlMode(ucMode);
        }

        public static byte Lantebex_CallDbGetVideoResCtrlMode()
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetVideoResCtrlMode();
        }

        public static int Lantebex_CallDbGetFramerateControl()
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetFramerateControl();
        }

        public static int Lantebex_CallDbSetFramerateControl(int bEnable)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetFramerateControl(bEnable);
        }

        public static int Lantebex_CallDbGetCpuLoadControl()
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetCpuLoadControl();
        }

        public static int Lantebex_CallDbSetCpuLoadControl(int bEnable)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetCpuLoadControl(bEnable);
        }

        public static uint Lantebex_CallDbGetCpuLoadTarget()
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetCpuLoadTarget();
        }

        public static int Lantebex_CallDbSetCpuLoadTarget(uint iTarget)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetCpuLoadTarget(iTarget);
        }

        public static int Lantebex_CallDbGetFir()
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetFir();
        }

        public static int Lantebex_CallDbSetFir(int bEnable)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetFir(bEnable);
        }

        public static int Lantebex_CallDbGetFirByInfo()
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetFirByInfo();
        }

        public static int Lantebex_CallDbSetFirByInfo(int bEnable)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetFirByInfo(bEnable);
        }

        public static uint Lantebex_CallDbGetKeyPeriod()
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetKeyPeriod();
        }

        public static int Lantebex_CallDbSetKeyPeriod(uint iTimeLen)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetKeyPeriod(iTimeLen);
        }

        public static uint Lantebex_CallDbGetKeyRepeat()
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetKeyRepeat();
        }

        public static int Lantebex_CallDbSetKeyRepeat(uint iCount)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetKeyRepeat(iCount);
        }

        public static int Lantebex_CallDbGetVideoBem()
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetVideoBem();
        }

        public static int Lantebex_CallDbSetVideoBem(int bEnable)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetVideoBem(bEnable);
        }

        /// <summary>
        /// Down comes before up in both this getter and its setter. Because both are uint, an
        /// accidental swap compiles without warning.
        /// </summary>
        public static int Lantebex_CallDbGetVideoBandwidth(ref uint piDownBps, ref uint piUpBps)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetVideoBandwidth(ref piDownBps, ref piUpBps);
        }

        public static int Lantebex_CallDbSetVideoBandwidth(uint iDownBps, uint iUpBps)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetVideoBandwidth(iDownBps, iUpBps);
        }

        public static int Lantebex_CallDbGetVideoOrientSend()
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetVideoOrientSend();
        }

        public static int Lantebex_CallDbSetVideoOrientSend(int bEnable)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetVideoOrientSend(bEnable);
        }

        public static int Lantebex_CallDbGetVideoOrientRecv()
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetVideoOrientRecv();
        }

        public static int Lantebex_CallDbSetVideoOrientRecv(int bEnable)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetVideoOrientRecv(bEnable);
        }

        public static uint Lantebex_CallDbGetVideoOrientId()
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetVideoOrientId();
        }

        public static int Lantebex_CallDbSetVideoOrientId(uint iId)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetVideoOrientId(iId);
        }

        public static int Lantebex_CallDbGetVideoArs()
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetVideoArs();
        }

        public static int Lantebex_CallDbSetVideoArs(int bEnable)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetVideoArs(bEnable);
        }

        public static int Lantebex_CallDbSetArsMode(byte ucMode)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetArsMode(ucMode);
        }

        public static byte Lantebex_CallDbGetArsMode()
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetArsMode();
        }

        /// <summary>
        /// The four outputs are written in the order BrHi, BrLo, FrHi, FrLo into the caller's
        /// initialised uint variables. The int result is a status, not a value.
        /// </summary>
        public static int Lantebex_CallDbGetVideoArsParm(ref uint piBrHi, ref uint piBrLo, ref uint piFrHi, ref uint piFrLo)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetVideoArsParm(ref piBrHi, ref piBrLo, ref piFrHi, ref piFrLo);
        }

        /// <summary>
        /// The four uints are positional and share one type, so the compiler cannot catch a
        /// misordered call. Nothing here checks that each high value is at least its low one.
        /// </summary>
        public static int Lantebex_CallDbSetVideoArsParm(uint iBrHi, uint iBrLo, uint iFrHi, uint iFrLo)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetVideoArsParm(iBrHi, iBrLo, iFrHi, iFrLo);
        }

        /// <summary>
        /// This single-int form calls its own native entry and does not call
        /// Lantebex_CallDbSetVideoArsParm. Any link between the two forms lives in the engine.
        /// </summary>
        public static int Lantebex_CallDbSetVideoArsParmX(int bNetWorkType)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetVideoArsParmX(bNetWorkType);
        }

        public static uint Lantebex_CallDbGetVideoFecType()
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetVideoFecType();
        }

        public static int Lantebex_CallDbSetVideoFecType(uint iType)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetVideoFecType(iType);
        }

        public static int Lantebex_CallDbGetRtcpEnable()
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetRtcpEnable();
        }

        public static int Lantebex_CallDbSetRtcpEnable(int bEnable)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetRtcpEnable(bEnable);
        }

        /// <summary>
        /// A ref argument must match the parameter type exactly, so the four variables must be
        /// declared ushort. An int variable cannot be passed here even with a cast.
        /// </summary>
        public static int Lantebex_CallDbGetRtpPort(ref ushort pwAMinPort, ref ushort pwAMaxPort, ref ushort pwVMinPort, ref ushort pwVMaxPort)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetRtpPort(ref pwAMinPort, ref pwAMaxPort, ref pwVMinPort, ref pwVMaxPort);
        }

        /// <summary>
        /// Each port is a ushort, from 0 to 65535. An int such as 70000 needs an explicit cast and,
        /// in an unchecked context, wraps to 4464 with no error. The four values go in the order
        /// the parameters are declared.
        /// </summary>
        public static int Lantebex_CallDbSetRtpPort(ushort wAMinPort, ushort wAMaxPort, ushort wVMinPort, ushort wVMaxPort)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetRtpPort(wAMinPort, wAMaxPort, wVMinPort, wVMaxPort);
        }

        public static uint Lantebex_CallDbGetRtpBreakTime()
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetRtpBreakTime();
        }

        public static int Lantebex_CallDbSetRtpBreakTime(uint iTimeLen)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetRtpBreakTime(iTimeLen);
        }

        public static uint Lantebex_CallDbGetSrtpCryptoType()
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetSrtpCryptoType();
        }

        public static int Lantebex_CallDbSetSrtpCryptoType(uint iType)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetSrtpCryptoType(iType);
        }

        public static int Lantebex_CallDbGetSrtpAuthRtp()
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetSrtpAuthRtp();
        }

        /// <summary>
        /// SrtpAuthRtp, SrtpEncryptRtp and SrtpEncryptRtcp are three independent flag pairs. Each
        /// setter reaches only its own native entry, so turning one on leaves the others as they
        /// were at this layer.
        /// </summary>
        public static int Lantebex_CallDbSetSrtpAuthRtp(int bEnable)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetSrtpAuthRtp(bEnable);
        }

        public static int Lantebex_CallDbGetSrtpEncryptRtp()
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetSrtpEncryptRtp();
        }

        public static int Lantebex_CallDbSetSrtpEncryptRtp(int bEnable)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetSrtpEncryptRtp(bEnable);
        }

        public static int Lantebex_CallDbGetSrtpEncryptRtcp()
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetSrtpEncryptRtcp();
        }

        public static int Lantebex_CallDbSetSrtpEncryptRtcp(int bEnable)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetSrtpEncryptRtcp(bEnable);
        }

        public static int Lantebex_CallDbGetNackEnable()
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetNackEnable();
        }

        public static int Lantebex_CallDbSetNackEnable(int bEnable)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetNackEnable(bEnable);
        }

        public static int Lantebex_CallDbGetRtxEnable()
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetRtxEnable();
        }

        public static int Lantebex_CallDbSetRtxEnable(int bEnable)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetRtxEnable(bEnable);
        }

        public static int Lantebex_CallDbGetTmmbrEnable()
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetTmmbrEnable();
        }

        public static int Lantebex_CallDbSetTmmbrEnable(int bEnable)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetTmmbrEnable(bEnable);
        }

        public static int Lantebex_CallDbGetAudioRtcpMuxEnable()
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetAudioRtcpMuxEnable();
        }

        public static int Lantebex_CallDbSetAudioRtcpMuxEnable(int bEnable)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetAudioRtcpMuxEnable(bEnable);
        }

        public static int Lantebex_CallDbGetVideoRtcpMuxEnable()
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetVideoRtcpMuxEnable();
        }

        public static int Lantebex_CallDbSetVideoRtcpMuxEnable(int bEnable)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetVideoRtcpMuxEnable(bEnable);
        }

        public static int Lantebex_CallDbGetRpsiEnable()
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetRpsiEnable();
        }

        public static int Lantebex_CallDbSetRpsiEnable(int bEnable)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetRpsiEnable(bEnable);
        }

        public static int Lantebex_CallDbGetSmallNaluEnable()
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetSmallNaluEnable();
        }

        public static int Lantebex_CallDbSetSmallNaluEnable(int bEnable)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetSmallNaluEnable(bEnable);
        }

        public static uint Lantebex_CallDbGetPtime()
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetPtime();
        }

        /// <summary>
        /// The length is forwarded unchanged. Nothing here compares it with the value set through
        /// Lantebex_CallDbSetMaxPtime.
        /// </summary>
        public static int Lantebex_CallDbSetPtime(uint iTimeLen)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetPtime(iTimeLen);
        }

        public static uint Lantebex_CallDbGetMaxPtime()
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetMaxPtime();
        }

        /// <summary>
        /// Nothing here checks that this value is at least the one set through Lantebex_CallDbSetPtime.
        /// </summary>
        public static int Lantebex_CallDbSetMaxPtime(uint iTimeLen)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetMaxPtime(iTimeLen);
        }

        /// <summary>
        /// The enable flag and the length set through Lantebex_CallDbSetMaxPtime are separate
        /// calls. Switching the flag on does not supply a length by itself.
        /// </summary>
        public static int Lantebex_CallDbGetMaxPtimeEnable()
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetMaxPtimeEnable();
        }

        public static int Lantebex_CallDbSetMaxPtimeEnable(int bEnable)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetMaxPtimeEnable(bEnable);
        }

        public static int Lantebex_CallDbGetAutoAcptCall()
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetAutoAcptCall();
        }

        public static int Lantebex_CallDbSetAutoAcptCall(int bEnable)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetAutoAcptCall(bEnable);
        }

        public static int Lantebex_CallDbGetCwc()
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetCwc();
        }

        public static int Lantebex_CallDbSetCwc(int bEnable)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetCwc(bEnable);
        }

        public static int Lantebex_CallDbGetDoNotDisturb()
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetDoNotDisturb();
        }

        public static int Lantebex_CallDbSetDoNotDisturb(int bEnable)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetDoNotDisturb(bEnable);
        }

        /// <summary>
        /// ppcUri is an out parameter, so the caller need not initialise it, and it is assigned by
        /// the PINVOKE layer before the call returns. Its content should be read only after the int
        /// status has been checked.
        /// </summary>
        public static int Lantebex_CallDbGetCfuInfo(out string ppcUri)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetCfuInfo(out ppcUri);
        }

        /// <summary>
        /// The flag and the target string go in one call, so disabling still takes a pcUri
        /// argument. What the engine does with that string when bEnable is 0 is decided natively.
        /// </summary>
        public static int Lantebex_CallDbSetCfuInfo(int bEnable, string pcUri)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetCfuInfo(bEnable, pcUri);
        }

        public static int Lantebex_CallDbGetCfbInfo(out string ppcUri)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetCfbInfo(out ppcUri);
        }

        public static int Lantebex_CallDbSetCfbInfo(int bEnable, string pcUri)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetCfbInfo(bEnable, pcUri);
        }

        /// <summary>
        /// This call mixes out and ref. ppcUri needs no initial value, but C# requires piWaitLen to
        /// be assigned before the call, and both are written by the native side.
        /// </summary>
        public static int Lantebex_CallDbGetCfnaInfo(out string ppcUri, ref uint piWaitLen)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetCfnaInfo(out ppcUri, ref piWaitLen);
        }

        /// <summary>
        /// All three values travel together, so changing only the wait length still means passing
        /// the current flag and string again.
        /// </summary>
        public static int Lantebex_CallDbSetCfnaInfo(int bEnable, string pcUri, uint iWaitLen)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetCfnaInfo(bEnable, pcUri, iWaitLen);
        }

        /// <summary>
        /// ucOpt is a byte, while the LANTEBEX_PRIVACY_* fields are int, so passing one needs an
        /// explicit cast. In an unchecked context that cast keeps only the low eight bits, so
        /// (byte)256 gives 0 with no error.
        /// </summary>
        public static int Lantebex_CallDbGetPrivacyOpt(byte ucOpt)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetPrivacyOpt(ucOpt);
        }

        /// <summary>
        /// Each call sets one option. For example,
        /// Lantebex_CallDbSetPrivacyOpt((byte)LantebexCallDb.LANTEBEX_PRIVACY_ID, 1) passes that
        /// constant narrowed to a byte together with the flag 1.
        /// </summary>
        public static int Lantebex_CallDbSetPrivacyOpt(byte ucOpt, int bEnable)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetPrivacyOpt(ucOpt, bEnable);
        }

        public static int Lantebex_CallDbGetSymNego()
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetSymNego();
        }

        public static int Lantebex_CallDbSetSymNego(int bEnable)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetSymNego(bEnable);
        }

        /// <summary>
        /// The four uint outputs are written in declaration order into the caller's initialised
        /// variables. A misordered call still compiles, because all four share one type.
        /// </summary>
        public static int Lantebex_CallDbGetSessTmrInfo(ref uint piType, ref uint piRefresherType, ref uint piTmrLen, ref uint piMinTmrLen)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetSessTmrInfo(ref piType, ref piRefresherType, ref piTmrLen, ref piMinTmrLen);
        }

        /// <summary>
        /// The four values are positional uints. Nothing here checks that iTmrLen is at least
        /// iMinTmrLen, so any pair reaches the engine.
        /// </summary>
        public static int Lantebex_CallDbSetSessTmrInfo(uint iType, uint iRefresherType, uint iTmrLen, uint iMinTmrLen)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetSessTmrInfo(iType, iRefresherType, iTmrLen, iMinTmrLen);
        }

        /// <summary>
        /// In this group the nine getters come first and their nine setters follow from
        /// Lantebex_CallDbSetVoiceDscpValue onward, so pair them by name, not by position. The
        /// first four getters return the uint value, while their setters return an int status.
        /// </summary>
        public static uint Lantebex_CallDbGetVoiceDscpValue()
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetVoiceDscpValue();
        }

        public static uint Lantebex_CallDbGetVideoDscpValue()
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetVideoDscpValue();
        }

        public static uint Lantebex_CallDbGetRcsIpVoiceCallAuth()
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetRcsIpVoiceCallAuth();
        }

        public static uint Lantebex_CallDbGetRcsIpVideoCallAuth()
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetRcsIpVideoCallAuth();
        }

        public static int Lantebex_CallDbGetIpCallBreakOut()
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetIpCallBreakOut();
        }

        public static int Lantebex_CallDbGetIpCallBreakOutCs()
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetIpCallBreakOutCs();
        }

        public static int Lantebex_CallDbGetVCallUpgFromCs()
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetVCallUpgFromCs();
        }

        public static int Lantebex_CallDbGetVCallUpgAttemptEarly()
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetVCallUpgAttemptEarly();
        }

        public static int Lantebex_CallDbGetVCallUpgOnCapError()
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetVCallUpgOnCapError();
        }

        public static int Lantebex_CallDbSetVoiceDscpValue(uint iVoiceDscpValue)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetVoiceDscpValue(iVoiceDscpValue);
        }

        public static int Lantebex_CallDbSetVideoDscpValue(uint iVideoDscpValue)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetVideoDscpValue(iVideoDscpValue);
        }

        public static int Lantebex_CallDbSetRcsIpVoiceCallAuth(uint iRcsIpVoiceCallAuth)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetRcsIpVoiceCallAuth(iRcsIpVoiceCallAuth);
        }

        public static int Lantebex_CallDbSetRcsIpVideoCallAuth(uint iRcsIpVideoCallAuth)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetRcsIpVideoCallAuth(iRcsIpVideoCallAuth);
        }

        public static int Lantebex_CallDbSetIpCallBreakOut(int bIpCallBreakOut)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetIpCallBreakOut(bIpCallBreakOut);
        }

        public static int Lantebex_CallDbSetIpCallBreakOutCs(int bIpCallBreakOutCs)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetIpCallBreakOutCs(bIpCallBreakOutCs);
        }

        public static int Lantebex_CallDbSetVCallUpgFromCs(int bVCallUpgFromCs)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetVCallUpgFromCs(bVCallUpgFromCs);
        }

        public static int Lantebex_CallDbSetVCallUpgAttemptEarly(int bVCallUpgAttemptEarly)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetVCallUpgAttemptEarly(bVCallUpgAttemptEarly);
        }

        public static int Lantebex_CallDbSetVCallUpgOnCapError(int bVCallUpgOnCapError)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetVCallUpgOnCapError(bVCallUpgOnCapError);
        }

        /// <summary>
        /// The string comes back with no null or empty check at this layer.
        /// </summary>
        public static string Lantebex_CallDbGetPrefixCont()
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetPrefixCont();
        }

        /// <summary>
        /// pcPrefixCont is forwarded exactly as given. Any length or format rule is applied
        /// natively, not here.
        /// </summary>
        public static int Lantebex_CallDbSetPrefixCont(string pcPrefixCont)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetPrefixCont(pcPrefixCont);
        }

        public static uint Lantebex_CallDbGetPrefixOption()
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetPrefixOption();
        }

        public static int Lantebex_CallDbSetPrefixOption(uint iPrefixOpt)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetPrefixOption(iPrefixOpt);
        }

        public static uint Lantebex_CallDbGetPAIPolicy()
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetPAIPolicy();
        }

        public static int Lantebex_CallDbSetPAIPolicy(uint iPAIPolicy)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetPAIPolicy(iPAIPolicy);
        }

        /// <summary>
        /// Three int flags go in positional order: bEnable, bAudio, bVideo. The getter takes a
        /// single int argument, so reading back what this call set means one call for each value of
        /// that argument.
        /// </summary>
        public static int Lantebex_CallDbSetRtpReportEnable(int bEnable, int bAudio, int bVideo)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetRtpReportEnable(bEnable, bAudio, bVideo);
        }

        public static int Lantebex_CallDbGetRtpReportEnable(int bVideo)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetRtpReportEnable(bVideo);
        }

        public static uint Lantebex_CallDbGetH264Payload()
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetH264Payload();
        }

        public static int Lantebex_CallDbSetH264Payload(uint iPayload)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetH264Payload(iPayload);
        }

        public static int Lantebex_CallDbSetAutoRingEnable(int bEnable)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetAutoRingEnable(bEnable);
        }

        public static int Lantebex_CallDbGetAutoRingEnable()
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetAutoRingEnable();
        }

        public static int Lantebex_CallDbSetAstrmDirectionType(uint iType)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetAstrmDirectionType(iType);
        }

        public static uint Lantebex_CallDbGetAstrmDirectionType()
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetAstrmDirectionType();
        }

        public static int Lantebex_CallDbSet182Enable(int bEnable)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSet182Enable(bEnable);
        }

        public static int Lantebex_CallDbGet182Enable()
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGet182Enable();
        }

        public static int Lantebex_CallDbSetSuptEarlyMediaEnable(int bEnable)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetSuptEarlyMediaEnable(bEnable);
        }

        public static int Lantebex_CallDbGetSuptEarlyMediaEnable()
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetSuptEarlyMediaEnable();
        }

        /// <summary>
        /// Unlike most single-value getters here, this one returns an int status and writes the
        /// value into piExpire. A failed read can therefore be told apart from the stored value.
        /// </summary>
        public static int Lantebex_CallDbGetSubsUserQueryExpire(ref uint piExpire)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbGetSubsUserQueryExpire(ref piExpire);
        }

        /// <summary>
        /// iExpire goes to the engine unchanged. Read it back through
        /// Lantebex_CallDbGetSubsUserQueryExpire and check that method's status before using the
        /// value.
        /// </summary>
        public static int Lantebex_CallDbSetSubsUserQueryExpire(uint iExpire)
        {
            return LantebexCallDbPINVOKE.Lantebex_CallDbSetSubsUserQueryExpire(iExpire);
        }
    }
}
