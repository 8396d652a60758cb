/*
 * Stands in for GetWindowPlacement of Windows' user32.dll (built into libuser32.so): the show
 * state of a window (hWnd is an X window id) from its EWMH state on the X display of $DISPLAY:
 * SW_SHOWMAXIMIZED (3) when the window manager has it maximized both ways, SW_SHOWMINIMIZED (2)
 * when hidden (iconic), else SW_SHOWNORMAL (1). Fills length, flags and showCmd of the
 * WINDOWPLACEMENT; FALSE for a window that does not exist.
 */
#include <stdint.h>
#include <X11/Xlib.h>
#include <X11/Xatom.h>

typedef struct {
    uint32_t length;
    uint32_t flags;
    uint32_t showCmd;
    int32_t rest[8];
} WINDOWPLACEMENT;

static Display *display;
static int failed;

static int ignore_error(Display *dpy, XErrorEvent *error)
{
    failed = 1;
    return 0;
}

int GetWindowPlacement(uintptr_t hWnd, WINDOWPLACEMENT *placement)
{
    Atom type, *atoms = NULL;
    int format, i, vert = 0, horz = 0, hidden = 0;
    unsigned long count, after;
    int (*old)(Display *, XErrorEvent *);

    if (display == NULL)
        display = XOpenDisplay(NULL);
    if (display == NULL || hWnd == 0)
        return 0;
    failed = 0;
    old = XSetErrorHandler(ignore_error);
    if (XGetWindowProperty(display, (Window)hWnd, XInternAtom(display, "_NET_WM_STATE", False), 0, 64, False,
                           XA_ATOM, &type, &format, &count, &after, (unsigned char **)&atoms) != Success)
        failed = 1;
    XSync(display, False);
    XSetErrorHandler(old);
    if (failed)
        return 0;
    for (i = 0; atoms != NULL && i < (int)count; i++) {
        if (atoms[i] == XInternAtom(display, "_NET_WM_STATE_MAXIMIZED_VERT", False)) vert = 1;
        if (atoms[i] == XInternAtom(display, "_NET_WM_STATE_MAXIMIZED_HORZ", False)) horz = 1;
        if (atoms[i] == XInternAtom(display, "_NET_WM_STATE_HIDDEN", False)) hidden = 1;
    }
    if (atoms != NULL)
        XFree(atoms);
    placement->flags = 0;
    placement->showCmd = hidden ? 2 : (vert && horz) ? 3 : 1;
    return 1;
}
