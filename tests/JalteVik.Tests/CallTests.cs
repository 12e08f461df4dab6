/*
 * Exercises the call API through a loop-back: calling the logged-in user's own URI raises both an
 * outgoing and an incoming session, so one process plays both ends. Each test logs in through the
 * Engine base, drives sessions with LantebexCall, and then checks session states through State and
 * the callback lines recorded in Events. Answered builds the common talking pair and clears
 * Events, so later assertions see only what their own steps raise. Return codes are compared as 0
 * for success and 1 for refusal.
 */
using System;
using System.Runtime.InteropServices;
using Xunit;

namespace JalteVik.Tests
{
    public class CallTests : Engine
    {
        /// <summary>
        /// This is the account that Engine.Account logs in: user alice on server 127.0.0.1. Calling
        /// it therefore comes back to this client as an incoming session.
        /// </summary>
        const string Self = "sip:alice@127.0.0.1";

        /// <summary>
        /// The native state comes back as an int, so every comparison casts the
        /// EN_LANTEBEX_SESSION_STATE_TYPE member to int.
        /// </summary>
        static int State(uint id) => LantebexCall.Lantebex_SessGetState(id);

        /// <summary>A looped-back call: the caller's session id and the answered incoming one.</summary>
        static (uint, uint) Answered()
        {
            uint callId = LantebexCall.Lantebex_SessCall(Self, 7, 1, 0);
            // The incoming line is "Incoming " plus the id, and Substring(9) skips that
            // nine-character prefix. Assert.Single also fails if the loop-back raised no incoming
            // session or more than one.
            uint inId = uint.Parse(Assert.Single(Events, e => e.StartsWith("Incoming ")).Substring(9));
            // The 8 passed here is read back as the incoming session's cookie in CallControl.
            Assert.Equal(0, LantebexCall.Lantebex_SessAnswer(inId, 8, 1, 0));
            // This drops the Outgoing, Incoming and Talking lines, so callers can compare Events
            // exactly.
            Events.Clear();
            return (callId, inId);
        }

        [Fact]
        public void LoopedBackCallAnsweredAndEnded()
        {
            Login();
            uint callId = LantebexCall.Lantebex_SessCall(Self, 7, 1, 0);
            Assert.NotEqual(0u, callId);
            uint inId = uint.Parse(Assert.Single(Events, e => e.StartsWith("Incoming ")).Substring(9));
            // The caller's Outgoing line comes first, ahead of the Incoming line for the far side.
            Assert.Equal("Outgoing " + callId, Events[0]);
            Assert.Equal((int)EN_LANTEBEX_SESSION_STATE_TYPE.EN_LANTEBEX_SESSION_STATE_OUTGOING, State(callId));
            Assert.Equal((int)EN_LANTEBEX_SESSION_STATE_TYPE.EN_LANTEBEX_SESSION_STATE_INCOMING, State(inId));

            // Alerting the incoming side reports the alert type, 2 here, on the caller's session
            // id.
            Assert.Equal(0, LantebexCall.Lantebex_SessAlert(inId, 0, 2, 0));
            Assert.Contains("Alerted " + callId + " 2", Events);
            Assert.Equal(0, LantebexCall.Lantebex_SessAnswer(inId, 8, 1, 0));
            Assert.Contains("Talking " + callId, Events);
            Assert.Contains("Talking " + inId, Events);
            Assert.Equal((int)EN_LANTEBEX_SESSION_STATE_TYPE.EN_LANTEBEX_SESSION_STATE_TALKING, State(callId));
            Assert.Equal((int)EN_LANTEBEX_SESSION_STATE_TYPE.EN_LANTEBEX_SESSION_STATE_TALKING, State(inId));

            // Ending from the incoming side reports reason 3 on both sessions. The side that ended
            // the call is ENDED and the other side is DIDEND.
            Assert.Equal(0, LantebexCall.Lantebex_SessTerm(inId, 3));
            Assert.Contains("Termed " + callId + " 3", Events);
            Assert.Contains("Termed " + inId + " 3", Events);
            Assert.Equal((int)EN_LANTEBEX_SESSION_STATE_TYPE.EN_LANTEBEX_SESSION_STATE_ENDED, State(inId));
            Assert.Equal((int)EN_LANTEBEX_SESSION_STATE_TYPE.EN_LANTEBEX_SESSION_STATE_DIDEND, State(callId));
            // A DIDEND session cannot be terminated again, so this second SessTerm returns 1.
            Assert.Equal(1, LantebexCall.Lantebex_SessTerm(callId, 0));
        }

        [Fact]
        public void CallToAnotherUserRingsUntilEnded()
        {
            Login();
            // A URI other than Self raises no incoming session. The call just rings: Outgoing,
            // then Alerted with type 0.
            uint id = LantebexCall.Lantebex_SessCall("sip:bob@127.0.0.1", 0, 1, 0);
            Assert.Equal(new[] { "Outgoing " + id, "Alerted " + id + " 0" }, Events);
            Assert.Equal((int)EN_LANTEBEX_SESSION_STATE_TYPE.EN_LANTEBEX_SESSION_STATE_ALERTED, State(id));
            // The peer name comes back as the user part of the URI, bob.
            Assert.Equal(0, LantebexCall.Lantebex_SessGetPeerUri(id, out string name, out string uri));
            Assert.Equal("bob", name);
            Assert.Equal("sip:bob@127.0.0.1", uri);

            // Hold is refused on a ringing call: it returns 1 and raises HoldFailed.
            Assert.Equal(1, LantebexCall.Lantebex_SessHold(id));
            Assert.Contains("HoldFailed " + id, Events);
            Assert.Equal(0, LantebexCall.Lantebex_SessTerm(id, 0));
            Assert.Equal((int)EN_LANTEBEX_SESSION_STATE_TYPE.EN_LANTEBEX_SESSION_STATE_ENDED, State(id));
        }

        [Fact]
        public void CallControl()
        {
            Login();
            var (callId, inId) = Answered();
            // Holding from the caller is reported as Held on the peer's session only. Events holds
            // just that one line because Answered cleared the rest.
            Assert.Equal(0, LantebexCall.Lantebex_SessHold(callId));
            Assert.Equal(new[] { "Held " + inId }, Events);
            // The hold shows per side: HasHold on the session that held, HasHeld on the session
            // that was held.
            Assert.Equal(1, LantebexCall.Lantebex_SessHasHold(callId));
            Assert.Equal(1, LantebexCall.Lantebex_SessHasHeld(inId));

            // Mute and cookie are per session. Setting them on callId leaves inId unmuted and with
            // the cookie 8 that it received in SessAnswer.
            LantebexCall.Lantebex_SessSetMicMute(callId, 1);
            LantebexCall.Lantebex_SessSetCookie(callId, 42);
            Assert.Equal(1, LantebexCall.Lantebex_SessGetMicMute(callId));
            Assert.Equal(0, LantebexCall.Lantebex_SessGetMicMute(inId));
            Assert.Equal(42u, LantebexCall.Lantebex_SessGetCookie(callId));
            Assert.Equal(8u, LantebexCall.Lantebex_SessGetCookie(inId));

            Events.Clear();
            // INFO text sent on one side arrives through the Info callback, carrying the peer
            // session's id.
            Assert.Equal(0, LantebexCall.Lantebex_SessInfo(callId, "hello"));
            Assert.Equal(new[] { "Info " + inId + " hello" }, Events);
            Assert.Equal(0, LantebexCall.Lantebex_SessDtmf(callId, 5));
        }

        [Fact]
        public void CallMedia()
        {
            Login();
            var (callId, _) = Answered();
            uint strm = LantebexCall.Lantebex_SessGetStrmId(callId, (byte)EN_LANTEBEX_SESS_MEDIA_TYPE.EN_LANTEBEX_SESS_MEDIA_AUDIO);
            IntPtr data = Marshal.AllocHGlobal(160);
            try
            {
                // Two receives of 160 and 100 bytes on the audio stream add up to the 260 bytes
                // read as recv below. Nothing was sent, so sent stays 0.
                Assert.Equal(0, LantebexCall.Lantebex_SessRecvRtpData(strm, 0, data, 160));
                Assert.Equal(0, LantebexCall.Lantebex_SessRecvRtpData(strm, 0, data, 100));
            }
            finally
            {
                // Freed in finally so the unmanaged buffer is released even if an assertion
                // throws.
                Marshal.FreeHGlobal(data);
            }
            uint sentBps = 0, recvBps = 0, sent = 0, recv = 0;
            Assert.Equal(0, LantebexCall.Lantebex_SessAudioTrafficData(callId, ref sentBps, ref recvBps, ref sent, ref recv));
            Assert.Equal(260u, recv);
            Assert.Equal(0u, sent);
            // The video call reuses the same ref variables, so recv is overwritten with the video
            // count, which is 0.
            LantebexCall.Lantebex_SessVideoTrafficData(callId, ref sentBps, ref recvBps, ref sent, ref recv);
            Assert.Equal(0u, recv);
        }

        [Fact]
        public void Subscription()
        {
            Login();
            // An empty second argument is accepted, and a nonzero id means the subscription was
            // made.
            uint id = LantebexCall.Lantebex_SessSubs("sip:bob@127.0.0.1", "");
            Assert.NotEqual(0u, id);
            Assert.Equal(0, LantebexCall.Lantebex_SessUnSubs(id));
            // A second UnSubs on the same id returns 1.
            Assert.Equal(1, LantebexCall.Lantebex_SessUnSubs(id));
        }

        [Fact]
        public void CallsNeedTheLoginAndAKnownSession()
        {
            // Account starts the client but does not log in. Call and subscribe return id 0,
            // unknown session 99 gets 1, and no callback fires.
            Account();
            Assert.Equal(0u, LantebexCall.Lantebex_SessCall(Self, 0, 1, 0));
            Assert.Equal(0u, LantebexCall.Lantebex_SessSubs(Self, ""));
            Assert.Equal(1, LantebexCall.Lantebex_SessAnswer(99, 0, 1, 0));
            Assert.Equal(1, LantebexCall.Lantebex_SessTerm(99, 0));
            Assert.Empty(Events);
        }

        [Fact]
        public void TransferNeedsTalkingAndEndsTheCall()
        {
            Login();
            uint ringing = LantebexCall.Lantebex_SessCall("sip:bob@127.0.0.1", 0, 1, 0);
            // A ringing call can neither be transferred nor sent DTMF; both return 1.
            Assert.Equal(1, LantebexCall.Lantebex_SessUTrsf(ringing, "sip:carol@127.0.0.1"));
            Assert.Equal(1, LantebexCall.Lantebex_SessDtmf(ringing, 1));
            // Answered clears Events, while the ringing call to bob stays open next to the new
            // pair.
            var (callId, inId) = Answered();
            // Transferring the talking caller succeeds and leaves the incoming peer in DIDEND.
            Assert.Equal(0, LantebexCall.Lantebex_SessUTrsf(callId, "sip:carol@127.0.0.1"));
            Assert.Equal((int)EN_LANTEBEX_SESSION_STATE_TYPE.EN_LANTEBEX_SESSION_STATE_DIDEND, State(inId));
        }
    }
}
