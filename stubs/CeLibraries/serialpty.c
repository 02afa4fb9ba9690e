/* Stand-in for the terminal's serial line (COM2, the RS232 barcode reader), for running under Mono
 * on Linux: the port is one end of a pseudo-terminal pair made by socat (see README), and this
 * library, preloaded into the program (LD_PRELOAD), lets Mono's SerialPort open it. A pty has no
 * modem lines and takes no line settings, so the calls for them, which fail on it, answer as a
 * serial port would. Built by gcc into libserialpty.so with CeLibraries. */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <termios.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long req, ...)
{
    static int (*real)(int, unsigned long, ...);
    va_list ap;
    void *arg;
    int r;

    if (!real) real = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    va_start(ap, req);
    arg = va_arg(ap, void *);
    va_end(ap);
    r = real(fd, req, arg);
    if (r < 0 && errno == ENOTTY && (req == TIOCMGET || req == TIOCMSET || req == TIOCMBIS || req == TIOCMBIC)) {
        if (req == TIOCMGET && arg) *(int *)arg = 0;   /* no modem line raised */
        return 0;
    }
    return r;
}

int tcsetattr(int fd, int action, const struct termios *t)
{
    static int (*real)(int, int, const struct termios *);
    int r;

    if (!real) real = (int (*)(int, int, const struct termios *))dlsym(RTLD_NEXT, "tcsetattr");
    r = real(fd, action, t);
    return r < 0 && errno == EINVAL ? 0 : r;
}
