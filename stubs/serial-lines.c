/*
 * Radio stand-in: an LD_PRELOAD library that lets the program's SerialPort open a pty
 * (see radio.sh) and shows its DTR/RTS keying in a log.
 *
 * Mono's SerialPort sets DTR/RTS with the modem-line ioctls (TIOCMGET/SET/BIS/BIC) when
 * it opens a port, and a pty refuses them ("Inappropriate ioctl for device"). Where the
 * real ioctl fails like that, this one answers instead: it keeps DTR and RTS per fd and,
 * each time one changes, appends "DTR=x RTS=y" to the file named by SERIAL_LINES_LOG
 * (default /tmp/serial-lines.log). A closed fd forgets its lines.
 *
 * Build: gcc -shared -fPIC -o libserial-lines.so stubs/serial-lines.c -ldl
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <stdio.h>
#include <stdlib.h>
#include <sys/ioctl.h>
#include <unistd.h>

#define MAX_FD 1024
static unsigned char lines[MAX_FD]; /* TIOCM_DTR | TIOCM_RTS bits, by fd */

static void log_lines(int bits)
{
    const char *path = getenv("SERIAL_LINES_LOG");
    FILE *f = fopen(path && *path ? path : "/tmp/serial-lines.log", "a");
    if (f) {
        fprintf(f, "DTR=%d RTS=%d\n", !!(bits & TIOCM_DTR), !!(bits & TIOCM_RTS));
        fclose(f);
    }
}

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, ...);
    va_list ap;
    void *arg;
    int rc, old, bits;

    va_start(ap, request);
    arg = va_arg(ap, void *);
    va_end(ap);
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");

    rc = real_ioctl(fd, request, arg);
    if (rc == 0 || (errno != ENOTTY && errno != EINVAL) || !arg || fd < 0 || fd >= MAX_FD)
        return rc;

    old = lines[fd];
    switch (request) {
    case TIOCMGET: *(int *)arg = old; return 0;
    case TIOCMSET: bits = *(int *)arg; break;
    case TIOCMBIS: bits = old | *(int *)arg; break;
    case TIOCMBIC: bits = old & ~*(int *)arg; break;
    default: return rc;
    }
    lines[fd] = bits & (TIOCM_DTR | TIOCM_RTS);
    if (lines[fd] != old)
        log_lines(lines[fd]);
    return 0;
}

int close(int fd)
{
    static int (*real_close)(int);
    if (!real_close)
        real_close = (int (*)(int))dlsym(RTLD_NEXT, "close");
    if (fd >= 0 && fd < MAX_FD)
        lines[fd] = 0;
    return real_close(fd);
}
