/*
 * Puts localized text on the main window, the help window and the custom folder dialog, reading
 * from a JSON language table kept as an embedded resource. Each method decodes the table, walks
 * down by form name, then language code, then section, and copies strings onto the owner form's
 * controls by key. Except for set_Languages, every method reads Program._languageSelected, so it
 * must hold a language key from the table before they run; calling a method again after a change
 * relabels the form. A key missing from the table makes the JObject indexer return null, and the
 * following ToString call throws.
 */
using System;
using System.IO.Compression;
using System.Windows.Forms;
using System.Text;
using Microsoft.Win32;
using Newtonsoft.Json.Linq;

namespace PriroRen
{
    public class Languages_Base
    {
        /// <summary>
        /// Decoded from UTF-8 bytes once per process, when the type is first used; every method
        /// parses this string again.
        /// </summary>
        static string _languageFile = Encoding.UTF8.GetString(Properties.Resources.Languages_Base);

        /// <summary>
        /// Fills the language picker from Home.Common.Languages, which lists language names
        /// independent of the current selection. Items are added in a fixed order, EN then FR, and
        /// each pairs a display name with a short code string.
        /// </summary>
        public static void set_Languages(Form_Home_Base _owner)
        {
            // Each step turns a token back into text and parses it again; the result is the same
            // as indexing the nested objects directly.
            JObject objNames = JObject.Parse(JObject.Parse(JObject.Parse(JObject.Parse(_languageFile)["Home"].ToString())["Common"].ToString())["Languages"].ToString());

            _owner.cbLanguages.Items.Add(new ComboBoxItem((string)objNames["EN"], "En"));
            _owner.cbLanguages.Items.Add(new ComboBoxItem((string)objNames["FR"], "Fr"));
        }

        public static void set_Home(Form_Home_Base _owner)
        {
            // The Form, Button and Items sections all come from Home under the current language,
            // and each line parses the full table again.
            JObject _objTitle = JObject.Parse(JObject.Parse(JObject.Parse(JObject.Parse(_languageFile)["Home"].ToString())[Program._languageSelected].ToString())["Form"].ToString());
            JObject _objButton = JObject.Parse(JObject.Parse(JObject.Parse(JObject.Parse(_languageFile)["Home"].ToString())[Program._languageSelected].ToString())["Button"].ToString());
            JObject _objItem = JObject.Parse(JObject.Parse(JObject.Parse(JObject.Parse(_languageFile)["Home"].ToString())[Program._languageSelected].ToString())["Items"].ToString());


            _owner.Text = _objTitle["Text"].ToString();
            _owner.btnSave.Text = _objButton["Save"].ToString();
            _owner.btnExit.Text = _objButton["Exit"].ToString();
            _owner.btnApply.Text = _objButton["Apply"].ToString();
            _owner.btnCancel.Text = _objButton["Cancel"].ToString();
            _owner.btnRestoreDefaults.Text = _objButton["Restore"].ToString();
            _owner.navItemNavigation.Text = _objItem["Navigation"].ToString();

            // The Windows 7 variant of the home form labels the navigation entry with the Computer
            // key; every other variant uses ThisPC.
            if (_owner is Form_Home_Win7)
            {
                _owner.navItemThisPC.Text = _objItem["Computer"].ToString();
            }
            else
            {
                _owner.navItemThisPC.Text = _objItem["ThisPC"].ToString();
            }

            _owner.navItemShellFolders.Text = _objItem["ShellFolders"].ToString();
            _owner.navItemTaskbar.Text = _objItem["Taskbar"].ToString();
            _owner.navItemConfiguration.Text = _objItem["Configuration"].ToString();

            // TextOn and TextOff are set on the ToggleButton type itself rather than on one
            // control, so the on and off captions change for every toggle button.
            ToggleButton.TextOn = _objButton["ToggleOn"].ToString();
            ToggleButton.TextOff = _objButton["ToggleOff"].ToString();
        }

        /// <summary>
        /// Reads the Form, Tab, Button and Text sections from Help under the current language.
        /// </summary>
        public static void set_Help(Form_Help _owner)
        {
            JObject _objTitle = JObject.Parse(JObject.Parse(JObject.Parse(JObject.Parse(_languageFile)["Help"].ToString())[Program._languageSelected].ToString())["Form"].ToString());
            JObject _objTabs = JObject.Parse(JObject.Parse(JObject.Parse(JObject.Parse(_languageFile)["Help"].ToString())[Program._languageSelected].ToString())["Tab"].ToString());
            JObject _objButton = JObject.Parse(JObject.Parse(JObject.Parse(JObject.Parse(_languageFile)["Help"].ToString())[Program._languageSelected].ToString())["Button"].ToString());
            JObject _objItem = JObject.Parse(JObject.Parse(JObject.Parse(JObject.Parse(_languageFile)["Help"].ToString())[Program._languageSelected].ToString())["Text"].ToString());

            _owner.Text = _objTitle["Title"].ToString();
            // The Form Title key supplies both the window caption and the heading label.
            _owner.label_HelpTitle.Text = _objTitle["Title"].ToString();

            _owner.metroTabPage_NP.Text = _objTabs["NP"].ToString();
            _owner.metroTabPage_TP.Text = _objTabs["TP"].ToString();
            _owner.metroTabPage_SF.Text = _objTabs["SF"].ToString();
            _owner.metroTabPage_TB.Text = _objTabs["TB"].ToString();
            _owner.metroTabPage_CF.Text = _objTabs["CF"].ToString();
            _owner.metroTabPage_Other.Text = _objTabs["Other"].ToString();
            _owner.metroTabPage_About.Text = _objTabs["About"].ToString();
            // Each side button reuses the key of its matching tab page, so the button and tab
            // captions always stay the same.
            _owner.btnNP.Text = _objTabs["NP"].ToString();
            _owner.btnTP.Text = _objTabs["TP"].ToString();
            _owner.btnSF.Text = _objTabs["SF"].ToString();
            _owner.btnTB.Text = _objTabs["TB"].ToString();
            _owner.btnCF.Text = _objTabs["CF"].ToString();
            _owner.btnOther.Text = _objTabs["Other"].ToString();
            _owner.btnAbout.Text = _objTabs["About"].ToString();
            _owner.metroButton_Close.Text = _objButton["Close"].ToString();
            _owner.label_webSite.Text = _objItem["itm_WebSite"].ToString();
        }

        /// <summary>
        /// Reads the Form, Button and Text sections from AddCustomFolder under the current
        /// language.
        /// </summary>
        public static void set_AddCustomFolder(Form_AddCustomFolder _owner)
        {
            JObject _objTitle = JObject.Parse(JObject.Parse(JObject.Parse(JObject.Parse(_languageFile)["AddCustomFolder"].ToString())[Program._languageSelected].ToString())["Form"].ToString());
            JObject _objButton = JObject.Parse(JObject.Parse(JObject.Parse(JObject.Parse(_languageFile)["AddCustomFolder"].ToString())[Program._languageSelected].ToString())["Button"].ToString());
            JObject _objItem = JObject.Parse(JObject.Parse(JObject.Parse(JObject.Parse(_languageFile)["AddCustomFolder"].ToString())[Program._languageSelected].ToString())["Text"].ToString());

            _owner.Form_Label.Text = _objTitle["FormTitle"].ToString();
            _owner.metroButton_CutomFolderForm_Add.Text = _objButton["Add"].ToString();
            _owner.metroButton_CutomFolderForm_Cancel.Text = _objButton["Cancel"].ToString();
            _owner.metroButton_CutomFolderForm_Browse.Text = _objButton["Browse"].ToString();
            _owner.metroButton_CutomFolderForm_ChangeIcon.Text = _objButton["Change"].ToString();

            _owner.label_FP.Text = _objItem["itm_FolderPath"].ToString();
            _owner.label_FN.Text = _objItem["itm_FolderName"].ToString();
            _owner.label_FI.Text = _objItem["itm_FolderIcon"].ToString();

            // A text box containing no backslash is taken to hold placeholder text rather than a
            // chosen folder path, so only then is it replaced by the localized placeholder; a path
            // already chosen survives a change of language.
            if (!_owner.metroTextBox_CutomFolderForm_Path.Text.Contains("\\"))
            {
                _owner.metroTextBox_CutomFolderForm_Path.Text = _objItem["itm_FolderTxt"].ToString();
            }
        }

        /// <summary>
        /// Returns the same localized placeholder that set_AddCustomFolder writes, so callers can
        /// tell whether the path box still holds it.
        /// </summary>
        public static string get_AddCustomFolderDefaultPathTxt()
        {
            JObject _objItem = JObject.Parse(JObject.Parse(JObject.Parse(JObject.Parse(_languageFile)["AddCustomFolder"].ToString())[Program._languageSelected].ToString())["Text"].ToString());

            return _objItem["itm_FolderTxt"].ToString();
        }
    }
}
