/*
 * Stand-in for a USB serial adapter's modem lines, for running against stubs/device.py.
 *
 * Mono's SerialPort sets DTR and RTS when it opens a port, through the ioctls TIOCMGET and
 * TIOCMSET. A pseudo terminal has no modem lines and answers ENOTTY, so the open fails with
 * "Inappropriate ioctl for device". Loaded with LD_PRELOAD, this library passes every ioctl on
 * and, only where a modem-line ioctl fails with ENOTTY, answers it as an adapter would: the lines
 * that were set are kept and reported back. Build: gcc -shared -fPIC -o ptyshim.so ptyshim.c -ldl
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

static int lines = TIOCM_DTR | TIOCM_RTS;

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, ...);
    va_list ap;
    void *arg;
    int rc;

    va_start(ap, request);
    arg = va_arg(ap, void *);
    va_end(ap);
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    rc = real_ioctl(fd, request, arg);
    if (rc == -1 && errno == ENOTTY) {
        if (request == TIOCMGET) {
            *(int *)arg = lines;
            return 0;
        }
        if (request == TIOCMSET) {
            lines = *(int *)arg;
            return 0;
        }
    }
    return rc;
}
