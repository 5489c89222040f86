/*
 * Supplies translated interface text from a JSON resource embedded in the program. The resource is
 * decoded once into a static string. Each method then parses that string again and walks down from
 * a top section (Home, Error or AddCustomFolder) to the branch named by Program._languageSelected,
 * and then to a group such as Tab or Text. set_Home copies the strings onto the controls of an
 * existing home form. The two error builders turn lists of folders that failed to import into a
 * bold title followed by a bulleted list. Every key a method reads must exist, or a
 * NullReferenceException ends the call partway through.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using PriroRen.Properties;
using System.Text;
using Newtonsoft.Json.Linq;

namespace PriroRen
{
    public class Languages_Win10
    {
        /// <summary>
        /// Decoded once, when the class is first used; each method below parses this string again
        /// on every call instead of keeping a parsed tree.
        /// </summary>
        private static string _languageFile = Encoding.UTF8.GetString(Resources.Languages_Win10);

        /// <summary>
        /// Requires a form whose controls already exist; only the Cortana group box depends on
        /// windowsVersion, and every other control gets the same key whatever the version.
        /// </summary>
        public static void set_Home(Form_Home_Win10 _owner, string windowsVersion)
        {
            // Language Selected
            JObject json = JObject.Parse(Languages_Win10._languageFile);
            // Each level is turned back into text and parsed into a fresh JObject; a missing
            // section or language key makes the indexer return null, and the ToString call then
            // throws.
            JObject jHome = JObject.Parse(json["Home"].ToString());
            JObject jLangSelected = JObject.Parse(jHome[Program._languageSelected].ToString());

            JObject jTab = JObject.Parse(jLangSelected["Tab"].ToString());
            JObject jGroupBox = JObject.Parse(jLangSelected["GroupBox"].ToString());
            JObject jButton = JObject.Parse(jLangSelected["Button"].ToString());
            JObject jText = JObject.Parse(jLangSelected["Text"].ToString());

            // Tab
            _owner.metroTabPage_NP.Text = jTab["NP"].ToString();
            _owner.metroTabPage_TP.Text = jTab["TP"].ToString();
            _owner.metroTabPage_SF.Text = jTab["SF"].ToString();
            _owner.metroTabPage_TB.Text = jTab["TB"].ToString();
            _owner.metroTabPage_CF.Text = jTab["CF"].ToString();
            // GroupBox
            _owner.groupBox_OpenExp2.Text = jGroupBox["NP_OpenExplorer"].ToString();
            _owner.groupBox_DisplayNP2.Text = jGroupBox["NP_DisplayNavePane"].ToString();
            _owner.groupBox_IconNP2.Text = jGroupBox["NP_IconsNavePane"].ToString();
            _owner.groupBox_QA2.Text = jGroupBox["NP_QuickAccess"].ToString();
            _owner.groupBox_FoldersThisPC2.Text = jGroupBox["TP_FoldersThisPC"].ToString();
            _owner.groupBox_CustomFoldersThisPC2.Text = jGroupBox["TP_CustomsFoldersThisPC"].ToString();
            _owner.groupBox_ShellFolders2.Text = jGroupBox["SF_LocationShellFolders"].ToString();
            _owner.groupBox_TaskView2.Text = jGroupBox["TB_TaskView"].ToString();
            // This is a substring test, so any text containing "Windows 10", such as "Windows 10
            // Pro", gets TB_Cortana, and every other version string gets TB_Search.
            if (windowsVersion.Contains("Windows 10"))
            {
                _owner.groupBox_Cortana2.Text = jGroupBox["TB_Cortana"].ToString();
            }
            else
            {
                _owner.groupBox_Cortana2.Text = jGroupBox["TB_Search"].ToString();
            }
            _owner.groupBox_ExportConf2.Text = jGroupBox["CF_Export"].ToString();
            _owner.groupBox_ImportConf2.Text = jGroupBox["CF_Import"].ToString();
            // Button
            _owner.metroButton_TP_AddCustomFolder.Text = jButton["AddCustomFolder"].ToString();
            _owner.metroButton_TP_RemoveCustomFolder.Text = jButton["RemoveCustomFolder"].ToString();
            _owner.metroButton_CF_ExportScript.Text = jButton["ExportScript"].ToString();
            _owner.metroButton_CF_ExportConfFile.Text = jButton["ExportConfFile"].ToString();
            _owner.metroButton_CF_BrowseConfFile.Text = jButton["Browse"].ToString();
            _owner.metroButton_CF_ImportConfFile.Text = jButton["ImportConf"].ToString();
            // Text
            _owner.metroRadioButton_NP_QuickAcces.Text = jText["itm_QuickAccess"].ToString();
            _owner.metroRadioButton_NP_ThisPc.Text = jText["itm_ThisPC"].ToString();
            _owner.label_NP_NavePane.Text = jText["itm_NavePane"].ToString();
            _owner.label_QA.Text = jText["itm_QuickAccess"].ToString();
            _owner.label_OneDrive.Text = jText["itm_OneDrive"].ToString();
            _owner.label_ThisPC.Text = jText["itm_ThisPC"].ToString();
            _owner.label_RemoveDrives.Text = jText["itm_RemovableDrives"].ToString();
            _owner.label_Libraries.Text = jText["itm_Libraries"].ToString();
            _owner.label_Network.Text = jText["itm_Network"].ToString();
            _owner.label_Homegroup.Text = jText["itm_Homegroup"].ToString();
            _owner.label_RecentQA.Text = jText["itm_RecentFilesQA"].ToString();
            _owner.label_FrequentQA.Text = jText["itm_FrequentFoldersQA"].ToString();
            _owner.label_TP_Desktop.Text = jText["itm_Desktop"].ToString();
            _owner.label_TP_Documents.Text = jText["itm_Documents"].ToString();
            _owner.label_TP_Downloads.Text = jText["itm_Downloads"].ToString();
            _owner.label_TP_Music.Text = jText["itm_Music"].ToString();
            _owner.label_TP_Pictures.Text = jText["itm_Pictures"].ToString();
            _owner.label_TP_Videos.Text = jText["itm_Videos"].ToString();
            _owner.label_SF_Documents.Text = jText["itm_Documents"].ToString();
            _owner.label_SF_Downloads.Text = jText["itm_Downloads"].ToString();
            _owner.label_SF_Music.Text = jText["itm_Music"].ToString();
            _owner.label_SF_Pictures.Text = jText["itm_Pictures"].ToString();
            _owner.label_SF_Videos.Text = jText["itm_Videos"].ToString();
            _owner.label_TB_TaskView.Text = jText["itm_TaskView"].ToString();
            _owner.metroRadioButton_TB_CortSB.Text = jText["itm_SearchBox"].ToString();
            _owner.metroRadioButton_TB_CortIcon.Text = jText["itm_Icon"].ToString();
            _owner.metroRadioButton_TB_CortHide.Text = jText["itm_Hidden"].ToString();
            _owner.label_ConfExportNP.Text = jText["itm_NavePane"].ToString();
            _owner.label_ConfExportTP.Text = jText["itm_ThisPC"].ToString();
            _owner.label_ConfExportCF.Text = jText["itm_CustomFolders"].ToString();
            _owner.label_ConfExportSF.Text = jText["itm_ShellFolders"].ToString();
            _owner.label_ConfExportTB.Text = jText["itm_Taskbar"].ToString();
            // Text without a backslash counts as the placeholder and is replaced with the new
            // language's version; a chosen path such as C:\conf.json contains one and is kept when
            // the language changes.
            if (!_owner.metroTextBox_CF_PathConfFile.Text.Contains("\\"))
            {
                _owner.metroTextBox_CF_PathConfFile.Text = jText["itm_ConfFileTxt"].ToString();
            }
            _owner.label_ConfImportNP.Text = jText["itm_NavePane"].ToString();
            _owner.label_ConfImportTP.Text = jText["itm_ThisPC"].ToString();
            _owner.label_ConfImportCF.Text = jText["itm_CustomFolders"].ToString();
            _owner.label_ConfImportSF.Text = jText["itm_ShellFolders"].ToString();
            _owner.label_ConfImportTB.Text = jText["itm_Taskbar"].ToString();
            _owner.label_FileCF.Text = jText["itm_ConfFile"].ToString();
        }


        /// <summary>
        /// Every ArrayList element must be a string[] holding at least three items, folder name at
        /// 0, path at 1 and drive at 2; any other element type throws InvalidCastException in the
        /// foreach. An empty list still returns the title and an empty ul.
        /// </summary>
        public static string set_CustomFoldersImportTextError(ArrayList errorCustomFolders)
        {
            JObject json = JObject.Parse(Languages_Win10._languageFile);
            JObject jError = JObject.Parse(json["Error"].ToString());
            JObject jLangSelected = JObject.Parse(jError[Program._languageSelected].ToString());
            JObject jText = JObject.Parse(jLangSelected["Text"].ToString());

            // The result mixes HTML tags with Environment.NewLine breaks; the title is bold and is
            // followed by an opening disc-style list.
            string titre = "<b>" + jText["CustomFoldersTitle"] + "</b>" + Environment.NewLine + "<ul style=\"list-style-type:disc\">" + Environment.NewLine;

            foreach (String[] folderArray in errorCustomFolders)
            {
                // Worked example: for {"Tools", "D:\Tools", "D:"}, the template's !DRIVE! becomes
                // D:, !FOLDERNAME! becomes Tools and !FOLDERPATH! becomes D:\Tools, and the entry
                // is prefixed by a newline.
                string texte = Environment.NewLine + jText["CustomFoldersText"];
                texte = texte.Replace("!DRIVE!", folderArray[2]);
                texte = texte.Replace("!FOLDERNAME!", folderArray[0]);
                texte = texte.Replace("!FOLDERPATH!", folderArray[1]);
                // !THISPC! is filled from the same Error.Text group, so the message uses the
                // localized name of that location.
                texte = texte.Replace("!THISPC!", jText["ThisPC"].ToString());
                titre = titre + texte;
            }
            // The list is closed only after every entry has been appended, so entries sit between
            // the opening and closing ul tags.
            titre = titre + "</ul>" + Environment.NewLine;
            return titre;
        }

        /// <summary>
        /// Same shape and element rules as the custom-folder builder, but it uses the ShellFolders
        /// keys and has no location placeholder.
        /// </summary>
        public static string set_ShellFoldersImportTextError(ArrayList errorShellFolders)
        {
            JObject json = JObject.Parse(Languages_Win10._languageFile);
            JObject jError = JObject.Parse(json["Error"].ToString());
            JObject jLangSelected = JObject.Parse(jError[Program._languageSelected].ToString());
            JObject jText = JObject.Parse(jLangSelected["Text"].ToString());

            string titre = "<b>" + jText["ShellFoldersTitle"] + "</b>" + Environment.NewLine + "<ul style=\"list-style-type:disc\">" + Environment.NewLine;

            foreach (String[] folderArray in errorShellFolders)
            {
                string texte = Environment.NewLine + jText["ShellFoldersText"];
                texte = texte.Replace("!DRIVE!", folderArray[2]);
                texte = texte.Replace("!FOLDERNAME!", folderArray[0]);
                texte = texte.Replace("!FOLDERPATH!", folderArray[1]);
                titre = titre + texte;
            }
            titre = titre + "</ul>" + Environment.NewLine;
            return titre;
        }

        /// <summary>
        /// Returns the path placeholder text from AddCustomFolder, in the selected language, as a
        /// single string.
        /// </summary>
        public static string get_AddCustomFolderDefaultPathTxt()
        {
            JObject json = JObject.Parse(Languages_Win10._languageFile);
            JObject jAddCustomFolder = JObject.Parse(json["AddCustomFolder"].ToString());
            JObject jLangSelected = JObject.Parse(jAddCustomFolder[Program._languageSelected].ToString());
            JObject jText = JObject.Parse(jLangSelected["Text"].ToString());

            return jText["itm_FolderTxt"].ToString();
        }
    }
}
