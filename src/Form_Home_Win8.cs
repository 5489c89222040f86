/*
 * Windows Forms page for Explorer settings, split into four tab pages: navigation-pane toggles,
 * This PC folders with a custom-folder grid, shell-folder locations, and configuration export and
 * import. The constructor builds the controls and two helpers, Functions_Win8 and
 * Configuration_Win8, each handed this form. On load the helper fills the controls through its
 * Get_ and fill calls. Each tab's Ok handler asks for confirmation, then calls the matching Set_
 * method and RestartExplorer; each Cancel handler calls the matching Get_ method again. The shared
 * buttons of the base form are sent to these handlers according to the selected tab.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Resources;

namespace PriroRen
{
    /// <summary>
    /// Derives from Form_Home_Base, which owns the shared Apply, Cancel and Restore bar, pnlTabs
    /// and the navigation items; this class overrides its hooks and supplies the tab pages they
    /// switch between.
    /// </summary>
    public class Form_Home_Win8 : Form_Home_Base
    {
        /// <summary>
        /// Created only when Program.DesignMode is false, so it stays null in the designer;
        /// Form_Home_Win8_Load returns before touching it in that case.
        /// </summary>
        private Functions_Win8 function;
        /// <summary>
        /// Used only by the Configuration tab handlers, for exporting to JSON or batch text and for
        /// importing from a JSON path; null in design mode like function.
        /// </summary>
        private Configuration_Win8 functionConf;
        /// <summary>
        /// Pending custom-folder removals; in this file it is only handed to RemoveCustomFolders on
        /// This PC Ok and emptied on Ok or Cancel.
        /// </summary>
        public ArrayList customFoldersRemoved = new ArrayList();
        /// <summary>
        /// Pending custom-folder additions; passed to AddCustomFolders before removals are
        /// processed on This PC Ok, and emptied on Ok or Cancel.
        /// </summary>
        public ArrayList customFoldersAdded = new ArrayList();
        /// <summary>
        /// Stays null unless something assigns it; Dispose checks for null before disposing it.
        /// </summary>
        private IContainer components = null;

        public CustomTabControl metroTabControl_Menu;
        public PictureBox pictureBox_NP_Icon_Homegroup;
        public PictureBox pictureBox_NP_Icon_Network;
        public PictureBox pictureBox_NP_Icon_Libraries;
        public PictureBox pictureBox_NP_Icon_RemovDrives;
        public PictureBox pictureBox_NP_Icon_ThisPC;
        public PictureBox pictureBox_NP_Icon_Favorites;
        public Label label_Homegroup;
        public Label label_Network;
        public Label label_Libraries;
        public Label label_RemoveDrives;
        public Label label_ThisPC;
        public ToggleButton metroToggle_NP_Homegroup;
        public ToggleButton metroToggle_NP_Network;
        public ToggleButton metroToggle_NP_Libraries;
        public ToggleButton metroToggle_NP_RemovDrives;
        public ToggleButton metroToggle_NP_ThisPC;
        public ToggleButton metroToggle_NP_Favorites;
        public Label label_Fav;
        public PictureBox pictureBox_NP_Icon_NavPane;
        public ToggleButton metroToggle_NP_NavPave;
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
        public ToggleButton metroToggle_CF_ImportShellFolders;
        public ToggleButton metroToggle_CF_ImportCustomFolders;
        public ToggleButton metroToggle_CF_ImportNavPane;
        public ToggleButton metroToggle_CF_ImportThisPC;
        public ToggleButton metroToggle_CF_ExportShellFolders;
        public ToggleButton metroToggle_CF_ExportCustomFolders;
        public ToggleButton metroToggle_CF_ExportThisPC;
        public ToggleButton metroToggle_CF_ExportNavPane;
        public TabPage metroTabPage_TP;
        public Label label_ConfImportTP;
        public Label label_ConfExportTP;
        public TabPage metroTabPage_NP;
        public TabPage metroTabPage_SF;
        public TabPage metroTabPage_CF;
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
        private RoundedPanel pnlNavigation;
        private Line line1;
        public Label groupBox_IconNP2;
        private Line line6;
        public Label groupBox_FoldersThisPC2;
        private Line line5;
        public Label groupBox_CustomFoldersThisPC2;
        private Line line7;
        public Label groupBox_ShellFolders2;
        private Line line3;
        public Label groupBox_ExportConf2;
        private Line line4;
        public Label groupBox_ImportConf2;
        private RoundedPanel rpnlDataGridView;

        /// <summary>
        /// InitializeComponent must run first so that every control exists before the helpers,
        /// which receive this form, are created.
        /// </summary>
        public Form_Home_Win8()
        {
            this.InitializeComponent();
            if (!Program.DesignMode)
            {
                this.function = new Functions_Win8(this);
                this.functionConf = new Configuration_Win8(this);
            }

        }

        /// <summary>
        /// Runs once when the form loads. The order matters: the form and key are set up first,
        /// then the three Get_ calls load the current state into the toggles and links,
        /// CheckBoxState runs on those loaded values, and the grid and images come last.
        /// </summary>
        private void Form_Home_Win8_Load(object sender, EventArgs e)
        {
            if (Program.DesignMode)
                return;

            // Menu CustomTabControl
            this.metroTabControl_Menu.HideTabs = true;
            // With HideTabs on, a one-pixel item height collapses the tab strip, so pages change
            // only through OnNavItemSelected rather than by clicking tabs.
            this.metroTabControl_Menu.ItemSize = new Size(0, 1);

            // The batch-script export is offered only in test mode or when the OS version is
            // forced; otherwise only the JSON export button is visible.
            this.metroButton_CF_ExportScript.Visible = Program.TestMode || Program.ForcedOSVersion;

            this.function.Set_Form();
            this.function.InitializeRegistryKey();
            this.function.Get_NavePaneShortcutsState();
            this.function.Get_ThisPcFoldersState();
            this.function.Get_ShellFoldersState();
            this.function.CheckBoxState();
            this.function.FillDGV_ThiPcCustomFolders();
            this.function.Set_Images();

            // Grid colours
            this.dataGridView_TP_CustomFolders.DefaultCellStyle.BackColor = ThemeColor.Window.Color;
            // Selected cells use the normal text colour as background and WhiteFont as text, which
            // inverts the row colours of the grid.
            this.dataGridView_TP_CustomFolders.DefaultCellStyle.ForeColor = ThemeColor.WindowFont.Color;
            this.dataGridView_TP_CustomFolders.DefaultCellStyle.SelectionBackColor = ThemeColor.WindowFont.Color;
            this.dataGridView_TP_CustomFolders.DefaultCellStyle.SelectionForeColor = ThemeColor.WhiteFont.Color;
        }

        /// <summary>
        /// The base text is applied first, then Languages_Win8.set_Home overwrites this form's own
        /// labels; Invalidate(true) repaints the child controls as well so the new strings show.
        /// </summary>
        protected override void UpdateLanguage()
        {
            base.UpdateLanguage();
            Languages_Win8.set_Home(this);
            this.Invalidate(true);
        }

        /// <summary>
        /// Adds nothing beyond the base behaviour.
        /// </summary>
        protected override void UpdateHelpLanguage()
        {
            base.UpdateHelpLanguage();
        }

        /// <summary>
        /// Lets the base form find out which page is showing, for example when it tracks modified
        /// pages.
        /// </summary>
        protected override System.Windows.Forms.TabPage GetSelectedTab()
        {
            return this.metroTabControl_Menu.SelectedTab;
        }

        /// <summary>
        /// Maps each navigation kind to its page; a kind not listed leaves the page unchanged. The
        /// bar visibility is recomputed in every case, so it is hidden exactly while Configuration
        /// is showing.
        /// </summary>
        protected override void OnNavItemSelected(NavItemKind kind)
        {
            base.OnNavItemSelected(kind);
            switch (kind)
            {
                case NavItemKind.Navigation:    this.metroTabControl_Menu.SelectedTab = this.metroTabPage_NP; break;
                case NavItemKind.ThisPC:        this.metroTabControl_Menu.SelectedTab = this.metroTabPage_TP; break;
                case NavItemKind.ShellFolders:  this.metroTabControl_Menu.SelectedTab = this.metroTabPage_SF; break;
                case NavItemKind.Configuration: this.metroTabControl_Menu.SelectedTab = this.metroTabPage_CF; break;
            }
            // Configuration has its own Export/Import buttons; hide the shared bar there.
            this.btnApply.Visible = this.btnCancel.Visible = this.btnRestoreDefaults.Visible =
                this.metroTabControl_Menu.SelectedTab != this.metroTabPage_CF;
        }

        /// <summary>
        /// The base runs first, then only the handler for the visible page runs; the Configuration
        /// page has no branch and does nothing here. Null sender and args are passed because the
        /// handlers ignore them.
        /// </summary>
        protected override void OnApplyClick()
        {
            base.OnApplyClick();
            if (this.metroTabControl_Menu.SelectedTab == this.metroTabPage_NP) { this.metroButton_NP_Ok_Click(null, null); return; }
            if (this.metroTabControl_Menu.SelectedTab == this.metroTabPage_TP) { this.metroButton_TP_Ok_Click(null, null); return; }
            if (this.metroTabControl_Menu.SelectedTab == this.metroTabPage_SF) { this.metroButton_SF_Ok_Click(null, null); }
        }

        /// <summary>
        /// The page is reset before the base cancel runs, the reverse of the order in OnApplyClick.
        /// </summary>
        protected override void OnCancelClick()
        {
            if (this.metroTabControl_Menu.SelectedTab == this.metroTabPage_NP) this.metroButton_NP_Cancel_Click(null, null);
            else if (this.metroTabControl_Menu.SelectedTab == this.metroTabPage_TP) this.metroButton_TP_Cancel_Click(null, null);
            else if (this.metroTabControl_Menu.SelectedTab == this.metroTabPage_SF) this.metroButton_SF_Cancel_Click(null, null);
            base.OnCancelClick();
        }

        /// <summary>
        /// Restores every page at once, whatever page is selected.
        /// </summary>
        protected override void OnRestoreDefaultsClick()
        {
            base.OnRestoreDefaultsClick();
            this.metroButton_All_Restore_Click(null, null);
        }

        /// <summary>
        /// Save applies all pages through function.ApplyAll, not the per-page confirmations.
        /// </summary>
        protected override void OnSaveClick()
        {
            base.OnSaveClick();
            this.metroButton_All_Apply_Click(null, null);
        }

        /// <summary>
        /// Exit goes through the same path as the close button, so holding Ctrl here also takes the
        /// alternate branch.
        /// </summary>
        protected override void OnExitClick()
        {
            base.OnExitClick();
            this.metroButton_All_Close_Click(null, null);
        }

        private void metroButton_All_Apply_Click(object sender, EventArgs e)
        {
            this.function.ApplyAll();
        }

        /// <summary>
        /// Writing the defaults and restarting run only when Program.FunctionalityEnabled is true.
        /// The three Get_ calls and the success message run in either case, so the controls are
        /// reloaded from the current state whether or not anything was written.
        /// </summary>
        private void metroButton_All_Restore_Click(object sender, EventArgs e)
        {
            if (Program.FunctionalityEnabled)
            {
                this.function.RestoreDefaultConfiguration();
                this.function.RestartExplorer();
            }

            this.function.Get_NavePaneShortcutsState();
            this.function.Get_ThisPcFoldersState();
            this.function.Get_ShellFoldersState();

            MessageBox.Show(Languages_Common.get_MessageBox_Message("RestoreDefaultSuccess", Program._languageSelected), Languages_Common.get_MessageBox_Title("Success", Program._languageSelected), MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// ModifierKeys must equal Keys.Control exactly, so Ctrl with Shift or Alt held falls
        /// through to Application.Exit.
        /// </summary>
        private void metroButton_All_Close_Click(object sender, EventArgs e)
        {
            if (ModifierKeys == Keys.Control)
            {
                this.function.EasterEgg();
                return;
            }

            Application.Exit();
        }

        /// <summary>
        /// The main navigation-pane toggle reruns CheckBoxState; the per-item toggles below call
        /// DisableNavPane instead.
        /// </summary>
        private void metroToggle_NP_NavPave_CheckedChanged(object sender, EventArgs e)
        {
            this.function.CheckBoxState();
        }

        private void metroToggle_NP_Favorites_CheckedChanged(object sender, EventArgs e)
        {
            this.function.DisableNavPane();
        }

        private void metroToggle_NP_OneDrive_CheckedChanged(object sender, EventArgs e)
        {
            this.function.DisableNavPane();
        }

        private void metroToggle_NP_ThisPC_CheckedChanged(object sender, EventArgs e)
        {
            this.function.DisableNavPane();
        }

        private void metroToggle_NP_RemovDrives_CheckedChanged(object sender, EventArgs e)
        {
            this.function.DisableNavPane();
        }

        private void metroToggle_NP_Libraries_CheckedChanged(object sender, EventArgs e)
        {
            this.function.DisableNavPane();
        }

        private void metroToggle_NP_Network_CheckedChanged(object sender, EventArgs e)
        {
            this.function.DisableNavPane();
        }

        private void metroToggle_NP_Homegroup_CheckedChanged(object sender, EventArgs e)
        {
            this.function.DisableNavPane();
        }

        private void metroButton_NP_Ok_Click(object sender, EventArgs e)
        {
            // The !TAB! marker in the localized message is replaced by the page caption, for
            // example Navigation Pane, before the Yes/No box is shown. Nothing changes on No.
            DialogResult result = MessageBox.Show(Languages_Common.get_MessageBox_Message("ApplySettings", Program._languageSelected).Replace("!TAB!", this.metroTabPage_NP.Text), Languages_Common.get_MessageBox_Title("Apply", Program._languageSelected), MessageBoxButtons.YesNo, MessageBoxIcon.Warning);

            if (result == DialogResult.Yes)
            {
                this.function.Set_NavePaneShortcutsState();
                this.function.RestartExplorer();
            }

        }

        private void metroButton_NP_Cancel_Click(object sender, EventArgs e)
        {
            // Reloads the toggles, dropping edits the user made on this page.
            this.function.Get_NavePaneShortcutsState();
        }

        private void metroButton_TP_AddCustomFolder_Click(object sender, EventArgs e)
        {
            Form_AddCustomFolder formFolder = new Form_AddCustomFolder(Program._languageSelected);
            formFolder.StartPosition = FormStartPosition.Manual;
            // Centres the dialog over this form. For a form at X 100 and 948 wide with a dialog
            // 400 wide, X is 100 + (948 - 400) / 2 = 374; integer division drops any half pixel.
            formFolder.Location = new Point(this.Location.X + (this.Width - formFolder.Width) / 2, this.Location.Y + (this.Height - formFolder.Height) / 2);

            // On OK the new folder is added to the grid and the page is marked modified; on any
            // other result nothing changes. Dispose is called by hand because ShowDialog leaves
            // the form undisposed.
            if (formFolder.ShowDialog(this) == DialogResult.OK)
            {
                this.function.AddDGV_ThisPCCustomFolder(formFolder.CustomFolderName, formFolder.CustomFolderPath, formFolder.CustomFolderIconFile, formFolder.CustomFolderIcon);
                this.SetPageModified(true);
            }
            formFolder.Dispose();
        }

        private void metroButton_TP_RemoveCustomFolder_Click(object sender, EventArgs e)
        {
            // Reads the key from column index 2 of that row, so a grid whose third column is not
            // the key would pass the wrong value.
            if (this.dataGridView_TP_CustomFolders.SelectedCells.Count > 0)
            {
                // Removes the row holding the current selection, not every selected row. Column 2
                // of the grid is the key handed to the remove call. With no cell selected, nothing
                // is removed.
                this.function.RemoveDGV_ThisPcCustomFolder(this.dataGridView_TP_CustomFolders.Rows[this.dataGridView_TP_CustomFolders.SelectedCells[0].RowIndex].Cells[2].Value.ToString());
                this.SetPageModified(true);
            }
        }

        /// <summary>
        /// Order on Yes: write the toggle states, add then remove queued custom folders, empty both
        /// queues, restart, then refill the grid from the current state rather than keeping the
        /// edited rows.
        /// </summary>
        private void metroButton_TP_Ok_Click(object sender, EventArgs e)
        {
            DialogResult result = MessageBox.Show(Languages_Common.get_MessageBox_Message("ApplySettings", Program._languageSelected).Replace("!TAB!", this.metroTabPage_TP.Text), Languages_Common.get_MessageBox_Title("Apply", Program._languageSelected), MessageBoxButtons.YesNo, MessageBoxIcon.Warning);

            if (result == DialogResult.Yes)
            {
                this.function.Set_ThisPcFoldersState();
                this.function.AddCustomFolders(this.customFoldersAdded);
                this.function.RemoveCustomFolders(this.customFoldersRemoved);
                this.customFoldersAdded.Clear();
                this.customFoldersRemoved.Clear();
                this.function.RestartExplorer();
                this.function.FillDGV_ThiPcCustomFolders();
            }
        }

        /// <summary>
        /// Emptying both queues discards pending grid edits; refilling the grid afterwards puts
        /// back the rows as they are currently stored.
        /// </summary>
        private void metroButton_TP_Cancel_Click(object sender, EventArgs e)
        {
            this.customFoldersAdded.Clear();
            this.customFoldersRemoved.Clear();
            this.function.Get_ThisPcFoldersState();
            this.function.FillDGV_ThiPcCustomFolders();
        }

        /// <summary>
        /// The link control itself is passed so that the helper can work with the path shown in
        /// that control; the other four link handlers follow the same pattern.
        /// </summary>
        private void metroLink_SF_Documents_Click(object sender, EventArgs e)
        {
            this.function.FolderBrowser_LibrariesCustomFolders(this.metroLink_SF_Documents);
        }

        private void metroLink_SF_Downloads_Click(object sender, EventArgs e)
        {
            this.function.FolderBrowser_LibrariesCustomFolders(this.metroLink_SF_Downloads);
        }

        private void metroLink_SF_Music_Click(object sender, EventArgs e)
        {
            this.function.FolderBrowser_LibrariesCustomFolders(this.metroLink_SF_Music);
        }

        private void metroLink_SF_Pictures_Click(object sender, EventArgs e)
        {
            this.function.FolderBrowser_LibrariesCustomFolders(this.metroLink_SF_Pictures);
        }

        private void metroLink_SF_Videos_Click(object sender, EventArgs e)
        {
            this.function.FolderBrowser_LibrariesCustomFolders(this.metroLink_SF_Videos);
        }

        private void metroButton_SF_Ok_Click(object sender, EventArgs e)
        {
            // Same confirmation as the other pages, with the Shell folders caption in the message;
            // nothing changes on No.
            DialogResult result = MessageBox.Show(Languages_Common.get_MessageBox_Message("ApplySettings", Program._languageSelected).Replace("!TAB!", this.metroTabPage_SF.Text), Languages_Common.get_MessageBox_Title("Apply", Program._languageSelected), MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            if (result == DialogResult.Yes)
            {
                this.function.Set_ShellFoldersState();
                this.function.RestartExplorer();
            }
        }

        private void metroButton_SF_Cancel_Click(object sender, EventArgs e)
        {
            // Reloads the five path links.
            this.function.Get_ShellFoldersState();
        }

        /// <summary>
        /// At least one of the four export toggles must be on; with all off an error box is shown
        /// and no dialog opens.
        /// </summary>
        private void metroButton_CF_ExportScript_Click(object sender, EventArgs e)
        {
            if (!this.metroToggle_CF_ExportNavPane.Checked && !this.metroToggle_CF_ExportThisPC.Checked
                && !this.metroToggle_CF_ExportCustomFolders.Checked && !this.metroToggle_CF_ExportShellFolders.Checked)
            {
                MessageBox.Show(Languages_Common.get_MessageBox_Message("ExportNbItemError", Program._languageSelected), Languages_Common.get_MessageBox_Title("Error", Program._languageSelected), MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            SaveFileDialog saveFileDlg = new SaveFileDialog();
            saveFileDlg.Filter = Languages_Common.get_MessageBox_Message("ExportScriptExtension", Program._languageSelected) + "|*.bat";
            saveFileDlg.Title = Languages_Common.get_MessageBox_Message("ExportConfScript", Program._languageSelected);
            // The dialog result is not read; a cancelled dialog leaves FileName empty, which the
            // next check relies on to skip writing.
            saveFileDlg.ShowDialog();

            // The whole batch text is produced and written in one call, replacing any existing
            // file at that path.
            if (saveFileDlg.FileName != "")
                System.IO.File.WriteAllText(saveFileDlg.FileName, this.functionConf.Configuration_Export_BATCH());
        }

        /// <summary>
        /// Same guard and flow as the script export, but with a .json filter and the JSON text from
        /// Configuration_Win8.
        /// </summary>
        private void metroButton_CF_ExportConfFile_Click(object sender, EventArgs e)
        {
            if (!this.metroToggle_CF_ExportNavPane.Checked && !this.metroToggle_CF_ExportThisPC.Checked
                && !this.metroToggle_CF_ExportCustomFolders.Checked && !this.metroToggle_CF_ExportShellFolders.Checked)
            {
                MessageBox.Show(Languages_Common.get_MessageBox_Message("ExportNbItemError", Program._languageSelected), Languages_Common.get_MessageBox_Title("Error", Program._languageSelected), MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            SaveFileDialog saveFileDlg = new SaveFileDialog();
            saveFileDlg.Filter = Languages_Common.get_MessageBox_Message("ExportConfExtension", Program._languageSelected) + "|*.json";
            saveFileDlg.Title = Languages_Common.get_MessageBox_Message("ExportConfFile", Program._languageSelected);
            saveFileDlg.ShowDialog();

            if (saveFileDlg.FileName != "")
                System.IO.File.WriteAllText(saveFileDlg.FileName, this.functionConf.Configuration_Export_JSON());
        }

        /// <summary>
        /// The chosen path is stored in the read-only text box, which the import handler later
        /// reads, and the file is loaded by Configuration_Win8 straight away on OK.
        /// </summary>
        private void metroButton_CF_BrowseConfFile_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDlg = new OpenFileDialog();
            openFileDlg.DefaultExt = ".json";
            openFileDlg.Filter = Languages_Common.get_MessageBox_Message("ExportConfExtension", Program._languageSelected) + "|*.json";
            DialogResult result = openFileDlg.ShowDialog();
            if (result == DialogResult.OK)
            {
                this.metroTextBox_CF_PathConfFile.Text = openFileDlg.FileName;
                this.functionConf.Configuration_Import_InitializeFromJSON(openFileDlg.FileName);
            }
        }

        /// <summary>
        /// Requires at least one import toggle and a Yes answer. The import reads the path from the
        /// text box filled by Browse, then ClearAllModified resets the modified marks of all pages.
        /// </summary>
        private void metroButton_CF_ImportConfFile_Click(object sender, EventArgs e)
        {
            if (!this.metroToggle_CF_ImportNavPane.Checked && !this.metroToggle_CF_ImportThisPC.Checked
                && !this.metroToggle_CF_ImportCustomFolders.Checked && !this.metroToggle_CF_ImportShellFolders.Checked)
            {
                MessageBox.Show(Languages_Common.get_MessageBox_Message("ImportNbItemError", Program._languageSelected), Languages_Common.get_MessageBox_Title("Error", Program._languageSelected), MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            DialogResult result = MessageBox.Show(Languages_Common.get_MessageBox_Message("ApplyAll", Program._languageSelected), Languages_Common.get_MessageBox_Title("Apply", Program._languageSelected), MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            if (result == DialogResult.Yes)
            {
                this.functionConf.Configuration_Import_JSON(this.metroTextBox_CF_PathConfFile.Text);
                this.ClearAllModified();
            }
        }

        /// <summary>
        /// Lets the base form react whenever the page changes, including changes made by
        /// OnNavItemSelected.
        /// </summary>
        private void metroTabControl_Menu_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.SelectedTabChanged();
        }

        /// <summary>
        /// Disposes the components container only when it exists and disposal comes from Dispose
        /// rather than the finalizer, then defers to the base.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
                this.components.Dispose();

            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds every control, places it on its page and wires the events. HideTabs is false here
        /// and switched on in Form_Home_Win8_Load. NavItems lists four kinds in the order the base
        /// shows them. The This PC and Configuration toggles get no CheckedChanged handler, so they
        /// are read only when applying or exporting.
        /// </summary>
        private void InitializeComponent()
        {
            this.metroTabControl_Menu = new CustomTabControl();
            this.metroTabPage_NP = new TabPage();
            this.line1 = new Line();
            this.groupBox_IconNP2 = new Label();
            this.pnlNavigation = new RoundedPanel();
            this.metroToggle_NP_NavPave = new ToggleButton();
            this.pictureBox_NP_Icon_NavPane = new PictureBox();
            this.label_NP_NavePane = new Label();
            this.pictureBox_NP_Icon_Homegroup = new PictureBox();
            this.pictureBox_NP_Icon_Network = new PictureBox();
            this.label_Fav = new Label();
            this.pictureBox_NP_Icon_Libraries = new PictureBox();
            this.metroToggle_NP_Favorites = new ToggleButton();
            this.pictureBox_NP_Icon_RemovDrives = new PictureBox();
            this.metroToggle_NP_ThisPC = new ToggleButton();
            this.pictureBox_NP_Icon_ThisPC = new PictureBox();
            this.metroToggle_NP_RemovDrives = new ToggleButton();
            this.pictureBox_NP_Icon_Favorites = new PictureBox();
            this.metroToggle_NP_Libraries = new ToggleButton();
            this.label_Homegroup = new Label();
            this.metroToggle_NP_Network = new ToggleButton();
            this.label_Network = new Label();
            this.metroToggle_NP_Homegroup = new ToggleButton();
            this.label_Libraries = new Label();
            this.label_ThisPC = new Label();
            this.label_RemoveDrives = new Label();
            this.metroTabPage_TP = new TabPage();
            this.line5 = new Line();
            this.groupBox_CustomFoldersThisPC2 = new Label();
            this.metroButton_TP_RemoveCustomFolder = new RoundedButton();
            this.dataGridView_TP_CustomFolders = new DataGridView();
            this.metroButton_TP_AddCustomFolder = new RoundedButton();
            this.line6 = new Line();
            this.groupBox_FoldersThisPC2 = new Label();
            this.pictureBox_TP_Icon_Videos = new PictureBox();
            this.pictureBox_TP_Icon_Pictures = new PictureBox();
            this.label_TP_Desktop = new Label();
            this.pictureBox_TP_Icon_Music = new PictureBox();
            this.metroToggle_TP_Documents = new ToggleButton();
            this.label_TP_Videos = new Label();
            this.pictureBox_TP_Icon_Downloads = new PictureBox();
            this.label_TP_Pictures = new Label();
            this.metroToggle_TP_Downloads = new ToggleButton();
            this.label_TP_Music = new Label();
            this.metroToggle_TP_Videos = new ToggleButton();
            this.pictureBox_TP_Icon_Documents = new PictureBox();
            this.metroToggle_TP_Pictures = new ToggleButton();
            this.label_TP_Documents = new Label();
            this.metroToggle_TP_Music = new ToggleButton();
            this.pictureBox_TP_Icon_Desktop = new PictureBox();
            this.label_TP_Downloads = new Label();
            this.metroToggle_TP_Desktop = new ToggleButton();
            this.metroTabPage_SF = new TabPage();
            this.line7 = new Line();
            this.groupBox_ShellFolders2 = new Label();
            this.pictureBox_SF_Icon_Videos = new PictureBox();
            this.pictureBox_SF_Icon_Pictures = new PictureBox();
            this.metroLink_SF_Documents = new LinkEdit();
            this.pictureBox_SF_Icon_Music = new PictureBox();
            this.label_SF_Documents = new Label();
            this.pictureBox_SF_Icon_Downloads = new PictureBox();
            this.label_SF_Downloads = new Label();
            this.pictureBox_SF_Icon_Documents = new PictureBox();
            this.label_SF_Music = new Label();
            this.metroLink_SF_Videos = new LinkEdit();
            this.label_SF_Pictures = new Label();
            this.metroLink_SF_Pictures = new LinkEdit();
            this.label_SF_Videos = new Label();
            this.metroLink_SF_Music = new LinkEdit();
            this.metroLink_SF_Downloads = new LinkEdit();
            this.metroTabPage_CF = new TabPage();
            this.line4 = new Line();
            this.groupBox_ImportConf2 = new Label();
            this.line3 = new Line();
            this.groupBox_ExportConf2 = new Label();
            this.metroButton_CF_ImportConfFile = new RoundedButton();
            this.metroButton_CF_ExportConfFile = new RoundedButton();
            this.label_ConfExportSF = new Label();
            this.metroButton_CF_ExportScript = new RoundedButton();
            this.label_ConfImportSF = new Label();
            this.metroToggle_CF_ExportShellFolders = new ToggleButton();
            this.label_ConfExportCF = new Label();
            this.label_ConfImportCF = new Label();
            this.metroToggle_CF_ExportCustomFolders = new ToggleButton();
            this.label_FileCF = new Label();
            this.label_ConfExportTP = new Label();
            this.metroToggle_CF_ImportShellFolders = new ToggleButton();
            this.metroToggle_CF_ExportThisPC = new ToggleButton();
            this.label_ConfImportNP = new Label();
            this.metroToggle_CF_ExportNavPane = new ToggleButton();
            this.metroButton_CF_BrowseConfFile = new RoundedButton();
            this.label_ConfExportNP = new Label();
            this.metroToggle_CF_ImportThisPC = new ToggleButton();
            this.metroToggle_CF_ImportCustomFolders = new ToggleButton();
            this.metroToggle_CF_ImportNavPane = new ToggleButton();
            this.metroTextBox_CF_PathConfFile = new TextBoxControl();
            this.label_ConfImportTP = new Label();
            this.rpnlDataGridView = new RoundedPanel();
            this.pnlTabs.SuspendLayout();
            this.metroTabControl_Menu.SuspendLayout();
            this.metroTabPage_NP.SuspendLayout();
            this.pnlNavigation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_NP_Icon_NavPane)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_NP_Icon_Homegroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_NP_Icon_Network)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_NP_Icon_Libraries)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_NP_Icon_RemovDrives)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_NP_Icon_ThisPC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_NP_Icon_Favorites)).BeginInit();
            this.metroTabPage_TP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_TP_CustomFolders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_TP_Icon_Videos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_TP_Icon_Pictures)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_TP_Icon_Music)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_TP_Icon_Downloads)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_TP_Icon_Documents)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_TP_Icon_Desktop)).BeginInit();
            this.metroTabPage_SF.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_SF_Icon_Videos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_SF_Icon_Pictures)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_SF_Icon_Music)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_SF_Icon_Downloads)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_SF_Icon_Documents)).BeginInit();
            this.metroTabPage_CF.SuspendLayout();
            this.rpnlDataGridView.SuspendLayout();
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
            this.btnApply.Location = new System.Drawing.Point(402, 41);
            //
            // btnCancel
            //
            this.btnCancel.Location = new System.Drawing.Point(538, 41);
            //
            // btnRestoreDefaults
            //
            this.btnRestoreDefaults.Location = new System.Drawing.Point(157, 49);
            //
            // metroTabControl_Menu
            //
            this.metroTabControl_Menu.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
            this.metroTabControl_Menu.Controls.Add(this.metroTabPage_NP);
            this.metroTabControl_Menu.Controls.Add(this.metroTabPage_TP);
            this.metroTabControl_Menu.Controls.Add(this.metroTabPage_SF);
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
            this.metroTabPage_NP.BackColor = System.Drawing.Color.FromArgb(9, 51, 93);
            this.metroTabPage_NP.Controls.Add(this.line1);
            this.metroTabPage_NP.Controls.Add(this.groupBox_IconNP2);
            this.metroTabPage_NP.Controls.Add(this.pnlNavigation);
            this.metroTabPage_NP.Controls.Add(this.pictureBox_NP_Icon_Homegroup);
            this.metroTabPage_NP.Controls.Add(this.pictureBox_NP_Icon_Network);
            this.metroTabPage_NP.Controls.Add(this.label_Fav);
            this.metroTabPage_NP.Controls.Add(this.pictureBox_NP_Icon_Libraries);
            this.metroTabPage_NP.Controls.Add(this.metroToggle_NP_Favorites);
            this.metroTabPage_NP.Controls.Add(this.pictureBox_NP_Icon_RemovDrives);
            this.metroTabPage_NP.Controls.Add(this.metroToggle_NP_ThisPC);
            this.metroTabPage_NP.Controls.Add(this.pictureBox_NP_Icon_ThisPC);
            this.metroTabPage_NP.Controls.Add(this.metroToggle_NP_RemovDrives);
            this.metroTabPage_NP.Controls.Add(this.pictureBox_NP_Icon_Favorites);
            this.metroTabPage_NP.Controls.Add(this.metroToggle_NP_Libraries);
            this.metroTabPage_NP.Controls.Add(this.label_Homegroup);
            this.metroTabPage_NP.Controls.Add(this.metroToggle_NP_Network);
            this.metroTabPage_NP.Controls.Add(this.label_Network);
            this.metroTabPage_NP.Controls.Add(this.metroToggle_NP_Homegroup);
            this.metroTabPage_NP.Controls.Add(this.label_Libraries);
            this.metroTabPage_NP.Controls.Add(this.label_ThisPC);
            this.metroTabPage_NP.Controls.Add(this.label_RemoveDrives);
            this.metroTabPage_NP.Location = new System.Drawing.Point(4, 25);
            this.metroTabPage_NP.Name = "metroTabPage_NP";
            this.metroTabPage_NP.Size = new System.Drawing.Size(698, 500);
            this.metroTabPage_NP.TabIndex = 0;
            this.metroTabPage_NP.Text = "Navigation Pane";
            //
            // line1
            //
            this.line1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.line1.ForeColor = System.Drawing.Color.FromArgb(28, 78, 125);
            this.line1.Location = new System.Drawing.Point(16, 140);
            this.line1.Name = "line1";
            this.line1.PenWidth = 0;
            this.line1.Size = new System.Drawing.Size(669, 2);
            this.line1.TabIndex = 66;
            this.line1.Text = "line1";
            //
            // groupBox_IconNP2
            //
            this.groupBox_IconNP2.AutoSize = true;
            this.groupBox_IconNP2.Font = new System.Drawing.Font("Corbel", 15F, System.Drawing.FontStyle.Bold);
            this.groupBox_IconNP2.ForeColor = System.Drawing.Color.White;
            this.groupBox_IconNP2.Location = new System.Drawing.Point(13, 108);
            this.groupBox_IconNP2.Name = "groupBox_IconNP2";
            this.groupBox_IconNP2.Size = new System.Drawing.Size(255, 24);
            this.groupBox_IconNP2.TabIndex = 65;
            this.groupBox_IconNP2.Text = "Icons in the Navigation Pane";
            //
            // pnlNavigation
            //
            this.pnlNavigation.BackColor = System.Drawing.Color.FromArgb(0, 39, 79);
            this.pnlNavigation.BorderWidth = 0F;
            this.pnlNavigation.Controls.Add(this.metroToggle_NP_NavPave);
            this.pnlNavigation.Controls.Add(this.pictureBox_NP_Icon_NavPane);
            this.pnlNavigation.Controls.Add(this.label_NP_NavePane);
            this.pnlNavigation.Location = new System.Drawing.Point(17, 24);
            this.pnlNavigation.Name = "pnlNavigation";
            this.pnlNavigation.Radius = 30F;
            this.pnlNavigation.Size = new System.Drawing.Size(291, 47);
            this.pnlNavigation.TabIndex = 64;
            //
            // metroToggle_NP_NavPave
            //
            this.metroToggle_NP_NavPave.AutoSize = true;
            this.metroToggle_NP_NavPave.Checked = false;
            this.metroToggle_NP_NavPave.FontColor = System.Drawing.Color.FromArgb(94, 137, 179);
            this.metroToggle_NP_NavPave.Location = new System.Drawing.Point(182, 14);
            this.metroToggle_NP_NavPave.Name = "metroToggle_NP_NavPave";
            this.metroToggle_NP_NavPave.Size = new System.Drawing.Size(90, 23);
            this.metroToggle_NP_NavPave.TabIndex = 43;
            this.metroToggle_NP_NavPave.Text = "Off";
            this.metroToggle_NP_NavPave.TextOffset = null;
            this.metroToggle_NP_NavPave.CheckedChanged += new System.EventHandler(this.metroToggle_NP_NavPave_CheckedChanged);
            //
            // pictureBox_NP_Icon_NavPane
            //
            this.pictureBox_NP_Icon_NavPane.Location = new System.Drawing.Point(-2, 14);
            this.pictureBox_NP_Icon_NavPane.Name = "pictureBox_NP_Icon_NavPane";
            this.pictureBox_NP_Icon_NavPane.Size = new System.Drawing.Size(20, 21);
            this.pictureBox_NP_Icon_NavPane.TabIndex = 64;
            this.pictureBox_NP_Icon_NavPane.TabStop = false;
            this.pictureBox_NP_Icon_NavPane.Visible = false;
            //
            // label_NP_NavePane
            //
            this.label_NP_NavePane.AutoSize = true;
            this.label_NP_NavePane.Font = new System.Drawing.Font("Corbel", 12.75F);
            this.label_NP_NavePane.ForeColor = System.Drawing.Color.FromArgb(94, 137, 179);
            this.label_NP_NavePane.Location = new System.Drawing.Point(20, 15);
            this.label_NP_NavePane.Name = "label_NP_NavePane";
            this.label_NP_NavePane.Size = new System.Drawing.Size(125, 21);
            this.label_NP_NavePane.TabIndex = 42;
            this.label_NP_NavePane.Text = "Navigation Pane";
            //
            // pictureBox_NP_Icon_Homegroup
            //
            this.pictureBox_NP_Icon_Homegroup.Location = new System.Drawing.Point(383, 222);
            this.pictureBox_NP_Icon_Homegroup.Name = "pictureBox_NP_Icon_Homegroup";
            this.pictureBox_NP_Icon_Homegroup.Size = new System.Drawing.Size(20, 21);
            this.pictureBox_NP_Icon_Homegroup.TabIndex = 63;
            this.pictureBox_NP_Icon_Homegroup.TabStop = false;
            this.pictureBox_NP_Icon_Homegroup.Visible = false;
            //
            // pictureBox_NP_Icon_Network
            //
            this.pictureBox_NP_Icon_Network.Location = new System.Drawing.Point(383, 181);
            this.pictureBox_NP_Icon_Network.Name = "pictureBox_NP_Icon_Network";
            this.pictureBox_NP_Icon_Network.Size = new System.Drawing.Size(20, 21);
            this.pictureBox_NP_Icon_Network.TabIndex = 62;
            this.pictureBox_NP_Icon_Network.TabStop = false;
            this.pictureBox_NP_Icon_Network.Visible = false;
            //
            // label_Fav
            //
            this.label_Fav.Font = new System.Drawing.Font("Corbel", 12.75F);
            this.label_Fav.ForeColor = System.Drawing.Color.FromArgb(94, 137, 179);
            this.label_Fav.Location = new System.Drawing.Point(54, 184);
            this.label_Fav.Name = "label_Fav";
            this.label_Fav.Size = new System.Drawing.Size(135, 21);
            this.label_Fav.TabIndex = 42;
            this.label_Fav.Text = "Favorites";
            //
            // pictureBox_NP_Icon_Libraries
            //
            this.pictureBox_NP_Icon_Libraries.Location = new System.Drawing.Point(32, 311);
            this.pictureBox_NP_Icon_Libraries.Name = "pictureBox_NP_Icon_Libraries";
            this.pictureBox_NP_Icon_Libraries.Size = new System.Drawing.Size(20, 21);
            this.pictureBox_NP_Icon_Libraries.TabIndex = 61;
            this.pictureBox_NP_Icon_Libraries.TabStop = false;
            this.pictureBox_NP_Icon_Libraries.Visible = false;
            //
            // metroToggle_NP_Favorites
            //
            this.metroToggle_NP_Favorites.AutoSize = true;
            this.metroToggle_NP_Favorites.Checked = false;
            this.metroToggle_NP_Favorites.FontColor = System.Drawing.Color.FromArgb(94, 137, 179);
            this.metroToggle_NP_Favorites.Location = new System.Drawing.Point(238, 181);
            this.metroToggle_NP_Favorites.Name = "metroToggle_NP_Favorites";
            this.metroToggle_NP_Favorites.Size = new System.Drawing.Size(90, 23);
            this.metroToggle_NP_Favorites.TabIndex = 43;
            this.metroToggle_NP_Favorites.Text = "Off";
            this.metroToggle_NP_Favorites.TextOffset = null;
            this.metroToggle_NP_Favorites.CheckedChanged += new System.EventHandler(this.metroToggle_NP_Favorites_CheckedChanged);
            //
            // pictureBox_NP_Icon_RemovDrives
            //
            this.pictureBox_NP_Icon_RemovDrives.Location = new System.Drawing.Point(32, 267);
            this.pictureBox_NP_Icon_RemovDrives.Name = "pictureBox_NP_Icon_RemovDrives";
            this.pictureBox_NP_Icon_RemovDrives.Size = new System.Drawing.Size(20, 21);
            this.pictureBox_NP_Icon_RemovDrives.TabIndex = 60;
            this.pictureBox_NP_Icon_RemovDrives.TabStop = false;
            this.pictureBox_NP_Icon_RemovDrives.Visible = false;
            //
            // metroToggle_NP_ThisPC
            //
            this.metroToggle_NP_ThisPC.AutoSize = true;
            this.metroToggle_NP_ThisPC.Checked = false;
            this.metroToggle_NP_ThisPC.FontColor = System.Drawing.Color.FromArgb(94, 137, 179);
            this.metroToggle_NP_ThisPC.Location = new System.Drawing.Point(238, 222);
            this.metroToggle_NP_ThisPC.Name = "metroToggle_NP_ThisPC";
            this.metroToggle_NP_ThisPC.Size = new System.Drawing.Size(90, 23);
            this.metroToggle_NP_ThisPC.TabIndex = 46;
            this.metroToggle_NP_ThisPC.Text = "Off";
            this.metroToggle_NP_ThisPC.TextOffset = null;
            this.metroToggle_NP_ThisPC.CheckedChanged += new System.EventHandler(this.metroToggle_NP_ThisPC_CheckedChanged);
            //
            // pictureBox_NP_Icon_ThisPC
            //
            this.pictureBox_NP_Icon_ThisPC.Location = new System.Drawing.Point(32, 222);
            this.pictureBox_NP_Icon_ThisPC.Name = "pictureBox_NP_Icon_ThisPC";
            this.pictureBox_NP_Icon_ThisPC.Size = new System.Drawing.Size(20, 21);
            this.pictureBox_NP_Icon_ThisPC.TabIndex = 59;
            this.pictureBox_NP_Icon_ThisPC.TabStop = false;
            this.pictureBox_NP_Icon_ThisPC.Visible = false;
            //
            // metroToggle_NP_RemovDrives
            //
            this.metroToggle_NP_RemovDrives.AutoSize = true;
            this.metroToggle_NP_RemovDrives.Checked = false;
            this.metroToggle_NP_RemovDrives.FontColor = System.Drawing.Color.FromArgb(94, 137, 179);
            this.metroToggle_NP_RemovDrives.Location = new System.Drawing.Point(238, 263);
            this.metroToggle_NP_RemovDrives.Name = "metroToggle_NP_RemovDrives";
            this.metroToggle_NP_RemovDrives.Size = new System.Drawing.Size(90, 23);
            this.metroToggle_NP_RemovDrives.TabIndex = 47;
            this.metroToggle_NP_RemovDrives.Text = "Off";
            this.metroToggle_NP_RemovDrives.TextOffset = null;
            this.metroToggle_NP_RemovDrives.CheckedChanged += new System.EventHandler(this.metroToggle_NP_RemovDrives_CheckedChanged);
            //
            // pictureBox_NP_Icon_Favorites
            //
            this.pictureBox_NP_Icon_Favorites.Location = new System.Drawing.Point(32, 181);
            this.pictureBox_NP_Icon_Favorites.Name = "pictureBox_NP_Icon_Favorites";
            this.pictureBox_NP_Icon_Favorites.Size = new System.Drawing.Size(20, 21);
            this.pictureBox_NP_Icon_Favorites.TabIndex = 57;
            this.pictureBox_NP_Icon_Favorites.TabStop = false;
            this.pictureBox_NP_Icon_Favorites.Visible = false;
            //
            // metroToggle_NP_Libraries
            //
            this.metroToggle_NP_Libraries.AutoSize = true;
            this.metroToggle_NP_Libraries.Checked = false;
            this.metroToggle_NP_Libraries.FontColor = System.Drawing.Color.FromArgb(94, 137, 179);
            this.metroToggle_NP_Libraries.Location = new System.Drawing.Point(238, 307);
            this.metroToggle_NP_Libraries.Name = "metroToggle_NP_Libraries";
            this.metroToggle_NP_Libraries.Size = new System.Drawing.Size(90, 23);
            this.metroToggle_NP_Libraries.TabIndex = 48;
            this.metroToggle_NP_Libraries.Text = "Off";
            this.metroToggle_NP_Libraries.TextOffset = null;
            this.metroToggle_NP_Libraries.CheckedChanged += new System.EventHandler(this.metroToggle_NP_Libraries_CheckedChanged);
            //
            // label_Homegroup
            //
            this.label_Homegroup.Font = new System.Drawing.Font("Corbel", 12.75F);
            this.label_Homegroup.ForeColor = System.Drawing.Color.FromArgb(94, 137, 179);
            this.label_Homegroup.Location = new System.Drawing.Point(405, 225);
            this.label_Homegroup.Name = "label_Homegroup";
            this.label_Homegroup.Size = new System.Drawing.Size(135, 21);
            this.label_Homegroup.TabIndex = 56;
            this.label_Homegroup.Text = "Homegroup";
            //
            // metroToggle_NP_Network
            //
            this.metroToggle_NP_Network.AutoSize = true;
            this.metroToggle_NP_Network.Checked = false;
            this.metroToggle_NP_Network.FontColor = System.Drawing.Color.FromArgb(94, 137, 179);
            this.metroToggle_NP_Network.Location = new System.Drawing.Point(552, 181);
            this.metroToggle_NP_Network.Name = "metroToggle_NP_Network";
            this.metroToggle_NP_Network.Size = new System.Drawing.Size(90, 23);
            this.metroToggle_NP_Network.TabIndex = 49;
            this.metroToggle_NP_Network.Text = "Off";
            this.metroToggle_NP_Network.TextOffset = null;
            this.metroToggle_NP_Network.CheckedChanged += new System.EventHandler(this.metroToggle_NP_Network_CheckedChanged);
            //
            // label_Network
            //
            this.label_Network.Font = new System.Drawing.Font("Corbel", 12.75F);
            this.label_Network.ForeColor = System.Drawing.Color.FromArgb(94, 137, 179);
            this.label_Network.Location = new System.Drawing.Point(405, 184);
            this.label_Network.Name = "label_Network";
            this.label_Network.Size = new System.Drawing.Size(135, 21);
            this.label_Network.TabIndex = 55;
            this.label_Network.Text = "Network";
            //
            // metroToggle_NP_Homegroup
            //
            this.metroToggle_NP_Homegroup.AutoSize = true;
            this.metroToggle_NP_Homegroup.Checked = false;
            this.metroToggle_NP_Homegroup.FontColor = System.Drawing.Color.FromArgb(94, 137, 179);
            this.metroToggle_NP_Homegroup.Location = new System.Drawing.Point(552, 222);
            this.metroToggle_NP_Homegroup.Name = "metroToggle_NP_Homegroup";
            this.metroToggle_NP_Homegroup.Size = new System.Drawing.Size(90, 23);
            this.metroToggle_NP_Homegroup.TabIndex = 50;
            this.metroToggle_NP_Homegroup.Text = "Off";
            this.metroToggle_NP_Homegroup.TextOffset = null;
            this.metroToggle_NP_Homegroup.CheckedChanged += new System.EventHandler(this.metroToggle_NP_Homegroup_CheckedChanged);
            //
            // label_Libraries
            //
            this.label_Libraries.Font = new System.Drawing.Font("Corbel", 12.75F);
            this.label_Libraries.ForeColor = System.Drawing.Color.FromArgb(94, 137, 179);
            this.label_Libraries.Location = new System.Drawing.Point(54, 310);
            this.label_Libraries.Name = "label_Libraries";
            this.label_Libraries.Size = new System.Drawing.Size(135, 21);
            this.label_Libraries.TabIndex = 54;
            this.label_Libraries.Text = "Libraries";
            //
            // label_ThisPC
            //
            this.label_ThisPC.Font = new System.Drawing.Font("Corbel", 12.75F);
            this.label_ThisPC.ForeColor = System.Drawing.Color.FromArgb(94, 137, 179);
            this.label_ThisPC.Location = new System.Drawing.Point(54, 225);
            this.label_ThisPC.Name = "label_ThisPC";
            this.label_ThisPC.Size = new System.Drawing.Size(135, 21);
            this.label_ThisPC.TabIndex = 52;
            this.label_ThisPC.Text = "This PC";
            //
            // label_RemoveDrives
            //
            this.label_RemoveDrives.Font = new System.Drawing.Font("Corbel", 12.75F);
            this.label_RemoveDrives.ForeColor = System.Drawing.Color.FromArgb(94, 137, 179);
            this.label_RemoveDrives.Location = new System.Drawing.Point(54, 266);
            this.label_RemoveDrives.Name = "label_RemoveDrives";
            this.label_RemoveDrives.Size = new System.Drawing.Size(135, 21);
            this.label_RemoveDrives.TabIndex = 53;
            this.label_RemoveDrives.Text = "Removable drives";
            //
            // metroTabPage_TP
            //
            this.metroTabPage_TP.BackColor = System.Drawing.Color.FromArgb(9, 51, 93);
            this.metroTabPage_TP.Controls.Add(this.rpnlDataGridView);
            this.metroTabPage_TP.Controls.Add(this.line5);
            this.metroTabPage_TP.Controls.Add(this.groupBox_CustomFoldersThisPC2);
            this.metroTabPage_TP.Controls.Add(this.metroButton_TP_RemoveCustomFolder);
            this.metroTabPage_TP.Controls.Add(this.metroButton_TP_AddCustomFolder);
            this.metroTabPage_TP.Controls.Add(this.line6);
            this.metroTabPage_TP.Controls.Add(this.groupBox_FoldersThisPC2);
            this.metroTabPage_TP.Controls.Add(this.pictureBox_TP_Icon_Videos);
            this.metroTabPage_TP.Controls.Add(this.pictureBox_TP_Icon_Pictures);
            this.metroTabPage_TP.Controls.Add(this.label_TP_Desktop);
            this.metroTabPage_TP.Controls.Add(this.pictureBox_TP_Icon_Music);
            this.metroTabPage_TP.Controls.Add(this.metroToggle_TP_Documents);
            this.metroTabPage_TP.Controls.Add(this.label_TP_Videos);
            this.metroTabPage_TP.Controls.Add(this.pictureBox_TP_Icon_Downloads);
            this.metroTabPage_TP.Controls.Add(this.label_TP_Pictures);
            this.metroTabPage_TP.Controls.Add(this.metroToggle_TP_Downloads);
            this.metroTabPage_TP.Controls.Add(this.label_TP_Music);
            this.metroTabPage_TP.Controls.Add(this.metroToggle_TP_Videos);
            this.metroTabPage_TP.Controls.Add(this.pictureBox_TP_Icon_Documents);
            this.metroTabPage_TP.Controls.Add(this.metroToggle_TP_Pictures);
            this.metroTabPage_TP.Controls.Add(this.label_TP_Documents);
            this.metroTabPage_TP.Controls.Add(this.metroToggle_TP_Music);
            this.metroTabPage_TP.Controls.Add(this.pictureBox_TP_Icon_Desktop);
            this.metroTabPage_TP.Controls.Add(this.label_TP_Downloads);
            this.metroTabPage_TP.Controls.Add(this.metroToggle_TP_Desktop);
            this.metroTabPage_TP.ForeColor = System.Drawing.SystemColors.Control;
            this.metroTabPage_TP.Location = new System.Drawing.Point(4, 25);
            this.metroTabPage_TP.Name = "metroTabPage_TP";
            this.metroTabPage_TP.Size = new System.Drawing.Size(698, 500);
            this.metroTabPage_TP.TabIndex = 1;
            this.metroTabPage_TP.Text = "This PC";
            //
            // line5
            //
            this.line5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.line5.ForeColor = System.Drawing.Color.FromArgb(28, 78, 125);
            this.line5.Location = new System.Drawing.Point(26, 223);
            this.line5.Name = "line5";
            this.line5.PenWidth = 0;
            this.line5.Size = new System.Drawing.Size(631, 2);
            this.line5.TabIndex = 76;
            this.line5.Text = "line5";
            //
            // groupBox_CustomFoldersThisPC2
            //
            this.groupBox_CustomFoldersThisPC2.AutoSize = true;
            this.groupBox_CustomFoldersThisPC2.Font = new System.Drawing.Font("Corbel", 15F, System.Drawing.FontStyle.Bold);
            this.groupBox_CustomFoldersThisPC2.ForeColor = System.Drawing.Color.White;
            this.groupBox_CustomFoldersThisPC2.Location = new System.Drawing.Point(23, 191);
            this.groupBox_CustomFoldersThisPC2.Name = "groupBox_CustomFoldersThisPC2";
            this.groupBox_CustomFoldersThisPC2.Size = new System.Drawing.Size(250, 24);
            this.groupBox_CustomFoldersThisPC2.TabIndex = 75;
            this.groupBox_CustomFoldersThisPC2.Text = "Custom folders in Computer";
            //
            // metroButton_TP_RemoveCustomFolder
            //
            this.metroButton_TP_RemoveCustomFolder.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.metroButton_TP_RemoveCustomFolder.DrawMode = RoundedButton.RBDrawMode.Border;
            this.metroButton_TP_RemoveCustomFolder.Image = null;
            this.metroButton_TP_RemoveCustomFolder.Location = new System.Drawing.Point(464, 310);
            this.metroButton_TP_RemoveCustomFolder.Name = "metroButton_TP_RemoveCustomFolder";
            this.metroButton_TP_RemoveCustomFolder.Radius = null;
            this.metroButton_TP_RemoveCustomFolder.Size = new System.Drawing.Size(200, 42);
            this.metroButton_TP_RemoveCustomFolder.TabIndex = 44;
            this.metroButton_TP_RemoveCustomFolder.Text = "Remove Folder";
            this.metroButton_TP_RemoveCustomFolder.Click += new System.EventHandler(this.metroButton_TP_RemoveCustomFolder_Click);
            //
            // dataGridView_TP_CustomFolders
            //
            this.dataGridView_TP_CustomFolders.AllowUserToAddRows = false;
            this.dataGridView_TP_CustomFolders.AllowUserToDeleteRows = false;
            this.dataGridView_TP_CustomFolders.BackgroundColor = System.Drawing.Color.FromArgb(9, 51, 93);
            this.dataGridView_TP_CustomFolders.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dataGridView_TP_CustomFolders.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_TP_CustomFolders.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView_TP_CustomFolders.Location = new System.Drawing.Point(2, 2);
            this.dataGridView_TP_CustomFolders.Name = "dataGridView_TP_CustomFolders";
            this.dataGridView_TP_CustomFolders.ReadOnly = true;
            this.dataGridView_TP_CustomFolders.Size = new System.Drawing.Size(411, 241);
            this.dataGridView_TP_CustomFolders.TabIndex = 39;
            //
            // metroButton_TP_AddCustomFolder
            //
            this.metroButton_TP_AddCustomFolder.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.metroButton_TP_AddCustomFolder.DrawMode = RoundedButton.RBDrawMode.Border;
            this.metroButton_TP_AddCustomFolder.Image = null;
            this.metroButton_TP_AddCustomFolder.Location = new System.Drawing.Point(463, 249);
            this.metroButton_TP_AddCustomFolder.Name = "metroButton_TP_AddCustomFolder";
            this.metroButton_TP_AddCustomFolder.Radius = null;
            this.metroButton_TP_AddCustomFolder.Size = new System.Drawing.Size(200, 42);
            this.metroButton_TP_AddCustomFolder.TabIndex = 43;
            this.metroButton_TP_AddCustomFolder.Text = "Add Folder";
            this.metroButton_TP_AddCustomFolder.Click += new System.EventHandler(this.metroButton_TP_AddCustomFolder_Click);
            //
            // line6
            //
            this.line6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.line6.ForeColor = System.Drawing.Color.FromArgb(28, 78, 125);
            this.line6.Location = new System.Drawing.Point(25, 54);
            this.line6.Name = "line6";
            this.line6.PenWidth = 0;
            this.line6.Size = new System.Drawing.Size(631, 2);
            this.line6.TabIndex = 74;
            this.line6.Text = "line6";
            //
            // groupBox_FoldersThisPC2
            //
            this.groupBox_FoldersThisPC2.AutoSize = true;
            this.groupBox_FoldersThisPC2.Font = new System.Drawing.Font("Corbel", 15F, System.Drawing.FontStyle.Bold);
            this.groupBox_FoldersThisPC2.ForeColor = System.Drawing.Color.White;
            this.groupBox_FoldersThisPC2.Location = new System.Drawing.Point(22, 22);
            this.groupBox_FoldersThisPC2.Name = "groupBox_FoldersThisPC2";
            this.groupBox_FoldersThisPC2.Size = new System.Drawing.Size(158, 24);
            this.groupBox_FoldersThisPC2.TabIndex = 73;
            this.groupBox_FoldersThisPC2.Text = "Folders in This PC";
            //
            // pictureBox_TP_Icon_Videos
            //
            this.pictureBox_TP_Icon_Videos.Location = new System.Drawing.Point(383, 144);
            this.pictureBox_TP_Icon_Videos.Name = "pictureBox_TP_Icon_Videos";
            this.pictureBox_TP_Icon_Videos.Size = new System.Drawing.Size(20, 21);
            this.pictureBox_TP_Icon_Videos.TabIndex = 63;
            this.pictureBox_TP_Icon_Videos.TabStop = false;
            this.pictureBox_TP_Icon_Videos.Visible = false;
            //
            // pictureBox_TP_Icon_Pictures
            //
            this.pictureBox_TP_Icon_Pictures.Location = new System.Drawing.Point(383, 108);
            this.pictureBox_TP_Icon_Pictures.Name = "pictureBox_TP_Icon_Pictures";
            this.pictureBox_TP_Icon_Pictures.Size = new System.Drawing.Size(20, 21);
            this.pictureBox_TP_Icon_Pictures.TabIndex = 62;
            this.pictureBox_TP_Icon_Pictures.TabStop = false;
            this.pictureBox_TP_Icon_Pictures.Visible = false;
            //
            // label_TP_Desktop
            //
            this.label_TP_Desktop.AutoSize = true;
            this.label_TP_Desktop.Font = new System.Drawing.Font("Corbel", 12.75F);
            this.label_TP_Desktop.ForeColor = System.Drawing.Color.FromArgb(94, 137, 179);
            this.label_TP_Desktop.Location = new System.Drawing.Point(84, 76);
            this.label_TP_Desktop.Name = "label_TP_Desktop";
            this.label_TP_Desktop.Size = new System.Drawing.Size(68, 21);
            this.label_TP_Desktop.TabIndex = 42;
            this.label_TP_Desktop.Text = "Desktop";
            //
            // pictureBox_TP_Icon_Music
            //
            this.pictureBox_TP_Icon_Music.Location = new System.Drawing.Point(383, 73);
            this.pictureBox_TP_Icon_Music.Name = "pictureBox_TP_Icon_Music";
            this.pictureBox_TP_Icon_Music.Size = new System.Drawing.Size(20, 21);
            this.pictureBox_TP_Icon_Music.TabIndex = 61;
            this.pictureBox_TP_Icon_Music.TabStop = false;
            this.pictureBox_TP_Icon_Music.Visible = false;
            //
            // metroToggle_TP_Documents
            //
            this.metroToggle_TP_Documents.AutoSize = true;
            this.metroToggle_TP_Documents.Checked = false;
            this.metroToggle_TP_Documents.FontColor = System.Drawing.Color.FromArgb(94, 137, 179);
            this.metroToggle_TP_Documents.Location = new System.Drawing.Point(243, 108);
            this.metroToggle_TP_Documents.Name = "metroToggle_TP_Documents";
            this.metroToggle_TP_Documents.Size = new System.Drawing.Size(90, 23);
            this.metroToggle_TP_Documents.TabIndex = 44;
            this.metroToggle_TP_Documents.Text = "Off";
            this.metroToggle_TP_Documents.TextOffset = null;
            //
            // label_TP_Videos
            //
            this.label_TP_Videos.AutoSize = true;
            this.label_TP_Videos.Font = new System.Drawing.Font("Corbel", 12.75F);
            this.label_TP_Videos.ForeColor = System.Drawing.Color.FromArgb(94, 137, 179);
            this.label_TP_Videos.Location = new System.Drawing.Point(405, 147);
            this.label_TP_Videos.Name = "label_TP_Videos";
            this.label_TP_Videos.Size = new System.Drawing.Size(57, 21);
            this.label_TP_Videos.TabIndex = 53;
            this.label_TP_Videos.Text = "Videos";
            //
            // pictureBox_TP_Icon_Downloads
            //
            this.pictureBox_TP_Icon_Downloads.Location = new System.Drawing.Point(62, 144);
            this.pictureBox_TP_Icon_Downloads.Name = "pictureBox_TP_Icon_Downloads";
            this.pictureBox_TP_Icon_Downloads.Size = new System.Drawing.Size(20, 21);
            this.pictureBox_TP_Icon_Downloads.TabIndex = 60;
            this.pictureBox_TP_Icon_Downloads.TabStop = false;
            this.pictureBox_TP_Icon_Downloads.Visible = false;
            //
            // label_TP_Pictures
            //
            this.label_TP_Pictures.AutoSize = true;
            this.label_TP_Pictures.Font = new System.Drawing.Font("Corbel", 12.75F);
            this.label_TP_Pictures.ForeColor = System.Drawing.Color.FromArgb(94, 137, 179);
            this.label_TP_Pictures.Location = new System.Drawing.Point(405, 111);
            this.label_TP_Pictures.Name = "label_TP_Pictures";
            this.label_TP_Pictures.Size = new System.Drawing.Size(67, 21);
            this.label_TP_Pictures.TabIndex = 52;
            this.label_TP_Pictures.Text = "Pictures";
            //
            // metroToggle_TP_Downloads
            //
            this.metroToggle_TP_Downloads.AutoSize = true;
            this.metroToggle_TP_Downloads.Checked = false;
            this.metroToggle_TP_Downloads.FontColor = System.Drawing.Color.FromArgb(94, 137, 179);
            this.metroToggle_TP_Downloads.Location = new System.Drawing.Point(243, 144);
            this.metroToggle_TP_Downloads.Name = "metroToggle_TP_Downloads";
            this.metroToggle_TP_Downloads.Size = new System.Drawing.Size(90, 23);
            this.metroToggle_TP_Downloads.TabIndex = 45;
            this.metroToggle_TP_Downloads.Text = "Off";
            this.metroToggle_TP_Downloads.TextOffset = null;
            //
            // label_TP_Music
            //
            this.label_TP_Music.AutoSize = true;
            this.label_TP_Music.Font = new System.Drawing.Font("Corbel", 12.75F);
            this.label_TP_Music.ForeColor = System.Drawing.Color.FromArgb(94, 137, 179);
            this.label_TP_Music.Location = new System.Drawing.Point(405, 76);
            this.label_TP_Music.Name = "label_TP_Music";
            this.label_TP_Music.Size = new System.Drawing.Size(51, 21);
            this.label_TP_Music.TabIndex = 51;
            this.label_TP_Music.Text = "Music";
            //
            // metroToggle_TP_Videos
            //
            this.metroToggle_TP_Videos.AutoSize = true;
            this.metroToggle_TP_Videos.Checked = false;
            this.metroToggle_TP_Videos.FontColor = System.Drawing.Color.FromArgb(94, 137, 179);
            this.metroToggle_TP_Videos.Location = new System.Drawing.Point(547, 144);
            this.metroToggle_TP_Videos.Name = "metroToggle_TP_Videos";
            this.metroToggle_TP_Videos.Size = new System.Drawing.Size(90, 23);
            this.metroToggle_TP_Videos.TabIndex = 48;
            this.metroToggle_TP_Videos.Text = "Off";
            this.metroToggle_TP_Videos.TextOffset = null;
            //
            // pictureBox_TP_Icon_Documents
            //
            this.pictureBox_TP_Icon_Documents.Location = new System.Drawing.Point(62, 108);
            this.pictureBox_TP_Icon_Documents.Name = "pictureBox_TP_Icon_Documents";
            this.pictureBox_TP_Icon_Documents.Size = new System.Drawing.Size(20, 21);
            this.pictureBox_TP_Icon_Documents.TabIndex = 59;
            this.pictureBox_TP_Icon_Documents.TabStop = false;
            this.pictureBox_TP_Icon_Documents.Visible = false;
            //
            // metroToggle_TP_Pictures
            //
            this.metroToggle_TP_Pictures.AutoSize = true;
            this.metroToggle_TP_Pictures.Checked = false;
            this.metroToggle_TP_Pictures.FontColor = System.Drawing.Color.FromArgb(94, 137, 179);
            this.metroToggle_TP_Pictures.Location = new System.Drawing.Point(547, 108);
            this.metroToggle_TP_Pictures.Name = "metroToggle_TP_Pictures";
            this.metroToggle_TP_Pictures.Size = new System.Drawing.Size(90, 23);
            this.metroToggle_TP_Pictures.TabIndex = 47;
            this.metroToggle_TP_Pictures.Text = "Off";
            this.metroToggle_TP_Pictures.TextOffset = null;
            //
            // label_TP_Documents
            //
            this.label_TP_Documents.AutoSize = true;
            this.label_TP_Documents.Font = new System.Drawing.Font("Corbel", 12.75F);
            this.label_TP_Documents.ForeColor = System.Drawing.Color.FromArgb(94, 137, 179);
            this.label_TP_Documents.Location = new System.Drawing.Point(84, 111);
            this.label_TP_Documents.Name = "label_TP_Documents";
            this.label_TP_Documents.Size = new System.Drawing.Size(90, 21);
            this.label_TP_Documents.TabIndex = 49;
            this.label_TP_Documents.Text = "Documents";
            //
            // metroToggle_TP_Music
            //
            this.metroToggle_TP_Music.AutoSize = true;
            this.metroToggle_TP_Music.Checked = false;
            this.metroToggle_TP_Music.FontColor = System.Drawing.Color.FromArgb(94, 137, 179);
            this.metroToggle_TP_Music.Location = new System.Drawing.Point(547, 73);
            this.metroToggle_TP_Music.Name = "metroToggle_TP_Music";
            this.metroToggle_TP_Music.Size = new System.Drawing.Size(90, 23);
            this.metroToggle_TP_Music.TabIndex = 46;
            this.metroToggle_TP_Music.Text = "Off";
            this.metroToggle_TP_Music.TextOffset = null;
            //
            // pictureBox_TP_Icon_Desktop
            //
            this.pictureBox_TP_Icon_Desktop.Location = new System.Drawing.Point(62, 73);
            this.pictureBox_TP_Icon_Desktop.Name = "pictureBox_TP_Icon_Desktop";
            this.pictureBox_TP_Icon_Desktop.Size = new System.Drawing.Size(20, 21);
            this.pictureBox_TP_Icon_Desktop.TabIndex = 58;
            this.pictureBox_TP_Icon_Desktop.TabStop = false;
            this.pictureBox_TP_Icon_Desktop.Visible = false;
            //
            // label_TP_Downloads
            //
            this.label_TP_Downloads.AutoSize = true;
            this.label_TP_Downloads.Font = new System.Drawing.Font("Corbel", 12.75F);
            this.label_TP_Downloads.ForeColor = System.Drawing.Color.FromArgb(94, 137, 179);
            this.label_TP_Downloads.Location = new System.Drawing.Point(84, 147);
            this.label_TP_Downloads.Name = "label_TP_Downloads";
            this.label_TP_Downloads.Size = new System.Drawing.Size(88, 21);
            this.label_TP_Downloads.TabIndex = 50;
            this.label_TP_Downloads.Text = "Downloads";
            //
            // metroToggle_TP_Desktop
            //
            this.metroToggle_TP_Desktop.AutoSize = true;
            this.metroToggle_TP_Desktop.Checked = false;
            this.metroToggle_TP_Desktop.FontColor = System.Drawing.Color.FromArgb(94, 137, 179);
            this.metroToggle_TP_Desktop.Location = new System.Drawing.Point(243, 73);
            this.metroToggle_TP_Desktop.Name = "metroToggle_TP_Desktop";
            this.metroToggle_TP_Desktop.Size = new System.Drawing.Size(90, 23);
            this.metroToggle_TP_Desktop.TabIndex = 45;
            this.metroToggle_TP_Desktop.Text = "Off";
            this.metroToggle_TP_Desktop.TextOffset = null;
            //
            // metroTabPage_SF
            //
            this.metroTabPage_SF.BackColor = System.Drawing.Color.FromArgb(9, 51, 93);
            this.metroTabPage_SF.Controls.Add(this.line7);
            this.metroTabPage_SF.Controls.Add(this.groupBox_ShellFolders2);
            this.metroTabPage_SF.Controls.Add(this.pictureBox_SF_Icon_Videos);
            this.metroTabPage_SF.Controls.Add(this.pictureBox_SF_Icon_Pictures);
            this.metroTabPage_SF.Controls.Add(this.metroLink_SF_Documents);
            this.metroTabPage_SF.Controls.Add(this.pictureBox_SF_Icon_Music);
            this.metroTabPage_SF.Controls.Add(this.label_SF_Documents);
            this.metroTabPage_SF.Controls.Add(this.pictureBox_SF_Icon_Downloads);
            this.metroTabPage_SF.Controls.Add(this.label_SF_Downloads);
            this.metroTabPage_SF.Controls.Add(this.pictureBox_SF_Icon_Documents);
            this.metroTabPage_SF.Controls.Add(this.label_SF_Music);
            this.metroTabPage_SF.Controls.Add(this.metroLink_SF_Videos);
            this.metroTabPage_SF.Controls.Add(this.label_SF_Pictures);
            this.metroTabPage_SF.Controls.Add(this.metroLink_SF_Pictures);
            this.metroTabPage_SF.Controls.Add(this.label_SF_Videos);
            this.metroTabPage_SF.Controls.Add(this.metroLink_SF_Music);
            this.metroTabPage_SF.Controls.Add(this.metroLink_SF_Downloads);
            this.metroTabPage_SF.ForeColor = System.Drawing.SystemColors.Control;
            this.metroTabPage_SF.Location = new System.Drawing.Point(4, 25);
            this.metroTabPage_SF.Name = "metroTabPage_SF";
            this.metroTabPage_SF.Size = new System.Drawing.Size(698, 500);
            this.metroTabPage_SF.TabIndex = 2;
            this.metroTabPage_SF.Text = "Shell folders";
            //
            // line7
            //
            this.line7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.line7.ForeColor = System.Drawing.Color.FromArgb(28, 78, 125);
            this.line7.Location = new System.Drawing.Point(26, 53);
            this.line7.Name = "line7";
            this.line7.PenWidth = 0;
            this.line7.Size = new System.Drawing.Size(622, 2);
            this.line7.TabIndex = 70;
            this.line7.Text = "line7";
            //
            // groupBox_ShellFolders2
            //
            this.groupBox_ShellFolders2.AutoSize = true;
            this.groupBox_ShellFolders2.Font = new System.Drawing.Font("Corbel", 15F, System.Drawing.FontStyle.Bold);
            this.groupBox_ShellFolders2.ForeColor = System.Drawing.Color.White;
            this.groupBox_ShellFolders2.Location = new System.Drawing.Point(23, 21);
            this.groupBox_ShellFolders2.Name = "groupBox_ShellFolders2";
            this.groupBox_ShellFolders2.Size = new System.Drawing.Size(218, 24);
            this.groupBox_ShellFolders2.TabIndex = 69;
            this.groupBox_ShellFolders2.Text = "Location of Shell folders";
            //
            // pictureBox_SF_Icon_Videos
            //
            this.pictureBox_SF_Icon_Videos.Location = new System.Drawing.Point(13, 270);
            this.pictureBox_SF_Icon_Videos.Name = "pictureBox_SF_Icon_Videos";
            this.pictureBox_SF_Icon_Videos.Size = new System.Drawing.Size(20, 21);
            this.pictureBox_SF_Icon_Videos.TabIndex = 64;
            this.pictureBox_SF_Icon_Videos.TabStop = false;
            this.pictureBox_SF_Icon_Videos.Visible = false;
            //
            // pictureBox_SF_Icon_Pictures
            //
            this.pictureBox_SF_Icon_Pictures.Location = new System.Drawing.Point(13, 223);
            this.pictureBox_SF_Icon_Pictures.Name = "pictureBox_SF_Icon_Pictures";
            this.pictureBox_SF_Icon_Pictures.Size = new System.Drawing.Size(20, 21);
            this.pictureBox_SF_Icon_Pictures.TabIndex = 63;
            this.pictureBox_SF_Icon_Pictures.TabStop = false;
            this.pictureBox_SF_Icon_Pictures.Visible = false;
            //
            // metroLink_SF_Documents
            //
            this.metroLink_SF_Documents.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.metroLink_SF_Documents.BackColor = System.Drawing.Color.FromArgb(9, 51, 93);
            this.metroLink_SF_Documents.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.metroLink_SF_Documents.Font = new System.Drawing.Font("Corbel", 12.75F);
            this.metroLink_SF_Documents.ForeColor = System.Drawing.Color.White;
            this.metroLink_SF_Documents.Location = new System.Drawing.Point(185, 83);
            this.metroLink_SF_Documents.Name = "metroLink_SF_Documents";
            this.metroLink_SF_Documents.ReadOnly = true;
            this.metroLink_SF_Documents.Size = new System.Drawing.Size(456, 28);
            this.metroLink_SF_Documents.TabIndex = 54;
            this.metroLink_SF_Documents.TabStop = false;
            this.metroLink_SF_Documents.Text = "Path to Documents folder";
            this.metroLink_SF_Documents.Click += new System.EventHandler(this.metroLink_SF_Documents_Click);
            //
            // pictureBox_SF_Icon_Music
            //
            this.pictureBox_SF_Icon_Music.Location = new System.Drawing.Point(13, 175);
            this.pictureBox_SF_Icon_Music.Name = "pictureBox_SF_Icon_Music";
            this.pictureBox_SF_Icon_Music.Size = new System.Drawing.Size(20, 21);
            this.pictureBox_SF_Icon_Music.TabIndex = 62;
            this.pictureBox_SF_Icon_Music.TabStop = false;
            this.pictureBox_SF_Icon_Music.Visible = false;
            //
            // label_SF_Documents
            //
            this.label_SF_Documents.AutoSize = true;
            this.label_SF_Documents.Font = new System.Drawing.Font("Corbel", 12.75F);
            this.label_SF_Documents.ForeColor = System.Drawing.Color.FromArgb(94, 137, 179);
            this.label_SF_Documents.Location = new System.Drawing.Point(35, 87);
            this.label_SF_Documents.Name = "label_SF_Documents";
            this.label_SF_Documents.Size = new System.Drawing.Size(90, 21);
            this.label_SF_Documents.TabIndex = 49;
            this.label_SF_Documents.Text = "Documents";
            //
            // pictureBox_SF_Icon_Downloads
            //
            this.pictureBox_SF_Icon_Downloads.Location = new System.Drawing.Point(13, 129);
            this.pictureBox_SF_Icon_Downloads.Name = "pictureBox_SF_Icon_Downloads";
            this.pictureBox_SF_Icon_Downloads.Size = new System.Drawing.Size(20, 21);
            this.pictureBox_SF_Icon_Downloads.TabIndex = 61;
            this.pictureBox_SF_Icon_Downloads.TabStop = false;
            this.pictureBox_SF_Icon_Downloads.Visible = false;
            //
            // label_SF_Downloads
            //
            this.label_SF_Downloads.AutoSize = true;
            this.label_SF_Downloads.Font = new System.Drawing.Font("Corbel", 12.75F);
            this.label_SF_Downloads.ForeColor = System.Drawing.Color.FromArgb(94, 137, 179);
            this.label_SF_Downloads.Location = new System.Drawing.Point(35, 132);
            this.label_SF_Downloads.Name = "label_SF_Downloads";
            this.label_SF_Downloads.Size = new System.Drawing.Size(88, 21);
            this.label_SF_Downloads.TabIndex = 50;
            this.label_SF_Downloads.Text = "Downloads";
            //
            // pictureBox_SF_Icon_Documents
            //
            this.pictureBox_SF_Icon_Documents.Location = new System.Drawing.Point(13, 84);
            this.pictureBox_SF_Icon_Documents.Name = "pictureBox_SF_Icon_Documents";
            this.pictureBox_SF_Icon_Documents.Size = new System.Drawing.Size(20, 21);
            this.pictureBox_SF_Icon_Documents.TabIndex = 60;
            this.pictureBox_SF_Icon_Documents.TabStop = false;
            this.pictureBox_SF_Icon_Documents.Visible = false;
            //
            // label_SF_Music
            //
            this.label_SF_Music.AutoSize = true;
            this.label_SF_Music.Font = new System.Drawing.Font("Corbel", 12.75F);
            this.label_SF_Music.ForeColor = System.Drawing.Color.FromArgb(94, 137, 179);
            this.label_SF_Music.Location = new System.Drawing.Point(35, 178);
            this.label_SF_Music.Name = "label_SF_Music";
            this.label_SF_Music.Size = new System.Drawing.Size(51, 21);
            this.label_SF_Music.TabIndex = 51;
            this.label_SF_Music.Text = "Music";
            //
            // metroLink_SF_Videos
            //
            this.metroLink_SF_Videos.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.metroLink_SF_Videos.BackColor = System.Drawing.Color.FromArgb(9, 51, 93);
            this.metroLink_SF_Videos.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.metroLink_SF_Videos.Font = new System.Drawing.Font("Corbel", 12.75F);
            this.metroLink_SF_Videos.ForeColor = System.Drawing.Color.White;
            this.metroLink_SF_Videos.Location = new System.Drawing.Point(185, 269);
            this.metroLink_SF_Videos.Name = "metroLink_SF_Videos";
            this.metroLink_SF_Videos.ReadOnly = true;
            this.metroLink_SF_Videos.Size = new System.Drawing.Size(456, 28);
            this.metroLink_SF_Videos.TabIndex = 58;
            this.metroLink_SF_Videos.TabStop = false;
            this.metroLink_SF_Videos.Text = "Path to Videos folder";
            this.metroLink_SF_Videos.Click += new System.EventHandler(this.metroLink_SF_Videos_Click);
            //
            // label_SF_Pictures
            //
            this.label_SF_Pictures.AutoSize = true;
            this.label_SF_Pictures.Font = new System.Drawing.Font("Corbel", 12.75F);
            this.label_SF_Pictures.ForeColor = System.Drawing.Color.FromArgb(94, 137, 179);
            this.label_SF_Pictures.Location = new System.Drawing.Point(35, 226);
            this.label_SF_Pictures.Name = "label_SF_Pictures";
            this.label_SF_Pictures.Size = new System.Drawing.Size(67, 21);
            this.label_SF_Pictures.TabIndex = 52;
            this.label_SF_Pictures.Text = "Pictures";
            //
            // metroLink_SF_Pictures
            //
            this.metroLink_SF_Pictures.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.metroLink_SF_Pictures.BackColor = System.Drawing.Color.FromArgb(9, 51, 93);
            this.metroLink_SF_Pictures.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.metroLink_SF_Pictures.Font = new System.Drawing.Font("Corbel", 12.75F);
            this.metroLink_SF_Pictures.ForeColor = System.Drawing.Color.White;
            this.metroLink_SF_Pictures.Location = new System.Drawing.Point(185, 222);
            this.metroLink_SF_Pictures.Name = "metroLink_SF_Pictures";
            this.metroLink_SF_Pictures.ReadOnly = true;
            this.metroLink_SF_Pictures.Size = new System.Drawing.Size(456, 28);
            this.metroLink_SF_Pictures.TabIndex = 57;
            this.metroLink_SF_Pictures.TabStop = false;
            this.metroLink_SF_Pictures.Text = "Path to Pictures folder";
            this.metroLink_SF_Pictures.Click += new System.EventHandler(this.metroLink_SF_Pictures_Click);
            //
            // label_SF_Videos
            //
            this.label_SF_Videos.AutoSize = true;
            this.label_SF_Videos.Font = new System.Drawing.Font("Corbel", 12.75F);
            this.label_SF_Videos.ForeColor = System.Drawing.Color.FromArgb(94, 137, 179);
            this.label_SF_Videos.Location = new System.Drawing.Point(35, 273);
            this.label_SF_Videos.Name = "label_SF_Videos";
            this.label_SF_Videos.Size = new System.Drawing.Size(57, 21);
            this.label_SF_Videos.TabIndex = 53;
            this.label_SF_Videos.Text = "Videos";
            //
            // metroLink_SF_Music
            //
            this.metroLink_SF_Music.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.metroLink_SF_Music.BackColor = System.Drawing.Color.FromArgb(9, 51, 93);
            this.metroLink_SF_Music.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.metroLink_SF_Music.Font = new System.Drawing.Font("Corbel", 12.75F);
            this.metroLink_SF_Music.ForeColor = System.Drawing.Color.White;
            this.metroLink_SF_Music.Location = new System.Drawing.Point(185, 174);
            this.metroLink_SF_Music.Name = "metroLink_SF_Music";
            this.metroLink_SF_Music.ReadOnly = true;
            this.metroLink_SF_Music.Size = new System.Drawing.Size(456, 28);
            this.metroLink_SF_Music.TabIndex = 56;
            this.metroLink_SF_Music.TabStop = false;
            this.metroLink_SF_Music.Text = "Path to Music folder";
            this.metroLink_SF_Music.Click += new System.EventHandler(this.metroLink_SF_Music_Click);
            //
            // metroLink_SF_Downloads
            //
            this.metroLink_SF_Downloads.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.metroLink_SF_Downloads.BackColor = System.Drawing.Color.FromArgb(9, 51, 93);
            this.metroLink_SF_Downloads.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.metroLink_SF_Downloads.Font = new System.Drawing.Font("Corbel", 12.75F);
            this.metroLink_SF_Downloads.ForeColor = System.Drawing.Color.White;
            this.metroLink_SF_Downloads.Location = new System.Drawing.Point(185, 128);
            this.metroLink_SF_Downloads.Name = "metroLink_SF_Downloads";
            this.metroLink_SF_Downloads.ReadOnly = true;
            this.metroLink_SF_Downloads.Size = new System.Drawing.Size(456, 28);
            this.metroLink_SF_Downloads.TabIndex = 55;
            this.metroLink_SF_Downloads.TabStop = false;
            this.metroLink_SF_Downloads.Text = "Path to Downloads folder";
            this.metroLink_SF_Downloads.Click += new System.EventHandler(this.metroLink_SF_Downloads_Click);
            //
            // metroTabPage_CF
            //
            this.metroTabPage_CF.BackColor = System.Drawing.Color.FromArgb(9, 51, 93);
            this.metroTabPage_CF.Controls.Add(this.line4);
            this.metroTabPage_CF.Controls.Add(this.groupBox_ImportConf2);
            this.metroTabPage_CF.Controls.Add(this.line3);
            this.metroTabPage_CF.Controls.Add(this.groupBox_ExportConf2);
            this.metroTabPage_CF.Controls.Add(this.metroButton_CF_ImportConfFile);
            this.metroTabPage_CF.Controls.Add(this.metroButton_CF_ExportConfFile);
            this.metroTabPage_CF.Controls.Add(this.label_ConfExportSF);
            this.metroTabPage_CF.Controls.Add(this.metroButton_CF_ExportScript);
            this.metroTabPage_CF.Controls.Add(this.label_ConfImportSF);
            this.metroTabPage_CF.Controls.Add(this.metroToggle_CF_ExportShellFolders);
            this.metroTabPage_CF.Controls.Add(this.label_ConfExportCF);
            this.metroTabPage_CF.Controls.Add(this.label_ConfImportCF);
            this.metroTabPage_CF.Controls.Add(this.metroToggle_CF_ExportCustomFolders);
            this.metroTabPage_CF.Controls.Add(this.label_FileCF);
            this.metroTabPage_CF.Controls.Add(this.label_ConfExportTP);
            this.metroTabPage_CF.Controls.Add(this.metroToggle_CF_ImportShellFolders);
            this.metroTabPage_CF.Controls.Add(this.metroToggle_CF_ExportThisPC);
            this.metroTabPage_CF.Controls.Add(this.label_ConfImportNP);
            this.metroTabPage_CF.Controls.Add(this.metroToggle_CF_ExportNavPane);
            this.metroTabPage_CF.Controls.Add(this.metroButton_CF_BrowseConfFile);
            this.metroTabPage_CF.Controls.Add(this.label_ConfExportNP);
            this.metroTabPage_CF.Controls.Add(this.metroToggle_CF_ImportThisPC);
            this.metroTabPage_CF.Controls.Add(this.metroToggle_CF_ImportCustomFolders);
            this.metroTabPage_CF.Controls.Add(this.metroToggle_CF_ImportNavPane);
            this.metroTabPage_CF.Controls.Add(this.metroTextBox_CF_PathConfFile);
            this.metroTabPage_CF.Controls.Add(this.label_ConfImportTP);
            this.metroTabPage_CF.Location = new System.Drawing.Point(4, 25);
            this.metroTabPage_CF.Name = "metroTabPage_CF";
            this.metroTabPage_CF.Size = new System.Drawing.Size(698, 500);
            this.metroTabPage_CF.TabIndex = 5;
            this.metroTabPage_CF.Text = "Configuration";
            //
            // line4
            //
            this.line4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.line4.ForeColor = System.Drawing.Color.FromArgb(28, 78, 125);
            this.line4.Location = new System.Drawing.Point(14, 284);
            this.line4.Name = "line4";
            this.line4.PenWidth = 0;
            this.line4.Size = new System.Drawing.Size(622, 2);
            this.line4.TabIndex = 65;
            this.line4.Text = "line4";
            //
            // groupBox_ImportConf2
            //
            this.groupBox_ImportConf2.AutoSize = true;
            this.groupBox_ImportConf2.Font = new System.Drawing.Font("Corbel", 15F, System.Drawing.FontStyle.Bold);
            this.groupBox_ImportConf2.ForeColor = System.Drawing.Color.White;
            this.groupBox_ImportConf2.Location = new System.Drawing.Point(11, 252);
            this.groupBox_ImportConf2.Name = "groupBox_ImportConf2";
            this.groupBox_ImportConf2.Size = new System.Drawing.Size(190, 24);
            this.groupBox_ImportConf2.TabIndex = 64;
            this.groupBox_ImportConf2.Text = "Import configuration";
            //
            // line3
            //
            this.line3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.line3.ForeColor = System.Drawing.Color.FromArgb(28, 78, 125);
            this.line3.Location = new System.Drawing.Point(14, 52);
            this.line3.Name = "line3";
            this.line3.PenWidth = 0;
            this.line3.Size = new System.Drawing.Size(642, 2);
            this.line3.TabIndex = 61;
            this.line3.Text = "line3";
            //
            // groupBox_ExportConf2
            //
            this.groupBox_ExportConf2.AutoSize = true;
            this.groupBox_ExportConf2.Font = new System.Drawing.Font("Corbel", 15F, System.Drawing.FontStyle.Bold);
            this.groupBox_ExportConf2.ForeColor = System.Drawing.Color.White;
            this.groupBox_ExportConf2.Location = new System.Drawing.Point(11, 20);
            this.groupBox_ExportConf2.Name = "groupBox_ExportConf2";
            this.groupBox_ExportConf2.Size = new System.Drawing.Size(188, 24);
            this.groupBox_ExportConf2.TabIndex = 60;
            this.groupBox_ExportConf2.Text = "Export configuration";
            //
            // metroButton_CF_ImportConfFile
            //
            this.metroButton_CF_ImportConfFile.DrawMode = RoundedButton.RBDrawMode.Border;
            this.metroButton_CF_ImportConfFile.Image = null;
            this.metroButton_CF_ImportConfFile.Location = new System.Drawing.Point(368, 444);
            this.metroButton_CF_ImportConfFile.Name = "metroButton_CF_ImportConfFile";
            this.metroButton_CF_ImportConfFile.Radius = null;
            this.metroButton_CF_ImportConfFile.Size = new System.Drawing.Size(240, 42);
            this.metroButton_CF_ImportConfFile.TabIndex = 44;
            this.metroButton_CF_ImportConfFile.Text = "Import configuration";
            this.metroButton_CF_ImportConfFile.Click += new System.EventHandler(this.metroButton_CF_ImportConfFile_Click);
            //
            // metroButton_CF_ExportConfFile
            //
            this.metroButton_CF_ExportConfFile.DrawMode = RoundedButton.RBDrawMode.Border;
            this.metroButton_CF_ExportConfFile.Image = null;
            this.metroButton_CF_ExportConfFile.Location = new System.Drawing.Point(346, 158);
            this.metroButton_CF_ExportConfFile.Name = "metroButton_CF_ExportConfFile";
            this.metroButton_CF_ExportConfFile.Radius = null;
            this.metroButton_CF_ExportConfFile.Size = new System.Drawing.Size(240, 42);
            this.metroButton_CF_ExportConfFile.TabIndex = 44;
            this.metroButton_CF_ExportConfFile.Text = "Export as configuration file";
            this.metroButton_CF_ExportConfFile.Click += new System.EventHandler(this.metroButton_CF_ExportConfFile_Click);
            //
            // label_ConfExportSF
            //
            this.label_ConfExportSF.AutoSize = true;
            this.label_ConfExportSF.Font = new System.Drawing.Font("Corbel", 12.75F);
            this.label_ConfExportSF.ForeColor = System.Drawing.Color.FromArgb(94, 137, 179);
            this.label_ConfExportSF.Location = new System.Drawing.Point(341, 110);
            this.label_ConfExportSF.Name = "label_ConfExportSF";
            this.label_ConfExportSF.Size = new System.Drawing.Size(95, 21);
            this.label_ConfExportSF.TabIndex = 57;
            this.label_ConfExportSF.Text = "Shell folders";
            //
            // metroButton_CF_ExportScript
            //
            this.metroButton_CF_ExportScript.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.metroButton_CF_ExportScript.DrawMode = RoundedButton.RBDrawMode.Border;
            this.metroButton_CF_ExportScript.Image = null;
            this.metroButton_CF_ExportScript.Location = new System.Drawing.Point(34, 158);
            this.metroButton_CF_ExportScript.Name = "metroButton_CF_ExportScript";
            this.metroButton_CF_ExportScript.Radius = null;
            this.metroButton_CF_ExportScript.Size = new System.Drawing.Size(240, 42);
            this.metroButton_CF_ExportScript.TabIndex = 45;
            this.metroButton_CF_ExportScript.Text = "Export as script";
            this.metroButton_CF_ExportScript.Click += new System.EventHandler(this.metroButton_CF_ExportScript_Click);
            //
            // label_ConfImportSF
            //
            this.label_ConfImportSF.AutoSize = true;
            this.label_ConfImportSF.Font = new System.Drawing.Font("Corbel", 12.75F);
            this.label_ConfImportSF.ForeColor = System.Drawing.Color.FromArgb(94, 137, 179);
            this.label_ConfImportSF.Location = new System.Drawing.Point(326, 401);
            this.label_ConfImportSF.Name = "label_ConfImportSF";
            this.label_ConfImportSF.Size = new System.Drawing.Size(95, 21);
            this.label_ConfImportSF.TabIndex = 59;
            this.label_ConfImportSF.Text = "Shell folders";
            //
            // metroToggle_CF_ExportShellFolders
            //
            this.metroToggle_CF_ExportShellFolders.AutoSize = true;
            this.metroToggle_CF_ExportShellFolders.Checked = false;
            this.metroToggle_CF_ExportShellFolders.FontColor = System.Drawing.Color.FromArgb(94, 137, 179);
            this.metroToggle_CF_ExportShellFolders.Location = new System.Drawing.Point(496, 107);
            this.metroToggle_CF_ExportShellFolders.Name = "metroToggle_CF_ExportShellFolders";
            this.metroToggle_CF_ExportShellFolders.Size = new System.Drawing.Size(90, 23);
            this.metroToggle_CF_ExportShellFolders.TabIndex = 56;
            this.metroToggle_CF_ExportShellFolders.Text = "Off";
            this.metroToggle_CF_ExportShellFolders.TextOffset = null;
            //
            // label_ConfExportCF
            //
            this.label_ConfExportCF.AutoSize = true;
            this.label_ConfExportCF.Font = new System.Drawing.Font("Corbel", 12.75F);
            this.label_ConfExportCF.ForeColor = System.Drawing.Color.FromArgb(94, 137, 179);
            this.label_ConfExportCF.Location = new System.Drawing.Point(341, 75);
            this.label_ConfExportCF.Name = "label_ConfExportCF";
            this.label_ConfExportCF.Size = new System.Drawing.Size(116, 21);
            this.label_ConfExportCF.TabIndex = 55;
            this.label_ConfExportCF.Text = "Custom folders";
            //
            // label_ConfImportCF
            //
            this.label_ConfImportCF.AutoSize = true;
            this.label_ConfImportCF.Font = new System.Drawing.Font("Corbel", 12.75F);
            this.label_ConfImportCF.ForeColor = System.Drawing.Color.FromArgb(94, 137, 179);
            this.label_ConfImportCF.Location = new System.Drawing.Point(326, 357);
            this.label_ConfImportCF.Name = "label_ConfImportCF";
            this.label_ConfImportCF.Size = new System.Drawing.Size(116, 21);
            this.label_ConfImportCF.TabIndex = 59;
            this.label_ConfImportCF.Text = "Custom folders";
            //
            // metroToggle_CF_ExportCustomFolders
            //
            this.metroToggle_CF_ExportCustomFolders.AutoSize = true;
            this.metroToggle_CF_ExportCustomFolders.Checked = false;
            this.metroToggle_CF_ExportCustomFolders.FontColor = System.Drawing.Color.FromArgb(94, 137, 179);
            this.metroToggle_CF_ExportCustomFolders.Location = new System.Drawing.Point(496, 72);
            this.metroToggle_CF_ExportCustomFolders.Name = "metroToggle_CF_ExportCustomFolders";
            this.metroToggle_CF_ExportCustomFolders.Size = new System.Drawing.Size(90, 23);
            this.metroToggle_CF_ExportCustomFolders.TabIndex = 54;
            this.metroToggle_CF_ExportCustomFolders.Text = "Off";
            this.metroToggle_CF_ExportCustomFolders.TextOffset = null;
            //
            // label_FileCF
            //
            this.label_FileCF.AutoSize = true;
            this.label_FileCF.Font = new System.Drawing.Font("Corbel", 12.75F);
            this.label_FileCF.ForeColor = System.Drawing.Color.FromArgb(94, 137, 179);
            this.label_FileCF.Location = new System.Drawing.Point(45, 313);
            this.label_FileCF.Name = "label_FileCF";
            this.label_FileCF.Size = new System.Drawing.Size(131, 21);
            this.label_FileCF.TabIndex = 45;
            this.label_FileCF.Text = "Configuration file";
            //
            // label_ConfExportTP
            //
            this.label_ConfExportTP.AutoSize = true;
            this.label_ConfExportTP.Font = new System.Drawing.Font("Corbel", 12.75F);
            this.label_ConfExportTP.ForeColor = System.Drawing.Color.FromArgb(94, 137, 179);
            this.label_ConfExportTP.Location = new System.Drawing.Point(52, 110);
            this.label_ConfExportTP.Name = "label_ConfExportTP";
            this.label_ConfExportTP.Size = new System.Drawing.Size(62, 21);
            this.label_ConfExportTP.TabIndex = 49;
            this.label_ConfExportTP.Text = "This PC";
            //
            // metroToggle_CF_ImportShellFolders
            //
            this.metroToggle_CF_ImportShellFolders.AutoSize = true;
            this.metroToggle_CF_ImportShellFolders.Checked = false;
            this.metroToggle_CF_ImportShellFolders.FontColor = System.Drawing.Color.FromArgb(94, 137, 179);
            this.metroToggle_CF_ImportShellFolders.Location = new System.Drawing.Point(467, 401);
            this.metroToggle_CF_ImportShellFolders.Name = "metroToggle_CF_ImportShellFolders";
            this.metroToggle_CF_ImportShellFolders.Size = new System.Drawing.Size(90, 23);
            this.metroToggle_CF_ImportShellFolders.TabIndex = 58;
            this.metroToggle_CF_ImportShellFolders.Text = "Off";
            this.metroToggle_CF_ImportShellFolders.TextOffset = null;
            //
            // metroToggle_CF_ExportThisPC
            //
            this.metroToggle_CF_ExportThisPC.AutoSize = true;
            this.metroToggle_CF_ExportThisPC.Checked = false;
            this.metroToggle_CF_ExportThisPC.FontColor = System.Drawing.Color.FromArgb(94, 137, 179);
            this.metroToggle_CF_ExportThisPC.Location = new System.Drawing.Point(201, 107);
            this.metroToggle_CF_ExportThisPC.Name = "metroToggle_CF_ExportThisPC";
            this.metroToggle_CF_ExportThisPC.Size = new System.Drawing.Size(90, 23);
            this.metroToggle_CF_ExportThisPC.TabIndex = 44;
            this.metroToggle_CF_ExportThisPC.Text = "Off";
            this.metroToggle_CF_ExportThisPC.TextOffset = null;
            //
            // label_ConfImportNP
            //
            this.label_ConfImportNP.AutoSize = true;
            this.label_ConfImportNP.Font = new System.Drawing.Font("Corbel", 12.75F);
            this.label_ConfImportNP.ForeColor = System.Drawing.Color.FromArgb(94, 137, 179);
            this.label_ConfImportNP.Location = new System.Drawing.Point(45, 360);
            this.label_ConfImportNP.Name = "label_ConfImportNP";
            this.label_ConfImportNP.Size = new System.Drawing.Size(124, 21);
            this.label_ConfImportNP.TabIndex = 42;
            this.label_ConfImportNP.Text = "Navigation pane";
            //
            // metroToggle_CF_ExportNavPane
            //
            this.metroToggle_CF_ExportNavPane.AutoSize = true;
            this.metroToggle_CF_ExportNavPane.Checked = false;
            this.metroToggle_CF_ExportNavPane.FontColor = System.Drawing.Color.FromArgb(94, 137, 179);
            this.metroToggle_CF_ExportNavPane.Location = new System.Drawing.Point(201, 72);
            this.metroToggle_CF_ExportNavPane.Name = "metroToggle_CF_ExportNavPane";
            this.metroToggle_CF_ExportNavPane.Size = new System.Drawing.Size(90, 23);
            this.metroToggle_CF_ExportNavPane.TabIndex = 43;
            this.metroToggle_CF_ExportNavPane.Text = "Off";
            this.metroToggle_CF_ExportNavPane.TextOffset = null;
            //
            // metroButton_CF_BrowseConfFile
            //
            this.metroButton_CF_BrowseConfFile.DrawMode = RoundedButton.RBDrawMode.None;
            this.metroButton_CF_BrowseConfFile.Image = null;
            this.metroButton_CF_BrowseConfFile.Location = new System.Drawing.Point(569, 310);
            this.metroButton_CF_BrowseConfFile.Name = "metroButton_CF_BrowseConfFile";
            this.metroButton_CF_BrowseConfFile.Radius = null;
            this.metroButton_CF_BrowseConfFile.Size = new System.Drawing.Size(89, 26);
            this.metroButton_CF_BrowseConfFile.TabIndex = 45;
            this.metroButton_CF_BrowseConfFile.Text = "Browse...";
            this.metroButton_CF_BrowseConfFile.Click += new System.EventHandler(this.metroButton_CF_BrowseConfFile_Click);
            //
            // label_ConfExportNP
            //
            this.label_ConfExportNP.AutoSize = true;
            this.label_ConfExportNP.Font = new System.Drawing.Font("Corbel", 12.75F);
            this.label_ConfExportNP.ForeColor = System.Drawing.Color.FromArgb(94, 137, 179);
            this.label_ConfExportNP.Location = new System.Drawing.Point(52, 75);
            this.label_ConfExportNP.Name = "label_ConfExportNP";
            this.label_ConfExportNP.Size = new System.Drawing.Size(124, 21);
            this.label_ConfExportNP.TabIndex = 42;
            this.label_ConfExportNP.Text = "Navigation pane";
            //
            // metroToggle_CF_ImportThisPC
            //
            this.metroToggle_CF_ImportThisPC.AutoSize = true;
            this.metroToggle_CF_ImportThisPC.Checked = false;
            this.metroToggle_CF_ImportThisPC.FontColor = System.Drawing.Color.FromArgb(94, 137, 179);
            this.metroToggle_CF_ImportThisPC.Location = new System.Drawing.Point(201, 401);
            this.metroToggle_CF_ImportThisPC.Name = "metroToggle_CF_ImportThisPC";
            this.metroToggle_CF_ImportThisPC.Size = new System.Drawing.Size(90, 23);
            this.metroToggle_CF_ImportThisPC.TabIndex = 43;
            this.metroToggle_CF_ImportThisPC.Text = "Off";
            this.metroToggle_CF_ImportThisPC.TextOffset = null;
            //
            // metroToggle_CF_ImportCustomFolders
            //
            this.metroToggle_CF_ImportCustomFolders.AutoSize = true;
            this.metroToggle_CF_ImportCustomFolders.Checked = false;
            this.metroToggle_CF_ImportCustomFolders.FontColor = System.Drawing.Color.FromArgb(94, 137, 179);
            this.metroToggle_CF_ImportCustomFolders.Location = new System.Drawing.Point(467, 357);
            this.metroToggle_CF_ImportCustomFolders.Name = "metroToggle_CF_ImportCustomFolders";
            this.metroToggle_CF_ImportCustomFolders.Size = new System.Drawing.Size(90, 23);
            this.metroToggle_CF_ImportCustomFolders.TabIndex = 58;
            this.metroToggle_CF_ImportCustomFolders.Text = "Off";
            this.metroToggle_CF_ImportCustomFolders.TextOffset = null;
            //
            // metroToggle_CF_ImportNavPane
            //
            this.metroToggle_CF_ImportNavPane.AutoSize = true;
            this.metroToggle_CF_ImportNavPane.Checked = false;
            this.metroToggle_CF_ImportNavPane.FontColor = System.Drawing.Color.FromArgb(94, 137, 179);
            this.metroToggle_CF_ImportNavPane.Location = new System.Drawing.Point(201, 357);
            this.metroToggle_CF_ImportNavPane.Name = "metroToggle_CF_ImportNavPane";
            this.metroToggle_CF_ImportNavPane.Size = new System.Drawing.Size(90, 23);
            this.metroToggle_CF_ImportNavPane.TabIndex = 44;
            this.metroToggle_CF_ImportNavPane.Text = "Off";
            this.metroToggle_CF_ImportNavPane.TextOffset = null;
            //
            // metroTextBox_CF_PathConfFile
            //
            this.metroTextBox_CF_PathConfFile.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.metroTextBox_CF_PathConfFile.BackColor = System.Drawing.Color.FromArgb(9, 51, 93);
            this.metroTextBox_CF_PathConfFile.Font = new System.Drawing.Font("Corbel", 12.75F);
            this.metroTextBox_CF_PathConfFile.ForeColor = System.Drawing.Color.White;
            this.metroTextBox_CF_PathConfFile.Location = new System.Drawing.Point(201, 310);
            this.metroTextBox_CF_PathConfFile.Name = "metroTextBox_CF_PathConfFile";
            this.metroTextBox_CF_PathConfFile.ReadOnly = true;
            this.metroTextBox_CF_PathConfFile.Size = new System.Drawing.Size(334, 28);
            this.metroTextBox_CF_PathConfFile.TabIndex = 44;
            this.metroTextBox_CF_PathConfFile.TabStop = false;
            //
            // label_ConfImportTP
            //
            this.label_ConfImportTP.AutoSize = true;
            this.label_ConfImportTP.Font = new System.Drawing.Font("Corbel", 12.75F);
            this.label_ConfImportTP.ForeColor = System.Drawing.Color.FromArgb(94, 137, 179);
            this.label_ConfImportTP.Location = new System.Drawing.Point(45, 404);
            this.label_ConfImportTP.Name = "label_ConfImportTP";
            this.label_ConfImportTP.Size = new System.Drawing.Size(62, 21);
            this.label_ConfImportTP.TabIndex = 49;
            this.label_ConfImportTP.Text = "This PC";
            //
            // rpnlDataGridView
            //
            this.rpnlDataGridView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.rpnlDataGridView.BorderWidth = 1F;
            this.rpnlDataGridView.Controls.Add(this.dataGridView_TP_CustomFolders);
            this.rpnlDataGridView.ForeColor = System.Drawing.Color.FromArgb(28, 78, 125);
            this.rpnlDataGridView.Location = new System.Drawing.Point(26, 238);
            this.rpnlDataGridView.Name = "rpnlDataGridView";
            this.rpnlDataGridView.Padding = new System.Windows.Forms.Padding(2);
            this.rpnlDataGridView.Radius = 0F;
            this.rpnlDataGridView.Size = new System.Drawing.Size(415, 245);
            this.rpnlDataGridView.TabIndex = 77;
            //
            // Form_Home_Win8
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(948, 691);
            this.NavItems = new[] { NavItemKind.Navigation, NavItemKind.ThisPC, NavItemKind.ShellFolders, NavItemKind.Configuration };
            this.Name = "Form_Home_Win8";
            this.Padding = new System.Windows.Forms.Padding(1);
            this.Text = "Form1";
            this.Load += new System.EventHandler(this.Form_Home_Win8_Load);
            this.pnlTabs.ResumeLayout(false);
            this.metroTabControl_Menu.ResumeLayout(false);
            this.metroTabPage_NP.ResumeLayout(false);
            this.metroTabPage_NP.PerformLayout();
            this.pnlNavigation.ResumeLayout(false);
            this.pnlNavigation.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_NP_Icon_NavPane)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_NP_Icon_Homegroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_NP_Icon_Network)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_NP_Icon_Libraries)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_NP_Icon_RemovDrives)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_NP_Icon_ThisPC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_NP_Icon_Favorites)).EndInit();
            this.metroTabPage_TP.ResumeLayout(false);
            this.metroTabPage_TP.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_TP_CustomFolders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_TP_Icon_Videos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_TP_Icon_Pictures)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_TP_Icon_Music)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_TP_Icon_Downloads)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_TP_Icon_Documents)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_TP_Icon_Desktop)).EndInit();
            this.metroTabPage_SF.ResumeLayout(false);
            this.metroTabPage_SF.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_SF_Icon_Videos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_SF_Icon_Pictures)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_SF_Icon_Music)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_SF_Icon_Downloads)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_SF_Icon_Documents)).EndInit();
            this.metroTabPage_CF.ResumeLayout(false);
            this.metroTabPage_CF.PerformLayout();
            this.rpnlDataGridView.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
