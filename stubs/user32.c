/* Stand-in for user32.dll's mouse_event (Windows only): MouseC's button flags
   become real presses and releases at the pointer on the X display (XTest). */
#include <X11/Xlib.h>
#include <X11/extensions/XTest.h>

void mouse_event(unsigned int dwFlags, unsigned int dx, unsigned int dy, unsigned int cButtons, unsigned int dwExtraInfo)
{
    static Display *display;

    if (display == NULL)
        display = XOpenDisplay(NULL);
    if (display == NULL)
        return;
    if (dwFlags & 0x2)
        XTestFakeButtonEvent(display, 1, True, CurrentTime);
    if (dwFlags & 0x4)
        XTestFakeButtonEvent(display, 1, False, CurrentTime);
    if (dwFlags & 0x8)
        XTestFakeButtonEvent(display, 3, True, CurrentTime);
    if (dwFlags & 0x10)
        XTestFakeButtonEvent(display, 3, False, CurrentTime);
    XFlush(display);
}
