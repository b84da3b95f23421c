/*
 * Stand-in for the printer maker's log library Logs.dll, which can't be had away from Windows,
 * built to libLogs.so: each call appends one time-stamped line to PRIRONOR.log in the current directory.
 */
#include <stdio.h>
#include <time.h>

static void logLine(const char *level, const char *msg)
{
    char stamp[32];
    time_t now = time(NULL);
    FILE *f = fopen("PRIRONOR.log", "a");

    if (!f)
        return;
    strftime(stamp, sizeof stamp, "%Y-%m-%d %H:%M:%S", localtime(&now));
    fprintf(f, "%s %s %s\n", stamp, level, msg);
    fclose(f);
}

void OnitLog(void)
{
    logLine("INFO", "log started");
}

void LogInfoEx(const char *msg)
{
    logLine("INFO", msg);
}

void LogErrorEx(const char *msg)
{
    logLine("ERROR", msg);
}
