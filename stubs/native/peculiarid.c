/* Stand-in for the native id libraries GetPeculiarIdPrequel.dll and GetPeculiarIdSequel.dll
 * (export PecIdGetPeculiarID: cdecl, ANSI buffer of 256 bytes, returns a Win32 BOOL).
 * Both are built from this file (libGetPeculiarIdPrequel.so, libGetPeculiarIdSequel.so) and
 * answer an id derived from this machine: its systemd/D-Bus machine-id written as a GUID,
 * or, where no machine-id exists, the host id from gethostid(). */
#include <stdio.h>
#include <string.h>
#include <ctype.h>
#include <unistd.h>

static int read_machine_id(char *hex)
{
    static const char *paths[] = { "/etc/machine-id", "/var/lib/dbus/machine-id" };
    for (size_t p = 0; p < sizeof(paths) / sizeof(paths[0]); p++) {
        FILE *f = fopen(paths[p], "r");
        if (!f) continue;
        int n = 0, c;
        while (n < 32 && (c = fgetc(f)) != EOF) {
            if (isxdigit(c)) hex[n++] = (char)toupper(c);
        }
        fclose(f);
        if (n == 32) { hex[32] = '\0'; return 1; }
    }
    return 0;
}

int PecIdGetPeculiarID(char *buffer)
{
    char hex[33];
    if (buffer == NULL) return 0;
    if (!read_machine_id(hex)) {
        snprintf(hex, sizeof(hex), "%032lX", (unsigned long)gethostid());
    }
    snprintf(buffer, 256, "%.8s-%.4s-%.4s-%.4s-%.12s", hex, hex + 8, hex + 12, hex + 16, hex + 20);
    return 1;
}
