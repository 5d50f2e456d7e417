using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace Tests
{
    // Drives forms as a user does under Xvfb: finds controls by name, raises their handlers and
    // answers Mono's file dialogs.
    public static class Ui
    {
        public static T Get<T>(Control form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        public static void Raise(Control control, string handler, MouseEventArgs e)
        {
            typeof(Control).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
        }

        static IEnumerable<Control> All(Control c)
        {
            foreach (Control d in c.Controls)
            {
                yield return d;
                foreach (Control e in All(d))
                    yield return e;
            }
        }

        // The next file dialog gets the path typed as its file name, then its Save or Open button;
        // stopping the returned timer withdraws the answer.
        public static Timer AnswerFileDialog(string path)
        {
            Timer timer = new Timer();
            int ticks = 0;
            timer.Interval = 200;
            timer.Tick += delegate
            {
                Form dlg = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "DialogForm");
                // A few ticks let the dialog finish listing its folder before it closes.
                if (dlg == null || ticks++ < 3)
                    return;
                timer.Stop();
                All(dlg).OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                All(dlg).OfType<Button>().First(b => b.Text == "Save" || b.Text == "Open").PerformClick();
            };
            timer.Start();
            return timer;
        }
    }
}
