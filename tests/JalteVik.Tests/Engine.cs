/*
 * Shared base for the test classes. xUnit builds a new instance for each test, so the constructor
 * resets the native engine, clears Events and registers the recording handlers again before every
 * test. Each handler appends a fixed label and its arguments to the static Events list, which the
 * tests then compare in order. Account brings the client up to started, and Login also registers
 * it. Parallel runs are turned off for the whole assembly because the engine and Events are shared
 * across the process.
 */
using System.Collections.Generic;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace JalteVik.Tests
{
    /// <summary>
    /// The engine is one per process: every test starts from Lantebex_CliDestroy and sets the handlers
    /// that record each event it sees, kept here so that they stay referenced.
    /// </summary>
    public abstract class Engine
    {
        /// <summary>
        /// Filled by the callbacks in the order they fire, and tests compare that order exactly.
        /// </summary>
        protected static readonly List<string> Events = new List<string>();

        /// <summary>
        /// Each handler writes its label and then each kept argument, separated by spaces. Tests
        /// parse the ids back out with Substring.
        /// </summary>
        static readonly DgLantebexCliCb regOk = () => Events.Add("RegOk");
        static readonly DgLantebexCliServLoginOk servLoginOk = () => Events.Add("ServLoginOk");
        static readonly DgLantebexCliLclLoginOk lclLoginOk = () => Events.Add("LclLoginOk");
        static readonly DgLantebexCliLclLogout lclLogout = () => Events.Add("LclLogout");
        static readonly DgLantebexCliLoginFailed loginFailed = c => Events.Add("LoginFailed " + c);
        static readonly DgLantebexCliRegFailed regFailed = c => Events.Add("RegFailed " + c);
        static readonly DgLantebexCliAuthInd authInd = id => Events.Add("AuthInd " + id);
        static readonly DgLantebexCliRegStatChanged regStat = s => Events.Add("RegStat " + s);
        static readonly DgLantebexCallCb outgoing = id => Events.Add("Outgoing " + id);
        static readonly DgLantebexCallCb incoming = id => Events.Add("Incoming " + id);
        static readonly DgLantebexCallCbAlerted alerted = (id, t) => Events.Add("Alerted " + id + " " + t);
        static readonly DgLantebexCallCb talking = id => Events.Add("Talking " + id);
        static readonly DgLantebexCallCbTermed termed = (id, r) => Events.Add("Termed " + id + " " + r);
        static readonly DgLantebexCallCb held = id => Events.Add("Held " + id);
        static readonly DgLantebexCallCb holdFailed = id => Events.Add("HoldFailed " + id);
        static readonly DgLantebexCallCbInfo info = (id, text) => Events.Add("Info " + id + " " + text);
        static readonly DgLantebexConfCb conned = id => Events.Add("Conned " + id);
        static readonly DgLantebexConfCbErr disced = (id, r) => Events.Add("Disced " + id + " " + r);
        /// <summary>
        /// The conference id is not recorded for invite and kick lines; only the URI is.
        /// </summary>
        static readonly DgLantebexConfCbX ivtAcpt = (id, uri) => Events.Add("IvtAcpt " + uri);
        /// <summary>
        /// IvtFail and KickFail record only the URI, not the conference id or the status code.
        /// </summary>
        static readonly DgLantebexConfCbFailed ivtFail = (id, uri, c) => Events.Add("IvtFail " + uri);
        static readonly DgLantebexConfCbX kickAcpt = (id, uri) => Events.Add("KickAcpt " + uri);
        static readonly DgLantebexConfCbFailed kickFail = (id, uri, c) => Events.Add("KickFail " + uri);
        static readonly DgLantebexConfCbUpdt ptptUpdt = (id, uri, s) => Events.Add("PtptUpdt " + uri + " " + s);

        protected Engine()
        {
            // Destroying first lets the next Account call Init again. A second Init without
            // Destroy returns 1, as SettingsTests shows.
            LantebexCli.Lantebex_CliDestroy();
            Events.Clear();
            // With no Evnt handler, callbacks run at once instead of waiting for
            // Lantebex_CliDrive.
            LantebexCliCb.Lantebex_CliCbSetEvnt(null);
            LantebexCliCb.Lantebex_CliCbSetRegOk(regOk);
            LantebexCliCb.Lantebex_CliCbSetServLoginOk(servLoginOk);
            LantebexCliCb.Lantebex_CliCbSetLclLoginOk(lclLoginOk);
            LantebexCliCb.Lantebex_CliCbSetLclLogout(lclLogout);
            LantebexCliCb.Lantebex_CliCbSetLoginFailed(loginFailed);
            LantebexCliCb.Lantebex_CliCbSetRegFailed(regFailed);
            LantebexCliCb.Lantebex_CliCbSetAuthInd(authInd);
            LantebexCliCb.Lantebex_CliCbSetRegStatChanged(regStat);
            LantebexCallCb.Lantebex_CallCbSetOutgoing(outgoing);
            LantebexCallCb.Lantebex_CallCbSetIncoming(incoming);
            LantebexCallCb.Lantebex_CallCbSetAlerted(alerted);
            LantebexCallCb.Lantebex_CallCbSetTalking(talking);
            LantebexCallCb.Lantebex_CallCbSetTermed(termed);
            LantebexCallCb.Lantebex_CallCbSetHeld(held);
            LantebexCallCb.Lantebex_CallCbSetHoldFailed(holdFailed);
            LantebexCallCb.Lantebex_CallCbSetInfo(info);
            LantebexConfCb.Lantebex_ConfCbSetConned(conned);
            LantebexConfCb.Lantebex_ConfCbSetDisced(disced);
            LantebexConfCb.Lantebex_ConfCbSetIvtAcpt(ivtAcpt);
            LantebexConfCb.Lantebex_ConfCbSetIvtFail(ivtFail);
            LantebexConfCb.Lantebex_ConfCbSetKickAcpt(kickAcpt);
            LantebexConfCb.Lantebex_ConfCbSetKickFail(kickFail);
            LantebexConfCb.Lantebex_ConfCbSetPtptUpdt(ptptUpdt);
        }

        /// <summary>Init, Open and Start with an account that logs in without asking for a password.</summary>
        protected static void Account(string user = "alice", string pass = "secret")
        {
            // Init, Open and Start must run in this order, and each must return 0. The profile
            // opened is alice whatever user is, while user sets only the DB user name.
            Assert.Equal(0, LantebexCli.Lantebex_CliInit("/tmp/jaltevik-tests"));
            Assert.Equal(0, LantebexCli.Lantebex_CliOpen("alice"));
            LantebexCliDb.Lantebex_CliDbSetUserName(user);
            LantebexCliDb.Lantebex_CliDbSetAuthPass(pass);
            LantebexCliDb.Lantebex_CliDbSetSipServIp(0, "127.0.0.1");
            Assert.Equal(0, LantebexCli.Lantebex_CliStart());
        }

        protected static void Login()
        {
            Account();
            // Clears the login lines so tests see only what their own steps raise.
            Assert.Equal(0, LantebexCli.Lantebex_CliLogin((uint)LantebexCli.LANTEBEX_ANET_WIFI, ""));
            Events.Clear();
        }
    }
}
