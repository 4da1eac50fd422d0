/* Stand-in for a serial port's modem lines on a pseudo-terminal, loaded with LD_PRELOAD.
 * Mono's SerialPort reads and sets the modem lines with TIOCMGET and TIOCMSET, which a pty
 * answers with ENOTTY: here TIOCMGET then reports no lines set and TIOCMSET is accepted.
 * Every other call goes to the real ioctl. */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, ...) = 0;
    va_list ap;
    void *arg;
    int result;

    va_start(ap, request);
    arg = va_arg(ap, void *);
    va_end(ap);

    if (!real_ioctl) real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    result = real_ioctl(fd, request, arg);
    if (result == -1 && errno == ENOTTY)
    {
        if (request == TIOCMGET) { *(int *)arg = 0; return 0; }
        if (request == TIOCMSET) { return 0; }
    }
    return result;
}
