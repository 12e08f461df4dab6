/*
 * Tests conferences. Joined creates and joins a conference; then ConfIvtUser, ConfKickUser and
 * ConfIvtSess change the participant list, which ConfGetPartpSize, ConfGetPartpUri and
 * ConfGetPartpStat read by index. Outcomes are checked through the return codes and the Conned,
 * Disced, IvtAcpt, IvtFail, KickAcpt, KickFail and PtptUpdt lines that the Engine handlers record.
 */
using Xunit;

namespace JalteVik.Tests
{
    public class ConfTests : Engine
    {
        const string Bob = "sip:bob@127.0.0.1", Carol = "sip:carol@127.0.0.1";

        /// <summary>
        /// A created id of 0 means failure. Joining raises Conned and leaves the conference
        /// TALKING.
        /// </summary>
        static uint Joined()
        {
            uint id = LantebexConf.Lantebex_ConfCreate(0);
            Assert.NotEqual(0u, id);
            Assert.Equal(0, LantebexConf.Lantebex_ConfJoin(id, 5, "sip:conf@127.0.0.1", 0));
            return id;
        }

        [Fact]
        public void Conference()
        {
            Login();
            uint id = Joined();
            Assert.Equal(new[] { "Conned " + id }, Events);
            Assert.Equal((int)EN_LANTEBEX_SESSION_STATE_TYPE.EN_LANTEBEX_SESSION_STATE_TALKING, LantebexConf.Lantebex_ConfGetState(id));
            Assert.Equal(0, LantebexConf.Lantebex_ConfIvtUser(id, Bob));
            Assert.Equal(0, LantebexConf.Lantebex_ConfIvtUser(id, Carol));
            Assert.Contains("IvtAcpt " + Carol, Events);
            Assert.Contains("PtptUpdt " + Bob + " " + (int)EN_LANTEBEX_SESS_PARTP_STATE_TYPE.EN_LANTEBEX_SESS_PARTP_STATE_CONNED, Events);

            // Both invitees are listed in invite order, so index 1 is Carol.
            Assert.Equal(2, LantebexConf.Lantebex_ConfGetPartpSize(id));
            Assert.Equal(0, LantebexConf.Lantebex_ConfGetPartpUri(id, 1, out string name, out string uri));
            Assert.Equal("carol", name);
            Assert.Equal(Carol, uri);
            Assert.Equal((uint)EN_LANTEBEX_SESS_PARTP_STATE_TYPE.EN_LANTEBEX_SESS_PARTP_STATE_CONNED, LantebexConf.Lantebex_ConfGetPartpStat(id, 0));

            // Kicking Bob removes him from the list, and Carol moves to index 0.
            Assert.Equal(0, LantebexConf.Lantebex_ConfKickUser(id, Bob));
            Assert.Contains("KickAcpt " + Bob, Events);
            Assert.Contains("PtptUpdt " + Bob + " " + (int)EN_LANTEBEX_SESS_PARTP_STATE_TYPE.EN_LANTEBEX_SESS_PARTP_STATE_DISCED, Events);
            Assert.Equal(1, LantebexConf.Lantebex_ConfGetPartpSize(id));
            LantebexConf.Lantebex_ConfGetPartpUri(id, 0, out _, out uri);
            Assert.Equal(Carol, uri);

            Events.Clear();
            // Ending the conference reports Disced with reason 4.
            Assert.Equal(0, LantebexConf.Lantebex_ConfTerm(id, 4, 1));
            Assert.Equal(new[] { "Disced " + id + " 4" }, Events);
        }

        [Fact]
        public void InviteAndKickFailures()
        {
            Login();
            uint id = Joined();
            // Kicking a URI that is not a participant returns 1 and raises KickFail. Inviting Bob
            // twice makes the second invite fail the same way, and the list keeps one entry.
            Assert.Equal(1, LantebexConf.Lantebex_ConfKickUser(id, Bob));
            Assert.Contains("KickFail " + Bob, Events);
            LantebexConf.Lantebex_ConfIvtUser(id, Bob);
            Assert.Equal(1, LantebexConf.Lantebex_ConfIvtUser(id, Bob));
            Assert.Contains("IvtFail " + Bob, Events);
            Assert.Equal(1, LantebexConf.Lantebex_ConfGetPartpSize(id));
        }

        [Fact]
        public void EndedConferenceIsGone()
        {
            Login();
            uint id = Joined();
            // After ConfTerm the id is unknown: invite, mute and a second ConfTerm all return 1,
            // and no callback fires.
            LantebexConf.Lantebex_ConfTerm(id, 0, 1);
            Events.Clear();
            Assert.Equal(1, LantebexConf.Lantebex_ConfIvtUser(id, Bob));
            Assert.Equal(1, LantebexConf.Lantebex_ConfSetMicMute(id, 1));
            Assert.Equal(1, LantebexConf.Lantebex_ConfTerm(id, 0, 1));
            Assert.Empty(Events);
        }

        [Fact]
        public void ConferenceNeedsTheLogin()
        {
            Account();
            // Without a login, ConfCreate returns id 0.
            Assert.Equal(0u, LantebexConf.Lantebex_ConfCreate(0));
        }

        [Fact]
        public void CallMovedIntoConference()
        {
            Login();
            uint sess = LantebexCall.Lantebex_SessCall(Bob, 0, 1, 0);
            uint id = Joined();
            // Moving a ringing call into the conference adds its peer as a participant and ends
            // the original session.
            Assert.Equal(0, LantebexConf.Lantebex_ConfIvtSess(id, sess));
            LantebexConf.Lantebex_ConfGetPartpUri(id, 0, out _, out string uri);
            Assert.Equal(Bob, uri);
            Assert.Equal((int)EN_LANTEBEX_SESSION_STATE_TYPE.EN_LANTEBEX_SESSION_STATE_ENDED, LantebexCall.Lantebex_SessGetState(sess));
        }
    }
}
