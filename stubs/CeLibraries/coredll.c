/* Stand-in for coredll.dll (Windows CE core system library), for running under Mono on Linux.
 * Only the functions that src/ DllImports are here:
 *   GetCapture, GetWindowLong, SetWindowLong, keybd_event   (src/view/util/Util.cs, "coredll")
 *   GlobalMemoryStatus                                     (src/view/util/WmCIPHabFuncEspMemLoad.cs, "CoreDll.dll")
 * Built by gcc into libcoredll.so during `dotnet build` of CeLibraries.csproj; the same file is
 * also copied as CoreDll.dll.so so Mono finds it under both DllImport names.
 * Window functions answer harmlessly (no window system behind them); keybd_event presses the key
 * on this machine's X display (XTest, libraries loaded at run time), where the program's window
 * gets it as CE's input queue would; GlobalMemoryStatus reports this machine's real memory figures
 * from /proc/meminfo. */
#include <dlfcn.h>
#include <stdint.h>
#include <stdio.h>
#include <string.h>
#include <sys/sysinfo.h>

void *GetCapture(void) { return 0; }

int32_t GetWindowLong(void *hWnd, int32_t nIndex) { (void)hWnd; (void)nIndex; return 0; }

int32_t SetWindowLong(void *hWnd, int32_t nIndex, int32_t dwNewLong)
{
    (void)hWnd; (void)nIndex; (void)dwNewLong;
    return 0;
}

/* dwFlags bit 2 (KEYEVENTF_KEYUP) releases the key. Only the keys the program sends are mapped:
 * VK_RETURN (13). Without a display or XTest the key is only printed. */
void keybd_event(uint8_t bVk, uint8_t bScan, int32_t dwFlags, int32_t dwExtraInfo)
{
    static void *x11, *xtst, *display;
    static void *(*XOpenDisplay)(const char *);
    static unsigned char (*XKeysymToKeycode)(void *, unsigned long);
    static int (*XTestFakeKeyEvent)(void *, unsigned int, int, unsigned long);
    static int (*XFlush)(void *);
    unsigned long keysym = bVk == 13 ? 0xff0d /* XK_Return */ : 0;

    printf("coredll keybd_event vk=0x%02x scan=%u flags=%d extra=%d%s\n",
           bVk, bScan, dwFlags, dwExtraInfo, (dwFlags & 2) ? " (key up)" : " (key down)");
    fflush(stdout);
    if (!display) {
        if (!x11) x11 = dlopen("libX11.so.6", RTLD_NOW | RTLD_GLOBAL);
        if (!xtst) xtst = dlopen("libXtst.so.6", RTLD_NOW);
        if (!x11 || !xtst) return;
        XOpenDisplay = (void *(*)(const char *))dlsym(x11, "XOpenDisplay");
        XKeysymToKeycode = (unsigned char (*)(void *, unsigned long))dlsym(x11, "XKeysymToKeycode");
        XFlush = (int (*)(void *))dlsym(x11, "XFlush");
        XTestFakeKeyEvent = (int (*)(void *, unsigned int, int, unsigned long))dlsym(xtst, "XTestFakeKeyEvent");
        if (!XOpenDisplay || !XKeysymToKeycode || !XFlush || !XTestFakeKeyEvent) return;
        display = XOpenDisplay(0);
    }
    if (!display || !keysym) return;
    XTestFakeKeyEvent(display, XKeysymToKeycode(display, keysym), (dwFlags & 2) ? 0 : 1, 0);
    XFlush(display);
}

/* Same layout as MEMORYSTATUS in WmCIPHabFuncEspMemLoad.cs: eight 32-bit fields, 32 bytes. */
typedef struct {
    uint32_t dwLength, dwMemoryLoad, dwTotalPhys, dwAvailPhys,
             dwTotalPageFile, dwAvailPageFile, dwTotalVirtual, dwAvailVirtual;
} MEMORYSTATUS;

static uint32_t cap32(unsigned long long v) { return v > 0xFFFFFFFFull ? 0xFFFFFFFFu : (uint32_t)v; }

/* Reads "Key:  N kB" from /proc/meminfo or /proc/self/status; returns bytes, or -1 if absent. */
static long long read_kb(const char *path, const char *key)
{
    char line[256];
    long long kb = -1;
    size_t n = strlen(key);
    FILE *f = fopen(path, "r");
    if (!f) return -1;
    while (fgets(line, sizeof line, f))
        if (strncmp(line, key, n) == 0 && line[n] == ':') { sscanf(line + n + 1, "%lld", &kb); break; }
    fclose(f);
    return kb < 0 ? -1 : kb * 1024;
}

void GlobalMemoryStatus(MEMORYSTATUS *m)
{
    long long total = read_kb("/proc/meminfo", "MemTotal");
    long long avail = read_kb("/proc/meminfo", "MemAvailable");
    long long swapTotal = read_kb("/proc/meminfo", "SwapTotal");
    long long swapFree = read_kb("/proc/meminfo", "SwapFree");
    long long rss = read_kb("/proc/self/status", "VmRSS"); /* a 64-bit Mono reserves GBs of VmSize */
    /* A 32-bit process's user address space, as on Win32 (CE slots are smaller still);
     * "available" is that minus this process's resident size. */
    const unsigned long long totalVirtual = 0x7FFE0000ull;
    struct sysinfo si;

    if (!m) return;
    if ((total < 0 || avail < 0) && sysinfo(&si) == 0) {
        total = (long long)si.totalram * si.mem_unit;
        avail = (long long)(si.freeram + si.bufferram) * si.mem_unit;
        swapTotal = (long long)si.totalswap * si.mem_unit;
        swapFree = (long long)si.freeswap * si.mem_unit;
    }
    if (total < 0) total = 0;
    if (avail < 0) avail = 0;
    if (swapTotal < 0) swapTotal = 0;
    if (swapFree < 0) swapFree = 0;
    if (rss < 0) rss = 0;

    m->dwLength = sizeof(MEMORYSTATUS);
    m->dwMemoryLoad = total > 0 ? (uint32_t)(100 - (avail * 100) / total) : 0;
    m->dwTotalPhys = cap32(total);
    m->dwAvailPhys = cap32(avail);
    m->dwTotalPageFile = cap32(total + swapTotal);
    m->dwAvailPageFile = cap32(avail + swapFree);
    m->dwTotalVirtual = (uint32_t)totalVirtual;
    m->dwAvailVirtual = (unsigned long long)rss >= totalVirtual ? 0 : (uint32_t)(totalVirtual - rss);
}
