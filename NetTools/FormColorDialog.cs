using System.Drawing;
using System.Windows.Forms;

namespace NetTools
{
    /// <summary>
    /// Colour picker: SetSelectedColor, ShowDialog(owner), then GetSelectedColor on OK.
    /// </summary>
    public class FormColorDialog : ColorDialog
    {
        public void SetSelectedColor(Color color, bool fullOpen)
        {
            Color = color;
            FullOpen = fullOpen;
        }

        public Color GetSelectedColor()
        {
            return Color;
        }
    }
}
