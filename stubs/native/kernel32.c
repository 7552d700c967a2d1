/*
 * Stand-in for the Windows system library kernel32.dll, only the entry points two parts call
 * through P/Invoke:
 *  - 003_CtrlLargeScrInfo (OperationMemory.ShareMemOperate): CreateFileMapping, OpenFileMapping,
 *    MapViewOfFile, UnmapViewOfFile, CloseHandle -- named page-file-backed sections, here POSIX
 *    shared memory (shm_open/mmap, name "/<lpName>").
 *  - 004_CSMODULE (ClsBroker): LoadLibrary (UTF-16 file name), GetProcAddress, FreeLibrary, here
 *    dlopen/dlsym/dlclose.
 * Section lifetime follows Windows: a named section lives while some handle to it is open in any
 * process. Every handle holds a shared flock on its descriptor; a section nobody holds a lock on
 * is stale (its last holder closed it or died) and is removed; handles still open at process exit
 * are closed then. CreateFileMapping on a live section returns it with its existing size, as
 * Windows does.
 * Built as libkernel32.so; the <dllmap> in MemoryAccess.dll.config / CS_MODULE.dll.config sends
 * "kernel32" to it.
 */
#define _GNU_SOURCE
#include <stdint.h>
#include <stdlib.h>
#include <string.h>
#include <stdio.h>
#include <errno.h>
#include <fcntl.h>
#include <unistd.h>
#include <dlfcn.h>
#include <sys/mman.h>
#include <sys/stat.h>
#include <sys/file.h>

#define FILE_MAP_WRITE 0x0002
#define PAGE_READWRITE 0x04

typedef struct SECTION { int fd; char name[256]; struct SECTION *next; } SECTION;
static SECTION *sections;                              /* handles open in this process */
typedef struct VIEW { void *addr; size_t size; struct VIEW *next; } VIEW;
static VIEW *views;

/* Opens "/<name>" and takes a shared lock; a section no other descriptor locks is stale. */
static SECTION *open_section(const char *name, int create, uint32_t size)
{
    SECTION *s = calloc(1, sizeof *s);
    if (!s || !name || snprintf(s->name, sizeof s->name, "/%s", name) >= (int)sizeof s->name) {
        free(s);
        errno = EINVAL;
        return NULL;
    }
    s->fd = shm_open(s->name, create ? O_RDWR | O_CREAT : O_RDWR, 0600);
    if (s->fd < 0 && !create && errno == EACCES) s->fd = shm_open(s->name, O_RDONLY, 0);
    if (s->fd < 0) { free(s); return NULL; }
    if (flock(s->fd, LOCK_EX | LOCK_NB) == 0) {        /* nobody holds it: stale or brand new */
        if (!create) {
            shm_unlink(s->name);
            close(s->fd);
            free(s);
            errno = ENOENT;                            /* ERROR_FILE_NOT_FOUND */
            return NULL;
        }
        if (ftruncate(s->fd, 0) != 0 || ftruncate(s->fd, size) != 0) {
            shm_unlink(s->name);
            close(s->fd);
            free(s);
            return NULL;
        }
    }
    flock(s->fd, LOCK_SH);
    s->next = sections;
    sections = s;
    return s;
}

void *CreateFileMapping(intptr_t hFile, void *attributes, uint32_t flProtect,
                        uint32_t sizeHigh, uint32_t sizeLow, const char *lpName)
{
    if (hFile != -1 || flProtect != PAGE_READWRITE || sizeHigh != 0 || sizeLow == 0) {
        errno = EINVAL;                                /* only page-file sections are served */
        return NULL;
    }
    return open_section(lpName, 1, sizeLow);
}

void *OpenFileMapping(uint32_t dwDesiredAccess, int bInheritHandle, const char *lpName)
{
    return open_section(lpName, 0, 0);
}

void *MapViewOfFile(void *hMap, uint32_t access, uint32_t offHigh, uint32_t offLow, uint32_t bytes)
{
    SECTION *s = hMap;
    struct stat st;
    if (!s || fstat(s->fd, &st) != 0) return NULL;
    size_t size = bytes ? bytes : (size_t)st.st_size;
    if (size == 0 || offHigh != 0 || (size_t)offLow + size > (size_t)st.st_size) { errno = EINVAL; return NULL; }
    int prot = (access & FILE_MAP_WRITE) ? PROT_READ | PROT_WRITE : PROT_READ;
    void *p = mmap(NULL, size, prot, MAP_SHARED, s->fd, offLow);
    if (p == MAP_FAILED) return NULL;
    VIEW *v = malloc(sizeof *v);
    if (!v) { munmap(p, size); return NULL; }
    v->addr = p; v->size = size; v->next = views; views = v;
    return p;
}

intptr_t UnmapViewOfFile(void *addr)
{
    for (VIEW **pv = &views; *pv; pv = &(*pv)->next) {
        if ((*pv)->addr != addr) continue;
        VIEW *v = *pv;
        *pv = v->next;
        int rc = munmap(v->addr, v->size);
        free(v);
        return rc == 0;
    }
    errno = EINVAL;
    return 0;
}

/* Closing the last handle anywhere removes the name, as the section dies on Windows. */
intptr_t CloseHandle(void *handle)
{
    SECTION **ps = &sections;
    while (*ps && *ps != handle) ps = &(*ps)->next;
    if (!*ps) { errno = EBADF; return 0; }
    SECTION *s = *ps;
    *ps = s->next;
    if (flock(s->fd, LOCK_EX | LOCK_NB) == 0) shm_unlink(s->name);
    close(s->fd);
    free(s);
    return 1;
}

/* Process exit closes the handles still open, as Windows does. */
__attribute__((destructor)) static void close_open_handles(void)
{
    while (sections) CloseHandle(sections);
}

/* lpFileName arrives as UTF-16 (CharSet.Unicode); dlopen wants UTF-8. */
void *LoadLibrary(const uint16_t *lpFileName)
{
    char path[4096];
    size_t n = 0;
    if (!lpFileName) { errno = EINVAL; return NULL; }
    for (const uint16_t *w = lpFileName; *w && n + 4 < sizeof path; w++) {
        uint32_t c = *w;
        if (c >= 0xD800 && c < 0xDC00 && w[1] >= 0xDC00 && w[1] < 0xE000)
            c = 0x10000 + ((c - 0xD800) << 10) + (*++w - 0xDC00);
        if (c < 0x80) path[n++] = (char)c;
        else if (c < 0x800) { path[n++] = 0xC0 | (c >> 6); path[n++] = 0x80 | (c & 0x3F); }
        else if (c < 0x10000) { path[n++] = 0xE0 | (c >> 12); path[n++] = 0x80 | ((c >> 6) & 0x3F); path[n++] = 0x80 | (c & 0x3F); }
        else { path[n++] = 0xF0 | (c >> 18); path[n++] = 0x80 | ((c >> 12) & 0x3F); path[n++] = 0x80 | ((c >> 6) & 0x3F); path[n++] = 0x80 | (c & 0x3F); }
    }
    path[n] = 0;
    return dlopen(path, RTLD_NOW | RTLD_LOCAL);
}

void *GetProcAddress(void *hModule, const char *lpProcName)
{
    return (hModule && lpProcName) ? dlsym(hModule, lpProcName) : NULL;
}

intptr_t FreeLibrary(void *hModule)
{
    return hModule && dlclose(hModule) == 0;
}
