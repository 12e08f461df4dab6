/*
 * Stand-in for the native VoIP engine: the client (LantebexCli, LantebexCliCb) and the event queue
 * that every handler call goes through. Registration is decided from the account settings alone:
 * no server is asked.
 */
#include <ifaddrs.h>
#include <netinet/in.h>
#include <time.h>
#include <unistd.h>
#include "engine.h"

typedef void (*Fn0)(void);
typedef void (*FnU)(unsigned);

typedef struct Evnt {
    int id;
    const char *name, *shape;
    void *fn;
    unsigned long a[4];
    struct Evnt *next;
} Evnt;

static struct {
    void (*print)(const char *);
    void (*evnt)(int);
    Fn0 regOk, servLoginOk, lclLoginOk, refreshOk, lclLogout, subnetChanged, beforeLogin;
    FnU regFailed, authInd, loginFailed, refreshFailed, servLogout, regStatChanged;
} cb;

static Evnt *queue;
static int lastEvnt;

static struct {
    int inited, opened, started, didReg;
    unsigned state, lastRegId, waitRegId;
    long long regDate;
    char dir[STRLEN];
} cli;

/* Frees an event with the strings it holds. */
static void discard(Evnt *e)
{
    for (int i = 0; e->shape[i]; i++)
        if (e->shape[i] == 's')
            free((char *)e->a[i]);
    free(e);
}

/* Runs an event's handler, after a line naming it for the Print handler; then frees it. */
static void deliver(Evnt *e)
{
    unsigned long *a = e->a;
    const char *k = e->shape;
    if (cb.print) {
        char line[STRLEN];
        int n = snprintf(line, sizeof line, "%s", e->name);
        for (int i = 0; k[i] && n < (int)sizeof line; i++)
            n += k[i] == 's' ? snprintf(line + n, sizeof line - n, " %s", (char *)a[i])
                             : snprintf(line + n, sizeof line - n, " %u", (unsigned)a[i]);
        cb.print(line);
    }
    if (!strcmp(k, ""))
        ((Fn0)e->fn)();
    else if (!strcmp(k, "u"))
        ((FnU)e->fn)(a[0]);
    else if (!strcmp(k, "uu"))
        ((void (*)(unsigned, unsigned))e->fn)(a[0], a[1]);
    else if (!strcmp(k, "us"))
        ((void (*)(unsigned, const char *))e->fn)(a[0], (char *)a[1]);
    else if (!strcmp(k, "usu"))
        ((void (*)(unsigned, const char *, unsigned))e->fn)(a[0], (char *)a[1], a[2]);
    else if (!strcmp(k, "ssss"))
        ((void (*)(const char *, const char *, const char *, const char *))e->fn)(
            (char *)a[0], (char *)a[1], (char *)a[2], (char *)a[3]);
    discard(e);
}

/* Hands an event to its handler: at once, or, with an Evnt handler set, when the program drives
 * the id that Evnt was given. A handler that is not set is skipped. */
void post(const char *name, void *fn, const char *shape, ...)
{
    va_list ap;
    Evnt *e, **end;
    if (!fn)
        return;
    e = calloc(1, sizeof *e);
    e->name = name;
    e->fn = fn;
    e->shape = shape;
    va_start(ap, shape);
    for (int i = 0; shape[i]; i++)
        e->a[i] = shape[i] == 's' ? (unsigned long)dupstr(va_arg(ap, const char *)) : va_arg(ap, unsigned);
    va_end(ap);
    if (!cb.evnt) {
        deliver(e);
        return;
    }
    e->id = ++lastEvnt;
    for (end = &queue; *end; end = &(*end)->next)
        ;
    *end = e;
    cb.evnt(e->id);
}

int Lantebex_CliDrive(int zEvntId)
{
    for (Evnt **p = &queue; *p; p = &(*p)->next)
        if ((*p)->id == zEvntId) {
            Evnt *e = *p;
            *p = e->next;
            deliver(e);
            return 0;
        }
    return 1;
}

void drop_events(void)
{
    while (queue) {
        Evnt *e = queue;
        queue = e->next;
        discard(e);
    }
}

const char *uri_user(const char *uri, char *out)
{
    const char *p = uri ? strchr(uri, ':') : NULL;
    p = p ? p + 1 : uri ? uri : "";
    snprintf(out, STRLEN, "%.*s", (int)strcspn(p, "@;>"), p);
    return out;
}

int cli_inited(void) { return cli.inited; }
unsigned cli_reg_state(void) { return cli.state; }

/* Lifecycle */
int Lantebex_CliInit(const char *pcProfDir)
{
    if (cli.inited || !pcProfDir || !*pcProfDir)
        return 1;
    putstr(cli.dir, pcProfDir);
    cli.inited = 1;
    return 0;
}

void Lantebex_CliDestroy(void)
{
    drop_sessions();
    drop_confs();
    drop_events();
    memset(&cli, 0, sizeof cli);
}

int Lantebex_CliOpen(const char *pcUserName)
{
    char *name;
    if (!cli.inited || !pcUserName || !*pcUserName)
        return 1;
    Lantebex_ProvDbSetCurProfUser(pcUserName);
    name = Lantebex_CliDbGetUserName();
    if (!*name)
        Lantebex_CliDbSetUserName(pcUserName);
    free(name);
    cli.opened = 1;
    return 0;
}

void Lantebex_CliClose(void)
{
    cli.opened = cli.started = 0;
    cli.state = LANTEBEX_REG_STATE_IDLE;
}

int Lantebex_CliStart(void)
{
    if (!cli.opened)
        return 1;
    cli.started = 1;
    return 0;
}

void Lantebex_CliStop(void)
{
    cli.started = 0;
    cli.state = LANTEBEX_REG_STATE_IDLE;
}

/* Registration */
static void reg_state(unsigned iState)
{
    cli.state = iState;
    post("RegStatChanged", cb.regStatChanged, "u", iState);
}

static int login_failed(unsigned iStatCode)
{
    reg_state(LANTEBEX_REG_STATE_IDLE);
    post("LoginFailed", cb.loginFailed, "u", iStatCode);
    post("RegFailed", cb.regFailed, "u", iStatCode);
    return 1;
}

static int registered(void)
{
    cli.waitRegId = 0;
    cli.didReg = 1;
    cli.regDate = (long long)time(NULL);
    reg_state(LANTEBEX_REG_STATE_REGED);
    post("RegOk", cb.regOk, "");
    post("ServLoginOk", cb.servLoginOk, "");
    return 0;
}

int Lantebex_CliLogin(unsigned iAccNetType, const char *pcAccNetIp)
{
    char *user, *regIp, *servIp, *pass;
    int ret;
    (void)pcAccNetIp;
    if (!cli.started || cli.state != LANTEBEX_REG_STATE_IDLE)
        return 1;
    post("BeforeLogin", cb.beforeLogin, "");
    if (iAccNetType == LANTEBEX_ANET_UNAVAILABLE) {
        post("LclLoginOk", cb.lclLoginOk, "");
        return 0;
    }
    reg_state(LANTEBEX_REG_STATE_REGING);
    user = Lantebex_CliDbGetUserName();
    regIp = Lantebex_CliDbGetSipRegIp();
    servIp = Lantebex_CliDbGetSipServIp(0);
    pass = Lantebex_CliDbGetAuthPass();
    if (!*user)
        ret = login_failed(LANTEBEX_CLI_REG_ERR_INVALID_USER);
    else if (!*regIp && !*servIp)
        ret = login_failed(LANTEBEX_CLI_REG_ERR_INVALID_ADDR);
    else if (!*pass) {
        cli.waitRegId = ++cli.lastRegId;
        post("AuthInd", cb.authInd, "u", cli.waitRegId);
        ret = 0;
    } else
        ret = registered();
    free(user);
    free(regIp);
    free(servIp);
    free(pass);
    return ret;
}

int Lantebex_CliEnterDgstPwd(unsigned iRegId, const char *pcPwd)
{
    if (!cli.waitRegId || iRegId != cli.waitRegId)
        return 1;
    Lantebex_CliDbSetAuthPass(pcPwd);
    return registered();
}

int Lantebex_CliEnterAkaRsp(unsigned iRegId, const char *pcRsp, const char *pcCk, const char *pcIk, const char *pcAuts)
{
    (void)pcRsp, (void)pcCk, (void)pcIk, (void)pcAuts;
    return !cli.waitRegId || iRegId != cli.waitRegId ? 1 : registered();
}

int Lantebex_CliRelogin(unsigned iAccNetType, const char *pcAccNetIp)
{
    if (cli.state != LANTEBEX_REG_STATE_REGED)
        return 1;
    cli.state = LANTEBEX_REG_STATE_IDLE;
    return Lantebex_CliLogin(iAccNetType, pcAccNetIp);
}

int Lantebex_CliLogout(void)
{
    if (cli.state != LANTEBEX_REG_STATE_REGED)
        return 1;
    reg_state(LANTEBEX_REG_STATE_IDLE);
    post("LclLogout", cb.lclLogout, "");
    return 0;
}

int Lantebex_CliRefresh(void)
{
    if (cli.state != LANTEBEX_REG_STATE_REGED) {
        post("RefreshFailed", cb.refreshFailed, "u", LANTEBEX_CLI_REG_ERR_UNREG);
        return 1;
    }
    post("RefreshOk", cb.refreshOk, "");
    return 0;
}

int Lantebex_CliNetUnavailable(void)
{
    if (cli.state == LANTEBEX_REG_STATE_REGED) {
        reg_state(LANTEBEX_REG_STATE_IDLE);
        post("ServLogout", cb.servLogout, "u", LANTEBEX_CLI_REG_ERR_NETWORK);
    }
    return 0;
}

int Lantebex_CliCallCbNetChanged(unsigned iNetType)
{
    if (iNetType == LANTEBEX_ANET_UNAVAILABLE)
        return Lantebex_CliNetUnavailable();
    post("SubnetChanged", cb.subnetChanged, "");
    return 0;
}

int Lantebex_CliRegDisc(void)
{
    if (cli.state != LANTEBEX_REG_STATE_REGED)
        return 1;
    reg_state(LANTEBEX_REG_STATE_IDLE);
    return 0;
}

int Lantebex_CliKeepAlive(void) { return cli.state == LANTEBEX_REG_STATE_REGED ? 0 : 1; }
int Lantebex_CliInfo(const char *pcType, const char *pcInfo) { (void)pcType, (void)pcInfo; return Lantebex_CliKeepAlive(); }
int Lantebex_CliInitHeartbeatDetect(unsigned iNetType) { (void)iNetType; return cli.started ? 0 : 1; }
unsigned Lantebex_CliGetRegState(void) { return cli.state; }
unsigned Lantebex_CliGetRegServType(void) { return Lantebex_CliCfgGetRegSrvType(); }
long long Lantebex_CliGetRegDate(void) { return cli.regDate; }
int Lantebex_CliGetDidReg(void) { return cli.didReg; }
unsigned Lantebex_CliGetSyncResult(void) { return 0; /* LANTEBEX_SYNC_NOT_START: no sync server here */ }
int Lantebex_CliGetTimeDiff(void) { return 0; /* no server clock to differ from */ }
int Lantebex_CliSetLclIpAddrType(void) { return 0; }
/* The application check needs the engine's own servers: the stand-in always refuses it. */
int Lantebex_CliChkApp(void) { return 1; }

/* The machine */
static int has_addr(int family, unsigned *pAddr)
{
    struct ifaddrs *all, *i;
    int found = 0;
    if (getifaddrs(&all))
        return 0;
    for (i = all; i && !found; i = i->ifa_next) {
        if (!i->ifa_addr || i->ifa_addr->sa_family != family)
            continue;
        if (family == AF_INET) {
            unsigned a = ntohl(((struct sockaddr_in *)i->ifa_addr)->sin_addr.s_addr);
            if ((found = a >> 24 != 127))
                *pAddr = a;
        } else
            found = !IN6_IS_ADDR_LOOPBACK(&((struct sockaddr_in6 *)i->ifa_addr)->sin6_addr);
    }
    freeifaddrs(all);
    return found;
}

unsigned Lantebex_CliDetLclIp(void)
{
    unsigned a = 0;
    has_addr(AF_INET, &a);
    return a;
}

int Lantebex_CliDetLclIpv6(unsigned char *pucIpv6)
{
    *pucIpv6 = (unsigned char)has_addr(AF_INET6, NULL);
    return 0;
}

char *Lantebex_CliGetDevIdX(unsigned iType)
{
    char host[256] = "", id[32];
    unsigned long long h = 14695981039346656037ULL;
    gethostname(host, sizeof host - 1);
    for (const char *p = host; *p; p++)
        h = (h ^ (unsigned char)*p) * 1099511628211ULL;
    snprintf(id, sizeof id, "%016llx", h ^ iType);
    return dupstr(id);
}

char *Lantebex_CliGetDevId(void) { return Lantebex_CliGetDevIdX(0); }

/* LantebexCliCb */
void Lantebex_CliCbSetPrint(void (*pfnCb)(const char *)) { cb.print = pfnCb; }
void Lantebex_CliCbSetEvnt(void (*pfnCb)(int)) { cb.evnt = pfnCb; }
void Lantebex_CliCbSetRegOk(Fn0 pfnCb) { cb.regOk = pfnCb; }
void Lantebex_CliCbSetRegFailed(FnU pfnCb) { cb.regFailed = pfnCb; }
void Lantebex_CliCbSetAuthInd(FnU pfnCb) { cb.authInd = pfnCb; }
void Lantebex_CliCbSetServLoginOk(Fn0 pfnCb) { cb.servLoginOk = pfnCb; }
void Lantebex_CliCbSetLclLoginOk(Fn0 pfnCb) { cb.lclLoginOk = pfnCb; }
void Lantebex_CliCbSetLoginFailed(FnU pfnCb) { cb.loginFailed = pfnCb; }
void Lantebex_CliCbSetRefreshOk(Fn0 pfnCb) { cb.refreshOk = pfnCb; }
void Lantebex_CliCbSetRefreshFailed(FnU pfnCb) { cb.refreshFailed = pfnCb; }
void Lantebex_CliCbSetLclLogout(Fn0 pfnCb) { cb.lclLogout = pfnCb; }
void Lantebex_CliCbSetServLogout(FnU pfnCb) { cb.servLogout = pfnCb; }
void Lantebex_CliCbSetSubNetChanged(Fn0 pfnCb) { cb.subnetChanged = pfnCb; }
void Lantebex_CliCbSetRegStatChanged(FnU pfnCb) { cb.regStatChanged = pfnCb; }
void Lantebex_CliCbSetBeforeLogin(void *pfnCb) { cb.beforeLogin = (Fn0)pfnCb; }
