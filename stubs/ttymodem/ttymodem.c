/* Stand-in for the modem lines of a Bluetooth serial port (LD_PRELOAD shim).
 * A pseudo-terminal has no modem lines, so Mono's SerialPort.Open() and DsrHolding fail on it.
 * This wraps libc's ioctl: when the real call fails for TIOCMGET/TIOCMSET/TIOCMBIS/TIOCMBIC,
 * it answers itself, reporting DSR, CTS and CD held while the other end is open (ENOTTY)
 * and no lines once it has closed (EIO). */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real)(int, unsigned long, ...);
    va_list ap;
    va_start(ap, request);
    void *arg = va_arg(ap, void *);
    va_end(ap);
    if (!real) real = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    int rc = real(fd, request, arg);
    if (rc == -1 && (errno == ENOTTY || errno == EIO) &&
        (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC)) {
        if (request == TIOCMGET)
            *(int *)arg = errno == ENOTTY ? (TIOCM_DSR | TIOCM_CTS | TIOCM_CD) : 0;
        return 0;
    }
    return rc;
}
