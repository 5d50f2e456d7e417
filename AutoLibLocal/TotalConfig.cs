using System.IO;
using System.Windows.Forms;

namespace AutoLibLocal
{
    public enum EnumOemType
    {
        None = 0,
        BradeLiaAGV,
    }

    public class TotalConfig
    {
        public static string sDirWorkProject = "";          // the project folder
        public static EnumOemType eOemType = EnumOemType.None;
        public static Form formMain;                        // the main view

        /// <summary>
        /// Opens the new-name file in the project's folder, else the old-name file; null when
        /// neither exists.
        /// </summary>
        public static TextReader OpenOldNew(string folder, string oldName, string newName)
        {
            string file = MakeFilePath.Project(folder, newName);
            if (!File.Exists(file))
                file = MakeFilePath.Project(folder, oldName);
            if (!File.Exists(file))
                return null;
            return new StreamReader(file);
        }
    }

    public class MakeFilePath
    {
        // A file in a folder of the project: sDirWorkProject\folder\file.
        public static string Project(string folder, string file)
        {
            return string.Format("{0}\\{1}\\{2}", TotalConfig.sDirWorkProject, folder, file);
        }
    }
}
