/*
 * Stand-in for the Info-ZIP Windows DLL unzip32.dll (UnZip 6.0), used by 005_ObroVia's CUnzip.
 * Only the entry point CUnzip calls, Wiz_SingleEntryUnzip, over Debian's libzip.
 * Honours the DCL fields CUnzip sets: the zip path, the extract folder, keep paths (NDFlag,
 * entries holding ".." are skipped) and overwrite (NOFlag). Returns 0 (PK_OK), 1 (PK_WARN:
 * some entry skipped) or 9 (PK_NOZIP: not a zip), 50 (PK_DISK: a write failed).
 * Built as libunzip32.so, which Mono finds for "unzip32.dll" beside the assembly.
 */
#include <zip.h>
#include <stdio.h>
#include <string.h>
#include <sys/stat.h>
#include <errno.h>

typedef struct {
    unsigned int StructVersID;
    int ExtractOnlyNewer, SpaceToUnderscore, PromptToOverwrite, fQuiet, ncflag, ntflag, nvflag,
        nfflag, nzflag, ndflag, noflag, naflag, nZIflag, B_flag, C_flag, D_flag, U_flag, fPrivilege;
    const char *lpszZipFN;
    const char *lpszExtractDir;
} DCL;

/* true when one part of the entry's path is "..", which UnZip skips */
static int has_parent_part(const char *name)
{
    for (const char *p = name; (p = strstr(p, "..")) != NULL; p += 2)
        if ((p == name || p[-1] == '/') && (p[2] == 0 || p[2] == '/')) return 1;
    return 0;
}

static int make_dirs(char *path)
{
    for (char *p = path + 1; *p; p++) {
        if (*p != '/') continue;
        *p = 0;
        int rc = mkdir(path, 0777);
        *p = '/';
        if (rc != 0 && errno != EEXIST) return -1;
    }
    return 0;
}

int Wiz_SingleEntryUnzip(int ifnc, char **ifnv, int xfnc, char **xfnv, DCL *dcl, void *userf)
{
    int err = 0, rc = 0;
    zip_t *za = dcl->lpszZipFN ? zip_open(dcl->lpszZipFN, ZIP_RDONLY, &err) : NULL;
    if (!za) return 9;
    zip_int64_t n = zip_get_num_entries(za, 0);
    for (zip_int64_t i = 0; i < n; i++) {
        const char *name = zip_get_name(za, i, 0);
        if (!name) { rc = 1; continue; }
        if (!dcl->ndflag && strrchr(name, '/')) name = strrchr(name, '/') + 1;
        if (has_parent_part(name) || !*name) { rc = 1; continue; }
        char out[4096];
        snprintf(out, sizeof out, "%s/%s", dcl->lpszExtractDir ? dcl->lpszExtractDir : ".", name);
        if (make_dirs(out) != 0) return 50;
        if (out[strlen(out) - 1] == '/') continue;
        struct stat st;
        if (!dcl->noflag && stat(out, &st) == 0) { rc = 1; continue; }
        zip_file_t *zf = zip_fopen_index(za, i, 0);
        FILE *f = zf ? fopen(out, "wb") : NULL;
        if (!f) { if (zf) zip_fclose(zf); zip_close(za); return 50; }
        char buf[65536];
        zip_int64_t got;
        while ((got = zip_fread(zf, buf, sizeof buf)) > 0) fwrite(buf, 1, (size_t)got, f);
        fclose(f);
        zip_fclose(zf);
        if (got < 0) rc = 2;
    }
    zip_close(za);
    return rc;
}
