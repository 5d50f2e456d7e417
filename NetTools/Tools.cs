using System;
using System.Globalization;
using System.Windows.Forms;

namespace NetTools
{
    public class Tools
    {
        // The UI language decides which strings a screen shows.
        private static bool IsLang(string name)
        {
            return CultureInfo.CurrentUICulture.TwoLetterISOLanguageName == name;
        }
        public static bool IsLangKorean()
        {
            return IsLang("ko");
        }
        public static bool IsLangJapanese()
        {
            return IsLang("ja");
        }
        public static bool IsLangChinese()
        {
            return IsLang("zh");
        }
        public static bool IsLangVietnamese()
        {
            return IsLang("vi");
        }

        /// <summary>
        /// Sets the value kept inside the control's Minimum and Maximum, so a stored value out of
        /// range does not throw.
        /// </summary>
        public static void SetNumericUpDownValue(NumericUpDown control, decimal value)
        {
            if (value < control.Minimum)
                value = control.Minimum;
            if (value > control.Maximum)
                value = control.Maximum;
            control.Value = value;
        }

        // Swaps the two values.
        public static void Temp(ref int a, ref int b)
        {
            int t = a;
            a = b;
            b = t;
        }
    }

    public class ConvertTool
    {
        public static int ToInt32(decimal value)
        {
            return Convert.ToInt32(value);
        }
    }

    public class TimeUtil
    {
        // Days in the month, 28 to 31.
        public static int getmonthlimit(int year, int month)
        {
            return DateTime.DaysInMonth(year, month);
        }
    }

    public class DateTimeServer
    {
        // The server's time; no server sets it here, so it is the local clock.
        public static DateTime Now
        {
            get { return DateTime.Now; }
        }
    }
}
