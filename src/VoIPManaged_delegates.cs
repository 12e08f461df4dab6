/*
 * Declares the managed signatures for the callbacks the native engine calls: client registration
 * and login events, per-session call events, and conference events. Each delegate is marked cdecl
 * so that an instance can be passed to native code as a function pointer, and the
 * Lantebex_CliCbSet, Lantebex_CallCbSet and Lantebex_ConfCbSet functions take them. A native
 * function pointer does not keep its delegate alive, so a registered instance must stay
 * referenced, for example in a static field, for as long as it is registered.
 */
using System.Runtime.InteropServices;

namespace JalteVik
{
    /// <summary>
    /// No CharSet or MarshalAs is given, so every string parameter in this file uses the default
    /// string marshalling for a native char pointer.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)] public delegate void DgLantebexCliPrint(string pcLog);
    /// <summary>
    /// The int id is the value the tests pass back to Lantebex_CliDrive to run a pending event.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)] public delegate void DgLantebexCliEvnt(int zEvntId);
    /// <summary>
    /// Parameterless signature shared by several client events. The tests register it for the RegOk
    /// callback.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)] public delegate void DgLantebexCliCb();
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)] public delegate void DgLantebexCliServLoginOk();
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)] public delegate void DgLantebexCliLclLoginOk();
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)] public delegate void DgLantebexCliRefreshOk();
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)] public delegate void DgLantebexCliLclLogout();
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)] public delegate void DgLantebexCliSubnetChanged();
    /// <summary>
    /// The uint status codes in this group carry values such as LANTEBEX_CLI_REG_ERR_INVALID_USER,
    /// as ClientTests checks.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)] public delegate void DgLantebexCliRegFailed(uint iStatCode);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)] public delegate void DgLantebexCliLoginFailed(uint iStatCode);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)] public delegate void DgLantebexCliRefreshFailed(uint iStatCode);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)] public delegate void DgLantebexCliServLogout(uint iStatCode);
    /// <summary>
    /// The id received here is what Lantebex_CliEnterDgstPwd must be given for the password to be
    /// accepted.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)] public delegate void DgLantebexCliAuthInd(uint iRegId);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)] public delegate void DgLantebexCliRegStatChanged(uint iRegState);

    /// <summary>
    /// Shared by the outgoing, incoming, talking, held and hold-failed callbacks, which pass only
    /// the session id.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)] public delegate void DgLantebexCallCb(uint iSessId);
    /// <summary>
    /// The alert type is whatever the far side passes to Lantebex_SessAlert. A ring with no alert
    /// call reports 0.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)] public delegate void DgLantebexCallCbAlerted(uint iSessId, uint iAlertType);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)] public delegate void DgLantebexCallCbTermed(uint iSessId, uint iStatCode);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)] public delegate void DgLantebexCallCbErr(uint iSessId, uint iStatCode);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)] public delegate void DgLantebexCallCbReplaced(uint iSessId, uint iNewSessId);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)] public delegate void DgLantebexCallCbInfo(uint iSessId, string pcInfo);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)] public delegate void DgLantebexCallCbInfoX(string pcUri, string pcInfo, string pcMType, string pcMSubType);
    /// <summary>
    /// The flags are plain ints, not bools, so the native side passes 32-bit integers and no bool
    /// marshalling applies.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)] public delegate void DgLantebexCallCbRtpConnectivity(uint iSessId, int bVideo, int bConnected);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)] public delegate void DgLantebexCallCbNetStatusChanged(uint iSessId, int bVideo, int bSend, int iNetSta);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)] public delegate void DgLantebexConfCb(uint iConfId);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)] public delegate void DgLantebexConfCbVideoPtptLstUpdt(uint iConfId);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)] public delegate void DgLantebexConfCbNoPtptSpk(uint iConfId);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)] public delegate void DgLantebexConfCbErr(uint iConfId, uint iStatCode);
    /// <summary>
    /// Used for invite and kick acceptance, which report the affected participant's URI.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)] public delegate void DgLantebexConfCbX(uint iConfId, string pcUri);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)] public delegate void DgLantebexConfCbFailed(uint iConfId, string pcUri, uint iStatCode);
    /// <summary>
    /// The state values are EN_LANTEBEX_SESS_PARTP_STATE_TYPE members, such as CONNED and DISCED.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)] public delegate void DgLantebexConfCbUpdt(uint iConfId, string pcUri, uint iState);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)] public delegate void DgLantebexConfCbVideoStrmPtptUpdt(uint iConfId, uint iStrmId, string pcUri);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)] public delegate void DgLantebexConfCbNetStatChanged(uint iConfId, int bVideo, int bSend, int iNetSta);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)] public delegate void DgLantebexConfCbPtptSpkStateUpdt(uint iConfId, string pcUri, int bSpeaking);
}
