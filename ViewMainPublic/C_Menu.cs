/*
 * Builds Windows Forms menu bars from text menu-definition files and maps numeric menu IDs to
 * click handlers that run user scripts. A loader picks the file, stores the caller's callback in a
 * static field, and hands the reader to a recursive parser. The parser turns BEGIN/END blocks into
 * nested ToolStrip items, asking the callback for each item's click handler. Parse problems show
 * up as extra "Error:" menu entries rather than exceptions. The handler table maps IDs 0 to 99 to
 * fixed script numbers, and IDs 100 to 999 to a handler that reads the number from the clicked
 * item's Tag.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.IO;
using NetTools;
using AutoLib;
using AutoLibLocal;
using DialogClipBoardSave;
using BasicScreen;

namespace ViewMainPublic
{
    /// <summary>
    /// All working members are static, so loaded menus and the stored callback belong to the type,
    /// not to an instance.
    /// </summary>
    public class C_Menu
    {
        #region 메뉴 정의 사항
        /// <summary>
        /// Given a freshly created menu item and the trimmed ID text from its MENUITEM line,
        /// returns the handler to attach to Click, or null when the ID is not recognised. The
        /// callback gets the item before its Click is wired and before it is added to the menu.
        /// </summary>
        public delegate EventHandler CallBack(ToolStripMenuItem mi, string id_buf);

        /// <summary>
        /// Set by each Load method just before parsing and read by RecurseLoadMenu for every
        /// MENUITEM. Handlers are resolved and attached during the parse, so a later Load call that
        /// overwrites this does not change menus already built.
        /// </summary>
        static CallBack procCallBack;
        #endregion

        /// <summary>
        /// Holds no state; the class is used through its static members.
        /// </summary>
        public C_Menu()
        {
        }
        #region 메뉴
        #region Auto Base 프로젝트 메뉴
        /// <summary>
        /// Returns the parsed menu bar, or null when no menu file could be opened. A file that
        /// opens but fails to parse still returns a MenuStrip, containing whatever items were added
        /// before the failure plus the error entries.
        /// </summary>
        public static MenuStrip LoadAutoBaseMenu(CallBack callback)
        {
            // Must be stored before RecurseLoadMenu runs, because the parser calls it for every
            // MENUITEM line.
            procCallBack = callback;
            TextReader reader = null;
            MenuStrip menus = null;
            int line = 0;

            string str;

            // For this OEM type only, a startup.mnux under the application's Menu folder takes
            // priority. If it is absent, the code falls through to the general lookup below.
            if (TotalConfig.eOemType == EnumOemType.BradeLiaAGV)
            {
                str = string.Format("{0}\\Menu\\startup.mnux", Application.StartupPath);
                if (File.Exists(str))
                {
                    reader = new StreamReader(str);
                }
            }
            // Reached for every other OEM type, and for the OEM type above when its file does not
            // exist. OpenOldNew is given both the old and new file names and yields null when
            // neither can be opened.
            if (reader == null)
                reader = TotalConfig.OpenOldNew("Menu", "startup.mnu", "startup.mnux");
            // No readable file means no menu bar at all. The caller has to handle null rather than
            // an empty strip.
            if (reader == null)
            {
                return (null);
            }
            // The counter starts at 0 because RecurseLoadMenu increments it before each read.
            // Error entries therefore report 1-based file line numbers.
            menus = new MenuStrip();
            RecurseLoadMenu(menus.Items, reader, ref line);
            // The reader is closed on the normal path only. An exception thrown inside the parse
            // or the callback would skip this call.
            reader.Close();
            return (menus);
        }
        #endregion 
        #region 웹 메뉴
        /// <summary>
        /// Builds the web user menu from WebStartup.mnux. Returns null unless the UserMenu
        /// section's Active key in WebServer.inix is nonzero and the menu file exists.
        /// </summary>
        public static MenuStrip LoadAutoBaseMenuWeb(CallBack callback)
        {
            // Overwrites the callback stored by any earlier Load call, so this menu resolves its
            // IDs through the callback passed here.
            procCallBack = callback;
            TextReader reader;
            MenuStrip menus = null;
            int line = 0;
            string file;
            // Active defaults to 0 when the key or the file is missing, so the web menu is off
            // unless explicitly enabled.
            if (NetTools.Profile.GetPrivateProfileIntW("UserMenu", "Active", 0, MakeFilePath.Project("Config", "WebServer.inix")) == 0)
                return null;

            // The existence check is made first so a missing file gives null instead of an
            // exception from StreamReader.
            file = MakeFilePath.Project("Menu", "WebStartup.mnux");
            if (!File.Exists(file))
                return null;

            reader = new StreamReader(file);
            if (reader == null)
            {
                return (null);
            }
            // Parsing is the same as for the startup menu, with the same 1-based line counter and
            // error-entry behaviour.
            menus = new MenuStrip();
            RecurseLoadMenu(menus.Items, reader, ref line);
            reader.Close();
            return (menus);
        }
        #endregion
        #region 공통 사항
        /// <summary>
        /// Parses one BEGIN...END block from the reader and appends its items to hMenu. POPUP lines
        /// recurse for their own nested block. Returns 1 when the block's END is reached and 0 on
        /// any error. A 0 from a nested call is passed straight up, so the first error stops the
        /// whole parse. Each error adds an entry to the collection at the level where it happened.
        /// The shared line counter makes nested errors report absolute file lines.
        /// </summary>
        private static int RecurseLoadMenu(ToolStripItemCollection hMenu, TextReader reader, ref int line)
        {
            bool HaveBegin = false;
            bool HaveEnd = false;
            string str;
            string command = "";
            string id_buf = "";
            string flags = "";
            // Splits each line into fields that are consumed left to right by successive GetString
            // calls: command first, then the caption, ID, flags and shortcut as the command needs
            // them.
            CommaBlockString block = new CommaBlockString();
            int last_index = 0;

            while (true)
            {
                // Incremented before the read and before the empty-line check, so blank lines are
                // counted and reported numbers match the file.
                line++;
                str = reader.ReadLine();
                if (str == null)
                    break;
                if (str.Length == 0)
                    continue;

                // The block is reset for every line, so fields never carry over from the previous
                // line.
                block.Set(str);
                block.GetString(ref command);
                // Lines whose first field is empty are skipped the same way as blank lines.
                if (command.Length == 0)
                    continue;
                // Each block, including the top-level one, must open with exactly one BEGIN. A
                // second BEGIN in the same block is an error.
                if (string.Compare(command, "BEGIN", true) == 0)
                {
                    if (HaveBegin)
                    {
                        ErrorMenu(hMenu, command, line, "이미 begin으로 시작했음");
                        return (0);
                    }
                    HaveBegin = true;
                    continue;
                }
                // END closes only the current block and returns to the caller, so a POPUP's nested
                // block hands control back to its parent. At the top level, any lines after the
                // outer END are never read.
                if (string.Compare(command, "END", true) == 0)
                {
                    if (!HaveBegin)
                    {
                        ErrorMenu(hMenu, command, line, "BEGIN으로 시작하지 않았음");
                        return (0);
                    }
                    return (1);
                }
                // Any command other than BEGIN that appears before BEGIN aborts the parse. This
                // includes POPUP, MENUITEM and unknown words.
                if (!HaveBegin)
                {
                    ErrorMenu(hMenu, command, line, "BEGIN으로 시작하지 않았음");
                    return (0);
                }
                // POPUP takes a caption field and must be followed by its own BEGIN...END block on
                // the following lines. For example, a line with the fields POPUP and "File"
                // creates a File submenu whose children come from the next block.
                if (string.Compare(command, "POPUP", true) == 0)
                {
                    // The command variable is reused to hold the caption. Quoted captions are
                    // unquoted and unescaped by ConvertStringToReal.
                    block.GetString(ref command);
                    ConvertStringToReal(ref command);

                    ToolStripMenuItem item = new ToolStripMenuItem(command);
                    // Recursion consumes lines from the same reader, so when it returns, the
                    // reader is positioned just after the nested END.
                    int ret = RecurseLoadMenu(item.DropDownItems, reader, ref line);
                    // The popup is added even when its block failed, so the error entries inside
                    // its dropdown stay visible in the menu.
                    hMenu.Add(item);
                    if (ret == 0)
                        return (0);

                    last_index++;
                    continue;
                }
                // The MENUITEM fields in order are: caption, ID, optional flag and optional
                // shortcut. A caption of SEPARATOR, compared case-insensitively, yields a
                // separator line and the remaining fields are ignored.
                if (string.Compare(command, "MENUITEM", true) == 0)
                {
                    block.GetString(ref command);
                    // Trimming happens before unquoting, so spaces around the quotes do not stop
                    // the caption from being recognised as quoted.
                    command = command.Trim();
                    ConvertStringToReal(ref command);
                    // Runs after unquoting, so a quoted "SEPARATOR" also produces a separator.
                    if (string.Compare(command, "SEPARATOR", true) == 0)
                    {
                        ToolStripSeparator menuSeparator = new ToolStripSeparator();
                        hMenu.Add(menuSeparator);
                    }
                    else
                    {
                        // The ID is kept as text. Interpreting it, for example through
                        // SeekMenuScript, is left to the callback.
                        block.GetString(ref id_buf);
                        id_buf = id_buf.Trim();
                        ToolStripMenuItem item = new ToolStripMenuItem(command);
                        // The callback runs for every non-separator item and decides both whether
                        // the ID is valid and which handler the item gets.
                        EventHandler code = procCallBack(item, id_buf);
                        // An unknown ID adds an error entry in place of the item, but parsing
                        // continues with the next line. This is unlike the flag and shortcut
                        // errors below, which stop the parse.
                        if (code == null)
                        {
                            ErrorMenu(hMenu, id_buf, line, "알 수 없는 ID");
                        }
                        else
                        {
                            // The handler is attached before the flag and shortcut are checked. If
                            // either of those is rejected, the item is dropped without being added
                            // to the menu.
                            item.Click += code;

                            // An empty flag field leaves the item unchanged. GRAYED disables the
                            // item and CHECKED shows a check mark, both compared
                            // case-insensitively. HELP is accepted with no effect, and any other
                            // word aborts the parse.
                            block.GetString(ref flags);
                            if (flags.Length == 0)
                            { }
                            else if (string.Compare(flags, "GRAYED", true) == 0)
                                item.Enabled = false;
                            else if (string.Compare(flags, "CHECKED", true) == 0)
                                item.Checked = true;
                            else if (string.Compare(flags, "HELP", true) == 0)
                            {
                            }
                            else
                            {
                                // Returns without adding the item, so only the error entry appears
                                // at this position.
                                ErrorMenu(hMenu, flags, line, "알 수 없는 Flags");
                                return (0);
                            }

                            string shortkey = "";

                            // The shortcut is the fifth field and is optional. An empty or missing
                            // field leaves the item with no shortcut.
                            block.GetString(ref shortkey);
                            shortkey = shortkey.Trim();

                            #region 단축키 등록하기
                            if (shortkey.Length > 0)
                            {
                                try
                                {
                                    // The text must parse as a Shortcut enum value: a member name
                                    // such as CtrlS, case-sensitive, or a numeric value. That
                                    // value is then reinterpreted as Keys for ShortcutKeys.
                                    item.ShortcutKeys = (Keys)Enum.Parse(typeof(Shortcut), shortkey);
                                }
                                catch
                                {
                                    // Catches both an unparseable name and any exception from the
                                    // ShortcutKeys setter. The item is discarded and the parse
                                    // stops.
                                    ErrorMenu(hMenu, shortkey, line, "알 수 없는 Shortcut");
                                    return (0);
                                }
                            }
                            #endregion
                            
                            // The item is added only after its handler, flag and shortcut have all
                            // been applied successfully.
                            hMenu.Add(item);
                        }
                    }
                    last_index++;
                    continue;
                }
                // Any first field other than BEGIN, END, POPUP or MENUITEM ends up here. The error
                // text follows the UI language: Korean, Chinese, otherwise English.
                if (NetTools.Tools.IsLangKorean())
                {
                    ErrorMenu(hMenu, command, line, "새로운 메뉴 ID");
                }
                else if (NetTools.Tools.IsLangChinese())
                {
                    ErrorMenu(hMenu, command, line, "新菜单的ID");
                }
                else
                {
                    ErrorMenu(hMenu, command, line, "Unknown command");
                }
                // An unrecognised command stops the parse at this level and, through the 0 return,
                // at every enclosing level.
                return (0);
            }
            // Reaching the end of input before this block's END always lands here, because HaveEnd
            // is never set. The error entry shows the last command read, so a file missing its
            // final END reports its last MENUITEM or POPUP line.
            if (!HaveEnd)
            {
                if (NetTools.Tools.IsLangKorean())
                {
                    ErrorMenu(hMenu, command, line, "END로 끝나지 않음");
                }
                else if (NetTools.Tools.IsLangChinese())
                {
                    ErrorMenu(hMenu, command, line, "以END无法结束");
                }
                else
                {
                    ErrorMenu(hMenu, command, line, "END not found");
                }
                return (0);
            }
            return (1);
        }
        private static void ErrorMenu(ToolStripItemCollection hMenu, string command, int line, string str)
        {
            // The line number is whatever the shared counter held when the error was found, which
            // is the line just read.
            string buf = string.Format("Error:{0}(Line-{1}){2}", command, line, str);

            ToolStripMenuItem item = new ToolStripMenuItem(buf);
            hMenu.Add(item);
        }
        /// <summary>
        /// Unquotes a caption in place, but only when it both starts and ends with a double quote;
        /// anything else is left untouched. Inside the quotes, backslash followed by t becomes a
        /// tab, and any other backslash pair is kept as written.
        /// </summary>
        private static void ConvertStringToReal(ref string str)
        {
            string buf = "";
            bool control_mode = false;

            // An unquoted or empty caption is returned as-is, escapes and all. Only quoted
            // captions get escape handling.
            if (str.Length == 0 || str[0] != '"')
                return;
            // A single lone quote character passes both checks, and the loop below then runs zero
            // times, giving an empty caption.
            if (str[str.Length - 1] != '"')
                return;
            
            // The loop skips the first and last characters, which are the quotes. For
            // "Open\tCtrl+O" the result is Open, a tab, then Ctrl+O.
            for (int i = 1; i < str.Length - 1; i++)
            {
                // control_mode is true only for the one character right after a backslash.
                if (control_mode)
                {
                    if (str[i] == 't')
                        buf += '\t';
                    else
                    {
                        // Unknown escapes such as \n keep both the backslash and the letter. A
                        // backslash right before the closing quote is dropped because the loop
                        // ends first.
                        buf += '\\';
                        buf += str[i];
                    }
                    control_mode = false;
                }
                else if (str[i] == '\\')
                    control_mode = true;
                else
                    buf += str[i];
            }
            // The ref parameter is replaced only when the string was quoted.
            str = buf;
        }
        #region 메뉴 상에 처리될 스크립트
        /// <summary>
        /// Maps a numeric menu ID to a click handler. IDs 0 to 99 each get a dedicated handler that
        /// plays that fixed user-script number. IDs 100 to 999 share MenuScriptNumber, which takes
        /// its number from the clicked item's Tag. Negative IDs and IDs above 999 return null,
        /// which the parser treats as an unknown ID.
        /// </summary>
        public static EventHandler SeekMenuScript(int id)
        {
            // Each branch creates a new delegate on every call, so two items with the same ID get
            // separate but equivalent handlers.
            if (id == 0)
                return new EventHandler(MenuScript00);
            if (id == 1)
                return new EventHandler(MenuScript01);
            if (id == 2)
                return new EventHandler(MenuScript02);
            if (id == 3)
                return new EventHandler(MenuScript03);
            if (id == 4)
                return new EventHandler(MenuScript04);
            if (id == 5)
                return new EventHandler(MenuScript05);
            if (id == 6)
                return new EventHandler(MenuScript06);
            if (id == 7)
                return new EventHandler(MenuScript07);
            if (id == 8)
                return new EventHandler(MenuScript08);
            if (id == 9)
                return new EventHandler(MenuScript09);
            if (id == 10)
                return new EventHandler(MenuScript10);
            if (id == 11)
                return new EventHandler(MenuScript11);
            if (id == 12)
                return new EventHandler(MenuScript12);
            if (id == 13)
                return new EventHandler(MenuScript13);
            if (id == 14)
                return new EventHandler(MenuScript14);
            if (id == 15)
                return new EventHandler(MenuScript15);
            if (id == 16)
                return new EventHandler(MenuScript16);
            if (id == 17)
                return new EventHandler(MenuScript17);
            if (id == 18)
                return new EventHandler(MenuScript18);
            if (id == 19)
                return new EventHandler(MenuScript19);
            if (id == 20)
                return new EventHandler(MenuScript20);
            if (id == 21)
                return new EventHandler(MenuScript21);
            if (id == 22)
                return new EventHandler(MenuScript22);
            if (id == 23)
                return new EventHandler(MenuScript23);
            if (id == 24)
                return new EventHandler(MenuScript24);
            if (id == 25)
                return new EventHandler(MenuScript25);
            if (id == 26)
                return new EventHandler(MenuScript26);
            if (id == 27)
                return new EventHandler(MenuScript27);
            if (id == 28)
                return new EventHandler(MenuScript28);
            if (id == 29)
                return new EventHandler(MenuScript29);
            if (id == 30)
                return new EventHandler(MenuScript30);
            if (id == 31)
                return new EventHandler(MenuScript31);
            if (id == 32)
                return new EventHandler(MenuScript32);
            if (id == 33)
                return new EventHandler(MenuScript33);
            if (id == 34)
                return new EventHandler(MenuScript34);
            if (id == 35)
                return new EventHandler(MenuScript35);
            if (id == 36)
                return new EventHandler(MenuScript36);
            if (id == 37)
                return new EventHandler(MenuScript37);
            if (id == 38)
                return new EventHandler(MenuScript38);
            if (id == 39)
                return new EventHandler(MenuScript39);
            if (id == 40)
                return new EventHandler(MenuScript40);
            if (id == 41)
                return new EventHandler(MenuScript41);
            if (id == 42)
                return new EventHandler(MenuScript42);
            if (id == 43)
                return new EventHandler(MenuScript43);
            if (id == 44)
                return new EventHandler(MenuScript44);
            if (id == 45)
                return new EventHandler(MenuScript45);
            if (id == 46)
                return new EventHandler(MenuScript46);
            if (id == 47)
                return new EventHandler(MenuScript47);
            if (id == 48)
                return new EventHandler(MenuScript48);
            if (id == 49)
                return new EventHandler(MenuScript49);
            if (id == 50)
                return new EventHandler(MenuScript50);
            if (id == 51)
                return new EventHandler(MenuScript51);
            if (id == 52)
                return new EventHandler(MenuScript52);
            if (id == 53)
                return new EventHandler(MenuScript53);
            if (id == 54)
                return new EventHandler(MenuScript54);
            if (id == 55)
                return new EventHandler(MenuScript55);
            if (id == 56)
                return new EventHandler(MenuScript56);
            if (id == 57)
                return new EventHandler(MenuScript57);
            if (id == 58)
                return new EventHandler(MenuScript58);
            if (id == 59)
                return new EventHandler(MenuScript59);
            if (id == 60)
                return new EventHandler(MenuScript60);
            if (id == 61)
                return new EventHandler(MenuScript61);
            if (id == 62)
                return new EventHandler(MenuScript62);
            if (id == 63)
                return new EventHandler(MenuScript63);
            if (id == 64)
                return new EventHandler(MenuScript64);
            if (id == 65)
                return new EventHandler(MenuScript65);
            if (id == 66)
                return new EventHandler(MenuScript66);
            if (id == 67)
                return new EventHandler(MenuScript67);
            if (id == 68)
                return new EventHandler(MenuScript68);
            if (id == 69)
                return new EventHandler(MenuScript69);
            if (id == 70)
                return new EventHandler(MenuScript70);
            if (id == 71)
                return new EventHandler(MenuScript71);
            if (id == 72)
                return new EventHandler(MenuScript72);
            if (id == 73)
                return new EventHandler(MenuScript73);
            if (id == 74)
                return new EventHandler(MenuScript74);
            if (id == 75)
                return new EventHandler(MenuScript75);
            if (id == 76)
                return new EventHandler(MenuScript76);
            if (id == 77)
                return new EventHandler(MenuScript77);
            if (id == 78)
                return new EventHandler(MenuScript78);
            if (id == 79)
                return new EventHandler(MenuScript79);
            if (id == 80)
                return new EventHandler(MenuScript80);
            if (id == 81)
                return new EventHandler(MenuScript81);
            if (id == 82)
                return new EventHandler(MenuScript82);
            if (id == 83)
                return new EventHandler(MenuScript83);
            if (id == 84)
                return new EventHandler(MenuScript84);
            if (id == 85)
                return new EventHandler(MenuScript85);
            if (id == 86)
                return new EventHandler(MenuScript86);
            if (id == 87)
                return new EventHandler(MenuScript87);
            if (id == 88)
                return new EventHandler(MenuScript88);
            if (id == 89)
                return new EventHandler(MenuScript89);
            if (id == 90)
                return new EventHandler(MenuScript90);
            if (id == 91)
                return new EventHandler(MenuScript91);
            if (id == 92)
                return new EventHandler(MenuScript92);
            if (id == 93)
                return new EventHandler(MenuScript93);
            if (id == 94)
                return new EventHandler(MenuScript94);
            if (id == 95)
                return new EventHandler(MenuScript95);
            if (id == 96)
                return new EventHandler(MenuScript96);
            if (id == 97)
                return new EventHandler(MenuScript97);
            if (id == 98)
                return new EventHandler(MenuScript98);
            if (id == 99)
                return new EventHandler(MenuScript99);
            // All IDs in this range get the same handler. The script to play is not fixed here and
            // must come from the sender's Tag when clicked.
            if (id >= 100 && id <= 999)
            {
                return new EventHandler(MenuScriptNumber);
            }
            
            // Null tells the menu parser that the ID is unknown, so it shows an error entry in
            // place of the item.
            return null;
        }
        /// <summary>
        /// Plays the user script whose index is stored as a boxed int in the clicked item's Tag. A
        /// null Tag makes the click do nothing.
        /// </summary>
        private static void MenuScriptNumber(object sender, EventArgs e)
        {
            // The cast assumes the event comes from a ToolStripMenuItem, which holds for items
            // built by the menu parser.
            ToolStripMenuItem item = (ToolStripMenuItem)sender;
            if (item.Tag != null)
            {
                // Unboxing requires the Tag to hold an int exactly. Any other type throws here
                // instead of playing a script.
                int index = (int)item.Tag;
                ScriptFunctionMenu.PlayMenuUserScript(index);
            }
        }
        /// <summary>
        /// This and the following MenuScript handlers ignore sender and event arguments and play
        /// the user script whose number matches the handler's suffix. SeekMenuScript keeps the same
        /// ID-to-number pairing, so a MENUITEM with ID 0 runs script 0.
        /// </summary>
        private static void MenuScript00(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(0);
        }
        private static void MenuScript01(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(1);
        }
        private static void MenuScript02(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(2);
        }
        private static void MenuScript03(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(3);
        }
        private static void MenuScript04(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(4);
        }
        private static void MenuScript05(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(5);
        }
        private static void MenuScript06(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(6);
        }
        private static void MenuScript07(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(7);
        }
        private static void MenuScript08(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(8);
        }
        private static void MenuScript09(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(9);
        }
        /// <summary>
        /// From here the handlers cover two-digit IDs. Each still passes its own number, with no
        /// lookup on the clicked item.
        /// </summary>
        private static void MenuScript10(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(10);
        }
        private static void MenuScript11(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(11);
        }
        private static void MenuScript12(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(12);
        }
        private static void MenuScript13(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(13);
        }
        private static void MenuScript14(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(14);
        }
        private static void MenuScript15(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(15);
        }
        private static void MenuScript16(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(16);
        }
        private static void MenuScript17(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(17);
        }
        private static void MenuScript18(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(18);
        }
        private static void MenuScript19(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(19);
        }
        private static void MenuScript20(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(20);
        }
        private static void MenuScript21(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(21);
        }
        private static void MenuScript22(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(22);
        }
        private static void MenuScript23(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(23);
        }
        private static void MenuScript24(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(24);
        }
        private static void MenuScript25(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(25);
        }
        private static void MenuScript26(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(26);
        }
        private static void MenuScript27(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(27);
        }
        private static void MenuScript28(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(28);
        }
        private static void MenuScript29(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(29);
        }
        private static void MenuScript30(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(30);
        }
        private static void MenuScript31(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(31);
        }
        private static void MenuScript32(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(32);
        }
        private static void MenuScript33(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(33);
        }
        private static void MenuScript34(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(34);
        }
        private static void MenuScript35(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(35);
        }
        private static void MenuScript36(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(36);
        }
        private static void MenuScript37(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(37);
        }
        private static void MenuScript38(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(38);
        }
        private static void MenuScript39(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(39);
        }
        private static void MenuScript40(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(40);
        }
        private static void MenuScript41(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(41);
        }
        private static void MenuScript42(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(42);
        }
        private static void MenuScript43(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(43);
        }
        private static void MenuScript44(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(44);
        }
        private static void MenuScript45(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(45);
        }
        private static void MenuScript46(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(46);
        }
        private static void MenuScript47(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(47);
        }
        private static void MenuScript48(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(48);
        }
        private static void MenuScript49(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(49);
        }
        /// <summary>
        /// SeekMenuScript maps ID 50 to this handler, so a menu line with ID 50 plays script 50.
        /// </summary>
        private static void MenuScript50(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(50);
        }
        private static void MenuScript51(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(51);
        }
        private static void MenuScript52(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(52);
        }
        private static void MenuScript53(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(53);
        }
        private static void MenuScript54(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(54);
        }
        private static void MenuScript55(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(55);
        }
        private static void MenuScript56(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(56);
        }
        private static void MenuScript57(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(57);
        }
        private static void MenuScript58(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(58);
        }
        private static void MenuScript59(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(59);
        }
        private static void MenuScript60(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(60);
        }
        private static void MenuScript61(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(61);
        }
        private static void MenuScript62(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(62);
        }
        private static void MenuScript63(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(63);
        }
        private static void MenuScript64(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(64);
        }
        private static void MenuScript65(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(65);
        }
        private static void MenuScript66(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(66);
        }
        private static void MenuScript67(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(67);
        }
        private static void MenuScript68(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(68);
        }
        private static void MenuScript69(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(69);
        }
        private static void MenuScript70(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(70);
        }
        private static void MenuScript71(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(71);
        }
        private static void MenuScript72(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(72);
        }
        private static void MenuScript73(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(73);
        }
        private static void MenuScript74(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(74);
        }
        private static void MenuScript75(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(75);
        }
        private static void MenuScript76(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(76);
        }
        private static void MenuScript77(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(77);
        }
        private static void MenuScript78(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(78);
        }
        private static void MenuScript79(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(79);
        }
        private static void MenuScript80(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(80);
        }
        private static void MenuScript81(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(81);
        }
        private static void MenuScript82(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(82);
        }
        private static void MenuScript83(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(83);
        }
        private static void MenuScript84(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(84);
        }
        private static void MenuScript85(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(85);
        }
        private static void MenuScript86(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(86);
        }
        private static void MenuScript87(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(87);
        }
        private static void MenuScript88(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(88);
        }
        private static void MenuScript89(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(89);
        }
        private static void MenuScript90(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(90);
        }
        private static void MenuScript91(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(91);
        }
        private static void MenuScript92(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(92);
        }
        private static void MenuScript93(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(93);
        }
        private static void MenuScript94(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(94);
        }
        private static void MenuScript95(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(95);
        }
        private static void MenuScript96(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(96);
        }
        private static void MenuScript97(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(97);
        }
        private static void MenuScript98(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(98);
        }
        /// <summary>
        /// Last fixed handler. IDs from 100 upward go through MenuScriptNumber and the item's Tag,
        /// not a dedicated method.
        /// </summary>
        private static void MenuScript99(object sender, EventArgs e)
        {
            ScriptFunctionMenu.PlayMenuUserScript(99);
        }
        #endregion
        #endregion
        #endregion
    }
}
