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
    }
}
