/*
 * Drives the Windows 10 home form through export, browse and import. Each test starts the form on
 * a UI thread under the product name "Windows 10 Pro" and sets toggles and path fields. It then
 * exports a configuration as JSON or batch text, and checks the import toggles, the registry
 * values read back with UserValue, and the windows answered during the action. The tests check
 * that only the sections flagged in a file are offered and written, and that a malformed,
 * incomplete or other-Windows file opens the error window.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using Xunit;

namespace PriroRen.Tests
{
    public class ConfigurationWin10Tests
    {
        /// <summary>
        /// Explorer key under HKCU, as the batch lines show, holding the LaunchTo,
        /// ShowTaskViewButton and shell folder values.
        /// </summary>
        const string Explorer = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Explorer";

        [Fact]
        public void AnExportedFileBrowsedAndImportedWritesItsSectionsAndOnlyThose()
        {
            TestSupport.OnUiThread(() =>
            {
                var home = TestSupport.Start<Form_Home_Win10>("Windows 10 Pro");
                var conf = TestSupport.Field<Configuration_Win10>(home, "functionConf");
                var function = TestSupport.Field<Functions_Win10>(home, "function");
                string folder = TestSupport.NewFolder();
                // Each shell folder link gets a real subfolder named after its control, so the
                // exported paths exist when the file is imported.
                foreach (LinkEdit link in new[] { home.metroLink_SF_Documents, home.metroLink_SF_Downloads, home.metroLink_SF_Music, home.metroLink_SF_Pictures, home.metroLink_SF_Videos })
                    link.Text = Directory.CreateDirectory(Path.Combine(folder, link.Name)).FullName;
                // A This PC custom folder pointing at the test folder; after the import its GUID
                // is looked up by that path.
                function.AddDGV_ThisPCCustomFolder("Work", folder, "imageres.dll,5", null);
                home.metroToggle_NP_Libraries.Checked = true;
                home.metroToggle_NP_Network.Checked = false;
                home.metroRadioButton_NP_ThisPc.Checked = true;
                // Three sections are flagged for export; the This PC and Taskbar export toggles
                // are not set, and the assertions below expect their import toggles to stay off.
                home.metroToggle_CF_ExportNavPane.Checked = home.metroToggle_CF_ExportCustomFolders.Checked = home.metroToggle_CF_ExportShellFolders.Checked = true;
                string file = Path.Combine(folder, "conf.json");
                File.WriteAllText(file, conf.Configuration_Export_JSON());

                // Every exported setting is then changed, so each assertion after the import can
                // tell the file's value from the current one; Task View is changed too although
                // its section is not exported.
                string music = home.metroLink_SF_Music.Text;
                home.metroLink_SF_Music.Text = folder;
                home.metroToggle_NP_Libraries.Checked = false;
                home.metroToggle_NP_Network.Checked = true;
                home.metroRadioButton_NP_QuickAcces.Checked = true;
                home.metroToggle_TB_TaskView.Checked = false;
                home.metroTextBox_CF_PathConfFile.Text = file;
                // Browsing the file sets the import toggles from its Configuration flags before
                // the import button is pressed.
                conf.Configuration_Import_InitializeFromJSON(file);

                Assert.True(home.metroToggle_CF_ImportNavPane.Enabled && home.metroToggle_CF_ImportNavPane.Checked);
                Assert.True(home.metroToggle_CF_ImportCustomFolders.Enabled && home.metroToggle_CF_ImportCustomFolders.Checked);
                Assert.True(home.metroToggle_CF_ImportShellFolders.Enabled && home.metroToggle_CF_ImportShellFolders.Checked);
                Assert.False(home.metroToggle_CF_ImportThisPC.Enabled || home.metroToggle_CF_ImportThisPC.Checked);
                Assert.False(home.metroToggle_CF_ImportTaskbar.Enabled || home.metroToggle_CF_ImportTaskbar.Checked);

                // The click handler is called by name; Assert.Single below checks that exactly one
                // window appeared, and it was answered Yes.
                var answered = TestSupport.Answering(DialogResult.Yes, () => TestSupport.Call(home, "metroButton_CF_ImportConfFile_Click", null, EventArgs.Empty));

                Assert.Single(answered);
                // The navigation pane values follow the exported choices (Libraries on, Network
                // off, This PC), not the changes made afterwards.
                Assert.Equal(1, TestSupport.UserValue(@"SOFTWARE\Classes\CLSID\{031E4825-7B94-4dc3-B131-E946B44C8DD5}", "System.IsPinnedToNameSpaceTree"));
                Assert.Equal(-1332477852, TestSupport.UserValue(@"SOFTWARE\Classes\CLSID\{F02C1A0D-BE21-4350-88B0-7367FC96EF3C}\ShellFolder", "Attributes"));
                Assert.Equal(1, TestSupport.UserValue(Explorer + @"\Advanced", "LaunchTo"));
                // Shell Folders holds the exported Music path, not the test folder set after the
                // export.
                Assert.Equal(music, TestSupport.UserValue(Explorer + @"\Shell Folders", "My Music"));
                // The custom folder from the file exists again with a GUID for its path.
                Assert.NotNull(function.Get_ThisPcCustomFolder_GUID(folder));
                // The taskbar was not exported, so its change was neither imported nor written.
                Assert.Equal(1, TestSupport.UserValue(Explorer + @"\Advanced", "ShowTaskViewButton"));
                Assert.True(home.metroToggle_TB_TaskView.Checked);
            });
        }

        /// <summary>
        /// One input is text that is not JSON, the other is JSON with no Configuration object.
        /// </summary>
        [Theory]
        [InlineData("not JSON")]
        [InlineData("{ \"Date\": \"no Configuration block\" }")]
        public void AFileThatIsNoConfigurationOpensTheErrorWindowAndDisablesTheImportToggles(string content)
        {
            TestSupport.OnUiThread(() =>
            {
                var home = TestSupport.Start<Form_Home_Win10>("Windows 10 Pro");
                var conf = TestSupport.Field<Configuration_Win10>(home, "functionConf");
                string good = Path.Combine(TestSupport.NewFolder(), "good.json"), bad = Path.Combine(TestSupport.NewFolder(), "bad.json");
                home.metroToggle_CF_ExportTaskbar.Checked = true;
                File.WriteAllText(good, conf.Configuration_Export_JSON());
                File.WriteAllText(bad, content);
                // A good file with the taskbar section is browsed first and turns the Taskbar
                // import toggle on, so the later assertions show that the failed browse turns it
                // off rather than leaving it as it was.
                conf.Configuration_Import_InitializeFromJSON(good);
                Assert.True(home.metroToggle_CF_ImportTaskbar.Enabled);

                // Browsing the bad file opens exactly one error window, answered OK.
                var answered = TestSupport.Answering(DialogResult.OK, () => conf.Configuration_Import_InitializeFromJSON(bad));

                Assert.IsType<Form_ImportConfigurationError>(Assert.Single(answered));
                Assert.Equal("Configuration import error", answered[0].Text);
                foreach (ToggleButton toggle in new[] { home.metroToggle_CF_ImportNavPane, home.metroToggle_CF_ImportThisPC, home.metroToggle_CF_ImportCustomFolders, home.metroToggle_CF_ImportShellFolders, home.metroToggle_CF_ImportTaskbar })
                    Assert.False(toggle.Enabled || toggle.Checked);
            });
        }

        /// <summary>
        /// One case drops the Taskbar section while its Configuration flag stays set; the other
        /// keeps every section but gives OsVersion a Windows 7 name.
        /// </summary>
        [Theory]
        [InlineData("Taskbar", null)]
        [InlineData(null, "Windows 7 Professional")]
        public void AFileLackingAFlaggedSectionOrFromAnotherWindowsIsRefusedOnBrowseAndOnImport(string sectionRemoved, string osVersion)
        {
            TestSupport.OnUiThread(() =>
            {
                var home = TestSupport.Start<Form_Home_Win10>("Windows 10 Pro");
                var conf = TestSupport.Field<Configuration_Win10>(home, "functionConf");
                home.metroToggle_CF_ExportNavPane.Checked = home.metroToggle_CF_ExportTaskbar.Checked = true;
                // Task View is unchecked before the export, so the file's taskbar section differs
                // from the ShowTaskViewButton value checked at the end.
                home.metroToggle_TB_TaskView.Checked = false;
                JObject json = JObject.Parse(conf.Configuration_Export_JSON());
                string good = Path.Combine(TestSupport.NewFolder(), "good.json"), bad = Path.Combine(TestSupport.NewFolder(), "bad.json");
                File.WriteAllText(good, json.ToString());
                if (sectionRemoved != null)
                    json.Remove(sectionRemoved);
                else
                    json["OsVersion"] = osVersion;
                File.WriteAllText(bad, json.ToString());
                // The good file is browsed first so the Taskbar import toggle starts checked.
                conf.Configuration_Import_InitializeFromJSON(good);
                Assert.True(home.metroToggle_CF_ImportTaskbar.Checked);

                // Both the import and the browse run on the bad file, and each opens its own error
                // window, giving two.
                var answered = TestSupport.Answering(DialogResult.OK, () =>
                {
                    conf.Configuration_Import_JSON(bad);
                    conf.Configuration_Import_InitializeFromJSON(bad);
                });

                Assert.Equal(2, answered.Count);
                Assert.All(answered, window => Assert.IsType<Form_ImportConfigurationError>(window));
                // ShowTaskViewButton is still 1, so the refused import wrote none of the file's
                // taskbar section.
                Assert.Equal(1, TestSupport.UserValue(Explorer + @"\Advanced", "ShowTaskViewButton"));
                // After the refusal every import toggle is off, including the Taskbar toggle the
                // good file had turned on.
                foreach (ToggleButton toggle in new[] { home.metroToggle_CF_ImportNavPane, home.metroToggle_CF_ImportThisPC, home.metroToggle_CF_ImportCustomFolders, home.metroToggle_CF_ImportShellFolders, home.metroToggle_CF_ImportTaskbar })
                    Assert.False(toggle.Enabled || toggle.Checked);
            });
        }

        /// <summary>
        /// Only the shell folders section is flagged, so the script holds its reg add lines and the
        /// explorer restart but no navigation pane or taskbar values.
        /// </summary>
        [Fact]
        public void TheScriptOfOneSectionHoldsItsRegLinesOnly()
        {
            TestSupport.OnUiThread(() =>
            {
                var home = TestSupport.Start<Form_Home_Win10>("Windows 10 Pro");
                var conf = TestSupport.Field<Configuration_Win10>(home, "functionConf");
                // A Music path under the user profile makes the User Shell Folders line use the
                // expandable form, so the profile path plus Music becomes %%USERPROFILE%% plus
                // Music.
                home.metroLink_SF_Music.Text = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "Music");
                home.metroToggle_CF_ExportShellFolders.Checked = true;

                string script = conf.Configuration_Export_BATCH();

                // The %USERPROFILE% Set_ShellFoldersState writes is doubled so that cmd keeps it.
                Assert.Contains("reg add \"HKCU\\" + Explorer + "\\User Shell Folders\" /v \"My Music\" /t REG_EXPAND_SZ /d \"%%USERPROFILE%%" + Path.DirectorySeparatorChar + "Music\" /f\r\n", script);
                // The Shell Folders line is REG_SZ and keeps the full literal path.
                Assert.Contains("reg add \"HKCU\\" + Explorer + "\\Shell Folders\" /v \"My Music\" /t REG_SZ /d \"" + home.metroLink_SF_Music.Text + "\" /f\r\n", script);
                Assert.DoesNotContain("LaunchTo", script);
                Assert.DoesNotContain("ThisPCPolicy", script);
                Assert.DoesNotContain("ShowTaskViewButton", script);
                // The script ends by killing and restarting explorer.exe, with CRLF line ends.
                Assert.EndsWith("taskkill /f /im explorer.exe\r\nstart explorer.exe\r\n", script);
            });
        }

        /// <summary>
        /// Paths on drive Q:, which this test expects the computer not to have, are exported for a
        /// shell folder and for a custom folder.
        /// </summary>
        [Fact]
        public void FoldersOnADriveThisComputerLacksAreSkippedAndListed()
        {
            TestSupport.OnUiThread(() =>
            {
                var home = TestSupport.Start<Form_Home_Win10>("Windows 10 Pro");
                var conf = TestSupport.Field<Configuration_Win10>(home, "functionConf");
                var function = TestSupport.Field<Functions_Win10>(home, "function");
                string file = Path.Combine(TestSupport.NewFolder(), "conf.json");
                home.metroLink_SF_Videos.Text = @"Q:\Videos";
                function.AddDGV_ThisPCCustomFolder("Work", @"Q:\Work", "imageres.dll,5", null);
                home.metroToggle_CF_ExportCustomFolders.Checked = home.metroToggle_CF_ExportShellFolders.Checked = true;
                File.WriteAllText(file, conf.Configuration_Export_JSON());
                conf.Configuration_Import_InitializeFromJSON(file);

                // The import opens exactly one error window, answered OK.
                var answered = TestSupport.Answering(DialogResult.OK, () => conf.Configuration_Import_JSON(file));

                Assert.IsType<Form_ImportConfigurationError>(Assert.Single(answered));
                // Neither Q: folder was applied: there is no custom folder GUID for Q:\Work, and
                // My Video is not set to Q:\Videos.
                Assert.Null(function.Get_ThisPcCustomFolder_GUID(@"Q:\Work"));
                Assert.NotEqual(@"Q:\Videos", TestSupport.UserValue(Explorer + @"\Shell Folders", "My Video"));
            });
        }
    }
}
