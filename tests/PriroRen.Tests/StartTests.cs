/*
 * Checks how the program starts and switches language. The product name picks the home form, and
 * the -win7 and -test arguments set flags in Program that turn functionality off. The language
 * test switches the combo box, opens each window that has a text table in both languages, and
 * looks up every message box key written literally in the program's sources. A key used in the
 * code but empty or missing in a table fails here.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;

namespace PriroRen.Tests
{
    public class StartTests
    {
        [Fact]
        public void TheProductNamePicksTheFormAndAForcedFormOrTestModeOnlyShows()
        {
            TestSupport.OnUiThread(() =>
            {
                // Real product names leave FunctionalityEnabled on.
                Assert.IsType<Form_Home_Win7>(TestSupport.Start<Form_Home_Base>("Windows 7 Professional"));
                Assert.True(Program.FunctionalityEnabled);
                Assert.IsType<Form_Home_Win8>(TestSupport.Start<Form_Home_Base>("Windows 8.1 Pro"));
                Assert.IsType<Form_Home_Win10>(TestSupport.Start<Form_Home_Base>("Windows 10 Pro"));
                Assert.True(Program.FunctionalityEnabled);

                // -win7 forces the Windows 7 form on Windows 10 and turns functionality off.
                Assert.IsType<Form_Home_Win7>(TestSupport.Start<Form_Home_Base>("Windows 10 Pro", "-win7"));
                Assert.True(Program.ForcedOSVersion);
                Assert.False(Program.FunctionalityEnabled);

                // Test mode lists made-up custom folders whose icon file is missing: each says so.
                TestSupport.Answering(DialogResult.OK, () => TestSupport.Start<Form_Home_Base>("Windows 10 Pro", "-test"));
                // ForcedOSVersion is false again after this start, so each start sets these flags
                // anew rather than keeping the previous ones.
                Assert.True(Program.TestMode);
                Assert.False(Program.ForcedOSVersion);
                Assert.False(Program.FunctionalityEnabled);
                // MainForm is the form created by the last start.
                Assert.IsType<Form_Home_Win10>(Program.MainForm);
            });
        }

        [Theory]
        [InlineData("Windows 7 Professional")]
        [InlineData("Windows 8.1 Pro")]
        [InlineData("Windows 10 Pro")]
        public void SwitchingToFrenchChangesTheCaptionsAndEveryTextIsThereInBothLanguages(string productName)
        {
            TestSupport.OnUiThread(() =>
            {
                Form_Home_Base home = TestSupport.Start<Form_Home_Base>(productName);
                // The English texts are kept to show that French changes them.
                string saveEn = home.btnSave.Text, pageEn = GetSelectedTab(home).Text;

                home.cbLanguages.SelectedIndex = 1;

                // Index 1 selects French, stored in Program as "Fr".
                Assert.Equal("Fr", Program._languageSelected);
                Assert.NotEqual(saveEn, home.btnSave.Text);
                Assert.NotEqual(pageEn, GetSelectedTab(home).Text);

                foreach (string language in new[] { "Fr", "En" })
                {
                    // Index 1 is French and 0 is English, so the second pass sets English back.
                    home.cbLanguages.SelectedIndex = language == "Fr" ? 1 : 0;
                    // Opening the help window, the Add dialog and the import error window runs the
                    // text lookups of each in this language.
                    TestSupport.Call(home, "Form_Help_Click", null, EventArgs.Empty);
                    var addFolder = new Form_AddCustomFolder(language);
                    TestSupport.Answering(DialogResult.Cancel, () => addFolder.ShowDialog(home));
                    Languages_Common.set_ImportConfigurationError(new Form_ImportConfigurationError(), language);
                    // Finds each literal key passed to get_MessageBox_Title or
                    // get_MessageBox_Message. A key passed through a variable does not match, so
                    // it is not checked.
                    foreach (Match code in Regex.Matches(ProgramSources(), "get_MessageBox_(Title|Message)\\(\"(\\w+)\""))
                    {
                        Assert.NotEmpty(code.Groups[1].Value == "Title"
                            ? Languages_Common.get_MessageBox_Title(code.Groups[2].Value, language)
                            : Languages_Common.get_MessageBox_Message(code.Groups[2].Value, language));
                    }
                    // One sample folder given as name, path and drive; each error text builder
                    // must mention the name Work.
                    var folders = new System.Collections.ArrayList { new[] { "Work", @"E:\Work", @"E:\" } };
                    if (home is Form_Home_Win7)
                    {
                        Languages_Win7.set_AddCustomFolder(addFolder);
                        Assert.Contains("Work", Languages_Win7.set_CustomFoldersImportTextError(folders) + Languages_Win7.set_ShellFoldersImportTextError(folders));
                    }
                    else if (home is Form_Home_Win8)
                        Assert.Contains("Work", Languages_Win8.set_CustomFoldersImportTextError(folders) + Languages_Win8.set_ShellFoldersImportTextError(folders) + Languages_Win8.get_AddCustomFolderDefaultPathTxt());
                    else
                        Assert.Contains("Work", Languages_Win10.set_CustomFoldersImportTextError(folders) + Languages_Win10.set_ShellFoldersImportTextError(folders) + Languages_Win10.get_AddCustomFolderDefaultPathTxt());
                }

                // Another main window shows the help window that this one opened, in its language.
                Form_Home_Base other = Program.CreateMainForm(new string[0]);
                // Shown before its help handler runs, like the first form.
                other.Show();
                TestSupport.Call(other, "Form_Help_Click", null, EventArgs.Empty);
                other.cbLanguages.SelectedIndex = 1;
            });
        }

        static TabPage GetSelectedTab(Form_Home_Base home)
        {
            return (TabPage)TestSupport.Call(home, "GetSelectedTab");
        }

        /// <summary>
        /// All the program's C# sources, found from this file's place in the repository.
        /// </summary>
        static string ProgramSources([CallerFilePath] string thisFile = "")
        {
            string src = Path.Combine(Path.GetDirectoryName(thisFile), "..", "..", "src");
            return string.Concat(Directory.GetFiles(src, "*.cs").Select(File.ReadAllText));
        }
    }
}
