/*
 * Stand-in for Windows' User32.dll, for running under Mono on Linux, where Mono loads it as
 * libUser32.so from beside the exe. It holds only GetAsyncKeyState, which frmMain calls to see
 * whether Ctrl is held when an input is released (a 'sticky' click). It reads the X display's
 * key map: the high bit (0x8000) while a left or right Ctrl key is down, 0 otherwise.
 */
#include <X11/Xlib.h>
#include <X11/keysym.h>

#define VK_CONTROL 0x11

short GetAsyncKeyState(int vKey)
{
    static Display *display = NULL;
    KeySym ctrlKeys[] = { XK_Control_L, XK_Control_R };
    char keymap[32];
    int i;

    if (vKey != VK_CONTROL)
        return 0;
    if (display == NULL && (display = XOpenDisplay(NULL)) == NULL)
        return 0;

    XQueryKeymap(display, keymap);
    for (i = 0; i < 2; i++) {
        KeyCode code = XKeysymToKeycode(display, ctrlKeys[i]);
        if (code != 0 && (keymap[code / 8] & (1 << (code % 8))))
            return (short)0x8000;
    }
    return 0;
}
