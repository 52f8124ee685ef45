/*
 * Stand-in for the RID module, a USB HID device this machine lacks. It is not the module:
 * Mono loads it for Servicetool.exe in place of setupapi.dll, kernel32.dll and user32.dll
 * (the dllmap in src/App.config) and it answers the calls and the 65-byte reports of
 * frmMain.cs and frmMain.ReadWriteThread.cs from these environment variables (see README.md):
 *   RID_MODULE  3 (default), 2 or none; read at each scan
 *   RID_STATUS  reading,alarm bits,MTM incidents,MTM within time,contamination duration,
 *               CIP incidents,CIP within time,mode (1 = MTM, 0 = CIP)
 *   RID_SW      software version ("3.1.0" on revision 3, a number on revision 2)
 *   RID_HW      hardware version (a number)
 *   RID_LOG     file with one logged sample a line (alarm bits in the top four bits,
 *               reading in the low twelve; decimal or 0x hex)
 *   RID_STALE   number of reads after opening that get an empty report (byte 1 zero, an
 *               echo of no command) before the replies; 0 by default
 * All but RID_MODULE are read when the module is opened.
 * Build: cc -shared -fPIC -o libridmodule.so ridmodule.c
 */
#include <errno.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

#define ERROR_FILE_NOT_FOUND 2
#define ERROR_INSUFFICIENT_BUFFER 122
#define ERROR_NO_MORE_ITEMS 259
#define GENERIC_READ 0x80000000u
#define REPORT 65

/* Handles far above any file descriptor Mono holds. */
#define INFO_SET ((void *)0x52490100)
#define WRITE_HANDLE ((void *)0x52490200)
#define READ_HANDLE ((void *)0x52490300)
#define NOTIFY_HANDLE ((void *)0x52490400)

static int present_revision;            /* what the last scan listed: 0, 2 or 3 */
static int revision;                    /* the opened module */
static unsigned status[8];              /* RID_STATUS fields */
static unsigned sw[3];                  /* revision 3: major.minor.patch; revision 2: sw[0] */
static unsigned hw;
static uint8_t settings[REPORT];        /* the last 0x38 report, or the factory defaults */
static uint16_t *samples;
static size_t sample_count;
static uint8_t reply[REPORT];
static unsigned stale;                  /* RID_STALE reads still to answer with an empty report */

static int env_revision(void)
{
    const char *v = getenv("RID_MODULE");
    if (v == NULL || *v == 0 || strcmp(v, "3") == 0)
        return 3;
    if (strcmp(v, "2") == 0)
        return 2;
    return 0;
}

static const char *hardware_id(void)
{
    return present_revision == 3 ? "HID\\VID_1FC9&PID_82BC&REV_0100" : "HID\\VID_04D8&PID_003F&REV_0002";
}

/* Writes an ASCII string as UTF-16 with its terminator; returns the bytes written. */
static size_t put_utf16(uint8_t *dst, const char *s)
{
    size_t i, n = strlen(s) + 1;
    for (i = 0; i < n; i++) {
        dst[2 * i] = (uint8_t)s[i];
        dst[2 * i + 1] = 0;
    }
    return 2 * n;
}

static void put16(uint8_t *b, int at, unsigned v)
{
    if (revision == 3) {
        b[at] = v & 0xff;
        b[at + 1] = (v >> 8) & 0xff;
    } else {
        b[at] = (v >> 8) & 0xff;
        b[at + 1] = v & 0xff;
    }
}

/* Settings in the 0x38 layout, as cmdResetToFactorySettings_Click sets them. */
static void factory_settings(void)
{
    memset(settings, 0, sizeof settings);
    if (revision == 3) {
        static const unsigned v[] = { 50, 1000, 3, 5000, 0, 1000, 60, 0, 10, 1000, 3, 5000, 0, 5000 };
        for (int i = 0; i < 14; i++)
            put16(settings, 2 + 2 * i, v[i]);
        settings[30] = 0;                   /* auto reset */
        put16(settings, 31, 0);             /* current range */
        put16(settings, 33, 1000);
        settings[35] = 0;                   /* switch to CIP */
    } else {
        /* level, converted level, det time, incidents, within, relay; contamination; CIP */
        put16(settings, 2, 50);
        put16(settings, 6, 1000);
        put16(settings, 8, 3);
        put16(settings, 10, 5);
        put16(settings, 14, 2);
        put16(settings, 18, 60);
        put16(settings, 22, 25);
        put16(settings, 26, 1000);
        put16(settings, 28, 3);
        put16(settings, 30, 5);
        put16(settings, 34, 5000);
        settings[36] = 0;
    }
}

static void load_log(void)
{
    char line[128];
    const char *path = getenv("RID_LOG");
    FILE *f = path ? fopen(path, "r") : NULL;
    size_t cap = 0;

    free(samples);
    samples = NULL;
    sample_count = 0;
    if (f == NULL)
        return;
    while (fgets(line, sizeof line, f)) {
        char *p = line, *end;
        unsigned long v;
        while (*p == ' ' || *p == '\t')
            p++;
        v = (p[0] == '0' && (p[1] == 'x' || p[1] == 'X')) ? strtoul(p, &end, 16) : strtoul(p, &end, 10);
        if (end == p)
            continue;
        if (sample_count == cap) {
            cap = cap ? cap * 2 : 1024;
            samples = realloc(samples, cap * sizeof *samples);
        }
        samples[sample_count++] = (uint16_t)v;
    }
    fclose(f);
}

static void open_module(void)
{
    const char *v;
    if (revision != present_revision) {
        revision = present_revision;
        factory_settings();
    }

    memset(status, 0, sizeof status);
    status[0] = 150;
    status[7] = 1;
    v = getenv("RID_STATUS");
    if (v != NULL) {
        for (int i = 0; i < 8 && *v; i++) {
            status[i] = (unsigned)strtoul(v, (char **)&v, 10);
            if (*v == ',')
                v++;
        }
    }

    memset(sw, 0, sizeof sw);
    v = getenv("RID_SW");
    if (revision == 3)
        sscanf(v ? v : "3.1.0", "%u.%u.%u", &sw[0], &sw[1], &sw[2]);
    else
        sw[0] = v ? (unsigned)strtoul(v, NULL, 10) : 120;
    v = getenv("RID_HW");
    hw = v ? (unsigned)strtoul(v, NULL, 10) : (revision == 3 ? 2 : 210);

    v = getenv("RID_STALE");
    stale = v ? (unsigned)strtoul(v, NULL, 10) : 0;

    load_log();
}

static void answer(const uint8_t *cmd)
{
    unsigned offset, i;

    memset(reply, 0, sizeof reply);
    reply[1] = cmd[1];
    switch (cmd[1]) {
    case 0x37:
        put16(reply, 2, status[0]);
        reply[4] = status[1] & 0x0f;
        put16(reply, 5, status[2]);
        put16(reply, 7, status[3]);
        put16(reply, 9, status[4]);
        put16(reply, 11, status[5]);
        put16(reply, 13, status[6]);
        if (revision == 3)
            reply[4] |= status[7] ? 0 : 0x10;
        else
            put16(reply, 15, status[7]);
        break;
    case 0x38:
        memcpy(settings, cmd, REPORT);
        break;
    case 0x39:
        for (i = 1; i < 7; i++)
            status[i] = 0;
        break;
    case 0x80:
        if (revision == 3) {
            memcpy(reply + 2, settings + 2, 34);
            reply[36] = sw[2];
            reply[37] = sw[1];
            reply[38] = sw[0];
            reply[39] = hw;
        } else {
            memcpy(reply + 2, settings + 2, 20);
            put16(reply, 22, sw[0]);
            put16(reply, 24, hw);
            memcpy(reply + 26, settings + 22, 15);
        }
        break;
    case 0x40:
        reply[2] = sample_count & 0xff;
        reply[3] = (sample_count >> 8) & 0xff;
        reply[4] = (sample_count >> 16) & 0xff;
        break;
    case 0x41:
        offset = cmd[2] | (cmd[3] << 8) | (cmd[4] << 16) | ((unsigned)cmd[5] << 24);
        for (i = 0; i < 30; i++) {
            size_t at = offset / 2 + i;
            unsigned s = at < sample_count ? samples[at] : 0xFFFF;
            reply[3 + 2 * i] = s & 0xff;
            reply[4 + 2 * i] = (s >> 8) & 0xff;
        }
        break;
    }
}

/* setupapi.dll */

void *SetupDiGetClassDevs(void *guid, void *enumerator, void *parent, uint32_t flags)
{
    present_revision = env_revision();
    errno = 0;
    return INFO_SET;
}

int SetupDiEnumDeviceInterfaces(void *set, void *info, void *guid, uint32_t index, void *data)
{
    if (present_revision == 0 || index > 0) {
        errno = ERROR_NO_MORE_ITEMS;
        return 0;
    }
    errno = 0;
    return 1;
}

int SetupDiEnumDeviceInfo(void *set, uint32_t index, void *data)
{
    if (present_revision == 0 || index > 0) {
        errno = ERROR_NO_MORE_ITEMS;
        return 0;
    }
    errno = 0;
    return 1;
}

int SetupDiGetDeviceRegistryProperty(void *set, void *info, uint32_t property, uint32_t *type,
                                     uint8_t *buffer, uint32_t size, uint32_t *required)
{
    uint32_t needed = 2 * (strlen(hardware_id()) + 2);     /* REG_MULTI_SZ: two terminators */
    *required = needed;
    if (buffer == NULL || size < needed) {
        errno = ERROR_INSUFFICIENT_BUFFER;
        return 0;
    }
    buffer[put_utf16(buffer, hardware_id())] = 0;
    buffer[needed - 1] = 0;
    *type = 7;
    errno = 0;
    return 1;
}

int SetupDiGetDeviceInterfaceDetail(void *set, void *data, uint8_t *detail, uint32_t size,
                                    uint32_t *required, void *info)
{
    const char *path = present_revision == 3
        ? "\\\\?\\hid#vid_1fc9&pid_82bc#1#{4d1e55b2-f16f-11cf-88cb-001111000030}"
        : "\\\\?\\hid#vid_04d8&pid_003f#1#{4d1e55b2-f16f-11cf-88cb-001111000030}";
    uint32_t needed;
    needed = 4 + 2 * (strlen(path) + 1);
    if (needed < 260)
        needed = 260;   /* what Marshal.StructureToPtr writes for SP_DEVICE_INTERFACE_DETAIL_DATA */
    if (required != NULL)
        *required = needed;
    if (detail == NULL || size < needed) {
        errno = ERROR_INSUFFICIENT_BUFFER;
        return 0;
    }
    put_utf16(detail + 4, path);
    errno = 0;
    return 1;
}

int SetupDiDestroyDeviceInfoList(void *set)
{
    errno = 0;
    return 1;
}

/* kernel32.dll */

void *CreateFile(const uint16_t *name, uint32_t access, uint32_t share, void *security,
                 uint32_t creation, uint32_t flags, void *template_file)
{
    if (present_revision == 0) {
        errno = ERROR_FILE_NOT_FOUND;
        return (void *)(intptr_t)-1;
    }
    open_module();
    errno = 0;
    return (access & GENERIC_READ) ? READ_HANDLE : WRITE_HANDLE;
}

int WriteFile(void *handle, const uint8_t *buffer, uint32_t count, uint32_t *written, void *overlapped)
{
    uint8_t cmd[REPORT] = { 0 };
    memcpy(cmd, buffer, count < REPORT ? count : REPORT);
    answer(cmd);
    *written = count;
    errno = 0;
    return 1;
}

int ReadFile(void *handle, uint8_t *buffer, uint32_t count, uint32_t *read, void *overlapped)
{
    uint32_t n = count < REPORT ? count : REPORT;
    if (stale > 0) {
        stale--;
        memset(buffer, 0, n);
    } else
        memcpy(buffer, reply, n);
    *read = n;
    errno = 0;
    return 1;
}

/* user32.dll */

void *RegisterDeviceNotification(void *recipient, void *filter, uint32_t flags)
{
    errno = 0;
    return NOTIFY_HANDLE;
}
