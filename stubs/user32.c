// Stand-in for Windows' user32.dll.
#include <X11/Xlib.h>

void *SetParent(void *child, void *parent)
{
    Display *display = XOpenDisplay(NULL);
    XReparentWindow(display, (Window)child, (Window)parent, 0, 0);
    XCloseDisplay(display);
    return 0;
}
