using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace PriroRen.Tests
{
    public class FrenchLayoutTests
    {
        /// <summary>
        /// With French selected, on every page, no caption runs into a control beside it or out
        /// of its panel, and a fixed-size caption does not wrap (its second line is hidden). The
        /// widths are those of the fonts the machine has (here DejaVu Sans stands in for Corbel).
        /// A toggle that is off shows its label "Non" whole.
        /// </summary>
        [Theory]
        [InlineData("Windows 7 Professional")]
        [InlineData("Windows 8.1 Pro")]
        [InlineData("Windows 10 Pro")]
        public void FrenchCaptionsFitBesideTheirControlsOnEveryPage(string productName)
        {
            TestSupport.OnUiThread(() =>
            {
                Form_Home_Base home = TestSupport.Start<Form_Home_Base>(productName);
                home.cbLanguages.SelectedIndex = 1;
                var problems = new List<string>();
                var pages = TestSupport.Field<TabControl>(home, "metroTabControl_Menu");
                foreach (TabPage page in pages.TabPages)
                {
                    pages.SelectedTab = page;
                    Application.DoEvents();
                    CheckCaptions(page, problems);
                }
                Assert.True(problems.Count == 0, string.Join("\n", problems));
            });
        }

        static void CheckCaptions(Control parent, List<string> problems)
        {
            foreach (Control control in parent.Controls)
            {
                CheckCaptions(control, problems);
                if (control is ToggleButton toggle && toggle.Visible && !toggle.Checked)
                    CheckToggleLabel(toggle, problems);
                if (!(control is Label) || !control.Visible || control.Text.Length == 0)
                    continue;
                float textWidth;
                using (Graphics graphics = control.CreateGraphics())
                    textWidth = graphics.MeasureString(control.Text, control.Font).Width;
                if (!control.AutoSize && textWidth > control.Width)
                    problems.Add($"\"{control.Text}\" is {textWidth} wide in {control.Width}");
                if (control.Right > parent.ClientSize.Width)
                    problems.Add($"\"{control.Text}\" ends past its panel");
                foreach (Control other in parent.Controls)
                {
                    if (other != control && other.Visible && other.Bounds.IntersectsWith(control.Bounds))
                        problems.Add($"\"{control.Text}\" runs into {other.Name}");
                }
            }
        }

        /// <summary>
        /// Draws the toggle and compares the width of the ink right of its slider with that of its
        /// label drawn alone: a cut label is narrower by a letter.
        /// </summary>
        static void CheckToggleLabel(ToggleButton toggle, List<string> problems)
        {
            int labelWidth, shownWidth;
            using (var label = new Bitmap(toggle.Width, toggle.Height))
            {
                using (Graphics graphics = Graphics.FromImage(label))
                {
                    graphics.Clear(Color.White);
                    graphics.DrawString(ToggleButton.TextOff, toggle.Font, Brushes.Black, 0, 0);
                }
                List<int> ink = InkColumns(label);
                labelWidth = ink[ink.Count - 1] - ink[0];
            }
            using (var drawn = new Bitmap(toggle.Width, toggle.Height))
            {
                toggle.DrawToBitmap(drawn, new Rectangle(Point.Empty, toggle.Size));
                List<int> ink = InkColumns(drawn);
                // The slider's ink is one run from its left edge; the label's starts after a gap.
                int labelStart = ink.Find(x => x > ink[0] && !ink.Contains(x - 1));
                shownWidth = ink[ink.Count - 1] - labelStart;
            }
            if (shownWidth < labelWidth - 2)
                problems.Add($"{toggle.Name} shows \"{ToggleButton.TextOff}\" {shownWidth} wide, not {labelWidth}");
        }

        /// <summary>The columns with a pixel of another color than the top left one.</summary>
        static List<int> InkColumns(Bitmap image)
        {
            var columns = new List<int>();
            Color background = image.GetPixel(0, 0);
            for (int x = 0; x < image.Width; x++)
            {
                for (int y = 0; y < image.Height; y++)
                {
                    if (image.GetPixel(x, y) != background) { columns.Add(x); break; }
                }
            }
            return columns;
        }
    }
}
