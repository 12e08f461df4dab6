/*
 * Stand-in for the native VoIP engine: the settings stores LantebexCliCfg, LantebexCliDb,
 * LantebexCallDb and LantebexProvDb. A Get returns what its Set stored, 0 or "" before any Set.
 * The plain get/set pairs stand one a line in clicfg.def, clidb.def, calldb.def and provdb.def;
 * each is read twice here, once for the store's fields and once for its entry points.
 * Settings last for the process.
 */
#include <arpa/inet.h>
#include "engine.h"

typedef int I;
typedef unsigned U;
typedef unsigned short W;
typedef unsigned char B;
typedef void *V;
typedef char S[STRLEN];

#define NUM(P, K, T) T f##K;
#define STR(P, K) S f##K;
#define NUMU NUM
#define GETN NUM
#define SETN NUM
#define SETV NUM
#define GETS STR
#define SETS STR

#define CODECS 16
static const char *const suptAudio[] = { "PCMU", "PCMA", "G722", "G729", "AMR", "AMR-WB", "OPUS", "iLBC" };
static const char *const suptVideo[] = { "H264", "H265", "VP8" };
#define COUNT(a) (sizeof a / sizeof a[0])

typedef struct Parm { char *name; unsigned n; char **vals; struct Parm *next; } Parm;

static struct {
#include "clicfg.def"
    U regCap, extRegCap;
} CliCfg;

static struct {
#include "clidb.def"
    U dnsIp[2], dnsPort[2], sipPort[2], sipPortX[2][4];
    B sipTpt[2];
    S sipIp[2], sipRealm[2], ssoAddr[8], ssoType[8];
    W stgTunnelProxyPort, httpProxyPort;
} CliDb;

static struct {
#include "calldb.def"
    U jitter[2], nackRtt[2], resolution[2], bandwidth[2], ars[4], sessTmr[4], cfnaWait, privacy, subsExpire;
    I qos[4], rtpReport[2];
    W rtpPort[4];
    S cfu, cfb, cfna;
    unsigned audio[CODECS], video[CODECS], nAudio, nVideo;
} CallDb;

static struct {
#include "provdb.def"
    Parm *parms;
} ProvDb;

#undef NUM
#undef STR
#undef NUMU
#undef GETN
#undef SETN
#undef SETV
#undef GETS
#undef SETS

#define GET(P, K, T) T Lantebex_##P##Get##K(void) { return P.f##K; }
#define SET(P, K, T, R) R Lantebex_##P##Set##K(T v) { P.f##K = v; return 0; }
#define NUM(P, K, T) GET(P, K, T) SET(P, K, T, int)
#define NUMU(P, K, T) GET(P, K, T) SET(P, K, T, unsigned)
#define GETN(P, K, T) GET(P, K, T)
#define SETN(P, K, T) SET(P, K, T, int)
#define SETV(P, K, T) void Lantebex_##P##Set##K(T v) { P.f##K = v; }
#define GETS(P, K) char *Lantebex_##P##Get##K(void) { return dupstr(P.f##K); }
#define SETS(P, K) int Lantebex_##P##Set##K(const char *v) { return putstr(P.f##K, v); }
#define STR(P, K) GETS(P, K) SETS(P, K)

#include "clicfg.def"
#include "clidb.def"
#include "calldb.def"
#include "provdb.def"

char *dupstr(const char *s)
{
    return strdup(s ? s : "");
}

int putstr(char *dst, const char *s)
{
    snprintf(dst, STRLEN, "%s", s ? s : "");
    return 0;
}

int unputstr(char *dst, const char *s)
{
    if (!*dst || (s && strcmp(dst, s)))
        return 1;
    *dst = 0;
    return 0;
}

/* LantebexCliCfg: the two capability masks. */
unsigned Lantebex_CliCfgGetRegCap(void) { return CliCfg.regCap; }
int Lantebex_CliCfgSetRegCap(unsigned iCapOpt) { CliCfg.regCap |= iCapOpt; return 0; }
int Lantebex_CliCfgClrRegCap(unsigned iCapOpt) { CliCfg.regCap &= ~iCapOpt; return 0; }
unsigned Lantebex_CliCfgGetSelmelinExtRegCap(void) { return CliCfg.extRegCap; }
int Lantebex_CliCfgSetSelmelinExtRegCap(unsigned iCapOpt) { CliCfg.extRegCap |= iCapOpt; return 0; }
int Lantebex_CliCfgClrSelmelinExtRegCap(unsigned iCapOpt) { CliCfg.extRegCap &= ~iCapOpt; return 0; }

/* LantebexCliDb: the values kept per key. */
int Lantebex_CliDbApplyAll(void) { return cli_inited() ? 0 : 1; }
unsigned Lantebex_CliDbGetDnsServIp(int bPrimary) { return CliDb.dnsIp[!!bPrimary]; }
int Lantebex_CliDbSetDnsServIp(int bPrimary, unsigned iServIp) { CliDb.dnsIp[!!bPrimary] = iServIp; return 0; }
unsigned Lantebex_CliDbGetDnsServPort(int bPrimary) { return CliDb.dnsPort[!!bPrimary]; }
int Lantebex_CliDbSetDnsServPort(int bPrimary, unsigned iPort) { CliDb.dnsPort[!!bPrimary] = iPort; return 0; }
char *Lantebex_CliDbGetSipServIp(int bProxy) { return dupstr(CliDb.sipIp[!!bProxy]); }
int Lantebex_CliDbSetSipServIp(int bProxy, const char *pcIp) { return putstr(CliDb.sipIp[!!bProxy], pcIp); }
unsigned Lantebex_CliDbGetSipServPort(int bProxy) { return CliDb.sipPort[!!bProxy]; }
int Lantebex_CliDbSetSipServPort(int bProxy, unsigned iPort) { CliDb.sipPort[!!bProxy] = iPort; return 0; }
unsigned char Lantebex_CliDbGetSipServTpt(int bProxy) { return CliDb.sipTpt[!!bProxy]; }
int Lantebex_CliDbSetSipServTpt(int bProxy, unsigned char ucTpt) { CliDb.sipTpt[!!bProxy] = ucTpt; return 0; }
char *Lantebex_CliDbGetSipServRealm(int bProxy) { return dupstr(CliDb.sipRealm[!!bProxy]); }
int Lantebex_CliDbSetSipServRealm(int bProxy, const char *pcRealm) { return putstr(CliDb.sipRealm[!!bProxy], pcRealm); }

unsigned Lantebex_CliDbGetSipServPortX(int bProxy, unsigned char ucTpt)
{
    return ucTpt < 4 ? CliDb.sipPortX[!!bProxy][ucTpt] : 0;
}

int Lantebex_CliDbSetSipServPortX(int bProxy, unsigned char ucTpt, unsigned iPort)
{
    if (ucTpt >= 4)
        return 1;
    CliDb.sipPortX[!!bProxy][ucTpt] = iPort;
    return 0;
}

char *Lantebex_CliDbGetSSOWhiteAddr(unsigned iIndex) { return dupstr(iIndex < 8 ? CliDb.ssoAddr[iIndex] : ""); }
int Lantebex_CliDbSetSSOWhiteAddr(const char *pcServAddr, unsigned iIndex) { return iIndex < 8 ? putstr(CliDb.ssoAddr[iIndex], pcServAddr) : 1; }
char *Lantebex_CliDbGetSSOWhiteAddrType(unsigned iIndex) { return dupstr(iIndex < 8 ? CliDb.ssoType[iIndex] : ""); }
int Lantebex_CliDbSetSSOWhiteAddrType(const char *pcServAddrType, unsigned iIndex) { return iIndex < 8 ? putstr(CliDb.ssoType[iIndex], pcServAddrType) : 1; }

/* Settings whose getter and setter differ in name or type. */
/* The address that Lantebex_CliDbSetLocalIp stored, as a number in the byte order of Lantebex_CliDetLclIp. */
unsigned Lantebex_CliDbGetLocalIpX(void)
{
    struct in_addr a;
    return inet_pton(AF_INET, CliDb.fLocalIp, &a) == 1 ? ntohl(a.s_addr) : 0;
}

int Lantebex_CliDbSetpcAsServPort(unsigned short wPort) { CliDb.fPcAsServPort = wPort; return 0; }
short Lantebex_CliDbGetStgTunnelProxySrvPort(void) { return (short)CliDb.stgTunnelProxyPort; }
int Lantebex_CliDbSetStgTunnelProxySrvPort(unsigned short wPort) { CliDb.stgTunnelProxyPort = wPort; return 0; }
short Lantebex_CliDbGetHttpProxySrvPort(void) { return (short)CliDb.httpProxyPort; }
int Lantebex_CliDbSetHttpProxySrvPort(unsigned short wPort) { CliDb.httpProxyPort = wPort; return 0; }

int Lantebex_CliDbSetPushToken(const char *pcDevToken, const char *pcVoipToken, const char *pcTokenType)
{
    putstr(CliDb.fDevToken, pcDevToken);
    putstr(CliDb.fVoipToken, pcVoipToken);
    return putstr(CliDb.fTokenType, pcTokenType);
}

/* LantebexCallDb: values set together, forwarding, privacy and the codec lists. */
int Lantebex_CallDbRestoreProvision(unsigned iMode)
{
    (void)iMode;
    memset(&CallDb, 0, sizeof CallDb);
    return 0;
}

#define GET2(K, a, b, x) int Lantebex_CallDbGet##K(unsigned *a, unsigned *b) { *a = x[0]; *b = x[1]; return 0; }
#define SET2(K, a, b, x) int Lantebex_CallDbSet##K(unsigned a, unsigned b) { x[0] = a; x[1] = b; return 0; }
GET2(AudioJitterParms, piMinDelay, piMaxPacketSize, CallDb.jitter)
SET2(AudioJitterParms, iMinDelay, iMaxPacketSize, CallDb.jitter)
GET2(VideoNackRttParms, piMinRtt, piMaxRtt, CallDb.nackRtt)
SET2(VideoNackRttParms, iMinRtt, iMaxRtt, CallDb.nackRtt)
GET2(VideoResolution, piWidth, piHeight, CallDb.resolution)
SET2(VideoResolution, iWidth, iHeight, CallDb.resolution)
GET2(VideoBandwidth, piDownBps, piUpBps, CallDb.bandwidth)
SET2(VideoBandwidth, iDownBps, iUpBps, CallDb.bandwidth)

#define GET4(K, T, x) int Lantebex_CallDbGet##K(T *a, T *b, T *c, T *d) { *a = x[0]; *b = x[1]; *c = x[2]; *d = x[3]; return 0; }
#define SET4(K, T, x) int Lantebex_CallDbSet##K(T a, T b, T c, T d) { x[0] = a; x[1] = b; x[2] = c; x[3] = d; return 0; }
GET4(AudioQos, I, CallDb.qos)
SET4(AudioQos, I, CallDb.qos)
GET4(VideoArsParm, U, CallDb.ars)
SET4(VideoArsParm, U, CallDb.ars)
GET4(RtpPort, W, CallDb.rtpPort)
SET4(RtpPort, W, CallDb.rtpPort)
GET4(SessTmrInfo, U, CallDb.sessTmr)
SET4(SessTmrInfo, U, CallDb.sessTmr)

int Lantebex_CallDbGetCfuInfo(char **ppcUri) { *ppcUri = dupstr(CallDb.cfu); return 0; }
int Lantebex_CallDbSetCfuInfo(int bEnable, const char *pcUri) { return putstr(CallDb.cfu, bEnable ? pcUri : ""); }
int Lantebex_CallDbGetCfbInfo(char **ppcUri) { *ppcUri = dupstr(CallDb.cfb); return 0; }
int Lantebex_CallDbSetCfbInfo(int bEnable, const char *pcUri) { return putstr(CallDb.cfb, bEnable ? pcUri : ""); }

int Lantebex_CallDbGetCfnaInfo(char **ppcUri, unsigned *piWaitLen)
{
    *ppcUri = dupstr(CallDb.cfna);
    *piWaitLen = CallDb.cfnaWait;
    return 0;
}

int Lantebex_CallDbSetCfnaInfo(int bEnable, const char *pcUri, unsigned iWaitLen)
{
    CallDb.cfnaWait = bEnable ? iWaitLen : 0;
    return putstr(CallDb.cfna, bEnable ? pcUri : "");
}

int Lantebex_CallDbGetPrivacyOpt(unsigned char ucOpt) { return (CallDb.privacy & ucOpt) != 0; }

int Lantebex_CallDbSetPrivacyOpt(unsigned char ucOpt, int bEnable)
{
    CallDb.privacy = bEnable ? CallDb.privacy | ucOpt : CallDb.privacy & ~ucOpt;
    return 0;
}

int Lantebex_CallDbSetRtpReportEnable(int bEnable, int bAudio, int bVideo)
{
    if (bAudio)
        CallDb.rtpReport[0] = bEnable;
    if (bVideo)
        CallDb.rtpReport[1] = bEnable;
    return 0;
}

int Lantebex_CallDbGetRtpReportEnable(int bVideo) { return CallDb.rtpReport[!!bVideo]; }
int Lantebex_CallDbGetSubsUserQueryExpire(unsigned *piExpire) { *piExpire = CallDb.subsExpire; return 0; }
int Lantebex_CallDbSetSubsUserQueryExpire(unsigned iExpire) { CallDb.subsExpire = iExpire; return 0; }

/* The index of a supported codec name in supt, or -1. */
static int codec(const char *const *supt, unsigned n, const char *pcName)
{
    for (unsigned i = 0; pcName && i < n; i++)
        if (!strcmp(supt[i], pcName))
            return (int)i;
    return -1;
}

/* Takes codec c out of the enabled list; returns where it stood, or -1. */
static int unlist(unsigned *lst, unsigned *n, int c)
{
    for (unsigned i = 0; i < *n; i++)
        if (lst[i] == (unsigned)c) {
            memmove(lst + i, lst + i + 1, (--*n - i) * sizeof *lst);
            return (int)i;
        }
    return -1;
}

/* Puts codec c at place p of the enabled list (at its end when p is past it). */
static void list(unsigned *lst, unsigned *n, int c, unsigned p)
{
    unlist(lst, n, c);
    if (p > *n)
        p = *n;
    memmove(lst + p + 1, lst + p, (*n - p) * sizeof *lst);
    lst[p] = (unsigned)c;
    ++*n;
}

static int enable(const char *const *supt, unsigned n, unsigned *lst, unsigned *cnt, const char *pcCodec, int bEnable)
{
    int c = codec(supt, n, pcCodec);
    if (c < 0)
        return 1;
    int at = unlist(lst, cnt, c);
    if (bEnable)
        list(lst, cnt, c, at < 0 ? *cnt : (unsigned)at);
    return 0;
}

static int place(const char *const *supt, unsigned n, unsigned *lst, unsigned *cnt, const char *pcCodec, unsigned char p)
{
    int c = codec(supt, n, pcCodec);
    if (c < 0)
        return 1;
    list(lst, cnt, c, p);
    return 0;
}

unsigned Lantebex_CallDbGetSuptAudioCodecCount(void) { return COUNT(suptAudio); }
char *Lantebex_CallDbGetSuptAudioCodec(unsigned iIndex) { return dupstr(iIndex < COUNT(suptAudio) ? suptAudio[iIndex] : ""); }
unsigned Lantebex_CallDbGetAudioCodecCount(void) { return CallDb.nAudio; }
char *Lantebex_CallDbGetAudioCodecByPriority(unsigned char p) { return dupstr(p < CallDb.nAudio ? suptAudio[CallDb.audio[p]] : ""); }
int Lantebex_CallDbSetAudioCodecEnable(const char *pcCodec, int bEnable) { return enable(suptAudio, COUNT(suptAudio), CallDb.audio, &CallDb.nAudio, pcCodec, bEnable); }
int Lantebex_CallDbSetAudioCodecByPriority(const char *pcName, unsigned char p) { return place(suptAudio, COUNT(suptAudio), CallDb.audio, &CallDb.nAudio, pcName, p); }
unsigned Lantebex_CallDbGetSuptVideoCodecCount(void) { return COUNT(suptVideo); }
char *Lantebex_CallDbGetSuptVideoCodec(unsigned iIndex) { return dupstr(iIndex < COUNT(suptVideo) ? suptVideo[iIndex] : ""); }
unsigned Lantebex_CallDbGetVideoCodecCount(void) { return CallDb.nVideo; }
char *Lantebex_CallDbGetVideoCodecByPriority(unsigned char p) { return dupstr(p < CallDb.nVideo ? suptVideo[CallDb.video[p]] : ""); }
int Lantebex_CallDbSetVideoCodecEnable(const char *pcCodec, int bEnable) { return enable(suptVideo, COUNT(suptVideo), CallDb.video, &CallDb.nVideo, pcCodec, bEnable); }
int Lantebex_CallDbSetVideoCodecByPriority(const char *pcCodec, unsigned char p) { return place(suptVideo, COUNT(suptVideo), CallDb.video, &CallDb.nVideo, pcCodec, p); }

/* LantebexProvDb: extension parameters, each a name with a list of values. */
int Lantebex_ProvDbFlush(void) { return cli_inited() ? 0 : 1; }

static Parm *parm(const char *pcName, int bMake)
{
    Parm *p;
    for (p = ProvDb.parms; p && pcName; p = p->next)
        if (!strcmp(p->name, pcName))
            return p;
    if (!bMake || !pcName)
        return NULL;
    p = calloc(1, sizeof *p);
    p->name = strdup(pcName);
    p->next = ProvDb.parms;
    return ProvDb.parms = p;
}

int Lantebex_ProvDbAddExtnParm(const char *pcName, const char *pcVal)
{
    Parm *p = parm(pcName, 1);
    if (!p)
        return 1;
    p->vals = realloc(p->vals, (p->n + 1) * sizeof *p->vals);
    p->vals[p->n++] = dupstr(pcVal);
    return 0;
}

int Lantebex_ProvDbSetExtnParm(const char *pcName, const char *pcVal)
{
    Parm *p = parm(pcName, 1);
    if (!p)
        return 1;
    while (p->n)
        free(p->vals[--p->n]);
    return Lantebex_ProvDbAddExtnParm(pcName, pcVal);
}

int Lantebex_ProvDbAddExtnParmN(const char *pcName, unsigned short wNameLen, const char *pcVal, unsigned short wValLen)
{
    char name[STRLEN], val[STRLEN];
    snprintf(name, sizeof name, "%.*s", wNameLen, pcName ? pcName : "");
    snprintf(val, sizeof val, "%.*s", wValLen, pcVal ? pcVal : "");
    return Lantebex_ProvDbAddExtnParm(name, val);
}

int Lantebex_ProvDbSetExtnParmBool(const char *pcName, int bVal) { return Lantebex_ProvDbSetExtnParm(pcName, bVal ? "1" : "0"); }

int Lantebex_ProvDbSetExtnParmInt(const char *pcName, int iVal)
{
    char s[16];
    snprintf(s, sizeof s, "%d", iVal);
    return Lantebex_ProvDbSetExtnParm(pcName, s);
}

int Lantebex_ProvDbSetExtnParmUint(const char *pcName, unsigned iVal)
{
    char s[16];
    snprintf(s, sizeof s, "%u", iVal);
    return Lantebex_ProvDbSetExtnParm(pcName, s);
}

/* The first value of a parameter, or NULL when it is unknown. */
static const char *first(const char *pcName)
{
    Parm *p = parm(pcName, 0);
    return p && p->n ? p->vals[0] : NULL;
}

int Lantebex_ProvDbGetExtnParm(const char *pcName, char **ppcParm)
{
    const char *v = first(pcName);
    *ppcParm = v ? dupstr(v) : NULL;
    return v ? 0 : 1;
}

int Lantebex_ProvDbGetExtnParmBool(const char *pcName, int *pbParm)
{
    const char *v = first(pcName);
    if (!v)
        return 1;
    *pbParm = atoi(v) != 0;
    return 0;
}

int Lantebex_ProvDbGetExtnParmInt(const char *pcName, int *piParm)
{
    const char *v = first(pcName);
    if (!v)
        return 1;
    *piParm = (int)strtol(v, NULL, 10);
    return 0;
}

int Lantebex_ProvDbGetExtnParmUint(const char *pcName, unsigned *piParm)
{
    const char *v = first(pcName);
    if (!v)
        return 1;
    *piParm = (unsigned)strtoul(v, NULL, 10);
    return 0;
}

char *Lantebex_ProvDbGetExtnParmX(const char *pcName, int iIndex)
{
    Parm *p = parm(pcName, 0);
    return dupstr(p && iIndex >= 0 && (unsigned)iIndex < p->n ? p->vals[iIndex] : "");
}

unsigned Lantebex_ProvDbGetExtnParmCount(const char *pcName)
{
    Parm *p = parm(pcName, 0);
    return p ? p->n : 0;
}
