/*
 * Exercises the Windows 8 form's configuration export, import and batch script. The tests cover a
 * JSON round trip that must restore only the sections the file holds, the refusal of a Windows 7
 * export, and the reg commands written for This PC folders. Here custom folders and This PC folder
 * visibility are separate export toggles, so a file's This PC part can carry custom folders
 * without the folder flags. The folder keys are under HKLM, while the navigation pane attributes
 * and shell folders are read under the current user.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace PriroRen.Tests
{
    public class ConfigurationWin8Tests
    {
        const string Favorites = @"SOFTWARE\Classes\CLSID\{323CA680-C24D-4099-B94D-446DD2D7249E}\ShellFolder";
        const string ThisPC = @"SOFTWARE\Classes\CLSID\{20D04FE0-3AEA-1069-A2D8-08002B30309D}\ShellFolder";
        /// <summary>
        /// A This PC folder is shown when its own subkey exists under this NameSpace key and hidden
        /// when it is absent. Desktop and Videos are two of these subkeys.
        /// </summary>
        const string NameSpace = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Explorer\MyComputer\NameSpace\";
        const string Desktop = NameSpace + "{B4BFCC3A-DB2C-424C-B029-7FE99A87C641}";
        const string Videos = NameSpace + "{A0953C92-50DC-43bf-BE83-3742FED03C9C}";
        const string ShellFolders = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Explorer\Shell Folders";

        [Fact]
        public void AnExportedFileBrowsedAndImportedWritesItsSectionsAndOnlyThose()
        {
            TestSupport.OnUiThread(() =>
            {
                var home = TestSupport.Start<Form_Home_Win8>("Windows 8.1 Pro");
                var conf = TestSupport.Field<Configuration_Win8>(home, "functionConf");
                var function = TestSupport.Field<Functions_Win8>(home, "function");
                string folder = TestSupport.NewFolder();
                foreach (LinkEdit link in new[] { home.metroLink_SF_Documents, home.metroLink_SF_Downloads, home.metroLink_SF_Music, home.metroLink_SF_Pictures, home.metroLink_SF_Videos })
                    link.Text = Directory.CreateDirectory(Path.Combine(folder, link.Name)).FullName;
                // One custom folder that the Custom folders section has to carry through the round
                // trip.
                function.AddDGV_ThisPCCustomFolder("Work", folder, "imageres.dll,5", null);
                home.metroToggle_NP_Favorites.Checked = home.metroToggle_NP_ThisPC.Checked = false;
                // This PC itself is not exported, so the file holds no folder flags for it.
                home.metroToggle_CF_ExportNavPane.Checked = home.metroToggle_CF_ExportCustomFolders.Checked = home.metroToggle_CF_ExportShellFolders.Checked = true;
                string file = Path.Combine(folder, "conf.json");
                File.WriteAllText(file, conf.Configuration_Export_JSON());

                // The live state is moved off the exported one, so the asserts after the import
                // show what the file restored.
                string music = home.metroLink_SF_Music.Text;
                home.metroLink_SF_Music.Text = folder;
                home.metroToggle_NP_Favorites.Checked = home.metroToggle_NP_ThisPC.Checked = true;
                // Turned off in the form only, with no Apply, so the Videos key stays in the
                // registry.
                home.metroToggle_TP_Videos.Checked = false;
                home.metroTextBox_CF_PathConfFile.Text = file;
                conf.Configuration_Import_InitializeFromJSON(file);

                foreach (ToggleButton toggle in new[] { home.metroToggle_CF_ImportNavPane, home.metroToggle_CF_ImportCustomFolders, home.metroToggle_CF_ImportShellFolders })
                    Assert.True(toggle.Enabled && toggle.Checked);
                // With no folder flags in the file, the This PC import toggle stays disabled and
                // unchecked.
                Assert.False(home.metroToggle_CF_ImportThisPC.Enabled || home.metroToggle_CF_ImportThisPC.Checked);

                // Yes answers the one confirmation window, and Assert.Single checks that no error
                // window opened.
                var answered = TestSupport.Answering(DialogResult.Yes, () => TestSupport.Call(home, "metroButton_CF_ImportConfFile_Click", null, EventArgs.Empty));

                Assert.Single(answered);
                Assert.Equal(-1455423232, TestSupport.UserValue(Favorites, "Attributes"));
                Assert.Equal(-1332477684, TestSupport.UserValue(ThisPC, "Attributes"));
                Assert.Equal(music, TestSupport.UserValue(ShellFolders, "My Music"));
                // The static lookup on Functions_Win7 also finds a GUID for the folder path
                // imported by the Windows 8 form.
                Assert.NotNull(Functions_Win7.Get_ThisPcCustomFolder_GUID(folder));
                // The file's This PC section holds the custom folders only: its folder flags, all
                // false, were not imported, and the unapplied change was read back.
                Assert.NotNull(TestSupport.LocalMachine.OpenSubKey(Videos));
                Assert.True(home.metroToggle_TP_Videos.Checked);
            });
        }

        [Fact]
        public void AWindows7FileIsRefusedWithTheErrorWindowAndNothingImported()
        {
            TestSupport.OnUiThread(() =>
            {
                var win7 = TestSupport.Start<Form_Home_Win7>("Windows 7 Professional");
                // The Windows 7 export hides Favorites, so applying it would change the Attributes
                // value that is checked below.
                win7.metroToggle_NP_Favorites.Checked = false;
                win7.metroToggle_CF_ExportNavPane.Checked = true;
                string win7File = Path.Combine(TestSupport.NewFolder(), "win7.json"), good = Path.Combine(TestSupport.NewFolder(), "good.json");
                File.WriteAllText(win7File, TestSupport.Field<Configuration_Win7>(win7, "functionConf").Configuration_Export_JSON());
                var home = TestSupport.Start<Form_Home_Win8>("Windows 8.1 Pro");
                var conf = TestSupport.Field<Configuration_Win8>(home, "functionConf");
                home.metroToggle_CF_ExportNavPane.Checked = true;
                // A valid Windows 8 file is initialized first, so the navigation pane import
                // toggle starts checked and the refusal has to clear it.
                File.WriteAllText(good, conf.Configuration_Export_JSON());
                conf.Configuration_Import_InitializeFromJSON(good);
                Assert.True(home.metroToggle_CF_ImportNavPane.Checked);

                // Its navigation pane section has the Windows 8 layout and would hide Favorites.
                var answered = TestSupport.Answering(DialogResult.OK, () =>
                {
                    // Each call meets the wrong file and opens one error window, two in all.
                    conf.Configuration_Import_JSON(win7File);
                    conf.Configuration_Import_InitializeFromJSON(win7File);
                });

                Assert.Equal(2, answered.Count);
                Assert.All(answered, window => Assert.IsType<Form_ImportConfigurationError>(window));
                // Favorites keeps this value, so nothing from the Windows 7 file was written.
                Assert.Equal(-1601175296, TestSupport.UserValue(Favorites, "Attributes"));
                // All four import toggles end disabled and unchecked, This PC included.
                foreach (ToggleButton toggle in new[] { home.metroToggle_CF_ImportNavPane, home.metroToggle_CF_ImportThisPC, home.metroToggle_CF_ImportCustomFolders, home.metroToggle_CF_ImportShellFolders })
                    Assert.False(toggle.Enabled || toggle.Checked);
            });
        }

        [Fact]
        public void TheScriptShowsAThisPcFolderByCreatingItsKeyAndHidesItByDeletingTheKey()
        {
            TestSupport.OnUiThread(() =>
            {
                var home = TestSupport.Start<Form_Home_Win8>("Windows 8.1 Pro");
                var conf = TestSupport.Field<Configuration_Win8>(home, "functionConf");
                // Videos is hidden in the form only, and the script is built from the form's
                // toggles rather than the registry.
                home.metroToggle_TP_Videos.Checked = false;
                home.metroToggle_CF_ExportThisPC.Checked = true;

                // Only the This PC section is exported. The script adds the key of a shown folder
                // and deletes that of a hidden one, each with /f so reg does not prompt.
                string script = conf.Configuration_Export_BATCH();

                Assert.Contains("reg add \"HKLM\\" + Desktop + "\" /f\r\n", script);
                Assert.Contains("reg delete \"HKLM\\" + Videos + "\" /f\r\n", script);
                // Every This PC key is under HKLM, so no HKCU line may appear.
                Assert.DoesNotContain("HKCU", script);
            });
        }
    }
}
