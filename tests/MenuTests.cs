/*
 * Tests how C_Menu builds a MenuStrip from script files in the project's Menu folder, taking each
 * item's handler from a callback that maps numeric ids to SeekMenuScript. A parse problem becomes
 * a menu item whose text names the bad token, the line and the reason. Some problems only mark
 * that item, while others end loading early. The web menu also depends on a flag in the Config
 * folder.
 */
using System;
using System.Windows.Forms;
using BasicScreen;
using ViewMainPublic;
using Xunit;

namespace Tests
{
    public class MenuTests
    {
        // Numeric ids go to SeekMenuScript, the id kept in Tag; any other id is unknown.
        static EventHandler CallBack(ToolStripMenuItem mi, string id)
        {
            int n;
            if (!int.TryParse(id, out n))
                return null;
            // The parsed id is kept in Tag because some scripts read it back from the sender
            // rather than using their own number.
            mi.Tag = n;
            return C_Menu.SeekMenuScript(n);
        }

        [Fact]
        public void LoadAutoBaseMenu_BuildsItemsFlagsShortcutsAndErrorEntries()
        {
            TestProject p = new TestProject();
            p.Write("Menu", "startup.mnux", "BEGIN\nPOPUP,\"&File\"\nBEGIN\nMENUITEM,\"Open, new\\tCtrl+O\",5,,CtrlO\nMENUITEM,SEPARATOR\n"
                + "MENUITEM,\"Print\",150,GRAYED\nMENUITEM,\"Bad\",XYZ\nEND\nMENUITEM,\"Help\",6,HELP\nEND\n");
            MenuStrip menu = C_Menu.LoadAutoBaseMenu(CallBack);

            Assert.Equal(2, menu.Items.Count);
            ToolStripMenuItem file = (ToolStripMenuItem)menu.Items[0];
            Assert.Equal("&File", file.Text);
            ToolStripMenuItem open = (ToolStripMenuItem)file.DropDownItems[0];
            Assert.Equal("Open, new\tCtrl+O", open.Text);
            Assert.Equal(Keys.Control | Keys.O, open.ShortcutKeys);
            Assert.IsType<ToolStripSeparator>(file.DropDownItems[1]);
            Assert.False(file.DropDownItems[2].Enabled);
            Assert.Equal("Error:XYZ(Line-7)알 수 없는 ID", file.DropDownItems[3].Text);
            Assert.Equal("Help", menu.Items[1].Text);
        }

        [Fact]
        public void LoadAutoBaseMenu_StopsAtAnUnknownFlagOrAMissingEnd()
        {
            TestProject p = new TestProject();
            p.Write("Menu", "startup.mnu", "BEGIN\nMENUITEM,\"A\",1,BOLD\nMENUITEM,\"B\",2\nEND\n");
            MenuStrip menu = C_Menu.LoadAutoBaseMenu(CallBack);
            Assert.Single(menu.Items);
            Assert.Equal("Error:BOLD(Line-2)알 수 없는 Flags", menu.Items[0].Text);

            p.Write("Menu", "startup.mnux", "BEGIN\nMENUITEM,\"A\",1\n");
            menu = C_Menu.LoadAutoBaseMenu(CallBack);
            Assert.Equal("Error:A(Line-3)END not found", menu.Items[1].Text);
        }

        [Fact]
        public void LoadAutoBaseMenuWeb_NeedsUserMenuActive()
        {
            TestProject p = new TestProject();
            p.Write("Menu", "WebStartup.mnux", "BEGIN\nMENUITEM,\"Web\",3\nEND\n");
            // With no WebServer.inix in Config, the web loader gives null even though the menu
            // file exists.
            Assert.Null(C_Menu.LoadAutoBaseMenuWeb(CallBack));

            p.Write("Config", "WebServer.inix", "[UserMenu]\nActive=1\n");
            Assert.Equal("Web", C_Menu.LoadAutoBaseMenuWeb(CallBack).Items[0].Text);
        }

        [Fact]
        public void MenuScripts_PlayTheIdOrTheIndexInTag()
        {
            // played is static and shared across tests, so it is cleared before recording.
            ScriptFunctionMenu.played.Clear();
            C_Menu.SeekMenuScript(7)(null, EventArgs.Empty);
            ToolStripMenuItem item = new ToolStripMenuItem("x");
            item.Tag = 42;
            // Id 250 is asked for but 42 is recorded, because this script plays the index held in
            // the sender's Tag, while id 7 played itself; id 1000 has no script at all.
            C_Menu.SeekMenuScript(250)(item, EventArgs.Empty);

            Assert.Equal(new[] { 7, 42 }, ScriptFunctionMenu.played);
            Assert.Null(C_Menu.SeekMenuScript(1000));
        }
    }
}
