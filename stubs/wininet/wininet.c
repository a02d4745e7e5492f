/* Stand-in for Windows' wininet.dll, for running KNewB under Mono on Linux.
 *
 * Exports only the seven URL cache functions that KNewB's startup cleanup (src/Module1.cs through
 * src/Access.cs) calls. The cache is a folder named by the environment variable WININET_CACHE
 * (unset: an empty cache). Each file in it is a cache entry whose content is its source URL;
 * each subfolder is a cache group, named by its numeric id, holding its own entries.
 * Errors are reported through errno as Windows error codes, which Mono hands to
 * Marshal.GetLastWin32Error. Build: gcc -shared -fPIC -o libwininet.so wininet.c
 */
#include <dirent.h>
#include <errno.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <sys/stat.h>
#include <unistd.h>

#define ERROR_FILE_NOT_FOUND 2
#define ERROR_INVALID_HANDLE 6
#define ERROR_INSUFFICIENT_BUFFER 122
#define ERROR_NO_MORE_ITEMS 259
#define CACHEGROUP_FLAG_FLUSHURL_ONDELETE 2
#define NORMAL_CACHE_ENTRY 1

typedef uint32_t DWORD;
typedef struct { DWORD dwLowDateTime, dwHighDateTime; } FILETIME;
typedef struct {
    DWORD dwStructSize;
    char *lpszSourceUrlName;
    char *lpszLocalFileName;
    DWORD CacheEntryType, dwUseCount, dwHitRate, dwSizeLow, dwSizeHigh;
    FILETIME LastModifiedTime, ExpireTime, LastAccessTime, LastSyncTime;
    char *lpHeaderInfo;
    DWORD dwHeaderInfoSize;
    char *lpszFileExtension;
    DWORD dwExemptDelta;
} INTERNET_CACHE_ENTRY_INFOA;

/* What a Find handle walks: the paths of the groups or entries found when it was opened. */
typedef struct { char **paths; int count, next; } Find;

/* Frees a handle with the paths it holds. */
static void free_find(Find *find)
{
    for (int i = 0; i < find->count; i++) free(find->paths[i]);
    free(find->paths);
    free(find);
}

static int by_path(const void *a, const void *b) { return strcmp(*(char *const *)a, *(char *const *)b); }

static int is_dir(const char *path) { struct stat st; return stat(path, &st) == 0 && S_ISDIR(st.st_mode); }

/* Adds to find the groups (want_dirs) or the entries of folder dir, entries of groups too, in path order. */
static void collect(Find *find, const char *dir, int want_dirs, int recurse)
{
    DIR *d = dir ? opendir(dir) : NULL;
    struct dirent *e;
    if (!d) return;
    while ((e = readdir(d))) {
        if (e->d_name[0] == '.') continue;
        char *path = malloc(strlen(dir) + strlen(e->d_name) + 2);
        sprintf(path, "%s/%s", dir, e->d_name);
        if (is_dir(path) && recurse) collect(find, path, want_dirs, 0);
        if (is_dir(path) == want_dirs) {
            find->paths = realloc(find->paths, sizeof(char *) * (find->count + 1));
            find->paths[find->count++] = path;
        } else free(path);
    }
    closedir(d);
    qsort(find->paths, find->count, sizeof(char *), by_path);
}

static char *read_url(const char *path)
{
    FILE *f = fopen(path, "rb");
    char *url = NULL;
    size_t len = 0;
    if (!f) return NULL;
    fseek(f, 0, SEEK_END);
    len = (size_t)ftell(f);
    rewind(f);
    url = calloc(len + 1, 1);
    len = fread(url, 1, len, f);
    fclose(f);
    while (len > 0 && (url[len - 1] == '\n' || url[len - 1] == '\r')) url[--len] = 0;
    return url;
}

/* Writes the handle's next entry into buf, or says how big buf must be; 0 with errno set on failure. */
static int next_entry(Find *find, INTERNET_CACHE_ENTRY_INFOA *buf, DWORD *size)
{
    for (; find->next < find->count; find->next++) {
        const char *path = find->paths[find->next];
        char *url = read_url(path);
        if (!url) continue;
        size_t needed = sizeof *buf + strlen(url) + 1 + strlen(path) + 1;
        if (!buf || *size < needed) {
            *size = (DWORD)needed;
            free(url);
            errno = ERROR_INSUFFICIENT_BUFFER;
            return 0;
        }
        memset(buf, 0, sizeof *buf);
        buf->dwStructSize = sizeof *buf;
        buf->lpszSourceUrlName = (char *)(buf + 1);
        strcpy(buf->lpszSourceUrlName, url);
        buf->lpszLocalFileName = buf->lpszSourceUrlName + strlen(url) + 1;
        strcpy(buf->lpszLocalFileName, path);
        buf->CacheEntryType = NORMAL_CACHE_ENTRY;
        buf->dwSizeLow = (DWORD)strlen(url);
        *size = (DWORD)needed;
        free(url);
        find->next++;
        errno = 0;
        return 1;
    }
    errno = ERROR_NO_MORE_ITEMS;
    return 0;
}

static int next_group(Find *find, int64_t *group_id)
{
    if (find->next >= find->count) { errno = ERROR_NO_MORE_ITEMS; return 0; }
    const char *name = strrchr(find->paths[find->next++], '/') + 1;
    *group_id = strtoll(name, NULL, 10);
    errno = 0;
    return 1;
}

void *FindFirstUrlCacheGroup(DWORD flags, DWORD filter, void *condition, DWORD condition_size, int64_t *group_id, void *reserved)
{
    Find *find = calloc(1, sizeof *find);
    collect(find, getenv("WININET_CACHE"), 1, 0);
    if (next_group(find, group_id)) return find;
    free_find(find);
    return NULL;
}

int FindNextUrlCacheGroup(void *handle, int64_t *group_id, void *reserved)
{
    return next_group((Find *)handle, group_id);
}

int DeleteUrlCacheGroup(int64_t group_id, DWORD flags, void *reserved)
{
    const char *cache = getenv("WININET_CACHE");
    char dir[4096];
    Find entries = { 0 };
    snprintf(dir, sizeof dir, "%s/%lld", cache ? cache : "", (long long)group_id);
    if (!cache || !is_dir(dir)) { errno = ERROR_FILE_NOT_FOUND; return 0; }
    collect(&entries, dir, 0, 0);
    for (int i = 0; i < entries.count; i++) {
        char moved[4096];
        /* Without the flush flag the group's entries stay in the cache, outside any group. */
        snprintf(moved, sizeof moved, "%s/%s", cache, strrchr(entries.paths[i], '/') + 1);
        if (flags & CACHEGROUP_FLAG_FLUSHURL_ONDELETE) unlink(entries.paths[i]);
        else rename(entries.paths[i], moved);
        free(entries.paths[i]);
    }
    free(entries.paths);
    rmdir(dir);
    errno = 0;
    return 1;
}

void *FindFirstUrlCacheEntryA(const char *pattern, INTERNET_CACHE_ENTRY_INFOA *buf, DWORD *size)
{
    Find *find = calloc(1, sizeof *find);
    collect(find, getenv("WININET_CACHE"), 0, 1);
    if (next_entry(find, buf, size)) return find;
    free_find(find);
    return NULL;
}

int FindNextUrlCacheEntryA(void *handle, INTERNET_CACHE_ENTRY_INFOA *buf, DWORD *size)
{
    return next_entry((Find *)handle, buf, size);
}

int DeleteUrlCacheEntryA(const char *url)
{
    Find entries = { 0 };
    int deleted = 0;
    collect(&entries, getenv("WININET_CACHE"), 0, 1);
    for (int i = 0; i < entries.count; i++) {
        char *content = read_url(entries.paths[i]);
        if (!deleted && content && strcmp(content, url) == 0) deleted = unlink(entries.paths[i]) == 0;
        free(content);
        free(entries.paths[i]);
    }
    free(entries.paths);
    errno = deleted ? 0 : ERROR_FILE_NOT_FOUND;
    return deleted;
}

int FindCloseUrlCache(void *handle)
{
    Find *find = (Find *)handle;
    if (!find) { errno = ERROR_INVALID_HANDLE; return 0; }
    free_find(find);
    errno = 0;
    return 1;
}
