using System;
using System.IO;

namespace NetTools
{
    public class Profile
    {
        /// <summary>
        /// The integer under [section] key= in an INI file; the default when the file, the section
        /// or the key is missing or the value is not a number.
        /// </summary>
        public static int GetPrivateProfileIntW(string section, string key, int def, string file)
        {
            if (!File.Exists(file))
                return def;
            bool inSection = false;
            foreach (string raw in File.ReadAllLines(file))
            {
                string line = raw.Trim();
                if (line.StartsWith("["))
                {
                    inSection = string.Compare(line.Trim('[', ']').Trim(), section, true) == 0;
                    continue;
                }
                int eq = line.IndexOf('=');
                if (!inSection || eq < 0 || string.Compare(line.Substring(0, eq).Trim(), key, true) != 0)
                    continue;
                int val;
                return int.TryParse(line.Substring(eq + 1).Trim(), out val) ? val : def;
            }
            return def;
        }
    }
}
