using System;
using System.Globalization;

namespace RenbeNor
{
    /// <summary>
    /// State shared by the main form and the send worker: the controller and driver parameter
    /// tables, the frame being sent, the request being made and the replies last received.
    /// </summary>
    public static class Comm
    {
        /// <summary>
        /// Parameter addresses, with the same names and values as in main.Constants.cs.
        /// </summary>
        public const int FASTEN_SAVE_FLAG = 10;
        public const int FASTEN_SPEED1 = 11;
        public const int FASTEN_SPEED2 = 12;
        public const int FASTEN_SPEED3 = 13;
        public const int FASTEN_SPEED4 = 14;
        public const int FASTEN_SPEED5 = 15;
        public const int FASTEN_SPEED6 = 16;
        public const int FASTEN_SPEED7 = 17;
        public const int FASTEN_SPEED8 = 18;
        public const int FASTEN_TURNS1 = 21;
        public const int FASTEN_TURNS2 = 22;
        public const int FASTEN_TURNS3 = 23;
        public const int FASTEN_TURNS4 = 24;
        public const int FASTEN_TURNS5 = 25;
        public const int FASTEN_TURNS6 = 26;
        public const int FASTEN_TURNS7 = 27;
        public const int FASTEN_TURNS8 = 28;
        public const int FASTEN_TURNS_TIMES_CHECK1 = 31;
        public const int FASTEN_TURNS_TIMES_CHECK2 = 32;
        public const int FASTEN_TURNS_TIMES_CHECK3 = 33;
        public const int FASTEN_TURNS_TIMES_CHECK4 = 34;
        public const int FASTEN_TURNS_TIMES_CHECK5 = 35;
        public const int FASTEN_TURNS_TIMES_CHECK6 = 36;
        public const int FASTEN_TURNS_TIMES_CHECK7 = 37;
        public const int FASTEN_TURNS_TIMES_CHECK8 = 38;
        public const int SOFT_START1 = 41;
        public const int SOFT_START2 = 42;
        public const int SOFT_START3 = 43;
        public const int SOFT_START4 = 44;
        public const int SOFT_START5 = 45;
        public const int SOFT_START6 = 46;
        public const int SOFT_START7 = 47;
        public const int SOFT_START8 = 48;
        public const int TORQUE_COMPENSATION1 = 51;
        public const int UNIT = 61;
        public const int TORQUE_COMPENSATION = 63;
        public const int FASTEN_TOTAL_TIME = 66;
        public const int LOOSEN_TOTAL_TIME = 67;
        public const int LOOSEN_TIME_LIMIT = 68;
        public const int CNT_HIT = 72;
        public const int COUNT_LIMIT_TIME = 77;
        public const int FASTEN_LIMIT_OFF = 78;
        public const int FASTEN_LIMIT_ON = 79;
        public const int SLEEP_TIME = 80;
        public const int ACC_DEA_TIME = 81;
        public const int ITV_USE = 82;
        public const int F1_ON_OFF = 84;
        public const int LOOSEN_MODE_SELECT = 85;
        public const int AUTO_UPDATE_EVENT = 86;
        public const int MODEL = 168;

        // 컨트롤러 파라미터 (P001 - P170), 드라이버 파라미터 (D001 - D049)
        public static int[] SETValue = new int[171];
        public static int[] dSETValue = new int[50];

        // 송신 프레임: STX, 명령, 번호 3자리, 값 4자리, BCC, ETX
        public static char[] SendBuffer = new char[11];
        public static string SendCommand = "";
        public static int SendParaNumber;
        public static string SendComData = "0";

        public static string COM_PortNo = "COM1";
        public static int LanguageSelect = 1;
        public static int CntlstRow = 1;

        public static int Flag_readAll;
        public static bool Flag_ComSend;
        public static bool Flag_ManagementPSW;
        public static bool FlagMonitoringData;
        public static bool Read_All_Value;
        public static bool Flag_SelectCheckbox;

        public static string StatusReadData;
        public static string CountReadData;
        public static string MonitoringReadData;

        /// <summary>
        /// BCC: the XOR of count characters from start.
        /// </summary>
        public static char GetCRC(char[] buffer, int start, int count)
        {
            int bcc = 0;
            for (int i = start; i < start + count; i++)
            {
                bcc ^= buffer[i];
            }
            return (char)bcc;
        }

        public static char GetCRC(string data, int start, int count)
        {
            return GetCRC(data.ToCharArray(), start, count);
        }

        /// <summary>
        /// The controller's version number, e.g. 258 -> "V2.58".
        /// </summary>
        public static string VersionConvert(int version)
        {
            return "V" + Convert.ToString(version / 100) + "." + (version % 100).ToString("D2");
        }

        /// <summary>
        /// A value in tenths shown with one decimal, e.g. 123 -> "12.3".
        /// </summary>
        public static string d0_1_Convert(int value)
        {
            return (value / 10m).ToString("0.0", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// A value in hundredths shown with two decimals, e.g. 123 -> "1.23".
        /// </summary>
        public static string d0_2_Convert(int value)
        {
            return (value / 100m).ToString("0.00", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Warns when the driver code read from the driver is not one of the known driver models
        /// 1-36 (the entries of cbDriveModel); 0 is no code read yet, shown as "none". Nothing is
        /// changed.
        /// </summary>
        public static void MinMax_Check(int driverCode)
        {
            if (driverCode < 0 || driverCode > 36)
            {
                MessageBoxVelleren.seMessageBox("Driver model range error!!  Driver Code : ", Convert.ToString(driverCode), CaptionType.Warning, MsgType.OnlyMsg);
            }
        }
    }

    /// <summary>
    /// Language numbers compared with Comm.LanguageSelect.
    /// </summary>
    public static class LanguageType
    {
        public const int French = 2;
    }
}
