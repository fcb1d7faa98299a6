using System;
using System.Runtime.InteropServices;

namespace VSUSBPhone
{
    public class VSUSBPhoneClass
    {
        /// <summary>
        /// 数字或符号键值
        /// </summary>
        public const string KEY_0 = "128";
        public const string KEY_1 = "129";
        public const string KEY_2 = "130";
        public const string KEY_3 = "131";
        public const string KEY_4 = "132";
        public const string KEY_5 = "133";
        public const string KEY_6 = "134";
        public const string KEY_7 = "135";
        public const string KEY_8 = "136";
        public const string KEY_9 = "137";
        public const string KEY_STAR = "139";
        public const string KEY_POUND = "140";

        /// <summary>
        /// 功能键值
        /// </summary>
        public const string KEY_MUTE = "113";

        public const string KEY_VOLUME_UP = "142";
        public const string KEY_VOLUME_DOWN = "141";
        public const string KEY_SEND = "145";
        public const string KEY_END = "19";
        public const string KEY_CLEAR = "143";

        /// <summary>
        /// These are the names the callback sends to the private handler for function keys. They
        /// must not collide with the digit strings "0" to "9", "*" or "#".
        /// </summary>
        public const string SEND_CALL = "SendCall";
        public const string END_CALL = "EndCall";
        public const string ON_KEY_CLEAR = "Clear";
        public const string ON_KEY_MUTE = "Mute";
        public const string ON_KEY_VOLUME_UP = "VolumeUp";
        public const string ON_KEY_VOLUME_DOWN = "VolumeDown";

        /// <summary>
        /// This is the callback event kind for a key press, compared against param1.ToString().
        /// </summary>
        public const string ON_KEY_DOWN = "11";

        //UI Send uint param parameters.
        public const uint YL_IOCTL_OPEN_DEVICE = 0x00;
        public const uint YL_IOCTL_CLOSE_DEVICE = 0xFFFF;
        public const uint YL_IOCTL_GEN_READY = 0x1001;
        public const uint YL_IOCTL_GEN_CALLIN = 0x1003;
        public const uint YL_IOCTL_GEN_CALLOUT = 0x1004;
        public const uint YL_IOCTL_GEN_RINGBACK = 0x1005;
        public const uint YL_IOCTL_GEN_TALKING = 0x1006;
        public const uint YL_IOCTL_GEN_OUTTALK = 0x1007;
        public const uint YL_IOCTL_GEN_DIALING = 0x2027;
        public const uint YL_IOCTL_GEN_CALLFAILED = 0x2028;
        public const uint YL_IOCTL_GEN_HOLD = 0x2029;
        public const uint YL_IOCTL_GEN_RINGSELECT = 0x1008;
        public const uint YL_IOCTL_GEN_GETRINGNO = 0x1009;
        public const uint YL_IOCTL_GEN_GOTOUSB = 0x1010;
        public const uint YL_IOCTL_GEN_GOTOPSTN = 0x1011;
        public const uint YL_IOCTL_GEN_DEFAULTPSTN = 0x1012;
        public const uint YL_IOCTL_GEN_DEFAULTUSB = 0x1013;
        public const uint YL_IOCTL_GEN_GETCHANNEL = 0x1015;
        
        public const uint YL_IOCTL_OPEN_BUZZER = 0x103;
        public const uint YL_IOCTL_CLOSE_BUZZER = 0x203;
        public const uint YL_IOCTL_SHOW_LCD = 0x04;
        public const uint YL_IOCTL_SET_LCD = 0x104;
        public const uint YL_IOCTL_OPEN_LED = 0x106;
        public const uint YL_IOCTL_CLOSE_LED = 0x206;
        public const uint YL_IOCTL_OPEN_SIGNAL = 0x107;
        public const uint YL_IOCTL_CLOSE_SIGNAL = 0x207;
        public const uint YL_IOCTL_OPEN_SPEAKER = 0x109;
        public const uint YL_IOCTL_CLOSE_SPEAKER = 0x209;
        public const uint YL_IOCTL_PSTN_DIALING = 0x2040;
        public const uint YL_IOCTL_GET_PHONEVERSION = 0x2001;
        public const uint YL_IOCTL_GET_PHONESERIALNO = 0x2002;
        public const uint YL_IOCTL_GET_SPEAKNAME = 0x2003;
        public const uint YL_IOCTL_GET_MICNAME = 0x2004;
        public const uint YL_IOCTL_GET_SPEAKVOLUME = 0x2005;
        public const uint YL_IOCTL_GET_MICVOLUME = 0x2006;
        public const uint YL_IOCTL_SET_SPEAKVOLUME = 0x2007;
        public const uint YL_IOCTL_SET_MICVOLUME = 0x2008;
        public const uint YL_IOCTL_SET_RING = 0x2009;
        public const uint YL_IOCTL_SET_TONE = 0X200A;
        public const uint YL_IOCTL_SET_P1KLCDTEXT = 0x200B;

        /// <summary>
        /// The same native entry point is declared several times with a different type for the
        /// second argument. Which declaration to call depends on the operation: a CallBack for
        /// opening, a number string for call states, and a bool for the ring.
        /// </summary>
        [DllImport("YLUSBTEL.dll", EntryPoint = "YL_DeviceIoControl", CharSet = CharSet.Auto,
            CallingConvention = CallingConvention.StdCall)]
        public static extern bool YL_DeviceIoControl(uint operation, CallBack x, string Param1, string Param2, string Param3, string Param4);

        //声明事件委托
        public delegate void PhoneKeyDown(object sender, string number);//拨号盘上键盘键按下事件
        public delegate void PhoneSendCall(object sender, EventArgs e);//送出键键按下事件
        public delegate void PhoneEndCall(object sender, EventArgs e);//结束键键按下事件
        public delegate void PhoneKeyClearDown(object sender, EventArgs e);//清除键键按下事件
        public delegate void PhoneKeyMute(object sender, EventArgs e);//消音键键按下事件
        public delegate void PhoneKeyVolumeUp(object sender, EventArgs e);//音量增加键按下事件
        public delegate void PhoneKeyVolumeDown(object sender, EventArgs e);//音量减少键按下事件

        /*--------------------------- 开始声明各种事件 ---------------------------*/
        //拨号盘上键盘键按下事件
        public static event PhoneKeyDown onPhoneKeyDownPrivate;
        /// <summary>
        /// This is raised with the key text "0" to "9", "*" or "#".
        /// </summary>
        public event PhoneKeyDown onPhoneKeyDown;
        //送出键键按下事件
        public event PhoneSendCall onSendCall;
        //结束键键按下事件
        public event PhoneEndCall onEndCall;
        //清除键键按下事件
        public event PhoneKeyClearDown onPhoneKeyClearDown;
        //消音键键按下事件
        public event PhoneKeyMute onPhoneKeyMute;
        //音量增加键按下事件
        public event PhoneKeyVolumeUp onPhoneKeyVolumeUp;
        //音量减少键按下事件
        public event PhoneKeyVolumeDown onPhoneKeyVolumeDown;
        /*--------------------------- 结束声明各种事件 ---------------------------*/

        public static VSUSBPhoneClass _ref = null;

        //Define CallBack function
        
        private static CallBack CB;
        /// <summary>
        /// This is a static field shared by all instances.
        /// </summary>
        public static string msg = "";

        public VSUSBPhoneClass()
        {
            // The static callback has no instance of its own, so it passes this reference as the
            // sender. When several instances are constructed, the last one is the sender for every
            // key press.
            if (_ref != null)
                onPhoneKeyDownPrivate -= new PhoneKeyDown(_ref.VSUSBPhone_onPhoneKeyDownPrivate);
            _ref = this;
            // The delegate handed to the native library is made once and kept in this static field
            // so it stays referenced after the instance that opened the device is replaced. A
            // delegate that is only a local could be garbage-collected while native code still
            // holds a pointer to it.
            if (CB == null)
                CB = new CallBack(YLUSBTELCallBack);
            // Every constructed instance adds its own handler to the shared static event, and the
            // handler of the instance before it is taken off above. One key press therefore raises
            // the public events of the newest instance only, and a replaced instance can be
            // collected.
            onPhoneKeyDownPrivate += new PhoneKeyDown(VSUSBPhone_onPhoneKeyDownPrivate);
        }

        /// <summary>
        /// 打开电话;
        /// *1. This method must be run on first time of use Dll!
        /// *2. This method must not be run with Function GetPhoneVersion and GetPhoneSerialNo.
        ///     Because the function wll return 0 if don't open device. So you must open device
        ///     when you get verison and serial number.
        /// </summary>
        /// <returns></returns>
        public bool OpenDevice()
        {
            try
            {
                // Opening is the only call that registers CB, so key events arrive only after it
                // succeeds.
                return YL_DeviceIoControl(YL_IOCTL_OPEN_DEVICE, 
                    CB, null, null, null, null);
            }
            catch (Exception)
            {
                // Any exception, such as the native library failing to load, is reported as false.
                // A false result does not tell a device refusal apart from a load failure.
                return false;
            }
        }

        /// <summary>
        /// 关闭电话（暂未用到此方法）
        /// </summary>
        /// <returns></returns>
        public bool CloseDevice()
        {
            try
            {
                // No callback is passed when closing.
                return YL_DeviceIoControl(YL_IOCTL_CLOSE_DEVICE,
                   null, null, null, null, null);
            }
            catch (Exception)
            {
                // As with opening, any exception is reported as false.
                return false;
            }
        }

        /// <summary>
        /// 使电话就绪(将电话置于USB模式且进入到USB模式的待命界面)
        /// This method must be run when we want to dial via Software or Hook the handle.
        /// if we want to use the ShowLCD, it must be run.
        /// </summary>
        /// <returns></returns>
        public bool ReadyDevice()
        {
            try
            {
                // This call passes no parameters; every string slot is null.
                return YL_DeviceIoControl(YL_IOCTL_GEN_READY,
                    null, null, null, null, null);
            }
            catch (Exception)
            {
                // As with opening, any exception is reported as false.
                return false;
            }
        }

        /// <summary>
        /// 来电
        /// This method must be run when we want the phone to simulate ringing up.
        /// We must execute ReadyDevice and CloseDevice before we execute this method.
        /// </summary>
        /// <param name="number">电话号码</param>
        /// <returns></returns>
        public bool Callin(string number)
        {
            try
            {
                // The number goes in the second argument slot, which the open call uses for the
                // callback, so the string overload is used here.
                return SendCommand.YL_DeviceIoControl(YL_IOCTL_GEN_CALLIN,
                number, null, null, null, null);
            }
            catch (Exception)
            {
                // As with opening, any exception is reported as false.
                return false;
            }
        }

        /// <summary>
        /// 来电后接听（需建立在来电的基础上）
        /// This method must establish in ringing up.
        /// </summary>
        /// <param name="number"></param>
        /// <returns></returns>
        public bool Talking(string number)
        {
            try
            {
                return SendCommand.YL_DeviceIoControl(YL_IOCTL_GEN_TALKING,
                    number, null, null, null, null);
            }
            catch (Exception)
            {
                // As with opening, any exception is reported as false.
                return false;
            }
        }

        /// <summary>
        /// 拨号.
        /// This method must run if is not use BIBA tel and is use softphone or callcenter.
        /// We must execute ReadyDevice and CloseDevice before we execute this method.
        /// </summary>
        /// <param name="number">电话号码</param>
        /// <returns></returns>
        public bool Dialing(string number)
        {
            try
            {
                return SendCommand.YL_DeviceIoControl(YL_IOCTL_GEN_DIALING,
                    number, null, null, null, null);
            }
            catch (Exception)
            {
                // As with opening, any exception is reported as false.
                return false;
            }
        }

        /// <summary>
        /// 拨打（建立在拨号的基础上）
        /// Call out must > Dialing
        /// </summary>
        /// <param name="number">电话号码</param>
        /// <returns></returns>
        public bool Callout(string number)
        {
            try
            {
                return SendCommand.YL_DeviceIoControl(YL_IOCTL_GEN_CALLOUT,
                    number, null, null, null, null);
            }
            catch (Exception)
            {
                // As with opening, any exception is reported as false.
                return false;
            }
        }

        /// <summary>
        /// 设置铃声
        /// ReadyDevice() must run before use this method.
        /// </summary>
        /// <param name="index">0为默认铃声</param>
        /// <param name="listen">true:播放；false:停止</param>
        /// <returns></returns>
        public bool SetRing(int index, bool listen)
        {
            try
            {
                // The play/stop flag goes first and the ring index second, which is why the
                // bool/int overload is used.
                return SetRingClass.YL_DeviceIoControl(YL_IOCTL_SET_RING,
                    listen, index, null, null, null);
            }
            catch (Exception)
            {
                // As with opening, any exception is reported as false.
                return false;
            }
        }

        private void VSUSBPhone_onPhoneKeyDownPrivate(object sender, string param)
        {
            // Function keys arrive as the named strings SEND_CALL, END_CALL and so on. Every other
            // value falls to the default branch, so only digits, "*" and "#" reach onPhoneKeyDown.
            switch (param)
            {
                case SEND_CALL:
                    if (onSendCall != null)
                    {
                        // These events always receive null instead of an EventArgs instance, so
                        // handlers must not dereference e.
                        onSendCall(this, null);
                    }
                    break;
                case END_CALL:
                    if (onEndCall != null)
                    {
                        onEndCall(this, null);
                    }
                    break;
                case ON_KEY_CLEAR:
                    if (onPhoneKeyClearDown != null)
                    {
                        onPhoneKeyClearDown(this, null);
                    }
                    break;
                case ON_KEY_MUTE:
                    if (onPhoneKeyMute != null)
                    {
                        onPhoneKeyMute(this, null);
                    }
                    break;
                case ON_KEY_VOLUME_UP:
                    if (onPhoneKeyVolumeUp != null)
                    {
                        onPhoneKeyVolumeUp(this, null);
                    }
                    break;
                case ON_KEY_VOLUME_DOWN:
                    if (onPhoneKeyVolumeDown != null)
                    {
                        onPhoneKeyVolumeDown(this, null);
                    }
                    break;
                default:
                    if (onPhoneKeyDown != null)
                    {
                        onPhoneKeyDown(this, param);
                    }
                    break;
            }
        }

        /// <summary>
        /// This is the native key callback and must match the CallBack signature. param2 is the key
        /// code, compared as decimal text: 134 becomes "134", matches KEY_6 and is forwarded as
        /// "6". Only calls where param1 is 11 (ON_KEY_DOWN) raise anything; all other param1 values
        /// and unlisted key codes are ignored.
        /// </summary>
        public static string YLUSBTELCallBack(uint param1, int param2, int param3)
        {
            switch (param2.ToString())
            {
                case KEY_0:
                    if (param1.ToString().Equals(ON_KEY_DOWN))
                        onPhoneKeyDownPrivate(_ref, "0");
                    break;
                case KEY_1:
                    if (param1.ToString().Equals(ON_KEY_DOWN))
                        onPhoneKeyDownPrivate(_ref, "1");
                    break;
                case KEY_2:
                    if (param1.ToString().Equals(ON_KEY_DOWN))
                        onPhoneKeyDownPrivate(_ref, "2");
                    break;
                case KEY_3:
                    if (param1.ToString().Equals(ON_KEY_DOWN))
                        onPhoneKeyDownPrivate(_ref, "3");
                    break;
                case KEY_4:
                    if (param1.ToString().Equals(ON_KEY_DOWN))
                        onPhoneKeyDownPrivate(_ref, "4");
                    break;
                case KEY_5:
                    if (param1.ToString().Equals(ON_KEY_DOWN))
                        onPhoneKeyDownPrivate(_ref, "5");
                    break;
                case KEY_6:
                    if (param1.ToString().Equals(ON_KEY_DOWN))
                        onPhoneKeyDownPrivate(_ref, "6");
                    break;
                case KEY_7:
                    if (param1.ToString().Equals(ON_KEY_DOWN))
                        onPhoneKeyDownPrivate(_ref, "7");
                    break;
                case KEY_8:
                    if (param1.ToString().Equals(ON_KEY_DOWN))
                        onPhoneKeyDownPrivate(_ref, "8");
                    break;
                case KEY_9:
                    if (param1.ToString().Equals(ON_KEY_DOWN))
                        onPhoneKeyDownPrivate(_ref, "9");
                    break;
                case KEY_STAR:
                    if (param1.ToString().Equals(ON_KEY_DOWN))
                        onPhoneKeyDownPrivate(_ref, "*");
                    break;
                case KEY_POUND:
                    if (param1.ToString().Equals(ON_KEY_DOWN))
                        onPhoneKeyDownPrivate(_ref, "#");
                    break;
                case KEY_CLEAR:
                    if (param1.ToString().Equals(ON_KEY_DOWN))
                        onPhoneKeyDownPrivate(_ref, ON_KEY_CLEAR);
                    break;
                case KEY_SEND:
                    if (param1.ToString().Equals(ON_KEY_DOWN))
                        onPhoneKeyDownPrivate(_ref, SEND_CALL);
                    break;
                case KEY_END:
                    if (param1.ToString().Equals(ON_KEY_DOWN))
                        onPhoneKeyDownPrivate(_ref, END_CALL);
                    break;
                case KEY_MUTE:
                    if (param1.ToString().Equals(ON_KEY_DOWN))
                        onPhoneKeyDownPrivate(_ref, ON_KEY_MUTE);
                    break;
                case KEY_VOLUME_UP:
                    if (param1.ToString().Equals(ON_KEY_DOWN))
                        onPhoneKeyDownPrivate(_ref, ON_KEY_VOLUME_UP);
                    break;
                case KEY_VOLUME_DOWN:
                    if (param1.ToString().Equals(ON_KEY_DOWN))
                        onPhoneKeyDownPrivate(_ref, ON_KEY_VOLUME_DOWN);
                    break;
                default:

                    break;
            }
            // The return value is always an empty string.
            return "";
        }
    }

    /// <summary>
    /// This overload carries a string in the second slot, for operations that take a phone number
    /// or no parameters.
    /// </summary>
    public class SendCommand
    {
        //Define Send NO Param function must send string param that is null
        [DllImport("YLUSBTEL", EntryPoint = "YL_DeviceIoControl", CharSet = CharSet.Auto)]
        public static extern bool YL_DeviceIoControl(uint operation, string x, string Param1, string Param2, string Param3, string Param4);
    }
    /// <summary>
    /// This overload carries a bool and an int for the ring operation.
    /// </summary>
    public class SetRingClass
    {
        [System.Runtime.InteropServices.DllImport("YLUSBTEL", EntryPoint = "YL_DeviceIoControl", CharSet = CharSet.Auto)]
        public static extern bool YL_DeviceIoControl(uint operation, bool x, int Param1, string Param2, string Param3, string Param4);

    }
    /// <summary>
    /// This overload has the same signature as the CallBack declaration on VSUSBPhoneClass but
    /// loads the library by name without the ".dll" suffix.
    /// </summary>
    public class SendCommand2
    {
        [DllImport("YLUSBTEL", EntryPoint = "YL_DeviceIoControl", CharSet = CharSet.Auto)]
        public static extern bool YL_DeviceIoControl(uint operation, CallBack x, string Param1, string Param2, string Param3, string Param4);
    }

    /// <summary>
    /// The native library calls back with an event kind, a key code and a third value that this
    /// code does not use.
    /// </summary>
    public delegate string CallBack(uint i1, int i2, int i3);
}
