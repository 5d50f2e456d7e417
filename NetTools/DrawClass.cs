/*
 * Draws a colour-filled rectangle with a sunken 3D border, for use in paint code.
 */
using System.Drawing;
using System.Windows.Forms;

namespace NetTools
{
    public class DrawClass
    {
        // A box filled with the colour, drawn pushed in.
        public static void PushBox2(Graphics g, int left, int top, int right, int bottom, Color color)
        {
            Rectangle rect = Rectangle.FromLTRB(left, top, right, bottom);
            using (SolidBrush brush = new SolidBrush(color))
                g.FillRectangle(brush, rect);
            // The border is drawn after the fill so the fill does not cover it.
            ControlPaint.DrawBorder3D(g, rect, Border3DStyle.SunkenOuter);
        }
    }
}
