/*
 * Checks that HolidayFile saves and reloads holiday and special-day lists of HOLIDAY_LIST records
 * through files under the project folder that TestProject sets up for each test. The tests cover a
 * full round trip, the language default when no file exists, and which file wins when both exist.
 */
using System.Collections;
using AutoLibLocal;
using DialogHoliday;
using Xunit;

namespace Tests
{
    public class HolidayTests
    {
        /// <summary>
        /// Only the title and date vary; type, bSunOrMoon, week and weekday are fixed, so a
        /// reloaded record can be compared field by field against known values.
        /// </summary>
        static HOLIDAY_LIST One(string title, int year, sbyte month, sbyte day)
        {
            HOLIDAY_LIST one = new HOLIDAY_LIST();
            one.title = title; one.type = 1; one.year = year; one.month = month; one.day = day;
            one.bSunOrMoon = 1; one.week = 2; one.weekday = 3;
            return one;
        }

        [Fact]
        public void SaveThenLoad_GivesTheSameRecords()
        {
            new TestProject();
            // The second title holds a comma and quotes, so the saved line must escape them for
            // the title to come back whole; its year of zero must also survive.
            ArrayList saved = new ArrayList { One("New Year", 2026, 1, 1), One("Founding, \"Day\"", 0, 10, 3) };
            HolidayFile.SaveHolidayList(saved);
            HolidayFile.SaveSpecialDayList(new ArrayList { One("Shutdown", 2027, 8, 15) });

            ArrayList holidays = new ArrayList(), special = new ArrayList();
            HolidayFile.LoadHolidayList(holidays);
            HolidayFile.LoadSpecialDayList(special);

            Assert.Equal(2, holidays.Count);
            HOLIDAY_LIST b = (HOLIDAY_LIST)holidays[1];
            // Both arrays hold boxed values, so each expected value is cast to the field's own
            // type (sbyte, or int for year) for Assert.Equal to match.
            Assert.Equal(new object[] { "Founding, \"Day\"", (sbyte)1, 0, (sbyte)10, (sbyte)3, (sbyte)1, (sbyte)2, (sbyte)3 },
                new object[] { b.title, b.type, b.year, b.month, b.day, b.bSunOrMoon, b.week, b.weekday });
            Assert.Equal("Shutdown", ((HOLIDAY_LIST)special[0]).title);
            Assert.Equal(2027, ((HOLIDAY_LIST)special[0]).year);
        }

        [Fact]
        public void Load_WithoutAFile_GivesTheLanguageDefaultsAndNoSpecialDays()
        {
            new TestProject();
            ArrayList holidays = new ArrayList(), special = new ArrayList();
            HolidayFile.LoadHolidayList(holidays);
            HolidayFile.LoadSpecialDayList(special);

            Assert.Equal("X-mas", ((HOLIDAY_LIST)Assert.Single(holidays)).title);
            Assert.Equal(12, ((HOLIDAY_LIST)holidays[0]).month);
            Assert.Empty(special);
        }

        [Fact]
        public void Load_PrefersTheNewFileAndReadsMissingFieldsAsZero()
        {
            TestProject p = new TestProject();
            p.Write("HOLIDAY", "HOLIDAY.LST", "Old,0,0,1,1,0,0,0,\n");
            // Both files now exist, but only the .LSTX record is expected back, and the fields its
            // short line leaves out read as zero.
            p.Write("HOLIDAY", "HOLIDAY.LSTX", "New,0,2030,5\n");
            ArrayList holidays = new ArrayList();
            HolidayFile.LoadHolidayList(holidays);

            HOLIDAY_LIST one = (HOLIDAY_LIST)Assert.Single(holidays);
            Assert.Equal("New", one.title);
            Assert.Equal(2030, one.year);
            Assert.Equal(5, one.month);
            Assert.Equal(0, one.day);
            Assert.Equal(0, one.weekday);
        }
    }
}
