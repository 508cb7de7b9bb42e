/*
 * Part of the UPS stand-in, not of the programs: loaded with LD_PRELOAD so that Mono can open
 * the stand-in's pseudo-terminal as a serial port. The kernel answers the modem-line requests
 * TIOCMGET and TIOCMSET on a pty with ENOTTY, which makes SerialPort.Open fail; for just those
 * two, this reports no modem lines set and success. Every other call goes through unchanged.
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, ...);
    va_list args;
    void *arg;
    int result;

    va_start(args, request);
    arg = va_arg(args, void *);
    va_end(args);

    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");

    result = real_ioctl(fd, request, arg);
    if (result == -1 && errno == ENOTTY && (request == TIOCMGET || request == TIOCMSET)) {
        if (request == TIOCMGET)
            *(int *)arg = 0;
        return 0;
    }
    return result;
}
