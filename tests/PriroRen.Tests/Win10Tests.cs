/*
 * Drives the Windows 10 main form on the shared UI thread and reads the registry back. Each test
 * starts the form on an emptied registry that reports a Windows 10 product name, changes controls,
 * and presses a button by calling its OnClick through reflection. Answering says Yes to each modal
 * window that opens meanwhile, and the test then asserts the values written. One test saves every
 * page at once; the other applies the shown page and then restores defaults.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace PriroRen.Tests
{
    public class Win10Tests
    {
        /// <summary>
        /// Key paths relative to a hive. The assertions read them under CurrentUser, except the
        /// desktop policy key, which is read in LocalMachine.
        /// </summary>
        const string Explorer = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Explorer";
        const string QuickAccess = @"SOFTWARE\Classes\CLSID\{679f85cb-0220-4080-b29b-5540cc05aab6}\ShellFolder";
        const string DesktopInThisPC = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Explorer\FolderDescriptions\{B4BFCC3A-DB2C-424C-B029-7FE99A87C641}\PropertyBag";

        /// <summary>
        /// TestSupport treats this folder as the tests' own HOME, so paths expected under the
        /// profile are built from it.
        /// </summary>
        static readonly string Profile = Environment.GetFolderPath(Environment.SpecialFolder.UserProfile);

        [Fact]
        public void SaveWritesEveryPageAndClearsThePendingMarks()
        {
            TestSupport.OnUiThread(() =>
            {
                var home = TestSupport.Start<Form_Home_Win10>("Windows 10 Pro");
                // Hiding Quick access makes Explorer open on This PC and turns its two options off.
                TestSupport.Call(home.metroToggle_NP_QuickAccess, "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
                home.metroToggle_TP_Desktop.Checked = false;
                home.metroLink_SF_Documents.Text = Profile + @"\Work";
                home.metroToggle_TB_TaskView.Checked = false;
                home.metroRadioButton_TB_CortIcon.Checked = true;

                // Answering's 50 ms timer keeps ticking while a confirmation runs its modal loop,
                // so setting Yes on the confirmation lets OnClick return on this thread.
                TestSupport.Answering(DialogResult.Yes, () => TestSupport.Call(home.btnSave, "OnClick", EventArgs.Empty));

                Assert.NotNull(TestSupport.UserValue(QuickAccess, "Attributes"));
                Assert.Equal(1, TestSupport.UserValue(Explorer + @"\Advanced", "LaunchTo"));
                Assert.Equal(0, TestSupport.UserValue(Explorer, "ShowRecent"));
                Assert.Equal("Hide", TestSupport.LocalMachine.OpenSubKey(DesktopInThisPC).GetValue("ThisPCPolicy"));
                // UserValue does not expand variables, so the %USERPROFILE% text is compared as
                // stored rather than as the profile path.
                Assert.Equal(@"%USERPROFILE%\Work", TestSupport.UserValue(Explorer + @"\User Shell Folders", "{f42ee2d3-909f-4907-8871-4c22fc0bf756}"));
                Assert.Equal(0, TestSupport.UserValue(Explorer + @"\Advanced", "ShowTaskViewButton"));
                Assert.Equal(1, TestSupport.UserValue(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Search", "SearchboxTaskbarMode"));
                // NoneFill on the save button is what this test takes to mean no changes are left
                // pending.
                Assert.Equal(RoundedButton.RBDrawMode.NoneFill, home.btnSave.DrawMode);
            });
        }

        [Fact]
        public void ApplyWritesTheShownPageOnlyAndRestoreDefaultsResetsEveryPage()
        {
            TestSupport.OnUiThread(() =>
            {
                var home = TestSupport.Start<Form_Home_Win10>("Windows 10 Pro");
                // The nav item is passed as both target and sender, which makes the Taskbar page
                // the shown one before Apply.
                TestSupport.Call(home.navItemTaskbar, "NavItemControl_MouseClick", home.navItemTaskbar, new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
                home.metroToggle_TB_TaskView.Checked = false;
                home.metroToggle_NP_OneDrive.Checked = false;

                TestSupport.Answering(DialogResult.Yes, () => TestSupport.Call(home.btnApply, "OnClick", EventArgs.Empty));

                Assert.Equal(0, TestSupport.UserValue(Explorer + @"\Advanced", "ShowTaskViewButton"));
                // This value is expected to stay 1 after Apply, even though the OneDrive toggle of
                // another page was turned off.
                Assert.Equal(1, TestSupport.UserValue(@"SOFTWARE\Classes\CLSID\{018D5C66-4533-4307-9B53-224DE2ED1FE6}", "System.IsPinnedToNameSpaceTree"));

                TestSupport.Answering(DialogResult.Yes, () => TestSupport.Call(home.btnRestoreDefaults, "OnClick", EventArgs.Empty));

                // Restore defaults also resets pages that were never applied: Search mode goes to
                // 2, Documents goes back under the profile, and both toggles turn back on.
                Assert.Equal(1, TestSupport.UserValue(Explorer + @"\Advanced", "ShowTaskViewButton"));
                Assert.Equal(2, TestSupport.UserValue(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Search", "SearchboxTaskbarMode"));
                Assert.Equal(@"%USERPROFILE%\Documents", TestSupport.UserValue(Explorer + @"\User Shell Folders", "Personal"));
                Assert.True(home.metroToggle_TB_TaskView.Checked && home.metroToggle_NP_OneDrive.Checked);
                Assert.True(Directory.Exists(Path.Combine(Profile, "Documents")));
            });
        }
    }
}
