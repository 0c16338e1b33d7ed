/* Part of the ECU stand-in (stubs/): an LD_PRELOAD library that lets Mono's SerialPort open a pty
 * end of the virtual serial cable (socat pty pair). SerialPort.Open() sets the modem lines (DTR,
 * RTS), which a pty does not have, so the real ioctl() fails with ENOTTY. This ioctl() calls the
 * real one and, when that fails with ENOTTY for TIOCMGET/TIOCMSET/TIOCMBIS/TIOCMBIC, returns 0
 * instead (with 0 lines for TIOCMGET). Built with gcc by run.sh and tests/run.sh into bin/. */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real)(int, unsigned long, ...);
    va_list ap;
    void *arg;
    int r;

    va_start(ap, request);
    arg = va_arg(ap, void *);
    va_end(ap);
    if (!real)
        real = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    r = real(fd, request, arg);
    if (r < 0 && errno == ENOTTY &&
        (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC)) {
        if (request == TIOCMGET && arg)
            *(int *)arg = 0;
        errno = 0;
        return 0;
    }
    return r;
}
