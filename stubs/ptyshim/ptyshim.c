/* LD_PRELOAD shim for serial lines that are ptys (the socat pair of stubs/pty-pair.sh): Mono's
 * SerialPort.Open sets and reads the modem lines, which a pty refuses with ENOTTY. This answers
 * TIOCMGET (no lines set), TIOCMSET, TIOCMBIS and TIOCMBIC with success when the real ioctl fails
 * so, and passes everything else on.
 *   gcc -shared -fPIC -o stubs/ptyshim/ptyshim.so stubs/ptyshim/ptyshim.c */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long request, ...)
{
  static int (*real)(int, unsigned long, ...);
  va_list args;
  va_start(args, request);
  void *arg = va_arg(args, void *);
  va_end(args);
  if (!real)
    real = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
  int result = real(fd, request, arg);
  if (result == -1 && errno == ENOTTY
      && (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC)) {
    if (request == TIOCMGET)
      *(int *)arg = 0;
    return 0;
  }
  return result;
}
