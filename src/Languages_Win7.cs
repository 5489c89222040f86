/*
 * Supplies interface text in the selected language from a second embedded JSON resource, using the
 * same parse-and-descend pattern as the other language class: section, then the
 * Program._languageSelected branch, then a group. set_Home fills a smaller home form that has four
 * tabs and no taskbar controls; the This PC entries here use the itm_Computer key.
 * set_AddCustomFolder fills the dialog for adding a custom folder. The two error builders produce
 * bold-title bulleted messages from lists of failed folders. Every key read must exist, or the
 * call throws partway through, leaving earlier controls updated and later ones unchanged.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using PriroRen.Properties;
using System.Text;
using Newtonsoft.Json.Linq;

namespace PriroRen
{
    public class Languages_Win7
    {
        /// <summary>
        /// Decoded once on first use of the class; each method parses this string again on every
        /// call.
        /// </summary>
        private static string _languageFile = Encoding.UTF8.GetString(Resources.Languages_Win7);

        /// <summary>
        /// Takes no version argument, since the form has no Cortana or search group to choose
        /// between.
        /// </summary>
        public static void set_Home(Form_Home_Win7 _owner)
        {
            // Language Selected
            JObject json = JObject.Parse(Languages_Win7._languageFile);
            JObject jHome = JObject.Parse(json["Home"].ToString());
            // The selected language must exist under Home; otherwise the indexer yields null and
            // ToString throws before any control is changed.
            JObject jLangSelected = JObject.Parse(jHome[Program._languageSelected].ToString());

            JObject jTab = JObject.Parse(jLangSelected["Tab"].ToString());
            JObject jGroupBox = JObject.Parse(jLangSelected["GroupBox"].ToString());
            JObject jButton = JObject.Parse(jLangSelected["Button"].ToString());
            JObject jText = JObject.Parse(jLangSelected["Text"].ToString());

            // Tab
            _owner.metroTabPage_NP.Text = jTab["NP"].ToString();
            _owner.metroTabPage_TP.Text = jTab["TP"].ToString();
            _owner.metroTabPage_SF.Text = jTab["SF"].ToString();
            _owner.metroTabPage_CF.Text = jTab["CF"].ToString();
            // GroupBox
            _owner.groupBox_CustomFoldersThisPC2.Text = jGroupBox["TP_CustomsFoldersThisPC"].ToString();
            _owner.groupBox_ShellFolders2.Text = jGroupBox["SF_LocationShellFolders"].ToString();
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
            _owner.label_NP_NavePane.Text = jText["itm_NavePane"].ToString();
            // Both navigation-pane labels, plus the export and import labels below, share the
            // itm_NavePane key.
            _owner.label_NP_NavePaneSection.Text = jText["itm_NavePane"].ToString();
            _owner.label_Fav.Text = jText["itm_Favorites"].ToString();
            _owner.label_Computer.Text = jText["itm_Computer"].ToString();
            _owner.label_RemoveDrives.Text = jText["itm_RemovableDrives"].ToString();
            _owner.label_Libraries.Text = jText["itm_Libraries"].ToString();
            _owner.label_Network.Text = jText["itm_Network"].ToString();
            _owner.label_Homegroup.Text = jText["itm_Homegroup"].ToString();
            _owner.label_SF_Documents.Text = jText["itm_Documents"].ToString();
            _owner.label_SF_Downloads.Text = jText["itm_Downloads"].ToString();
            _owner.label_SF_Music.Text = jText["itm_Music"].ToString();
            _owner.label_SF_Pictures.Text = jText["itm_Pictures"].ToString();
            _owner.label_SF_Videos.Text = jText["itm_Videos"].ToString();
            _owner.label_ConfExportNP.Text = jText["itm_NavePane"].ToString();
            // The This PC export and import labels use itm_Computer, the same key as
            // label_Computer.
            _owner.label_ConfExportTP.Text = jText["itm_Computer"].ToString();
            _owner.label_ConfExportSF.Text = jText["itm_ShellFolders"].ToString();
            // A backslash marks the text as a chosen path to keep; any other text is treated as
            // the placeholder and replaced in the current language.
            if (!_owner.metroTextBox_CF_PathConfFile.Text.Contains("\\"))
            {
                _owner.metroTextBox_CF_PathConfFile.Text = jText["itm_ConfFileTxt"].ToString();
            }
            _owner.label_ConfImportNP.Text = jText["itm_NavePane"].ToString();
            _owner.label_ConfImportTP.Text = jText["itm_Computer"].ToString();
            _owner.label_ConfImportSF.Text = jText["itm_ShellFolders"].ToString();
            _owner.label_FileCF.Text = jText["itm_ConfFile"].ToString();
        }

        /// <summary>
        /// Reads the Form, Button and Text groups under AddCustomFolder for the selected language,
        /// then sets the dialog title, four button captions and three labels; every key must exist.
        /// </summary>
        public static void set_AddCustomFolder(Form_AddCustomFolder _owner)
        {
            // Language Selected
            JObject json = JObject.Parse(Languages_Win7._languageFile);
            JObject jAddCustomFolder = JObject.Parse(json["AddCustomFolder"].ToString());
            JObject jLangSelected = JObject.Parse(jAddCustomFolder[Program._languageSelected].ToString());

            JObject jForm = JObject.Parse(jLangSelected["Form"].ToString());
            JObject jButton = JObject.Parse(jLangSelected["Button"].ToString());
            JObject jText = JObject.Parse(jLangSelected["Text"].ToString());

            // Form
            _owner.Form_Label.Text = jForm["FormTitle"].ToString();
            // Button
            _owner.metroButton_CutomFolderForm_Add.Text = jButton["Add"].ToString();
            _owner.metroButton_CutomFolderForm_Cancel.Text = jButton["Cancel"].ToString();
            _owner.metroButton_CutomFolderForm_Browse.Text = jButton["Browse"].ToString();
            _owner.metroButton_CutomFolderForm_ChangeIcon.Text = jButton["Change"].ToString();
            // Text
            _owner.label_FP.Text = jText["itm_FolderPath"].ToString();
            _owner.label_FN.Text = jText["itm_FolderName"].ToString();
            _owner.label_FI.Text = jText["itm_FolderIcon"].ToString();
            // The same backslash rule as the home form, so a browsed folder path such as C:\Data
            // survives a language refresh.
            if (!_owner.metroTextBox_CutomFolderForm_Path.Text.Contains("\\"))
            {
                _owner.metroTextBox_CutomFolderForm_Path.Text = jText["itm_FolderTxt"].ToString();
            }
        }

        /// <summary>
        /// Each element must be a string[] of at least three items (name, path, drive); any other
        /// type throws InvalidCastException. An empty list returns only the title and an empty ul.
        /// </summary>
        public static string set_CustomFoldersImportTextError(ArrayList errorCustomFolders)
        {
            JObject json = JObject.Parse(Languages_Win7._languageFile);
            JObject jError = JObject.Parse(json["Error"].ToString());
            JObject jLangSelected = JObject.Parse(jError[Program._languageSelected].ToString());
            JObject jText = JObject.Parse(jLangSelected["Text"].ToString());

            string titre = "<b>" + jText["CustomFoldersTitle"] + "</b>" + Environment.NewLine + "<ul style=\"list-style-type:disc\">" + Environment.NewLine;

            foreach (String[] folderArray in errorCustomFolders)
            {
                // Example: {"Tools", "D:\Tools", "D:"} fills !DRIVE! with D:, !FOLDERNAME! with
                // Tools and !FOLDERPATH! with D:\Tools.
                string texte = Environment.NewLine + jText["CustomFoldersText"];
                texte = texte.Replace("!DRIVE!", folderArray[2]);
                texte = texte.Replace("!FOLDERNAME!", folderArray[0]);
                texte = texte.Replace("!FOLDERPATH!", folderArray[1]);
                // Uses !COMPUTER! and the Computer key, where the other language class uses
                // !THISPC! and ThisPC.
                texte = texte.Replace("!COMPUTER!", jText["Computer"].ToString());
                titre = titre + texte;
            }
            titre = titre + "</ul>" + Environment.NewLine;
            return titre;
        }

        /// <summary>
        /// Same element rules and output shape as the custom-folder builder, using the ShellFolders
        /// keys and with no location placeholder.
        /// </summary>
        public static string set_ShellFoldersImportTextError(ArrayList errorShellFolders)
        {
            JObject json = JObject.Parse(Languages_Win7._languageFile);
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
                // Entries are appended in list order, each starting on its own line before the
                // closing ul is added.
                titre = titre + texte;
            }
            titre = titre + "</ul>" + Environment.NewLine;
            return titre;
        }
    }
}
