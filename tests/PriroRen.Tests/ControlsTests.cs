/*
 * Checks the Windows 10 form's controls. The menu tab control hides its headers and is switched by
 * the side navigation items. Apply and Save change their draw mode to mark pending changes, and
 * the navigation pane's two radio buttons exclude each other.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace PriroRen.Tests
{
    public class ControlsTests
    {
        [Fact]
        public void ANavItemSwitchesTheHiddenTabsAndApplyAndSaveMarkPendingChanges()
        {
            TestSupport.OnUiThread(() =>
            {
                var home = TestSupport.Start<Form_Home_Win10>("Windows 10 Pro");
                Assert.True(home.metroTabControl_Menu.HideTabs);
                // With hidden tabs the display area is the whole client area, with no header
                // strip.
                Assert.Equal(home.metroTabControl_Menu.ClientRectangle, home.metroTabControl_Menu.DisplayRectangle);
                // Fill on Apply and NoneFill on Save are the idle looks; FillStrokeDash marks a
                // pending change.
                Assert.Equal(RoundedButton.RBDrawMode.Fill, home.btnApply.DrawMode);
                Assert.Equal(RoundedButton.RBDrawMode.NoneFill, home.btnSave.DrawMode);

                // A click on a toggle marks its page.
                TestSupport.Call(home.metroToggle_NP_OneDrive, "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
                Assert.Equal(RoundedButton.RBDrawMode.FillStrokeDash, home.btnApply.DrawMode);
                Assert.Equal(RoundedButton.RBDrawMode.FillStrokeDash, home.btnSave.DrawMode);

                // On the unchanged This PC page Apply goes back to Fill while Save keeps the dash,
                // so Apply follows the shown page and Save follows any page.
                TestSupport.Call(home.navItemThisPC, "NavItemControl_MouseClick", home.navItemThisPC, new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
                Assert.Same(home.metroTabPage_TP, home.metroTabControl_Menu.SelectedTab);
                Assert.Equal(RoundedButton.RBDrawMode.Fill, home.btnApply.DrawMode);
                Assert.Equal(RoundedButton.RBDrawMode.FillStrokeDash, home.btnSave.DrawMode);

                // Back on the navigation pane page, its earlier change is still marked on Apply.
                TestSupport.Call(home.navItemNavigation, "NavItemControl_MouseClick", home.navItemNavigation, new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
                Assert.Same(home.metroTabPage_NP, home.metroTabControl_Menu.SelectedTab);
                Assert.Equal(RoundedButton.RBDrawMode.FillStrokeDash, home.btnApply.DrawMode);

                // Clears the marks of every page, so both buttons return to their idle looks.
                home.ClearAllModified();
                Assert.Equal(RoundedButton.RBDrawMode.Fill, home.btnApply.DrawMode);
                Assert.Equal(RoundedButton.RBDrawMode.NoneFill, home.btnSave.DrawMode);
            });
        }

        [Fact]
        public void CheckingARadioButtonUnchecksItsSibling()
        {
            TestSupport.OnUiThread(() =>
            {
                var home = TestSupport.Start<Form_Home_Win10>("Windows 10 Pro");
                home.metroRadioButton_NP_QuickAcces.Checked = true;

                // Checking ThisPc alone has to uncheck QuickAcces.
                home.metroRadioButton_NP_ThisPc.Checked = true;

                Assert.False(home.metroRadioButton_NP_QuickAcces.Checked);
            });
        }
    }
}
