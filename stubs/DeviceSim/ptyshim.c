/*
 * Stands in for the digital audio host device's serial cable (type byte 43): with the device on
 * one end of a socat pty pair, the program opens the other end with System.IO.Ports.SerialPort.
 * Mono sets the modem lines (DTR/RTS) when it opens a port, and a pty has none, so the open
 * fails with "Inappropriate ioctl for device". Loaded with LD_PRELOAD, this lets the modem-line
 * ioctls (TIOCMGET, TIOCMSET, TIOCMBIS, TIOCMBIC) succeed on a terminal that lacks them, keeping
 * the lines in a variable; every other ioctl goes to the C library unchanged.
 * Build: gcc -shared -fPIC -o libptyshim.so ptyshim.c -ldl
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>
#include <unistd.h>

static int modem_lines = TIOCM_DTR | TIOCM_RTS | TIOCM_CTS | TIOCM_DSR | TIOCM_CD;

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, void *) = 0;
    va_list ap;
    void *arg;
    int result, saved;

    va_start(ap, request);
    arg = va_arg(ap, void *);
    va_end(ap);
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, void *))dlsym(RTLD_NEXT, "ioctl");

    result = real_ioctl(fd, request, arg);
    saved = errno;
    if (result == -1 && (saved == ENOTTY || saved == EINVAL) && isatty(fd))
    {
        switch (request)
        {
        case TIOCMGET: *(int *)arg = modem_lines; return 0;
        case TIOCMSET: modem_lines = *(int *)arg; return 0;
        case TIOCMBIS: modem_lines |= *(int *)arg; return 0;
        case TIOCMBIC: modem_lines &= ~*(int *)arg; return 0;
        }
    }
    errno = saved;
    return result;
}
