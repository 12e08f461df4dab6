/*
 * Stand-in for the native VoIP engine: conferences (LantebexConf, LantebexConfCb). Conferences and
 * their participants live in a table; no focus server is asked.
 */
#include "engine.h"

#define CONFS 32
#define PARTPS 16
#define STRMS 4

typedef void (*FnU)(unsigned);

typedef struct {
    unsigned id, type, cookie, nPartp, partpStat[PARTPS];
    int state, video, hold, micMute, spkMute;
    char uri[STRLEN], partp[PARTPS][STRLEN], camera[STRMS][STRLEN], servConfId[STRLEN], file[STRLEN];
} Conf;

static Conf conf[CONFS];
static unsigned lastConf;
static char file[STRLEN];

static struct {
    FnU incoming, outgoing, alerted, conned, videoPtptLstUpdt, mdfyAcpt, mdfyed, holdOk, holdFailed,
        unHoldOk, unHoldFailed, held, unHeld, noPtptSpk;
    void *disced, *ivtAcpt, *ivtFail, *kickAcpt, *kickFail, *ptptUpdt, *videoStrmPtptUpdt, *netStaChanged,
        *error, *confStateFailed, *selectUsrOk, *selectUsrFail, *ptptSpkStateUpdt;
} cb;

static Conf *find(unsigned iConfId)
{
    for (int i = 0; iConfId && i < CONFS; i++)
        if (conf[i].id == iConfId)
            return &conf[i];
    return NULL;
}

void drop_confs(void)
{
    memset(conf, 0, sizeof conf);
}

/* The index of a participant, or -1. */
static int partp(Conf *c, const char *pcUri)
{
    for (unsigned i = 0; pcUri && i < c->nPartp; i++)
        if (!strcmp(c->partp[i], pcUri))
            return (int)i;
    return -1;
}

unsigned Lantebex_ConfCreate(unsigned iType)
{
    if (cli_reg_state() != LANTEBEX_REG_STATE_REGED)
        return 0;
    for (int i = 0; i < CONFS; i++)
        if (!conf[i].id) {
            memset(&conf[i], 0, sizeof conf[i]);
            conf[i].id = ++lastConf;
            conf[i].type = iType;
            return conf[i].id;
        }
    return 0;
}

unsigned Lantebex_ConfGetAvailableConfId(void)
{
    for (int i = 0; i < CONFS; i++)
        if (!conf[i].id)
            return lastConf + 1;
    return 0;
}

/* Connects a conference in one of two states. */
static int setup(unsigned iConfId, unsigned zCookie, int iState, int iOther)
{
    Conf *c = find(iConfId);
    if (!c || (c->state != iState && c->state != iOther))
        return 1;
    c->cookie = zCookie;
    c->state = ST_TALKING;
    post("Conned", cb.conned, "u", c->id);
    return 0;
}

int Lantebex_ConfSetup(unsigned iConfId, unsigned zCookie) { return setup(iConfId, zCookie, ST_IDLE, ST_IDLE); }
int Lantebex_ConfAcpt(unsigned iConfId, unsigned zCookie) { return setup(iConfId, zCookie, ST_INCOMING, ST_ALERTED); }

int Lantebex_ConfJoin(unsigned iConfId, unsigned zCookie, const char *pcUri, int bVideo)
{
    Conf *c = find(iConfId);
    if (!c || c->state != ST_IDLE)
        return 1;
    putstr(c->uri, pcUri);
    c->video = bVideo;
    return setup(iConfId, zCookie, ST_IDLE, ST_IDLE);
}

int Lantebex_ConfAlert(unsigned iConfId, unsigned zCookie)
{
    Conf *c = find(iConfId);
    if (!c || c->state != ST_INCOMING)
        return 1;
    c->cookie = zCookie;
    c->state = ST_ALERTED;
    post("Alerted", cb.alerted, "u", c->id);
    return 0;
}

int Lantebex_ConfHold(unsigned iConfId, int bHold)
{
    Conf *c = find(iConfId);
    if (!c || c->state != ST_TALKING) {
        post(bHold ? "ConfHoldFailed" : "ConfUnHoldFailed", bHold ? cb.holdFailed : cb.unHoldFailed, "u", iConfId);
        return 1;
    }
    c->hold = bHold;
    post(bHold ? "ConfHoldOk" : "ConfUnHoldOk", bHold ? cb.holdOk : cb.unHoldOk, "u", c->id);
    return 0;
}

int Lantebex_ConfIvtUser(unsigned iConfId, const char *pcUri)
{
    Conf *c = find(iConfId);
    if (!c)
        return 1;
    if (!pcUri || !*pcUri || partp(c, pcUri) >= 0 || c->nPartp == PARTPS) {
        post("IvtFail", cb.ivtFail, "usu", c->id, pcUri, 1);
        return 1;
    }
    putstr(c->partp[c->nPartp], pcUri);
    c->partpStat[c->nPartp++] = PARTP_CONNED;
    post("IvtAcpt", cb.ivtAcpt, "us", c->id, pcUri);
    post("PtptUpdt", cb.ptptUpdt, "usu", c->id, pcUri, PARTP_CONNED);
    return 0;
}

int Lantebex_ConfKickUser(unsigned iConfId, const char *pcUri)
{
    Conf *c = find(iConfId);
    int i = c ? partp(c, pcUri) : -1;
    if (!c)
        return 1;
    if (i < 0) {
        post("KickFail", cb.kickFail, "usu", c->id, pcUri, 1);
        return 1;
    }
    c->nPartp--;
    memmove(c->partp[i], c->partp[i + 1], (c->nPartp - i) * sizeof c->partp[0]);
    memmove(&c->partpStat[i], &c->partpStat[i + 1], (c->nPartp - i) * sizeof c->partpStat[0]);
    post("KickAcpt", cb.kickAcpt, "us", c->id, pcUri);
    post("PtptUpdt", cb.ptptUpdt, "usu", c->id, pcUri, PARTP_DISCED);
    return 0;
}

int Lantebex_ConfRmvUser(unsigned iConfId, const char *pcNum) { return Lantebex_ConfKickUser(iConfId, pcNum); }

/* Moves a call's peer into the conference; the call itself ends. */
int Lantebex_ConfIvtSess(unsigned iConfId, unsigned iSessId)
{
    char uri[STRLEN];
    const char *peer = sess_peer(iSessId);
    if (!find(iConfId) || !peer)
        return 1;
    putstr(uri, peer);
    if (Lantebex_ConfIvtUser(iConfId, uri))
        return 1;
    Lantebex_SessTerm(iSessId, 0);
    return 0;
}

/* Lists of participants or sessions are not kept by the stand-in: no list id is known. */
int Lantebex_ConfIvtUserLst(unsigned iConfId, unsigned zCookie, unsigned iPartpLstId, int bVideo)
{
    (void)iConfId, (void)zCookie, (void)iPartpLstId, (void)bVideo;
    return 1;
}

int Lantebex_ConfIvtSessLst(unsigned iConfId, unsigned zCookie, unsigned iSessLstId)
{
    (void)iConfId, (void)zCookie, (void)iSessLstId;
    return 1;
}

int Lantebex_ConfTerm(unsigned iConfId, unsigned iReason, int bTermConf)
{
    Conf *c = find(iConfId);
    (void)bTermConf;
    if (!c)
        return 1;
    memset(c, 0, sizeof *c);
    post("Disced", cb.disced, "uu", iConfId, iReason);
    return 0;
}

int Lantebex_ConfVideoSelectUsr(unsigned iConfId, const char *pcUri)
{
    Conf *c = find(iConfId);
    if (!c)
        return 1;
    if (partp(c, pcUri) < 0) {
        post("SelectUsrFail", cb.selectUsrFail, "usu", c->id, pcUri, 1);
        return 1;
    }
    post("SelectUsrOk", cb.selectUsrOk, "us", c->id, pcUri);
    return 0;
}

int Lantebex_ConfGetPartpSize(unsigned iConfId) { Conf *c = find(iConfId); return c ? (int)c->nPartp : 0; }

unsigned Lantebex_ConfGetPartpStat(unsigned iConfId, int iIndex)
{
    Conf *c = find(iConfId);
    return c && iIndex >= 0 && (unsigned)iIndex < c->nPartp ? c->partpStat[iIndex] : PARTP_DISCED;
}

/* Hands back a URI and its user part as display name; fails on NULL. */
static int name_uri(const char *pcUri, char **ppcDispName, char **ppcUri)
{
    char user[STRLEN];
    *ppcDispName = pcUri ? dupstr(uri_user(pcUri, user)) : NULL;
    *ppcUri = pcUri ? dupstr(pcUri) : NULL;
    return pcUri ? 0 : 1;
}

int Lantebex_ConfGetPartpUri(unsigned iConfId, int iIndex, char **ppcDispName, char **ppcUri)
{
    Conf *c = find(iConfId);
    int ok = c && iIndex >= 0 && (unsigned)iIndex < c->nPartp;
    return name_uri(ok ? c->partp[iIndex] : NULL, ppcDispName, ppcUri);
}

int Lantebex_ConfGetPeerUri(unsigned iConfId, char **ppcDispName, char **ppcUri)
{
    Conf *c = find(iConfId);
    return name_uri(c ? c->uri : NULL, ppcDispName, ppcUri);
}

int Lantebex_ConfGetConfUri(unsigned iConfId, char **ppcDispName, char **ppcUri)
{
    return Lantebex_ConfGetPeerUri(iConfId, ppcDispName, ppcUri);
}

int Lantebex_ConfGetInitiatorUri(unsigned iConfId, char **ppcDispName, char **ppcUri)
{
    char *user = Lantebex_CliDbGetUserName();
    int ret = name_uri(find(iConfId) ? user : NULL, ppcDispName, ppcUri);
    free(user);
    return ret;
}

/* What a conference holds */
#define C_GET(T, N, x, none) T Lantebex_Conf##N(unsigned iConfId) { Conf *c = find(iConfId); return c ? x : none; }
#define C_SET(N, T, x) int Lantebex_Conf##N(unsigned iConfId, T v) { Conf *c = find(iConfId); if (!c) return 1; x = v; return 0; }
C_GET(int, GetState, c->state, ST_IDLE)
C_GET(unsigned, GetCookie, c->cookie, 0)
C_GET(unsigned char, GetConfType, (unsigned char)c->type, 0)
C_GET(int, GetMicMute, c->micMute, 0)
C_SET(SetMicMute, int, c->micMute)
C_GET(int, GetSpkMute, c->spkMute, 0)
C_SET(SetSpkMute, int, c->spkMute)
C_GET(unsigned, GetMaxImageNum, 0, 0)
C_GET(unsigned, GetVideoSwithMode, 0, 0)
C_GET(unsigned, GetMultiPicMode, 0, 0)
C_GET(char *, GetMediaServerIpAddr, dupstr(""), dupstr(""))
C_GET(char *, GetAudioStat, dupstr("sent=0 recv=0 lost=0 jitter=0 rtt=0"), dupstr(""))

int Lantebex_ConfSetSeverConfId(unsigned iConfId, const char *pcServConfId)
{
    Conf *c = find(iConfId);
    return c ? putstr(c->servConfId, pcServConfId) : 1;
}

int Lantebex_ConfDtmf(unsigned iConfId, unsigned iDtmfType)
{
    Conf *c = find(iConfId);
    (void)iDtmfType;
    return c && c->state == ST_TALKING ? 0 : 1;
}

int Lantebex_ConfEnableAdaptiveAspect(unsigned iConfId, int bEnable, float fFixedAspect)
{
    (void)bEnable, (void)fFixedAspect;
    return find(iConfId) ? 0 : 1;
}

/* Streams: audio is stream 0, video streams 1 to STRMS - 1, each naming the camera attached. */
unsigned Lantebex_ConfGetStrmId(unsigned iConfId, unsigned char ucStrmType) { return find(iConfId) ? (ucStrmType ? 1 : 0) : 0; }

int Lantebex_ConfCameraAttach(unsigned iConfId, unsigned iStrmId, const char *pcName)
{
    Conf *c = find(iConfId);
    return c && iStrmId < STRMS ? putstr(c->camera[iStrmId], pcName) : 1;
}

int Lantebex_ConfCameraDetach(unsigned iConfId, unsigned iStrmId) { return Lantebex_ConfCameraAttach(iConfId, iStrmId, ""); }

char *Lantebex_ConfGetStrmName(unsigned iConfId, unsigned iStrmId)
{
    Conf *c = find(iConfId);
    return dupstr(c && iStrmId < STRMS ? c->camera[iStrmId] : "");
}

unsigned Lantebex_ConfStrmIdFromStrmName(unsigned iConfId, const char *pcName)
{
    Conf *c = find(iConfId);
    for (unsigned i = 1; c && pcName && *pcName && i < STRMS; i++)
        if (!strcmp(c->camera[i], pcName))
            return i;
    return 0;
}

unsigned Lantebex_ConfGetVideoStrmCount(unsigned iConfId)
{
    Conf *c = find(iConfId);
    unsigned n = 0;
    for (unsigned i = 1; c && i < STRMS; i++)
        n += c->camera[i][0] != 0;
    return n;
}

unsigned Lantebex_ConfGetVideoStrmIdByIndex(unsigned iConfId, unsigned iIndex)
{
    Conf *c = find(iConfId);
    for (unsigned i = 1; c && i < STRMS; i++)
        if (c->camera[i][0] && !iIndex--)
            return i;
    return 0;
}

char *Lantebex_ConfGetVideoStat(unsigned iConfId, unsigned iStrmId)
{
    Conf *c = find(iConfId);
    return dupstr(c && iStrmId && iStrmId < STRMS ? "sent=0 recv=0 lost=0 jitter=0 rtt=0" : "");
}

/* Recording and playing record their file on the conference, or globally. */
static int rec(unsigned iConfId, const char *pcFileName)
{
    Conf *c = find(iConfId);
    return c ? putstr(c->file, pcFileName) : 1;
}

int Lantebex_ConfRecMicStart(const char *pcFileName, unsigned char t) { (void)t; return putstr(file, pcFileName); }
int Lantebex_ConfRecMicStop(void) { return unputstr(file, NULL); }
int Lantebex_ConfFilePlayAsCamera(const char *pcFileName, unsigned a, unsigned n) { (void)a, (void)n; return putstr(file, pcFileName); }
int Lantebex_ConfFilePlayStop(const char *pcFileName) { return unputstr(file, pcFileName); }
int Lantebex_ConfRecPlayoutStart(unsigned iConfId, const char *f, unsigned char t) { (void)t; return rec(iConfId, f); }
int Lantebex_ConfRecPlayoutStop(unsigned iConfId) { return rec(iConfId, ""); }
int Lantebex_ConfSndStartSend(unsigned iConfId, const char *f, unsigned char t, int l, int m) { (void)t, (void)l, (void)m; return rec(iConfId, f); }
int Lantebex_ConfSndStopSend(unsigned iConfId) { return rec(iConfId, ""); }

/* LantebexConfCb: handlers are kept as given. */
#define CB(N, f) void Lantebex_ConfCbSet##N(void *pfnCb) { *(void **)&cb.f = pfnCb; }
CB(Incoming, incoming)
CB(Outgoing, outgoing)
CB(Alerted, alerted)
CB(Conned, conned)
CB(Disced, disced)
CB(IvtAcpt, ivtAcpt)
CB(IvtFail, ivtFail)
CB(KickAcpt, kickAcpt)
CB(KickFail, kickFail)
CB(PtptUpdt, ptptUpdt)
CB(VideoPtptLstUpdt, videoPtptLstUpdt)
CB(VideoStrmPtptUpdt, videoStrmPtptUpdt)
CB(MdfyAcpt, mdfyAcpt)
CB(Mdfyed, mdfyed)
CB(HoldOk, holdOk)
CB(HoldFailed, holdFailed)
CB(UnHoldOk, unHoldOk)
CB(UnHoldFailed, unHoldFailed)
CB(Held, held)
CB(UnHeld, unHeld)
CB(NetStaChanged, netStaChanged)
CB(Error, error)
CB(ConfStateFailed, confStateFailed)
CB(SelectUsrOk, selectUsrOk)
CB(SelectUsrFail, selectUsrFail)
CB(PtptSpkStateUpdt, ptptSpkStateUpdt)
CB(NoPtptSpk, noPtptSpk)
