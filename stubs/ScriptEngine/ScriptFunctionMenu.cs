// STAND-IN for the main program's script engine, which is not part of this code and is not
// rebuilt: playing a menu user script only records which script was asked for.
using System.Collections.Generic;

namespace BasicScreen
{
    public class ScriptFunctionMenu
    {
        // The indexes of the menu scripts played, oldest first.
        public static List<int> played = new List<int>();

        public static void PlayMenuUserScript(int index)
        {
            played.Add(index);
        }
    }
}
