/* Stand-in for YLUSBTEL, the native library of the USB handset that 004_VSUSBPhone drives (imported there as
 * "YLUSBTEL.dll" and "YLUSBTEL"); the build compiles it with gcc into libYLUSBTEL.so. There is no device: it
 * keeps in memory the state a handset would, and YL_PressKey presses a key, which reaches the program through
 * the callback stored at open, as the handset's own key press would. */
#include <stdint.h>
#include <stdlib.h>
#include <string.h>

/* The operations VSUSBPhoneClass sends (its YL_IOCTL_* constants). */
#define YL_IOCTL_OPEN_DEVICE 0x00
#define YL_IOCTL_CLOSE_DEVICE 0xFFFF
#define YL_IOCTL_GEN_READY 0x1001
#define YL_IOCTL_GEN_CALLIN 0x1003
#define YL_IOCTL_GEN_CALLOUT 0x1004
#define YL_IOCTL_GEN_TALKING 0x1006
#define YL_IOCTL_GEN_DIALING 0x2027
#define YL_IOCTL_SET_RING 0x2009
/* The callback's event kind for a key press. */
#define YL_KEY_DOWN 11

/* The program's callback: event kind, key code, an unused value; it returns a string the caller owns. */
typedef char *(*yl_callback)(unsigned int kind, int code, int unused);

static struct
{
    yl_callback callback; /* kept from open to close; the device is open while it is set */
    int ready, talking, ring_index, ring_playing;
    char ringing[64], dialing[64];
} phone;

static void keep(char *to, const char *number)
{
    strncpy(to, number ? number : "", sizeof phone.ringing - 1);
}

/* x carries the callback on open, the number for the call states and the play/stop flag for the ring, whose
 * index is p1. Returns a Win32 BOOL. */
int YL_DeviceIoControl(unsigned int operation, intptr_t x, intptr_t p1, const char *p2, const char *p3, const char *p4)
{
    if (operation == YL_IOCTL_OPEN_DEVICE)
    {
        phone.callback = (yl_callback)x;
        return 1;
    }
    if (!phone.callback)
        return 0;
    switch (operation)
    {
    case YL_IOCTL_CLOSE_DEVICE:
        memset(&phone, 0, sizeof phone);
        return 1;
    case YL_IOCTL_GEN_READY:
        phone.ready = 1;
        phone.talking = phone.ring_playing = 0;
        phone.ringing[0] = phone.dialing[0] = 0;
        return 1;
    case YL_IOCTL_GEN_CALLIN:
        keep(phone.ringing, (const char *)x);
        return 1;
    case YL_IOCTL_GEN_TALKING:
        phone.ringing[0] = 0;
        phone.talking = 1;
        return 1;
    case YL_IOCTL_GEN_DIALING:
    case YL_IOCTL_GEN_CALLOUT:
        keep(phone.dialing, (const char *)x);
        return 1;
    case YL_IOCTL_SET_RING:
        phone.ring_playing = (int)x != 0;
        phone.ring_index = (int)p1;
        return 1;
    }
    return 0;
}

/* Presses the key with the given code: calls the stored callback with (11, code, 0). Returns 0 when the device
 * is closed. */
int YL_PressKey(int code)
{
    if (!phone.callback)
        return 0;
    free(phone.callback(YL_KEY_DOWN, code, 0));
    return 1;
}
