/*
 * Stand-in for the host program's eVbBroker.dll, the settings broker 004_CSMODULE's ClsBroker
 * loads with LoadLibrary(<BaseDirectory>eVbBroker.dll). Only the exports ClsBroker looks up:
 * EbReadPara, EbGetPara, EbGetStringLen, EbGetString, EbGetDataSize, EbGetpData.
 * EbReadPara reads the settings file: the file named by the environment variable EVBBROKER_INI,
 * else eVbBroker.ini beside this library. Lines are "<id>=<value>" ('#' starts a comment):
 * decimal numbers for EbGetPara, text for EbGetString, and for data item 600 a LOGFONTA written as
 * "height,width,escapement,orientation,weight,italic,underline,strikeout,charset,
 * outprecision,clipprecision,quality,pitchandfamily,face name".
 * String 111 (the application folder) not in the file is the folder holding this library.
 * An id the file does not give: EbGetPara 0, string "" and data size 0.
 * Built by CSMODULE.csproj as an ELF shared object under the file name eVbBroker.dll.
 */
#define _GNU_SOURCE
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <dlfcn.h>

#define MAX_ITEMS 256
#define ID_APP_PATH 111
#define ID_LOGFONT 600

#pragma pack(push, 1)
typedef struct {
    int32_t lfHeight, lfWidth, lfEscapement, lfOrientation, lfWeight;
    uint8_t lfItalic, lfUnderline, lfStrikeOut, lfCharSet, lfOutPrecision, lfClipPrecision,
            lfQuality, lfPitchAndFamily;
    char lfFaceName[32];
} LOGFONTA;
#pragma pack(pop)

static struct { uint32_t id; char value[1024]; } items[MAX_ITEMS];
static int item_count;

static const char *lookup(uint32_t id)
{
    for (int i = 0; i < item_count; i++)
        if (items[i].id == id) return items[i].value;
    return NULL;
}

/* The folder this library was loaded from, without a trailing separator. */
static void own_folder(char *out, size_t len)
{
    Dl_info info;
    out[0] = 0;
    if (dladdr((void *)own_folder, &info) && info.dli_fname) {
        snprintf(out, len, "%s", info.dli_fname);
        char *slash = strrchr(out, '/');
        if (slash) *slash = 0; else snprintf(out, len, ".");
    }
}

static void trim(char *s)
{
    size_t n = strlen(s);
    while (n && (s[n - 1] == '\n' || s[n - 1] == '\r' || s[n - 1] == ' ' || s[n - 1] == '\t')) s[--n] = 0;
}

/* Loads the settings file; returns 0 when it was read, 1 when there is none. */
uint32_t EbReadPara(void)
{
    char path[4096], line[2048];
    const char *env = getenv("EVBBROKER_INI");
    item_count = 0;
    if (env && *env) snprintf(path, sizeof path, "%s", env);
    else { own_folder(path, sizeof path - 16); strcat(path, "/eVbBroker.ini"); }
    items[0].id = ID_APP_PATH;                         /* the file may override it */
    own_folder(items[0].value, sizeof items[0].value);
    item_count = 1;
    FILE *f = fopen(path, "r");
    if (!f) return 1;
    while (fgets(line, sizeof line, f)) {
        char *hash = strchr(line, '#'), *eq, *end;
        if (hash) *hash = 0;
        trim(line);
        if (!(eq = strchr(line, '='))) continue;
        *eq = 0;
        unsigned long id = strtoul(line, &end, 10);
        if (end == line) continue;
        int slot = item_count;
        for (int i = 0; i < item_count; i++) if (items[i].id == id) slot = i;
        if (slot == MAX_ITEMS) continue;
        items[slot].id = (uint32_t)id;
        snprintf(items[slot].value, sizeof items[0].value, "%s", eq + 1);
        if (slot == item_count) item_count++;
    }
    fclose(f);
    return 0;
}

uint32_t EbGetPara(uint32_t id)
{
    const char *v = lookup(id);
    return v ? (uint32_t)strtoul(v, NULL, 10) : 0;
}

/* Length with the terminating NUL, as ClsBroker sizes its buffer with it. */
uint32_t EbGetStringLen(uint32_t id)
{
    const char *v = lookup(id);
    return (uint32_t)strlen(v ? v : "") + 1;
}

uint32_t EbGetString(uint32_t id, char *out)
{
    const char *v = lookup(id);
    if (!out) return 1;
    strcpy(out, v ? v : "");
    return v ? 0 : 1;
}

static int parse_logfont(const char *v, LOGFONTA *lf)
{
    long n[13];
    const char *p = v;
    char *end;
    memset(lf, 0, sizeof *lf);
    for (int i = 0; i < 13; i++) {
        n[i] = strtol(p, &end, 10);
        if (end == p || *end != ',') return 0;
        p = end + 1;
    }
    lf->lfHeight = n[0]; lf->lfWidth = n[1]; lf->lfEscapement = n[2]; lf->lfOrientation = n[3];
    lf->lfWeight = n[4]; lf->lfItalic = n[5]; lf->lfUnderline = n[6]; lf->lfStrikeOut = n[7];
    lf->lfCharSet = n[8]; lf->lfOutPrecision = n[9]; lf->lfClipPrecision = n[10];
    lf->lfQuality = n[11]; lf->lfPitchAndFamily = n[12];
    snprintf(lf->lfFaceName, sizeof lf->lfFaceName, "%s", p);
    return 1;
}

uint32_t EbGetDataSize(uint32_t id)
{
    LOGFONTA lf;
    const char *v = lookup(id);
    return (id == ID_LOGFONT && v && parse_logfont(v, &lf)) ? (uint32_t)sizeof lf : 0;
}

void EbGetpData(uint32_t id, void *out)
{
    LOGFONTA lf;
    const char *v = lookup(id);
    if (out && id == ID_LOGFONT && v && parse_logfont(v, &lf)) memcpy(out, &lf, sizeof lf);
}
