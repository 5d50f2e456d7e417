/*
 * Drives the trend, colour, toolbar and clipboard-save dialogs through their named controls and
 * checks what they write back or save. Tests create a TestProject before opening project dialogs
 * and put the files they write in its dir. ClipBoardSaveTests shows a FormClipBoardSave over a
 * generated bitmap and works on its FormChild, setting the frame through SetPx, mouse events or a
 * saved file and reading it back through GetPx.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using AutoLib;
using AutoLibLocal;
using DialogClipBoardSave;
using DialogControl;
using ViewMainPublic;
using Xunit;
using static Tests.Ui;

namespace Tests
{
    public class ConfigMultiTrendTests
    {
        static ConfigMultiTrend Open(CONFIG_MULTI_TREND config)
        {
            new TestProject();
            ConfigMultiTrend form = new ConfigMultiTrend("T1", config);
            form.Show();
            return form;
        }

        [Fact]
        public void Ok_WritesTheFieldsBackWithTheDayClampedAndSecondsZeroed()
        {
            CONFIG_MULTI_TREND config = new CONFIG_MULTI_TREND();
            config.wShowUnit = 5000; config.cTimeZone = 2; config.nDataGab = 7; config.bAutoGuideLine = true;
            config.cStartMethod = 1; config.dtStart = new DateTime(2025, 3, 4, 5, 6, 7); config.nMovePeriod = 30;
            ConfigMultiTrend form = Open(config);

            Assert.Equal("Multi-trend (T1)", form.Text);
            Assert.True(Get<RadioButton>(form, "radioButtonTimeZone2").Checked);
            Assert.Equal(7, Get<NumericUpDown>(form, "numericUpDownDataGab").Value);
            Assert.Equal(3, Get<NumericUpDown>(form, "numericUpDownStartMon").Value);
            Get<RadioButton>(form, "radioButtonTimeZone0").Checked = true;
            Get<NumericUpDown>(form, "numericUpDownStartMon").Value = 4;
            Get<NumericUpDown>(form, "numericUpDownStartDay").Value = 31;
            Get<CheckBox>(form, "checkBoxAutoRange").Checked = true;
            Get<NumericUpDown>(form, "numericUpDownMoveCycleInterval").Value = 90;
            Get<Button>(form, "buttonOK").PerformClick();

            Assert.Equal(DialogResult.OK, form.DialogResult);
            // The span, gap and guide line are kept, the zone is 0, auto range is on, day 31 is
            // held to 30 because month 4 has 30 days, seconds 7 become 0, and the move period is
            // 90. The gap read earlier is the loaded 7, not one derived from the span of 5000.
            Assert.Equal(new object[] { 5000, (sbyte)0, 7, true, true, (sbyte)1, new DateTime(2025, 4, 30, 5, 6, 0), 90 },
                new object[] { config.wShowUnit, config.cTimeZone, config.nDataGab, config.bAutoRange, config.bAutoGuideLine, config.cStartMethod, config.dtStart, config.nMovePeriod });
        }

        [Fact]
        public void Cancel_LeavesTheConfig()
        {
            CONFIG_MULTI_TREND config = new CONFIG_MULTI_TREND();
            ConfigMultiTrend form = Open(config);
            Get<NumericUpDown>(form, "numericUpDownShowUnit").Value = 3000;
            Get<Button>(form, "buttonCancel").PerformClick();
            // Cancel leaves every field as a fresh CONFIG_MULTI_TREND has it, so the span typed
            // here is dropped; the default gap is 1.
            Assert.Equal(new CONFIG_MULTI_TREND().wShowUnit, config.wShowUnit);
            Assert.Equal(1, config.nDataGab);
        }

        [Fact]
        public void Span_DerivesTheIntervalThatOnlyTheFirstTimeZoneEdits()
        {
            ConfigMultiTrend form = Open(new CONFIG_MULTI_TREND());
            NumericUpDown gab = Get<NumericUpDown>(form, "numericUpDownDataGab");
            // Editing the span recomputes the gap: 44640 gives 44, and 999 gives 1 rather than 0.
            Get<NumericUpDown>(form, "numericUpDownShowUnit").Value = 44640;
            Assert.Equal(44, gab.Value);
            Get<NumericUpDown>(form, "numericUpDownShowUnit").Value = 999;
            Assert.Equal(1, gab.Value);

            Assert.True(gab.Enabled);
            // Choosing the fourth zone button disables the gap field, which was editable before.
            Get<RadioButton>(form, "radioButtonTimeZone3").Checked = true;
            Assert.False(gab.Enabled);
        }

        [Fact]
        public void StartMethodOne_EnablesTheDateThatSetTodayFills()
        {
            CONFIG_MULTI_TREND config = new CONFIG_MULTI_TREND();
            config.dtStart = new DateTime(2001, 2, 3);
            ConfigMultiTrend form = Open(config);
            // After Set(true), the auto-range box is hidden and the today button stays disabled
            // until start method 1 is chosen.
            form.Set(true);
            Button today = Get<Button>(form, "buttonSetToday");
            Assert.False(today.Enabled);
            Assert.False(Get<CheckBox>(form, "checkBoxAutoRange").Visible);

            Get<RadioButton>(form, "radioButtonStartMethod1").Checked = true;
            Assert.True(Get<NumericUpDown>(form, "numericUpDownStartYear").Enabled);
            today.PerformClick();
            Assert.Equal(DateTime.Now.Year, Get<NumericUpDown>(form, "numericUpDownStartYear").Value);
            Assert.Equal(DateTime.Now.Day, Get<NumericUpDown>(form, "numericUpDownStartDay").Value);

            // A typed year of 0 is held to the first year a date can have.
            Get<NumericUpDown>(form, "numericUpDownStartYear").Text = "0";
            Get<Button>(form, "buttonOK").PerformClick();
            Assert.Equal(1, config.dtStart.Year);
        }
    }

    public class ViewMainFormTests
    {
        [Fact]
        public void ConfigColorTotal_ToDefaultThenOk_SavesTheColoursAndRepaintsTheMainView()
        {
            TestProject p = new TestProject();
            Form main = new Form();
            int invalidated = 0;
            // Counts repaints of the test's main form. It is shown first so that it has a window
            // handle, since a form without one raises no Invalidated event.
            main.Invalidated += delegate { invalidated++; };
            main.Show();
            TotalConfig.formMain = main;
            SharedData.colorTotal.HIHI = Color.Pink;
            ConfigColorTotal form = new ConfigColorTotal();
            form.Show();
            Assert.Equal(11, Get<ListBox>(form, "listBox1").Items.Count);

            Get<Button>(form, "buttonToDefault").PerformClick();
            Assert.Equal(new COLOR_TOTAL().HIHI, SharedData.colorTotal.HIHI);
            SharedData.colorTotal.TEXT = Color.Pink;
            // TEXT is changed outside the dialog after the reset, yet OK brings the default back,
            // so OK writes the dialog's own colours over the shared ones.
            Get<Button>(form, "buttonOK").PerformClick();

            Assert.Equal(new COLOR_TOTAL().TEXT, SharedData.colorTotal.TEXT);
            // Saved under the project's Config folder as an entry of TEXT= followed by the ARGB
            // integer.
            Assert.Contains("TEXT=" + SharedData.colorTotal.TEXT.ToArgb(), File.ReadAllText(Path.Combine(p.dir, "Config", "ColorTotal.inix")));
            Assert.True(invalidated > 0);
        }

        [Fact]
        public void FormToolBarModule_Opens()
        {
            FormToolBarModule form = new FormToolBarModule();
            form.Show();
            Assert.True(form.Visible);
            Assert.Equal("Toolbar", form.Text);
        }
    }

    public class ClipBoardSaveTests
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so every test gets its own project folder,
        /// source image and dialog.
        /// </summary>
        readonly string dir = new TestProject().dir;
        readonly Bitmap source = new Bitmap(200, 100);
        readonly FormClipBoardSave form = new FormClipBoardSave();
        readonly FormChild child;

        public ClipBoardSaveTests()
        {
            // Pixel (x, y) gets red x, green y and blue 128, so a saved pixel's colour tells where
            // in the source it came from; x stays below 256, as a colour channel must.
            for (int y = 0; y < 100; y++)
                for (int x = 0; x < 200; x++)
                    source.SetPixel(x, y, Color.FromArgb(x, y, 128));
            form.prepareBitmap = source;
            form.Show();
            child = Get<FormChild>(form, "FormChild");
        }

        int[] Frame()
        {
            int x1, y1, x2, y2;
            child.GetPx(out x1, out y1, out x2, out y2);
            return new[] { x1, y1, x2, y2 };
        }

        [Fact]
        public void Print_SavesTheFramedAreaOrTheWholeReversedImage()
        {
            // The frame in the child's client area maps to image pixels by the ratio of the sizes.
            Size client = child.ClientSize;
            child.SetPx(client.Width / 2, client.Height / 2, client.Width / 10, client.Height / 10);
            // With a client area of 400 by 200, the frame from 40,20 to 200,100 becomes pixels
            // 20,10 to 100,50, using integer division. The saved part is then 81 by 41 because
            // both corners are included.
            int x1 = client.Width / 10 * 200 / client.Width, y1 = client.Height / 10 * 100 / client.Height;
            int x2 = client.Width / 2 * 200 / client.Width, y2 = client.Height / 2 * 100 / client.Height;
            // The file answer is set up before the click that opens the save dialog.
            AnswerFileDialog(Path.Combine(dir, "part.bmp"));
            Get<Button>(form, "buttonPrint").PerformClick();
            using (Bitmap part = new Bitmap(Path.Combine(dir, "part.bmp")))
            {
                Assert.Equal(ImageFormat.Bmp, part.RawFormat);
                Assert.Equal(new Size(x2 - x1 + 1, y2 - y1 + 1), part.Size);
                Assert.Equal(source.GetPixel(x1, y1).ToArgb(), part.GetPixel(0, 0).ToArgb());
                Assert.Equal(source.GetPixel(x2, y2).ToArgb(), part.GetPixel(x2 - x1, y2 - y1).ToArgb());
            }

            // Reverse and whole screen together save the full image with each colour channel
            // subtracted from 255, so the source colour (150, 60, 128) comes back as (105, 195,
            // 127).
            Get<CheckBox>(form, "checkBoxReverse").Checked = true;
            Get<CheckBox>(form, "checkBoxTotalScreen").Checked = true;
            AnswerFileDialog(Path.Combine(dir, "all.png"));
            Get<Button>(form, "buttonPrint").PerformClick();
            using (Bitmap all = new Bitmap(Path.Combine(dir, "all.png")))
            {
                Assert.Equal(source.Size, all.Size);
                Assert.Equal(Color.FromArgb(255 - 150, 255 - 60, 127).ToArgb(), all.GetPixel(150, 60).ToArgb());
            }
        }

        [Fact]
        public void Print_WithNoImage_AsksForNoFile()
        {
            // An empty clipboard leaves the child with no image.
            FormChild empty = new FormChild(null);
            empty.Show();
            // The timer is stopped after PrintGo because no dialog is expected to take the
            // prepared answer; the missing file shows that nothing was saved.
            Timer answer = AnswerFileDialog(Path.Combine(dir, "none.png"));
            empty.PrintGo(null, null);
            answer.Stop();
            Assert.False(File.Exists(Path.Combine(dir, "none.png")));
        }

        [Fact]
        public void SetPx_KeepsTheFrameOrderedAndFallsBackToTheDefaultOutside()
        {
            int[] initial = Frame();
            // Corners given in reverse order are swapped so that the first pair is the top-left.
            child.SetPx(300, 150, 100, 50);
            Assert.Equal(new[] { 100, 50, 300, 150 }, Frame());
            // This frame is neither kept nor clipped; the child goes back to the frame it started
            // with.
            child.SetPx(500, 300, 600, 400);
            Assert.Equal(initial, Frame());
        }

        [Fact]
        public void Handles_ResizeAndMoveTheFrame()
        {
            child.SetPx(100, 50, 300, 150);
            // Pressing one pixel past the bottom-right corner grabs that corner. Dragging to (21,
            // 11) puts it at (20, 10) with the same one-pixel offset, above and left of the other
            // corner, so the reordered frame runs from 20,10 to 100,50.
            Raise(child, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 301, 151, 0));
            Raise(child, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, 21, 11, 0));
            Raise(child, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 21, 11, 0));
            Assert.Equal(new[] { 20, 10, 100, 50 }, Frame());

            // A press inside the frame and away from its corners moves the whole frame by the
            // pointer's motion, here (10, 5).
            Raise(child, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 60, 30, 0));
            Raise(child, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, 70, 35, 0));
            Raise(child, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 70, 35, 0));
            Assert.Equal(new[] { 30, 15, 110, 55 }, Frame());
        }

        [Fact]
        public void SaveThenLoad_GivesTheFrameBack()
        {
            // The frame is saved, then overwritten with one that reads back differently, then
            // loaded again from the same file.
            child.SetPx(20, 30, 200, 150);
            AnswerFileDialog(Path.Combine(dir, "frame.scf"));
            Get<Button>(form, "buttonSave").PerformClick();
            child.SetPx(0, 0, 0, 0);
            Assert.NotEqual(new[] { 20, 30, 200, 150 }, Frame());

            AnswerFileDialog(Path.Combine(dir, "frame.scf"));
            Get<Button>(form, "buttonLoad").PerformClick();
            Assert.Equal(new[] { 20, 30, 200, 150 }, Frame());
        }
    }
}
