/*
 * STAND-IN for KERNEL32.dll (not the Win32 API): the entries that SelroTo's Module1 calls, over
 * POSIX, so that the program runs under Mono on Linux. SelroTo.exe.config maps it in with
 * <dllmap dll="KERNEL32.dll" target="kernel32.so"/>.
 * "\\.\COMn" opens the file COMn in the folder that the environment variable SELROTO_COM_DIR
 * names (e.g. the pseudo-terminal that stubs/unit links there). A handle is a file descriptor.
 * Only what the program uses: ReadFile/WriteFile without OVERLAPPED, the read time-outs of
 * SetCommTimeouts, baud rate/byte size/parity/stop bits of the DCB.
 */
#include <errno.h>
#include <fcntl.h>
#include <poll.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <termios.h>
#include <time.h>
#include <unistd.h>

#define INVALID_HANDLE_VALUE ((void *)(intptr_t)-1)
#define MAXDWORD 0xFFFFFFFFu
#define FD_MAX 1024

typedef struct {
    uint32_t DCBlength, BaudRate, fBits;
    uint16_t wReserved, XonLim, XoffLim;
    uint8_t ByteSize, Parity, StopBits;
    char XonChar, XoffChar, ErrorChar, EofChar, EvtChar;
    uint16_t wReserved1;
} DCB;

typedef struct {
    uint32_t ReadIntervalTimeout, ReadTotalTimeoutMultiplier, ReadTotalTimeoutConstant;
    uint32_t WriteTotalTimeoutMultiplier, WriteTotalTimeoutConstant;
} COMMTIMEOUTS;

static COMMTIMEOUTS timeouts[FD_MAX];

static const struct { uint32_t baud; speed_t speed; } speeds[] = {
    { 1200, B1200 }, { 2400, B2400 }, { 4800, B4800 }, { 9600, B9600 }, { 19200, B19200 },
    { 38400, B38400 }, { 57600, B57600 }, { 115200, B115200 },
};

static int fd_of(void *h) { return (int)(intptr_t)h; }

static int64_t now_ms(void)
{
    struct timespec t;
    clock_gettime(CLOCK_MONOTONIC, &t);
    return (int64_t)t.tv_sec * 1000 + t.tv_nsec / 1000000;
}

void *CreateFileW(const uint16_t *name, uint32_t access, uint32_t share, void *sa, uint32_t disposition,
                  uint32_t flags, void *templ)
{
    const char *dir = getenv("SELROTO_COM_DIR");
    char file[256], path[4096];
    size_t i;
    int fd;

    if (name[0] == '\\' && name[1] == '\\' && name[2] == '.' && name[3] == '\\')
        name += 4;
    for (i = 0; name[i] && i < sizeof file - 1; i++)
        file[i] = (char)name[i];
    file[i] = 0;
    if (!dir) {
        errno = ENOENT;
        return INVALID_HANDLE_VALUE;
    }
    snprintf(path, sizeof path, "%s/%s", dir, file);
    fd = open(path, O_RDWR | O_NOCTTY);
    if (fd < 0)
        return INVALID_HANDLE_VALUE;
    if (fd >= FD_MAX) {
        close(fd);
        errno = EMFILE;
        return INVALID_HANDLE_VALUE;
    }
    memset(&timeouts[fd], 0, sizeof timeouts[fd]);
    /* a freshly opened port holds nothing left over from an earlier user */
    if (isatty(fd))
        tcflush(fd, TCIOFLUSH);
    return (void *)(intptr_t)fd;
}

int CloseHandle(void *h)
{
    return close(fd_of(h)) == 0;
}

int GetCommState(void *h, DCB *dcb)
{
    struct termios t;
    speed_t s;
    size_t i;

    if (tcgetattr(fd_of(h), &t) != 0)
        return 0;
    s = cfgetospeed(&t);
    dcb->BaudRate = 0;
    for (i = 0; i < sizeof speeds / sizeof speeds[0]; i++)
        if (speeds[i].speed == s)
            dcb->BaudRate = speeds[i].baud;
    dcb->fBits = 1; /* fBinary */
    dcb->ByteSize = (t.c_cflag & CSIZE) == CS5 ? 5 : (t.c_cflag & CSIZE) == CS6 ? 6 : (t.c_cflag & CSIZE) == CS7 ? 7 : 8;
    dcb->Parity = !(t.c_cflag & PARENB) ? 0 : (t.c_cflag & PARODD) ? 1 : 2;
    dcb->StopBits = (t.c_cflag & CSTOPB) ? 2 : 0;
    return 1;
}

int SetCommState(void *h, const DCB *dcb)
{
    static const tcflag_t sizes[] = { CS5, CS6, CS7, CS8 };
    struct termios t;
    size_t i;

    if (tcgetattr(fd_of(h), &t) != 0 || dcb->ByteSize < 5 || dcb->ByteSize > 8 || dcb->Parity > 2)
        return 0;
    for (i = 0; i < sizeof speeds / sizeof speeds[0] && speeds[i].baud != dcb->BaudRate; i++)
        ;
    if (i == sizeof speeds / sizeof speeds[0]) {
        errno = EINVAL;
        return 0;
    }
    cfmakeraw(&t);
    cfsetispeed(&t, speeds[i].speed);
    cfsetospeed(&t, speeds[i].speed);
    t.c_cflag &= ~(CSIZE | PARENB | PARODD | CSTOPB);
    t.c_cflag |= sizes[dcb->ByteSize - 5] | CLOCAL | CREAD;
    if (dcb->Parity)
        t.c_cflag |= PARENB | (dcb->Parity == 1 ? PARODD : 0);
    if (dcb->StopBits == 2)
        t.c_cflag |= CSTOPB;
    return tcsetattr(fd_of(h), TCSANOW, &t) == 0;
}

int SetCommTimeouts(void *h, const COMMTIMEOUTS *to)
{
    timeouts[fd_of(h)] = *to;
    return 1;
}

/* Win32 read time-outs: interval MAXDWORD with both totals 0 returns at once with what has come;
   otherwise it waits up to multiplier * n + constant ms (for ever when both are 0). */
int ReadFile(void *h, void *buf, uint32_t n, uint32_t *got, void *overlapped)
{
    int fd = fd_of(h);
    const COMMTIMEOUTS *to = &timeouts[fd];
    int at_once = to->ReadIntervalTimeout == MAXDWORD && !to->ReadTotalTimeoutMultiplier && !to->ReadTotalTimeoutConstant;
    int64_t total = (int64_t)to->ReadTotalTimeoutMultiplier * n + to->ReadTotalTimeoutConstant;
    int64_t end = now_ms() + total;
    uint32_t done = 0;

    while (done < n) {
        struct pollfd p = { fd, POLLIN, 0 };
        int wait = at_once ? 0 : total == 0 ? -1 : (int)(end - now_ms());
        ssize_t k;

        if (!at_once && total != 0 && wait < 0)
            break;
        k = poll(&p, 1, wait);
        if (k < 0 && errno == EINTR)
            continue;
        if (k < 0)
            return 0;
        if (k == 0)
            break;
        k = read(fd, (char *)buf + done, n - done);
        if (k < 0 && (errno == EINTR || errno == EAGAIN))
            continue;
        if (k < 0)
            return 0;
        if (k == 0)
            break;
        done += (uint32_t)k;
    }
    if (got)
        *got = done;
    return 1;
}

int WriteFile(void *h, const void *buf, uint32_t n, uint32_t *written, void *overlapped)
{
    uint32_t done = 0;

    while (done < n) {
        ssize_t k = write(fd_of(h), (const char *)buf + done, n - done);
        if (k < 0 && errno == EINTR)
            continue;
        if (k < 0)
            return 0;
        done += (uint32_t)k;
    }
    if (written)
        *written = done;
    return 1;
}

int QueryPerformanceFrequency(int64_t *freq)
{
    *freq = 1000000000;
    return 1;
}

int QueryPerformanceCounter(int64_t *count)
{
    struct timespec t;
    clock_gettime(CLOCK_MONOTONIC, &t);
    *count = (int64_t)t.tv_sec * 1000000000 + t.tv_nsec;
    return 1;
}

void Sleep(uint32_t ms)
{
    struct timespec t = { ms / 1000, (long)(ms % 1000) * 1000000 };
    while (nanosleep(&t, &t) != 0 && errno == EINTR)
        ;
}
