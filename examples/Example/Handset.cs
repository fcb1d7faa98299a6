// Example for 004: Example.exe handset <key code> ... opens and readies the handset, presses the given key codes
// on the stand-in library (e.g. 129 130 145 19), prints every event, then shows a call-in with its ring and closes.
using System;
using System.Runtime.InteropServices;
using VSUSBPhone;

namespace Example
{
    public static class Handset
    {
        // The stand-in library's key press: calls the handset callback as the pressed key would.
        [DllImport("YLUSBTEL")]
        private static extern int YL_PressKey(int code);

        public static int Run(string[] args)
        {
            VSUSBPhoneClass phone = new VSUSBPhoneClass();
            phone.onPhoneKeyDown += (s, key) => Console.WriteLine("key " + key);
            phone.onSendCall += (s, e) => Console.WriteLine("send");
            phone.onEndCall += (s, e) => Console.WriteLine("end");
            phone.onPhoneKeyClearDown += (s, e) => Console.WriteLine("clear");
            phone.onPhoneKeyMute += (s, e) => Console.WriteLine("mute");
            phone.onPhoneKeyVolumeUp += (s, e) => Console.WriteLine("volume up");
            phone.onPhoneKeyVolumeDown += (s, e) => Console.WriteLine("volume down");
            if (!phone.OpenDevice() || !phone.ReadyDevice())
            {
                Console.Error.WriteLine("handset: the device does not open");
                return 1;
            }
            for (int i = 1; i < args.Length; i++)
                YL_PressKey(int.Parse(args[i]));
            Console.WriteLine("call-in from 201: " + phone.Callin("201") + ", ring 1 plays: " + phone.SetRing(1, true)
                + ", stops: " + phone.SetRing(1, false));
            Console.WriteLine("closed: " + phone.CloseDevice());
            return 0;
        }
    }
}
