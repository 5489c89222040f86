/*
 * On load, shows the version and fills the language list. Selecting the first entry raises
 * SelectedIndexChanged, so texts are applied during load. Each language change stores the new code
 * in Program._languageSelected and then relabels this form and any open help window.
 */
using System;
using System.Windows.Forms;
using PriroRen.Properties;

namespace PriroRen
{
    partial class Form_Home_Base
    {
        private void Form_HomeCustom_Load(object sender, EventArgs e)
        {
            if (!Program.DesignMode)
            {
                lblVersion.Text = "v." + Application.ProductVersion.Substring(0, Application.ProductVersion.LastIndexOf('.'));
                //Load languages in combobox
                Languages_Base.set_Languages(this);
                cbLanguages.SelectedIndex = 0;

                lblFuncDisabled.Visible = !Program.FunctionalityEnabled;
            }
            // Runs in design mode too, so the first item always shows as selected.
            navItemNavigation.IsSelected = true;
        }
        

        private void cbLanguages_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Program.DesignMode)
                return;
            Program._languageSelected = ((ComboBoxItem)cbLanguages.SelectedItem).Value.ToString();  //Set new language
            UpdateLanguage(); //Language updated upon combobox selection
            UpdateHelpLanguage();  //Load Help in new language
        }

        protected virtual void UpdateLanguage()
        {
            Languages_Base.set_Home(this);
            Invalidate(true);
        }

        protected virtual void UpdateHelpLanguage()
        {
            // Does nothing when no help window is open.
            if (isHelpOpen)
            {
                Languages_Base.set_Help(helpForm);
                helpForm.Set_HelpText(Program._languageSelected, null);
                helpForm.Invalidate(true);
            }
        }
    }
}
