using System;
using System.IO;

namespace JalteVik.Example
{
    /// <summary>
    /// Logs in, calls its own URI, answers that call, hangs up and logs out, printing each event.
    /// Usage: dotnet run --project example [user] [password]
    /// </summary>
    static class Program
    {
        // The handlers stay referenced here for as long as the engine may call them.
        static readonly DgLantebexCliRegStatChanged regStat = s => Console.WriteLine("RegStatChanged " + (s == (uint)LantebexCli.LANTEBEX_REG_STATE_REGED ? "REGED" : s == (uint)LantebexCli.LANTEBEX_REG_STATE_REGING ? "REGING" : "IDLE"));
        static readonly DgLantebexCliCb regOk = () => Console.WriteLine("RegOk");
        static readonly DgLantebexCliServLoginOk servLoginOk = () => Console.WriteLine("ServLoginOk");
        static readonly DgLantebexCliLoginFailed loginFailed = c => Console.WriteLine("LoginFailed " + c);
        static readonly DgLantebexCliRegFailed regFailed = c => Console.WriteLine("RegFailed " + c);
        static readonly DgLantebexCliLclLogout lclLogout = () => Console.WriteLine("LclLogout");
        static readonly DgLantebexCallCb outgoing = id => Console.WriteLine("Outgoing " + id);
        /// <summary>
        /// Alerted and Termed ignore their second argument and print only the session id.
        /// </summary>
        static readonly DgLantebexCallCbAlerted alerted = (id, type) => Console.WriteLine("Alerted " + id);
        static readonly DgLantebexCallCb talking = id => Console.WriteLine("Talking " + id);
        static readonly DgLantebexCallCbTermed termed = (id, reason) => Console.WriteLine("Termed " + id);
        /// <summary>
        /// Answers each incoming session from inside the callback, passing the same 0, 1, 0 that
        /// Run passes to Lantebex_SessCall.
        /// </summary>
        static readonly DgLantebexCallCb incoming = id =>
        {
            Console.WriteLine("Incoming " + id);
            LantebexCall.Lantebex_SessAnswer(id, 0, 1, 0);
        };

        static int Main(string[] args)
        {
            // With no arguments both defaults are used; with one argument, only the user name
            // comes from it.
            string user = args.Length > 0 ? args[0] : "alice";
            string pass = args.Length > 1 ? args[1] : "secret";
            // Handlers are installed before Run, so they are already in place when login and the
            // call begin.
            LantebexCliCb.Lantebex_CliCbSetRegStatChanged(regStat);
            LantebexCliCb.Lantebex_CliCbSetRegOk(regOk);
            LantebexCliCb.Lantebex_CliCbSetServLoginOk(servLoginOk);
            LantebexCliCb.Lantebex_CliCbSetLoginFailed(loginFailed);
            LantebexCliCb.Lantebex_CliCbSetRegFailed(regFailed);
            LantebexCliCb.Lantebex_CliCbSetLclLogout(lclLogout);
            LantebexCallCb.Lantebex_CallCbSetOutgoing(outgoing);
            LantebexCallCb.Lantebex_CallCbSetIncoming(incoming);
            LantebexCallCb.Lantebex_CallCbSetAlerted(alerted);
            LantebexCallCb.Lantebex_CallCbSetTalking(talking);
            LantebexCallCb.Lantebex_CallCbSetTermed(termed);

            int code = Run(user, pass);
            // Teardown follows every return from Run, including one after a failed
            // Lantebex_CliInit or one before Lantebex_CliStart was reached.
            LantebexCli.Lantebex_CliStop();
            LantebexCli.Lantebex_CliClose();
            LantebexCli.Lantebex_CliDestroy();
            return code;
        }

        static int Run(string user, string pass)
        {
            // The engine gets a folder under the temp path; for example, a temp path of /tmp/
            // gives /tmp/jaltevik-example.
            if (LantebexCli.Lantebex_CliInit(Path.Combine(Path.GetTempPath(), "jaltevik-example")) != 0)
                return Failed("Lantebex_CliInit");
            if (LantebexCli.Lantebex_CliOpen("example") != 0)
                return Failed("Lantebex_CliOpen");
            LantebexCliDb.Lantebex_CliDbSetUserName(user);
            LantebexCliDb.Lantebex_CliDbSetAuthPass(pass);
            LantebexCliDb.Lantebex_CliDbSetSipServIp(0, "127.0.0.1");
            if (LantebexCli.Lantebex_CliStart() != 0)
                return Failed("Lantebex_CliStart");
            if (LantebexCli.Lantebex_CliLogin((uint)LantebexCli.LANTEBEX_ANET_ETHERNET, "") != 0)
                return Failed("Lantebex_CliLogin");

            uint sess = LantebexCall.Lantebex_SessCall("sip:" + user + "@127.0.0.1", 0, 1, 0);
            if (sess == 0)
                return Failed("Lantebex_SessCall");
            // The cast makes WriteLine print the enum member's name, or the bare number when no
            // member has that value.
            Console.WriteLine("state " + (EN_LANTEBEX_SESSION_STATE_TYPE)LantebexCall.Lantebex_SessGetState(sess));
            // The call is ended right after its state is read, with no wait in between.
            if (LantebexCall.Lantebex_SessTerm(sess, 0) != 0)
                return Failed("Lantebex_SessTerm");
            if (LantebexCli.Lantebex_CliLogout() != 0)
                return Failed("Lantebex_CliLogout");
            return 0;
        }

        /// <summary>
        /// Prints which step failed and returns 1, so each check in Run can exit in one statement.
        /// </summary>
        static int Failed(string step)
        {
            Console.WriteLine(step + " failed");
            return 1;
        }
    }
}
