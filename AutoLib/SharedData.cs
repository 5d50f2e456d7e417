/*
 * Keeps one shared set of display colours, starting from fixed defaults, and writes it as an
 * INI-style text file in the project's Config folder. The static colorTotal instance is the one
 * every caller reads and changes, and Save writes out its current fields.
 */
using System.Drawing;
using System.IO;
using AutoLibLocal;

namespace AutoLib
{
    public class SharedData
    {
        /// <summary>
        /// Built once when SharedData is first used, so it already holds the defaults; a change
        /// made through it is seen by every caller.
        /// </summary>
        public static COLOR_TOTAL colorTotal = new COLOR_TOTAL();
    }

    /// <summary>
    /// The colours every view shares, kept in Config\ColorTotal.inix of the project.
    /// </summary>
    public class COLOR_TOTAL
    {
        public Color TEXT, BACK, TAG, DESCRIPTION, INACTIVE, HIHI, HIGH, LOW, LOLO, ON, OFF;

        public COLOR_TOTAL()
        {
            SetToDefault();
        }

        public void SetToDefault()
        {
            TEXT = Color.Black;
            BACK = Color.White;
            TAG = Color.Blue;
            DESCRIPTION = Color.DarkGreen;
            INACTIVE = Color.Gray;
            HIHI = Color.Red;
            HIGH = Color.Orange;
            LOW = Color.Orange;
            LOLO = Color.Red;
            ON = Color.Red;
            OFF = Color.Green;
        }

        // Writes each colour as its ARGB value under [ColorTotal].
        public void Save()
        {
            // The folder must exist before StreamWriter opens the file; CreateDirectory does
            // nothing when it is already there.
            Directory.CreateDirectory(string.Format("{0}\\Config", TotalConfig.sDirWorkProject));
            using (StreamWriter writer = new StreamWriter(MakeFilePath.Project("Config", "ColorTotal.inix")))
            {
                writer.WriteLine("[ColorTotal]");
                // Example: Color.Black.ToArgb() is -16777216, so the default line reads
                // TEXT=-16777216.
                writer.WriteLine("TEXT={0}", TEXT.ToArgb());
                writer.WriteLine("BACK={0}", BACK.ToArgb());
                writer.WriteLine("TAG={0}", TAG.ToArgb());
                writer.WriteLine("DESCRIPTION={0}", DESCRIPTION.ToArgb());
                writer.WriteLine("INACTIVE={0}", INACTIVE.ToArgb());
                writer.WriteLine("HIHI={0}", HIHI.ToArgb());
                writer.WriteLine("HIGH={0}", HIGH.ToArgb());
                writer.WriteLine("LOW={0}", LOW.ToArgb());
                writer.WriteLine("LOLO={0}", LOLO.ToArgb());
                writer.WriteLine("ON={0}", ON.ToArgb());
                writer.WriteLine("OFF={0}", OFF.ToArgb());
            }
        }
    }
}
