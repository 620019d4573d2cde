/* Stand-in for a real serial port's modem lines: an LD_PRELOAD library that lets Mono's
 * SerialPort open a pseudo-terminal (the socat end of the simulated unit). A pty has no modem
 * lines, so TIOCMGET/TIOCMSET/TIOCMBIS/TIOCMBIC fail with ENOTTY and SerialPort.Open gives up.
 * Here those four succeed on a terminal and keep the line bits per fd; every other ioctl is
 * passed on unchanged.
 * Build: gcc -shared -fPIC -o ptyshim.so ptyshim.c -ldl
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>
#include <unistd.h>

static int lines[1024];

int ioctl(int fd, unsigned long req, ...)
{
    static int (*real_ioctl)(int, unsigned long, ...);
    va_list ap;
    void *arg;
    int r, *bits;

    va_start(ap, req);
    arg = va_arg(ap, void *);
    va_end(ap);
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");

    r = real_ioctl(fd, req, arg);
    if (r != -1 || (errno != ENOTTY && errno != EINVAL) || fd < 0 || fd >= 1024)
        return r;
    if (req != TIOCMGET && req != TIOCMSET && req != TIOCMBIS && req != TIOCMBIC)
        return r;
    if (!isatty(fd)) {
        errno = ENOTTY;
        return -1;
    }
    bits = (int *)arg;
    if (req == TIOCMGET)
        *bits = lines[fd];
    else if (req == TIOCMSET)
        lines[fd] = *bits;
    else if (req == TIOCMBIS)
        lines[fd] |= *bits;
    else
        lines[fd] &= ~*bits;
    return 0;
}
