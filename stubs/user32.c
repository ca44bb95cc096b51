/*
 * Stand-in for user32, the Windows library that AutoClickAndType clicks through. It holds only
 * the two functions that src/External_Classes/MouseSimulator.cs calls, SetCursorPos and
 * mouse_event, and hands them on to Xlib and XTest, so that the pointer really moves and the
 * buttons really press on the X display. Built as libuser32.so, Mono finds it for
 * DllImport("user32.dll"):
 *   gcc -shared -fPIC -o stubs/libuser32.so stubs/user32.c -lX11 -lXtst
 */
#include <X11/Xlib.h>
#include <X11/extensions/XTest.h>

#define MOUSEEVENTF_LEFTDOWN 0x0002
#define MOUSEEVENTF_LEFTUP 0x0004
#define MOUSEEVENTF_RIGHTDOWN 0x0008
#define MOUSEEVENTF_RIGHTUP 0x0010

static Display *display;

static Display *get_display(void)
{
    if (display == NULL)
        display = XOpenDisplay(NULL);
    return display;
}

int SetCursorPos(int x, int y)
{
    Display *d = get_display();
    if (d == NULL)
        return 0;
    XWarpPointer(d, None, DefaultRootWindow(d), 0, 0, 0, 0, x, y);
    XFlush(d);
    return 1;
}

/* Each flag is one press or release; a press comes before its release, as on Windows. */
void mouse_event(unsigned int flags, unsigned int dx, unsigned int dy, unsigned int data, void *extra)
{
    Display *d = get_display();
    if (d == NULL)
        return;
    if (flags & MOUSEEVENTF_LEFTDOWN)
        XTestFakeButtonEvent(d, 1, True, CurrentTime);
    if (flags & MOUSEEVENTF_LEFTUP)
        XTestFakeButtonEvent(d, 1, False, CurrentTime);
    if (flags & MOUSEEVENTF_RIGHTDOWN)
        XTestFakeButtonEvent(d, 3, True, CurrentTime);
    if (flags & MOUSEEVENTF_RIGHTUP)
        XTestFakeButtonEvent(d, 3, False, CurrentTime);
    XFlush(d);
}
