/*
 * Stand-in for the native VoIP engine VoIPManaged, which cannot be had here.
 *
 * It exports the entry points that the LantebexXxxPINVOKE classes declare and keeps the engine's
 * state in memory: settings, the client's login, calls and conferences. Every answer is computed
 * from what the program handed it. The SIP stack, media and network are not rebuilt: nothing is
 * sent or received, and everything runs on the caller's thread.
 *
 * engine.h: what the parts of the stand-in share.
 */
#ifndef ENGINE_H
#define ENGINE_H

#include <stdarg.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

#define STRLEN 512
/* The stand-in's own helpers stay out of the library's exports. */
#define HIDDEN __attribute__((visibility("hidden")))

/* The constants that the _get entry points answer (consts.c), in declared order. */
enum {
    LANTEBEX_REG_STATE_IDLE,
    LANTEBEX_REG_STATE_REGING,
    LANTEBEX_REG_STATE_REGED,
    LANTEBEX_REG_STATE_UNREGING,
    LANTEBEX_REG_STATE_RETRYING
};
enum {
    LANTEBEX_EBASE_CP,
    LANTEBEX_EBASE_REG,
    LANTEBEX_EBASE_CALL,
    LANTEBEX_EBASE_VSHARE,
    LANTEBEX_EBASE_CAP,
    LANTEBEX_EBASE_BUDDY,
    LANTEBEX_EBASE_GRP,
    LANTEBEX_EBASE_CONF,
    LANTEBEX_EBASE_GS,
    LANTEBEX_EBASE_PRES,
    LANTEBEX_EBASE_IM,
    LANTEBEX_EBASE_LCS,
    LANTEBEX_EBASE_PA,
    LANTEBEX_EBASE_CPROF,
    LANTEBEX_EBASE_GBA
};
enum {
    LANTEBEX_CLI_ERR_NO,
    LANTEBEX_CLI_ERR_LCL_FAILED,
    LANTEBEX_CLI_REG_ERR_SEND_MSG,
    LANTEBEX_CLI_REG_ERR_AUTH_FAILED,
    LANTEBEX_CLI_REG_ERR_INVALID_USER,
    LANTEBEX_CLI_REG_ERR_TIMEOUT,
    LANTEBEX_CLI_REG_ERR_SERV_BUSY,
    LANTEBEX_CLI_REG_ERR_SERV_NOT_REACH,
    LANTEBEX_CLI_REG_ERR_SRV_FORBIDDEN,
    LANTEBEX_CLI_REG_ERR_SRV_UNAVAIL,
    LANTEBEX_CLI_REG_ERR_DNS_QRY,
    LANTEBEX_CLI_REG_ERR_NETWORK,
    LANTEBEX_CLI_REG_ERR_DEACTED,
    LANTEBEX_CLI_REG_ERR_PROBATION,
    LANTEBEX_CLI_REG_ERR_INTERNAL,
    LANTEBEX_CLI_REG_ERR_NO_RESOURCE,
    LANTEBEX_CLI_REG_ERR_REJECTED,
    LANTEBEX_CLI_REG_ERR_SIP_SESS,
    LANTEBEX_CLI_REG_ERR_UNREG,
    LANTEBEX_CLI_REG_ERR_INVALID_ADDR,
    LANTEBEX_CLI_REG_ERR_WAIT_PWD,
    LANTEBEX_CLI_REG_ERR_NOT_FOUND,
    LANTEBEX_CLI_REG_ERR_AUTH_REJECT,
    LANTEBEX_CLI_REG_ERR_ID_NOT_MATCH,
    LANTEBEX_CLI_REG_ERR_USER_NOT_EXIST,
    LANTEBEX_CLI_REG_ERR_COM_NOT_MATCH,
    LANTEBEX_CLI_REG_ERR_OTHER
};
enum {
    LANTEBEX_ANET_UNAVAILABLE,
    LANTEBEX_ANET_UNKNOWN,
    LANTEBEX_ANET_MOBILE,
    LANTEBEX_ANET_MOBILE_GPRS,
    LANTEBEX_ANET_MOBILE_EDGE,
    LANTEBEX_ANET_MOBILE_UMTS,
    LANTEBEX_ANET_MOBILE_CDMA,
    LANTEBEX_ANET_MOBILE_EVDO_0,
    LANTEBEX_ANET_MOBILE_EVDO_A,
    LANTEBEX_ANET_MOBILE_1XRTT,
    LANTEBEX_ANET_MOBILE_HSDPA,
    LANTEBEX_ANET_MOBILE_HSUPA,
    LANTEBEX_ANET_MOBILE_HSPA,
    LANTEBEX_ANET_MOBILE_IDEN,
    LANTEBEX_ANET_MOBILE_EVDO_B,
    LANTEBEX_ANET_MOBILE_LTE,
    LANTEBEX_ANET_MOBILE_EHRPD,
    LANTEBEX_ANET_MOBILE_HSPAP,
    LANTEBEX_ANET_WIFI,
    LANTEBEX_ANET_WIMAX,
    LANTEBEX_ANET_BLUETOOTH,
    LANTEBEX_ANET_ETHERNET,
    LANTEBEX_ANET_MASK_CATEGORY
};
enum {
    LANTEBEX_REG_CAP_OPT_NULL = 0,
    LANTEBEX_REG_CAP_OPT_QVAL = 1 << 0,
    LANTEBEX_REG_CAP_OPT_CS_VOICE = 1 << 1,
    LANTEBEX_REG_CAP_OPT_MMTEL = 1 << 2,
    LANTEBEX_REG_CAP_OPT_ISHARE = 1 << 3,
    LANTEBEX_REG_CAP_OPT_IM = 1 << 4,
    LANTEBEX_REG_CAP_OPT_IM_LMSG = 1 << 5,
    LANTEBEX_REG_CAP_OPT_RCS_CS = 1 << 6,
    LANTEBEX_REG_CAP_OPT_RCS_GEO = 1 << 7,
    LANTEBEX_REG_CAP_OPT_RCSE_IM = 1 << 8,
    LANTEBEX_REG_CAP_OPT_RCSE_FT = 1 << 9,
    LANTEBEX_REG_CAP_OPT_AUDIO = 1 << 10,
    LANTEBEX_REG_CAP_OPT_VIDEO = 1 << 11,
    LANTEBEX_REG_CAP_OPT_CPM = 1 << 12,
    LANTEBEX_REG_CAP_OPT_CPM_LMSG = 1 << 13,
    LANTEBEX_REG_CAP_OPT_CPM_FT = 1 << 14,
    LANTEBEX_REG_CAP_OPT_CPM_SESS = 1 << 15,
    LANTEBEX_REG_CAP_OPT_SMS_IP = 1 << 16,
    LANTEBEX_REG_CAP_OPT_SELMELIN_GROUP = 1 << 17,
    LANTEBEX_REG_CAP_OPT_ALL = (1 << 18) - 1
};
enum {
    LANTEBEX_SELMELIN_EXT_REG_CAP_OPT_NULL = 0,
    LANTEBEX_SELMELIN_EXT_REG_CAP_OPT_BURN = 1 << 0,
    LANTEBEX_SELMELIN_EXT_REG_CAP_OPT_GRP_MAN = 1 << 1,
    LANTEBEX_SELMELIN_EXT_REG_CAP_OPT_CLOUD_FILE = 1 << 2,
    LANTEBEX_SELMELIN_EXT_REG_CAP_OPT_VEM = 1 << 3,
    LANTEBEX_SELMELIN_EXT_REG_CAP_OPT_CMRED_BAG = 1 << 4,
    LANTEBEX_SELMELIN_EXT_REG_CAP_OPT_CARD_MSG = 1 << 5,
    LANTEBEX_SELMELIN_EXT_REG_CAP_OPT_OFF_MSG = 1 << 6,
    LANTEBEX_SELMELIN_EXT_REG_CAP_OPT_139MAIL_NEW = 1 << 7,
    LANTEBEX_SELMELIN_EXT_REG_CAP_OPT_GRP_QRCODE = 1 << 8,
    LANTEBEX_SELMELIN_EXT_REG_CAP_OPT_EXVCARD_MSG = 1 << 9,
    LANTEBEX_SELMELIN_EXT_REG_CAP_OPT_OMAPUSH = 1 << 10,
    LANTEBEX_SELMELIN_EXT_REG_CAP_OPT_COM_TEMPLATE = 1 << 11,
    LANTEBEX_SELMELIN_EXT_REG_CAP_OPT_CALLCOM = 1 << 12,
    LANTEBEX_SELMELIN_EXT_REG_CAP_OPT_MSG_REVOKE = 1 << 13,
    LANTEBEX_SELMELIN_EXT_REG_CAP_OPT_CHRED_BAG = 1 << 14,
    LANTEBEX_SELMELIN_EXT_REG_CAP_OPT_PUB_MSG = 1 << 15,
    LANTEBEX_SELMELIN_EXT_REG_CAP_OPT_ALL = (1 << 16) - 1
};
enum {
    LANTEBEX_LOG_LEVEL_NULL,
    LANTEBEX_LOG_LEVEL_FATAL,
    LANTEBEX_LOG_LEVEL_ERROR,
    LANTEBEX_LOG_LEVEL_WARN,
    LANTEBEX_LOG_LEVEL_INFO,
    LANTEBEX_LOG_LEVEL_DBG,
    LANTEBEX_LOG_LEVEL_FUNC,
    LANTEBEX_LOG_LEVEL_ALL
};
enum {
    LANTEBEX_PRIVACY_NONE = 0,
    LANTEBEX_PRIVACY_ID = 1 << 0,
    LANTEBEX_PRIVACY_HEADER = 1 << 1,
    LANTEBEX_PRIVACY_SESSION = 1 << 2,
    LANTEBEX_PRIVACY_CRITICAL = 1 << 3
};
enum { LANTEBEX_CALL_DB_MEDIA_MASK = 0xFF };

/* EN_LANTEBEX_SESSION_STATE_TYPE and EN_LANTEBEX_SESS_PARTP_STATE_TYPE of VoIPManaged_global.cs */
enum { ST_IDLE, ST_OUTGOING, ST_INCOMING, ST_ALERTED, ST_CONNECTING, ST_TALKING, ST_ENDED, ST_DIDEND };
enum { PARTP_PENDING, PARTP_DIALINGIN, PARTP_DIALINGOUT, PARTP_ALERTING, PARTP_CONNED, PARTP_ONHOLD,
       PARTP_DISCING, PARTP_DISCED };

/* A fresh malloc'd copy that the .NET marshaller frees; NULL reads as "". */
HIDDEN char *dupstr(const char *s);
/* Copies s into a settings string of STRLEN bytes; returns 0. */
HIDDEN int putstr(char *dst, const char *s);
/* Clears a string that is set (and equals s, unless s is NULL); returns 0, or 1 when it was not. */
HIDDEN int unputstr(char *dst, const char *s);
/* The user part of a SIP or tel URI, written into out (STRLEN bytes). */
HIDDEN const char *uri_user(const char *uri, char *out);

/* Events (cli.c): shape names the handler's parameters, u an unsigned, s a string. */
HIDDEN void post(const char *name, void *fn, const char *shape, ...);
HIDDEN void drop_events(void);

/* The client's state (cli.c). */
HIDDEN int cli_inited(void);
HIDDEN unsigned cli_reg_state(void);

/* Settings read by the other parts (settings.c). */
char *Lantebex_CliDbGetUserName(void);
char *Lantebex_CliDbGetSipRegIp(void);
char *Lantebex_CliDbGetSipServIp(int bProxy);
char *Lantebex_CliDbGetAuthPass(void);
int Lantebex_CliDbSetUserName(const char *v);
int Lantebex_CliDbSetAuthPass(const char *v);
int Lantebex_ProvDbSetCurProfUser(const char *v);
unsigned Lantebex_CliCfgGetRegSrvType(void);
int Lantebex_CallDbGetVideoResolution(unsigned *piWidth, unsigned *piHeight);

/* Sessions (call.c) and conferences (conf.c), dropped by Lantebex_CliDestroy. */
HIDDEN void drop_sessions(void);
HIDDEN void drop_confs(void);
/* The peer URI of a session that has not ended, or NULL. */
HIDDEN const char *sess_peer(unsigned iSessId);
int Lantebex_SessTerm(unsigned iSessId, unsigned iReason);

#endif
