/* Stand-in for a real serial port: LD_PRELOAD shim so that Mono's SerialPort can open a pty
   (used to run and test the tool on a machine without a serial port).
   - TIOCMGET/TIOCMSET/TIOCMBIS/TIOCMBIC: answer success when the real call fails with ENOTTY.
   - tcsetattr/tcgetattr on a pty: parity bits (PARENB/PARODD) are cleared for the real call,
     remembered per fd and added back by tcgetattr, so Even/Odd parity "works".
   Build: gcc -shared -fPIC -O2 -o libptyfix.so ptyfix.c -ldl */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <termios.h>
#include <unistd.h>
#include <sys/ioctl.h>
#include <sys/stat.h>
#include <sys/sysmacros.h>

#define MAXFD 4096
static tcflag_t parity[MAXFD];

static int is_pty(int fd)
{
	struct stat st;
	return fd >= 0 && fd < MAXFD && fstat(fd, &st) == 0 && S_ISCHR(st.st_mode)
		&& major(st.st_rdev) >= 136 && major(st.st_rdev) <= 143;
}

int ioctl(int fd, unsigned long req, ...)
{
	static int (*real)(int, unsigned long, void *);
	va_list ap;
	va_start(ap, req);
	void *arg = va_arg(ap, void *);
	va_end(ap);
	if (!real)
		real = (int (*)(int, unsigned long, void *))dlsym(RTLD_NEXT, "ioctl");
	int r = real(fd, req, arg);
	if (r < 0 && errno == ENOTTY &&
	    (req == TIOCMGET || req == TIOCMSET || req == TIOCMBIS || req == TIOCMBIC)) {
		if (req == TIOCMGET && arg)
			*(int *)arg = TIOCM_DSR | TIOCM_CTS;
		return 0;
	}
	return r;
}

int tcsetattr(int fd, int act, const struct termios *t)
{
	static int (*real)(int, int, const struct termios *);
	if (!real)
		real = (int (*)(int, int, const struct termios *))dlsym(RTLD_NEXT, "tcsetattr");
	if (!t || !is_pty(fd))
		return real(fd, act, t);
	struct termios c = *t;
	c.c_cflag &= ~(PARENB | PARODD);
	int r = real(fd, act, &c);
	if (r == 0)
		parity[fd] = t->c_cflag & (PARENB | PARODD);
	return r;
}

int tcgetattr(int fd, struct termios *t)
{
	static int (*real)(int, struct termios *);
	if (!real)
		real = (int (*)(int, struct termios *))dlsym(RTLD_NEXT, "tcgetattr");
	int r = real(fd, t);
	if (r == 0 && is_pty(fd))
		t->c_cflag = (t->c_cflag & ~(PARENB | PARODD)) | parity[fd];
	return r;
}

int close(int fd)
{
	static int (*real)(int);
	if (!real)
		real = (int (*)(int))dlsym(RTLD_NEXT, "close");
	if (fd >= 0 && fd < MAXFD)
		parity[fd] = 0;
	return real(fd);
}
