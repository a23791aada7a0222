/*
 * STAND-IN for the I/O unit (not the device): opens a pseudo-terminal, links it into the folder
 * that SELROTO_COM_DIR names as COMn, and answers SelroTo's serial protocol (README, "COM port")
 * from a configuration image that it keeps in memory: what is written is what is read back.
 * It starts with a new unit's image (power module 1, NMT1 at 192.168.1.10) and reports F/W
 * version 1.10 unless -v says otherwise.
 *
 *   unit [-v major.minor] [-n | -b] COMn
 *     -n  never answers (a port where nothing answers)
 *     -b  answers with a wrong checksum
 * It runs until SIGINT/SIGTERM, then removes the link.
 */
#define _DEFAULT_SOURCE
#define _XOPEN_SOURCE 600
#include <fcntl.h>
#include <signal.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <termios.h>
#include <unistd.h>

#define STX 0x02
#define ETX 0x03
#define ACK 0x06
#define NAK 0x15
#define CONF_SIGN 0x31435354u /* "TSC1", all_conf_tag.sign */
#define CONF_SIZE 1431        /* sizeof(all_conf_tag) */
#define DATA_MAX 2048

static char link_path[4096];
static unsigned char conf[CONF_SIZE];
static unsigned char ver[2] = { 1, 10 };
static int mode; /* 'n' no answer, 'b' bad checksum */

static void quit(int sig)
{
    unlink(link_path);
    _exit(0);
}

static int readn(int fd, unsigned char *p, int n)
{
    int done = 0;
    while (done < n) {
        ssize_t k = read(fd, p + done, n - done);
        if (k <= 0)
            return -1;
        done += (int)k;
    }
    return 0;
}

/* the sum of frame f that carries len data bytes: command, length and data bytes, low byte */
static unsigned char frame_sum(const unsigned char *f, int len)
{
    unsigned char sum = 0;
    int i;

    for (i = 1; i < len + 4; i++)
        sum += f[i];
    return sum;
}

static void answer(int fd, unsigned char cmd, const unsigned char *data, int len)
{
    static unsigned char f[DATA_MAX + 6];
    unsigned char sum;

    f[0] = STX;
    f[1] = cmd;
    f[2] = (unsigned char)len;
    f[3] = (unsigned char)(len >> 8);
    if (len)
        memcpy(f + 4, data, len);
    sum = frame_sum(f, len);
    f[len + 4] = mode == 'b' ? (unsigned char)~sum : sum;
    f[len + 5] = ETX;
    if (mode != 'n')
        write(fd, f, len + 6);
}

static void conf_new(void)
{
    static const unsigned char nw[] = { 10, 1, 168, 192, 0, 255, 255, 255, 1, 1, 168, 192, 0xF6, 0x01, 0, 3, 180, 0, 10, 0, 0 };
    uint32_t sign = CONF_SIGN;
    memcpy(conf, &sign, 4);  /* sign */
    conf[4] = 1;             /* pw_conf.module */
    conf[6] = 1;             /* nw_module = NMT1 */
    memcpy(conf + 10, nw, sizeof nw); /* nw_conf: addresses, port 502, keep-alive 3/180/10 */
}

int main(int argc, char **argv)
{
    static unsigned char f[DATA_MAX + 6];
    const char *dir = getenv("SELROTO_COM_DIR");
    struct termios t;
    int opt, m, s;

    while ((opt = getopt(argc, argv, "v:nb")) != -1) {
        unsigned a, b;
        if (opt == 'v' && sscanf(optarg, "%u.%u", &a, &b) == 2) {
            ver[0] = (unsigned char)a;
            ver[1] = (unsigned char)b;
        } else if (opt == 'n' || opt == 'b') {
            mode = opt;
        } else {
            optind = argc;
            break;
        }
    }
    if (optind != argc - 1 || !dir) {
        fprintf(stderr, "usage: SELROTO_COM_DIR=folder unit [-v major.minor] [-n | -b] COMn\n");
        return 2;
    }
    m = posix_openpt(O_RDWR | O_NOCTTY);
    if (m < 0 || grantpt(m) || unlockpt(m) || (s = open(ptsname(m), O_RDWR | O_NOCTTY)) < 0) {
        perror("unit: pseudo-terminal");
        return 1;
    }
    /* raw, and the unit keeps its own end open so that the terminal outlives each user's close */
    tcgetattr(s, &t);
    cfmakeraw(&t);
    tcsetattr(s, TCSANOW, &t);
    snprintf(link_path, sizeof link_path, "%s/%s", dir, argv[optind]);
    unlink(link_path);
    if (symlink(ptsname(m), link_path)) {
        perror(link_path);
        return 1;
    }
    signal(SIGINT, quit);
    signal(SIGTERM, quit);
    conf_new();
    printf("unit: %s -> %s, F/W %u.%02u\n", link_path, ptsname(m), ver[0], ver[1]);
    fflush(stdout);

    for (;;) {
        int len;

        if (readn(m, f, 1))
            break;
        if (f[0] != STX || readn(m, f + 1, 3))
            continue;
        len = f[2] | f[3] << 8;
        if (len > DATA_MAX || readn(m, f + 4, len + 2))
            continue;
        if (f[len + 4] != frame_sum(f, len) || f[len + 5] != ETX)
            answer(m, NAK, NULL, 0);
        else if (f[1] == 'V' && len == 0)
            answer(m, ACK, ver, 2);
        else if (f[1] == 'R' && len == 0)
            answer(m, ACK, conf, CONF_SIZE);
        else if (f[1] == 'W' && len == CONF_SIZE && memcmp(f + 4, conf, 4) == 0) {
            memcpy(conf, f + 4, CONF_SIZE);
            answer(m, ACK, NULL, 0);
        } else
            answer(m, NAK, NULL, 0);
    }
    unlink(link_path);
    return 0;
}
