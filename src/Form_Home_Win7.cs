/*
 * Windows 7 version of the home settings form, with four tab pages: Navigation Pane, Computer,
 * Shell folders and Configuration. The side navigation selects the page, and the shared Apply,
 * Cancel and Restore buttons run that page's handlers. Settings reads and writes and Explorer
 * restarts go to a Functions_Win7 helper. Import and export go to a Configuration_Win7 helper;
 * both helpers are built with this form. Custom folder edits on the Computer page are held in two
 * ArrayLists until Apply or Cancel clears them. Load hides the tab strip and loads the current
 * state into every page.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.IO;
using System.Resources;

namespace PriroRen
{
	public partial class Form_Home_Win7 : Form_Home_Base
	{
		/// <summary>
		/// Shared helper that the page handlers call to read, apply and restore settings; it is
		/// null in design mode.
		/// </summary>
		private Functions_Win7 function;
		/// <summary>
		/// Helper behind the Configuration page's script and JSON export and its JSON import; it is
		/// null in design mode.
		/// </summary>
		private Configuration_Win7 functionConf;
		
		public Form_Home_Win7()
		{
			InitializeComponent();
			
			// Both helpers take this form, so they are built after InitializeComponent has created
			// the controls. Load returns early in design mode, so it never reaches the null
			// helpers.
			if (!Program.DesignMode)
			{
				function = new Functions_Win7(this);
				functionConf = new Configuration_Win7(this);
			}
		}
		
		void Form_Home_Win7_Load(object sender, EventArgs e)
		{
			if (Program.DesignMode) return;

			// The designer shows tab headers so pages can be edited there; at run time the strip
			// is hidden and collapsed, and pages change only through OnNavItemSelected.
			metroTabControl_Menu.HideTabs = true;
			metroTabControl_Menu.ItemSize = new Size(0, 1);
			// The script export button shows only when TestMode or ForcedOSVersion is set;
			// otherwise only JSON export is offered.
			metroButton_CF_ExportScript.Visible = Program.TestMode || Program.ForcedOSVersion;
			
			// InitializeRegistryKey runs before the state reads. CheckBoxState runs after them, so
			// it sees the loaded Navigation Pane toggle; it is the same call that toggle's
			// CheckedChanged handler makes.
			function.Set_Form();
			function.InitializeRegistryKey();
			function.Get_NavePaneShortcutsState();
			function.Get_ShellFoldersState();
			function.CheckBoxState();
			function.FillDGV_ThiPcCustomFolders();
			function.Set_Images();
			
			// Defines DGV colors
			dataGridView_TP_CustomFolders.DefaultCellStyle.BackColor = ThemeColor.Window.Color;
			// Selection colours swap the normal pair: a selected cell uses the font colour as its
			// background and the white font colour as its text.
			dataGridView_TP_CustomFolders.DefaultCellStyle.ForeColor = ThemeColor.WindowFont.Color;
			dataGridView_TP_CustomFolders.DefaultCellStyle.SelectionBackColor = ThemeColor.WindowFont.Color;
			dataGridView_TP_CustomFolders.DefaultCellStyle.SelectionForeColor = ThemeColor.WhiteFont.Color;
		}

		//
		// Override base methods for Win7-specific behavior
		//
		
		protected override void UpdateLanguage()
		{
			base.UpdateLanguage();
			Languages_Win7.set_Home(this);
			// Passing true also repaints child controls, so text that set_Home changed is redrawn.
			this.Invalidate(true);
		}

		protected override void UpdateHelpLanguage()
		{
			base.UpdateHelpLanguage();
		}

		protected override TabPage GetSelectedTab()
		{
			// The base form asks for the current page here, and this form's pages live in the
			// hidden tab control.
			return metroTabControl_Menu.SelectedTab;
		}

		protected override void OnNavItemSelected(NavItemKind kind)
		{
			base.OnNavItemSelected(kind);
			
			// Each nav kind maps to one page; any other kind leaves the selected page as it is.
			switch (kind)
			{
				case NavItemKind.Navigation: metroTabControl_Menu.SelectedTab = metroTabPage_NP; break;
				case NavItemKind.ThisPC: metroTabControl_Menu.SelectedTab = metroTabPage_TP; break;
				case NavItemKind.ShellFolders: metroTabControl_Menu.SelectedTab = metroTabPage_SF; break;
				case NavItemKind.Configuration: metroTabControl_Menu.SelectedTab = metroTabPage_CF; break;
			}
			
			// Hide Apply/Cancel/RestoreDefaults on Configuration page
			btnApply.Visible = btnCancel.Visible = btnRestoreDefaults.Visible = metroTabControl_Menu.SelectedTab != metroTabPage_CF;
		}

		protected override void OnApplyClick()
		{
			base.OnApplyClick();
			
			// Runs the Ok handler of the visible page, which asks for Yes/No confirmation before
			// writing. The Configuration page has no branch because its buttons are hidden.
			if (metroTabControl_Menu.SelectedTab == metroTabPage_NP)
				metroButton_NP_Ok_Click(null, null);
			else if (metroTabControl_Menu.SelectedTab == metroTabPage_TP)
				metroButton_TP_Ok_Click(null, null);
			else if (metroTabControl_Menu.SelectedTab == metroTabPage_SF)
				metroButton_SF_Ok_Click(null, null);
		}

		protected override void OnCancelClick()
		{
			// The page's own revert runs before the base handler, the reverse of Apply's order.
			if (metroTabControl_Menu.SelectedTab == metroTabPage_NP)
				metroButton_NP_Cancel_Click(null, null);
			else if (metroTabControl_Menu.SelectedTab == metroTabPage_TP)
				metroButton_TP_Cancel_Click(null, null);
			else if (metroTabControl_Menu.SelectedTab == metroTabPage_SF)
				metroButton_SF_Cancel_Click(null, null);
			
			base.OnCancelClick();
		}

		protected override void OnRestoreDefaultsClick()
		{
			base.OnRestoreDefaultsClick();
			metroButton_All_Restore_Click(null, null);
		}

		protected override void OnSaveClick()
		{
			base.OnSaveClick();
			// Save applies every page at once through ApplyAll, not only the visible page.
			metroButton_All_Apply_Click(null, null);
		}

		protected override void OnExitClick()
		{
			base.OnExitClick();
			metroButton_All_Close_Click(null, null);
		}

		//
		// Event handlers
		//
		
		void metroButton_All_Apply_Click(object sender, EventArgs e)
		{
			function.ApplyAll();
		}
		
		void metroButton_All_Restore_Click(object sender, EventArgs e)
		{
			// Settings are restored and Explorer restarted only when FunctionalityEnabled is set.
			// The two state reads after this block run either way.
			if(Program.FunctionalityEnabled)
			{
				function.RestoreDefaultConfiguration();
				function.RestartExplorer();
			}
			
			function.Get_NavePaneShortcutsState();
			function.Get_ShellFoldersState();
			
			MessageBox.Show(Languages_Common.get_MessageBox_Message("RestoreDefaultSuccess", Program._languageSelected),
			                Languages_Common.get_MessageBox_Title("Success", Program._languageSelected), MessageBoxButtons.OK, MessageBoxIcon.Information);
		}
		
		void metroButton_All_Close_Click(object sender, EventArgs e)
		{
			// This is an exact match, so Ctrl held together with another modifier such as Shift
			// still exits.
			if (Control.ModifierKeys == Keys.Control)
			{
				function.EasterEgg();
				return;
			}
			
			Application.Exit();
		}
		
		void metroToggle_NP_NavPave_CheckedChanged(object sender, EventArgs e)
		{
			// The master Navigation Pane toggle calls CheckBoxState; the individual item toggles
			// below call DisableNavPane.
			function.CheckBoxState();
		}
		
		void metroToggle_NP_Favorites_CheckedChanged(object sender, EventArgs e)
		{
			function.DisableNavPane();
		}
		
		void metroToggle_NP_OneDrive_CheckedChanged(object sender, EventArgs e)
		{
			function.DisableNavPane();
		}
		
		void metroToggle_NP_Computer_CheckedChanged(object sender, EventArgs e)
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
		
		void metroButton_NP_Ok_Click(object sender, EventArgs e)
		{
			// The !TAB! placeholder in the localized message is replaced with the page's tab text,
			// for example "Navigation Pane", so one message serves all three pages.
			DialogResult dr = MessageBox.Show(Languages_Common.get_MessageBox_Message("ApplySettings", Program._languageSelected).Replace("!TAB!", metroTabPage_NP.Text),
			                                  Languages_Common.get_MessageBox_Title("Apply", Program._languageSelected),
			                                  MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
			
			if (dr == DialogResult.Yes)
			{
				function.Set_NavePaneShortcutsState();
				function.RestartExplorer();
			}
		}
		
		void metroButton_NP_Cancel_Click(object sender, EventArgs e)
		{
			// Cancel rereads the stored state, so toggles changed but not applied go back to their
			// saved values.
			function.Get_NavePaneShortcutsState();
		}
		
		void metroButton_TP_AddCustomFolder_Click(object sender, EventArgs e)
		{
			Form_AddCustomFolder AddFolderDialog = new Form_AddCustomFolder(Program._languageSelected);
			AddFolderDialog.StartPosition = FormStartPosition.Manual;
			// Centres the dialog over this form with integer division. For example, a form at X
			// 100 with width 948 and a dialog 400 wide gives 100 + (548 / 2) = 374.
			AddFolderDialog.Location = new Point(Location.X + (Width - AddFolderDialog.Width) / 2, Location.Y + (Height - AddFolderDialog.Height) / 2);
			AddFolderDialog.Owner = this;
			
			if (AddFolderDialog.ShowDialog(this) == DialogResult.OK)
			{
				function.AddDGV_ThisPCCustomFolder(AddFolderDialog.CustomFolderName, AddFolderDialog.CustomFolderPath, AddFolderDialog.CustomFolderIconFile, AddFolderDialog.CustomFolderIcon);
				// Only marks the page as modified; the change is written when the page's Apply is
				// confirmed.
				SetPageModified(true);
			}
			// Called on every result, because a form shown with ShowDialog is not disposed when it
			// closes.
			AddFolderDialog.Dispose();
		}
		
		void metroButton_TP_RemoveCustomFolder_Click(object sender, EventArgs e)
		{
			if (dataGridView_TP_CustomFolders.SelectedCells.Count > 0)
			{
				// Uses the row of the first selected cell, and the third column holds the key
				// passed for removal. The count check also covers an empty grid, which has no
				// selected cell.
				function.RemoveDGV_ThisPcCustomFolder(dataGridView_TP_CustomFolders.Rows[dataGridView_TP_CustomFolders.SelectedCells[0].RowIndex].Cells[2].Value.ToString());
				SetPageModified(true);
			}
		}
		
		void metroButton_TP_Ok_Click(object sender, EventArgs e)
		{
			DialogResult dr = MessageBox.Show(Languages_Common.get_MessageBox_Message("ApplySettings", Program._languageSelected).Replace("!TAB!", metroTabPage_TP.Text),
			                                  Languages_Common.get_MessageBox_Title("Apply", Program._languageSelected),
			                                  MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
			
			if (dr == DialogResult.Yes)
			{
				// Additions are applied before removals. Both lists are then cleared so a later
				// Apply does not repeat them, and the grid is refilled after the Explorer restart.
				function.AddCustomFolders(customFoldersAdded);
				function.RemoveCustomFolders(customFoldersRemoved);
				customFoldersAdded.Clear();
				customFoldersRemoved.Clear();
				function.RestartExplorer();
				function.FillDGV_ThiPcCustomFolders();
			}
		}
		
		void metroButton_TP_Cancel_Click(object sender, EventArgs e)
		{
			// Drops all pending additions and removals, then rebuilds the grid from the stored
			// folders so rows that were not applied disappear.
			customFoldersAdded.Clear();
			customFoldersRemoved.Clear();
			function.FillDGV_ThiPcCustomFolders();
		}
		
		void metroLink_SF_Documents_Click(object sender, EventArgs e)
		{
			// Passes the clicked link control itself, so the folder browser works on that folder's
			// path field; the other four handlers do the same for their own links.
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
		
		void metroButton_SF_Ok_Click(object sender, EventArgs e)
		{
			DialogResult dr = MessageBox.Show(Languages_Common.get_MessageBox_Message("ApplySettings", Program._languageSelected).Replace("!TAB!", metroTabPage_SF.Text),
			                                  Languages_Common.get_MessageBox_Title("Apply", Program._languageSelected),
			                                  MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
			
			if (dr == DialogResult.Yes)
			{
				// Writes the shell folder paths, then restarts Explorer.
				function.Set_ShellFoldersState();
				function.RestartExplorer();
			}
		}
		
		void metroButton_SF_Cancel_Click(object sender, EventArgs e)
		{
			function.Get_ShellFoldersState();
		}
		
		void metroButton_CF_ExportScript_Click(object sender, EventArgs e)
		{
			// At least one of the three export toggles must be on; with none on, an error is shown
			// and no dialog opens.
			if (!metroToggle_CF_ExportNavPane.Checked &&
			    !metroToggle_CF_ExportComputer.Checked &&
			    !metroToggle_CF_ExportShellFolders.Checked)
			{
				MessageBox.Show(Languages_Common.get_MessageBox_Message("ExportNbItemError", Program._languageSelected),
				                Languages_Common.get_MessageBox_Title("Error", Program._languageSelected), MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			else
			{
				SaveFileDialog saveFileDialog = new SaveFileDialog();
				saveFileDialog.Filter = Languages_Common.get_MessageBox_Message("ExportScriptExtension", Program._languageSelected) + "|*.bat";
				saveFileDialog.Title = Languages_Common.get_MessageBox_Message("ExportConfScript", Program._languageSelected);
				// The dialog result is not checked. A cancelled dialog leaves FileName empty, and
				// the test below then skips the write.
				saveFileDialog.ShowDialog();
				if (saveFileDialog.FileName != "")
				{
					// WriteAllText replaces any existing file at the chosen path.
					System.IO.File.WriteAllText(saveFileDialog.FileName, functionConf.Configuration_Export_BATCH());
				}
			}
		}
		
		void metroButton_CF_ExportConfFile_Click(object sender, EventArgs e)
		{
			if (!metroToggle_CF_ExportNavPane.Checked &&
			    !metroToggle_CF_ExportComputer.Checked &&
			    !metroToggle_CF_ExportShellFolders.Checked)
			{
				MessageBox.Show(Languages_Common.get_MessageBox_Message("ExportNbItemError", Program._languageSelected),
				                Languages_Common.get_MessageBox_Title("Error", Program._languageSelected), MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			else
			{
				SaveFileDialog saveFileDialog = new SaveFileDialog();
				saveFileDialog.Filter = Languages_Common.get_MessageBox_Message("ExportConfExtension", Program._languageSelected) + "|*.json";
				saveFileDialog.Title = Languages_Common.get_MessageBox_Message("ExportConfFile", Program._languageSelected);
				saveFileDialog.ShowDialog();
				if (saveFileDialog.FileName != "")
				{
					// The JSON is built when the file is written, from the current export toggle
					// choices.
					System.IO.File.WriteAllText(saveFileDialog.FileName, functionConf.Configuration_Export_JSON());
				}
			}
		}
		
		void metroButton_CF_BrowseConfFile_Click(object sender, EventArgs e)
		{
			OpenFileDialog configImportFileDialog = new OpenFileDialog();
			configImportFileDialog.DefaultExt = ".json";
			configImportFileDialog.Filter = Languages_Common.get_MessageBox_Message("ExportConfExtension", Program._languageSelected)
				+ "|*.json";
			
			DialogResult result = configImportFileDialog.ShowDialog();
			if (result == DialogResult.OK)
			{
				// The import button reads its path from this read-only box, and only Browse fills
				// it, so Browse must come before Import.
				metroTextBox_CF_PathConfFile.Text = configImportFileDialog.FileName;
				// The helper reads the chosen file as soon as it is picked, before Import is
				// pressed.
				functionConf.Configuration_Import_InitializeFromJSON(configImportFileDialog.FileName);
			}
		}
		
		void metroButton_CF_ImportConfFile_Click(object sender, EventArgs e)
		{
			// Requires at least one import toggle on, as the export buttons do for theirs.
			if (!metroToggle_CF_ImportNavPane.Checked &&
			    !metroToggle_CF_ImportComputer.Checked &&
			    !metroToggle_CF_ImportShellFolders.Checked)
			{
				MessageBox.Show(Languages_Common.get_MessageBox_Message("ImportNbItemError", Program._languageSelected),
				                Languages_Common.get_MessageBox_Title("Error", Program._languageSelected), MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			else
			{
				DialogResult dr = MessageBox.Show(Languages_Common.get_MessageBox_Message("ApplyAll", Program._languageSelected),
				                                  Languages_Common.get_MessageBox_Title("Apply", Program._languageSelected),
				                                  MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
				
				if (dr == DialogResult.Yes)
				{
					functionConf.Configuration_Import_JSON(metroTextBox_CF_PathConfFile.Text);
					// Clears every page's modified mark after the import, since the imported
					// values replace any pending edits.
					ClearAllModified();
				}
			}
		}
		
		void metroTabControl_Menu_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Passes tab changes to the base form, including the selection that OnNavItemSelected
			// sets.
			SelectedTabChanged();
		}
		
		//
		// Fields
		//
		
		public ArrayList customFoldersRemoved = new ArrayList();
		/// <summary>
		/// Pending custom folder changes, kept between Add/Remove and Apply. They are cleared once
		/// applied, and dropped by the Computer page's Cancel and by Restore defaults.
		/// </summary>
		public ArrayList customFoldersAdded = new ArrayList();
	}
}
