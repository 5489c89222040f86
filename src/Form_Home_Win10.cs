/*
 * Runs a settings window with five pages: Navigation Pane, This PC, Shell folders, Taskbar and
 * Configuration. The pages live in a tab control whose tab strip is hidden, so the base form's
 * side navigation chooses the page. Nearly all real work goes to a Functions_Win10 helper and a
 * Configuration_Win10 helper, both built with a reference to this form. The form reads every
 * page's state on load and routes the base class's Apply, Cancel, Restore, Save and Exit events to
 * the handlers of the current page. Each page's apply asks for a Yes/No confirmation, then calls a
 * Set_ method and RestartExplorer; each cancel reloads the page through the matching Get_ method.
 */
using System;
using System.IO;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PriroRen
{
    public class Form_Home_Win10 : Form_Home_Base
    {
        /// <summary>
        /// Stays null in design mode, because the constructor only creates it at run time. Load
        /// returns early and UpdateLanguage checks for null so they don't dereference it; the event
        /// handlers do not check.
        /// </summary>
        Functions_Win10 function;
        /// <summary>
        /// Serves the Configuration page only: JSON and batch export, and JSON import.
        /// </summary>
        Configuration_Win10 functionConf;
        private System.ComponentModel.IContainer components;

        #region Designer controls

        /// <summary>
        /// The designer leaves the tabs visible so pages can be edited; Load hides them, so at run
        /// time only OnNavItemSelected changes the selected page.
        /// </summary>
        public CustomTabControl metroTabControl_Menu;
        public PictureBox pictureBox_NP_Icon_QaFrequentFolders;
        public PictureBox pictureBox_NP_Icon_QaRecentFiles;
        public Label label_FrequentQA;
        public ToggleButton metroToggle_NP_Qa_FrequentFolders;
        public ToggleButton metroToggle_NP_Qa_RecentFiles;
        public Label label_RecentQA;
        public PictureBox pictureBox_NP_Icon_Homegroup;
        public PictureBox pictureBox_NP_Icon_Network;
        public PictureBox pictureBox_NP_Icon_Libraries;
        public PictureBox pictureBox_NP_Icon_RemovDrives;
        public PictureBox pictureBox_NP_Icon_ThisPC;
        public PictureBox pictureBox_NP_Icon_OneDrive;
        public PictureBox pictureBox_NP_Icon_QuickAcess;
        public Label label_Homegroup;
        public Label label_Network;
        public Label label_Libraries;
        public Label label_RemoveDrives;
        public Label label_ThisPC;
        public Label label_OneDrive;
        public ToggleButton metroToggle_NP_Homegroup;
        public ToggleButton metroToggle_NP_Network;
        public ToggleButton metroToggle_NP_Libraries;
        public ToggleButton metroToggle_NP_RemovDrives;
        public ToggleButton metroToggle_NP_ThisPC;
        public ToggleButton metroToggle_NP_OneDrive;
        public ToggleButton metroToggle_NP_QuickAccess;
        public Label label_QA;
        public PictureBox pictureBox_NP_Icon_NavPane;
        public ToggleButton metroToggle_NP_NavPave;
        public RadioButtonControl metroRadioButton_NP_ThisPc;
        public RadioButtonControl metroRadioButton_NP_QuickAcces;

        /// <summary>
        /// Read-only, and users can't add or delete rows. The remove handler treats the third
        /// column (index 2) of a row as that folder's identifier.
        /// </summary>
        public DataGridView dataGridView_TP_CustomFolders;
        public PictureBox pictureBox_TP_Icon_Videos;
        public PictureBox pictureBox_TP_Icon_Pictures;
        public PictureBox pictureBox_TP_Icon_Music;
        public PictureBox pictureBox_TP_Icon_Downloads;
        public PictureBox pictureBox_TP_Icon_Documents;
        public PictureBox pictureBox_TP_Icon_Desktop;
        public ToggleButton metroToggle_TP_Desktop;
        public ToggleButton metroToggle_TP_Videos;
        public ToggleButton metroToggle_TP_Pictures;
        public ToggleButton metroToggle_TP_Music;
        public ToggleButton metroToggle_TP_Downloads;
        public ToggleButton metroToggle_TP_Documents;
        Panel metroPanelSF;
        public PictureBox pictureBox_SF_Icon_Videos;
        public PictureBox pictureBox_SF_Icon_Pictures;
        public PictureBox pictureBox_SF_Icon_Music;
        public PictureBox pictureBox_SF_Icon_Downloads;
        public PictureBox pictureBox_SF_Icon_Documents;
        public LinkEdit metroLink_SF_Videos;
        public LinkEdit metroLink_SF_Pictures;
        public LinkEdit metroLink_SF_Music;
        public LinkEdit metroLink_SF_Downloads;
        public LinkEdit metroLink_SF_Documents;
        public TabPage metroTabPage_TB;
        Panel metroPanel15;
        public RadioButtonControl metroRadioButton_TB_CortHide;
        public RadioButtonControl metroRadioButton_TB_CortIcon;
        public RadioButtonControl metroRadioButton_TB_CortSB;


        public ToggleButton metroToggle_TB_TaskView;
        Panel metroPanel17;
        public ToggleButton metroToggle_CF_ImportShellFolders;
        public ToggleButton metroToggle_CF_ImportCustomFolders;
        public ToggleButton metroToggle_CF_ImportTaskbar;
        public Label label_ConfImportTB;
        public ToggleButton metroToggle_CF_ImportNavPane;
        public ToggleButton metroToggle_CF_ImportThisPC;
        public ToggleButton metroToggle_CF_ExportShellFolders;
        public ToggleButton metroToggle_CF_ExportCustomFolders;
        public ToggleButton metroToggle_CF_ExportTaskbar;
        public Label label_ConfExportTB;
        public ToggleButton metroToggle_CF_ExportThisPC;
        public ToggleButton metroToggle_CF_ExportNavPane;
        public TabPage metroTabPage_TP;
        public Label label_ConfImportTP;
        public Label label_ConfExportTP;        
        public TabPage metroTabPage_NP;
        public TabPage metroTabPage_SF;
        public TabPage metroTabPage_CF;
        public Panel metroPanelNP;
        public Panel metroPanelTP;
        public Label label_ConfImportCF;
        public Label label_ConfExportCF;
        public Label label_NP_NavePane;
        public RoundedButton metroButton_TP_RemoveCustomFolder;
        public RoundedButton metroButton_TP_AddCustomFolder;
        public Label label_TP_Videos;
        public Label label_TP_Pictures;
        public Label label_TP_Music;
        public Label label_TP_Downloads;
        public Label label_TP_Documents;
        public Label label_TP_Desktop;
        public Label label_SF_Videos;
        public Label label_SF_Pictures;
        public Label label_SF_Music;
        public Label label_SF_Downloads;
        public Label label_SF_Documents;
        public Label label_TB_TaskView;
        public Label label_ConfImportSF;
        public Label label_FileCF;
        public Label label_ConfImportNP;
        public Label label_ConfExportSF;
        public Label label_ConfExportNP;
        public RoundedButton metroButton_CF_BrowseConfFile;
        public RoundedButton metroButton_CF_ImportConfFile;
        public RoundedButton metroButton_CF_ExportConfFile;
        public RoundedButton metroButton_CF_ExportScript;
        public TextBoxControl metroTextBox_CF_PathConfFile;
        public PictureBox pictureBox_TB_Icon_TaskView;
        public Label groupBox_OpenExp2;
        public RoundedPanel groupBox_DisplayNP2;
        public RoundedPanel pnlNavigation;
        Line line2;
        public Label groupBox_QA2;
        Line line1;
        public Label groupBox_IconNP2;
        Line line3;
        public Label groupBox_ExportConf2;
        Line line4;
        public Label groupBox_ImportConf2;
        Line line5;
        public Label groupBox_CustomFoldersThisPC2;
        Line line6;
        public Label groupBox_FoldersThisPC2;
        Line line7;
        public Label groupBox_ShellFolders2;
        public RoundedPanel pnlCortana;
        Line line9;
        public Label groupBox_Cortana2;
        Line line8;
        public Label groupBox_TaskView2;
        public RoundedPanel roundedPanel1;
        RoundedPanel rpnlDataGridView;
        #endregion Designer controls

        /// <summary>
        /// Pending removals for the This PC page. This form never adds to it; it passes it to
        /// RemoveCustomFolders on apply and empties it on apply or cancel.
        /// </summary>
        public ArrayList customFoldersRemoved = new ArrayList();
        /// <summary>
        /// Pending additions, handled like customFoldersRemoved: passed to AddCustomFolders on
        /// apply, then cleared. Both lists are cleared together, so a cancel drops additions and
        /// removals alike.
        /// </summary>
        public ArrayList customFoldersAdded = new ArrayList();


        /// <summary>
        /// InitializeComponent must run before the helpers are built, because they receive this
        /// form and work on its controls. When Program.DesignMode is set, both helpers stay null,
        /// which the Load and UpdateLanguage guards depend on.
        /// </summary>
        public Form_Home_Win10()
        {
            InitializeComponent();

            if (!Program.DesignMode)
            {
                function = new Functions_Win10(this);
                functionConf = new Configuration_Win10(this);
            }
        }

        /// <summary>
        /// The order matters. Set_Form and InitializeRegistryKey run first, then the four Get_
        /// calls load each page's controls. CheckBoxState, the grid fill and the images follow, so
        /// they see the loaded toggle values.
        /// </summary>
        private void Form_Home_Win10_Load(object sender, EventArgs e)
        {
            if (Program.DesignMode)
                return;

            // Setting HideTabs together with an item size of 0 by 1 collapses the tab header
            // strip. That leaves the side navigation as the only way to switch pages.
            metroTabControl_Menu.HideTabs = true;
            metroTabControl_Menu.ItemSize = new Size(0, 1);
            // The batch-script export button appears only in test mode or when the OS version is
            // forced. In every other case the Configuration page offers JSON export alone.
            metroButton_CF_ExportScript.Visible = Program.TestMode || Program.ForcedOSVersion;

            function.Set_Form();
            function.InitializeRegistryKey();
            function.Get_NavePaneShortcutsState();
            function.Get_ThisPcFoldersState();
            function.Get_ShellFoldersState();
            function.Get_TaskbarButtonsState();
            function.CheckBoxState();
            function.FillDGV_ThiPcCustomFolders();
            function.Set_Images();

            // The grid takes its colours from ThemeColor at load time. Selected cells invert the
            // normal scheme: the window font colour becomes the background and WhiteFont becomes
            // the text.
            dataGridView_TP_CustomFolders.DefaultCellStyle.BackColor = ThemeColor.Window.Color;
            dataGridView_TP_CustomFolders.DefaultCellStyle.ForeColor = ThemeColor.WindowFont.Color;
            dataGridView_TP_CustomFolders.DefaultCellStyle.SelectionBackColor = ThemeColor.WindowFont.Color;
            dataGridView_TP_CustomFolders.DefaultCellStyle.SelectionForeColor = ThemeColor.WhiteFont.Color;
        }

        /// <summary>
        /// The base class can call this before the constructor body has assigned function, and also
        /// in design mode. In both cases only the base localisation runs. Invalidate(true) repaints
        /// child controls too, so new texts appear at once.
        /// </summary>
        protected override void UpdateLanguage()
        {
            base.UpdateLanguage();

            if (function != null)
            {
                Languages_Win10.set_Home(this, function.Get_WindowsVersion());
                Invalidate(true);
            }
        }

        /// <summary>
        /// Runs only while the help window is open. It relabels the help form through
        /// Languages_Base and then sets its text for the selected language and the Windows version
        /// that function reports.
        /// </summary>
        protected override void UpdateHelpLanguage()
        {
            if (isHelpOpen)
            {
                Languages_Base.set_Help(helpForm);
                helpForm.Set_HelpText(Program._languageSelected, function.Get_WindowsVersion());
                helpForm.Invalidate(true);
            }
        }

        protected override TabPage GetSelectedTab()
        {
            return metroTabControl_Menu.SelectedTab;
        }

        /// <summary>
        /// Once the base class has handled the selection, the matching tab is shown. Apply, Cancel
        /// and Restore defaults are then hidden on the Configuration page: OnApplyClick and
        /// OnCancelClick have no branch for it, and that page has its own import and export
        /// buttons.
        /// </summary>
        protected override void OnNavItemSelected(NavItemKind kind)
        {
            base.OnNavItemSelected(kind);
            
            // Sync the actual TabControl to whathever the user clicks in our side nav
            switch (kind)
            {
                case NavItemKind.Navigation:
                    metroTabControl_Menu.SelectedTab = metroTabPage_NP;
                    break;
                case NavItemKind.ThisPC:
                    metroTabControl_Menu.SelectedTab = metroTabPage_TP;
                    break;
                case NavItemKind.ShellFolders:
                    metroTabControl_Menu.SelectedTab = metroTabPage_SF;
                    break;
                case NavItemKind.Taskbar:
                    metroTabControl_Menu.SelectedTab = metroTabPage_TB;
                    break;
                case NavItemKind.Configuration:
                    metroTabControl_Menu.SelectedTab = metroTabPage_CF;
                    break;
            }

            this.btnApply.Visible = this.btnCancel.Visible = this.btnRestoreDefaults.Visible =
                (metroTabControl_Menu.SelectedTab != metroTabPage_CF);
        }

        /// <summary>
        /// The base handler runs first, then the call goes to the current page's OK handler. The
        /// handlers ignore sender and e, so passing null is enough. On the Configuration page
        /// nothing runs past the base call.
        /// </summary>
        protected override void OnApplyClick()
        {
            base.OnApplyClick();
            
            if (metroTabControl_Menu.SelectedTab == metroTabPage_NP)
            { metroButton_NP_Ok_Click(null, null); }
            else if (metroTabControl_Menu.SelectedTab == metroTabPage_TP)
            { metroButton_TP_Ok_Click(null, null); }
            else if (metroTabControl_Menu.SelectedTab == metroTabPage_SF)
            { metroButton_SF_Ok_Click(null, null); }
            else if (metroTabControl_Menu.SelectedTab == metroTabPage_TB)
            { metroButton_TB_Ok_Click(null, null); }
        }

        /// <summary>
        /// Reloads the current page from stored state before the base cancel runs, which is the
        /// reverse of OnApplyClick's order. The Configuration page has no reload branch.
        /// </summary>
        protected override void OnCancelClick()
        {
            if (metroTabControl_Menu.SelectedTab == metroTabPage_NP)
            { metroButton_NP_Cancel_Click(null, null); }
            else if (metroTabControl_Menu.SelectedTab == metroTabPage_TP)
            { metroButton_TP_Cancel_Click(null, null); }
            else if (metroTabControl_Menu.SelectedTab == metroTabPage_SF)
            { metroButton_SF_Cancel_Click(null, null); }
            else if (metroTabControl_Menu.SelectedTab == metroTabPage_TB)
            { metroButton_TB_Cancel_Click(null, null); }

            base.OnCancelClick();
        }

        /// <summary>
        /// Restores all pages at once, not only the current one.
        /// </summary>
        protected override void OnRestoreDefaultsClick()
        {
            base.OnRestoreDefaultsClick();

            metroButton_All_Restore_Click(null, null);
        }

        /// <summary>
        /// Save applies every page through ApplyAll. Unlike the per-page applies, no confirmation
        /// dialog is shown here.
        /// </summary>
        protected override void OnSaveClick()
        {
            base.OnSaveClick();

            metroButton_All_Apply_Click(null, null);
        }

        protected override void OnExitClick()
        {
            base.OnExitClick();

            metroButton_All_Close_Click(null, null);
        }

        #region Common buttons

        void metroButton_All_Apply_Click(object sender, EventArgs e)
        {
            function.ApplyAll();
        }

        /// <summary>
        /// Defaults are written and Explorer restarted only when Program.FunctionalityEnabled is
        /// set. The four Get_ reloads and the success message run either way, so the pages always
        /// show the current state afterwards.
        /// </summary>
        void metroButton_All_Restore_Click(object sender, EventArgs e)
        {
            if (Program.FunctionalityEnabled)
            {
                function.RestoreDefaultConfiguration();
                function.RestartExplorer();
            }

            function.Get_NavePaneShortcutsState();
            function.Get_ThisPcFoldersState();
            function.Get_ShellFoldersState();
            function.Get_TaskbarButtonsState();

            MessageBox.Show(Languages_Common.get_MessageBox_Message("RestoreDefaultSuccess", Program._languageSelected), Languages_Common.get_MessageBox_Title("Success", Program._languageSelected), MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        void metroButton_All_Close_Click(object sender, EventArgs e)
        {
            // Uses exact equality, so only Ctrl on its own triggers EasterEgg. Ctrl+Shift or any
            // other combination quits the application.
            if (Control.ModifierKeys == Keys.Control)
            {
                function.EasterEgg();
            }
            else
            {
                Application.Exit();
            }
        }
        #endregion Common buttons

        #region NP buttons

        /// <summary>
        /// Every change to the Navigation Pane toggle re-runs CheckBoxState, the same call Load
        /// makes once the state is loaded.
        /// </summary>
        void metroToggle_NP_NavPave_CheckedChanged(object sender, EventArgs e)
        {
            function.CheckBoxState();
        }

        /// <summary>
        /// Turning Quick access off forces "This PC" as Explorer's start location and switches off
        /// and locks the recent-files and frequent-folders toggles. Turning it back on only unlocks
        /// them; their earlier checked values are not restored. DisableNavPane runs in both cases.
        /// </summary>
        void metroToggle_NP_QuickAccess_CheckedChanged(object sender, EventArgs e)
        {
            if (metroToggle_NP_QuickAccess.Checked == false)
            {
                metroRadioButton_NP_ThisPc.Checked = true;
                metroRadioButton_NP_QuickAcces.Enabled = false;
                metroToggle_NP_Qa_RecentFiles.Checked = false;
                metroToggle_NP_Qa_FrequentFolders.Checked = false;
                metroToggle_NP_Qa_RecentFiles.Enabled = false;
                metroToggle_NP_Qa_FrequentFolders.Enabled = false;
            }
            else
            {
                metroRadioButton_NP_QuickAcces.Enabled = true;
                metroToggle_NP_Qa_RecentFiles.Enabled = true;
                metroToggle_NP_Qa_FrequentFolders.Enabled = true;
            }

            function.DisableNavPane();
        }

        /// <summary>
        /// This toggle and the four below only call DisableNavPane, so it runs after any change to
        /// any navigation-pane icon toggle.
        /// </summary>
        void metroToggle_NP_OneDrive_CheckedChanged(object sender, EventArgs e)
        {
            function.DisableNavPane();
        }

        void metroToggle_NP_ThisPC_CheckedChanged(object sender, EventArgs e)
        {
            function.DisableNavPane();
        }

        void metroToggle_NP_RemovDrives_CheckedChanged(object sender, EventArgs e)
        {
            function.DisableNavPane();
        }

        void metroToggle_NP_Libraries_CheckedChanged(object sender, EventArgs e)
        {
            function.DisableNavPane();
        }

        void metroToggle_NP_Network_CheckedChanged(object sender, EventArgs e)
        {
            function.DisableNavPane();
        }

        void metroToggle_NP_Homegroup_CheckedChanged(object sender, EventArgs e)
        {
            function.DisableNavPane();
        }

        /// <summary>
        /// The "!TAB!" placeholder in the localised message is replaced with this page's tab text.
        /// When Quick access is off, ClearExplorerHistory runs after the new state is written and
        /// before the Explorer restart.
        /// </summary>
        void metroButton_NP_Ok_Click(object sender, EventArgs e)
        {
            // This is actually apply now
            DialogResult result = MessageBox.Show(Languages_Common.get_MessageBox_Message("ApplySettings", Program._languageSelected).Replace("!TAB!", metroTabPage_NP.Text), Languages_Common.get_MessageBox_Title("Apply", Program._languageSelected), MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            if (result == DialogResult.Yes)
            {
                function.Set_NavePaneShortcutsState();
                if (metroToggle_NP_QuickAccess.Checked == false)
                {
                    function.ClearExplorerHistory();
                }
                function.RestartExplorer();
            }
        }

        void metroButton_NP_Cancel_Click(object sender, EventArgs e)
        {
            function.Get_NavePaneShortcutsState();
        }

        #endregion NP buttons

        #region TP buttons

        /// <summary>
        /// The dialog is centred over this form by hand. Example: form at (100,100), size 948x691,
        /// dialog 400x300; X = 100 + 548/2 = 374 and Y = 100 + 391/2 = 295, using integer division.
        /// The page is marked modified only when the dialog returns OK. The form is disposed
        /// afterwards because ShowDialog does not dispose it.
        /// </summary>
        void metroButton_TP_AddCustomFolder_Click(object sender, EventArgs e)
        {
            Form_AddCustomFolder winForm = new Form_AddCustomFolder(Program._languageSelected);
            winForm.StartPosition = FormStartPosition.Manual;
            winForm.Location = new Point(Location.X + (Width - winForm.Width) / 2, Location.Y + (Height - winForm.Height) / 2);
            DialogResult result = winForm.ShowDialog(this);
            if (result == DialogResult.OK)
            {
                function.AddDGV_ThisPCCustomFolder(winForm.CustomFolderName, winForm.CustomFolderPath, winForm.CustomFolderIconFile, winForm.CustomFolderIcon);
                this.SetPageModified(true);
            }
            winForm.Dispose();
        }

        void metroButton_TP_RemoveCustomFolder_Click(object sender, EventArgs e)
        {
            // The SelectedCells.Count check guards against an empty grid or no selection. The row
            // to remove is the one holding the first selected cell.
            if (dataGridView_TP_CustomFolders.SelectedCells.Count > 0)
            {
                // The identifier column's value is passed as text, so RemoveDGV_ThisPcCustomFolder
                // receives a key string rather than a row index.
                function.RemoveDGV_ThisPcCustomFolder(dataGridView_TP_CustomFolders.Rows[dataGridView_TP_CustomFolders.SelectedCells[0].RowIndex].Cells[2].Value.ToString());
                this.SetPageModified(true);
            }
        }

        /// <summary>
        /// Runs in this order: folder toggles are written, pending additions applied, then pending
        /// removals, then both lists cleared. After the Explorer restart the grid is refilled, so
        /// it reflects the applied state rather than the pending edits.
        /// </summary>
        void metroButton_TP_Ok_Click(object sender, EventArgs e)
        {
            // This is actually apply now
            DialogResult result = MessageBox.Show(Languages_Common.get_MessageBox_Message("ApplySettings", Program._languageSelected).Replace("!TAB!", metroTabPage_TP.Text), Languages_Common.get_MessageBox_Title("Apply", Program._languageSelected), MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            if (result == DialogResult.Yes)
            {
                function.Set_ThisPcFoldersState();
                function.AddCustomFolders(customFoldersAdded);
                function.RemoveCustomFolders(customFoldersRemoved);
                customFoldersAdded.Clear();
                customFoldersRemoved.Clear();
                function.RestartExplorer();
                function.FillDGV_ThiPcCustomFolders();
            }
        }

        /// <summary>
        /// Drops the pending additions and removals, then reloads both the folder toggles and the
        /// grid, undoing any add or remove made since the last apply.
        /// </summary>
        void metroButton_TP_Cancel_Click(object sender, EventArgs e)
        {
            customFoldersAdded.Clear();
            customFoldersRemoved.Clear();
            function.Get_ThisPcFoldersState();
            function.FillDGV_ThiPcCustomFolders();
        }

        #endregion TP buttons

        #region SF buttons

        /// <summary>
        /// Each shell-folder link passes itself to the same browser helper, which then knows which
        /// folder row to update.
        /// </summary>
        void metroLink_SF_Documents_Click(object sender, EventArgs e)
        {
            function.FolderBrowser_LibrariesCustomFolders(metroLink_SF_Documents);
        }

        void metroLink_SF_Downloads_Click(object sender, EventArgs e)
        {
            function.FolderBrowser_LibrariesCustomFolders(metroLink_SF_Downloads);
        }

        void metroLink_SF_Music_Click(object sender, EventArgs e)
        {
            function.FolderBrowser_LibrariesCustomFolders(metroLink_SF_Music);
        }

        void metroLink_SF_Pictures_Click(object sender, EventArgs e)
        {
            function.FolderBrowser_LibrariesCustomFolders(metroLink_SF_Pictures);
        }

        void metroLink_SF_Videos_Click(object sender, EventArgs e)
        {
            function.FolderBrowser_LibrariesCustomFolders(metroLink_SF_Videos);
        }

        /// <summary>
        /// Writes the shell-folder state and restarts Explorer. Paths chosen through the links are
        /// therefore not applied until this runs.
        /// </summary>
        void metroButton_SF_Ok_Click(object sender, EventArgs e)
        {
            // This is actually apply now
            DialogResult result = MessageBox.Show(Languages_Common.get_MessageBox_Message("ApplySettings", Program._languageSelected).Replace("!TAB!", metroTabPage_SF.Text), Languages_Common.get_MessageBox_Title("Apply", Program._languageSelected), MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            if (result == DialogResult.Yes)
            {
                function.Set_ShellFoldersState();
                function.RestartExplorer();
            }
        }

        /// <summary>
        /// Reloading through Get_ShellFoldersState undoes any path chosen since the last apply.
        /// </summary>
        void metroButton_SF_Cancel_Click(object sender, EventArgs e)
        {
            function.Get_ShellFoldersState();
        }

        #endregion SF buttons

        #region TB buttons

        /// <summary>
        /// Writes the Task View and Cortana choices, then restarts Explorer.
        /// </summary>
        void metroButton_TB_Ok_Click(object sender, EventArgs e)
        {
            // This is actually apply now
            DialogResult result = MessageBox.Show(Languages_Common.get_MessageBox_Message("ApplySettings", Program._languageSelected).Replace("!TAB!", metroTabPage_TB.Text), Languages_Common.get_MessageBox_Title("Apply", Program._languageSelected), MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            if (result == DialogResult.Yes)
            {
                function.Set_TaskbarButtonsState();
                function.RestartExplorer();
            }
        }

        void metroButton_TB_Cancel_Click(object sender, EventArgs e)
        {
            function.Get_TaskbarButtonsState();
        }

        #endregion TB buttons

        #region CF buttons

        /// <summary>
        /// At least one of the five export toggles must be on, otherwise an error is shown and no
        /// file dialog opens. The filter string has the form "description|*.bat".
        /// </summary>
        void metroButton_CF_ExportScript_Click(object sender, EventArgs e)
        {
            if (!metroToggle_CF_ExportNavPane.Checked && !metroToggle_CF_ExportThisPC.Checked && !metroToggle_CF_ExportTaskbar.Checked && !metroToggle_CF_ExportCustomFolders.Checked && !metroToggle_CF_ExportShellFolders.Checked)
            {
                MessageBox.Show(Languages_Common.get_MessageBox_Message("ExportNbItemError", Program._languageSelected), Languages_Common.get_MessageBox_Title("Error", Program._languageSelected), MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.Filter = Languages_Common.get_MessageBox_Message("ExportScriptExtension", Program._languageSelected) + "|*.bat";
            saveFileDialog1.Title = Languages_Common.get_MessageBox_Message("ExportConfScript", Program._languageSelected);
            saveFileDialog1.ShowDialog();

            // The dialog's result is not checked; an empty FileName means the user cancelled.
            // WriteAllText creates the file or overwrites an existing one.
            if (saveFileDialog1.FileName != "")
                File.WriteAllText(saveFileDialog1.FileName, functionConf.Configuration_Export_BATCH());
        }

        /// <summary>
        /// Same checks as the script export, but the output is JSON text from
        /// Configuration_Export_JSON written to a *.json file.
        /// </summary>
        void metroButton_CF_ExportConfFile_Click(object sender, EventArgs e)
        {
            if (!metroToggle_CF_ExportNavPane.Checked && !metroToggle_CF_ExportThisPC.Checked && !metroToggle_CF_ExportTaskbar.Checked && !metroToggle_CF_ExportCustomFolders.Checked && !metroToggle_CF_ExportShellFolders.Checked)
            {
                MessageBox.Show(Languages_Common.get_MessageBox_Message("ExportNbItemError", Program._languageSelected), Languages_Common.get_MessageBox_Title("Error", Program._languageSelected), MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.Filter = Languages_Common.get_MessageBox_Message("ExportConfExtension", Program._languageSelected) + "|*.json";
            saveFileDialog1.Title = Languages_Common.get_MessageBox_Message("ExportConfFile", Program._languageSelected);
            saveFileDialog1.ShowDialog();

            if (saveFileDialog1.FileName != "")
                File.WriteAllText(saveFileDialog1.FileName, functionConf.Configuration_Export_JSON());
        }

        /// <summary>
        /// A file is loaded as soon as it is picked: the path goes into the read-only text box and
        /// Configuration_Import_InitializeFromJSON reads it. Nothing is applied until the Import
        /// button is used.
        /// </summary>
        void metroButton_CF_BrowseConfFile_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog1 = new OpenFileDialog();
            openFileDialog1.DefaultExt = ".json";
            openFileDialog1.Filter = Languages_Common.get_MessageBox_Message("ExportConfExtension", Program._languageSelected) + "|*.json";
            DialogResult result = openFileDialog1.ShowDialog();
            if (result == DialogResult.OK)
            {
                metroTextBox_CF_PathConfFile.Text = openFileDialog1.FileName;

                functionConf.Configuration_Import_InitializeFromJSON(openFileDialog1.FileName);
            }
        }

        /// <summary>
        /// At least one of the five import toggles must be on. After confirmation, the path is read
        /// back from the text box, which stays empty if Browse never succeeded. Once the import
        /// finishes, every page's modified flag is cleared.
        /// </summary>
        void metroButton_CF_ImportConfFile_Click(object sender, EventArgs e)
        {
            if (!metroToggle_CF_ImportNavPane.Checked && !metroToggle_CF_ImportThisPC.Checked && !metroToggle_CF_ImportCustomFolders.Checked && !metroToggle_CF_ImportShellFolders.Checked && !metroToggle_CF_ImportTaskbar.Checked)
            {
                MessageBox.Show(Languages_Common.get_MessageBox_Message("ImportNbItemError", Program._languageSelected), Languages_Common.get_MessageBox_Title("Error", Program._languageSelected), MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            DialogResult result = MessageBox.Show(Languages_Common.get_MessageBox_Message("ApplyAll", Program._languageSelected), Languages_Common.get_MessageBox_Title("Apply", Program._languageSelected), MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            if (result == DialogResult.Yes)
            {
                functionConf.Configuration_Import_JSON(metroTextBox_CF_PathConfFile.Text);
                ClearAllModified();
            }
        }

        #endregion CF buttons

        /// <summary>
        /// Forwards tab changes to the base class so its state follows the page shown.
        /// </summary>
        void metroTabControl_Menu_SelectedIndexChanged(object sender, EventArgs e)
        {
            SelectedTabChanged();
        }

        /// <summary>
        /// Disposes the designer's component container, if it exists, before the base form releases
        /// its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the five pages and their controls and adds the tab control to the inherited
        /// pnlTabs. It moves the inherited buttons, lists the five NavItems in the same order as
        /// the tabs, and wires the change and click handlers along with the Load handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.metroTabControl_Menu = new PriroRen.CustomTabControl();
            this.metroTabPage_NP = new System.Windows.Forms.TabPage();
            this.metroPanelNP = new System.Windows.Forms.Panel();
            this.pictureBox_NP_Icon_QaFrequentFolders = new System.Windows.Forms.PictureBox();
            this.line2 = new PriroRen.Line();
            this.pictureBox_NP_Icon_QaRecentFiles = new System.Windows.Forms.PictureBox();
            this.groupBox_QA2 = new System.Windows.Forms.Label();
            this.label_FrequentQA = new System.Windows.Forms.Label();
            this.pictureBox_NP_Icon_Homegroup = new System.Windows.Forms.PictureBox();
            this.metroToggle_NP_Qa_FrequentFolders = new PriroRen.ToggleButton();
            this.line1 = new PriroRen.Line();
            this.metroToggle_NP_Qa_RecentFiles = new PriroRen.ToggleButton();
            this.pictureBox_NP_Icon_Network = new System.Windows.Forms.PictureBox();
            this.label_RecentQA = new System.Windows.Forms.Label();
            this.groupBox_IconNP2 = new System.Windows.Forms.Label();
            this.pictureBox_NP_Icon_Libraries = new System.Windows.Forms.PictureBox();
            this.groupBox_DisplayNP2 = new PriroRen.RoundedPanel();
            this.metroToggle_NP_NavPave = new PriroRen.ToggleButton();
            this.pictureBox_NP_Icon_NavPane = new System.Windows.Forms.PictureBox();
            this.label_NP_NavePane = new System.Windows.Forms.Label();
            this.pictureBox_NP_Icon_RemovDrives = new System.Windows.Forms.PictureBox();
            this.pnlNavigation = new PriroRen.RoundedPanel();
            this.metroRadioButton_NP_ThisPc = new PriroRen.RadioButtonControl();
            this.metroRadioButton_NP_QuickAcces = new PriroRen.RadioButtonControl();
            this.pictureBox_NP_Icon_ThisPC = new System.Windows.Forms.PictureBox();
            this.groupBox_OpenExp2 = new System.Windows.Forms.Label();
            this.pictureBox_NP_Icon_OneDrive = new System.Windows.Forms.PictureBox();
            this.pictureBox_NP_Icon_QuickAcess = new System.Windows.Forms.PictureBox();
            this.label_Homegroup = new System.Windows.Forms.Label();
            this.label_QA = new System.Windows.Forms.Label();
            this.label_Network = new System.Windows.Forms.Label();
            this.metroToggle_NP_QuickAccess = new PriroRen.ToggleButton();
            this.label_Libraries = new System.Windows.Forms.Label();
            this.metroToggle_NP_OneDrive = new PriroRen.ToggleButton();
            this.label_RemoveDrives = new System.Windows.Forms.Label();
            this.metroToggle_NP_ThisPC = new PriroRen.ToggleButton();
            this.label_ThisPC = new System.Windows.Forms.Label();
            this.metroToggle_NP_RemovDrives = new PriroRen.ToggleButton();
            this.label_OneDrive = new System.Windows.Forms.Label();
            this.metroToggle_NP_Libraries = new PriroRen.ToggleButton();
            this.metroToggle_NP_Homegroup = new PriroRen.ToggleButton();
            this.metroToggle_NP_Network = new PriroRen.ToggleButton();
            this.metroTabPage_TP = new System.Windows.Forms.TabPage();
            this.metroPanelTP = new System.Windows.Forms.Panel();
            this.rpnlDataGridView = new PriroRen.RoundedPanel();
            this.dataGridView_TP_CustomFolders = new System.Windows.Forms.DataGridView();
            this.pictureBox_TP_Icon_Videos = new System.Windows.Forms.PictureBox();
            this.line6 = new PriroRen.Line();
            this.pictureBox_TP_Icon_Pictures = new System.Windows.Forms.PictureBox();
            this.groupBox_FoldersThisPC2 = new System.Windows.Forms.Label();
            this.pictureBox_TP_Icon_Music = new System.Windows.Forms.PictureBox();
            this.line5 = new PriroRen.Line();
            this.pictureBox_TP_Icon_Downloads = new System.Windows.Forms.PictureBox();
            this.groupBox_CustomFoldersThisPC2 = new System.Windows.Forms.Label();
            this.pictureBox_TP_Icon_Documents = new System.Windows.Forms.PictureBox();
            this.pictureBox_TP_Icon_Desktop = new System.Windows.Forms.PictureBox();
            this.metroButton_TP_RemoveCustomFolder = new PriroRen.RoundedButton();
            this.metroToggle_TP_Desktop = new PriroRen.ToggleButton();
            this.metroButton_TP_AddCustomFolder = new PriroRen.RoundedButton();
            this.label_TP_Videos = new System.Windows.Forms.Label();
            this.label_TP_Pictures = new System.Windows.Forms.Label();
            this.label_TP_Desktop = new System.Windows.Forms.Label();
            this.label_TP_Music = new System.Windows.Forms.Label();
            this.metroToggle_TP_Documents = new PriroRen.ToggleButton();
            this.label_TP_Downloads = new System.Windows.Forms.Label();
            this.metroToggle_TP_Downloads = new PriroRen.ToggleButton();
            this.label_TP_Documents = new System.Windows.Forms.Label();
            this.metroToggle_TP_Music = new PriroRen.ToggleButton();
            this.metroToggle_TP_Videos = new PriroRen.ToggleButton();
            this.metroToggle_TP_Pictures = new PriroRen.ToggleButton();
            this.metroTabPage_SF = new System.Windows.Forms.TabPage();
            this.metroPanelSF = new System.Windows.Forms.Panel();
            this.line7 = new PriroRen.Line();
            this.groupBox_ShellFolders2 = new System.Windows.Forms.Label();
            this.pictureBox_SF_Icon_Videos = new System.Windows.Forms.PictureBox();
            this.pictureBox_SF_Icon_Pictures = new System.Windows.Forms.PictureBox();
            this.metroLink_SF_Documents = new PriroRen.LinkEdit();
            this.pictureBox_SF_Icon_Music = new System.Windows.Forms.PictureBox();
            this.label_SF_Documents = new System.Windows.Forms.Label();
            this.pictureBox_SF_Icon_Downloads = new System.Windows.Forms.PictureBox();
            this.label_SF_Downloads = new System.Windows.Forms.Label();
            this.pictureBox_SF_Icon_Documents = new System.Windows.Forms.PictureBox();
            this.label_SF_Music = new System.Windows.Forms.Label();
            this.metroLink_SF_Videos = new PriroRen.LinkEdit();
            this.label_SF_Pictures = new System.Windows.Forms.Label();
            this.metroLink_SF_Pictures = new PriroRen.LinkEdit();
            this.label_SF_Videos = new System.Windows.Forms.Label();
            this.metroLink_SF_Music = new PriroRen.LinkEdit();
            this.metroLink_SF_Downloads = new PriroRen.LinkEdit();
            this.metroTabPage_TB = new System.Windows.Forms.TabPage();
            this.metroPanel15 = new System.Windows.Forms.Panel();
            this.roundedPanel1 = new PriroRen.RoundedPanel();
            this.label_TB_TaskView = new System.Windows.Forms.Label();
            this.metroToggle_TB_TaskView = new PriroRen.ToggleButton();
            this.pictureBox_TB_Icon_TaskView = new System.Windows.Forms.PictureBox();
            this.pnlCortana = new PriroRen.RoundedPanel();
            this.metroRadioButton_TB_CortHide = new PriroRen.RadioButtonControl();
            this.metroRadioButton_TB_CortSB = new PriroRen.RadioButtonControl();
            this.metroRadioButton_TB_CortIcon = new PriroRen.RadioButtonControl();
            this.line9 = new PriroRen.Line();
            this.groupBox_Cortana2 = new System.Windows.Forms.Label();
            this.line8 = new PriroRen.Line();
            this.groupBox_TaskView2 = new System.Windows.Forms.Label();
            this.metroTabPage_CF = new System.Windows.Forms.TabPage();
            this.metroPanel17 = new System.Windows.Forms.Panel();
            this.line4 = new PriroRen.Line();
            this.groupBox_ImportConf2 = new System.Windows.Forms.Label();
            this.metroButton_CF_ImportConfFile = new PriroRen.RoundedButton();
            this.label_ConfImportSF = new System.Windows.Forms.Label();
            this.line3 = new PriroRen.Line();
            this.label_ConfImportCF = new System.Windows.Forms.Label();
            this.groupBox_ExportConf2 = new System.Windows.Forms.Label();
            this.metroToggle_CF_ImportShellFolders = new PriroRen.ToggleButton();
            this.metroButton_CF_ExportConfFile = new PriroRen.RoundedButton();
            this.metroButton_CF_BrowseConfFile = new PriroRen.RoundedButton();
            this.label_ConfExportSF = new System.Windows.Forms.Label();
            this.metroToggle_CF_ImportCustomFolders = new PriroRen.ToggleButton();
            this.metroButton_CF_ExportScript = new PriroRen.RoundedButton();
            this.metroTextBox_CF_PathConfFile = new PriroRen.TextBoxControl();
            this.label_FileCF = new System.Windows.Forms.Label();
            this.metroToggle_CF_ImportTaskbar = new PriroRen.ToggleButton();
            this.metroToggle_CF_ExportShellFolders = new PriroRen.ToggleButton();
            this.label_ConfImportTB = new System.Windows.Forms.Label();
            this.label_ConfExportCF = new System.Windows.Forms.Label();
            this.label_ConfImportTP = new System.Windows.Forms.Label();
            this.label_ConfExportNP = new System.Windows.Forms.Label();
            this.metroToggle_CF_ImportNavPane = new PriroRen.ToggleButton();
            this.metroToggle_CF_ExportCustomFolders = new PriroRen.ToggleButton();
            this.metroToggle_CF_ImportThisPC = new PriroRen.ToggleButton();
            this.metroToggle_CF_ExportNavPane = new PriroRen.ToggleButton();
            this.label_ConfImportNP = new System.Windows.Forms.Label();
            this.metroToggle_CF_ExportTaskbar = new PriroRen.ToggleButton();
            this.metroToggle_CF_ExportThisPC = new PriroRen.ToggleButton();
            this.label_ConfExportTB = new System.Windows.Forms.Label();
            this.label_ConfExportTP = new System.Windows.Forms.Label();
            this.pnlTabs.SuspendLayout();
            this.metroTabControl_Menu.SuspendLayout();
            this.metroTabPage_NP.SuspendLayout();
            this.metroPanelNP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_NP_Icon_QaFrequentFolders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_NP_Icon_QaRecentFiles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_NP_Icon_Homegroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_NP_Icon_Network)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_NP_Icon_Libraries)).BeginInit();
            this.groupBox_DisplayNP2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_NP_Icon_NavPane)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_NP_Icon_RemovDrives)).BeginInit();
            this.pnlNavigation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_NP_Icon_ThisPC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_NP_Icon_OneDrive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_NP_Icon_QuickAcess)).BeginInit();
            this.metroTabPage_TP.SuspendLayout();
            this.metroPanelTP.SuspendLayout();
            this.rpnlDataGridView.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_TP_CustomFolders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_TP_Icon_Videos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_TP_Icon_Pictures)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_TP_Icon_Music)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_TP_Icon_Downloads)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_TP_Icon_Documents)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_TP_Icon_Desktop)).BeginInit();
            this.metroTabPage_SF.SuspendLayout();
            this.metroPanelSF.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_SF_Icon_Videos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_SF_Icon_Pictures)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_SF_Icon_Music)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_SF_Icon_Downloads)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_SF_Icon_Documents)).BeginInit();
            this.metroTabPage_TB.SuspendLayout();
            this.metroPanel15.SuspendLayout();
            this.roundedPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_TB_Icon_TaskView)).BeginInit();
            this.pnlCortana.SuspendLayout();
            this.metroTabPage_CF.SuspendLayout();
            this.metroPanel17.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlTabs
            // 
            this.pnlTabs.Controls.Add(this.metroTabControl_Menu);
            this.pnlTabs.Location = new System.Drawing.Point(241, 41);
            this.pnlTabs.Size = new System.Drawing.Size(706, 529);
            // 
            // btnApply
            // 
            this.btnApply.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.btnApply.Location = new System.Drawing.Point(432, 41);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            // 
            // btnRestoreDefaults
            // 
            this.btnRestoreDefaults.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.btnRestoreDefaults.Location = new System.Drawing.Point(203, 49);
            // 
            // metroTabControl_Menu
            // 
            this.metroTabControl_Menu.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
            this.metroTabControl_Menu.Controls.Add(this.metroTabPage_NP);
            this.metroTabControl_Menu.Controls.Add(this.metroTabPage_TP);
            this.metroTabControl_Menu.Controls.Add(this.metroTabPage_SF);
            this.metroTabControl_Menu.Controls.Add(this.metroTabPage_TB);
            this.metroTabControl_Menu.Controls.Add(this.metroTabPage_CF);
            this.metroTabControl_Menu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.metroTabControl_Menu.HideTabs = false;
            this.metroTabControl_Menu.Location = new System.Drawing.Point(0, 0);
            this.metroTabControl_Menu.Margin = new System.Windows.Forms.Padding(0);
            this.metroTabControl_Menu.Name = "metroTabControl_Menu";
            this.metroTabControl_Menu.SelectedIndex = 0;
            this.metroTabControl_Menu.Size = new System.Drawing.Size(706, 529);
            this.metroTabControl_Menu.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.metroTabControl_Menu.TabIndex = 44;
            this.metroTabControl_Menu.SelectedIndexChanged += new System.EventHandler(this.metroTabControl_Menu_SelectedIndexChanged);
            // 
            // metroTabPage_NP
            // 
            this.metroTabPage_NP.Controls.Add(this.metroPanelNP);
            this.metroTabPage_NP.Location = new System.Drawing.Point(4, 25);
            this.metroTabPage_NP.Name = "metroTabPage_NP";
            this.metroTabPage_NP.Size = new System.Drawing.Size(698, 500);
            this.metroTabPage_NP.TabIndex = 0;
            this.metroTabPage_NP.Text = "Navigation Pane";
            // 
            // metroPanelNP
            // 
            this.metroPanelNP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(9)))), ((int)(((byte)(51)))), ((int)(((byte)(93)))));
            this.metroPanelNP.Controls.Add(this.pictureBox_NP_Icon_QaFrequentFolders);
            this.metroPanelNP.Controls.Add(this.line2);
            this.metroPanelNP.Controls.Add(this.pictureBox_NP_Icon_QaRecentFiles);
            this.metroPanelNP.Controls.Add(this.groupBox_QA2);
            this.metroPanelNP.Controls.Add(this.label_FrequentQA);
            this.metroPanelNP.Controls.Add(this.pictureBox_NP_Icon_Homegroup);
            this.metroPanelNP.Controls.Add(this.metroToggle_NP_Qa_FrequentFolders);
            this.metroPanelNP.Controls.Add(this.line1);
            this.metroPanelNP.Controls.Add(this.metroToggle_NP_Qa_RecentFiles);
            this.metroPanelNP.Controls.Add(this.pictureBox_NP_Icon_Network);
            this.metroPanelNP.Controls.Add(this.label_RecentQA);
            this.metroPanelNP.Controls.Add(this.groupBox_IconNP2);
            this.metroPanelNP.Controls.Add(this.pictureBox_NP_Icon_Libraries);
            this.metroPanelNP.Controls.Add(this.groupBox_DisplayNP2);
            this.metroPanelNP.Controls.Add(this.pictureBox_NP_Icon_RemovDrives);
            this.metroPanelNP.Controls.Add(this.pnlNavigation);
            this.metroPanelNP.Controls.Add(this.pictureBox_NP_Icon_ThisPC);
            this.metroPanelNP.Controls.Add(this.groupBox_OpenExp2);
            this.metroPanelNP.Controls.Add(this.pictureBox_NP_Icon_OneDrive);
            this.metroPanelNP.Controls.Add(this.pictureBox_NP_Icon_QuickAcess);
            this.metroPanelNP.Controls.Add(this.label_Homegroup);
            this.metroPanelNP.Controls.Add(this.label_QA);
            this.metroPanelNP.Controls.Add(this.label_Network);
            this.metroPanelNP.Controls.Add(this.metroToggle_NP_QuickAccess);
            this.metroPanelNP.Controls.Add(this.label_Libraries);
            this.metroPanelNP.Controls.Add(this.metroToggle_NP_OneDrive);
            this.metroPanelNP.Controls.Add(this.label_RemoveDrives);
            this.metroPanelNP.Controls.Add(this.metroToggle_NP_ThisPC);
            this.metroPanelNP.Controls.Add(this.label_ThisPC);
            this.metroPanelNP.Controls.Add(this.metroToggle_NP_RemovDrives);
            this.metroPanelNP.Controls.Add(this.label_OneDrive);
            this.metroPanelNP.Controls.Add(this.metroToggle_NP_Libraries);
            this.metroPanelNP.Controls.Add(this.metroToggle_NP_Homegroup);
            this.metroPanelNP.Controls.Add(this.metroToggle_NP_Network);
            this.metroPanelNP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.metroPanelNP.Location = new System.Drawing.Point(0, 0);
            this.metroPanelNP.Name = "metroPanelNP";
            this.metroPanelNP.Padding = new System.Windows.Forms.Padding(10);
            this.metroPanelNP.Size = new System.Drawing.Size(698, 500);
            this.metroPanelNP.TabIndex = 8;
            // 
            // pictureBox_NP_Icon_QaFrequentFolders
            // 
            this.pictureBox_NP_Icon_QaFrequentFolders.Location = new System.Drawing.Point(45, 455);
            this.pictureBox_NP_Icon_QaFrequentFolders.Name = "pictureBox_NP_Icon_QaFrequentFolders";
            this.pictureBox_NP_Icon_QaFrequentFolders.Size = new System.Drawing.Size(20, 21);
            this.pictureBox_NP_Icon_QaFrequentFolders.TabIndex = 65;
            this.pictureBox_NP_Icon_QaFrequentFolders.TabStop = false;
            this.pictureBox_NP_Icon_QaFrequentFolders.Visible = false;
            // 
            // line2
            // 
            this.line2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.line2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(28)))), ((int)(((byte)(78)))), ((int)(((byte)(125)))));
            this.line2.Location = new System.Drawing.Point(16, 391);
            this.line2.Name = "line2";
            this.line2.PenWidth = 0;
            this.line2.Size = new System.Drawing.Size(669, 2);
            this.line2.TabIndex = 65;
            this.line2.Text = "line2";
            // 
            // pictureBox_NP_Icon_QaRecentFiles
            // 
            this.pictureBox_NP_Icon_QaRecentFiles.Location = new System.Drawing.Point(45, 416);
            this.pictureBox_NP_Icon_QaRecentFiles.Name = "pictureBox_NP_Icon_QaRecentFiles";
            this.pictureBox_NP_Icon_QaRecentFiles.Size = new System.Drawing.Size(20, 21);
            this.pictureBox_NP_Icon_QaRecentFiles.TabIndex = 64;
            this.pictureBox_NP_Icon_QaRecentFiles.TabStop = false;
            this.pictureBox_NP_Icon_QaRecentFiles.Visible = false;
            // 
            // groupBox_QA2
            // 
            this.groupBox_QA2.AutoSize = true;
            this.groupBox_QA2.Font = new System.Drawing.Font("Corbel", 15F, System.Drawing.FontStyle.Bold);
            this.groupBox_QA2.ForeColor = System.Drawing.Color.White;
            this.groupBox_QA2.Location = new System.Drawing.Point(13, 359);
            this.groupBox_QA2.Name = "groupBox_QA2";
            this.groupBox_QA2.Size = new System.Drawing.Size(118, 24);
            this.groupBox_QA2.TabIndex = 64;
            this.groupBox_QA2.Text = "Quick access";
            // 
            // label_FrequentQA
            // 
            this.label_FrequentQA.AutoSize = true;
            this.label_FrequentQA.Font = new System.Drawing.Font("Corbel", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label_FrequentQA.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(137)))), ((int)(((byte)(179)))));
            this.label_FrequentQA.Location = new System.Drawing.Point(67, 455);
            this.label_FrequentQA.Name = "label_FrequentQA";
            this.label_FrequentQA.Size = new System.Drawing.Size(317, 21);
            this.label_FrequentQA.TabIndex = 45;
            this.label_FrequentQA.Text = "Show frequently used folders in Quick access";
            // 
            // pictureBox_NP_Icon_Homegroup
            // 
            this.pictureBox_NP_Icon_Homegroup.Location = new System.Drawing.Point(355, 257);
            this.pictureBox_NP_Icon_Homegroup.Name = "pictureBox_NP_Icon_Homegroup";
            this.pictureBox_NP_Icon_Homegroup.Size = new System.Drawing.Size(20, 21);
            this.pictureBox_NP_Icon_Homegroup.TabIndex = 63;
            this.pictureBox_NP_Icon_Homegroup.TabStop = false;
            this.pictureBox_NP_Icon_Homegroup.Visible = false;
            // 
            // metroToggle_NP_Qa_FrequentFolders
            // 
            this.metroToggle_NP_Qa_FrequentFolders.AutoSize = true;
            this.metroToggle_NP_Qa_FrequentFolders.Checked = false;
            this.metroToggle_NP_Qa_FrequentFolders.FontColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(137)))), ((int)(((byte)(179)))));
            this.metroToggle_NP_Qa_FrequentFolders.Location = new System.Drawing.Point(408, 454);
            this.metroToggle_NP_Qa_FrequentFolders.Name = "metroToggle_NP_Qa_FrequentFolders";
            this.metroToggle_NP_Qa_FrequentFolders.Size = new System.Drawing.Size(80, 21);
            this.metroToggle_NP_Qa_FrequentFolders.TabIndex = 44;
            this.metroToggle_NP_Qa_FrequentFolders.Text = "Off";
            this.metroToggle_NP_Qa_FrequentFolders.TextOffset = null;
            // 
            // line1
            // 
            this.line1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.line1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(28)))), ((int)(((byte)(78)))), ((int)(((byte)(125)))));
            this.line1.Location = new System.Drawing.Point(16, 140);
            this.line1.Name = "line1";
            this.line1.PenWidth = 0;
            this.line1.Size = new System.Drawing.Size(669, 2);
            this.line1.TabIndex = 50;
            this.line1.Text = "line1";
            // 
            // metroToggle_NP_Qa_RecentFiles
            // 
            this.metroToggle_NP_Qa_RecentFiles.AutoSize = true;
            this.metroToggle_NP_Qa_RecentFiles.Checked = false;
            this.metroToggle_NP_Qa_RecentFiles.FontColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(137)))), ((int)(((byte)(179)))));
            this.metroToggle_NP_Qa_RecentFiles.Location = new System.Drawing.Point(408, 415);
            this.metroToggle_NP_Qa_RecentFiles.Name = "metroToggle_NP_Qa_RecentFiles";
            this.metroToggle_NP_Qa_RecentFiles.Size = new System.Drawing.Size(80, 21);
            this.metroToggle_NP_Qa_RecentFiles.TabIndex = 43;
            this.metroToggle_NP_Qa_RecentFiles.Text = "Off";
            this.metroToggle_NP_Qa_RecentFiles.TextOffset = null;
            // 
            // pictureBox_NP_Icon_Network
            // 
            this.pictureBox_NP_Icon_Network.Location = new System.Drawing.Point(355, 213);
            this.pictureBox_NP_Icon_Network.Name = "pictureBox_NP_Icon_Network";
            this.pictureBox_NP_Icon_Network.Size = new System.Drawing.Size(20, 21);
            this.pictureBox_NP_Icon_Network.TabIndex = 62;
            this.pictureBox_NP_Icon_Network.TabStop = false;
            this.pictureBox_NP_Icon_Network.Visible = false;
            // 
            // label_RecentQA
            // 
            this.label_RecentQA.AutoSize = true;
            this.label_RecentQA.Font = new System.Drawing.Font("Corbel", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label_RecentQA.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(137)))), ((int)(((byte)(179)))));
            this.label_RecentQA.Location = new System.Drawing.Point(67, 416);
            this.label_RecentQA.Name = "label_RecentQA";
            this.label_RecentQA.Size = new System.Drawing.Size(281, 21);
            this.label_RecentQA.TabIndex = 42;
            this.label_RecentQA.Text = "Show recently used files in Quick access";
            // 
            // groupBox_IconNP2
            // 
            this.groupBox_IconNP2.AutoSize = true;
            this.groupBox_IconNP2.Font = new System.Drawing.Font("Corbel", 15F, System.Drawing.FontStyle.Bold);
            this.groupBox_IconNP2.ForeColor = System.Drawing.Color.White;
            this.groupBox_IconNP2.Location = new System.Drawing.Point(13, 108);
            this.groupBox_IconNP2.Name = "groupBox_IconNP2";
            this.groupBox_IconNP2.Size = new System.Drawing.Size(255, 24);
            this.groupBox_IconNP2.TabIndex = 49;
            this.groupBox_IconNP2.Text = "Icons in the Navigation Pane";
            // 
            // pictureBox_NP_Icon_Libraries
            // 
            this.pictureBox_NP_Icon_Libraries.Location = new System.Drawing.Point(355, 167);
            this.pictureBox_NP_Icon_Libraries.Name = "pictureBox_NP_Icon_Libraries";
            this.pictureBox_NP_Icon_Libraries.Size = new System.Drawing.Size(20, 21);
            this.pictureBox_NP_Icon_Libraries.TabIndex = 61;
            this.pictureBox_NP_Icon_Libraries.TabStop = false;
            this.pictureBox_NP_Icon_Libraries.Visible = false;
            // 
            // groupBox_DisplayNP2
            // 
            this.groupBox_DisplayNP2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(39)))), ((int)(((byte)(79)))));
            this.groupBox_DisplayNP2.BorderWidth = 0F;
            this.groupBox_DisplayNP2.Controls.Add(this.metroToggle_NP_NavPave);
            this.groupBox_DisplayNP2.Controls.Add(this.pictureBox_NP_Icon_NavPane);
            this.groupBox_DisplayNP2.Controls.Add(this.label_NP_NavePane);
            this.groupBox_DisplayNP2.Location = new System.Drawing.Point(339, 44);
            this.groupBox_DisplayNP2.Name = "groupBox_DisplayNP2";
            this.groupBox_DisplayNP2.Radius = 30F;
            this.groupBox_DisplayNP2.Size = new System.Drawing.Size(291, 47);
            this.groupBox_DisplayNP2.TabIndex = 48;
            // 
            // metroToggle_NP_NavPave
            // 
            this.metroToggle_NP_NavPave.AutoSize = true;
            this.metroToggle_NP_NavPave.Checked = false;
            this.metroToggle_NP_NavPave.FontColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(137)))), ((int)(((byte)(179)))));
            this.metroToggle_NP_NavPave.Location = new System.Drawing.Point(191, 14);
            this.metroToggle_NP_NavPave.Name = "metroToggle_NP_NavPave";
            this.metroToggle_NP_NavPave.Size = new System.Drawing.Size(80, 21);
            this.metroToggle_NP_NavPave.TabIndex = 43;
            this.metroToggle_NP_NavPave.Text = "Off";
            this.metroToggle_NP_NavPave.TextOffset = null;
            this.metroToggle_NP_NavPave.CheckedChanged += new System.EventHandler(this.metroToggle_NP_NavPave_CheckedChanged);
            // 
            // pictureBox_NP_Icon_NavPane
            // 
            this.pictureBox_NP_Icon_NavPane.Location = new System.Drawing.Point(-4, 14);
            this.pictureBox_NP_Icon_NavPane.Name = "pictureBox_NP_Icon_NavPane";
            this.pictureBox_NP_Icon_NavPane.Size = new System.Drawing.Size(20, 21);
            this.pictureBox_NP_Icon_NavPane.TabIndex = 64;
            this.pictureBox_NP_Icon_NavPane.TabStop = false;
            this.pictureBox_NP_Icon_NavPane.Visible = false;
            // 
            // label_NP_NavePane
            // 
            this.label_NP_NavePane.AutoSize = true;
            this.label_NP_NavePane.Font = new System.Drawing.Font("Corbel", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label_NP_NavePane.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(137)))), ((int)(((byte)(179)))));
            this.label_NP_NavePane.Location = new System.Drawing.Point(18, 14);
            this.label_NP_NavePane.Name = "label_NP_NavePane";
            this.label_NP_NavePane.Size = new System.Drawing.Size(125, 21);
            this.label_NP_NavePane.TabIndex = 42;
            this.label_NP_NavePane.Text = "Navigation Pane";
            // 
            // pictureBox_NP_Icon_RemovDrives
            // 
            this.pictureBox_NP_Icon_RemovDrives.Location = new System.Drawing.Point(38, 301);
            this.pictureBox_NP_Icon_RemovDrives.Name = "pictureBox_NP_Icon_RemovDrives";
            this.pictureBox_NP_Icon_RemovDrives.Size = new System.Drawing.Size(20, 21);
            this.pictureBox_NP_Icon_RemovDrives.TabIndex = 60;
            this.pictureBox_NP_Icon_RemovDrives.TabStop = false;
            this.pictureBox_NP_Icon_RemovDrives.Visible = false;
            // 
            // pnlNavigation
            // 
            this.pnlNavigation.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(39)))), ((int)(((byte)(79)))));
            this.pnlNavigation.BorderWidth = 0F;
            this.pnlNavigation.Controls.Add(this.metroRadioButton_NP_ThisPc);
            this.pnlNavigation.Controls.Add(this.metroRadioButton_NP_QuickAcces);
            this.pnlNavigation.Location = new System.Drawing.Point(17, 44);
            this.pnlNavigation.Name = "pnlNavigation";
            this.pnlNavigation.Radius = 30F;
            this.pnlNavigation.Size = new System.Drawing.Size(291, 47);
            this.pnlNavigation.TabIndex = 47;
            // 
            // metroRadioButton_NP_ThisPc
            // 
            this.metroRadioButton_NP_ThisPc.AutoSize = true;
            this.metroRadioButton_NP_ThisPc.Font = new System.Drawing.Font("Corbel", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.metroRadioButton_NP_ThisPc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(137)))), ((int)(((byte)(179)))));
            this.metroRadioButton_NP_ThisPc.Location = new System.Drawing.Point(171, 12);
            this.metroRadioButton_NP_ThisPc.Name = "metroRadioButton_NP_ThisPc";
            this.metroRadioButton_NP_ThisPc.Size = new System.Drawing.Size(80, 25);
            this.metroRadioButton_NP_ThisPc.TabIndex = 17;
            this.metroRadioButton_NP_ThisPc.TabStop = true;
            this.metroRadioButton_NP_ThisPc.Text = "This PC";
            this.metroRadioButton_NP_ThisPc.UseVisualStyleBackColor = true;
            // 
            // metroRadioButton_NP_QuickAcces
            // 
            this.metroRadioButton_NP_QuickAcces.AutoSize = true;
            this.metroRadioButton_NP_QuickAcces.Font = new System.Drawing.Font("Corbel", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.metroRadioButton_NP_QuickAcces.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(137)))), ((int)(((byte)(179)))));
            this.metroRadioButton_NP_QuickAcces.Location = new System.Drawing.Point(37, 12);
            this.metroRadioButton_NP_QuickAcces.Name = "metroRadioButton_NP_QuickAcces";
            this.metroRadioButton_NP_QuickAcces.Size = new System.Drawing.Size(116, 25);
            this.metroRadioButton_NP_QuickAcces.TabIndex = 16;
            this.metroRadioButton_NP_QuickAcces.TabStop = true;
            this.metroRadioButton_NP_QuickAcces.Text = "Quick access";
            this.metroRadioButton_NP_QuickAcces.UseVisualStyleBackColor = true;
            // 
            // pictureBox_NP_Icon_ThisPC
            // 
            this.pictureBox_NP_Icon_ThisPC.Location = new System.Drawing.Point(38, 257);
            this.pictureBox_NP_Icon_ThisPC.Name = "pictureBox_NP_Icon_ThisPC";
            this.pictureBox_NP_Icon_ThisPC.Size = new System.Drawing.Size(20, 21);
            this.pictureBox_NP_Icon_ThisPC.TabIndex = 59;
            this.pictureBox_NP_Icon_ThisPC.TabStop = false;
            this.pictureBox_NP_Icon_ThisPC.Visible = false;
            // 
            // groupBox_OpenExp2
            // 
            this.groupBox_OpenExp2.AutoSize = true;
            this.groupBox_OpenExp2.Font = new System.Drawing.Font("Corbel", 12.75F);
            this.groupBox_OpenExp2.ForeColor = System.Drawing.Color.White;
            this.groupBox_OpenExp2.Location = new System.Drawing.Point(13, 10);
            this.groupBox_OpenExp2.Name = "groupBox_OpenExp2";
            this.groupBox_OpenExp2.Size = new System.Drawing.Size(143, 21);
            this.groupBox_OpenExp2.TabIndex = 46;
            this.groupBox_OpenExp2.Text = "Open explorer with";
            // 
            // pictureBox_NP_Icon_OneDrive
            // 
            this.pictureBox_NP_Icon_OneDrive.Location = new System.Drawing.Point(38, 213);
            this.pictureBox_NP_Icon_OneDrive.Name = "pictureBox_NP_Icon_OneDrive";
            this.pictureBox_NP_Icon_OneDrive.Size = new System.Drawing.Size(20, 21);
            this.pictureBox_NP_Icon_OneDrive.TabIndex = 58;
            this.pictureBox_NP_Icon_OneDrive.TabStop = false;
            this.pictureBox_NP_Icon_OneDrive.Visible = false;
            // 
            // pictureBox_NP_Icon_QuickAcess
            // 
            this.pictureBox_NP_Icon_QuickAcess.Location = new System.Drawing.Point(38, 167);
            this.pictureBox_NP_Icon_QuickAcess.Name = "pictureBox_NP_Icon_QuickAcess";
            this.pictureBox_NP_Icon_QuickAcess.Size = new System.Drawing.Size(20, 21);
            this.pictureBox_NP_Icon_QuickAcess.TabIndex = 57;
            this.pictureBox_NP_Icon_QuickAcess.TabStop = false;
            this.pictureBox_NP_Icon_QuickAcess.Visible = false;
            // 
            // label_Homegroup
            // 
            this.label_Homegroup.Font = new System.Drawing.Font("Corbel", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label_Homegroup.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(137)))), ((int)(((byte)(179)))));
            this.label_Homegroup.Location = new System.Drawing.Point(377, 257);
            this.label_Homegroup.Name = "label_Homegroup";
            this.label_Homegroup.Size = new System.Drawing.Size(135, 21);
            this.label_Homegroup.TabIndex = 56;
            this.label_Homegroup.Text = "Homegroup";
            // 
            // label_QA
            // 
            this.label_QA.Font = new System.Drawing.Font("Corbel", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label_QA.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(137)))), ((int)(((byte)(179)))));
            this.label_QA.Location = new System.Drawing.Point(60, 167);
            this.label_QA.Name = "label_QA";
            this.label_QA.Size = new System.Drawing.Size(135, 21);
            this.label_QA.TabIndex = 42;
            this.label_QA.Text = "Quick access";
            // 
            // label_Network
            // 
            this.label_Network.Font = new System.Drawing.Font("Corbel", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label_Network.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(137)))), ((int)(((byte)(179)))));
            this.label_Network.Location = new System.Drawing.Point(377, 213);
            this.label_Network.Name = "label_Network";
            this.label_Network.Size = new System.Drawing.Size(135, 21);
            this.label_Network.TabIndex = 55;
            this.label_Network.Text = "Network";
            // 
            // metroToggle_NP_QuickAccess
            // 
            this.metroToggle_NP_QuickAccess.AutoSize = true;
            this.metroToggle_NP_QuickAccess.Checked = false;
            this.metroToggle_NP_QuickAccess.FontColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(137)))), ((int)(((byte)(179)))));
            this.metroToggle_NP_QuickAccess.Location = new System.Drawing.Point(230, 166);
            this.metroToggle_NP_QuickAccess.Name = "metroToggle_NP_QuickAccess";
            this.metroToggle_NP_QuickAccess.Size = new System.Drawing.Size(80, 21);
            this.metroToggle_NP_QuickAccess.TabIndex = 43;
            this.metroToggle_NP_QuickAccess.Text = "Off";
            this.metroToggle_NP_QuickAccess.TextOffset = null;
            this.metroToggle_NP_QuickAccess.CheckedChanged += new System.EventHandler(this.metroToggle_NP_QuickAccess_CheckedChanged);
            // 
            // label_Libraries
            // 
            this.label_Libraries.Font = new System.Drawing.Font("Corbel", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label_Libraries.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(137)))), ((int)(((byte)(179)))));
            this.label_Libraries.Location = new System.Drawing.Point(377, 167);
            this.label_Libraries.Name = "label_Libraries";
            this.label_Libraries.Size = new System.Drawing.Size(135, 21);
            this.label_Libraries.TabIndex = 54;
            this.label_Libraries.Text = "Libraries";
            // 
            // metroToggle_NP_OneDrive
            // 
            this.metroToggle_NP_OneDrive.AutoSize = true;
            this.metroToggle_NP_OneDrive.Checked = false;
            this.metroToggle_NP_OneDrive.FontColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(137)))), ((int)(((byte)(179)))));
            this.metroToggle_NP_OneDrive.Location = new System.Drawing.Point(230, 212);
            this.metroToggle_NP_OneDrive.Name = "metroToggle_NP_OneDrive";
            this.metroToggle_NP_OneDrive.Size = new System.Drawing.Size(80, 21);
            this.metroToggle_NP_OneDrive.TabIndex = 45;
            this.metroToggle_NP_OneDrive.Text = "Off";
            this.metroToggle_NP_OneDrive.TextOffset = null;
            this.metroToggle_NP_OneDrive.CheckedChanged += new System.EventHandler(this.metroToggle_NP_OneDrive_CheckedChanged);
            // 
            // label_RemoveDrives
            // 
            this.label_RemoveDrives.Font = new System.Drawing.Font("Corbel", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label_RemoveDrives.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(137)))), ((int)(((byte)(179)))));
            this.label_RemoveDrives.Location = new System.Drawing.Point(60, 301);
            this.label_RemoveDrives.Name = "label_RemoveDrives";
            this.label_RemoveDrives.Size = new System.Drawing.Size(135, 21);
            this.label_RemoveDrives.TabIndex = 53;
            this.label_RemoveDrives.Text = "Removable drives";
            // 
            // metroToggle_NP_ThisPC
            // 
            this.metroToggle_NP_ThisPC.AutoSize = true;
            this.metroToggle_NP_ThisPC.Checked = false;
            this.metroToggle_NP_ThisPC.FontColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(137)))), ((int)(((byte)(179)))));
            this.metroToggle_NP_ThisPC.Location = new System.Drawing.Point(230, 256);
            this.metroToggle_NP_ThisPC.Name = "metroToggle_NP_ThisPC";
            this.metroToggle_NP_ThisPC.Size = new System.Drawing.Size(80, 21);
            this.metroToggle_NP_ThisPC.TabIndex = 46;
            this.metroToggle_NP_ThisPC.Text = "Off";
            this.metroToggle_NP_ThisPC.TextOffset = null;
            this.metroToggle_NP_ThisPC.CheckedChanged += new System.EventHandler(this.metroToggle_NP_ThisPC_CheckedChanged);
            // 
            // label_ThisPC
            // 
            this.label_ThisPC.Font = new System.Drawing.Font("Corbel", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label_ThisPC.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(137)))), ((int)(((byte)(179)))));
            this.label_ThisPC.Location = new System.Drawing.Point(60, 257);
            this.label_ThisPC.Name = "label_ThisPC";
            this.label_ThisPC.Size = new System.Drawing.Size(135, 21);
            this.label_ThisPC.TabIndex = 52;
            this.label_ThisPC.Text = "This PC";
            // 
            // metroToggle_NP_RemovDrives
            // 
            this.metroToggle_NP_RemovDrives.AutoSize = true;
            this.metroToggle_NP_RemovDrives.Checked = false;
            this.metroToggle_NP_RemovDrives.FontColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(137)))), ((int)(((byte)(179)))));
            this.metroToggle_NP_RemovDrives.Location = new System.Drawing.Point(230, 300);
            this.metroToggle_NP_RemovDrives.Name = "metroToggle_NP_RemovDrives";
            this.metroToggle_NP_RemovDrives.Size = new System.Drawing.Size(80, 21);
            this.metroToggle_NP_RemovDrives.TabIndex = 47;
            this.metroToggle_NP_RemovDrives.Text = "Off";
            this.metroToggle_NP_RemovDrives.TextOffset = null;
            this.metroToggle_NP_RemovDrives.CheckedChanged += new System.EventHandler(this.metroToggle_NP_RemovDrives_CheckedChanged);
            // 
            // label_OneDrive
            // 
            this.label_OneDrive.Font = new System.Drawing.Font("Corbel", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label_OneDrive.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(137)))), ((int)(((byte)(179)))));
            this.label_OneDrive.Location = new System.Drawing.Point(60, 213);
            this.label_OneDrive.Name = "label_OneDrive";
            this.label_OneDrive.Size = new System.Drawing.Size(135, 21);
            this.label_OneDrive.TabIndex = 51;
            this.label_OneDrive.Text = "OneDrive";
            // 
            // metroToggle_NP_Libraries
            // 
            this.metroToggle_NP_Libraries.AutoSize = true;
            this.metroToggle_NP_Libraries.Checked = false;
            this.metroToggle_NP_Libraries.FontColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(137)))), ((int)(((byte)(179)))));
            this.metroToggle_NP_Libraries.Location = new System.Drawing.Point(547, 166);
            this.metroToggle_NP_Libraries.Name = "metroToggle_NP_Libraries";
            this.metroToggle_NP_Libraries.Size = new System.Drawing.Size(80, 21);
            this.metroToggle_NP_Libraries.TabIndex = 48;
            this.metroToggle_NP_Libraries.Text = "Off";
            this.metroToggle_NP_Libraries.TextOffset = null;
            this.metroToggle_NP_Libraries.CheckedChanged += new System.EventHandler(this.metroToggle_NP_Libraries_CheckedChanged);
            // 
            // metroToggle_NP_Homegroup
            // 
            this.metroToggle_NP_Homegroup.AutoSize = true;
            this.metroToggle_NP_Homegroup.Checked = false;
            this.metroToggle_NP_Homegroup.FontColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(137)))), ((int)(((byte)(179)))));
            this.metroToggle_NP_Homegroup.Location = new System.Drawing.Point(547, 256);
            this.metroToggle_NP_Homegroup.Name = "metroToggle_NP_Homegroup";
            this.metroToggle_NP_Homegroup.Size = new System.Drawing.Size(80, 21);
            this.metroToggle_NP_Homegroup.TabIndex = 50;
            this.metroToggle_NP_Homegroup.Text = "Off";
            this.metroToggle_NP_Homegroup.TextOffset = null;
            this.metroToggle_NP_Homegroup.CheckedChanged += new System.EventHandler(this.metroToggle_NP_Homegroup_CheckedChanged);
            // 
            // metroToggle_NP_Network
            // 
            this.metroToggle_NP_Network.AutoSize = true;
            this.metroToggle_NP_Network.Checked = false;
            this.metroToggle_NP_Network.FontColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(137)))), ((int)(((byte)(179)))));
            this.metroToggle_NP_Network.Location = new System.Drawing.Point(547, 212);
            this.metroToggle_NP_Network.Name = "metroToggle_NP_Network";
            this.metroToggle_NP_Network.Size = new System.Drawing.Size(80, 21);
            this.metroToggle_NP_Network.TabIndex = 49;
            this.metroToggle_NP_Network.Text = "Off";
            this.metroToggle_NP_Network.TextOffset = null;
            this.metroToggle_NP_Network.CheckedChanged += new System.EventHandler(this.metroToggle_NP_Network_CheckedChanged);
            // 
            // metroTabPage_TP
            // 
            this.metroTabPage_TP.Controls.Add(this.metroPanelTP);
            this.metroTabPage_TP.Location = new System.Drawing.Point(4, 25);
            this.metroTabPage_TP.Name = "metroTabPage_TP";
            this.metroTabPage_TP.Size = new System.Drawing.Size(700, 502);
            this.metroTabPage_TP.TabIndex = 1;
            this.metroTabPage_TP.Text = "This PC";
            // 
            // metroPanelTP
            // 
            this.metroPanelTP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(9)))), ((int)(((byte)(51)))), ((int)(((byte)(93)))));
            this.metroPanelTP.Controls.Add(this.rpnlDataGridView);
            this.metroPanelTP.Controls.Add(this.pictureBox_TP_Icon_Videos);
            this.metroPanelTP.Controls.Add(this.line6);
            this.metroPanelTP.Controls.Add(this.pictureBox_TP_Icon_Pictures);
            this.metroPanelTP.Controls.Add(this.groupBox_FoldersThisPC2);
            this.metroPanelTP.Controls.Add(this.pictureBox_TP_Icon_Music);
            this.metroPanelTP.Controls.Add(this.line5);
            this.metroPanelTP.Controls.Add(this.pictureBox_TP_Icon_Downloads);
            this.metroPanelTP.Controls.Add(this.groupBox_CustomFoldersThisPC2);
            this.metroPanelTP.Controls.Add(this.pictureBox_TP_Icon_Documents);
            this.metroPanelTP.Controls.Add(this.pictureBox_TP_Icon_Desktop);
            this.metroPanelTP.Controls.Add(this.metroButton_TP_RemoveCustomFolder);
            this.metroPanelTP.Controls.Add(this.metroToggle_TP_Desktop);
            this.metroPanelTP.Controls.Add(this.metroButton_TP_AddCustomFolder);
            this.metroPanelTP.Controls.Add(this.label_TP_Videos);
            this.metroPanelTP.Controls.Add(this.label_TP_Pictures);
            this.metroPanelTP.Controls.Add(this.label_TP_Desktop);
            this.metroPanelTP.Controls.Add(this.label_TP_Music);
            this.metroPanelTP.Controls.Add(this.metroToggle_TP_Documents);
            this.metroPanelTP.Controls.Add(this.label_TP_Downloads);
            this.metroPanelTP.Controls.Add(this.metroToggle_TP_Downloads);
            this.metroPanelTP.Controls.Add(this.label_TP_Documents);
            this.metroPanelTP.Controls.Add(this.metroToggle_TP_Music);
            this.metroPanelTP.Controls.Add(this.metroToggle_TP_Videos);
            this.metroPanelTP.Controls.Add(this.metroToggle_TP_Pictures);
            this.metroPanelTP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.metroPanelTP.Location = new System.Drawing.Point(0, 0);
            this.metroPanelTP.Name = "metroPanelTP";
            this.metroPanelTP.Padding = new System.Windows.Forms.Padding(10);
            this.metroPanelTP.Size = new System.Drawing.Size(700, 502);
            this.metroPanelTP.TabIndex = 44;
            // 
            // rpnlDataGridView
            // 
            this.rpnlDataGridView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.rpnlDataGridView.BorderWidth = 1F;
            this.rpnlDataGridView.Controls.Add(this.dataGridView_TP_CustomFolders);
            this.rpnlDataGridView.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(28)))), ((int)(((byte)(78)))), ((int)(((byte)(125)))));
            this.rpnlDataGridView.Location = new System.Drawing.Point(17, 228);
            this.rpnlDataGridView.Name = "rpnlDataGridView";
            this.rpnlDataGridView.Padding = new System.Windows.Forms.Padding(2);
            this.rpnlDataGridView.Radius = 0F;
            this.rpnlDataGridView.Size = new System.Drawing.Size(435, 262);
            this.rpnlDataGridView.TabIndex = 73;
            // 
            // dataGridView_TP_CustomFolders
            // 
            this.dataGridView_TP_CustomFolders.AllowUserToAddRows = false;
            this.dataGridView_TP_CustomFolders.AllowUserToDeleteRows = false;
            this.dataGridView_TP_CustomFolders.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(9)))), ((int)(((byte)(51)))), ((int)(((byte)(93)))));
            this.dataGridView_TP_CustomFolders.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dataGridView_TP_CustomFolders.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_TP_CustomFolders.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView_TP_CustomFolders.Location = new System.Drawing.Point(2, 2);
            this.dataGridView_TP_CustomFolders.Name = "dataGridView_TP_CustomFolders";
            this.dataGridView_TP_CustomFolders.ReadOnly = true;
            this.dataGridView_TP_CustomFolders.Size = new System.Drawing.Size(431, 258);
            this.dataGridView_TP_CustomFolders.TabIndex = 39;
            // 
            // pictureBox_TP_Icon_Videos
            // 
            this.pictureBox_TP_Icon_Videos.Location = new System.Drawing.Point(354, 135);
            this.pictureBox_TP_Icon_Videos.Name = "pictureBox_TP_Icon_Videos";
            this.pictureBox_TP_Icon_Videos.Size = new System.Drawing.Size(20, 21);
            this.pictureBox_TP_Icon_Videos.TabIndex = 63;
            this.pictureBox_TP_Icon_Videos.TabStop = false;
            this.pictureBox_TP_Icon_Videos.Visible = false;
            // 
            // line6
            // 
            this.line6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.line6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(28)))), ((int)(((byte)(78)))), ((int)(((byte)(125)))));
            this.line6.Location = new System.Drawing.Point(16, 44);
            this.line6.Name = "line6";
            this.line6.PenWidth = 0;
            this.line6.Size = new System.Drawing.Size(654, 2);
            this.line6.TabIndex = 72;
            this.line6.Text = "line6";
            // 
            // pictureBox_TP_Icon_Pictures
            // 
            this.pictureBox_TP_Icon_Pictures.Location = new System.Drawing.Point(354, 98);
            this.pictureBox_TP_Icon_Pictures.Name = "pictureBox_TP_Icon_Pictures";
            this.pictureBox_TP_Icon_Pictures.Size = new System.Drawing.Size(20, 21);
            this.pictureBox_TP_Icon_Pictures.TabIndex = 62;
            this.pictureBox_TP_Icon_Pictures.TabStop = false;
            this.pictureBox_TP_Icon_Pictures.Visible = false;
            // 
            // groupBox_FoldersThisPC2
            // 
            this.groupBox_FoldersThisPC2.AutoSize = true;
            this.groupBox_FoldersThisPC2.Font = new System.Drawing.Font("Corbel", 15F, System.Drawing.FontStyle.Bold);
            this.groupBox_FoldersThisPC2.ForeColor = System.Drawing.Color.White;
            this.groupBox_FoldersThisPC2.Location = new System.Drawing.Point(13, 12);
            this.groupBox_FoldersThisPC2.Name = "groupBox_FoldersThisPC2";
            this.groupBox_FoldersThisPC2.Size = new System.Drawing.Size(158, 24);
            this.groupBox_FoldersThisPC2.TabIndex = 71;
            this.groupBox_FoldersThisPC2.Text = "Folders in This PC";
            // 
            // pictureBox_TP_Icon_Music
            // 
            this.pictureBox_TP_Icon_Music.Location = new System.Drawing.Point(354, 65);
            this.pictureBox_TP_Icon_Music.Name = "pictureBox_TP_Icon_Music";
            this.pictureBox_TP_Icon_Music.Size = new System.Drawing.Size(20, 21);
            this.pictureBox_TP_Icon_Music.TabIndex = 61;
            this.pictureBox_TP_Icon_Music.TabStop = false;
            this.pictureBox_TP_Icon_Music.Visible = false;
            // 
            // line5
            // 
            this.line5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.line5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(28)))), ((int)(((byte)(78)))), ((int)(((byte)(125)))));
            this.line5.Location = new System.Drawing.Point(16, 215);
            this.line5.Name = "line5";
            this.line5.PenWidth = 0;
            this.line5.Size = new System.Drawing.Size(654, 2);
            this.line5.TabIndex = 70;
            this.line5.Text = "line5";
            // 
            // pictureBox_TP_Icon_Downloads
            // 
            this.pictureBox_TP_Icon_Downloads.Location = new System.Drawing.Point(35, 136);
            this.pictureBox_TP_Icon_Downloads.Name = "pictureBox_TP_Icon_Downloads";
            this.pictureBox_TP_Icon_Downloads.Size = new System.Drawing.Size(20, 21);
            this.pictureBox_TP_Icon_Downloads.TabIndex = 60;
            this.pictureBox_TP_Icon_Downloads.TabStop = false;
            this.pictureBox_TP_Icon_Downloads.Visible = false;
            // 
            // groupBox_CustomFoldersThisPC2
            // 
            this.groupBox_CustomFoldersThisPC2.AutoSize = true;
            this.groupBox_CustomFoldersThisPC2.Font = new System.Drawing.Font("Corbel", 15F, System.Drawing.FontStyle.Bold);
            this.groupBox_CustomFoldersThisPC2.ForeColor = System.Drawing.Color.White;
            this.groupBox_CustomFoldersThisPC2.Location = new System.Drawing.Point(13, 183);
            this.groupBox_CustomFoldersThisPC2.Name = "groupBox_CustomFoldersThisPC2";
            this.groupBox_CustomFoldersThisPC2.Size = new System.Drawing.Size(250, 24);
            this.groupBox_CustomFoldersThisPC2.TabIndex = 69;
            this.groupBox_CustomFoldersThisPC2.Text = "Custom folders in Computer";
            // 
            // pictureBox_TP_Icon_Documents
            // 
            this.pictureBox_TP_Icon_Documents.Location = new System.Drawing.Point(35, 98);
            this.pictureBox_TP_Icon_Documents.Name = "pictureBox_TP_Icon_Documents";
            this.pictureBox_TP_Icon_Documents.Size = new System.Drawing.Size(20, 21);
            this.pictureBox_TP_Icon_Documents.TabIndex = 59;
            this.pictureBox_TP_Icon_Documents.TabStop = false;
            this.pictureBox_TP_Icon_Documents.Visible = false;
            // 
            // pictureBox_TP_Icon_Desktop
            // 
            this.pictureBox_TP_Icon_Desktop.Location = new System.Drawing.Point(35, 65);
            this.pictureBox_TP_Icon_Desktop.Name = "pictureBox_TP_Icon_Desktop";
            this.pictureBox_TP_Icon_Desktop.Size = new System.Drawing.Size(20, 21);
            this.pictureBox_TP_Icon_Desktop.TabIndex = 58;
            this.pictureBox_TP_Icon_Desktop.TabStop = false;
            this.pictureBox_TP_Icon_Desktop.Visible = false;
            // 
            // metroButton_TP_RemoveCustomFolder
            // 
            this.metroButton_TP_RemoveCustomFolder.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.metroButton_TP_RemoveCustomFolder.DrawMode = PriroRen.RoundedButton.RBDrawMode.Border;
            this.metroButton_TP_RemoveCustomFolder.Image = null;
            this.metroButton_TP_RemoveCustomFolder.Location = new System.Drawing.Point(470, 283);
            this.metroButton_TP_RemoveCustomFolder.Name = "metroButton_TP_RemoveCustomFolder";
            this.metroButton_TP_RemoveCustomFolder.Radius = null;
            this.metroButton_TP_RemoveCustomFolder.Size = new System.Drawing.Size(200, 42);
            this.metroButton_TP_RemoveCustomFolder.TabIndex = 44;
            this.metroButton_TP_RemoveCustomFolder.Text = "Remove Selected";
            this.metroButton_TP_RemoveCustomFolder.Click += new System.EventHandler(this.metroButton_TP_RemoveCustomFolder_Click);
            // 
            // metroToggle_TP_Desktop
            // 
            this.metroToggle_TP_Desktop.AutoSize = true;
            this.metroToggle_TP_Desktop.Checked = false;
            this.metroToggle_TP_Desktop.FontColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(137)))), ((int)(((byte)(179)))));
            this.metroToggle_TP_Desktop.Location = new System.Drawing.Point(208, 65);
            this.metroToggle_TP_Desktop.Name = "metroToggle_TP_Desktop";
            this.metroToggle_TP_Desktop.Size = new System.Drawing.Size(80, 21);
            this.metroToggle_TP_Desktop.TabIndex = 45;
            this.metroToggle_TP_Desktop.Text = "Off";
            this.metroToggle_TP_Desktop.TextOffset = null;
            // 
            // metroButton_TP_AddCustomFolder
            // 
            this.metroButton_TP_AddCustomFolder.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.metroButton_TP_AddCustomFolder.DrawMode = PriroRen.RoundedButton.RBDrawMode.Border;
            this.metroButton_TP_AddCustomFolder.Image = null;
            this.metroButton_TP_AddCustomFolder.Location = new System.Drawing.Point(470, 227);
            this.metroButton_TP_AddCustomFolder.Name = "metroButton_TP_AddCustomFolder";
            this.metroButton_TP_AddCustomFolder.Radius = null;
            this.metroButton_TP_AddCustomFolder.Size = new System.Drawing.Size(200, 42);
            this.metroButton_TP_AddCustomFolder.TabIndex = 43;
            this.metroButton_TP_AddCustomFolder.Text = "Add Folder";
            this.metroButton_TP_AddCustomFolder.Click += new System.EventHandler(this.metroButton_TP_AddCustomFolder_Click);
            // 
            // label_TP_Videos
            // 
            this.label_TP_Videos.Font = new System.Drawing.Font("Corbel", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label_TP_Videos.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(137)))), ((int)(((byte)(179)))));
            this.label_TP_Videos.Location = new System.Drawing.Point(376, 135);
            this.label_TP_Videos.Name = "label_TP_Videos";
            this.label_TP_Videos.Size = new System.Drawing.Size(135, 21);
            this.label_TP_Videos.TabIndex = 53;
            this.label_TP_Videos.Text = "Videos";
            // 
            // label_TP_Pictures
            // 
            this.label_TP_Pictures.Font = new System.Drawing.Font("Corbel", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label_TP_Pictures.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(137)))), ((int)(((byte)(179)))));
            this.label_TP_Pictures.Location = new System.Drawing.Point(376, 98);
            this.label_TP_Pictures.Name = "label_TP_Pictures";
            this.label_TP_Pictures.Size = new System.Drawing.Size(135, 21);
            this.label_TP_Pictures.TabIndex = 52;
            this.label_TP_Pictures.Text = "Pictures";
            // 
            // label_TP_Desktop
            // 
            this.label_TP_Desktop.Font = new System.Drawing.Font("Corbel", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label_TP_Desktop.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(137)))), ((int)(((byte)(179)))));
            this.label_TP_Desktop.Location = new System.Drawing.Point(57, 65);
            this.label_TP_Desktop.Name = "label_TP_Desktop";
            this.label_TP_Desktop.Size = new System.Drawing.Size(135, 21);
            this.label_TP_Desktop.TabIndex = 42;
            this.label_TP_Desktop.Text = "Desktop";
            // 
            // label_TP_Music
            // 
            this.label_TP_Music.Font = new System.Drawing.Font("Corbel", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label_TP_Music.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(137)))), ((int)(((byte)(179)))));
            this.label_TP_Music.Location = new System.Drawing.Point(376, 65);
            this.label_TP_Music.Name = "label_TP_Music";
            this.label_TP_Music.Size = new System.Drawing.Size(135, 21);
            this.label_TP_Music.TabIndex = 51;
            this.label_TP_Music.Text = "Music";
            // 
            // metroToggle_TP_Documents
            // 
            this.metroToggle_TP_Documents.AutoSize = true;
            this.metroToggle_TP_Documents.Checked = false;
            this.metroToggle_TP_Documents.FontColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(137)))), ((int)(((byte)(179)))));
            this.metroToggle_TP_Documents.Location = new System.Drawing.Point(208, 98);
            this.metroToggle_TP_Documents.Name = "metroToggle_TP_Documents";
            this.metroToggle_TP_Documents.Size = new System.Drawing.Size(80, 21);
            this.metroToggle_TP_Documents.TabIndex = 44;
            this.metroToggle_TP_Documents.Text = "Off";
            this.metroToggle_TP_Documents.TextOffset = null;
            // 
            // label_TP_Downloads
            // 
            this.label_TP_Downloads.Font = new System.Drawing.Font("Corbel", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label_TP_Downloads.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(137)))), ((int)(((byte)(179)))));
            this.label_TP_Downloads.Location = new System.Drawing.Point(57, 135);
            this.label_TP_Downloads.Name = "label_TP_Downloads";
            this.label_TP_Downloads.Size = new System.Drawing.Size(135, 21);
            this.label_TP_Downloads.TabIndex = 50;
            this.label_TP_Downloads.Text = "Downloads";
            // 
            // metroToggle_TP_Downloads
            // 
            this.metroToggle_TP_Downloads.AutoSize = true;
            this.metroToggle_TP_Downloads.Checked = false;
            this.metroToggle_TP_Downloads.FontColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(137)))), ((int)(((byte)(179)))));
            this.metroToggle_TP_Downloads.Location = new System.Drawing.Point(208, 135);
            this.metroToggle_TP_Downloads.Name = "metroToggle_TP_Downloads";
            this.metroToggle_TP_Downloads.Size = new System.Drawing.Size(80, 21);
            this.metroToggle_TP_Downloads.TabIndex = 45;
            this.metroToggle_TP_Downloads.Text = "Off";
            this.metroToggle_TP_Downloads.TextOffset = null;
            // 
            // label_TP_Documents
            // 
            this.label_TP_Documents.Font = new System.Drawing.Font("Corbel", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label_TP_Documents.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(137)))), ((int)(((byte)(179)))));
            this.label_TP_Documents.Location = new System.Drawing.Point(57, 98);
            this.label_TP_Documents.Name = "label_TP_Documents";
            this.label_TP_Documents.Size = new System.Drawing.Size(135, 21);
            this.label_TP_Documents.TabIndex = 49;
            this.label_TP_Documents.Text = "Documents";
            // 
            // metroToggle_TP_Music
            // 
            this.metroToggle_TP_Music.AutoSize = true;
            this.metroToggle_TP_Music.Checked = false;
            this.metroToggle_TP_Music.FontColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(137)))), ((int)(((byte)(179)))));
            this.metroToggle_TP_Music.Location = new System.Drawing.Point(527, 65);
            this.metroToggle_TP_Music.Name = "metroToggle_TP_Music";
            this.metroToggle_TP_Music.Size = new System.Drawing.Size(80, 21);
            this.metroToggle_TP_Music.TabIndex = 46;
            this.metroToggle_TP_Music.Text = "Off";
            this.metroToggle_TP_Music.TextOffset = null;
            // 
            // metroToggle_TP_Videos
            // 
            this.metroToggle_TP_Videos.AutoSize = true;
            this.metroToggle_TP_Videos.Checked = false;
            this.metroToggle_TP_Videos.FontColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(137)))), ((int)(((byte)(179)))));
            this.metroToggle_TP_Videos.Location = new System.Drawing.Point(527, 135);
            this.metroToggle_TP_Videos.Name = "metroToggle_TP_Videos";
            this.metroToggle_TP_Videos.Size = new System.Drawing.Size(80, 21);
            this.metroToggle_TP_Videos.TabIndex = 48;
            this.metroToggle_TP_Videos.Text = "Off";
            this.metroToggle_TP_Videos.TextOffset = null;
            // 
            // metroToggle_TP_Pictures
            // 
            this.metroToggle_TP_Pictures.AutoSize = true;
            this.metroToggle_TP_Pictures.Checked = false;
            this.metroToggle_TP_Pictures.FontColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(137)))), ((int)(((byte)(179)))));
            this.metroToggle_TP_Pictures.Location = new System.Drawing.Point(527, 98);
            this.metroToggle_TP_Pictures.Name = "metroToggle_TP_Pictures";
            this.metroToggle_TP_Pictures.Size = new System.Drawing.Size(80, 21);
            this.metroToggle_TP_Pictures.TabIndex = 47;
            this.metroToggle_TP_Pictures.Text = "Off";
            this.metroToggle_TP_Pictures.TextOffset = null;
            // 
            // metroTabPage_SF
            // 
            this.metroTabPage_SF.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(9)))), ((int)(((byte)(51)))), ((int)(((byte)(93)))));
            this.metroTabPage_SF.Controls.Add(this.metroPanelSF);
            this.metroTabPage_SF.Location = new System.Drawing.Point(4, 25);
            this.metroTabPage_SF.Name = "metroTabPage_SF";
            this.metroTabPage_SF.Size = new System.Drawing.Size(700, 502);
            this.metroTabPage_SF.TabIndex = 2;
            this.metroTabPage_SF.Text = "Shell folders";
            // 
            // metroPanelSF
            // 
            this.metroPanelSF.Controls.Add(this.line7);
            this.metroPanelSF.Controls.Add(this.groupBox_ShellFolders2);
            this.metroPanelSF.Controls.Add(this.pictureBox_SF_Icon_Videos);
            this.metroPanelSF.Controls.Add(this.pictureBox_SF_Icon_Pictures);
            this.metroPanelSF.Controls.Add(this.metroLink_SF_Documents);
            this.metroPanelSF.Controls.Add(this.pictureBox_SF_Icon_Music);
            this.metroPanelSF.Controls.Add(this.label_SF_Documents);
            this.metroPanelSF.Controls.Add(this.pictureBox_SF_Icon_Downloads);
            this.metroPanelSF.Controls.Add(this.label_SF_Downloads);
            this.metroPanelSF.Controls.Add(this.pictureBox_SF_Icon_Documents);
            this.metroPanelSF.Controls.Add(this.label_SF_Music);
            this.metroPanelSF.Controls.Add(this.metroLink_SF_Videos);
            this.metroPanelSF.Controls.Add(this.label_SF_Pictures);
            this.metroPanelSF.Controls.Add(this.metroLink_SF_Pictures);
            this.metroPanelSF.Controls.Add(this.label_SF_Videos);
            this.metroPanelSF.Controls.Add(this.metroLink_SF_Music);
            this.metroPanelSF.Controls.Add(this.metroLink_SF_Downloads);
            this.metroPanelSF.Dock = System.Windows.Forms.DockStyle.Fill;
            this.metroPanelSF.Location = new System.Drawing.Point(0, 0);
            this.metroPanelSF.Name = "metroPanelSF";
            this.metroPanelSF.Padding = new System.Windows.Forms.Padding(10);
            this.metroPanelSF.Size = new System.Drawing.Size(700, 502);
            this.metroPanelSF.TabIndex = 43;
            // 
            // line7
            // 
            this.line7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.line7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(28)))), ((int)(((byte)(78)))), ((int)(((byte)(125)))));
            this.line7.Location = new System.Drawing.Point(19, 49);
            this.line7.Name = "line7";
            this.line7.PenWidth = 0;
            this.line7.Size = new System.Drawing.Size(645, 2);
            this.line7.TabIndex = 68;
            this.line7.Text = "line7";
            // 
            // groupBox_ShellFolders2
            // 
            this.groupBox_ShellFolders2.AutoSize = true;
            this.groupBox_ShellFolders2.Font = new System.Drawing.Font("Corbel", 15F, System.Drawing.FontStyle.Bold);
            this.groupBox_ShellFolders2.ForeColor = System.Drawing.Color.White;
            this.groupBox_ShellFolders2.Location = new System.Drawing.Point(16, 17);
            this.groupBox_ShellFolders2.Name = "groupBox_ShellFolders2";
            this.groupBox_ShellFolders2.Size = new System.Drawing.Size(218, 24);
            this.groupBox_ShellFolders2.TabIndex = 67;
            this.groupBox_ShellFolders2.Text = "Location of Shell folders";
            // 
            // pictureBox_SF_Icon_Videos
            // 
            this.pictureBox_SF_Icon_Videos.Location = new System.Drawing.Point(36, 299);
            this.pictureBox_SF_Icon_Videos.Name = "pictureBox_SF_Icon_Videos";
            this.pictureBox_SF_Icon_Videos.Size = new System.Drawing.Size(20, 21);
            this.pictureBox_SF_Icon_Videos.TabIndex = 64;
            this.pictureBox_SF_Icon_Videos.TabStop = false;
            this.pictureBox_SF_Icon_Videos.Visible = false;
            // 
            // pictureBox_SF_Icon_Pictures
            // 
            this.pictureBox_SF_Icon_Pictures.Location = new System.Drawing.Point(36, 242);
            this.pictureBox_SF_Icon_Pictures.Name = "pictureBox_SF_Icon_Pictures";
            this.pictureBox_SF_Icon_Pictures.Size = new System.Drawing.Size(20, 21);
            this.pictureBox_SF_Icon_Pictures.TabIndex = 63;
            this.pictureBox_SF_Icon_Pictures.TabStop = false;
            this.pictureBox_SF_Icon_Pictures.Visible = false;
            // 
            // metroLink_SF_Documents
            // 
            this.metroLink_SF_Documents.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.metroLink_SF_Documents.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(9)))), ((int)(((byte)(51)))), ((int)(((byte)(93)))));
            this.metroLink_SF_Documents.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.metroLink_SF_Documents.Focusable = false;
            this.metroLink_SF_Documents.ForeColor = System.Drawing.Color.White;
            this.metroLink_SF_Documents.Location = new System.Drawing.Point(199, 83);
            this.metroLink_SF_Documents.Name = "metroLink_SF_Documents";
            this.metroLink_SF_Documents.ReadOnly = true;
            this.metroLink_SF_Documents.Size = new System.Drawing.Size(465, 28);
            this.metroLink_SF_Documents.TabIndex = 54;
            this.metroLink_SF_Documents.TabStop = false;
            this.metroLink_SF_Documents.Click += new System.EventHandler(this.metroLink_SF_Documents_Click);
            // 
            // pictureBox_SF_Icon_Music
            // 
            this.pictureBox_SF_Icon_Music.Location = new System.Drawing.Point(36, 188);
            this.pictureBox_SF_Icon_Music.Name = "pictureBox_SF_Icon_Music";
            this.pictureBox_SF_Icon_Music.Size = new System.Drawing.Size(20, 21);
            this.pictureBox_SF_Icon_Music.TabIndex = 62;
            this.pictureBox_SF_Icon_Music.TabStop = false;
            this.pictureBox_SF_Icon_Music.Visible = false;
            // 
            // label_SF_Documents
            // 
            this.label_SF_Documents.AutoSize = true;
            this.label_SF_Documents.Font = new System.Drawing.Font("Corbel", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label_SF_Documents.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(137)))), ((int)(((byte)(179)))));
            this.label_SF_Documents.Location = new System.Drawing.Point(58, 84);
            this.label_SF_Documents.Name = "label_SF_Documents";
            this.label_SF_Documents.Size = new System.Drawing.Size(90, 21);
            this.label_SF_Documents.TabIndex = 49;
            this.label_SF_Documents.Text = "Documents";
            // 
            // pictureBox_SF_Icon_Downloads
            // 
            this.pictureBox_SF_Icon_Downloads.Location = new System.Drawing.Point(36, 134);
            this.pictureBox_SF_Icon_Downloads.Name = "pictureBox_SF_Icon_Downloads";
            this.pictureBox_SF_Icon_Downloads.Size = new System.Drawing.Size(20, 21);
            this.pictureBox_SF_Icon_Downloads.TabIndex = 61;
            this.pictureBox_SF_Icon_Downloads.TabStop = false;
            this.pictureBox_SF_Icon_Downloads.Visible = false;
            // 
            // label_SF_Downloads
            // 
            this.label_SF_Downloads.AutoSize = true;
            this.label_SF_Downloads.Font = new System.Drawing.Font("Corbel", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label_SF_Downloads.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(137)))), ((int)(((byte)(179)))));
            this.label_SF_Downloads.Location = new System.Drawing.Point(58, 134);
            this.label_SF_Downloads.Name = "label_SF_Downloads";
            this.label_SF_Downloads.Size = new System.Drawing.Size(88, 21);
            this.label_SF_Downloads.TabIndex = 50;
            this.label_SF_Downloads.Text = "Downloads";
            // 
            // pictureBox_SF_Icon_Documents
            // 
            this.pictureBox_SF_Icon_Documents.Location = new System.Drawing.Point(36, 84);
            this.pictureBox_SF_Icon_Documents.Name = "pictureBox_SF_Icon_Documents";
            this.pictureBox_SF_Icon_Documents.Size = new System.Drawing.Size(20, 21);
            this.pictureBox_SF_Icon_Documents.TabIndex = 60;
            this.pictureBox_SF_Icon_Documents.TabStop = false;
            this.pictureBox_SF_Icon_Documents.Visible = false;
            // 
            // label_SF_Music
            // 
            this.label_SF_Music.AutoSize = true;
            this.label_SF_Music.Font = new System.Drawing.Font("Corbel", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label_SF_Music.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(137)))), ((int)(((byte)(179)))));
            this.label_SF_Music.Location = new System.Drawing.Point(58, 188);
            this.label_SF_Music.Name = "label_SF_Music";
            this.label_SF_Music.Size = new System.Drawing.Size(51, 21);
            this.label_SF_Music.TabIndex = 51;
            this.label_SF_Music.Text = "Music";
            // 
            // metroLink_SF_Videos
            // 
            this.metroLink_SF_Videos.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.metroLink_SF_Videos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(9)))), ((int)(((byte)(51)))), ((int)(((byte)(93)))));
            this.metroLink_SF_Videos.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.metroLink_SF_Videos.Focusable = false;
            this.metroLink_SF_Videos.ForeColor = System.Drawing.Color.White;
            this.metroLink_SF_Videos.Location = new System.Drawing.Point(199, 299);
            this.metroLink_SF_Videos.Name = "metroLink_SF_Videos";
            this.metroLink_SF_Videos.ReadOnly = true;
            this.metroLink_SF_Videos.Size = new System.Drawing.Size(465, 28);
            this.metroLink_SF_Videos.TabIndex = 58;
            this.metroLink_SF_Videos.TabStop = false;
            this.metroLink_SF_Videos.Click += new System.EventHandler(this.metroLink_SF_Videos_Click);
            // 
            // label_SF_Pictures
            // 
            this.label_SF_Pictures.AutoSize = true;
            this.label_SF_Pictures.Font = new System.Drawing.Font("Corbel", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label_SF_Pictures.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(137)))), ((int)(((byte)(179)))));
            this.label_SF_Pictures.Location = new System.Drawing.Point(58, 242);
            this.label_SF_Pictures.Name = "label_SF_Pictures";
            this.label_SF_Pictures.Size = new System.Drawing.Size(67, 21);
            this.label_SF_Pictures.TabIndex = 52;
            this.label_SF_Pictures.Text = "Pictures";
            // 
            // metroLink_SF_Pictures
            // 
            this.metroLink_SF_Pictures.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.metroLink_SF_Pictures.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(9)))), ((int)(((byte)(51)))), ((int)(((byte)(93)))));
            this.metroLink_SF_Pictures.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.metroLink_SF_Pictures.Focusable = false;
            this.metroLink_SF_Pictures.ForeColor = System.Drawing.Color.White;
            this.metroLink_SF_Pictures.Location = new System.Drawing.Point(199, 241);
            this.metroLink_SF_Pictures.Name = "metroLink_SF_Pictures";
            this.metroLink_SF_Pictures.ReadOnly = true;
            this.metroLink_SF_Pictures.Size = new System.Drawing.Size(465, 28);
            this.metroLink_SF_Pictures.TabIndex = 57;
            this.metroLink_SF_Pictures.TabStop = false;
            this.metroLink_SF_Pictures.Click += new System.EventHandler(this.metroLink_SF_Pictures_Click);
            // 
            // label_SF_Videos
            // 
            this.label_SF_Videos.AutoSize = true;
            this.label_SF_Videos.Font = new System.Drawing.Font("Corbel", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label_SF_Videos.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(137)))), ((int)(((byte)(179)))));
            this.label_SF_Videos.Location = new System.Drawing.Point(58, 300);
            this.label_SF_Videos.Name = "label_SF_Videos";
            this.label_SF_Videos.Size = new System.Drawing.Size(57, 21);
            this.label_SF_Videos.TabIndex = 53;
            this.label_SF_Videos.Text = "Videos";
            // 
            // metroLink_SF_Music
            // 
            this.metroLink_SF_Music.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.metroLink_SF_Music.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(9)))), ((int)(((byte)(51)))), ((int)(((byte)(93)))));
            this.metroLink_SF_Music.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.metroLink_SF_Music.Focusable = false;
            this.metroLink_SF_Music.ForeColor = System.Drawing.Color.White;
            this.metroLink_SF_Music.Location = new System.Drawing.Point(199, 187);
            this.metroLink_SF_Music.Name = "metroLink_SF_Music";
            this.metroLink_SF_Music.ReadOnly = true;
            this.metroLink_SF_Music.Size = new System.Drawing.Size(465, 28);
            this.metroLink_SF_Music.TabIndex = 56;
            this.metroLink_SF_Music.TabStop = false;
            this.metroLink_SF_Music.Click += new System.EventHandler(this.metroLink_SF_Music_Click);
            // 
            // metroLink_SF_Downloads
            // 
            this.metroLink_SF_Downloads.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.metroLink_SF_Downloads.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(9)))), ((int)(((byte)(51)))), ((int)(((byte)(93)))));
            this.metroLink_SF_Downloads.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.metroLink_SF_Downloads.Focusable = false;
            this.metroLink_SF_Downloads.ForeColor = System.Drawing.Color.White;
            this.metroLink_SF_Downloads.Location = new System.Drawing.Point(199, 133);
            this.metroLink_SF_Downloads.Name = "metroLink_SF_Downloads";
            this.metroLink_SF_Downloads.ReadOnly = true;
            this.metroLink_SF_Downloads.Size = new System.Drawing.Size(465, 28);
            this.metroLink_SF_Downloads.TabIndex = 55;
            this.metroLink_SF_Downloads.TabStop = false;
            this.metroLink_SF_Downloads.Click += new System.EventHandler(this.metroLink_SF_Downloads_Click);
            // 
            // metroTabPage_TB
            // 
            this.metroTabPage_TB.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(9)))), ((int)(((byte)(51)))), ((int)(((byte)(93)))));
            this.metroTabPage_TB.Controls.Add(this.metroPanel15);
            this.metroTabPage_TB.Location = new System.Drawing.Point(4, 25);
            this.metroTabPage_TB.Name = "metroTabPage_TB";
            this.metroTabPage_TB.Size = new System.Drawing.Size(700, 502);
            this.metroTabPage_TB.TabIndex = 3;
            this.metroTabPage_TB.Text = "Taskbar";
            // 
            // metroPanel15
            // 
            this.metroPanel15.Controls.Add(this.roundedPanel1);
            this.metroPanel15.Controls.Add(this.pnlCortana);
            this.metroPanel15.Controls.Add(this.line9);
            this.metroPanel15.Controls.Add(this.groupBox_Cortana2);
            this.metroPanel15.Controls.Add(this.line8);
            this.metroPanel15.Controls.Add(this.groupBox_TaskView2);
            this.metroPanel15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.metroPanel15.Location = new System.Drawing.Point(0, 0);
            this.metroPanel15.Name = "metroPanel15";
            this.metroPanel15.Padding = new System.Windows.Forms.Padding(10);
            this.metroPanel15.Size = new System.Drawing.Size(700, 502);
            this.metroPanel15.TabIndex = 43;
            // 
            // roundedPanel1
            // 
            this.roundedPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(39)))), ((int)(((byte)(79)))));
            this.roundedPanel1.BorderWidth = 0F;
            this.roundedPanel1.Controls.Add(this.label_TB_TaskView);
            this.roundedPanel1.Controls.Add(this.metroToggle_TB_TaskView);
            this.roundedPanel1.Controls.Add(this.pictureBox_TB_Icon_TaskView);
            this.roundedPanel1.Location = new System.Drawing.Point(26, 69);
            this.roundedPanel1.Name = "roundedPanel1";
            this.roundedPanel1.Radius = 30F;
            this.roundedPanel1.Size = new System.Drawing.Size(298, 47);
            this.roundedPanel1.TabIndex = 74;
            // 
            // label_TB_TaskView
            // 
            this.label_TB_TaskView.AutoSize = true;
            this.label_TB_TaskView.Font = new System.Drawing.Font("Corbel", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label_TB_TaskView.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(137)))), ((int)(((byte)(179)))));
            this.label_TB_TaskView.Location = new System.Drawing.Point(26, 15);
            this.label_TB_TaskView.Name = "label_TB_TaskView";
            this.label_TB_TaskView.Size = new System.Drawing.Size(77, 21);
            this.label_TB_TaskView.TabIndex = 42;
            this.label_TB_TaskView.Text = "Task View";
            // 
            // metroToggle_TB_TaskView
            // 
            this.metroToggle_TB_TaskView.AutoSize = true;
            this.metroToggle_TB_TaskView.Checked = false;
            this.metroToggle_TB_TaskView.FontColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(137)))), ((int)(((byte)(179)))));
            this.metroToggle_TB_TaskView.Location = new System.Drawing.Point(191, 15);
            this.metroToggle_TB_TaskView.Name = "metroToggle_TB_TaskView";
            this.metroToggle_TB_TaskView.Size = new System.Drawing.Size(80, 21);
            this.metroToggle_TB_TaskView.TabIndex = 43;
            this.metroToggle_TB_TaskView.Text = "Off";
            this.metroToggle_TB_TaskView.TextOffset = null;
            // 
            // pictureBox_TB_Icon_TaskView
            // 
            this.pictureBox_TB_Icon_TaskView.Location = new System.Drawing.Point(4, 16);
            this.pictureBox_TB_Icon_TaskView.Name = "pictureBox_TB_Icon_TaskView";
            this.pictureBox_TB_Icon_TaskView.Size = new System.Drawing.Size(20, 21);
            this.pictureBox_TB_Icon_TaskView.TabIndex = 65;
            this.pictureBox_TB_Icon_TaskView.TabStop = false;
            this.pictureBox_TB_Icon_TaskView.Visible = false;
            // 
            // pnlCortana
            // 
            this.pnlCortana.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(39)))), ((int)(((byte)(79)))));
            this.pnlCortana.BorderWidth = 0F;
            this.pnlCortana.Controls.Add(this.metroRadioButton_TB_CortHide);
            this.pnlCortana.Controls.Add(this.metroRadioButton_TB_CortSB);
            this.pnlCortana.Controls.Add(this.metroRadioButton_TB_CortIcon);
            this.pnlCortana.Location = new System.Drawing.Point(26, 227);
            this.pnlCortana.Name = "pnlCortana";
            this.pnlCortana.Radius = 30F;
            this.pnlCortana.Size = new System.Drawing.Size(527, 47);
            this.pnlCortana.TabIndex = 73;
            // 
            // metroRadioButton_TB_CortHide
            // 
            this.metroRadioButton_TB_CortHide.Font = new System.Drawing.Font("Corbel", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.metroRadioButton_TB_CortHide.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(137)))), ((int)(((byte)(179)))));
            this.metroRadioButton_TB_CortHide.Location = new System.Drawing.Point(390, 12);
            this.metroRadioButton_TB_CortHide.Name = "metroRadioButton_TB_CortHide";
            this.metroRadioButton_TB_CortHide.Size = new System.Drawing.Size(130, 25);
            this.metroRadioButton_TB_CortHide.TabIndex = 18;
            this.metroRadioButton_TB_CortHide.TabStop = true;
            this.metroRadioButton_TB_CortHide.Text = "Hidden";
            this.metroRadioButton_TB_CortHide.UseVisualStyleBackColor = true;
            // 
            // metroRadioButton_TB_CortSB
            // 
            this.metroRadioButton_TB_CortSB.Font = new System.Drawing.Font("Corbel", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.metroRadioButton_TB_CortSB.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(137)))), ((int)(((byte)(179)))));
            this.metroRadioButton_TB_CortSB.Location = new System.Drawing.Point(44, 12);
            this.metroRadioButton_TB_CortSB.Name = "metroRadioButton_TB_CortSB";
            this.metroRadioButton_TB_CortSB.Size = new System.Drawing.Size(176, 25);
            this.metroRadioButton_TB_CortSB.TabIndex = 16;
            this.metroRadioButton_TB_CortSB.TabStop = true;
            this.metroRadioButton_TB_CortSB.Text = "Search box";
            this.metroRadioButton_TB_CortSB.UseVisualStyleBackColor = true;
            // 
            // metroRadioButton_TB_CortIcon
            // 
            this.metroRadioButton_TB_CortIcon.Font = new System.Drawing.Font("Corbel", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.metroRadioButton_TB_CortIcon.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(137)))), ((int)(((byte)(179)))));
            this.metroRadioButton_TB_CortIcon.Location = new System.Drawing.Point(226, 12);
            this.metroRadioButton_TB_CortIcon.Name = "metroRadioButton_TB_CortIcon";
            this.metroRadioButton_TB_CortIcon.Size = new System.Drawing.Size(151, 25);
            this.metroRadioButton_TB_CortIcon.TabIndex = 17;
            this.metroRadioButton_TB_CortIcon.TabStop = true;
            this.metroRadioButton_TB_CortIcon.Text = "Icon";
            this.metroRadioButton_TB_CortIcon.UseVisualStyleBackColor = true;
            // 
            // line9
            // 
            this.line9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.line9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(28)))), ((int)(((byte)(78)))), ((int)(((byte)(125)))));
            this.line9.Location = new System.Drawing.Point(23, 185);
            this.line9.Name = "line9";
            this.line9.PenWidth = 0;
            this.line9.Size = new System.Drawing.Size(645, 2);
            this.line9.TabIndex = 72;
            this.line9.Text = "line9";
            // 
            // groupBox_Cortana2
            // 
            this.groupBox_Cortana2.AutoSize = true;
            this.groupBox_Cortana2.Font = new System.Drawing.Font("Corbel", 15F, System.Drawing.FontStyle.Bold);
            this.groupBox_Cortana2.ForeColor = System.Drawing.Color.White;
            this.groupBox_Cortana2.Location = new System.Drawing.Point(20, 153);
            this.groupBox_Cortana2.Name = "groupBox_Cortana2";
            this.groupBox_Cortana2.Size = new System.Drawing.Size(79, 24);
            this.groupBox_Cortana2.TabIndex = 71;
            this.groupBox_Cortana2.Text = "Cortana";
            // 
            // line8
            // 
            this.line8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.line8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(28)))), ((int)(((byte)(78)))), ((int)(((byte)(125)))));
            this.line8.Location = new System.Drawing.Point(23, 49);
            this.line8.Name = "line8";
            this.line8.PenWidth = 0;
            this.line8.Size = new System.Drawing.Size(645, 2);
            this.line8.TabIndex = 70;
            this.line8.Text = "line8";
            // 
            // groupBox_TaskView2
            // 
            this.groupBox_TaskView2.AutoSize = true;
            this.groupBox_TaskView2.Font = new System.Drawing.Font("Corbel", 15F, System.Drawing.FontStyle.Bold);
            this.groupBox_TaskView2.ForeColor = System.Drawing.Color.White;
            this.groupBox_TaskView2.Location = new System.Drawing.Point(20, 17);
            this.groupBox_TaskView2.Name = "groupBox_TaskView2";
            this.groupBox_TaskView2.Size = new System.Drawing.Size(193, 24);
            this.groupBox_TaskView2.TabIndex = 69;
            this.groupBox_TaskView2.Text = "Display the Task View";
            // 
            // metroTabPage_CF
            // 
            this.metroTabPage_CF.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(9)))), ((int)(((byte)(51)))), ((int)(((byte)(93)))));
            this.metroTabPage_CF.Controls.Add(this.metroPanel17);
            this.metroTabPage_CF.Location = new System.Drawing.Point(4, 25);
            this.metroTabPage_CF.Name = "metroTabPage_CF";
            this.metroTabPage_CF.Size = new System.Drawing.Size(698, 500);
            this.metroTabPage_CF.TabIndex = 5;
            this.metroTabPage_CF.Text = "Configuration";
            // 
            // metroPanel17
            // 
            this.metroPanel17.Controls.Add(this.line4);
            this.metroPanel17.Controls.Add(this.groupBox_ImportConf2);
            this.metroPanel17.Controls.Add(this.metroButton_CF_ImportConfFile);
            this.metroPanel17.Controls.Add(this.label_ConfImportSF);
            this.metroPanel17.Controls.Add(this.line3);
            this.metroPanel17.Controls.Add(this.label_ConfImportCF);
            this.metroPanel17.Controls.Add(this.groupBox_ExportConf2);
            this.metroPanel17.Controls.Add(this.metroToggle_CF_ImportShellFolders);
            this.metroPanel17.Controls.Add(this.metroButton_CF_ExportConfFile);
            this.metroPanel17.Controls.Add(this.metroButton_CF_BrowseConfFile);
            this.metroPanel17.Controls.Add(this.label_ConfExportSF);
            this.metroPanel17.Controls.Add(this.metroToggle_CF_ImportCustomFolders);
            this.metroPanel17.Controls.Add(this.metroButton_CF_ExportScript);
            this.metroPanel17.Controls.Add(this.metroTextBox_CF_PathConfFile);
            this.metroPanel17.Controls.Add(this.label_FileCF);
            this.metroPanel17.Controls.Add(this.metroToggle_CF_ImportTaskbar);
            this.metroPanel17.Controls.Add(this.metroToggle_CF_ExportShellFolders);
            this.metroPanel17.Controls.Add(this.label_ConfImportTB);
            this.metroPanel17.Controls.Add(this.label_ConfExportCF);
            this.metroPanel17.Controls.Add(this.label_ConfImportTP);
            this.metroPanel17.Controls.Add(this.label_ConfExportNP);
            this.metroPanel17.Controls.Add(this.metroToggle_CF_ImportNavPane);
            this.metroPanel17.Controls.Add(this.metroToggle_CF_ExportCustomFolders);
            this.metroPanel17.Controls.Add(this.metroToggle_CF_ImportThisPC);
            this.metroPanel17.Controls.Add(this.metroToggle_CF_ExportNavPane);
            this.metroPanel17.Controls.Add(this.label_ConfImportNP);
            this.metroPanel17.Controls.Add(this.metroToggle_CF_ExportTaskbar);
            this.metroPanel17.Controls.Add(this.metroToggle_CF_ExportThisPC);
            this.metroPanel17.Controls.Add(this.label_ConfExportTB);
            this.metroPanel17.Controls.Add(this.label_ConfExportTP);
            this.metroPanel17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.metroPanel17.Location = new System.Drawing.Point(0, 0);
            this.metroPanel17.Name = "metroPanel17";
            this.metroPanel17.Padding = new System.Windows.Forms.Padding(10);
            this.metroPanel17.Size = new System.Drawing.Size(698, 500);
            this.metroPanel17.TabIndex = 43;
            // 
            // line4
            // 
            this.line4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.line4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(28)))), ((int)(((byte)(78)))), ((int)(((byte)(125)))));
            this.line4.Location = new System.Drawing.Point(25, 279);
            this.line4.Name = "line4";
            this.line4.PenWidth = 0;
            this.line4.Size = new System.Drawing.Size(643, 2);
            this.line4.TabIndex = 63;
            this.line4.Text = "line4";
            // 
            // groupBox_ImportConf2
            // 
            this.groupBox_ImportConf2.AutoSize = true;
            this.groupBox_ImportConf2.Font = new System.Drawing.Font("Corbel", 15F, System.Drawing.FontStyle.Bold);
            this.groupBox_ImportConf2.ForeColor = System.Drawing.Color.White;
            this.groupBox_ImportConf2.Location = new System.Drawing.Point(22, 247);
            this.groupBox_ImportConf2.Name = "groupBox_ImportConf2";
            this.groupBox_ImportConf2.Size = new System.Drawing.Size(190, 24);
            this.groupBox_ImportConf2.TabIndex = 62;
            this.groupBox_ImportConf2.Text = "Import configuration";
            // 
            // metroButton_CF_ImportConfFile
            // 
            this.metroButton_CF_ImportConfFile.DrawMode = PriroRen.RoundedButton.RBDrawMode.Border;
            this.metroButton_CF_ImportConfFile.Image = null;
            this.metroButton_CF_ImportConfFile.Location = new System.Drawing.Point(389, 445);
            this.metroButton_CF_ImportConfFile.Name = "metroButton_CF_ImportConfFile";
            this.metroButton_CF_ImportConfFile.Radius = null;
            this.metroButton_CF_ImportConfFile.Size = new System.Drawing.Size(240, 42);
            this.metroButton_CF_ImportConfFile.TabIndex = 44;
            this.metroButton_CF_ImportConfFile.Text = "Import configuration";
            this.metroButton_CF_ImportConfFile.Click += new System.EventHandler(this.metroButton_CF_ImportConfFile_Click);
            // 
            // label_ConfImportSF
            // 
            this.label_ConfImportSF.AutoSize = true;
            this.label_ConfImportSF.Font = new System.Drawing.Font("Corbel", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label_ConfImportSF.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(137)))), ((int)(((byte)(179)))));
            this.label_ConfImportSF.Location = new System.Drawing.Point(361, 347);
            this.label_ConfImportSF.Name = "label_ConfImportSF";
            this.label_ConfImportSF.Size = new System.Drawing.Size(95, 21);
            this.label_ConfImportSF.TabIndex = 59;
            this.label_ConfImportSF.Text = "Shell folders";
            // 
            // line3
            // 
            this.line3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.line3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(28)))), ((int)(((byte)(78)))), ((int)(((byte)(125)))));
            this.line3.Location = new System.Drawing.Point(25, 44);
            this.line3.Name = "line3";
            this.line3.PenWidth = 0;
            this.line3.Size = new System.Drawing.Size(643, 2);
            this.line3.TabIndex = 61;
            this.line3.Text = "line3";
            // 
            // label_ConfImportCF
            // 
            this.label_ConfImportCF.AutoSize = true;
            this.label_ConfImportCF.Font = new System.Drawing.Font("Corbel", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label_ConfImportCF.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(137)))), ((int)(((byte)(179)))));
            this.label_ConfImportCF.Location = new System.Drawing.Point(90, 415);
            this.label_ConfImportCF.Name = "label_ConfImportCF";
            this.label_ConfImportCF.Size = new System.Drawing.Size(116, 21);
            this.label_ConfImportCF.TabIndex = 59;
            this.label_ConfImportCF.Text = "Custom folders";
            // 
            // groupBox_ExportConf2
            // 
            this.groupBox_ExportConf2.AutoSize = true;
            this.groupBox_ExportConf2.Font = new System.Drawing.Font("Corbel", 15F, System.Drawing.FontStyle.Bold);
            this.groupBox_ExportConf2.ForeColor = System.Drawing.Color.White;
            this.groupBox_ExportConf2.Location = new System.Drawing.Point(22, 12);
            this.groupBox_ExportConf2.Name = "groupBox_ExportConf2";
            this.groupBox_ExportConf2.Size = new System.Drawing.Size(188, 24);
            this.groupBox_ExportConf2.TabIndex = 60;
            this.groupBox_ExportConf2.Text = "Export configuration";
            // 
            // metroToggle_CF_ImportShellFolders
            // 
            this.metroToggle_CF_ImportShellFolders.AutoSize = true;
            this.metroToggle_CF_ImportShellFolders.Checked = false;
            this.metroToggle_CF_ImportShellFolders.FontColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(137)))), ((int)(((byte)(179)))));
            this.metroToggle_CF_ImportShellFolders.Location = new System.Drawing.Point(501, 347);
            this.metroToggle_CF_ImportShellFolders.Name = "metroToggle_CF_ImportShellFolders";
            this.metroToggle_CF_ImportShellFolders.Size = new System.Drawing.Size(80, 21);
            this.metroToggle_CF_ImportShellFolders.TabIndex = 58;
            this.metroToggle_CF_ImportShellFolders.Text = "Off";
            this.metroToggle_CF_ImportShellFolders.TextOffset = null;
            // 
            // metroButton_CF_ExportConfFile
            // 
            this.metroButton_CF_ExportConfFile.DrawMode = PriroRen.RoundedButton.RBDrawMode.Border;
            this.metroButton_CF_ExportConfFile.Image = null;
            this.metroButton_CF_ExportConfFile.Location = new System.Drawing.Point(389, 168);
            this.metroButton_CF_ExportConfFile.Name = "metroButton_CF_ExportConfFile";
            this.metroButton_CF_ExportConfFile.Radius = null;
            this.metroButton_CF_ExportConfFile.Size = new System.Drawing.Size(240, 42);
            this.metroButton_CF_ExportConfFile.TabIndex = 44;
            this.metroButton_CF_ExportConfFile.Text = "Export as configuration file";
            this.metroButton_CF_ExportConfFile.Click += new System.EventHandler(this.metroButton_CF_ExportConfFile_Click);
            // 
            // metroButton_CF_BrowseConfFile
            // 
            this.metroButton_CF_BrowseConfFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.metroButton_CF_BrowseConfFile.DrawMode = PriroRen.RoundedButton.RBDrawMode.None;
            this.metroButton_CF_BrowseConfFile.Image = null;
            this.metroButton_CF_BrowseConfFile.Location = new System.Drawing.Point(582, 303);
            this.metroButton_CF_BrowseConfFile.Name = "metroButton_CF_BrowseConfFile";
            this.metroButton_CF_BrowseConfFile.Radius = null;
            this.metroButton_CF_BrowseConfFile.Size = new System.Drawing.Size(90, 23);
            this.metroButton_CF_BrowseConfFile.TabIndex = 45;
            this.metroButton_CF_BrowseConfFile.Text = "Browse...";
            this.metroButton_CF_BrowseConfFile.Click += new System.EventHandler(this.metroButton_CF_BrowseConfFile_Click);
            // 
            // label_ConfExportSF
            // 
            this.label_ConfExportSF.AutoSize = true;
            this.label_ConfExportSF.Font = new System.Drawing.Font("Corbel", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label_ConfExportSF.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(137)))), ((int)(((byte)(179)))));
            this.label_ConfExportSF.Location = new System.Drawing.Point(369, 61);
            this.label_ConfExportSF.Name = "label_ConfExportSF";
            this.label_ConfExportSF.Size = new System.Drawing.Size(95, 21);
            this.label_ConfExportSF.TabIndex = 57;
            this.label_ConfExportSF.Text = "Shell folders";
            // 
            // metroToggle_CF_ImportCustomFolders
            // 
            this.metroToggle_CF_ImportCustomFolders.AutoSize = true;
            this.metroToggle_CF_ImportCustomFolders.Checked = false;
            this.metroToggle_CF_ImportCustomFolders.FontColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(137)))), ((int)(((byte)(179)))));
            this.metroToggle_CF_ImportCustomFolders.Location = new System.Drawing.Point(242, 415);
            this.metroToggle_CF_ImportCustomFolders.Name = "metroToggle_CF_ImportCustomFolders";
            this.metroToggle_CF_ImportCustomFolders.Size = new System.Drawing.Size(80, 21);
            this.metroToggle_CF_ImportCustomFolders.TabIndex = 58;
            this.metroToggle_CF_ImportCustomFolders.Text = "Off";
            this.metroToggle_CF_ImportCustomFolders.TextOffset = null;
            // 
            // metroButton_CF_ExportScript
            // 
            this.metroButton_CF_ExportScript.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.metroButton_CF_ExportScript.DrawMode = PriroRen.RoundedButton.RBDrawMode.Border;
            this.metroButton_CF_ExportScript.Image = null;
            this.metroButton_CF_ExportScript.Location = new System.Drawing.Point(80, 168);
            this.metroButton_CF_ExportScript.Name = "metroButton_CF_ExportScript";
            this.metroButton_CF_ExportScript.Radius = null;
            this.metroButton_CF_ExportScript.Size = new System.Drawing.Size(240, 42);
            this.metroButton_CF_ExportScript.TabIndex = 45;
            this.metroButton_CF_ExportScript.Text = "Export as script";
            this.metroButton_CF_ExportScript.Click += new System.EventHandler(this.metroButton_CF_ExportScript_Click);
            // 
            // metroTextBox_CF_PathConfFile
            // 
            this.metroTextBox_CF_PathConfFile.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.metroTextBox_CF_PathConfFile.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(9)))), ((int)(((byte)(51)))), ((int)(((byte)(93)))));
            this.metroTextBox_CF_PathConfFile.ForeColor = System.Drawing.Color.White;
            this.metroTextBox_CF_PathConfFile.Location = new System.Drawing.Point(185, 301);
            this.metroTextBox_CF_PathConfFile.Name = "metroTextBox_CF_PathConfFile";
            this.metroTextBox_CF_PathConfFile.ReadOnly = true;
            this.metroTextBox_CF_PathConfFile.Size = new System.Drawing.Size(391, 28);
            this.metroTextBox_CF_PathConfFile.TabIndex = 44;
            this.metroTextBox_CF_PathConfFile.TabStop = false;
            // 
            // label_FileCF
            // 
            this.label_FileCF.AutoSize = true;
            this.label_FileCF.Font = new System.Drawing.Font("Corbel", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label_FileCF.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(137)))), ((int)(((byte)(179)))));
            this.label_FileCF.Location = new System.Drawing.Point(33, 305);
            this.label_FileCF.Name = "label_FileCF";
            this.label_FileCF.Size = new System.Drawing.Size(131, 21);
            this.label_FileCF.TabIndex = 45;
            this.label_FileCF.Text = "Configuration file";
            // 
            // metroToggle_CF_ImportTaskbar
            // 
            this.metroToggle_CF_ImportTaskbar.AutoSize = true;
            this.metroToggle_CF_ImportTaskbar.Checked = false;
            this.metroToggle_CF_ImportTaskbar.FontColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(137)))), ((int)(((byte)(179)))));
            this.metroToggle_CF_ImportTaskbar.Location = new System.Drawing.Point(501, 380);
            this.metroToggle_CF_ImportTaskbar.Name = "metroToggle_CF_ImportTaskbar";
            this.metroToggle_CF_ImportTaskbar.Size = new System.Drawing.Size(80, 21);
            this.metroToggle_CF_ImportTaskbar.TabIndex = 52;
            this.metroToggle_CF_ImportTaskbar.Text = "Off";
            this.metroToggle_CF_ImportTaskbar.TextOffset = null;
            // 
            // metroToggle_CF_ExportShellFolders
            // 
            this.metroToggle_CF_ExportShellFolders.AutoSize = true;
            this.metroToggle_CF_ExportShellFolders.Checked = false;
            this.metroToggle_CF_ExportShellFolders.FontColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(137)))), ((int)(((byte)(179)))));
            this.metroToggle_CF_ExportShellFolders.Location = new System.Drawing.Point(501, 61);
            this.metroToggle_CF_ExportShellFolders.Name = "metroToggle_CF_ExportShellFolders";
            this.metroToggle_CF_ExportShellFolders.Size = new System.Drawing.Size(80, 21);
            this.metroToggle_CF_ExportShellFolders.TabIndex = 56;
            this.metroToggle_CF_ExportShellFolders.Text = "Off";
            this.metroToggle_CF_ExportShellFolders.TextOffset = null;
            // 
            // label_ConfImportTB
            // 
            this.label_ConfImportTB.AutoSize = true;
            this.label_ConfImportTB.Font = new System.Drawing.Font("Corbel", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label_ConfImportTB.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(137)))), ((int)(((byte)(179)))));
            this.label_ConfImportTB.Location = new System.Drawing.Point(363, 380);
            this.label_ConfImportTB.Name = "label_ConfImportTB";
            this.label_ConfImportTB.Size = new System.Drawing.Size(64, 21);
            this.label_ConfImportTB.TabIndex = 50;
            this.label_ConfImportTB.Text = "Taskbar";
            // 
            // label_ConfExportCF
            // 
            this.label_ConfExportCF.AutoSize = true;
            this.label_ConfExportCF.Font = new System.Drawing.Font("Corbel", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label_ConfExportCF.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(137)))), ((int)(((byte)(179)))));
            this.label_ConfExportCF.Location = new System.Drawing.Point(71, 126);
            this.label_ConfExportCF.Name = "label_ConfExportCF";
            this.label_ConfExportCF.Size = new System.Drawing.Size(116, 21);
            this.label_ConfExportCF.TabIndex = 55;
            this.label_ConfExportCF.Text = "Custom folders";
            // 
            // label_ConfImportTP
            // 
            this.label_ConfImportTP.AutoSize = true;
            this.label_ConfImportTP.Font = new System.Drawing.Font("Corbel", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label_ConfImportTP.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(137)))), ((int)(((byte)(179)))));
            this.label_ConfImportTP.Location = new System.Drawing.Point(90, 380);
            this.label_ConfImportTP.Name = "label_ConfImportTP";
            this.label_ConfImportTP.Size = new System.Drawing.Size(62, 21);
            this.label_ConfImportTP.TabIndex = 49;
            this.label_ConfImportTP.Text = "This PC";
            // 
            // label_ConfExportNP
            // 
            this.label_ConfExportNP.AutoSize = true;
            this.label_ConfExportNP.Font = new System.Drawing.Font("Corbel", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label_ConfExportNP.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(137)))), ((int)(((byte)(179)))));
            this.label_ConfExportNP.Location = new System.Drawing.Point(71, 61);
            this.label_ConfExportNP.Name = "label_ConfExportNP";
            this.label_ConfExportNP.Size = new System.Drawing.Size(124, 21);
            this.label_ConfExportNP.TabIndex = 42;
            this.label_ConfExportNP.Text = "Navigation pane";
            // 
            // metroToggle_CF_ImportNavPane
            // 
            this.metroToggle_CF_ImportNavPane.AutoSize = true;
            this.metroToggle_CF_ImportNavPane.Checked = false;
            this.metroToggle_CF_ImportNavPane.FontColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(137)))), ((int)(((byte)(179)))));
            this.metroToggle_CF_ImportNavPane.Location = new System.Drawing.Point(242, 347);
            this.metroToggle_CF_ImportNavPane.Name = "metroToggle_CF_ImportNavPane";
            this.metroToggle_CF_ImportNavPane.Size = new System.Drawing.Size(80, 21);
            this.metroToggle_CF_ImportNavPane.TabIndex = 44;
            this.metroToggle_CF_ImportNavPane.Text = "Off";
            this.metroToggle_CF_ImportNavPane.TextOffset = null;
            // 
            // metroToggle_CF_ExportCustomFolders
            // 
            this.metroToggle_CF_ExportCustomFolders.AutoSize = true;
            this.metroToggle_CF_ExportCustomFolders.Checked = false;
            this.metroToggle_CF_ExportCustomFolders.FontColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(137)))), ((int)(((byte)(179)))));
            this.metroToggle_CF_ExportCustomFolders.Location = new System.Drawing.Point(242, 126);
            this.metroToggle_CF_ExportCustomFolders.Name = "metroToggle_CF_ExportCustomFolders";
            this.metroToggle_CF_ExportCustomFolders.Size = new System.Drawing.Size(80, 21);
            this.metroToggle_CF_ExportCustomFolders.TabIndex = 54;
            this.metroToggle_CF_ExportCustomFolders.Text = "Off";
            this.metroToggle_CF_ExportCustomFolders.TextOffset = null;
            // 
            // metroToggle_CF_ImportThisPC
            // 
            this.metroToggle_CF_ImportThisPC.AutoSize = true;
            this.metroToggle_CF_ImportThisPC.Checked = false;
            this.metroToggle_CF_ImportThisPC.FontColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(137)))), ((int)(((byte)(179)))));
            this.metroToggle_CF_ImportThisPC.Location = new System.Drawing.Point(242, 380);
            this.metroToggle_CF_ImportThisPC.Name = "metroToggle_CF_ImportThisPC";
            this.metroToggle_CF_ImportThisPC.Size = new System.Drawing.Size(80, 21);
            this.metroToggle_CF_ImportThisPC.TabIndex = 43;
            this.metroToggle_CF_ImportThisPC.Text = "Off";
            this.metroToggle_CF_ImportThisPC.TextOffset = null;
            // 
            // metroToggle_CF_ExportNavPane
            // 
            this.metroToggle_CF_ExportNavPane.AutoSize = true;
            this.metroToggle_CF_ExportNavPane.Checked = false;
            this.metroToggle_CF_ExportNavPane.FontColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(137)))), ((int)(((byte)(179)))));
            this.metroToggle_CF_ExportNavPane.Location = new System.Drawing.Point(242, 61);
            this.metroToggle_CF_ExportNavPane.Name = "metroToggle_CF_ExportNavPane";
            this.metroToggle_CF_ExportNavPane.Size = new System.Drawing.Size(80, 21);
            this.metroToggle_CF_ExportNavPane.TabIndex = 43;
            this.metroToggle_CF_ExportNavPane.Text = "Off";
            this.metroToggle_CF_ExportNavPane.TextOffset = null;
            // 
            // label_ConfImportNP
            // 
            this.label_ConfImportNP.AutoSize = true;
            this.label_ConfImportNP.Font = new System.Drawing.Font("Corbel", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label_ConfImportNP.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(137)))), ((int)(((byte)(179)))));
            this.label_ConfImportNP.Location = new System.Drawing.Point(90, 347);
            this.label_ConfImportNP.Name = "label_ConfImportNP";
            this.label_ConfImportNP.Size = new System.Drawing.Size(124, 21);
            this.label_ConfImportNP.TabIndex = 42;
            this.label_ConfImportNP.Text = "Navigation pane";
            // 
            // metroToggle_CF_ExportTaskbar
            // 
            this.metroToggle_CF_ExportTaskbar.AutoSize = true;
            this.metroToggle_CF_ExportTaskbar.Checked = false;
            this.metroToggle_CF_ExportTaskbar.FontColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(137)))), ((int)(((byte)(179)))));
            this.metroToggle_CF_ExportTaskbar.Location = new System.Drawing.Point(501, 94);
            this.metroToggle_CF_ExportTaskbar.Name = "metroToggle_CF_ExportTaskbar";
            this.metroToggle_CF_ExportTaskbar.Size = new System.Drawing.Size(80, 21);
            this.metroToggle_CF_ExportTaskbar.TabIndex = 51;
            this.metroToggle_CF_ExportTaskbar.Text = "Off";
            this.metroToggle_CF_ExportTaskbar.TextOffset = null;
            // 
            // metroToggle_CF_ExportThisPC
            // 
            this.metroToggle_CF_ExportThisPC.AutoSize = true;
            this.metroToggle_CF_ExportThisPC.Checked = false;
            this.metroToggle_CF_ExportThisPC.FontColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(137)))), ((int)(((byte)(179)))));
            this.metroToggle_CF_ExportThisPC.Location = new System.Drawing.Point(242, 94);
            this.metroToggle_CF_ExportThisPC.Name = "metroToggle_CF_ExportThisPC";
            this.metroToggle_CF_ExportThisPC.Size = new System.Drawing.Size(80, 21);
            this.metroToggle_CF_ExportThisPC.TabIndex = 44;
            this.metroToggle_CF_ExportThisPC.Text = "Off";
            this.metroToggle_CF_ExportThisPC.TextOffset = null;
            // 
            // label_ConfExportTB
            // 
            this.label_ConfExportTB.AutoSize = true;
            this.label_ConfExportTB.Font = new System.Drawing.Font("Corbel", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label_ConfExportTB.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(137)))), ((int)(((byte)(179)))));
            this.label_ConfExportTB.Location = new System.Drawing.Point(369, 94);
            this.label_ConfExportTB.Name = "label_ConfExportTB";
            this.label_ConfExportTB.Size = new System.Drawing.Size(64, 21);
            this.label_ConfExportTB.TabIndex = 50;
            this.label_ConfExportTB.Text = "Taskbar";
            // 
            // label_ConfExportTP
            // 
            this.label_ConfExportTP.AutoSize = true;
            this.label_ConfExportTP.Font = new System.Drawing.Font("Corbel", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label_ConfExportTP.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(137)))), ((int)(((byte)(179)))));
            this.label_ConfExportTP.Location = new System.Drawing.Point(71, 94);
            this.label_ConfExportTP.Name = "label_ConfExportTP";
            this.label_ConfExportTP.Size = new System.Drawing.Size(62, 21);
            this.label_ConfExportTP.TabIndex = 49;
            this.label_ConfExportTP.Text = "This PC";
            // 
            // Form_Home_Win10
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(948, 691);
            this.Name = "Form_Home_Win10";
            this.NavItems = new PriroRen.NavItemKind[] {
        PriroRen.NavItemKind.Navigation,
        PriroRen.NavItemKind.ThisPC,
        PriroRen.NavItemKind.ShellFolders,
        PriroRen.NavItemKind.Taskbar,
        PriroRen.NavItemKind.Configuration};
            this.Padding = new System.Windows.Forms.Padding(1);
            this.Text = "Form1";
            this.Load += new System.EventHandler(this.Form_Home_Win10_Load);
            this.pnlTabs.ResumeLayout(false);
            this.metroTabControl_Menu.ResumeLayout(false);
            this.metroTabPage_NP.ResumeLayout(false);
            this.metroPanelNP.ResumeLayout(false);
            this.metroPanelNP.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_NP_Icon_QaFrequentFolders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_NP_Icon_QaRecentFiles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_NP_Icon_Homegroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_NP_Icon_Network)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_NP_Icon_Libraries)).EndInit();
            this.groupBox_DisplayNP2.ResumeLayout(false);
            this.groupBox_DisplayNP2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_NP_Icon_NavPane)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_NP_Icon_RemovDrives)).EndInit();
            this.pnlNavigation.ResumeLayout(false);
            this.pnlNavigation.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_NP_Icon_ThisPC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_NP_Icon_OneDrive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_NP_Icon_QuickAcess)).EndInit();
            this.metroTabPage_TP.ResumeLayout(false);
            this.metroPanelTP.ResumeLayout(false);
            this.metroPanelTP.PerformLayout();
            this.rpnlDataGridView.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_TP_CustomFolders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_TP_Icon_Videos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_TP_Icon_Pictures)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_TP_Icon_Music)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_TP_Icon_Downloads)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_TP_Icon_Documents)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_TP_Icon_Desktop)).EndInit();
            this.metroTabPage_SF.ResumeLayout(false);
            this.metroPanelSF.ResumeLayout(false);
            this.metroPanelSF.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_SF_Icon_Videos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_SF_Icon_Pictures)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_SF_Icon_Music)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_SF_Icon_Downloads)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_SF_Icon_Documents)).EndInit();
            this.metroTabPage_TB.ResumeLayout(false);
            this.metroPanel15.ResumeLayout(false);
            this.metroPanel15.PerformLayout();
            this.roundedPanel1.ResumeLayout(false);
            this.roundedPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_TB_Icon_TaskView)).EndInit();
            this.pnlCortana.ResumeLayout(false);
            this.metroTabPage_CF.ResumeLayout(false);
            this.metroPanel17.ResumeLayout(false);
            this.metroPanel17.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
