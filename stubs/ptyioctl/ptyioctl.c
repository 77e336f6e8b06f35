/*
 * Stand-in for the modem-control lines of a real serial port, used because the program
 * talks to the stand-in radio through a pseudo-terminal, and Mono's SerialPort.Open sets
 * RTS/DTR with TIOCMGET/TIOCMSET/TIOCMBIS/TIOCMBIC, which a pseudo-terminal refuses with
 * ENOTTY ("Inappropriate ioctl for device"), so Open throws.
 *
 * Loaded with LD_PRELOAD. Every ioctl goes to the real one first. Only when one of
 * those four requests fails with ENOTTY is it answered with success instead: a
 * pseudo-terminal has no modem lines, so nothing is set and TIOCMGET reports none (0).
 * Every other request and every other failure is passed back unchanged.
 *
 * Build: gcc -shared -fPIC -O2 -Wall -o libptyioctl.so ptyioctl.c -ldl
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <stddef.h>
#include <sys/ioctl.h>

typedef int (*ioctl_fn)(int, unsigned long, ...);

/* glibc declares ioctl(int, unsigned long int, ...). */
__attribute__((visibility("default")))
int ioctl(int fd, unsigned long request, ...)
{
    static ioctl_fn real_ioctl;
    va_list ap;
    void *arg;
    int rc, saved_errno = errno;

    va_start(ap, request);
    arg = va_arg(ap, void *);
    va_end(ap);

    if (real_ioctl == NULL) {
        real_ioctl = (ioctl_fn)dlsym(RTLD_NEXT, "ioctl");
        if (real_ioctl == NULL) {
            errno = ENOSYS;
            return -1;
        }
    }

    rc = real_ioctl(fd, request, arg);
    if (rc == -1 && errno == ENOTTY) {
        switch (request) {
        case TIOCMGET:
            if (arg != NULL)
                *(int *)arg = 0;
            errno = saved_errno;
            return 0;
        case TIOCMSET:
        case TIOCMBIS:
        case TIOCMBIC:
            errno = saved_errno;
            return 0;
        default:
            break;
        }
    }
    return rc;
}
