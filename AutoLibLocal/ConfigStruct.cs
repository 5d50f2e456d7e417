using System;

namespace AutoLibLocal
{
    // Settings of a multi-trend view, edited by ConfigMultiTrend.
    public class CONFIG_MULTI_TREND
    {
        public int wShowUnit = 60;
        public sbyte cTimeZone;
        public int nDataGab = 1;       // the dialog needs 1..60
        public bool bAutoRange;
        public bool bAutoGuideLine;
        public bool bDisplayPointDate;
        public bool bUseLocalRange;
        public sbyte cStartMethod;
        public DateTime dtStart = DateTime.Today;
        public int nMovePeriod = 1;    // the dialog needs 1..36000
    }

    // One line of a holiday or special-day list.
    public class HOLIDAY_LIST
    {
        public string title;
        public sbyte type;
        public int year;
        public sbyte month;
        public sbyte day;
        public sbyte bSunOrMoon;
        public sbyte week;
        public sbyte weekday;
    }
}
