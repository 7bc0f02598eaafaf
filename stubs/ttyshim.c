/*
 * Stand-in for a serial port's modem lines (DTR, RTS, CTS, DSR, CD), for the stand-in radio
 * stubs/ft991.py. Mono's SerialPort.Open sets DTR and RTS, which a pseudo-terminal refuses with
 * ENOTTY ("Inappropriate ioctl for device"). Preloaded into Mono (LD_PRELOAD), this library
 * answers TIOCMGET, TIOCMSET, TIOCMBIS and TIOCMBIC as a serial port would, and only where the
 * real call failed with ENOTTY; every other call goes through untouched.
 *
 * Build: gcc -shared -fPIC -o stubs/ttyshim.so stubs/ttyshim.c -ldl
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

static int lignes = TIOCM_CTS | TIOCM_DSR | TIOCM_CD;

int ioctl(int fd, unsigned long request, ...)
{
    static int (*reel)(int, unsigned long, ...);
    va_list ap;
    va_start(ap, request);
    void *arg = va_arg(ap, void *);
    va_end(ap);
    if (!reel)
        reel = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    int rc = reel(fd, request, arg);
    if (rc != -1 || errno != ENOTTY)
        return rc;
    int *bits = arg;
    switch (request) {
    case TIOCMGET: *bits = lignes; return 0;
    case TIOCMSET: lignes = *bits; return 0;
    case TIOCMBIS: lignes |= *bits; return 0;
    case TIOCMBIC: lignes &= ~*bits; return 0;
    }
    return rc;
}
