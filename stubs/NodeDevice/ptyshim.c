/*
 * Stand-in helper for the node on the serial port: an LD_PRELOAD library that lets Mono's
 * SerialPort open a pseudo-terminal (the socat end the node stand-in sits behind).
 * Mono sets DTR/RTS with the modem-line ioctls when it opens a port; a pty has no modem lines and
 * answers ENOTTY, so Open fails with "Inappropriate ioctl for device". Here those four requests
 * succeed on ENOTTY (TIOCMGET reports DTR, RTS, CTS, DSR, CD raised). Every other call is untouched,
 * so a real serial port behaves as without the library.
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long request, ...)
{
	static int (*real_ioctl)(int, unsigned long, ...) = 0;
	va_list args;
	void *arg;
	int result;

	va_start(args, request);
	arg = va_arg(args, void *);
	va_end(args);
	if (!real_ioctl)
		real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
	result = real_ioctl(fd, request, arg);
	if (result == -1 && errno == ENOTTY &&
	    (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC)) {
		if (request == TIOCMGET && arg)
			*(int *)arg = TIOCM_DTR | TIOCM_RTS | TIOCM_CTS | TIOCM_DSR | TIOCM_CD;
		errno = 0;
		return 0;
	}
	return result;
}
