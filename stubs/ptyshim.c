/*
 * ptyshim.c - a tiny LD_PRELOAD library, written for this project, that lets Mono's
 * System.IO.Ports.SerialPort open a pseudo-terminal (the socat pair the device stand-in
 * and the tests use in place of the RS-485 adapter).
 *
 * Mono's SerialPort.Open sets DTR and RTS with the modem-control ioctls, which a pty
 * refuses with ENOTTY. This wraps ioctl: it always calls the real one, and only when one
 * of TIOCMGET/TIOCMSET/TIOCMBIS/TIOCMBIC fails with ENOTTY does it answer as a serial
 * port with its lines up would (TIOCMGET: DTR, RTS, CTS, DSR and CD set; the others: 0).
 * Every other request and every descriptor that accepts these requests is left as it is.
 *
 * Build: gcc -shared -fPIC -o stubs/ptyshim.so stubs/ptyshim.c -ldl
 * Use:   LD_PRELOAD=$PWD/stubs/ptyshim.so mono program.exe
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

typedef int (*ioctl_fn)(int, unsigned long, ...);

int ioctl(int fd, unsigned long request, ...)
{
    static ioctl_fn real_ioctl;
    va_list args;
    void *arg;
    int result;

    va_start(args, request);
    arg = va_arg(args, void *);
    va_end(args);

    if (!real_ioctl)
        real_ioctl = (ioctl_fn)dlsym(RTLD_NEXT, "ioctl");
    result = real_ioctl(fd, request, arg);
    if (result == -1 && errno == ENOTTY)
    {
        switch (request)
        {
            case TIOCMGET:
                *(int *)arg = TIOCM_DTR | TIOCM_RTS | TIOCM_CTS | TIOCM_DSR | TIOCM_CD;
                return 0;
            case TIOCMSET:
            case TIOCMBIS:
            case TIOCMBIC:
                return 0;
        }
    }
    return result;
}
