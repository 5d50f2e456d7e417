/*
 * Reads and writes lists of holiday entries as comma-separated text, one entry per line, and
 * supplies a language-dependent default holiday list. The public load and save methods get a
 * reader or a path from TotalConfig and pass the stream to LoadPublic or SavePublic. Both use one
 * fixed field order: title, type, year, month, day, bSunOrMoon, week, weekday. Loading appends to
 * the caller's ArrayList without clearing it. Holiday and special-day lists share this format;
 * they differ in file name, and only the holiday list has defaults.
 */
using System.Collections;
using System.IO;
using System.Windows.Forms;
using NetTools;	// for strings..
using AutoLibLocal;	// for TotalConfig


namespace DialogHoliday
{
	public class HolidayFile
	{
		public HolidayFile()
		{		
		}

		/// <summary>
		/// Parses lines until the reader returns null and appends entries in file order. Fields are
		/// read by position, so the Get calls must stay in the same order as the writes in
		/// SavePublic.
		/// </summary>
		private static void LoadPublic(TextReader reader, ArrayList block)
		{
			CommaBlockString cs = new CommaBlockString();
			for (;;)
			{
				string str = reader.ReadLine();
				if (str == null)
					break;

				cs.Set(str);

				HOLIDAY_LIST one = new HOLIDAY_LIST();
				cs.GetString(ref	one.title);
				// A quoted title, written so for its commas or quotes, loses its quotes and its
				// doubled quotes.
				if (one.title.Length > 1 && one.title[0] == '"' && one.title[one.title.Length - 1] == '"')
					one.title = one.title.Substring(1, one.title.Length - 2).Replace("\"\"", "\"");
				cs.GetChar(ref	one.type);
				cs.GetInt(ref	one.year);
				cs.GetChar(ref	one.month);
				cs.GetChar(ref	one.day);
				cs.GetChar(ref	one.bSunOrMoon);
				cs.GetChar(ref	one.week);
				cs.GetChar(ref	one.weekday);

				block.Add(one);
			}
		}
		/// <summary>
		/// A title A,B with type 0, year 0, month 1, day 1 and zeros after it is written as
		/// "A,B",0,0,1,1,0,0,0, on its own line.
		/// </summary>
		private static void SavePublic(TextWriter writer, ArrayList block)
		{
			for (int i=0; i<block.Count; i++)
			{
				HOLIDAY_LIST one = (HOLIDAY_LIST)block[i];

				// Every field, the last included, is followed by a comma, so each line ends with a
				// trailing comma before the line break.
				// A title with a comma or a quote goes in quotes, its quotes doubled, so that it
				// stays one field.
				if (one.title != null && one.title.IndexOfAny(new char[] { ',', '"' }) >= 0)
					writer.Write("\"{0}\",", one.title.Replace("\"", "\"\""));
				else
					writer.Write("{0},", one.title);
				writer.Write("{0},",	one.type);
				writer.Write("{0},{1},{2},{3},",	one.year, one.month, one.day,  one.bSunOrMoon);
				writer.Write("{0},{1},", one.week, one.weekday);
				writer.WriteLine();
			}
		}
		/// <summary>
		/// If OpenOldNew gives no reader, the built-in defaults are added instead. A file that
		/// opens but is empty adds nothing and does not fall back to the defaults.
		/// </summary>
		public static void LoadHolidayList(ArrayList block)
		{
			TextReader reader = TotalConfig.OpenOldNew("HOLIDAY", "HOLIDAY.LST", "HOLIDAY.LSTX");
			if (reader == null)
			{
				FillDefaultHoliday(block);
			}
			else
			{
				LoadPublic(reader, block);
				reader.Close();
			}
		}
		/// <summary>
		/// Always writes the .LSTX name inside the HOLIDAY folder of the work project directory,
		/// and creates that folder first. StreamWriter replaces any existing file. If opening
		/// fails, the exception is swallowed, nothing is written, and a message box shows the text
		/// with the file name as its caption.
		/// </summary>
		public static void SaveHolidayList(ArrayList block)
		{
			string n = string.Format("{0}\\HOLIDAY", TotalConfig.sDirWorkProject);
			Directory.CreateDirectory(n);
			string filename = string.Format("{0}\\HOLIDAY\\HOLIDAY.LSTX", TotalConfig.sDirWorkProject);
			TextWriter writer = null;
			try { writer = new StreamWriter(filename); } catch { }
			if (writer == null)
				MessageBox.Show("Can't save the file", filename);
			else
			{
				SavePublic(writer, block);
				writer.Close();
			}
		}

		
		/// <summary>
		/// A missing file leaves the list unchanged, because special days have no defaults.
		/// </summary>
		public static void LoadSpecialDayList(ArrayList block)
		{
			TextReader reader =TotalConfig.OpenOldNew("HOLIDAY", "SPECIAL.LST", "SPECIAL.LSTX");
			if (reader == null)
			{
				return;
			}
			LoadPublic(reader, block);
			reader.Close();
		}

		/// <summary>
		/// Follows the same path rules and failure handling as SaveHolidayList, using SPECIAL.LSTX
		/// as the file name.
		/// </summary>
		public static void SaveSpecialDayList(ArrayList block)
		{
			string n = string.Format("{0}\\HOLIDAY", TotalConfig.sDirWorkProject);
			Directory.CreateDirectory(n);
			string filename = string.Format("{0}\\HOLIDAY\\SPECIAL.LSTX", TotalConfig.sDirWorkProject);
			TextWriter writer = null;
			try { writer = new StreamWriter(filename); } catch { }
			if (writer == null)
			{
				MessageBox.Show("Can't save the file", filename);
			}
			else
			{
				SavePublic(writer, block);
				writer.Close();
			}
		}

		/// <summary>
		/// Copies the given values into a new HOLIDAY_LIST and appends it to the list.
		/// </summary>
		private static void AddOne(ArrayList block, string title, sbyte type, short year, sbyte month,sbyte day,sbyte sun_moon,sbyte week,sbyte weekday)
		{
			HOLIDAY_LIST one = new HOLIDAY_LIST();

			one.title = title;
			one.type = type;
			one.year = year;
			one.month = month; 
			one.day = day; 
			one.bSunOrMoon = sun_moon; 
			one.week = week; 
			one.weekday = weekday;

			block.Add(one);
		}
		/// <summary>
		/// Picks one of three default sets from the UI language check, testing Korean first, then
		/// Chinese. Any other language gets a single December 25 entry. Within each language set,
		/// entries with sun_moon 0 come before those with 1.
		/// </summary>
		private static void FillDefaultHoliday(ArrayList block)
		{
			if (NetTools.Tools.IsLangKorean())	// 한국어
			{
				AddOne(block, "신년", 0, 0, 1,1,0,0,0);
				AddOne(block, "삼일절",	0, 0, 3,1,0,0,0);
				AddOne(block, "어린이날",0, 0, 5,5,0,0,0);
				AddOne(block, "현충일", 0, 0, 6,6,0,0,0);
				AddOne(block, "광복절", 0, 0, 8,15,0,0,0);
				AddOne(block, "개천절", 0, 0, 10,3,0,0,0);
				AddOne(block, "성탄절", 0, 0, 12,25,0,0,0);

				AddOne(block, "설날",	0,0, 1,1,1,0,0);
				AddOne(block, "설날연휴",0,0, 1,2,1,0,0);
				AddOne(block, "설날연휴",0,0, 12,32,1,0,0);
				AddOne(block, "석가탄신일",0,0, 4,8,1,0,0);
				AddOne(block, "추석연휴",0,0,8, 14,1,0,0);
				AddOne(block, "추석",0,0,8, 15,1,0,0);
				AddOne(block, "추석연휴", 0,0, 8,16,1,0,0);
			}
			else if (NetTools.Tools.IsLangChinese())	/// 중국어
			{
				AddOne(block, "元旦", 0, 0, 1,1,0,0,0);

				AddOne(block, "劳动节", 0, 0, 5,1,0,0,0);
				AddOne(block, "劳动节期间", 0, 0, 5,2,0,0,0);
				AddOne(block, "劳动节期间", 0, 0, 5,3,0,0,0);
				AddOne(block, "国庆节", 0, 0, 10,1,0,0,0);

				AddOne(block, "春节", 0, 0, 1,1,1,0,0);
				AddOne(block, "春节期间", 0, 0, 1,2,1,0,0);
				AddOne(block, "春节期间", 0, 0, 12,32,1,0,0);
			}
			else	// 영어, 독일어, 기타
			{
				AddOne(block, "X-mas", 0, 0, 12,25,0,0,0);
			}
		}
	}
}
