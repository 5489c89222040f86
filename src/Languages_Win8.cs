/*
 * Looks up localized interface text in an embedded UTF-8 JSON resource and either applies it to
 * the Win8 home form or returns it as strings. Each method parses the whole resource text again.
 * It picks a top-level section ("Home", "Error" or "AddCustomFolder"), then the object keyed by
 * Program._languageSelected, then a sub-object, and reads string values by key. A missing section,
 * language or key makes the JObject indexer return null, and the chained ToString then throws, so
 * every key read here must exist for each selectable language.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Collections;

namespace PriroRen
{
    public class Languages_Win8
    {
        /// <summary>
        /// Writes the localized captions into the tabs, group boxes, buttons and labels of the
        /// given form, so the form's controls must already be created before the call.
        /// </summary>
        public static void set_Home(Form_Home_Win8 _owner)
        {
            //Recuperation des données pour le JSon
            JObject _jsonDataHome = JObject.Parse(JObject.Parse(_languageFile)["Home"].ToString());
            // Each level is serialized back to JSON text and parsed again, giving a JObject for
            // the next lookup; the language level is chosen by the current
            // Program._languageSelected value.
            JObject _jsonDataHomeLanguage = JObject.Parse(_jsonDataHome[Program._languageSelected].ToString());

            JObject _jsonDataHomeTab = JObject.Parse(_jsonDataHomeLanguage["Tab"].ToString());
            JObject _jsonDataHomeGroup = JObject.Parse(_jsonDataHomeLanguage["GroupBox"].ToString());
            JObject _jsonDataHomeButton = JObject.Parse(_jsonDataHomeLanguage["Button"].ToString());
            JObject _jsonDataHomeText = JObject.Parse(_jsonDataHomeLanguage["Text"].ToString());

            // The tab keys are short codes (NP, TP, SF, CF) that must match the property names in
            // the resource's "Tab" object exactly.
            _owner.metroTabPage_NP.Text = _jsonDataHomeTab["NP"].ToString();
            _owner.metroTabPage_TP.Text = _jsonDataHomeTab["TP"].ToString();
            _owner.metroTabPage_SF.Text = _jsonDataHomeTab["SF"].ToString();
            _owner.metroTabPage_CF.Text = _jsonDataHomeTab["CF"].ToString();

            _owner.groupBox_IconNP2.Text = _jsonDataHomeGroup["NP_IconsNavePane"].ToString();

            _owner.groupBox_FoldersThisPC2.Text = _jsonDataHomeGroup["TP_FoldersThisPC"].ToString();
            _owner.groupBox_CustomFoldersThisPC2.Text = _jsonDataHomeGroup["TP_CustomsFoldersThisPC"].ToString();

            _owner.groupBox_ShellFolders2.Text = _jsonDataHomeGroup["SF_LocationShellFolders"].ToString();

            _owner.groupBox_ExportConf2.Text = _jsonDataHomeGroup["CF_Export"].ToString();
            _owner.groupBox_ImportConf2.Text = _jsonDataHomeGroup["CF_Import"].ToString();

            _owner.metroButton_TP_AddCustomFolder.Text = _jsonDataHomeButton["AddCustomFolder"].ToString();
            _owner.metroButton_TP_RemoveCustomFolder.Text = _jsonDataHomeButton["RemoveCustomFolder"].ToString();

            _owner.metroButton_CF_ExportScript.Text = _jsonDataHomeButton["ExportScript"].ToString();
            _owner.metroButton_CF_ExportConfFile.Text = _jsonDataHomeButton["ExportConfFile"].ToString();
            _owner.metroButton_CF_BrowseConfFile.Text = _jsonDataHomeButton["Browse"].ToString();
            _owner.metroButton_CF_ImportConfFile.Text = _jsonDataHomeButton["ImportConf"].ToString();

            // Several keys feed more than one control: itm_NavePane also fills the export and
            // import labels, and itm_Documents fills both the TP and SF labels, so editing one
            // JSON entry changes all of them.
            _owner.label_NP_NavePane.Text = _jsonDataHomeText["itm_NavePane"].ToString();
            _owner.label_Fav.Text = _jsonDataHomeText["itm_Favorites"].ToString();
            _owner.label_ThisPC.Text = _jsonDataHomeText["itm_ThisPC"].ToString();
            _owner.label_RemoveDrives.Text = _jsonDataHomeText["itm_RemovableDrives"].ToString();
            _owner.label_Libraries.Text = _jsonDataHomeText["itm_Libraries"].ToString();
            _owner.label_Network.Text = _jsonDataHomeText["itm_Network"].ToString();
            _owner.label_Homegroup.Text = _jsonDataHomeText["itm_Homegroup"].ToString();

            _owner.label_TP_Desktop.Text = _jsonDataHomeText["itm_Desktop"].ToString();
            _owner.label_TP_Documents.Text = _jsonDataHomeText["itm_Documents"].ToString();
            _owner.label_TP_Downloads.Text = _jsonDataHomeText["itm_Downloads"].ToString();
            _owner.label_TP_Music.Text = _jsonDataHomeText["itm_Music"].ToString();
            _owner.label_TP_Pictures.Text = _jsonDataHomeText["itm_Pictures"].ToString();
            _owner.label_TP_Videos.Text = _jsonDataHomeText["itm_Videos"].ToString();

            _owner.label_SF_Documents.Text = _jsonDataHomeText["itm_Documents"].ToString();
            _owner.label_SF_Downloads.Text = _jsonDataHomeText["itm_Downloads"].ToString();
            _owner.label_SF_Music.Text = _jsonDataHomeText["itm_Music"].ToString();
            _owner.label_SF_Pictures.Text = _jsonDataHomeText["itm_Pictures"].ToString();
            _owner.label_SF_Videos.Text = _jsonDataHomeText["itm_Videos"].ToString();

            _owner.label_ConfExportNP.Text = _jsonDataHomeText["itm_NavePane"].ToString();
            _owner.label_ConfExportTP.Text = _jsonDataHomeText["itm_ThisPC"].ToString();
            _owner.label_ConfExportCF.Text = _jsonDataHomeText["itm_CustomFolders"].ToString();
            _owner.label_ConfExportSF.Text = _jsonDataHomeText["itm_ShellFolders"].ToString();
            // The placeholder is written only when the text box contains no backslash, so a path
            // the user already picked survives a language change, while a path without any
            // backslash is replaced.
            if(!_owner.metroTextBox_CF_PathConfFile.Text.Contains("\\"))
            { _owner.metroTextBox_CF_PathConfFile.Text = _jsonDataHomeText["itm_ConfFileTxt"].ToString(); }

            _owner.label_ConfImportNP.Text = _jsonDataHomeText["itm_NavePane"].ToString();
            _owner.label_ConfImportTP.Text = _jsonDataHomeText["itm_ThisPC"].ToString();
            _owner.label_ConfImportCF.Text = _jsonDataHomeText["itm_CustomFolders"].ToString();
            _owner.label_ConfImportSF.Text = _jsonDataHomeText["itm_ShellFolders"].ToString();

            _owner.label_FileCF.Text = _jsonDataHomeText["itm_ConfFile"].ToString();
        }//set_Home
        /// <summary>
        /// Builds an HTML fragment listing custom folders that failed to import, with a bold
        /// localized title followed by a bulleted list.
        /// </summary>
        public static string set_CustomFoldersImportTextError(ArrayList errorCustomFolders)
        {
            //Recuperation des données pour le JSon
            JObject _jsonDataErr = JObject.Parse(JObject.Parse(_languageFile)["Error"].ToString());
            JObject _jsonDataErrLanguage = JObject.Parse(_jsonDataErr[Program._languageSelected].ToString());
            JObject _jsonDataErrText = JObject.Parse(_jsonDataErrLanguage["Text"].ToString());

            //Messages List
            string _errorList = "<b>" + _jsonDataErrText["CustomFoldersTitle"].ToString() + "</b>" +
                Environment.NewLine + "<ul style=\"list-style-type:disc\">" + Environment.NewLine;

            //Construction du message d'erreur pour afficher dans la Commande web
            string _errorTxt;
            // Each element must be a string[] with at least three entries: [0] folder name, [1]
            // folder path, [2] drive; any other element type makes the foreach cast throw, and a
            // shorter array makes the indexing throw. An empty list still yields the title and an
            // empty list block.
            foreach (string[] error in errorCustomFolders)
            {
                // Placeholders are swapped by plain string replacement of every occurrence. For
                // example, a template "!FOLDERNAME! (!FOLDERPATH!) on !DRIVE!" with {"Docs",
                // "D:\\Docs", "D:"} becomes "Docs (D:\\Docs) on D:".
                _errorTxt = Environment.NewLine + _jsonDataErrText["CustomFoldersText"].ToString();
                _errorTxt = _errorTxt.Replace("!DRIVE!", error[2]);
                _errorTxt = _errorTxt.Replace("!FOLDERNAME!", error[0]);
                _errorTxt = _errorTxt.Replace("!FOLDERPATH!", error[1]);
                // Only the custom-folder message supports !THISPC!, which is filled from the
                // localized "ThisPC" text.
                _errorTxt = _errorTxt.Replace("!THISPC!", _jsonDataErrText["ThisPC"].ToString());
                _errorList += _errorTxt;
            }//foreach
            // The loop adds no list-item tags itself, so any such markup has to come from the
            // CustomFoldersText value.
            _errorList += "</ul>" + Environment.NewLine;

            return _errorList;
        }//set_CustomFoldersImportTextError
        /// <summary>
        /// Works the same way as the custom-folder builder, but uses the ShellFolders title and
        /// text keys and has no !THISPC! substitution.
        /// </summary>
        public static string set_ShellFoldersImportTextError(ArrayList errorShellFolders)
        {
            //Recuperation des données pour le JSon
            JObject _jsonDataErr = JObject.Parse(JObject.Parse(_languageFile)["Error"].ToString());
            JObject _jsonDataErrLanguage = JObject.Parse(_jsonDataErr[Program._languageSelected].ToString());
            JObject _jsonDataErrText = JObject.Parse(_jsonDataErrLanguage["Text"].ToString());

            //Messages List
            string _errorList = "<b>" + _jsonDataErrText["ShellFoldersTitle"].ToString() + "</b>" +
                Environment.NewLine + "<ul style=\"list-style-type:disc\">" + Environment.NewLine;

            //Construction du message d'erreur pour afficher dans la Commande web
            string _errorTxt;
            // Elements follow the same layout: [0] name, [1] path, [2] drive.
            foreach (string[] error in errorShellFolders)
            {
                _errorTxt = Environment.NewLine + _jsonDataErrText["ShellFoldersText"].ToString();
                _errorTxt = _errorTxt.Replace("!DRIVE!", error[2]);
                _errorTxt = _errorTxt.Replace("!FOLDERNAME!", error[0]);
                _errorTxt = _errorTxt.Replace("!FOLDERPATH!", error[1]);
                _errorList += _errorTxt;
            }//foreach
            _errorList += "</ul>" + Environment.NewLine;

            return _errorList;
        }//set_ShellFoldersImportTextError
        /// <summary>
        /// Returns the localized default text for the folder-path field of the add-custom-folder
        /// dialog.
        /// </summary>
        public static string get_AddCustomFolderDefaultPathTxt()
        {
            //Recuperation des données pour le JSon
            JObject _jsonDataRes = JObject.Parse(JObject.Parse(_languageFile)["AddCustomFolder"].ToString());
            JObject _jsonDataResLanguage = JObject.Parse(_jsonDataRes[Program._languageSelected].ToString());
            JObject _jsonDataResText = JObject.Parse(_jsonDataResLanguage["Text"].ToString());

            return _jsonDataResText["itm_FolderTxt"].ToString();
        }//get_AddCustomFolderDefaultPathTxt
        /// <summary>
        /// The resource bytes are decoded to a string once, when the class is initialized; every
        /// method then parses this string again on each call.
        /// </summary>
        private static string _languageFile = System.Text.Encoding.UTF8.GetString(Properties.Resources.Languages_Win8);
    }
}
