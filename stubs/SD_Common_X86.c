/*
 * Stand-in for the printer maker's port library SD_Common_X86.dll, which can't be had away
 * from Windows: only the members that CommonDLL.cs calls, built to libSD_Common_X86.so.
 * A COM<n> or USB<n> port is the entry of that name in the folder that the environment
 * variable PRIRONOR_PORTS names (default: ports under the current directory), a tty device
 * or a link to one. A handle is the open descriptor plus one, so that 0 means failure.
 */
#include <arpa/inet.h>
#include <errno.h>
#include <fcntl.h>
#include <netinet/in.h>
#include <poll.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <sys/socket.h>
#include <termios.h>
#include <unistd.h>

#define FD(h) ((int)(intptr_t)(h) - 1)

static speed_t speedOf(int baud)
{
    switch (baud)
    {
    case 1200: return B1200;
    case 2400: return B2400;
    case 4800: return B4800;
    case 19200: return B19200;
    case 38400: return B38400;
    case 57600: return B57600;
    case 115200: return B115200;
    default: return B9600;
    }
}

/* PortStyle 0: USB<PortNum>, 1: COM<PortNum> at Baudrate; raw mode where it is a tty. */
intptr_t OpenPortEx(int PortStyle, int *PortNum, int Baudrate, int flowControl)
{
    char path[4096];
    const char *dir = getenv("PRIRONOR_PORTS");
    struct termios tio;
    int fd;

    if (PortStyle != 0 && PortStyle != 1)
        return 0;
    snprintf(path, sizeof path, "%s/%s%d", dir && *dir ? dir : "ports", PortStyle ? "COM" : "USB", *PortNum);
    fd = open(path, O_RDWR | O_NOCTTY);
    if (fd < 0)
        return 0;
    if (tcgetattr(fd, &tio) == 0)
    {
        cfmakeraw(&tio);
        cfsetspeed(&tio, speedOf(Baudrate));
        tcsetattr(fd, TCSANOW, &tio);
        tcflush(fd, TCIOFLUSH);
    }
    return fd + 1;
}

/* Waits up to waitMs for data, then returns what has come: the count, 0 when nothing came,
   -1 on an error or when the other end is gone. */
static int readWait(int fd, unsigned char *buf, int len, int waitMs)
{
    struct pollfd p = { fd, POLLIN, 0 };
    int n = poll(&p, 1, waitMs);

    if (n == 0)
        return 0;
    if (n < 0)
        return -1;
    n = read(fd, buf, len);
    return n > 0 ? n : -1;
}

/* Writes all of the data: the count, 0 when the port takes nothing within waitMs, -1 on an error. */
static int writeWait(int fd, const unsigned char *buf, int len, int waitMs)
{
    int done = 0;

    while (done < len)
    {
        struct pollfd p = { fd, POLLOUT, 0 };
        int n = poll(&p, 1, waitMs);

        if (n == 0)
            return done;
        if (n < 0 || (n = write(fd, buf + done, len - done)) < 0)
            return -1;
        done += n;
    }
    return done;
}

int WritePort(intptr_t hPort, const unsigned char *strOutputData, int uDataLength, int dwTimeout, int CutSize, int WriteTimeOut)
{
    return writeWait(FD(hPort), strOutputData, uDataLength, dwTimeout);
}

int ReadPort(intptr_t hPort, unsigned char *recBuffer, int iBufLen, int iWaitTime)
{
    return readWait(FD(hPort), recBuffer, iBufLen, iWaitTime);
}

void ClosePort(intptr_t hPort)
{
    close(FD(hPort));
}

/* A TCP connection to IpAddress:strPort within timeOut ms. */
intptr_t OpenNET_Port_TimeOut(int strPort, const char *IpAddress, int timeOut)
{
    struct sockaddr_in addr = { 0 };
    struct pollfd p;
    int fd, err = 0;
    socklen_t errLen = sizeof err;

    addr.sin_family = AF_INET;
    addr.sin_port = htons(strPort);
    if (inet_pton(AF_INET, IpAddress, &addr.sin_addr) != 1)
        return 0;
    fd = socket(AF_INET, SOCK_STREAM, 0);
    if (fd < 0)
        return 0;
    fcntl(fd, F_SETFL, O_NONBLOCK);
    if (connect(fd, (struct sockaddr *)&addr, sizeof addr) < 0)
    {
        p.fd = fd;
        p.events = POLLOUT;
        if (errno != EINPROGRESS || poll(&p, 1, timeOut) != 1
            || getsockopt(fd, SOL_SOCKET, SO_ERROR, &err, &errLen) < 0 || err != 0)
        {
            close(fd);
            return 0;
        }
    }
    fcntl(fd, F_SETFL, 0);
    return fd + 1;
}

/* 0 on success, -1 on failure. */
int WriteNET_Port(intptr_t Device, const unsigned char *sendBuffer, int Len)
{
    return writeWait(FD(Device), sendBuffer, Len, 3000) == Len ? 0 : -1;
}

int ReadNET_Port(intptr_t Device, unsigned char *recBuffer, int Len)
{
    return readWait(FD(Device), recBuffer, Len, 3000);
}

void CloseNET_Port(intptr_t Device)
{
    close(FD(Device));
}
