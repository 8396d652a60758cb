/*
 * Stands in for the keyboard part of Windows' user32.dll (built into libuser32.so, which Mono
 * loads for "user32.dll"): keybd_event injects a key into the window that has the keyboard focus,
 * GetKeyState answers the caps lock state. Both work on the X display of $DISPLAY through XTest
 * and XKB.
 *
 * keybd_event takes the key as a set-1 scan code (KEYEVENTF_SCANCODE). For the plain keys the X
 * keycode is the scan code + 8 (set-1 codes equal the Linux input codes); the extended keys
 * (KEYEVENTF_EXTENDEDKEY, the E0-prefixed codes) have their own Linux input codes, in the table below.
 */
#include <stdint.h>
#include <X11/Xlib.h>
#include <X11/XKBlib.h>
#include <X11/extensions/XTest.h>

#define KEYEVENTF_EXTENDEDKEY 0x0001
#define KEYEVENTF_KEYUP       0x0002
#define KEYEVENTF_SCANCODE    0x0008
#define VK_CAPITAL            0x14

static Display *display;

static Display *open_display(void)
{
    if (display == NULL)
        display = XOpenDisplay(NULL);
    return display;
}

/* E0 xx set-1 code -> Linux input code */
static int extended_code(unsigned char scan)
{
    switch (scan) {
    case 0x1C: return 96;   /* keypad enter */
    case 0x1D: return 97;   /* right ctrl */
    case 0x35: return 98;   /* keypad / */
    case 0x37: return 99;   /* print screen */
    case 0x38: return 100;  /* right alt */
    case 0x47: return 102;  /* home */
    case 0x48: return 103;  /* up */
    case 0x49: return 104;  /* page up */
    case 0x4B: return 105;  /* left */
    case 0x4D: return 106;  /* right */
    case 0x4F: return 107;  /* end */
    case 0x50: return 108;  /* down */
    case 0x51: return 109;  /* page down */
    case 0x52: return 110;  /* insert */
    case 0x53: return 111;  /* delete */
    case 0x5B: return 125;  /* left windows */
    case 0x5C: return 126;  /* right windows */
    case 0x5D: return 127;  /* menu */
    default:   return scan;
    }
}

void keybd_event(unsigned char bVk, unsigned char bScan, uint32_t dwFlags, uintptr_t dwExtraInfo)
{
    Display *dpy = open_display();
    int code;
    if (dpy == NULL || !(dwFlags & KEYEVENTF_SCANCODE))
        return;
    code = (dwFlags & KEYEVENTF_EXTENDEDKEY) ? extended_code(bScan) : bScan;
    XTestFakeKeyEvent(dpy, code + 8, (dwFlags & KEYEVENTF_KEYUP) ? False : True, 0);
    XFlush(dpy);
}

/* Bit 0 is the toggle state (caps lock on), as Windows reports it; only VK_CAPITAL is asked. */
short GetKeyState(int nVirtKey)
{
    Display *dpy = open_display();
    XkbStateRec state;
    if (dpy == NULL || nVirtKey != VK_CAPITAL || XkbGetState(dpy, XkbUseCoreKbd, &state) != Success)
        return 0;
    return (state.locked_mods & LockMask) ? 1 : 0;
}
