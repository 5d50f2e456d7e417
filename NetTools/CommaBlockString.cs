using System.Linq;
using System.Text.RegularExpressions;

namespace NetTools
{
    /// <summary>
    /// Reads the comma-separated fields of one line in turn. A field past the end reads as an
    /// empty string or 0.
    /// </summary>
    public class CommaBlockString
    {
        private string[] fields = new string[0];
        private int next;

        public void Set(string line)
        {
            // A field that starts with a quote runs to the quote that ends it, commas included,
            // and keeps its quotes; a doubled quote inside does not end it.
            fields = Regex.Matches(line, "(?<=^|,)(\"(?:[^\"]|\"\")*\"(?=,|$)|[^,]*)").Cast<Match>().Select(m => m.Value).ToArray();
            next = 0;
        }

        public void GetString(ref string str)
        {
            str = next < fields.Length ? fields[next] : "";
            next++;
        }

        public void GetChar(ref sbyte val)
        {
            string str = "";
            GetString(ref str);
            if (!sbyte.TryParse(str.Trim(), out val))
                val = 0;
        }

        public void GetInt(ref int val)
        {
            string str = "";
            GetString(ref str);
            if (!int.TryParse(str.Trim(), out val))
                val = 0;
        }
    }
}
