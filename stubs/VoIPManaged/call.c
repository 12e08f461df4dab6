/*
 * Stand-in for the native VoIP engine: calls (LantebexCall, LantebexCallCb). Sessions live in a
 * table. A call to the logged-in user's own URI loops back into a joined incoming session; a call
 * to any other URI rings until it is ended. No media flows: RTP data handed in is only counted.
 */
#include <time.h>
#include "engine.h"

#define SESSIONS 128
#define INFOS 8

typedef void (*FnU)(unsigned);
typedef void (*FnUU)(unsigned, unsigned);
typedef void (*FnUS)(unsigned, const char *);

typedef struct {
    unsigned id, peer, cookie, alertType, servInfo, vsend, spkVol, arsBitrate, reason;
    int state, audio, video, send, recv, hold, micMute, spkMute, mix, rxAgc, rxAnr, vad, loop;
    unsigned char rxAgcMode, rxAnrMode, vadMode;
    unsigned short rxAgcTarget, rxAgcGain;
    float micScale, spkScale;
    unsigned sent[2], recvd[2];
    long long start;
    char uri[STRLEN], callId[STRLEN], localTag[STRLEN], camera[STRLEN], file[STRLEN];
} Sess;

static Sess sess[SESSIONS];
static unsigned lastSess, lastSubs, subs[SESSIONS];
static char file[STRLEN], capture[STRLEN];
static unsigned short agcGain;

static struct {
    FnU incoming, outgoing, forwarded, pracked, talking, mdfyAcpt, mdfyed, mdfyReq, holdOk, holdFailed,
        unHoldOk, unHoldFailed, held, unHeld, addAudioOk, addAudioFailed, rmvAudioOk, rmvAudioFailed,
        addAudioReq, addAudioCancel, addVideoOk, rmvVideoOk, addVideoReq, addVideoCancel, refered,
        trsfAcpt, trsfTerm, trsfFailed, camDisconned, filePlayStopped, subsOk;
    FnUU alerted, termed, addVideoFailed, rmvVideoFailed, redirected, replaced, replaceOk,
        replaceFailed, error, subsFailed;
    FnUS info, infos[INFOS];
    void *infoX, *rtpConnectivity, *netStaChanged, *videoSize, *videoIncomingSta, *videoOutgoingSta,
        *videoProtectSta, *captureFramerate, *captureSize, *partpUpdted, *cryptoStaChanged,
        *recvRtpPacket, *sendRtpPacket, *subsInfo;
} cb;

static Sess *find(unsigned iSessId)
{
    for (int i = 0; iSessId && i < SESSIONS; i++)
        if (sess[i].id == iSessId)
            return &sess[i];
    return NULL;
}

/* A new session, in a free slot or else in that of the oldest ended one. */
static Sess *make(const char *pcUri, unsigned zCookie, int bAudio, int bVideo, int iState)
{
    Sess *s = NULL;
    for (int i = 0; i < SESSIONS; i++)
        if (!sess[i].id) {
            s = &sess[i];
            break;
        } else if (sess[i].state >= ST_ENDED && (!s || sess[i].id < s->id))
            s = &sess[i];
    if (!s)
        return NULL;
    memset(s, 0, sizeof *s);
    s->id = ++lastSess;
    s->cookie = zCookie;
    s->audio = bAudio;
    s->video = bVideo;
    s->send = s->recv = 1;
    s->state = iState;
    s->micScale = s->spkScale = 1;
    s->start = (long long)time(NULL);
    putstr(s->uri, pcUri);
    snprintf(s->callId, STRLEN, "call-%u", s->id);
    snprintf(s->localTag, STRLEN, "tag-%u", s->id);
    return s;
}

void drop_sessions(void)
{
    memset(sess, 0, sizeof sess);
    memset(subs, 0, sizeof subs);
}

const char *sess_peer(unsigned iSessId)
{
    Sess *s = find(iSessId);
    return s && s->state < ST_ENDED ? s->uri : NULL;
}

/* Whether a URI names the logged-in user: its user part is the CliDb user name. */
static int own(const char *pcUri)
{
    char user[STRLEN], *self = Lantebex_CliDbGetUserName();
    int ret = !strcmp(uri_user(pcUri, user), self);
    free(self);
    return ret;
}

/* Places a call: needs the login. A call to the own URI makes the joined incoming session. */
static Sess *place(const char *pcUri, unsigned zCookie, int bAudio, int bVideo, int bSend, int bRecv)
{
    Sess *out, *in;
    if (cli_reg_state() != LANTEBEX_REG_STATE_REGED || !pcUri || !*pcUri)
        return NULL;
    if (!(out = make(pcUri, zCookie, bAudio, bVideo, ST_OUTGOING)))
        return NULL;
    out->send = bSend;
    out->recv = bRecv;
    if (own(pcUri) && (in = make(pcUri, 0, bAudio, bVideo, ST_INCOMING))) {
        in->peer = out->id;
        out->peer = in->id;
        snprintf(in->callId, STRLEN, "%s", out->callId);
    } else
        out->state = ST_ALERTED;
    return out;
}

/* Tells the program of a placed call: Outgoing, then Incoming on the joined session or Alerted. */
static unsigned ring(Sess *out)
{
    unsigned id, peer;
    if (!out)
        return 0;
    id = out->id;
    peer = out->peer;
    post("Outgoing", cb.outgoing, "u", id);
    if (peer)
        post("Incoming", cb.incoming, "u", peer);
    else
        post("Alerted", cb.alerted, "uu", id, 0);
    return id;
}

unsigned Lantebex_SessCall(const char *pcUri, unsigned zCookie, int bAudio, int bVideo)
{
    return ring(place(pcUri, zCookie, bAudio, bVideo, 1, 1));
}

unsigned Lantebex_SessCallX(const char *pcUri, unsigned zCookie, int bAudio, int bVideo, int bSend, int bRecv)
{
    return ring(place(pcUri, zCookie, bAudio, bVideo, bSend, bRecv));
}

unsigned Lantebex_SessRadioCall(const char *pcUri, unsigned zCookie, int bAudio, int bVideo, unsigned iServInfoType, unsigned iTermType)
{
    Sess *s = place(pcUri, zCookie, bAudio, bVideo, 1, 1);
    (void)iTermType;
    if (s)
        s->servInfo = iServInfoType;
    return ring(s);
}

unsigned Lantebex_SessContinue(const char *pcUri, unsigned zCookie, int bAudio, int bVideo, const char *pcCallId, const char *pcLocalTag)
{
    Sess *s = place(pcUri, zCookie, bAudio, bVideo, 1, 1);
    if (s && pcCallId && *pcCallId)
        putstr(s->callId, pcCallId);
    if (s && pcLocalTag && *pcLocalTag)
        putstr(s->localTag, pcLocalTag);
    return ring(s);
}

unsigned Lantebex_SessPickUp(const char *pcUri, const char *pcReplaceInfo, unsigned zCookie, int bAudio, int bVideo)
{
    (void)pcReplaceInfo;
    return ring(place(pcUri, zCookie, bAudio, bVideo, 1, 1));
}

int Lantebex_SessAlert(unsigned iSessId, unsigned zCookie, unsigned iType, int bReliable)
{
    Sess *s = find(iSessId), *p = s ? find(s->peer) : NULL;
    (void)bReliable;
    if (!s || s->state != ST_INCOMING)
        return 1;
    s->cookie = zCookie;
    s->alertType = iType;
    if (p) {
        p->state = ST_ALERTED;
        p->alertType = iType;
        post("Alerted", cb.alerted, "uu", p->id, iType);
    }
    return 0;
}

int Lantebex_SessAnswer(unsigned iSessId, unsigned zCookie, int bAudio, int bVideo)
{
    Sess *s = find(iSessId), *p = s ? find(s->peer) : NULL;
    if (!s || s->state != ST_INCOMING)
        return 1;
    s->cookie = zCookie;
    s->audio = bAudio;
    s->video = bVideo;
    s->state = ST_TALKING;
    if (p) {
        p->audio = bAudio;
        p->video = bVideo;
        p->state = ST_TALKING;
        post("Talking", cb.talking, "u", p->id);
    }
    post("Talking", cb.talking, "u", s->id);
    return 0;
}

int Lantebex_SessPickUpX(unsigned iSessId)
{
    Sess *s = find(iSessId);
    return s ? Lantebex_SessAnswer(iSessId, s->cookie, s->audio, s->video) : 1;
}

int Lantebex_SessTerm(unsigned iSessId, unsigned iReason)
{
    Sess *s = find(iSessId), *p = s ? find(s->peer) : NULL;
    if (!s || s->state >= ST_ENDED)
        return 1;
    s->state = ST_ENDED;
    s->reason = iReason;
    if (p && p->state < ST_ENDED) {
        p->state = ST_DIDEND;
        p->reason = iReason;
        post("Termed", cb.termed, "uu", p->id, iReason);
    }
    post("Termed", cb.termed, "uu", s->id, iReason);
    return 0;
}

/* A session in the given state, or NULL. */
static Sess *in_state(unsigned iSessId, int iState)
{
    Sess *s = find(iSessId);
    return s && s->state == iState ? s : NULL;
}

static int hold(unsigned iSessId, int bHold)
{
    Sess *s = in_state(iSessId, ST_TALKING), *p = s ? find(s->peer) : NULL;
    if (!s || s->hold == bHold) {
        post(bHold ? "HoldFailed" : "UnHoldFailed", bHold ? cb.holdFailed : cb.unHoldFailed, "u", iSessId);
        return 1;
    }
    s->hold = bHold;
    post(bHold ? "HoldOk" : "UnHoldOk", bHold ? cb.holdOk : cb.unHoldOk, "u", s->id);
    if (p)
        post(bHold ? "Held" : "UnHeld", bHold ? cb.held : cb.unHeld, "u", p->id);
    return 0;
}

int Lantebex_SessHold(unsigned iSessId) { return hold(iSessId, 1); }
int Lantebex_SessUnhold(unsigned iSessId) { return hold(iSessId, 0); }
int Lantebex_SessHasHold(unsigned iSessId) { Sess *s = find(iSessId); return s ? s->hold : 0; }
int Lantebex_SessHasHeld(unsigned iSessId) { Sess *s = find(iSessId), *p = s ? find(s->peer) : NULL; return p ? p->hold : 0; }

int Lantebex_SessUpdate(unsigned iSessId, int bAudio, int bVideo)
{
    Sess *s = in_state(iSessId, ST_TALKING), *p = s ? find(s->peer) : NULL;
    int a, v;
    if (!s)
        return 1;
    a = !!bAudio - !!s->audio;
    v = !!bVideo - !!s->video;
    s->audio = bAudio;
    s->video = bVideo;
    if (a)
        post(a > 0 ? "AddAudioOk" : "RmvAudioOk", a > 0 ? cb.addAudioOk : cb.rmvAudioOk, "u", s->id);
    if (v)
        post(v > 0 ? "AddVideoOk" : "RmvVideoOk", v > 0 ? cb.addVideoOk : cb.rmvVideoOk, "u", s->id);
    if (p) {
        p->audio = bAudio;
        p->video = bVideo;
        post("Mdfyed", cb.mdfyed, "u", p->id);
    }
    return 0;
}

int Lantebex_SessUpdateRsp(unsigned iSessId, int bAudio, int bVideo)
{
    Sess *s = in_state(iSessId, ST_TALKING);
    if (!s)
        return 1;
    s->audio = bAudio;
    s->video = bVideo;
    post("MdfyAcpt", cb.mdfyAcpt, "u", s->id);
    return 0;
}

/* Transfer and divert end the session. */
static int leave(Sess *s, int iState)
{
    if (!s || s->state != iState)
        return 1;
    post("TrsfAcpt", iState == ST_TALKING ? cb.trsfAcpt : NULL, "u", s->id);
    return Lantebex_SessTerm(s->id, 0);
}

int Lantebex_SessUTrsf(unsigned iSessId, const char *pcUri) { (void)pcUri; return leave(find(iSessId), ST_TALKING); }
int Lantebex_SessATrsf(unsigned iSessId, unsigned iTrsfSess) { return find(iTrsfSess) ? leave(find(iSessId), ST_TALKING) : 1; }
int Lantebex_SessDiv(unsigned iSessId, const char *pcUri) { (void)pcUri; return leave(find(iSessId), ST_INCOMING); }
int Lantebex_SessDtmf(unsigned iSessId, unsigned iDtmfType) { (void)iDtmfType; return in_state(iSessId, ST_TALKING) ? 0 : 1; }

int Lantebex_SessInfo(unsigned iSessId, const char *pcInfo)
{
    Sess *s = find(iSessId), *p = s ? find(s->peer) : NULL;
    if (!s || s->state >= ST_ENDED)
        return 1;
    if (p) {
        post("Info", cb.info, "us", p->id, pcInfo);
        for (int i = 0; i < INFOS; i++)
            post("Info", cb.infos[i], "us", p->id, pcInfo);
    }
    return 0;
}

int Lantebex_SessInfoByType(unsigned iSessId, const char *pcInfo, unsigned char ucMType, unsigned char ucMSubType)
{
    (void)ucMType, (void)ucMSubType;
    return Lantebex_SessInfo(iSessId, pcInfo);
}

int Lantebex_SessInfoXExt(const char *pcUri, const char *pcInfo, const char *pcMTypeExt, const char *pcMSubTypeExt)
{
    if (cli_reg_state() != LANTEBEX_REG_STATE_REGED)
        return 1;
    if (own(pcUri))
        post("InfoX", cb.infoX, "ssss", pcUri, pcInfo, pcMTypeExt, pcMSubTypeExt);
    return 0;
}

int Lantebex_SessInfoX(const char *pcUri, const char *pcInfo, unsigned char ucMType, unsigned char ucMSubType)
{
    char t[4], st[4];
    snprintf(t, sizeof t, "%u", ucMType);
    snprintf(st, sizeof st, "%u", ucMSubType);
    return Lantebex_SessInfoXExt(pcUri, pcInfo, t, st);
}

/* Subscriptions */
unsigned Lantebex_SessSubs(const char *pcUri, const char *pcBody)
{
    (void)pcUri, (void)pcBody;
    if (cli_reg_state() != LANTEBEX_REG_STATE_REGED)
        return 0;
    for (int i = 0; i < SESSIONS; i++)
        if (!subs[i]) {
            subs[i] = ++lastSubs;
            post("SubsOk", cb.subsOk, "u", subs[i]);
            return subs[i];
        }
    return 0;
}

int Lantebex_SessUnSubs(unsigned iSubsId)
{
    for (int i = 0; iSubsId && i < SESSIONS; i++)
        if (subs[i] == iSubsId) {
            subs[i] = 0;
            return 0;
        }
    return 1;
}

/* What a session holds */
#define S_GET(T, N, x, none) T Lantebex_Sess##N(unsigned iSessId) { Sess *s = find(iSessId); return s ? x : none; }
#define S_SET(N, T, x) int Lantebex_Sess##N(unsigned iSessId, T v) { Sess *s = find(iSessId); if (!s) return 1; x = v; return 0; }
#define S_REF(N, T, x) int Lantebex_Sess##N(unsigned iSessId, T *p) { Sess *s = find(iSessId); if (!s) return 1; *p = x; return 0; }
S_GET(int, GetState, s->state, ST_IDLE)
S_GET(int, HasVideo, s->video, 0)
S_GET(int, HasAudio, s->audio, 0)
S_GET(int, HasTalk, s->state == ST_TALKING, 0)
S_GET(int, HasOfferAnswer, s->state == ST_TALKING, 0)
S_GET(unsigned, GetServInfoType, s->servInfo, 0)
S_GET(unsigned, GetAlertInfo, s->alertType, 0)
S_GET(int, PeerOfferVideo, find(s->peer) ? find(s->peer)->video : s->video, 0)
S_GET(int, PeerOfferAudio, find(s->peer) ? find(s->peer)->audio : s->audio, 0)
S_GET(int, GetMicMute, s->micMute, 0)
S_SET(SetMicMute, int, s->micMute)
S_GET(float, GetMicScale, s->micScale, 0)
S_SET(SetMicScale, float, s->micScale)
S_GET(int, GetSpkMute, s->spkMute, 0)
S_SET(SetSpkMute, int, s->spkMute)
S_GET(float, GetSpkScale, s->spkScale, 0)
S_SET(SetSpkScale, float, s->spkScale)
S_GET(unsigned, GetSpkVol, s->spkVol, 0)
S_SET(SetSpkVol, unsigned, s->spkVol)
S_GET(int, GetMixVoice, s->mix, 0)
S_SET(SetMixVoice, int, s->mix)
S_GET(unsigned, GetCookie, s->cookie, 0)
S_SET(SetCookie, unsigned, s->cookie)
S_SET(VideoSetSend, unsigned, s->vsend)
S_GET(unsigned, VideoGetSend, s->vsend, 0)
S_GET(unsigned, VideoGetRecv, find(s->peer) ? find(s->peer)->vsend : 0, 0)
S_SET(SetRxAgcEnable, int, s->rxAgc)
S_REF(GetRxAgcEnable, int, s->rxAgc)
S_SET(SetRxAgcMode, unsigned char, s->rxAgcMode)
S_REF(GetRxAgcMode, unsigned char, s->rxAgcMode)
S_SET(SetRxAgcTarget, unsigned short, s->rxAgcTarget)
S_REF(GetRxAgcTarget, unsigned short, s->rxAgcTarget)
S_SET(SetRxAgcGain, unsigned short, s->rxAgcGain)
S_REF(GetRxAgcGain, unsigned short, s->rxAgcGain)
S_SET(SetRxAnrEnable, int, s->rxAnr)
S_REF(GetRxAnrEnable, int, s->rxAnr)
S_SET(SetRxAnrMode, unsigned char, s->rxAnrMode)
S_REF(GetRxAnrMode, unsigned char, s->rxAnrMode)
S_SET(SetVadEnable, int, s->vad)
S_REF(GetVadEnable, int, s->vad)
S_SET(SetVadMode, unsigned char, s->vadMode)
S_REF(GetVadMode, unsigned char, s->vadMode)
S_SET(SetSndSendLoopOption, int, s->loop)
S_REF(GetSndSendLoopOption, int, s->loop)
S_SET(ArsSetVideoBitrate, unsigned, s->arsBitrate)
S_REF(ArsGetVideoBitrate, unsigned, s->arsBitrate)

int Lantebex_SessCameraAttach(unsigned iSessId, const char *pcName)
{
    Sess *s = find(iSessId);
    return s ? putstr(s->camera, pcName) : 1;
}

int Lantebex_SessCameraDetach(unsigned iSessId) { return Lantebex_SessCameraAttach(iSessId, ""); }

int Lantebex_SessSetMicMuteAll(int bMute)
{
    for (int i = 0; i < SESSIONS; i++)
        sess[i].micMute = bMute;
    return 0;
}

/* Settings that the stand-in has no media to apply to: they succeed on a known session. */
#define S_OK(N, ...) int Lantebex_Sess##N(unsigned iSessId, __VA_ARGS__) { return find(iSessId) ? 0 : 1; }
S_OK(EnhanceColor, int bEnable)
S_OK(ArsEnableCpuCtrl, int bEnable)
S_OK(ArsSetCupCtrlTgt, unsigned iLoad)
S_OK(ArsEnableBem, int bEnable)
S_OK(EnableAdaptiveAspect, int bEnable, float fFixedAspect)
S_GET(int, VideoStart, 0, 1)
S_GET(int, VideoStop, 0, 1)

/* Names and ids */
char *Lantebex_SessGetName(unsigned iSessId)
{
    char name[32] = "";
    if (find(iSessId))
        snprintf(name, sizeof name, "sess%u", iSessId);
    return dupstr(name);
}

unsigned Lantebex_SessFromName(const char *pcName)
{
    unsigned id = 0;
    return pcName && sscanf(pcName, "sess%u", &id) == 1 && find(id) ? id : 0;
}

static int out1(unsigned iSessId, char **pp, int which)
{
    Sess *s = find(iSessId);
    *pp = s ? dupstr(which ? s->localTag : s->callId) : NULL;
    return s ? 0 : 1;
}

int Lantebex_SessGetLocalTag(unsigned iSessId, char **ppcLocalTag) { return out1(iSessId, ppcLocalTag, 1); }
int Lantebex_SessGetCallId(unsigned iSessId, char **ppcCallId) { return out1(iSessId, ppcCallId, 0); }

int Lantebex_SessGetPeerUri(unsigned iSessId, char **ppcDispName, char **ppcUri)
{
    char user[STRLEN];
    Sess *s = find(iSessId);
    *ppcDispName = s ? dupstr(uri_user(s->uri, user)) : NULL;
    *ppcUri = s ? dupstr(s->uri) : NULL;
    return s ? 0 : 1;
}

int Lantebex_SessGetPeerId(unsigned iSessId, char **ppcDispName, char **ppcUri)
{
    return Lantebex_SessGetPeerUri(iSessId, ppcDispName, ppcUri);
}

char *Lantebex_SessGetReplaceInfo(unsigned iSessId)
{
    char info[2 * STRLEN + 8] = "";
    Sess *s = find(iSessId);
    if (s)
        snprintf(info, sizeof info, "%s;tag=%s", s->callId, s->localTag);
    return dupstr(info);
}

char *Lantebex_SessGetStatusCode(unsigned iSessId)
{
    char code[16] = "";
    Sess *s = find(iSessId);
    if (s && s->state >= ST_ENDED)
        snprintf(code, sizeof code, "%u", s->reason);
    return dupstr(code);
}

char *Lantebex_SessGetStatDesc(unsigned iStatCode)
{
    char desc[32];
    snprintf(desc, sizeof desc, "status %u", iStatCode);
    return dupstr(desc);
}

unsigned char Lantebex_SessGetStrmDirect(unsigned iSessId, int bVideo)
{
    Sess *s = find(iSessId);
    (void)bVideo;
    return s ? (unsigned char)((s->send ? 1 : 0) | (s->recv ? 2 : 0)) : 0;
}

/* Streams: the id names a session's audio (even) or video (odd) stream. */
unsigned Lantebex_SessGetStrmId(unsigned iSessId, unsigned char ucStrmType)
{
    return find(iSessId) ? iSessId * 2 + (ucStrmType ? 1 : 0) : 0;
}

int Lantebex_SessRecvRtpData(unsigned iStrmId, int bVideo, void *pData, unsigned iDataSize)
{
    Sess *s = find(iStrmId / 2);
    (void)bVideo, (void)pData;
    if (!s)
        return 1;
    s->recvd[iStrmId % 2] += iDataSize;
    return 0;
}

int Lantebex_SessSendRtpData(unsigned iTptId, const char *pcRmtAddr, void *pData, unsigned iDataSize)
{
    Sess *s = find(iTptId / 2);
    (void)pcRmtAddr, (void)pData;
    if (!s)
        return 1;
    s->sent[iTptId % 2] += iDataSize;
    return 0;
}

static int traffic(unsigned iSessId, int v, unsigned *piSentBps, unsigned *piRecvBps, unsigned *piSentBytes, unsigned *piRecvBytes)
{
    Sess *s = find(iSessId);
    long long secs;
    if (!s)
        return 1;
    secs = (long long)time(NULL) - s->start;
    secs = secs > 0 ? secs : 1;
    *piSentBytes = s->sent[v];
    *piRecvBytes = s->recvd[v];
    *piSentBps = (unsigned)(s->sent[v] * 8ULL / secs);
    *piRecvBps = (unsigned)(s->recvd[v] * 8ULL / secs);
    return 0;
}

int Lantebex_SessAudioTrafficData(unsigned iSessId, unsigned *a, unsigned *b, unsigned *c, unsigned *d) { return traffic(iSessId, 0, a, b, c, d); }
int Lantebex_SessVideoTrafficData(unsigned iSessId, unsigned *a, unsigned *b, unsigned *c, unsigned *d) { return traffic(iSessId, 1, a, b, c, d); }

static char *stat(unsigned iSessId, int v)
{
    char text[96] = "";
    Sess *s = find(iSessId);
    if (s)
        snprintf(text, sizeof text, "sent=%u recv=%u lost=0 jitter=0 rtt=0", s->sent[v], s->recvd[v]);
    return dupstr(text);
}

char *Lantebex_SessGetAudioStat(unsigned iSessId) { return stat(iSessId, 0); }
char *Lantebex_SessGetVideoStat(unsigned iSessId) { return stat(iSessId, 1); }

/* No network: nothing is lost, delayed, encrypted or heard. */
#define S_NONE(T, N) T Lantebex_Sess##N(unsigned iSessId) { (void)iSessId; return 0; }
S_NONE(unsigned, AudioLostRatio)
S_NONE(unsigned, VideoLostRatio)
S_NONE(unsigned, AudioLostCount)
S_NONE(unsigned, VideoLostCount)
S_NONE(unsigned, AudioRtt)
S_NONE(unsigned, VideoRtt)
S_NONE(unsigned, AudioJitter)
S_NONE(unsigned, VideoJitter)
S_NONE(int, GetVideoNetSta)
S_NONE(int, GetAudioNetSta)
S_NONE(int, VideoGetSendAdvice)
S_NONE(unsigned, GetSubServInfoType)
S_NONE(unsigned, GetPeerType)
S_NONE(int, PeerIsFocus)
S_NONE(int, GetPartpSize)
S_NONE(int, GetHisInfoSize)
S_NONE(unsigned, GetSpkLv)
unsigned Lantebex_SessGetCryptoState(unsigned iSessId, int bVideo) { (void)iSessId, (void)bVideo; return 0; }
unsigned Lantebex_SessGetEarlyMediaStatus(unsigned iSessId, int bVideo) { (void)iSessId, (void)bVideo; return 0; }
unsigned Lantebex_SessGetPartpStat(unsigned iSessId, int iIndex) { (void)iSessId, (void)iIndex; return 0; }
unsigned Lantebex_SessGetHisInfoCause(unsigned iSessId, unsigned iIndex) { (void)iSessId, (void)iIndex; return 0; }
char *Lantebex_SessGetHisInfoGruu(unsigned iSessId, unsigned iIndex) { (void)iSessId, (void)iIndex; return dupstr(""); }
char *Lantebex_SessGetHisInfoIndex(unsigned iSessId, unsigned iIndex) { (void)iSessId, (void)iIndex; return dupstr(""); }
char *Lantebex_SessGetTORTAVIACause(unsigned iSessId) { (void)iSessId; return dupstr(""); }
char *Lantebex_SessGetMediaServerIpAddr(unsigned iSessId) { (void)iSessId; return dupstr(""); }
unsigned Lantebex_SessGetMicLv(void) { return 0; }

int Lantebex_SessGetPartpUri(unsigned iSessId, int iIndex, char **ppcDispName, char **ppcUri)
{
    (void)iSessId, (void)iIndex;
    *ppcDispName = *ppcUri = NULL;
    return 1;
}

int Lantebex_SessGetHisInfoDivUri(unsigned iSessId, unsigned iIndex, char **ppcName, char **ppcUri)
{
    (void)iSessId, (void)iIndex;
    *ppcName = *ppcUri = NULL;
    return 1;
}

static int video_size(unsigned iSessId, unsigned *piWidth, unsigned *piHeight)
{
    return find(iSessId) ? Lantebex_CallDbGetVideoResolution(piWidth, piHeight) : 1;
}

int Lantebex_SessGetVideoSize(unsigned iSessId, unsigned *w, unsigned *h) { return video_size(iSessId, w, h); }
int Lantebex_SessGetVideoRemoteSize(unsigned iSessId, unsigned *w, unsigned *h) { return video_size(iSessId, w, h); }
int Lantebex_SessGetVideoLocalSize(unsigned iSessId, unsigned *w, unsigned *h) { return video_size(iSessId, w, h); }
int Lantebex_SessGetAgcGain(unsigned short *pwGainDb) { *pwGainDb = agcGain; return 0; }
int Lantebex_SessSetAgcGain(unsigned short wGainDb) { agcGain = wGainDb; return 0; }

/* Recording, playing and snapshots record their file on the session, or globally. */
static int rec(unsigned iSessId, const char *pcFileName)
{
    Sess *s = find(iSessId);
    return s ? putstr(s->file, pcFileName) : 1;
}

int Lantebex_SessRecMicStart(const char *pcFileName, unsigned char t) { (void)t; return putstr(file, pcFileName); }
int Lantebex_SessRecMicStop(void) { return unputstr(file, NULL); }
int Lantebex_SessRecCallStart(const char *pcFileName, unsigned char t) { (void)t; return putstr(file, pcFileName); }
int Lantebex_SessRecCallStop(void) { return unputstr(file, NULL); }
int Lantebex_SessSndStartPlay(const char *pcFileName, unsigned char t, int bOnce) { (void)t, (void)bOnce; return putstr(file, pcFileName); }
int Lantebex_SessSndStopPlay(void) { return unputstr(file, NULL); }
int Lantebex_SessFilePlayAsCamera(const char *pcFileName, unsigned a, unsigned c) { (void)a, (void)c; return putstr(file, pcFileName); }
int Lantebex_SessFilePlayStop(const char *pcFileName) { return unputstr(file, pcFileName); }
int Lantebex_SessRecCaptStop(const char *pcCaptureId) { return unputstr(capture, pcCaptureId); }

int Lantebex_SessFileRecCaptStart(const char *pcCaptureId, const char *pcFileName, unsigned char t, unsigned w, unsigned h, unsigned char a)
{
    (void)pcFileName, (void)t, (void)w, (void)h, (void)a;
    return putstr(capture, pcCaptureId);
}

int Lantebex_SessRecSetQuality(unsigned iFps, unsigned char ucQuality, unsigned char ucFileType)
{
    (void)iFps, (void)ucQuality, (void)ucFileType;
    return 0;
}

int Lantebex_SessRecPlayStart(unsigned iSessId, const char *f, unsigned char t) { (void)t; return rec(iSessId, f); }
int Lantebex_SessSndStartSend(unsigned iSessId, const char *f, unsigned char t, int bLoop, int bMix)
{
    (void)t;
    return Lantebex_SessSetSndSendLoopOption(iSessId, bLoop) || Lantebex_SessSetMixVoice(iSessId, bMix) || rec(iSessId, f);
}
int Lantebex_SessSndStartBgm(unsigned iSessId, const char *f, unsigned char t) { (void)t; return rec(iSessId, f); }
int Lantebex_SessRecSndStart(unsigned iSessId, const char *f, unsigned char t, unsigned m) { (void)t, (void)m; return rec(iSessId, f); }
int Lantebex_SessRecRecvVideoStart(unsigned iSessId, const char *f, unsigned char t, unsigned w, unsigned h, int a) { (void)t, (void)w, (void)h, (void)a; return rec(iSessId, f); }
int Lantebex_SessRecRecvVideoStartX(unsigned iSessId, const char *f, unsigned char t, unsigned w, unsigned h, int a) { (void)t, (void)w, (void)h, (void)a; return rec(iSessId, f); }
int Lantebex_SessRecSendVideoStart(unsigned iSessId, const char *f, unsigned char t, unsigned w, unsigned h, int a) { (void)t, (void)w, (void)h, (void)a; return rec(iSessId, f); }
int Lantebex_SessRenderSnapshot(unsigned iSessId, const char *f) { return rec(iSessId, f); }
int Lantebex_SessCaptureSnapshot(unsigned iSessId, const char *f) { return rec(iSessId, f); }
#define S_STOP(N) int Lantebex_Sess##N(unsigned iSessId) { return rec(iSessId, ""); }
S_STOP(RecPlayStop)
S_STOP(SndStopSend)
S_STOP(SndStopBgm)
S_STOP(RecSndStop)
S_STOP(RecRecvVideoStop)
S_STOP(RecSendVideoStop)

/* LantebexCallCb: handlers are kept as given; a zero pointer is never called. */
#define CB(N, f) void Lantebex_CallCbSet##N(void *pfnCb) { *(void **)&cb.f = pfnCb; }
CB(Incoming, incoming)
CB(Outgoing, outgoing)
CB(Alerted, alerted)
CB(Forwarded, forwarded)
CB(Pracked, pracked)
CB(Talking, talking)
CB(Termed, termed)
CB(MdfyAcpt, mdfyAcpt)
CB(Mdfyed, mdfyed)
CB(MdfyReq, mdfyReq)
CB(HoldOk, holdOk)
CB(HoldFailed, holdFailed)
CB(UnHoldOk, unHoldOk)
CB(UnHoldFailed, unHoldFailed)
CB(Held, held)
CB(UnHeld, unHeld)
CB(AddAudioOk, addAudioOk)
CB(AddAudioFailed, addAudioFailed)
CB(RmvAudioOk, rmvAudioOk)
CB(RmvAudioFailed, rmvAudioFailed)
CB(AddAudioReq, addAudioReq)
CB(AddAudioCancel, addAudioCancel)
CB(AddVideoOk, addVideoOk)
CB(AddVideoFailed, addVideoFailed)
CB(RmvVideoOk, rmvVideoOk)
CB(RmvVideoFailed, rmvVideoFailed)
CB(AddVideoReq, addVideoReq)
CB(AddVideoCancel, addVideoCancel)
CB(Refered, refered)
CB(TrsfAcpt, trsfAcpt)
CB(TrsfTerm, trsfTerm)
CB(TrsfFailed, trsfFailed)
CB(Redirected, redirected)
CB(Replaced, replaced)
CB(ReplaceOk, replaceOk)
CB(ReplaceFailed, replaceFailed)
CB(Info, info)
CB(InfoX, infoX)
CB(RtpConnectivity, rtpConnectivity)
CB(CamDisconned, camDisconned)
CB(VideoSize, videoSize)
CB(NetStaChanged, netStaChanged)
CB(VideoIncomingSta, videoIncomingSta)
CB(VideoOutgoingSta, videoOutgoingSta)
CB(VideoProtectSta, videoProtectSta)
CB(CaptureFramerate, captureFramerate)
CB(CaptureSize, captureSize)
CB(PartpUpdted, partpUpdted)
CB(FilePlayStoppedx, filePlayStopped)
CB(Error, error)
CB(CryptoStaChanged, cryptoStaChanged)
CB(RecvRtpPacket, recvRtpPacket)
CB(SendRtpPacket, sendRtpPacket)
CB(SubsOk, subsOk)
CB(SubsFailed, subsFailed)
CB(SubsInfo, subsInfo)

/* Added Info handlers are called beside the one that Lantebex_CallCbSetInfo sets. */
void Lantebex_CallCbAddInfo(FnUS pfnCb)
{
    for (int i = 0; pfnCb && i < INFOS; i++)
        if (!cb.infos[i]) {
            cb.infos[i] = pfnCb;
            return;
        }
}

void Lantebex_CallCbRmvInfo(FnUS pfnCb)
{
    for (int i = 0; i < INFOS; i++)
        if (cb.infos[i] == pfnCb) {
            cb.infos[i] = NULL;
            return;
        }
}
