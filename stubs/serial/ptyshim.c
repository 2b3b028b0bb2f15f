/* LD_PRELOAD shim so Mono's SerialPort works on a socat pty: a pty refuses the modem-control ioctls TIOCMGET and TIOCMSET (ENOTTY), which Mono calls in Open() and when DTR/RTS are set, so here they succeed (TIOCMGET reports 0 bits). */
/* Build: gcc -shared -fPIC -o ptyshim.so ptyshim.c -ldl */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <stdarg.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real)(int, unsigned long, void *);
    va_list ap;
    void *arg;
    int result;

    va_start(ap, request);
    arg = va_arg(ap, void *);
    va_end(ap);
    if (!real)
    {
        real = (int (*)(int, unsigned long, void *))dlsym(RTLD_NEXT, "ioctl");
    }
    result = real(fd, request, arg);
    if (result == -1 && request == TIOCMGET)
    {
        *(int *)arg = 0;
        return 0;
    }
    if (result == -1 && request == TIOCMSET)
    {
        return 0;
    }
    return result;
}
