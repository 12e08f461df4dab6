/*
 * Covers registration and login. Each test starts the client with Account, calls Lantebex_CliLogin
 * with a network type, and compares the recorded callback lines and the reg state. When an Evnt
 * handler is set, as in EventsWaitToBeDriven, callbacks are not run at once: each pending event's
 * id goes to the handler, and Lantebex_CliDrive with that id runs it. Handlers set only here are
 * set back to null before the test ends, so later tests start without them.
 */
using System.Collections.Generic;
using Xunit;

namespace JalteVik.Tests
{
    public class ClientTests : Engine
    {
        /// <summary>
        /// Static so that the lists and the delegates that write to them stay referenced while the
        /// delegates are registered with the engine.
        /// </summary>
        static readonly List<int> driven = new List<int>();
        static readonly DgLantebexCliEvnt evnt = id => driven.Add(id);
        static readonly List<string> lines = new List<string>();
        static readonly DgLantebexCliPrint print = line => lines.Add(line);

        /// <summary>
        /// Builds the line the Engine's RegStatChanged handler records for a given state.
        /// </summary>
        static string Stat(int state) => "RegStat " + state;

        [Fact]
        public void LoginAndLogout()
        {
            Account();
            Assert.Equal(0, LantebexCli.Lantebex_CliLogin((uint)LantebexCli.LANTEBEX_ANET_WIFI, ""));
            // A successful login reports REGING, then REGED, then RegOk and ServLoginOk, in that
            // order.
            Assert.Equal(new[] { Stat(LantebexCli.LANTEBEX_REG_STATE_REGING), Stat(LantebexCli.LANTEBEX_REG_STATE_REGED), "RegOk", "ServLoginOk" }, Events);
            Assert.Equal((uint)LantebexCli.LANTEBEX_REG_STATE_REGED, LantebexCli.Lantebex_CliGetRegState());
            Assert.Equal(1, LantebexCli.Lantebex_CliGetDidReg());
            // The registration date is nonzero once registered.
            Assert.NotEqual(0, LantebexCli.Lantebex_CliGetRegDate());

            Events.Clear();
            Assert.Equal(0, LantebexCli.Lantebex_CliLogout());
            Assert.Equal(new[] { Stat(LantebexCli.LANTEBEX_REG_STATE_IDLE), "LclLogout" }, Events);
            Assert.Equal((uint)LantebexCli.LANTEBEX_REG_STATE_IDLE, LantebexCli.Lantebex_CliGetRegState());
            // Once idle, a second logout and a refresh both return 1.
            Assert.Equal(1, LantebexCli.Lantebex_CliLogout());
            Assert.Equal(1, LantebexCli.Lantebex_CliRefresh());
        }

        [Fact]
        public void LoginWithoutUserNameFails()
        {
            Account(user: "");
            LantebexCliDb.Lantebex_CliDbSetUserName("");
            // An empty user name makes login return 1. It raises both LoginFailed and RegFailed
            // with the invalid-user code and leaves the state IDLE.
            Assert.Equal(1, LantebexCli.Lantebex_CliLogin((uint)LantebexCli.LANTEBEX_ANET_WIFI, ""));
            Assert.Contains("LoginFailed " + LantebexCli.LANTEBEX_CLI_REG_ERR_INVALID_USER, Events);
            Assert.Contains("RegFailed " + LantebexCli.LANTEBEX_CLI_REG_ERR_INVALID_USER, Events);
            Assert.Equal((uint)LantebexCli.LANTEBEX_REG_STATE_IDLE, LantebexCli.Lantebex_CliGetRegState());
        }

        [Fact]
        public void LoginWithoutServerFails()
        {
            Account();
            // Clearing both SipServIp at index 0 and SipRegIp leaves no address to register with,
            // which gives the invalid-address code.
            LantebexCliDb.Lantebex_CliDbSetSipServIp(0, "");
            LantebexCliDb.Lantebex_CliDbSetSipRegIp("");
            Assert.Equal(1, LantebexCli.Lantebex_CliLogin((uint)LantebexCli.LANTEBEX_ANET_WIFI, ""));
            Assert.Contains("LoginFailed " + LantebexCli.LANTEBEX_CLI_REG_ERR_INVALID_ADDR, Events);
        }

        [Fact]
        public void LoginWaitsForThePassword()
        {
            Account(pass: "");
            // With an empty password, login returns 0 but stays REGING and raises AuthInd.
            // Substring(8) skips "AuthInd ".
            Assert.Equal(0, LantebexCli.Lantebex_CliLogin((uint)LantebexCli.LANTEBEX_ANET_WIFI, ""));
            string auth = Assert.Single(Events, e => e.StartsWith("AuthInd "));
            uint regId = uint.Parse(auth.Substring(8));
            Assert.Equal((uint)LantebexCli.LANTEBEX_REG_STATE_REGING, LantebexCli.Lantebex_CliGetRegState());

            // The password is accepted only for the matching reg id. With regId + 1 the call
            // returns 1 and registration stays pending.
            Assert.Equal(1, LantebexCli.Lantebex_CliEnterDgstPwd(regId + 1, "pw"));
            Assert.DoesNotContain("RegOk", Events);
            Assert.Equal(0, LantebexCli.Lantebex_CliEnterDgstPwd(regId, "pw"));
            Assert.Contains("RegOk", Events);
            // An accepted password is stored as the account's auth pass.
            Assert.Equal("pw", LantebexCliDb.Lantebex_CliDbGetAuthPass());
            Assert.Equal((uint)LantebexCli.LANTEBEX_REG_STATE_REGED, LantebexCli.Lantebex_CliGetRegState());
        }

        [Fact]
        public void LoginWithoutNetworkIsLocal()
        {
            Account();
            // With the network UNAVAILABLE, login succeeds locally: only LclLoginOk fires and the
            // reg state stays IDLE.
            Assert.Equal(0, LantebexCli.Lantebex_CliLogin((uint)LantebexCli.LANTEBEX_ANET_UNAVAILABLE, ""));
            Assert.Equal(new[] { "LclLoginOk" }, Events);
            Assert.Equal((uint)LantebexCli.LANTEBEX_REG_STATE_IDLE, LantebexCli.Lantebex_CliGetRegState());
        }

        [Fact]
        public void EventsWaitToBeDriven()
        {
            driven.Clear();
            lines.Clear();
            LantebexCliCb.Lantebex_CliCbSetEvnt(evnt);
            LantebexCliCb.Lantebex_CliCbSetPrint(print);
            try
            {
                Account();
                LantebexCli.Lantebex_CliLogin((uint)LantebexCli.LANTEBEX_ANET_WIFI, "");
                // The login hands four event ids to the handler and runs no callback yet.
                Assert.Equal(4, driven.Count);
                Assert.Empty(Events);
                // -1 is not a pending event id, so Drive returns 1.
                Assert.Equal(1, LantebexCli.Lantebex_CliDrive(-1));

                // driven[2], the third event of the login, yields RegOk, and the Print handler
                // receives the same text.
                Assert.Equal(0, LantebexCli.Lantebex_CliDrive(driven[2]));
                Assert.Equal(new[] { "RegOk" }, Events);
                Assert.Equal(new[] { "RegOk" }, lines);
                // Each event can be driven once; driving it again returns 1.
                Assert.Equal(1, LantebexCli.Lantebex_CliDrive(driven[2]));
            }
            finally
            {
                LantebexCliCb.Lantebex_CliCbSetEvnt(null);
                LantebexCliCb.Lantebex_CliCbSetPrint(null);
            }
        }

        [Fact]
        public void LosingTheNetworkLogsOut()
        {
            Login();
            DgLantebexCliServLogout servLogout = c => Events.Add("ServLogout " + c);
            LantebexCliCb.Lantebex_CliCbSetServLogout(servLogout);
            // Losing the network reports ServLogout with the network error code and returns the
            // reg state to IDLE.
            Assert.Equal(0, LantebexCli.Lantebex_CliNetUnavailable());
            LantebexCliCb.Lantebex_CliCbSetServLogout(null);
            Assert.Contains("ServLogout " + LantebexCli.LANTEBEX_CLI_REG_ERR_NETWORK, Events);
            Assert.Equal((uint)LantebexCli.LANTEBEX_REG_STATE_IDLE, LantebexCli.Lantebex_CliGetRegState());
        }
    }
}
