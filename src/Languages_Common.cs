/*
 * Looks up error dialog titles and message box strings in a second embedded JSON table, by
 * section, then language code, then key. Unlike Languages_Base, every method takes the language
 * code as a parameter instead of reading the current selection. A missing section, language or key
 * throws when ToString is called on the null that results.
 */
using System.Text;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;

namespace PriroRen
{
    public class Languages_Common
    {
        static string _languageFile = Encoding.UTF8.GetString(Properties.Resources.Languages_Common);

        public static void set_ImportConfigurationError(Form_ImportConfigurationError _owner, string _languageCode)
        {
            // The one FormTitle string sets both the custom title label and the window caption.
            JObject _objTitle = JObject.Parse(JObject.Parse(JObject.Parse(JObject.Parse(_languageFile)["Error"].ToString())[_languageCode].ToString())["Form"].ToString());

            _owner.Form_Label.Text = _objTitle["FormTitle"].ToString();
            _owner.Text = _objTitle["FormTitle"].ToString();
        }

        public static string get_MessageBox_Title(string _titleCode, string _languageCode)
        {
            JObject _objTitle = JObject.Parse(JObject.Parse(JObject.Parse(JObject.Parse(_languageFile)["MessageBox"].ToString())[_languageCode].ToString())["Title"].ToString());

            // _titleCode picks an entry from MessageBox.<language>.Title; get_MessageBox_Message
            // does the same over the Message section.
            return _objTitle[_titleCode].ToString();
        }

        public static string get_MessageBox_Message(string _messageCode, string _languageCode)
        {
            JObject _objMessage = JObject.Parse(JObject.Parse(JObject.Parse(JObject.Parse(_languageFile)["MessageBox"].ToString())[_languageCode].ToString())["Message"].ToString());

            return _objMessage[_messageCode].ToString();
        }
    }
}
