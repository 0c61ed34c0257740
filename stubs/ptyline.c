/*
 * Stand-in for a serial line's modem-control pins and parity, loaded with LD_PRELOAD into R-IO and
 * its tests. A pseudo-terminal has no such pins, and Mono's SerialPort.Open sets DTR/RTS (and, for
 * speeds such as 14400, the custom divisor) with ioctls that a pseudo-terminal refuses with ENOTTY.
 * It keeps no parity either, so glibc's tcsetattr fails with EINVAL when parity is asked for.
 * Only when the real call fails that way is the request answered as done; nothing else changes.
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <string.h>
#include <sys/ioctl.h>
#include <termios.h>
#include <linux/serial.h>

static int pins = TIOCM_DTR | TIOCM_RTS;

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, ...);
    va_list args;
    void *arg;
    int result;

    va_start(args, request);
    arg = va_arg(args, void *);
    va_end(args);
    if (real_ioctl == NULL)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");

    result = real_ioctl(fd, request, arg);
    if (result != -1 || errno != ENOTTY)
        return result;

    switch (request) {
    case TIOCMGET:
        *(int *)arg = pins;
        return 0;
    case TIOCMSET:
        pins = *(int *)arg;
        return 0;
    case TIOCMBIS:
        pins |= *(int *)arg;
        return 0;
    case TIOCMBIC:
        pins &= ~*(int *)arg;
        return 0;
    case TIOCGSERIAL:
        memset(arg, 0, sizeof(struct serial_struct));
        ((struct serial_struct *)arg)->baud_base = 115200;
        return 0;
    case TIOCSSERIAL:
        return 0;
    }
    return result;
}

int tcsetattr(int fd, int actions, const struct termios *termios)
{
    static int (*real_tcsetattr)(int, int, const struct termios *);
    struct termios without_parity;
    int result;

    if (real_tcsetattr == NULL)
        real_tcsetattr = (int (*)(int, int, const struct termios *))dlsym(RTLD_NEXT, "tcsetattr");

    result = real_tcsetattr(fd, actions, termios);
    if (result != -1 || errno != EINVAL || !(termios->c_cflag & PARENB))
        return result;

    without_parity = *termios;
    without_parity.c_cflag &= ~(PARENB | PARODD);
    return real_tcsetattr(fd, actions, &without_parity);
}
