/* Stand-in for the user32.dll functions the shell's remote control calls (Shell.MiniTabsAndRemote.cs remotecontrol,
 * Shell.MoveUpAndRemoteMouse.cs RemDoMouseClick), done for real on the X display:
 *   mouse_event          - pointer moves and button presses injected with XTest;
 *   GetForegroundWindow  - the top-level window that has the keyboard focus (under "pointer root"
 *                          focus, the top-level window under the pointer);
 *   SendMessage          - only WM_CLOSE, delivered as the X close request (WM_DELETE_WINDOW) that
 *                          every X program, Mono's forms included, answers by closing the window;
 *                          other messages are not delivered and return 0.
 * Built with the other stubs/native/user32*.c files into libuser32.so (-lX11 -lXtst). */
#include <stdint.h>
#include <X11/Xlib.h>
#include <X11/extensions/XTest.h>

#define WM_CLOSE 0x0010
#define MOUSEEVENTF_MOVE 0x0001
#define MOUSEEVENTF_LEFTDOWN 0x0002
#define MOUSEEVENTF_LEFTUP 0x0004
#define MOUSEEVENTF_RIGHTDOWN 0x0008
#define MOUSEEVENTF_RIGHTUP 0x0010
#define MOUSEEVENTF_MIDDLEDOWN 0x0020
#define MOUSEEVENTF_MIDDLEUP 0x0040
#define MOUSEEVENTF_ABSOLUTE 0x8000

static Display *remote_display(void)
{
    static Display *display;
    if (display == NULL)
        display = XOpenDisplay(NULL);
    return display;
}

static void button(Display *display, int64_t flags, int64_t down, int64_t up, unsigned int number)
{
    if (flags & down)
        XTestFakeButtonEvent(display, number, True, CurrentTime);
    if (flags & up)
        XTestFakeButtonEvent(display, number, False, CurrentTime);
}

/* The shell declares every parameter as a C# long (64 bits). An absolute move gives the position in
 * 0..65535 across the screen; a relative one gives pixels. */
void mouse_event(int64_t dwFlags, int64_t dx, int64_t dy, int64_t dwData, int64_t dwExtraInfo)
{
    Display *display = remote_display();
    if (display == NULL)
        return;
    if (dwFlags & MOUSEEVENTF_MOVE)
    {
        if (dwFlags & MOUSEEVENTF_ABSOLUTE)
        {
            Screen *screen = DefaultScreenOfDisplay(display);
            XTestFakeMotionEvent(display, -1, (int)(dx * WidthOfScreen(screen) / 65536),
                                 (int)(dy * HeightOfScreen(screen) / 65536), CurrentTime);
        }
        else
        {
            XTestFakeRelativeMotionEvent(display, (int)dx, (int)dy, CurrentTime);
        }
    }
    button(display, dwFlags, MOUSEEVENTF_LEFTDOWN, MOUSEEVENTF_LEFTUP, 1);
    button(display, dwFlags, MOUSEEVENTF_MIDDLEDOWN, MOUSEEVENTF_MIDDLEUP, 2);
    button(display, dwFlags, MOUSEEVENTF_RIGHTDOWN, MOUSEEVENTF_RIGHTUP, 3);
    XFlush(display);
}

void *GetForegroundWindow(void)
{
    Display *display = remote_display();
    Window focus, root, parent, child, *children;
    int revert, x, y, wx, wy;
    unsigned int count, mask;
    if (display == NULL)
        return NULL;
    XGetInputFocus(display, &focus, &revert);
    if (focus == PointerRoot)
    {
        XQueryPointer(display, DefaultRootWindow(display), &root, &child, &x, &y, &wx, &wy, &mask);
        focus = child;
    }
    if (focus == None)
        return NULL;
    /* Climb to the window whose parent is the root: the top-level window. */
    for (;;)
    {
        if (!XQueryTree(display, focus, &root, &parent, &children, &count))
            return NULL;
        if (children != NULL)
            XFree(children);
        if (parent == root)
            return (void *)focus;
        focus = parent;
    }
}

int SendMessage(void *hWnd, uint32_t Msg, int32_t wParam, int32_t lParam)
{
    Display *display = remote_display();
    XEvent event;
    if (display == NULL || hWnd == NULL || Msg != WM_CLOSE)
        return 0;
    event.xclient.type = ClientMessage;
    event.xclient.serial = 0;
    event.xclient.send_event = True;
    event.xclient.display = display;
    event.xclient.window = (Window)hWnd;
    event.xclient.message_type = XInternAtom(display, "WM_PROTOCOLS", False);
    event.xclient.format = 32;
    event.xclient.data.l[0] = (long)XInternAtom(display, "WM_DELETE_WINDOW", False);
    event.xclient.data.l[1] = CurrentTime;
    event.xclient.data.l[2] = 0;
    event.xclient.data.l[3] = 0;
    event.xclient.data.l[4] = 0;
    XSendEvent(display, (Window)hWnd, False, NoEventMask, &event);
    XFlush(display);
    return 0;
}
