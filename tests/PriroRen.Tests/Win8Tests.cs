/*
 * Checks the Windows 8.1 main form page by page: navigation pane toggles, This PC folders, custom
 * folders, shell folder locations and Restore defaults. Each test starts the form on an emptied
 * registry with a Windows 8.1 product name, edits controls and runs a page's OK handler through
 * ApplyPage. It then compares registry values in both hives, files on disk and control states. One
 * test creates the form a second time without clearing the registry, to check that Load reads back
 * what an earlier apply wrote. Compared with the Windows 7 tests, Libraries starts off and This PC
 * items have their own NameSpace keys.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace PriroRen.Tests
{
    public class Win8Tests
    {
        const string Product = "Windows 8.1 Pro";
        /// <summary>
        /// Key paths relative to a hive. Desktop, Videos and RemovableDrives are read in
        /// LocalMachine; the others are read in CurrentUser.
        /// </summary>
        const string Clsid = @"SOFTWARE\Classes\CLSID\";
        const string Favorites = Clsid + @"{323CA680-C24D-4099-B94D-446DD2D7249E}\ShellFolder";
        const string ThisPC = Clsid + @"{20D04FE0-3AEA-1069-A2D8-08002B30309D}\ShellFolder";
        const string Libraries = Clsid + @"{031E4825-7B94-4dc3-B131-E946B44C8DD5}";
        const string Network = Clsid + @"{F02C1A0D-BE21-4350-88B0-7367FC96EF3C}\ShellFolder";
        const string Homegroup = Clsid + @"{B4FB3F98-C1EA-428d-A78A-D1F5659CBA93}\ShellFolder";
        const string RemovableDrives = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Explorer\Desktop\NameSpace\DelegateFolders\{F5FB2C77-0E2F-4A16-A381-3E560C68BC83}";
        const string Sizer = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Explorer\Modules\GlobalSettings\Sizer";
        const string NameSpace = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Explorer\MyComputer\NameSpace\";
        const string Desktop = NameSpace + "{B4BFCC3A-DB2C-424C-B029-7FE99A87C641}";
        const string Videos = NameSpace + "{A0953C92-50DC-43bf-BE83-3742FED03C9C}";
        const string ShellFolders = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Explorer\Shell Folders";
        const string UserShellFolders = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Explorer\User Shell Folders";

        /// <summary>
        /// TestSupport treats this folder as the tests' own HOME, so folders created under it stay
        /// inside the test run.
        /// </summary>
        static readonly string Profile = Environment.GetFolderPath(Environment.SpecialFolder.UserProfile);

        [Fact]
        public void NavigationPaneTogglesAppliedReachTheRegistryAndReadBack()
        {
            TestSupport.OnUiThread(() =>
            {
                var home = TestSupport.Start<Form_Home_Win8>(Product);
                // The registry was emptied by Start, so these values come from Load alone. The
                // Attributes number is compared exactly.
                Assert.Equal(-1601175296, TestSupport.UserValue(Favorites, "Attributes"));
                Assert.True(home.metroToggle_NP_Favorites.Checked && home.metroToggle_NP_ThisPC.Checked && home.metroToggle_NP_Network.Checked);
                // Unlike on Windows 7, Libraries is expected to be off after Load on an empty
                // registry.
                Assert.False(home.metroToggle_NP_Libraries.Checked);

                // Libraries and removable drives go on, so two items stay on while the other four
                // go off and the pane remains on.
                home.metroToggle_NP_Libraries.Checked = true;
                home.metroToggle_NP_RemovDrives.Checked = true;
                foreach (var toggle in new[] { home.metroToggle_NP_Favorites, home.metroToggle_NP_ThisPC, home.metroToggle_NP_Network, home.metroToggle_NP_Homegroup })
                    toggle.Checked = false;
                // ApplyPage calls the page's non-public OK handler by name and answers Yes to its
                // confirmation.
                TestSupport.ApplyPage(home, "metroButton_NP_Ok_Click");

                // Each hidden item gets its own Attributes number, and This PC and Homegroup are
                // expected to share one.
                Assert.Equal(-1455423232, TestSupport.UserValue(Favorites, "Attributes"));
                Assert.Equal(-1332477684, TestSupport.UserValue(ThisPC, "Attributes"));
                // Libraries was turned on, so its pinned flag is expected to be 1.
                Assert.Equal(1, TestSupport.UserValue(Libraries, "System.IsPinnedToNameSpaceTree"));
                Assert.Equal(-1332477852, TestSupport.UserValue(Network, "Attributes"));
                Assert.Equal(-1332477684, TestSupport.UserValue(Homegroup, "Attributes"));
                // Shown removable drives means this LocalMachine key exists. Turning them off
                // deletes it, as checked after the second apply.
                Assert.NotNull(TestSupport.LocalMachine.OpenSubKey(RemovableDrives));
                // Byte 4 of the PageSpaceControlSizer binary value is expected to be 1 while the
                // pane is on and 0 once it is applied off.
                Assert.Equal(1, ((byte[])TestSupport.UserValue(Sizer, "PageSpaceControlSizer"))[4]);

                // The last items turned off turn the navigation pane off and disable the items.
                home.metroToggle_NP_Libraries.Checked = false;
                home.metroToggle_NP_RemovDrives.Checked = false;
                Assert.False(home.metroToggle_NP_NavPave.Checked);
                Assert.False(home.metroToggle_NP_Favorites.Enabled);
                TestSupport.ApplyPage(home, "metroButton_NP_Ok_Click");
                Assert.Equal(0, ((byte[])TestSupport.UserValue(Sizer, "PageSpaceControlSizer"))[4]);
                Assert.Null(TestSupport.LocalMachine.OpenSubKey(RemovableDrives));

                // Favorites is turned on without applying, so Cancel is expected to reload the
                // applied state, in which every item and the pane are off.
                home.metroToggle_NP_Favorites.Checked = true;
                TestSupport.Call(home, "metroButton_NP_Cancel_Click", null, EventArgs.Empty);
                Assert.False(home.metroToggle_NP_Favorites.Checked || home.metroToggle_NP_ThisPC.Checked || home.metroToggle_NP_NavPave.Checked);
            });
        }

        [Fact]
        public void AThisPcFolderHiddenRemovesItsNameSpaceKeyAndStaysHiddenUntilShownAgain()
        {
            TestSupport.OnUiThread(() =>
            {
                var home = TestSupport.Start<Form_Home_Win8>(Product);
                // On an empty registry, Load is expected to show both folders and to leave the
                // Desktop NameSpace key in LocalMachine.
                Assert.True(home.metroToggle_TP_Desktop.Checked && home.metroToggle_TP_Videos.Checked);
                Assert.NotNull(TestSupport.LocalMachine.OpenSubKey(Desktop));

                home.metroToggle_TP_Desktop.Checked = false;
                TestSupport.ApplyPage(home, "metroButton_TP_Ok_Click");
                // Hiding deletes the whole NameSpace key rather than writing a value in it.
                Assert.Null(TestSupport.LocalMachine.OpenSubKey(Desktop));

                // A next start on the same registry keeps the user's choice.
                home.Dispose();
                // CreateMainForm is called directly instead of Start, so the registry is not
                // cleared and Load has to read the hidden state back from it.
                home = (Form_Home_Win8)Program.CreateMainForm(new string[0]);
                home.Show();
                Application.DoEvents();
                Assert.False(home.metroToggle_TP_Desktop.Checked);
                // Videos was never changed and stays shown.
                Assert.True(home.metroToggle_TP_Videos.Checked);

                home.metroToggle_TP_Desktop.Checked = true;
                TestSupport.ApplyPage(home, "metroButton_TP_Ok_Click");
                // Showing Desktop again recreates its key.
                Assert.NotNull(TestSupport.LocalMachine.OpenSubKey(Desktop));
            });
        }

        [Fact]
        public void ACustomFolderAppliedAppearsInThisPcAndTheGridAndRemovedDisappears()
        {
            TestSupport.OnUiThread(() =>
            {
                var home = TestSupport.Start<Form_Home_Win8>(Product);
                // The folder is real and under the test profile, because applying writes a
                // Desktop.ini into it.
                string folder = Directory.CreateDirectory(Path.Combine(Profile, "Work")).FullName;

                AddFolder(home, "Work", folder);
                TestSupport.ApplyPage(home, "metroButton_TP_Ok_Click");

                Assert.Equal(1, home.dataGridView_TP_CustomFolders.Rows.Count);
                DataGridViewRow row = home.dataGridView_TP_CustomFolders.Rows[0];
                // Cell 2 holds the GUID the folder was registered under. That GUID names both its
                // NameSpace key and its CLSID key.
                string guid = (string)row.Cells[2].Value;
                Assert.Equal("Taltebex Consultants", TestSupport.CurrentUser.OpenSubKey(NameSpace + guid).GetValue("CreatedBy"));
                Assert.Equal(folder, TestSupport.CurrentUser.OpenSubKey(Clsid + guid).GetValue("InfoTip"));
                Assert.True(File.Exists(Path.Combine(folder, "Desktop.ini")));

                // A cell of this row is made current before the remove handler runs, so that row
                // is the one removed.
                home.dataGridView_TP_CustomFolders.CurrentCell = row.Cells[1];
                TestSupport.Call(home, "metroButton_TP_RemoveCustomFolder_Click", null, EventArgs.Empty);
                TestSupport.ApplyPage(home, "metroButton_TP_Ok_Click");

                // Only after the second apply are both keys and the Desktop.ini expected to be
                // gone.
                Assert.Empty(home.dataGridView_TP_CustomFolders.Rows);
                Assert.Null(TestSupport.CurrentUser.OpenSubKey(NameSpace + guid));
                Assert.Null(TestSupport.CurrentUser.OpenSubKey(Clsid + guid));
                Assert.False(File.Exists(Path.Combine(folder, "Desktop.ini")));
            });
        }

        [Fact]
        public void AShellFolderLocationAppliedIsWrittenWithTheProfileAsAVariable()
        {
            TestSupport.OnUiThread(() =>
            {
                var home = TestSupport.Start<Form_Home_Win8>(Product);
                // One path is under the profile and one is on another drive, to show which of them
                // gets the profile replaced by %USERPROFILE%.
                home.metroLink_SF_Documents.Text = Profile + @"\Work";
                home.metroLink_SF_Music.Text = @"E:\Music";

                TestSupport.ApplyPage(home, "metroButton_SF_Ok_Click");

                Assert.Equal(@"%USERPROFILE%\Work", TestSupport.UserValue(UserShellFolders, "Personal"));
                // The ExpandString kind is what lets %USERPROFILE% be expanded when the value is
                // read with expansion.
                Assert.Equal(RegistryValueKind.ExpandString, TestSupport.CurrentUser.OpenSubKey(UserShellFolders).GetValueKind("Personal"));
                // Shell Folders also receives the location, but with the profile written out in
                // full rather than as a variable.
                Assert.Equal(Profile + @"\Work", TestSupport.UserValue(ShellFolders, "Personal"));
                Assert.Equal(@"E:\Music", TestSupport.UserValue(UserShellFolders, "My Music"));
                home.metroLink_SF_Documents.Text = "";
                // Cancel is expected to restore the applied path even after the link text was
                // cleared.
                TestSupport.Call(home, "metroButton_SF_Cancel_Click", null, EventArgs.Empty);
                Assert.Equal(Profile + @"\Work", home.metroLink_SF_Documents.Text);
            });
        }

        [Fact]
        public void RestoreDefaultsShowsEveryItemButLibrariesRemovesCustomFoldersAndPutsShellFoldersUnderTheProfile()
        {
            TestSupport.OnUiThread(() =>
            {
                var home = TestSupport.Start<Form_Home_Win8>(Product);
                // Favorites and This PC go off and Libraries goes on, each the reverse of its
                // default. Then Videos is hidden in This PC, a custom folder is added and Videos
                // is moved, with each page applied in turn.
                home.metroToggle_NP_Favorites.Checked = false;
                home.metroToggle_NP_ThisPC.Checked = false;
                home.metroToggle_NP_Libraries.Checked = true;
                TestSupport.ApplyPage(home, "metroButton_NP_Ok_Click");
                home.metroToggle_TP_Videos.Checked = false;
                AddFolder(home, "Work", Directory.CreateDirectory(Path.Combine(Profile, "Work")).FullName);
                TestSupport.ApplyPage(home, "metroButton_TP_Ok_Click");
                string guid = (string)home.dataGridView_TP_CustomFolders.Rows[0].Cells[2].Value;
                home.metroLink_SF_Videos.Text = @"E:\Videos";
                TestSupport.ApplyPage(home, "metroButton_SF_Ok_Click");

                // Restore's confirmation is answered with OK, where the page confirmations take
                // Yes.
                TestSupport.Answering(DialogResult.OK, () => TestSupport.Call(home, "metroButton_All_Restore_Click", null, EventArgs.Empty));

                Assert.Equal(-1601175296, TestSupport.UserValue(Favorites, "Attributes"));
                // This PC's Attributes value is expected to be removed rather than rewritten.
                Assert.Null(TestSupport.UserValue(ThisPC, "Attributes"));
                // Libraries goes back to 0, matching the off state Load gives it on an empty
                // registry.
                Assert.Equal(0, TestSupport.UserValue(Libraries, "System.IsPinnedToNameSpaceTree"));
                Assert.NotNull(TestSupport.LocalMachine.OpenSubKey(RemovableDrives));
                Assert.True(home.metroToggle_NP_Favorites.Checked && home.metroToggle_NP_ThisPC.Checked && home.metroToggle_NP_Network.Checked
                    && home.metroToggle_NP_Homegroup.Checked && home.metroToggle_NP_RemovDrives.Checked && home.metroToggle_NP_NavPave.Checked);
                Assert.False(home.metroToggle_NP_Libraries.Checked);
                // Videos' NameSpace key is recreated in LocalMachine, and its toggle is shown as
                // on again.
                Assert.NotNull(TestSupport.LocalMachine.OpenSubKey(Videos));
                Assert.True(home.metroToggle_TP_Videos.Checked);
                Assert.Null(TestSupport.CurrentUser.OpenSubKey(NameSpace + guid));
                Assert.Empty(home.dataGridView_TP_CustomFolders.Rows);
                Assert.Equal(@"%USERPROFILE%\Videos", TestSupport.UserValue(UserShellFolders, "My Video"));
                // Downloads was never changed, yet Restore is expected to write it under the
                // profile too.
                Assert.Equal(@"%USERPROFILE%\Downloads", TestSupport.UserValue(UserShellFolders, "{374DE290-123F-4565-9164-39C4925E467B}"));
                // The link shows the expanded path, while the registry keeps the variable.
                Assert.Equal(Profile + @"\Videos", home.metroLink_SF_Videos.Text);
                Assert.True(Directory.Exists(Path.Combine(Profile, "Videos")));
            });
        }

        /// <summary>
        /// What the Add button does once its dialog is confirmed with this name and path.
        /// </summary>
        static void AddFolder(Form_Home_Win8 home, string name, string path)
        {
            // Calls AddDGV_ThisPCCustomFolder on the form's function field with an icon reference
            // and a blank 16 by 16 bitmap, without opening the dialog.
            TestSupport.Field<Functions_Win8>(home, "function").AddDGV_ThisPCCustomFolder(name, path, "imageres.dll,4", new Bitmap(16, 16));
        }
    }
}
