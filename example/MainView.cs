/*
 * Starts either the console run of the web-service calls or the WinForms main window for a project
 * folder, as the command line asks. The window loads its two menu strips through C_Menu and hands
 * each loader CallBack, which turns a menu item's id into the handler to attach. A number picks a
 * menu script, a known text opens a dialog or runs a local action, and any other id gives null.
 */
using System;
using System.Collections;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using AutoLibLocal;
using BasicScreen;
using DialogClipBoardSave;
using DialogControl;
using DialogHoliday;
using ViewMainPublic;

namespace Example
{
    // Does the main program's part: a main view with the project's menus, whose items open the
    // dialogs or play the menu scripts.
    public class MainView : Form
    {
        readonly CONFIG_MULTI_TREND multiTrend = new CONFIG_MULTI_TREND();

        [STAThread]
        public static void Main(string[] args)
        {
            // Exactly two arguments with the flag first run the service calls and open no window;
            // a lone "--services" is taken as a project folder.
            if (args.Length == 2 && args[0] == "--services")
            {
                Services.Run(args[1]);
                return;
            }
            if (args.Length != 1)
            {
                Console.WriteLine("Example.exe <project-folder> | Example.exe --services <base-url>");
                return;
            }
            // Set before the form is built, because the constructor puts it in the title; a
            // relative folder becomes absolute against the current directory.
            TotalConfig.sDirWorkProject = Path.GetFullPath(args[0]);
            Application.Run(new MainView());
        }

        public MainView()
        {
            Text = "Program example - " + TotalConfig.sDirWorkProject;
            ClientSize = new Size(640, 400);
            TotalConfig.formMain = this;
            MenuStrip web = C_Menu.LoadAutoBaseMenuWeb(CallBack);
            if (web != null)
                Controls.Add(web);
            MainMenuStrip = C_Menu.LoadAutoBaseMenu(CallBack);
            if (MainMenuStrip != null)
                Controls.Add(MainMenuStrip);
        }

        EventHandler CallBack(ToolStripMenuItem mi, string id)
        {
            int n;
            if (int.TryParse(id, out n))
            {
                EventHandler script = C_Menu.SeekMenuScript(n);
                if (script == null)
                    return null;
                // The script number goes into the item's Tag, and each click also prints the last
                // index that ScriptFunctionMenu recorded.
                mi.Tag = n;
                return delegate (object sender, EventArgs e)
                {
                    script(sender, e);
                    Console.WriteLine("Menu script {0} played", ScriptFunctionMenu.played[ScriptFunctionMenu.played.Count - 1]);
                };
            }
            switch (id)
            {
                case "MultiTrend":
                    // Every opening gets the same multiTrend field, so the values the dialog
                    // writes back on OK are shown again the next time.
                    return delegate { new ConfigMultiTrend("Trend 1", multiTrend).ShowDialog(this); };
                case "ColorTotal":
                    return delegate { new ConfigColorTotal().ShowDialog(this); };
                case "ToolBarModule":
                    return delegate { new FormToolBarModule().Show(this); };
                case "ClipBoardSave":
                    return delegate { ClipBoardSave(); };
                case "Holiday":
                    return delegate { Holidays(); };
            }
            return null;
        }

        void ClipBoardSave()
        {
            // Sized to the whole window, frame included, and copied from the screen at the
            // window's position, so anything covering the window is captured too.
            Bitmap view = new Bitmap(Width, Height);
            using (Graphics g = Graphics.FromImage(view))
                g.CopyFromScreen(Location, Point.Empty, Size);
            FormClipBoardSave form = new FormClipBoardSave();
            form.prepareBitmap = view;
            form.ShowDialog(this);
        }

        static void Holidays()
        {
            ArrayList holidays = new ArrayList(), special = new ArrayList();
            HolidayFile.LoadHolidayList(holidays);
            HolidayFile.LoadSpecialDayList(special);
            foreach (HOLIDAY_LIST one in holidays)
                Console.WriteLine("Holiday {0}: {1}-{2}-{3}", one.title, one.year, one.month, one.day);
            foreach (HOLIDAY_LIST one in special)
                Console.WriteLine("Special day {0}: {1}-{2}-{3}", one.title, one.year, one.month, one.day);
            // The lists are saved back exactly as they were loaded.
            HolidayFile.SaveHolidayList(holidays);
            HolidayFile.SaveSpecialDayList(special);
        }
    }
}
