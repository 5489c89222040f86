/*
 * Stand-in for the Windows libraries kernel32, user32 and shell32, for running PriroRen under
 * Mono on Linux. It is not Windows: it implements only the functions the program imports, so
 * that its icon code runs. Built three times, as libkernel32.so, libuser32.so and libshell32.so,
 * next to the assembly that loads them (see stubs/run.sh and the test project).
 *
 * Every library name loads. Every library holds ICON_GROUPS icon groups, and every group and
 * every icon resolves to one blank 16x16 icon image. CreateIconFromResourceEx returns a blank
 * libgdiplus bitmap of the asked size, which is what Mono's Icon.FromHandle takes, and DestroyIcon
 * disposes of it. PickIconDlg answers OK with the file and index it was given.
 */
#include <dlfcn.h>
#include <stdint.h>
#include <string.h>

#define RT_ICON 3
#define RT_GROUP_ICON 14
#define ICON_GROUPS 200
#define ICON_SIZE 16

typedef int (*ENUMRESNAMEPROC)(void *module, intptr_t type, intptr_t name, intptr_t param);

/* A found resource: what LoadResource, LockResource and SizeofResource hand back. */
typedef struct { const unsigned char *data; uint32_t size; } Resource;

/* BITMAPINFOHEADER (height doubled for the AND mask), 32-bit colour bits, then the AND mask. */
static unsigned char icon_image[40 + ICON_SIZE * ICON_SIZE * 4 + ICON_SIZE * 4];
/* GRPICONDIR with one GRPICONDIRENTRY pointing at icon id 1. */
static unsigned char group_directory[6 + 14];
static Resource icon_resource = { icon_image, sizeof icon_image };
static Resource group_resource = { group_directory, sizeof group_directory };
/* What LoadLibrary hands back for every library. */
static char module_handle;

static void put16(unsigned char *p, uint32_t v) { p[0] = v & 0xFF; p[1] = (v >> 8) & 0xFF; }
static void put32(unsigned char *p, uint32_t v) { put16(p, v & 0xFFFF); put16(p + 2, v >> 16); }

static void fill_resources(void)
{
    if (icon_image[0] != 0)
        return;
    put32(icon_image, 40);
    put32(icon_image + 4, ICON_SIZE);
    put32(icon_image + 8, ICON_SIZE * 2);
    put16(icon_image + 12, 1);
    put16(icon_image + 14, 32);
    put32(icon_image + 20, sizeof icon_image - 40);

    put16(group_directory + 2, 1);                  /* type: icon */
    put16(group_directory + 4, 1);                  /* one entry */
    group_directory[6] = ICON_SIZE;                 /* width */
    group_directory[7] = ICON_SIZE;                 /* height */
    put16(group_directory + 10, 1);                 /* planes */
    put16(group_directory + 12, 32);                /* bit count */
    put32(group_directory + 14, sizeof icon_image); /* bytes in the image */
    put16(group_directory + 18, 1);                 /* icon id */
}

/* kernel32 */

void *LoadLibrary(const char *file) { (void)file; fill_resources(); return &module_handle; }
void *LoadLibraryEx(const void *file, void *reserved, uint32_t flags) { (void)reserved; (void)flags; return LoadLibrary(file); }
int FreeLibrary(void *module) { (void)module; return 1; }

void *FindResource(void *module, intptr_t name, intptr_t type)
{
    (void)module; (void)name;
    fill_resources();
    if (type == RT_GROUP_ICON)
        return &group_resource;
    if (type == RT_ICON)
        return &icon_resource;
    return NULL;
}

int EnumResourceNames(void *module, intptr_t type, ENUMRESNAMEPROC callback, intptr_t param)
{
    if (type != RT_GROUP_ICON)
        return 0;
    for (intptr_t id = 1; id <= ICON_GROUPS; id++)
        if (!callback(module, type, id, param))
            break;
    return 1;
}

void *LoadResource(void *module, void *info) { (void)module; return info; }
const void *LockResource(void *data) { return data ? ((Resource *)data)->data : NULL; }
uint32_t SizeofResource(void *module, void *info) { (void)module; return info ? ((Resource *)info)->size : 0; }

/* user32 */

int LookupIconIdFromDirectoryEx(const unsigned char *directory, int icon, int cx, int cy, uint32_t flags)
{
    (void)icon; (void)cx; (void)cy; (void)flags;
    return directory[18] | (directory[19] << 8);
}

void *CreateIconFromResourceEx(const unsigned char *bits, uint32_t size, int icon, uint32_t version, int cx, int cy, uint32_t flags)
{
    (void)bits; (void)size; (void)icon; (void)version; (void)flags;
    typedef int (*CreateBitmap)(int width, int height, int stride, int format, void *scan0, void **bitmap);
    CreateBitmap create = (CreateBitmap)dlsym(dlopen("libgdiplus.so.0", RTLD_LAZY), "GdipCreateBitmapFromScan0");
    void *bitmap = NULL;
    /* 0x26200A is PixelFormat32bppARGB; new pixels are transparent. */
    if (create == NULL || create(cx > 0 ? cx : ICON_SIZE, cy > 0 ? cy : ICON_SIZE, 0, 0x26200A, NULL, &bitmap) != 0)
        return NULL;
    return bitmap;
}

int DestroyIcon(void *icon)
{
    typedef int (*DisposeImage)(void *image);
    DisposeImage dispose = (DisposeImage)dlsym(dlopen("libgdiplus.so.0", RTLD_LAZY), "GdipDisposeImage");
    return dispose != NULL && dispose(icon) == 0;
}

/* shell32 */

int PickIconDlg(void *owner, void *path, uint32_t path_length, int *index)
{
    (void)owner; (void)path; (void)path_length; (void)index;
    return 1;
}
