/* Stand-in for the Windows user32.dll (window manager API) under Mono on Linux: Mono loads
 * libuser32.so for "user32.dll". Only the functions the programs call are here; the on-screen
 * keyboard's and the remote control's calls are in user32_keyboard.c and user32_remote.c. */
#include <ctype.h>
#include <dlfcn.h>

/* RegisterWindowMessage: the same message id (0xC000-0xFFFF) for the same string, compared
 * without regard to case, in every process. Here the id is a hash of the string. */
unsigned int RegisterWindowMessage(const char *name)
{
    unsigned int h = 2166136261u;
    if (name == 0 || *name == 0)
        return 0;
    for (; *name; name++)
        h = (h ^ (unsigned char)tolower((unsigned char)*name)) * 16777619u;
    return 0xC000 + (h % 0x4000);
}

/* DestroyIcon: under Mono an icon handle made by Bitmap.GetHicon is a libgdiplus image, which
 * GdipDisposeImage frees. */
int DestroyIcon(void *hIcon)
{
    int disposed = 0;
    void *gdiplus = dlopen("libgdiplus.so.0", RTLD_LAZY);
    if (gdiplus != 0)
    {
        int (*dispose)(void *) = (int (*)(void *))dlsym(gdiplus, "GdipDisposeImage");
        disposed = dispose != 0 && dispose(hIcon) == 0;
        dlclose(gdiplus);
    }
    return disposed;
}
