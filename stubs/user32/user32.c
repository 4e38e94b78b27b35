/* Stand-in for FlashWindowEx of Windows' user32.dll, for FAR.exe under Mono on Linux, where there
 * is no user32. Mono maps user32.dll to this library (dllmap in FAR.exe.config). Taskbar flashing
 * has no counterpart here: it notes the request on standard error and answers as Windows does for
 * a window that was not active (0). */
#include <stdio.h>
#include <stdint.h>

typedef struct
{
    uint32_t cbSize;
    void *hwnd;
    uint32_t dwFlags;
    uint32_t uCount;
    uint32_t dwTimeout;
} FLASHWINFO;

int FlashWindowEx(FLASHWINFO *pwfi)
{
    fprintf(stderr, "FlashWindowEx: window %p, flags 0x%x, %u times\n",
            pwfi->hwnd, (unsigned) pwfi->dwFlags, (unsigned) pwfi->uCount);
    return 0;
}
