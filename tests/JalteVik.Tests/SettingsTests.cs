/*
 * Checks the native entry points and the configuration stores: that every PINVOKE class binds, the
 * Init, Open, Start, Stop, Close and Destroy lifecycle, and round trips through the
 * LantebexCliCfg, LantebexCliDb, LantebexProvDb and LantebexCallDb setters and getters. The Engine
 * constructor destroys the engine before each test, so the lifecycle tests start uninitialized.
 * Most settings tests here call no Init and assert the values read back after setting them.
 */
using System;
using System.Runtime.InteropServices;
using Xunit;

namespace JalteVik.Tests
{
    public class SettingsTests : Engine
    {
        [Theory]
        [InlineData("LantebexCliPINVOKE")]
        [InlineData("LantebexCliCbPINVOKE")]
        [InlineData("LantebexCliCfgPINVOKE")]
        [InlineData("LantebexCliDbPINVOKE")]
        [InlineData("LantebexProvDbPINVOKE")]
        [InlineData("LantebexCallDbPINVOKE")]
        [InlineData("LantebexCallPINVOKE")]
        [InlineData("LantebexCallCbPINVOKE")]
        [InlineData("LantebexConfPINVOKE")]
        [InlineData("LantebexConfCbPINVOKE")]
        public void EngineHasEveryEntryPoint(string name)
        {
            // GetType with true throws if the class is absent. PrelinkAll binds every DllImport in
            // it and throws if any entry point cannot be found in the native library.
            Marshal.PrelinkAll(typeof(LantebexCli).Assembly.GetType("JalteVik." + name, true));
        }

        [Fact]
        public void ClientLifecycle()
        {
            Assert.Equal(0, LantebexCli.Lantebex_CliInit("/tmp/jaltevik-tests"));
            Assert.Equal(0, LantebexCli.Lantebex_CliOpen("bob"));
            // The current profile user is the name passed to Open.
            Assert.Equal("bob", LantebexProvDb.Lantebex_ProvDbGetCurProfUser());
            Assert.Equal(0, LantebexCli.Lantebex_CliStart());
            Assert.Equal(0, LantebexCliDb.Lantebex_CliDbApplyAll());
            LantebexCli.Lantebex_CliStop();
            LantebexCli.Lantebex_CliClose();
            LantebexCli.Lantebex_CliDestroy();
            // ApplyAll returns 0 while the client is up and 1 once it has been destroyed.
            Assert.Equal(1, LantebexCliDb.Lantebex_CliDbApplyAll());
        }

        [Fact]
        public void ClientLifecycleRefusesStepsOutOfOrder()
        {
            // Init rejects an empty path, and Open and ProvDbFlush refuse to run before Init.
            Assert.Equal(1, LantebexCli.Lantebex_CliInit(""));
            Assert.Equal(1, LantebexCli.Lantebex_CliOpen("bob"));
            Assert.Equal(1, LantebexProvDb.Lantebex_ProvDbFlush());
            Assert.Equal(0, LantebexCli.Lantebex_CliInit("/tmp/jaltevik-tests"));
            // A second Init without Destroy returns 1. Start fails before Open, and Open rejects
            // an empty name.
            Assert.Equal(1, LantebexCli.Lantebex_CliInit("/tmp/jaltevik-tests"));
            Assert.Equal(1, LantebexCli.Lantebex_CliStart());
            Assert.Equal(1, LantebexCli.Lantebex_CliOpen(""));
        }

        [Fact]
        public void ClientConfiguration()
        {
            // The log level set through ProvDb reads back unchanged.
            LantebexProvDb.Lantebex_ProvDbSetMmeLogLevel((byte)LantebexCliCfg.LANTEBEX_LOG_LEVEL_DBG);
            Assert.Equal(LantebexCliCfg.LANTEBEX_LOG_LEVEL_DBG, LantebexProvDb.Lantebex_ProvDbGetMmeLogLevel());
            LantebexCliCfg.Lantebex_CliCfgSetLogDir("/tmp/jaltevik-logs");
            Assert.Equal("/tmp/jaltevik-logs", LantebexCliCfg.Lantebex_CliCfgGetLogDir());

            uint audio = (uint)LantebexCliCfg.LANTEBEX_REG_CAP_OPT_AUDIO, video = (uint)LantebexCliCfg.LANTEBEX_REG_CAP_OPT_VIDEO;
            // RegCap is a bit set. Clearing the ALL mask starts from no bits, each Set adds one
            // bit and Clr removes one, so audio|video minus audio leaves video.
            LantebexCliCfg.Lantebex_CliCfgClrRegCap((uint)LantebexCliCfg.LANTEBEX_REG_CAP_OPT_ALL);
            LantebexCliCfg.Lantebex_CliCfgSetRegCap(audio);
            LantebexCliCfg.Lantebex_CliCfgSetRegCap(video);
            Assert.Equal(audio | video, LantebexCliCfg.Lantebex_CliCfgGetRegCap());
            LantebexCliCfg.Lantebex_CliCfgClrRegCap(audio);
            Assert.Equal(video, LantebexCliCfg.Lantebex_CliCfgGetRegCap());
        }

        [Fact]
        public void AccountSettings()
        {
            LantebexCliDb.Lantebex_CliDbSetUserName("carol");
            LantebexCliDb.Lantebex_CliDbSetAuthRealm("example.org");
            LantebexCliDb.Lantebex_CliDbSetAuthPass("pw");
            // SipServIp is indexed, and indexes 0 and 1 hold separate addresses.
            LantebexCliDb.Lantebex_CliDbSetSipServIp(0, "10.0.0.1");
            LantebexCliDb.Lantebex_CliDbSetSipServIp(1, "10.0.0.2");
            // Ports are kept per server index and transport. Setting TLS 5061 on index 1 leaves
            // index 0's TLS port at 0.
            LantebexCliDb.Lantebex_CliDbSetSipServPortX(1, (byte)EN_LANTEBEX_TPT_TYPE.EN_LANTEBEX_TPT_TLS, 5061);
            LantebexCliDb.Lantebex_CliDbSetTlsCliPrvKeyFile("/tmp/key.pem");
            Assert.Equal("carol", LantebexCliDb.Lantebex_CliDbGetUserName());
            Assert.Equal("example.org", LantebexCliDb.Lantebex_CliDbGetAuthRealm());
            Assert.Equal("pw", LantebexCliDb.Lantebex_CliDbGetAuthPass());
            Assert.Equal("10.0.0.1", LantebexCliDb.Lantebex_CliDbGetSipServIp(0));
            Assert.Equal("10.0.0.2", LantebexCliDb.Lantebex_CliDbGetSipServIp(1));
            Assert.Equal(5061u, LantebexCliDb.Lantebex_CliDbGetSipServPortX(1, (byte)EN_LANTEBEX_TPT_TYPE.EN_LANTEBEX_TPT_TLS));
            Assert.Equal(0u, LantebexCliDb.Lantebex_CliDbGetSipServPortX(0, (byte)EN_LANTEBEX_TPT_TYPE.EN_LANTEBEX_TPT_TLS));
            Assert.Equal("/tmp/key.pem", LantebexCliDb.Lantebex_CliDbGetTlsCliPrvKeyFile());
            LantebexCliDb.Lantebex_CliDbSetLocalIp("192.168.1.20");
            // The X getter returns the address as a 32-bit number with the first octet in the high
            // byte: 192, 168, 1, 20 are C0, A8, 01, 14, which gives 0xC0A80114.
            Assert.Equal(0xC0A80114u, LantebexCliDb.Lantebex_CliDbGetLocalIpX());
        }

        [Fact]
        public void Provisioning()
        {
            // Set replaces the values under a name and Add appends one, so codecs holds opus then
            // amr, read by index through GetExtnParmX.
            LantebexProvDb.Lantebex_ProvDbSetExtnParm("codecs", "opus");
            LantebexProvDb.Lantebex_ProvDbAddExtnParm("codecs", "amr");
            Assert.Equal(2u, LantebexProvDb.Lantebex_ProvDbGetExtnParmCount("codecs"));
            Assert.Equal("amr", LantebexProvDb.Lantebex_ProvDbGetExtnParmX("codecs", 1));
            // The N variant takes lengths: 6 characters of "codecsX" is "codecs", and 4 of
            // "g722-wideband" is "g722", which lands at index 2.
            LantebexProvDb.Lantebex_ProvDbAddExtnParmN("codecsX", 6, "g722-wideband", 4);
            Assert.Equal("g722", LantebexProvDb.Lantebex_ProvDbGetExtnParmX("codecs", 2));
            // The plain getter returns the first value through out and 0 as its result.
            Assert.Equal(0, LantebexProvDb.Lantebex_ProvDbGetExtnParm("codecs", out string first));
            Assert.Equal("opus", first);

            int i = 0, b = 0;
            // The typed getters fill ref variables and return 0 when the name exists. The int
            // keeps its sign, and the bool reads back as 1.
            LantebexProvDb.Lantebex_ProvDbSetExtnParmInt("retries", -3);
            LantebexProvDb.Lantebex_ProvDbSetExtnParmBool("video", 1);
            Assert.Equal(0, LantebexProvDb.Lantebex_ProvDbGetExtnParmInt("retries", ref i));
            Assert.Equal(0, LantebexProvDb.Lantebex_ProvDbGetExtnParmBool("video", ref b));
            Assert.Equal(-3, i);
            Assert.Equal(1, b);
        }

        [Fact]
        public void UnknownExtensionParameterLeavesTheValue()
        {
            uint u = 7;
            // An unknown name returns 1 and leaves the ref value untouched, so a preset such as 7
            // survives. The count for it is 0.
            Assert.Equal(1, LantebexProvDb.Lantebex_ProvDbGetExtnParmUint("no-such-parameter", ref u));
            Assert.Equal(7u, u);
            Assert.Equal(0u, LantebexProvDb.Lantebex_ProvDbGetExtnParmCount("no-such-parameter"));
        }

        [Fact]
        public void CallSettings()
        {
            // Restoring first empties the codec list, so the counts below start from zero.
            LantebexCallDb.Lantebex_CallDbRestoreProvision(0);
            // Enabling adds a codec to the list, and priority 0 then moves OPUS ahead of PCMU.
            Assert.Equal(0, LantebexCallDb.Lantebex_CallDbSetAudioCodecEnable("PCMU", 1));
            Assert.Equal(0, LantebexCallDb.Lantebex_CallDbSetAudioCodecEnable("OPUS", 1));
            Assert.Equal(0, LantebexCallDb.Lantebex_CallDbSetAudioCodecByPriority("OPUS", 0));
            Assert.Equal(2u, LantebexCallDb.Lantebex_CallDbGetAudioCodecCount());
            Assert.Equal("OPUS", LantebexCallDb.Lantebex_CallDbGetAudioCodecByPriority(0));
            Assert.Equal("PCMU", LantebexCallDb.Lantebex_CallDbGetAudioCodecByPriority(1));
            // Disabling OPUS removes it, and PCMU moves up to priority 0.
            LantebexCallDb.Lantebex_CallDbSetAudioCodecEnable("OPUS", 0);
            Assert.Equal("PCMU", LantebexCallDb.Lantebex_CallDbGetAudioCodecByPriority(0));

            uint wait = 0;
            // Stores a flag, a URI and a wait of 20. The getter returns the URI through out and
            // the wait through ref.
            LantebexCallDb.Lantebex_CallDbSetCfnaInfo(1, "sip:voicemail@example.org", 20);
            Assert.Equal(0, LantebexCallDb.Lantebex_CallDbGetCfnaInfo(out string uri, ref wait));
            Assert.Equal("sip:voicemail@example.org", uri);
            Assert.Equal(20u, wait);

            byte id = (byte)LantebexCallDb.LANTEBEX_PRIVACY_ID, header = (byte)LantebexCallDb.LANTEBEX_PRIVACY_HEADER;
            // Privacy options are set per option id, so setting ID leaves HEADER at 0.
            LantebexCallDb.Lantebex_CallDbSetPrivacyOpt(id, 1);
            Assert.Equal(1, LantebexCallDb.Lantebex_CallDbGetPrivacyOpt(id));
            Assert.Equal(0, LantebexCallDb.Lantebex_CallDbGetPrivacyOpt(header));
        }

        [Fact]
        public void UnknownCodecFails()
        {
            // An unknown codec name returns 1, and an audio codec name such as PCMU is refused in
            // the video list.
            Assert.Equal(1, LantebexCallDb.Lantebex_CallDbSetAudioCodecEnable("NO-SUCH-CODEC", 1));
            Assert.Equal(1, LantebexCallDb.Lantebex_CallDbSetVideoCodecByPriority("PCMU", 0));
        }

        [Fact]
        public void RestoreProvisionClearsCallSettings()
        {
            LantebexCallDb.Lantebex_CallDbSetVideoCodecEnable("H264", 1);
            LantebexCallDb.Lantebex_CallDbSetCfuInfo(1, "sip:bob@example.org");
            LantebexCallDb.Lantebex_CallDbSetSpkDftVol(5);
            // Restoring clears the enabled video codecs, the Cfu URI to an empty string and the
            // speaker default volume to 0.
            Assert.Equal(0, LantebexCallDb.Lantebex_CallDbRestoreProvision(0));
            Assert.Equal(0u, LantebexCallDb.Lantebex_CallDbGetVideoCodecCount());
            LantebexCallDb.Lantebex_CallDbGetCfuInfo(out string uri);
            Assert.Equal("", uri);
            Assert.Equal(0u, LantebexCallDb.Lantebex_CallDbGetSpkDftVol());
        }
    }
}
