/*
 * Exercises the Windows 7 form's configuration round trip through a JSON file. One test exports
 * chosen sections and then moves the live settings away from them. It imports the file through the
 * Import button and checks that the registry and the form match the exported state again. The
 * other test feeds the form a file exported by the Windows 10 form and checks that it is refused.
 * Both tests run on the UI thread and reach private members such as functionConf, function and
 * event handlers by names passed as strings, which the compiler does not check.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace PriroRen.Tests
{
    public class ConfigurationWin7Tests
    {
        /// <summary>
        /// Keys read under the current user through TestSupport.UserValue to see what an import
        /// wrote: Attributes under Favorites and Computer, and the user folder paths such as My
        /// Music under Shell Folders.
        /// </summary>
        const string Favorites = @"SOFTWARE\Classes\CLSID\{323CA680-C24D-4099-B94D-446DD2D7249E}\ShellFolder";
        const string Computer = @"SOFTWARE\Classes\CLSID\{20D04FE0-3AEA-1069-A2D8-08002B30309D}\ShellFolder";
        const string ShellFolders = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Explorer\Shell Folders";

        [Fact]
        public void AnExportedFileBrowsedAndImportedWritesItsSections()
        {
            TestSupport.OnUiThread(() =>
            {
                // The product name given to Start picks the home form, so it has to be a Windows 7
                // name for this generic type.
                var home = TestSupport.Start<Form_Home_Win7>("Windows 7 Professional");
                var conf = TestSupport.Field<Configuration_Win7>(home, "functionConf");
                var function = TestSupport.Field<Functions_Win7>(home, "function");
                string folder = TestSupport.NewFolder();
                // Each shell folder link gets its own new subfolder, named after the link, so the
                // exported Shell Folders section holds distinct paths that exist.
                foreach (LinkEdit link in new[] { home.metroLink_SF_Documents, home.metroLink_SF_Downloads, home.metroLink_SF_Music, home.metroLink_SF_Pictures, home.metroLink_SF_Videos })
                    link.Text = Directory.CreateDirectory(Path.Combine(folder, link.Name)).FullName;
                // One custom folder row, which the exported Computer section has to carry back as
                // the single grid row checked at the end.
                function.AddDGV_ThisPCCustomFolder("Work", folder, "imageres.dll,5", null);
                // The exported state: Favorites and Computer off in the navigation pane.
                home.metroToggle_NP_Favorites.Checked = home.metroToggle_NP_Computer.Checked = false;
                // Only these three sections are written to the file, and the initialization below
                // enables and checks the import toggle of each.
                home.metroToggle_CF_ExportNavPane.Checked = home.metroToggle_CF_ExportComputer.Checked = home.metroToggle_CF_ExportShellFolders.Checked = true;
                string file = Path.Combine(folder, "conf.json");
                File.WriteAllText(file, conf.Configuration_Export_JSON());

                // The live state is moved off the exported one, so the asserts after the import
                // can only pass if the file was applied.
                string music = home.metroLink_SF_Music.Text;
                home.metroLink_SF_Music.Text = folder;
                home.metroToggle_NP_Favorites.Checked = home.metroToggle_NP_Computer.Checked = true;
                home.metroTextBox_CF_PathConfFile.Text = file;
                conf.Configuration_Import_InitializeFromJSON(file);

                foreach (ToggleButton toggle in new[] { home.metroToggle_CF_ImportNavPane, home.metroToggle_CF_ImportComputer, home.metroToggle_CF_ImportShellFolders })
                    Assert.True(toggle.Enabled && toggle.Checked);

                // Yes answers the click's confirmation; Assert.Single then shows that no other
                // window, such as an import error, opened.
                var answered = TestSupport.Answering(DialogResult.Yes, () => TestSupport.Call(home, "metroButton_CF_ImportConfFile_Click", null, EventArgs.Empty));

                Assert.Single(answered);
                // These are the values the registry holds after the off state was imported, and
                // the form's two toggles read back as off as well.
                Assert.Equal(-1455423232, TestSupport.UserValue(Favorites, "Attributes"));
                Assert.Equal(-1332477684, TestSupport.UserValue(Computer, "Attributes"));
                Assert.False(home.metroToggle_NP_Favorites.Checked || home.metroToggle_NP_Computer.Checked);
                Assert.Equal(music, TestSupport.UserValue(ShellFolders, "My Music"));
                // The custom folder is registered again under a GUID. The grid's one row shows its
                // name and path on two lines in its second cell.
                Assert.NotNull(Functions_Win7.Get_ThisPcCustomFolder_GUID(folder));
                Assert.Equal("Work\n" + folder, Assert.Single(home.dataGridView_TP_CustomFolders.Rows.Cast<DataGridViewRow>()).Cells[1].Value);
            });
        }

        [Fact]
        public void AWindows10FileIsRefusedWithTheErrorWindowAndNothingImported()
        {
            TestSupport.OnUiThread(() =>
            {
                // A Windows 10 export holding only the navigation pane section, which the Windows
                // 7 form must refuse.
                var win10 = TestSupport.Start<Form_Home_Win10>("Windows 10 Pro");
                win10.metroToggle_CF_ExportNavPane.Checked = true;
                string win10File = Path.Combine(TestSupport.NewFolder(), "win10.json"), good = Path.Combine(TestSupport.NewFolder(), "good.json");
                File.WriteAllText(win10File, TestSupport.Field<Configuration_Win10>(win10, "functionConf").Configuration_Export_JSON());
                var home = TestSupport.Start<Form_Home_Win7>("Windows 7 Professional");
                var conf = TestSupport.Field<Configuration_Win7>(home, "functionConf");
                home.metroToggle_CF_ExportNavPane.Checked = true;
                // A valid Windows 7 file is initialized first, so the import toggles start checked
                // and the refusal has to clear them.
                File.WriteAllText(good, conf.Configuration_Export_JSON());
                conf.Configuration_Import_InitializeFromJSON(good);
                Assert.True(home.metroToggle_CF_ImportNavPane.Checked);

                // Read as a Windows 7 file, its navigation pane section would hide Favorites.
                var answered = TestSupport.Answering(DialogResult.OK, () =>
                {
                    // Both the import and the initialization meet the wrong file, and each opens
                    // one Form_ImportConfigurationError, hence the count of two.
                    conf.Configuration_Import_JSON(win10File);
                    conf.Configuration_Import_InitializeFromJSON(win10File);
                });

                Assert.Equal(2, answered.Count);
                Assert.All(answered, window => Assert.IsType<Form_ImportConfigurationError>(window));
                // Favorites still holds this value, so the refused navigation pane section was not
                // written.
                Assert.Equal(-1601175296, TestSupport.UserValue(Favorites, "Attributes"));
                foreach (ToggleButton toggle in new[] { home.metroToggle_CF_ImportNavPane, home.metroToggle_CF_ImportComputer, home.metroToggle_CF_ImportShellFolders })
                    Assert.False(toggle.Enabled || toggle.Checked);
            });
        }
    }
}
