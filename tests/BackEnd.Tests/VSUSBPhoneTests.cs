/*
 * Exercises VSUSBPhoneClass over a native handset library, opening the device for every test in
 * the constructor and closing it in Dispose. YL_PressKey feeds a key code into the library, which
 * calls the class's static callback. The handlers record each raised event as a string, so a test
 * compares that list with the order it expects.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using VSUSBPhone;
using Xunit;

namespace BackEnd.Tests
{
    // 004: VSUSBPhoneClass on the stand-in handset library (stubs/YLUSBTEL, built into libYLUSBTEL.so).
    public class VSUSBPhoneTests : IDisposable
    {
        // The stand-in's key press: calls the stored callback with (11, code, 0); 0 when the device is closed.
        [DllImport("YLUSBTEL")]
        private static extern int YL_PressKey(int code);

        private readonly VSUSBPhoneClass phone = new VSUSBPhoneClass();
        private readonly List<string> events = new List<string>();

        public VSUSBPhoneTests()
        {
            phone.onPhoneKeyDown += (s, key) => events.Add(key);
            phone.onSendCall += (s, e) => events.Add("send");
            phone.onEndCall += (s, e) => events.Add("end");
            phone.onPhoneKeyClearDown += (s, e) => events.Add("clear");
            phone.onPhoneKeyMute += (s, e) => events.Add("mute");
            phone.onPhoneKeyVolumeUp += (s, e) => events.Add("up");
            phone.onPhoneKeyVolumeDown += (s, e) => events.Add("down");
            // Opening must succeed, or every test fails while the class is being constructed.
            Assert.True(phone.OpenDevice());
        }

        public void Dispose()
        {
            phone.CloseDevice();
        }

        [Fact]
        public void ReadiesAndClosesDroppingTheCallback()
        {
            Assert.True(phone.ReadyDevice());
            Assert.True(phone.CloseDevice());
            // After CloseDevice the library holds no callback, so the press returns 0 and nothing
            // is recorded.
            Assert.Equal(0, YL_PressKey(129));
            Assert.Empty(events);
        }

        [Fact]
        public void CallStatesAndRing()
        {
            Assert.True(phone.ReadyDevice());
            Assert.True(phone.Callin("201"));
            // Ringing is switched on during the incoming call and off once talking.
            Assert.True(phone.SetRing(2, true));
            Assert.True(phone.Talking("201"));
            Assert.True(phone.SetRing(2, false));
            Assert.True(phone.Dialing("0612345678"));
            Assert.True(phone.Callout("0612345678"));
        }

        [Fact]
        public void EachKeyCodeRaisesItsEventOrDigit()
        {
            // Codes 128 to 137 give digits 0 to 9, 139 gives "*" and 140 gives "#". The rest map
            // to send, end, clear, mute, up and down in the order listed below.
            int[] codes = { 128, 129, 130, 131, 132, 133, 134, 135, 136, 137, 139, 140, 145, 19, 143, 113, 142, 141 };
            foreach (int code in codes)
                Assert.Equal(1, YL_PressKey(code));
            Assert.Equal(new[] { "0", "1", "2", "3", "4", "5", "6", "7", "8", "9", "*", "#",
                "send", "end", "clear", "mute", "up", "down" }, events);
        }

        // A form reopened makes a new phone object: it takes the keys over, the one it replaces raises nothing more.
        [Fact]
        public void NewPhoneObjectTakesTheKeysOver()
        {
            VSUSBPhoneClass reopened = new VSUSBPhoneClass();
            reopened.onPhoneKeyDown += (s, key) => events.Add("reopened " + key);
            // The second open takes over the callback, so pressing 129 reaches only the new
            // object's handler, as "reopened 1".
            Assert.True(reopened.OpenDevice());
            Assert.Equal(1, YL_PressKey(129));
            Assert.Equal(new[] { "reopened 1" }, events);
        }

        [Fact]
        public void OtherKindsAndUnknownCodesRaiseNothing()
        {
            YL_PressKey(138);
            YL_PressKey(0);
            // Called directly with a kind other than 11, even the known code 134 raises nothing.
            VSUSBPhoneClass.YLUSBTELCallBack(12, 134, 0);
            VSUSBPhoneClass.YLUSBTELCallBack(0, 145, 0);
            Assert.Empty(events);
        }
    }
}
