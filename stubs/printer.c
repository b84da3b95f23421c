/*
 * Stand-in for the printer, which can't be had here: printer INFO_FILE [TCP_PORT].
 * Until stopped it answers on 127.0.0.1:TCP_PORT (default 9100) and on two ptys in raw mode,
 * linked as COM1 and USB0 in the folder that the environment variable PRIRONOR_PORTS names
 * (default: ports under the current directory). To the printer information query ESC i S
 * (1B 69 53) it answers the bytes of INFO_FILE in packets of at most 1024 payload bytes, each
 * behind a 5-byte header (1B 69 53, then the payload length, low byte first); after each full
 * packet it waits for "OK" before it sends the next. To anything else it answers "No data".
 */
#define _GNU_SOURCE
#include <arpa/inet.h>
#include <fcntl.h>
#include <netinet/in.h>
#include <poll.h>
#include <signal.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <sys/socket.h>
#include <sys/stat.h>
#include <termios.h>
#include <unistd.h>

#define PACKET 1024
#define PEERS 16

struct peer
{
    int fd;
    long sent;
    int waitOk;
};

static char *info;
static long infoLen;
static volatile sig_atomic_t stop;

static void onStop(int sig)
{
    stop = 1;
}

static void writeAll(int fd, const void *buf, long len)
{
    long n;

    for (; len > 0; len -= n, buf = (const char *)buf + n)
        if ((n = write(fd, buf, len)) <= 0)
            return;
}

static void sendNext(struct peer *p)
{
    long n = infoLen - p->sent > PACKET ? PACKET : infoLen - p->sent;
    unsigned char packet[5 + PACKET] = { 0x1B, 0x69, 0x53, n & 0xFF, n >> 8 };

    memcpy(packet + 5, info + p->sent, n);
    p->sent += n;
    p->waitOk = n == PACKET;
    writeAll(p->fd, packet, 5 + n);
}

static void answer(struct peer *p, const char *buf, int len)
{
    if (p->waitOk && memmem(buf, len, "OK", 2))
        sendNext(p);
    else if (memmem(buf, len, "\x1b\x69\x53", 3))
    {
        p->sent = 0;
        sendNext(p);
    }
    else
        writeAll(p->fd, "No data", 7);
}

/* A pty in raw mode linked as dir/name; its slave stays open here, so that the master never hangs up. */
static int openPty(const char *dir, const char *name, int *slave)
{
    char link[4096];
    struct termios tio;
    int master = posix_openpt(O_RDWR | O_NOCTTY);

    if (master < 0 || grantpt(master) || unlockpt(master)
        || (*slave = open(ptsname(master), O_RDWR | O_NOCTTY)) < 0 || tcgetattr(*slave, &tio))
        return -1;
    cfmakeraw(&tio);
    tcsetattr(*slave, TCSANOW, &tio);
    snprintf(link, sizeof link, "%s/%s", dir, name);
    unlink(link);
    return symlink(ptsname(master), link) ? -1 : master;
}

int main(int argc, char **argv)
{
    const char *dir = getenv("PRIRONOR_PORTS");
    struct sockaddr_in addr = { 0 };
    struct peer peers[PEERS];
    struct pollfd fds[PEERS + 1];
    int listener, slaves[2], count = 2, polled, i, n, one = 1;
    char buf[4096];
    FILE *f;

    if (argc < 2 || !(f = fopen(argv[1], "rb")))
    {
        fprintf(stderr, "usage: printer INFO_FILE [TCP_PORT]\n");
        return 2;
    }
    fseek(f, 0, SEEK_END);
    infoLen = ftell(f);
    rewind(f);
    info = malloc(infoLen + 1);
    infoLen = fread(info, 1, infoLen, f);
    fclose(f);

    dir = dir && *dir ? dir : "ports";
    mkdir(dir, 0777);
    addr.sin_family = AF_INET;
    addr.sin_port = htons(argc > 2 ? atoi(argv[2]) : 9100);
    addr.sin_addr.s_addr = htonl(INADDR_LOOPBACK);
    listener = socket(AF_INET, SOCK_STREAM, 0);
    setsockopt(listener, SOL_SOCKET, SO_REUSEADDR, &one, sizeof one);
    if (bind(listener, (struct sockaddr *)&addr, sizeof addr) || listen(listener, 4))
    {
        perror("printer: 127.0.0.1");
        return 1;
    }
    peers[0] = (struct peer){ openPty(dir, "COM1", &slaves[0]), 0, 0 };
    peers[1] = (struct peer){ openPty(dir, "USB0", &slaves[1]), 0, 0 };
    if (peers[0].fd < 0 || peers[1].fd < 0)
    {
        perror("printer: ptys");
        return 1;
    }
    signal(SIGINT, onStop);
    signal(SIGTERM, onStop);
    signal(SIGPIPE, SIG_IGN);
    printf("printer: on 127.0.0.1:%d, %s/COM1 and %s/USB0\n", ntohs(addr.sin_port), dir, dir);
    fflush(stdout);

    while (!stop)
    {
        fds[0] = (struct pollfd){ listener, POLLIN, 0 };
        for (i = 0; i < count; i++)
            fds[i + 1] = (struct pollfd){ peers[i].fd, POLLIN, 0 };
        polled = count;
        if (poll(fds, count + 1, -1) < 0)
            continue;
        if (fds[0].revents & POLLIN && (n = accept(listener, NULL, NULL)) >= 0)
        {
            if (count < PEERS)
                peers[count++] = (struct peer){ n, 0, 0 };
            else
                close(n);
        }
        for (i = polled - 1; i >= 0; i--)
        {
            if (!fds[i + 1].revents)
                continue;
            n = read(peers[i].fd, buf, sizeof buf);
            if (n > 0)
                answer(&peers[i], buf, n);
            else if (i >= 2)
            {
                close(peers[i].fd);
                peers[i] = peers[--count];
            }
        }
    }
    snprintf(buf, sizeof buf, "%s/COM1", dir);
    unlink(buf);
    snprintf(buf, sizeof buf, "%s/USB0", dir);
    unlink(buf);
    return 0;
}
