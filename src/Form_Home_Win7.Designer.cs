using System;
using System.Drawing;
using System.Windows.Forms;

namespace PriroRen
{
	partial class Form_Home_Win7
	{
		/// <summary>
		/// Designer variable used to keep track of non-visual components.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		
		/// <summary>
		/// Disposes resources used by the form.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		private void InitializeComponent()
		{
			this.metroTabControl_Menu = new PriroRen.CustomTabControl();
			this.metroTabPage_NP = new System.Windows.Forms.TabPage();
			this.pictureBox_NP_Icon_Homegroup = new System.Windows.Forms.PictureBox();
			this.line1 = new PriroRen.Line();
			this.pictureBox_NP_Icon_Network = new System.Windows.Forms.PictureBox();
			this.label_NP_NavePaneSection = new System.Windows.Forms.Label();
			this.pictureBox_NP_Icon_Libraries = new System.Windows.Forms.PictureBox();
			this.pnlNavigation = new PriroRen.RoundedPanel();
			this.pictureBox_NP_Icon_NavPane = new System.Windows.Forms.PictureBox();
			this.metroToggle_NP_NavPave = new PriroRen.ToggleButton();
			this.label_NP_NavePane = new System.Windows.Forms.Label();
			this.pictureBox_NP_Icon_RemovDrives = new System.Windows.Forms.PictureBox();
			this.pictureBox_NP_Icon_ThisPC = new System.Windows.Forms.PictureBox();
			this.label_Fav = new System.Windows.Forms.Label();
			this.pictureBox_NP_Icon_Favorites = new System.Windows.Forms.PictureBox();
			this.metroToggle_NP_Favorites = new PriroRen.ToggleButton();
			this.label_Homegroup = new System.Windows.Forms.Label();
			this.metroToggle_NP_Computer = new PriroRen.ToggleButton();
			this.label_Network = new System.Windows.Forms.Label();
			this.metroToggle_NP_RemovDrives = new PriroRen.ToggleButton();
			this.label_Libraries = new System.Windows.Forms.Label();
			this.metroToggle_NP_Libraries = new PriroRen.ToggleButton();
			this.label_RemoveDrives = new System.Windows.Forms.Label();
			this.metroToggle_NP_Network = new PriroRen.ToggleButton();
			this.label_Computer = new System.Windows.Forms.Label();
			this.metroToggle_NP_Homegroup = new PriroRen.ToggleButton();
			this.metroTabPage_TP = new System.Windows.Forms.TabPage();
			this.metroPanelTP = new System.Windows.Forms.Panel();
			this.rpnlDataGridView = new PriroRen.RoundedPanel();
			this.dataGridView_TP_CustomFolders = new System.Windows.Forms.DataGridView();
			this.line5 = new PriroRen.Line();
			this.groupBox_CustomFoldersThisPC2 = new System.Windows.Forms.Label();
			this.metroButton_TP_RemoveCustomFolder = new PriroRen.RoundedButton();
			this.metroButton_TP_AddCustomFolder = new PriroRen.RoundedButton();
			this.metroTabPage_SF = new System.Windows.Forms.TabPage();
			this.line2 = new PriroRen.Line();
			this.groupBox_ShellFolders2 = new System.Windows.Forms.Label();
			this.pictureBox_SF_Icon_Videos = new System.Windows.Forms.PictureBox();
			this.pictureBox_SF_Icon_Pictures = new System.Windows.Forms.PictureBox();
			this.pictureBox_SF_Icon_Music = new System.Windows.Forms.PictureBox();
			this.pictureBox_SF_Icon_Downloads = new System.Windows.Forms.PictureBox();
			this.metroLink_SF_Music = new PriroRen.LinkEdit();
			this.pictureBox_SF_Icon_Documents = new System.Windows.Forms.PictureBox();
			this.label_SF_Documents = new System.Windows.Forms.Label();
			this.metroLink_SF_Videos = new PriroRen.LinkEdit();
			this.label_SF_Downloads = new System.Windows.Forms.Label();
			this.metroLink_SF_Pictures = new PriroRen.LinkEdit();
			this.label_SF_Music = new System.Windows.Forms.Label();
			this.label_SF_Pictures = new System.Windows.Forms.Label();
			this.metroLink_SF_Downloads = new PriroRen.LinkEdit();
			this.label_SF_Videos = new System.Windows.Forms.Label();
			this.metroLink_SF_Documents = new PriroRen.LinkEdit();
			this.metroTabPage_CF = new System.Windows.Forms.TabPage();
			this.metroPanel17 = new System.Windows.Forms.Panel();
			this.label_ConfImportSF = new System.Windows.Forms.Label();
			this.metroButton_CF_ImportConfFile = new PriroRen.RoundedButton();
			this.metroToggle_CF_ImportShellFolders = new PriroRen.ToggleButton();
			this.line4 = new PriroRen.Line();
			this.metroButton_CF_BrowseConfFile = new PriroRen.RoundedButton();
			this.groupBox_ImportConf2 = new System.Windows.Forms.Label();
			this.metroTextBox_CF_PathConfFile = new PriroRen.TextBoxControl();
			this.line3 = new PriroRen.Line();
			this.label_FileCF = new System.Windows.Forms.Label();
			this.label_ConfImportTP = new System.Windows.Forms.Label();
			this.groupBox_ExportConf2 = new System.Windows.Forms.Label();
			this.metroToggle_CF_ImportNavPane = new PriroRen.ToggleButton();
			this.metroButton_CF_ExportConfFile = new PriroRen.RoundedButton();
			this.metroToggle_CF_ImportComputer = new PriroRen.ToggleButton();
			this.label_ConfExportSF = new System.Windows.Forms.Label();
			this.label_ConfImportNP = new System.Windows.Forms.Label();
			this.metroButton_CF_ExportScript = new PriroRen.RoundedButton();
			this.metroToggle_CF_ExportShellFolders = new PriroRen.ToggleButton();
			this.label_ConfExportTP = new System.Windows.Forms.Label();
			this.label_ConfExportNP = new System.Windows.Forms.Label();
			this.metroToggle_CF_ExportComputer = new PriroRen.ToggleButton();
			this.metroToggle_CF_ExportNavPane = new PriroRen.ToggleButton();
			this.pnlTabs.SuspendLayout();
			this.metroTabControl_Menu.SuspendLayout();
			this.metroTabPage_NP.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_NP_Icon_Homegroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_NP_Icon_Network)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_NP_Icon_Libraries)).BeginInit();
			this.pnlNavigation.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_NP_Icon_NavPane)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_NP_Icon_RemovDrives)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_NP_Icon_ThisPC)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_NP_Icon_Favorites)).BeginInit();
			this.metroTabPage_TP.SuspendLayout();
			this.metroPanelTP.SuspendLayout();
			this.rpnlDataGridView.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView_TP_CustomFolders)).BeginInit();
			this.metroTabPage_SF.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_SF_Icon_Videos)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_SF_Icon_Pictures)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_SF_Icon_Music)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_SF_Icon_Downloads)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_SF_Icon_Documents)).BeginInit();
			this.metroTabPage_CF.SuspendLayout();
			this.metroPanel17.SuspendLayout();
			this.SuspendLayout();
			// 
			// pnlTabs
			// 
			this.pnlTabs.Controls.Add(this.metroTabControl_Menu);
			this.pnlTabs.Location = new Point(241, 41);
			this.pnlTabs.Size = new Size(706, 529);
			// 
			// btnApply
			// 
			this.btnApply.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left)));
			this.btnApply.Location = new Point(417, 41);
			// 
			// btnCancel
			// 
			this.btnCancel.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left)));
			this.btnCancel.Location = new Point(553, 41);
			// 
			// btnRestoreDefaults
			// 
			this.btnRestoreDefaults.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left)));
			this.btnRestoreDefaults.Location = new Point(195, 49);
			// 
			// metroTabControl_Menu
			// 
			this.metroTabControl_Menu.Appearance = TabAppearance.FlatButtons;
			this.metroTabControl_Menu.Controls.Add(this.metroTabPage_NP);
			this.metroTabControl_Menu.Controls.Add(this.metroTabPage_TP);
			this.metroTabControl_Menu.Controls.Add(this.metroTabPage_SF);
			this.metroTabControl_Menu.Controls.Add(this.metroTabPage_CF);
			this.metroTabControl_Menu.Dock = DockStyle.Fill;
			this.metroTabControl_Menu.HideTabs = false;
			this.metroTabControl_Menu.ItemSize = new Size(96, 23);
			this.metroTabControl_Menu.Location = new Point(0, 0);
			this.metroTabControl_Menu.Margin = new Padding(0);
			this.metroTabControl_Menu.Name = "metroTabControl_Menu";
			this.metroTabControl_Menu.Padding = new Point(0, 0);
			this.metroTabControl_Menu.SelectedIndex = 0;
			this.metroTabControl_Menu.Size = new Size(706, 529);
			this.metroTabControl_Menu.SizeMode = TabSizeMode.Fixed;
			this.metroTabControl_Menu.TabIndex = 44;
			this.metroTabControl_Menu.SelectedIndexChanged += new EventHandler(this.metroTabControl_Menu_SelectedIndexChanged);
			// 
			// metroTabPage_NP
			// 
			this.metroTabPage_NP.BackColor = Color.FromArgb(9, 51, 93);
			this.metroTabPage_NP.Controls.Add(this.pictureBox_NP_Icon_Homegroup);
			this.metroTabPage_NP.Controls.Add(this.line1);
			this.metroTabPage_NP.Controls.Add(this.pictureBox_NP_Icon_Network);
			this.metroTabPage_NP.Controls.Add(this.label_NP_NavePaneSection);
			this.metroTabPage_NP.Controls.Add(this.pictureBox_NP_Icon_Libraries);
			this.metroTabPage_NP.Controls.Add(this.pnlNavigation);
			this.metroTabPage_NP.Controls.Add(this.pictureBox_NP_Icon_RemovDrives);
			this.metroTabPage_NP.Controls.Add(this.pictureBox_NP_Icon_ThisPC);
			this.metroTabPage_NP.Controls.Add(this.label_Fav);
			this.metroTabPage_NP.Controls.Add(this.pictureBox_NP_Icon_Favorites);
			this.metroTabPage_NP.Controls.Add(this.metroToggle_NP_Favorites);
			this.metroTabPage_NP.Controls.Add(this.label_Homegroup);
			this.metroTabPage_NP.Controls.Add(this.metroToggle_NP_Computer);
			this.metroTabPage_NP.Controls.Add(this.label_Network);
			this.metroTabPage_NP.Controls.Add(this.metroToggle_NP_RemovDrives);
			this.metroTabPage_NP.Controls.Add(this.label_Libraries);
			this.metroTabPage_NP.Controls.Add(this.metroToggle_NP_Libraries);
			this.metroTabPage_NP.Controls.Add(this.label_RemoveDrives);
			this.metroTabPage_NP.Controls.Add(this.metroToggle_NP_Network);
			this.metroTabPage_NP.Controls.Add(this.label_Computer);
			this.metroTabPage_NP.Controls.Add(this.metroToggle_NP_Homegroup);
			this.metroTabPage_NP.Location = new Point(4, 27);
			this.metroTabPage_NP.Name = "metroTabPage_NP";
			this.metroTabPage_NP.Size = new Size(698, 498);
			this.metroTabPage_NP.TabIndex = 0;
			this.metroTabPage_NP.Text = "Navigation Pane";
			// 
			// pictureBox_NP_Icon_Homegroup
			// 
			this.pictureBox_NP_Icon_Homegroup.Location = new Point(385, 228);
			this.pictureBox_NP_Icon_Homegroup.Name = "pictureBox_NP_Icon_Homegroup";
			this.pictureBox_NP_Icon_Homegroup.Size = new Size(20, 21);
			this.pictureBox_NP_Icon_Homegroup.TabIndex = 63;
			this.pictureBox_NP_Icon_Homegroup.TabStop = false;
			this.pictureBox_NP_Icon_Homegroup.Visible = false;
			// 
			// line1
			// 
			this.line1.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
			| AnchorStyles.Right)));
			this.line1.ForeColor = Color.FromArgb(28, 78, 125);
			this.line1.Location = new Point(22, 143);
			this.line1.Name = "line1";
			this.line1.PenWidth = 0;
			this.line1.Size = new Size(663, 2);
			this.line1.TabIndex = 47;
			this.line1.Text = "line1";
			// 
			// pictureBox_NP_Icon_Network
			// 
			this.pictureBox_NP_Icon_Network.Location = new Point(385, 181);
			this.pictureBox_NP_Icon_Network.Name = "pictureBox_NP_Icon_Network";
			this.pictureBox_NP_Icon_Network.Size = new Size(20, 21);
			this.pictureBox_NP_Icon_Network.TabIndex = 62;
			this.pictureBox_NP_Icon_Network.TabStop = false;
			this.pictureBox_NP_Icon_Network.Visible = false;
			// 
			// label_NP_NavePaneSection
			// 
			this.label_NP_NavePaneSection.AutoSize = true;
			this.label_NP_NavePaneSection.Font = new Font("Corbel", 15F, FontStyle.Bold);
			this.label_NP_NavePaneSection.ForeColor = Color.White;
			this.label_NP_NavePaneSection.Location = new Point(19, 111);
			this.label_NP_NavePaneSection.Name = "label_NP_NavePaneSection";
			this.label_NP_NavePaneSection.Size = new Size(153, 24);
			this.label_NP_NavePaneSection.TabIndex = 46;
			this.label_NP_NavePaneSection.Text = "Navigation Pane";
			// 
			// pictureBox_NP_Icon_Libraries
			// 
			this.pictureBox_NP_Icon_Libraries.Location = new Point(63, 324);
			this.pictureBox_NP_Icon_Libraries.Name = "pictureBox_NP_Icon_Libraries";
			this.pictureBox_NP_Icon_Libraries.Size = new Size(20, 21);
			this.pictureBox_NP_Icon_Libraries.TabIndex = 61;
			this.pictureBox_NP_Icon_Libraries.TabStop = false;
			this.pictureBox_NP_Icon_Libraries.Visible = false;
			// 
			// pnlNavigation
			// 
			this.pnlNavigation.BackColor = Color.FromArgb(0, 39, 79);
			this.pnlNavigation.BorderWidth = 0F;
			this.pnlNavigation.Controls.Add(this.pictureBox_NP_Icon_NavPane);
			this.pnlNavigation.Controls.Add(this.metroToggle_NP_NavPave);
			this.pnlNavigation.Controls.Add(this.label_NP_NavePane);
			this.pnlNavigation.Location = new Point(22, 23);
			this.pnlNavigation.Name = "pnlNavigation";
			this.pnlNavigation.Radius = 30F;
			this.pnlNavigation.Size = new Size(291, 47);
			this.pnlNavigation.TabIndex = 45;
			// 
			// pictureBox_NP_Icon_NavPane
			// 
			this.pictureBox_NP_Icon_NavPane.Location = new Point(0, 16);
			this.pictureBox_NP_Icon_NavPane.Name = "pictureBox_NP_Icon_NavPane";
			this.pictureBox_NP_Icon_NavPane.Size = new Size(20, 21);
			this.pictureBox_NP_Icon_NavPane.TabIndex = 64;
			this.pictureBox_NP_Icon_NavPane.TabStop = false;
			this.pictureBox_NP_Icon_NavPane.Visible = false;
			// 
			// metroToggle_NP_NavPave
			// 
			this.metroToggle_NP_NavPave.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
			this.metroToggle_NP_NavPave.Checked = false;
			this.metroToggle_NP_NavPave.FontColor = Color.FromArgb(94, 137, 179);
			this.metroToggle_NP_NavPave.Location = new Point(180, 15);
			this.metroToggle_NP_NavPave.Name = "metroToggle_NP_NavPave";
			this.metroToggle_NP_NavPave.Size = new Size(90, 23);
			this.metroToggle_NP_NavPave.TabIndex = 43;
			this.metroToggle_NP_NavPave.TextOffset = null;
			this.metroToggle_NP_NavPave.CheckedChanged += new EventHandler(this.metroToggle_NP_NavPave_CheckedChanged);
			// 
			// label_NP_NavePane
			// 
			this.label_NP_NavePane.AutoSize = true;
			this.label_NP_NavePane.Font = new Font("Corbel", 12.75F);
			this.label_NP_NavePane.ForeColor = Color.White;
			this.label_NP_NavePane.Location = new Point(24, 15);
			this.label_NP_NavePane.Name = "label_NP_NavePane";
			this.label_NP_NavePane.Size = new Size(125, 21);
			this.label_NP_NavePane.TabIndex = 42;
			this.label_NP_NavePane.Text = "Navigation Pane";
			// 
			// pictureBox_NP_Icon_RemovDrives
			// 
			this.pictureBox_NP_Icon_RemovDrives.Location = new Point(63, 270);
			this.pictureBox_NP_Icon_RemovDrives.Name = "pictureBox_NP_Icon_RemovDrives";
			this.pictureBox_NP_Icon_RemovDrives.Size = new Size(20, 21);
			this.pictureBox_NP_Icon_RemovDrives.TabIndex = 60;
			this.pictureBox_NP_Icon_RemovDrives.TabStop = false;
			this.pictureBox_NP_Icon_RemovDrives.Visible = false;
			// 
			// pictureBox_NP_Icon_ThisPC
			// 
			this.pictureBox_NP_Icon_ThisPC.Location = new Point(63, 226);
			this.pictureBox_NP_Icon_ThisPC.Name = "pictureBox_NP_Icon_ThisPC";
			this.pictureBox_NP_Icon_ThisPC.Size = new Size(20, 21);
			this.pictureBox_NP_Icon_ThisPC.TabIndex = 59;
			this.pictureBox_NP_Icon_ThisPC.TabStop = false;
			this.pictureBox_NP_Icon_ThisPC.Visible = false;
			// 
			// label_Fav
			// 
			this.label_Fav.Font = new Font("Corbel", 12.75F);
			this.label_Fav.ForeColor = Color.FromArgb(94, 137, 179);
			this.label_Fav.Location = new Point(85, 182);
			this.label_Fav.Name = "label_Fav";
			this.label_Fav.Size = new Size(135, 21);
			this.label_Fav.TabIndex = 42;
			this.label_Fav.Text = "Favorites";
			// 
			// pictureBox_NP_Icon_Favorites
			// 
			this.pictureBox_NP_Icon_Favorites.Location = new Point(63, 181);
			this.pictureBox_NP_Icon_Favorites.Name = "pictureBox_NP_Icon_Favorites";
			this.pictureBox_NP_Icon_Favorites.Size = new Size(20, 21);
			this.pictureBox_NP_Icon_Favorites.TabIndex = 57;
			this.pictureBox_NP_Icon_Favorites.TabStop = false;
			this.pictureBox_NP_Icon_Favorites.Visible = false;
			// 
			// metroToggle_NP_Favorites
			// 
			this.metroToggle_NP_Favorites.Checked = false;
			this.metroToggle_NP_Favorites.FontColor = Color.FromArgb(94, 137, 179);
			this.metroToggle_NP_Favorites.Location = new Point(235, 180);
			this.metroToggle_NP_Favorites.Name = "metroToggle_NP_Favorites";
			this.metroToggle_NP_Favorites.Size = new Size(90, 23);
			this.metroToggle_NP_Favorites.TabIndex = 43;
			this.metroToggle_NP_Favorites.TextOffset = null;
			this.metroToggle_NP_Favorites.CheckedChanged += new EventHandler(this.metroToggle_NP_Favorites_CheckedChanged);
			// 
			// label_Homegroup
			// 
			this.label_Homegroup.Font = new Font("Corbel", 12.75F);
			this.label_Homegroup.ForeColor = Color.FromArgb(94, 137, 179);
			this.label_Homegroup.Location = new Point(407, 228);
			this.label_Homegroup.Name = "label_Homegroup";
			this.label_Homegroup.Size = new Size(135, 21);
			this.label_Homegroup.TabIndex = 56;
			this.label_Homegroup.Text = "Homegroup";
			// 
			// metroToggle_NP_Computer
			// 
			this.metroToggle_NP_Computer.Checked = false;
			this.metroToggle_NP_Computer.FontColor = Color.FromArgb(94, 137, 179);
			this.metroToggle_NP_Computer.Location = new Point(235, 226);
			this.metroToggle_NP_Computer.Name = "metroToggle_NP_Computer";
			this.metroToggle_NP_Computer.Size = new Size(90, 23);
			this.metroToggle_NP_Computer.TabIndex = 46;
			this.metroToggle_NP_Computer.TextOffset = null;
			this.metroToggle_NP_Computer.CheckedChanged += new EventHandler(this.metroToggle_NP_Computer_CheckedChanged);
			// 
			// label_Network
			// 
			this.label_Network.Font = new Font("Corbel", 12.75F);
			this.label_Network.ForeColor = Color.FromArgb(94, 137, 179);
			this.label_Network.Location = new Point(407, 182);
			this.label_Network.Name = "label_Network";
			this.label_Network.Size = new Size(135, 21);
			this.label_Network.TabIndex = 55;
			this.label_Network.Text = "Network";
			// 
			// metroToggle_NP_RemovDrives
			// 
			this.metroToggle_NP_RemovDrives.Checked = false;
			this.metroToggle_NP_RemovDrives.FontColor = Color.FromArgb(94, 137, 179);
			this.metroToggle_NP_RemovDrives.Location = new Point(235, 272);
			this.metroToggle_NP_RemovDrives.Name = "metroToggle_NP_RemovDrives";
			this.metroToggle_NP_RemovDrives.Size = new Size(90, 23);
			this.metroToggle_NP_RemovDrives.TabIndex = 47;
			this.metroToggle_NP_RemovDrives.TextOffset = null;
			this.metroToggle_NP_RemovDrives.CheckedChanged += new EventHandler(this.metroToggle_NP_RemovDrives_CheckedChanged);
			// 
			// label_Libraries
			// 
			this.label_Libraries.Font = new Font("Corbel", 12.75F);
			this.label_Libraries.ForeColor = Color.FromArgb(94, 137, 179);
			this.label_Libraries.Location = new Point(85, 322);
			this.label_Libraries.Name = "label_Libraries";
			this.label_Libraries.Size = new Size(135, 21);
			this.label_Libraries.TabIndex = 54;
			this.label_Libraries.Text = "Libraries";
			// 
			// metroToggle_NP_Libraries
			// 
			this.metroToggle_NP_Libraries.Checked = false;
			this.metroToggle_NP_Libraries.FontColor = Color.FromArgb(94, 137, 179);
			this.metroToggle_NP_Libraries.Location = new Point(235, 321);
			this.metroToggle_NP_Libraries.Name = "metroToggle_NP_Libraries";
			this.metroToggle_NP_Libraries.Size = new Size(90, 23);
			this.metroToggle_NP_Libraries.TabIndex = 48;
			this.metroToggle_NP_Libraries.TextOffset = null;
			this.metroToggle_NP_Libraries.CheckedChanged += new EventHandler(this.metroToggle_NP_Libraries_CheckedChanged);
			// 
			// label_RemoveDrives
			// 
			this.label_RemoveDrives.Font = new Font("Corbel", 12.75F);
			this.label_RemoveDrives.ForeColor = Color.FromArgb(94, 137, 179);
			this.label_RemoveDrives.Location = new Point(85, 274);
			this.label_RemoveDrives.Name = "label_RemoveDrives";
			this.label_RemoveDrives.Size = new Size(135, 21);
			this.label_RemoveDrives.TabIndex = 53;
			this.label_RemoveDrives.Text = "Removable drives";
			// 
			// metroToggle_NP_Network
			// 
			this.metroToggle_NP_Network.Checked = false;
			this.metroToggle_NP_Network.FontColor = Color.FromArgb(94, 137, 179);
			this.metroToggle_NP_Network.Location = new Point(548, 181);
			this.metroToggle_NP_Network.Name = "metroToggle_NP_Network";
			this.metroToggle_NP_Network.Size = new Size(90, 23);
			this.metroToggle_NP_Network.TabIndex = 49;
			this.metroToggle_NP_Network.TextOffset = null;
			this.metroToggle_NP_Network.CheckedChanged += new EventHandler(this.metroToggle_NP_Network_CheckedChanged);
			// 
			// label_Computer
			// 
			this.label_Computer.Font = new Font("Corbel", 12.75F);
			this.label_Computer.ForeColor = Color.FromArgb(94, 137, 179);
			this.label_Computer.Location = new Point(85, 228);
			this.label_Computer.Name = "label_Computer";
			this.label_Computer.Size = new Size(135, 21);
			this.label_Computer.TabIndex = 52;
			this.label_Computer.Text = "Computer";
			// 
			// metroToggle_NP_Homegroup
			// 
			this.metroToggle_NP_Homegroup.Checked = false;
			this.metroToggle_NP_Homegroup.FontColor = Color.FromArgb(94, 137, 179);
			this.metroToggle_NP_Homegroup.Location = new Point(548, 227);
			this.metroToggle_NP_Homegroup.Name = "metroToggle_NP_Homegroup";
			this.metroToggle_NP_Homegroup.Size = new Size(90, 23);
			this.metroToggle_NP_Homegroup.TabIndex = 50;
			this.metroToggle_NP_Homegroup.TextOffset = null;
			this.metroToggle_NP_Homegroup.CheckedChanged += new EventHandler(this.metroToggle_NP_Homegroup_CheckedChanged);
			// 
			// metroTabPage_TP
			// 
			this.metroTabPage_TP.BackColor = Color.FromArgb(9, 51, 93);
			this.metroTabPage_TP.Controls.Add(this.metroPanelTP);
			this.metroTabPage_TP.Location = new Point(4, 27);
			this.metroTabPage_TP.Name = "metroTabPage_TP";
			this.metroTabPage_TP.Size = new Size(698, 498);
			this.metroTabPage_TP.TabIndex = 1;
			this.metroTabPage_TP.Text = "Computer";
			// 
			// metroPanelTP
			// 
			this.metroPanelTP.Controls.Add(this.rpnlDataGridView);
			this.metroPanelTP.Controls.Add(this.line5);
			this.metroPanelTP.Controls.Add(this.groupBox_CustomFoldersThisPC2);
			this.metroPanelTP.Controls.Add(this.metroButton_TP_RemoveCustomFolder);
			this.metroPanelTP.Controls.Add(this.metroButton_TP_AddCustomFolder);
			this.metroPanelTP.Dock = DockStyle.Fill;
			this.metroPanelTP.Location = new Point(0, 0);
			this.metroPanelTP.Name = "metroPanelTP";
			this.metroPanelTP.Padding = new Padding(10);
			this.metroPanelTP.Size = new Size(698, 498);
			this.metroPanelTP.TabIndex = 44;
			// 
			// rpnlDataGridView
			// 
			this.rpnlDataGridView.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) 
			| AnchorStyles.Left) 
			| AnchorStyles.Right)));
			this.rpnlDataGridView.BorderWidth = 1F;
			this.rpnlDataGridView.Controls.Add(this.dataGridView_TP_CustomFolders);
			this.rpnlDataGridView.ForeColor = Color.FromArgb(28, 78, 125);
			this.rpnlDataGridView.Location = new Point(20, 68);
			this.rpnlDataGridView.Name = "rpnlDataGridView";
			this.rpnlDataGridView.Padding = new Padding(2);
			this.rpnlDataGridView.Radius = 0F;
			this.rpnlDataGridView.Size = new Size(452, 417);
			this.rpnlDataGridView.TabIndex = 69;
			// 
			// dataGridView_TP_CustomFolders
			// 
			this.dataGridView_TP_CustomFolders.AllowUserToAddRows = false;
			this.dataGridView_TP_CustomFolders.AllowUserToDeleteRows = false;
			this.dataGridView_TP_CustomFolders.BackgroundColor = Color.FromArgb(9, 51, 93);
			this.dataGridView_TP_CustomFolders.BorderStyle = BorderStyle.None;
			this.dataGridView_TP_CustomFolders.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridView_TP_CustomFolders.Dock = DockStyle.Fill;
			this.dataGridView_TP_CustomFolders.Location = new Point(2, 2);
			this.dataGridView_TP_CustomFolders.Name = "dataGridView_TP_CustomFolders";
			this.dataGridView_TP_CustomFolders.ReadOnly = true;
			this.dataGridView_TP_CustomFolders.Size = new Size(448, 413);
			this.dataGridView_TP_CustomFolders.TabIndex = 39;
			// 
			// line5
			// 
			this.line5.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
			| AnchorStyles.Right)));
			this.line5.ForeColor = Color.FromArgb(28, 78, 125);
			this.line5.Location = new Point(19, 54);
			this.line5.Name = "line5";
			this.line5.PenWidth = 0;
			this.line5.Size = new Size(663, 2);
			this.line5.TabIndex = 68;
			this.line5.Text = "line5";
			// 
			// groupBox_CustomFoldersThisPC2
			// 
			this.groupBox_CustomFoldersThisPC2.AutoSize = true;
			this.groupBox_CustomFoldersThisPC2.Font = new Font("Corbel", 15F, FontStyle.Bold);
			this.groupBox_CustomFoldersThisPC2.ForeColor = Color.White;
			this.groupBox_CustomFoldersThisPC2.Location = new Point(16, 22);
			this.groupBox_CustomFoldersThisPC2.Name = "groupBox_CustomFoldersThisPC2";
			this.groupBox_CustomFoldersThisPC2.Size = new Size(250, 24);
			this.groupBox_CustomFoldersThisPC2.TabIndex = 67;
			this.groupBox_CustomFoldersThisPC2.Text = "Custom folders in Computer";
			// 
			// metroButton_TP_RemoveCustomFolder
			// 
			this.metroButton_TP_RemoveCustomFolder.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
			this.metroButton_TP_RemoveCustomFolder.DrawMode = RoundedButton.RBDrawMode.Border;
			this.metroButton_TP_RemoveCustomFolder.Image = null;
			this.metroButton_TP_RemoveCustomFolder.Location = new Point(488, 126);
			this.metroButton_TP_RemoveCustomFolder.Name = "metroButton_TP_RemoveCustomFolder";
			this.metroButton_TP_RemoveCustomFolder.Radius = null;
			this.metroButton_TP_RemoveCustomFolder.Size = new Size(197, 42);
			this.metroButton_TP_RemoveCustomFolder.TabIndex = 44;
			this.metroButton_TP_RemoveCustomFolder.Text = "Remove Selected";
			this.metroButton_TP_RemoveCustomFolder.Click += new EventHandler(this.metroButton_TP_RemoveCustomFolder_Click);
			// 
			// metroButton_TP_AddCustomFolder
			// 
			this.metroButton_TP_AddCustomFolder.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
			this.metroButton_TP_AddCustomFolder.DrawMode = RoundedButton.RBDrawMode.Border;
			this.metroButton_TP_AddCustomFolder.Image = null;
			this.metroButton_TP_AddCustomFolder.Location = new Point(488, 67);
			this.metroButton_TP_AddCustomFolder.Name = "metroButton_TP_AddCustomFolder";
			this.metroButton_TP_AddCustomFolder.Radius = null;
			this.metroButton_TP_AddCustomFolder.Size = new Size(197, 42);
			this.metroButton_TP_AddCustomFolder.TabIndex = 43;
			this.metroButton_TP_AddCustomFolder.Text = "Add Folder";
			this.metroButton_TP_AddCustomFolder.Click += new EventHandler(this.metroButton_TP_AddCustomFolder_Click);
			// 
			// metroTabPage_SF
			// 
			this.metroTabPage_SF.BackColor = Color.FromArgb(9, 51, 93);
			this.metroTabPage_SF.Controls.Add(this.line2);
			this.metroTabPage_SF.Controls.Add(this.groupBox_ShellFolders2);
			this.metroTabPage_SF.Controls.Add(this.pictureBox_SF_Icon_Videos);
			this.metroTabPage_SF.Controls.Add(this.pictureBox_SF_Icon_Pictures);
			this.metroTabPage_SF.Controls.Add(this.pictureBox_SF_Icon_Music);
			this.metroTabPage_SF.Controls.Add(this.pictureBox_SF_Icon_Downloads);
			this.metroTabPage_SF.Controls.Add(this.metroLink_SF_Music);
			this.metroTabPage_SF.Controls.Add(this.pictureBox_SF_Icon_Documents);
			this.metroTabPage_SF.Controls.Add(this.label_SF_Documents);
			this.metroTabPage_SF.Controls.Add(this.metroLink_SF_Videos);
			this.metroTabPage_SF.Controls.Add(this.label_SF_Downloads);
			this.metroTabPage_SF.Controls.Add(this.metroLink_SF_Pictures);
			this.metroTabPage_SF.Controls.Add(this.label_SF_Music);
			this.metroTabPage_SF.Controls.Add(this.label_SF_Pictures);
			this.metroTabPage_SF.Controls.Add(this.metroLink_SF_Downloads);
			this.metroTabPage_SF.Controls.Add(this.label_SF_Videos);
			this.metroTabPage_SF.Controls.Add(this.metroLink_SF_Documents);
			this.metroTabPage_SF.Location = new Point(4, 27);
			this.metroTabPage_SF.Name = "metroTabPage_SF";
			this.metroTabPage_SF.Size = new Size(698, 498);
			this.metroTabPage_SF.TabIndex = 2;
			this.metroTabPage_SF.Text = "Shell folders";
			// 
			// line2
			// 
			this.line2.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
			| AnchorStyles.Right)));
			this.line2.ForeColor = Color.FromArgb(28, 78, 125);
			this.line2.Location = new Point(19, 54);
			this.line2.Name = "line2";
			this.line2.PenWidth = 0;
			this.line2.Size = new Size(663, 2);
			this.line2.TabIndex = 66;
			this.line2.Text = "line2";
			// 
			// groupBox_ShellFolders2
			// 
			this.groupBox_ShellFolders2.AutoSize = true;
			this.groupBox_ShellFolders2.Font = new Font("Corbel", 15F, FontStyle.Bold);
			this.groupBox_ShellFolders2.ForeColor = Color.White;
			this.groupBox_ShellFolders2.Location = new Point(16, 22);
			this.groupBox_ShellFolders2.Name = "groupBox_ShellFolders2";
			this.groupBox_ShellFolders2.Size = new Size(218, 24);
			this.groupBox_ShellFolders2.TabIndex = 65;
			this.groupBox_ShellFolders2.Text = "Location of Shell folders";
			// 
			// pictureBox_SF_Icon_Videos
			// 
			this.pictureBox_SF_Icon_Videos.Location = new Point(32, 317);
			this.pictureBox_SF_Icon_Videos.Name = "pictureBox_SF_Icon_Videos";
			this.pictureBox_SF_Icon_Videos.Size = new Size(20, 21);
			this.pictureBox_SF_Icon_Videos.TabIndex = 64;
			this.pictureBox_SF_Icon_Videos.TabStop = false;
			this.pictureBox_SF_Icon_Videos.Visible = false;
			// 
			// pictureBox_SF_Icon_Pictures
			// 
			this.pictureBox_SF_Icon_Pictures.Location = new Point(31, 261);
			this.pictureBox_SF_Icon_Pictures.Name = "pictureBox_SF_Icon_Pictures";
			this.pictureBox_SF_Icon_Pictures.Size = new Size(20, 21);
			this.pictureBox_SF_Icon_Pictures.TabIndex = 63;
			this.pictureBox_SF_Icon_Pictures.TabStop = false;
			this.pictureBox_SF_Icon_Pictures.Visible = false;
			// 
			// pictureBox_SF_Icon_Music
			// 
			this.pictureBox_SF_Icon_Music.Location = new Point(31, 210);
			this.pictureBox_SF_Icon_Music.Name = "pictureBox_SF_Icon_Music";
			this.pictureBox_SF_Icon_Music.Size = new Size(20, 21);
			this.pictureBox_SF_Icon_Music.TabIndex = 62;
			this.pictureBox_SF_Icon_Music.TabStop = false;
			this.pictureBox_SF_Icon_Music.Visible = false;
			// 
			// pictureBox_SF_Icon_Downloads
			// 
			this.pictureBox_SF_Icon_Downloads.Location = new Point(31, 156);
			this.pictureBox_SF_Icon_Downloads.Name = "pictureBox_SF_Icon_Downloads";
			this.pictureBox_SF_Icon_Downloads.Size = new Size(20, 21);
			this.pictureBox_SF_Icon_Downloads.TabIndex = 61;
			this.pictureBox_SF_Icon_Downloads.TabStop = false;
			this.pictureBox_SF_Icon_Downloads.Visible = false;
			// 
			// metroLink_SF_Music
			// 
			this.metroLink_SF_Music.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
			| AnchorStyles.Right)));
			this.metroLink_SF_Music.BackColor = Color.FromArgb(9, 51, 93);
			this.metroLink_SF_Music.Cursor = Cursors.Arrow;
			this.metroLink_SF_Music.Font = new Font("Corbel", 12.75F);
			this.metroLink_SF_Music.ForeColor = Color.White;
			this.metroLink_SF_Music.Location = new Point(191, 210);
			this.metroLink_SF_Music.Name = "metroLink_SF_Music";
			this.metroLink_SF_Music.ReadOnly = true;
			this.metroLink_SF_Music.Size = new Size(471, 28);
			this.metroLink_SF_Music.TabIndex = 56;
			this.metroLink_SF_Music.TabStop = false;
			this.metroLink_SF_Music.Text = "Path to Music folder";
			this.metroLink_SF_Music.Click += new EventHandler(this.metroLink_SF_Music_Click);
			// 
			// pictureBox_SF_Icon_Documents
			// 
			this.pictureBox_SF_Icon_Documents.Location = new Point(31, 101);
			this.pictureBox_SF_Icon_Documents.Name = "pictureBox_SF_Icon_Documents";
			this.pictureBox_SF_Icon_Documents.Size = new Size(20, 21);
			this.pictureBox_SF_Icon_Documents.TabIndex = 60;
			this.pictureBox_SF_Icon_Documents.TabStop = false;
			this.pictureBox_SF_Icon_Documents.Visible = false;
			// 
			// label_SF_Documents
			// 
			this.label_SF_Documents.AutoSize = true;
			this.label_SF_Documents.Font = new Font("Corbel", 12.75F);
			this.label_SF_Documents.ForeColor = Color.FromArgb(94, 137, 179);
			this.label_SF_Documents.Location = new Point(53, 103);
			this.label_SF_Documents.Name = "label_SF_Documents";
			this.label_SF_Documents.Size = new Size(90, 21);
			this.label_SF_Documents.TabIndex = 49;
			this.label_SF_Documents.Text = "Documents";
			// 
			// metroLink_SF_Videos
			// 
			this.metroLink_SF_Videos.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
			| AnchorStyles.Right)));
			this.metroLink_SF_Videos.BackColor = Color.FromArgb(9, 51, 93);
			this.metroLink_SF_Videos.Cursor = Cursors.Arrow;
			this.metroLink_SF_Videos.Font = new Font("Corbel", 12.75F);
			this.metroLink_SF_Videos.ForeColor = Color.White;
			this.metroLink_SF_Videos.Location = new Point(191, 316);
			this.metroLink_SF_Videos.Name = "metroLink_SF_Videos";
			this.metroLink_SF_Videos.ReadOnly = true;
			this.metroLink_SF_Videos.Size = new Size(471, 28);
			this.metroLink_SF_Videos.TabIndex = 58;
			this.metroLink_SF_Videos.TabStop = false;
			this.metroLink_SF_Videos.Text = "Path to Videos folder";
			this.metroLink_SF_Videos.Click += new EventHandler(this.metroLink_SF_Videos_Click);
			// 
			// label_SF_Downloads
			// 
			this.label_SF_Downloads.AutoSize = true;
			this.label_SF_Downloads.Font = new Font("Corbel", 12.75F);
			this.label_SF_Downloads.ForeColor = Color.FromArgb(94, 137, 179);
			this.label_SF_Downloads.Location = new Point(53, 157);
			this.label_SF_Downloads.Name = "label_SF_Downloads";
			this.label_SF_Downloads.Size = new Size(88, 21);
			this.label_SF_Downloads.TabIndex = 50;
			this.label_SF_Downloads.Text = "Downloads";
			// 
			// metroLink_SF_Pictures
			// 
			this.metroLink_SF_Pictures.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
			| AnchorStyles.Right)));
			this.metroLink_SF_Pictures.BackColor = Color.FromArgb(9, 51, 93);
			this.metroLink_SF_Pictures.Cursor = Cursors.Arrow;
			this.metroLink_SF_Pictures.Font = new Font("Corbel", 12.75F);
			this.metroLink_SF_Pictures.ForeColor = Color.White;
			this.metroLink_SF_Pictures.Location = new Point(191, 262);
			this.metroLink_SF_Pictures.Name = "metroLink_SF_Pictures";
			this.metroLink_SF_Pictures.ReadOnly = true;
			this.metroLink_SF_Pictures.Size = new Size(471, 28);
			this.metroLink_SF_Pictures.TabIndex = 57;
			this.metroLink_SF_Pictures.TabStop = false;
			this.metroLink_SF_Pictures.Text = "Path to Pictures folder";
			this.metroLink_SF_Pictures.Click += new EventHandler(this.metroLink_SF_Pictures_Click);
			// 
			// label_SF_Music
			// 
			this.label_SF_Music.AutoSize = true;
			this.label_SF_Music.Font = new Font("Corbel", 12.75F);
			this.label_SF_Music.ForeColor = Color.FromArgb(94, 137, 179);
			this.label_SF_Music.Location = new Point(53, 211);
			this.label_SF_Music.Name = "label_SF_Music";
			this.label_SF_Music.Size = new Size(51, 21);
			this.label_SF_Music.TabIndex = 51;
			this.label_SF_Music.Text = "Music";
			// 
			// label_SF_Pictures
			// 
			this.label_SF_Pictures.AutoSize = true;
			this.label_SF_Pictures.Font = new Font("Corbel", 12.75F);
			this.label_SF_Pictures.ForeColor = Color.FromArgb(94, 137, 179);
			this.label_SF_Pictures.Location = new Point(53, 262);
			this.label_SF_Pictures.Name = "label_SF_Pictures";
			this.label_SF_Pictures.Size = new Size(67, 21);
			this.label_SF_Pictures.TabIndex = 52;
			this.label_SF_Pictures.Text = "Pictures";
			// 
			// metroLink_SF_Downloads
			// 
			this.metroLink_SF_Downloads.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
			| AnchorStyles.Right)));
			this.metroLink_SF_Downloads.BackColor = Color.FromArgb(9, 51, 93);
			this.metroLink_SF_Downloads.Cursor = Cursors.Arrow;
			this.metroLink_SF_Downloads.Font = new Font("Corbel", 12.75F);
			this.metroLink_SF_Downloads.ForeColor = Color.White;
			this.metroLink_SF_Downloads.Location = new Point(191, 156);
			this.metroLink_SF_Downloads.Name = "metroLink_SF_Downloads";
			this.metroLink_SF_Downloads.ReadOnly = true;
			this.metroLink_SF_Downloads.Size = new Size(471, 28);
			this.metroLink_SF_Downloads.TabIndex = 55;
			this.metroLink_SF_Downloads.TabStop = false;
			this.metroLink_SF_Downloads.Text = "Path to Downloads folder";
			this.metroLink_SF_Downloads.Click += new EventHandler(this.metroLink_SF_Downloads_Click);
			// 
			// label_SF_Videos
			// 
			this.label_SF_Videos.AutoSize = true;
			this.label_SF_Videos.Font = new Font("Corbel", 12.75F);
			this.label_SF_Videos.ForeColor = Color.FromArgb(94, 137, 179);
			this.label_SF_Videos.Location = new Point(53, 317);
			this.label_SF_Videos.Name = "label_SF_Videos";
			this.label_SF_Videos.Size = new Size(57, 21);
			this.label_SF_Videos.TabIndex = 53;
			this.label_SF_Videos.Text = "Videos";
			// 
			// metroLink_SF_Documents
			// 
			this.metroLink_SF_Documents.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
			| AnchorStyles.Right)));
			this.metroLink_SF_Documents.BackColor = Color.FromArgb(9, 51, 93);
			this.metroLink_SF_Documents.Cursor = Cursors.Arrow;
			this.metroLink_SF_Documents.Font = new Font("Corbel", 12.75F);
			this.metroLink_SF_Documents.ForeColor = Color.White;
			this.metroLink_SF_Documents.Location = new Point(191, 101);
			this.metroLink_SF_Documents.Name = "metroLink_SF_Documents";
			this.metroLink_SF_Documents.ReadOnly = true;
			this.metroLink_SF_Documents.Size = new Size(471, 28);
			this.metroLink_SF_Documents.TabIndex = 54;
			this.metroLink_SF_Documents.TabStop = false;
			this.metroLink_SF_Documents.Text = "Path to Documents folder";
			this.metroLink_SF_Documents.Click += new EventHandler(this.metroLink_SF_Documents_Click);
			// 
			// metroTabPage_CF
			// 
			this.metroTabPage_CF.BackColor = Color.FromArgb(9, 51, 93);
			this.metroTabPage_CF.Controls.Add(this.metroPanel17);
			this.metroTabPage_CF.Location = new Point(4, 27);
			this.metroTabPage_CF.Name = "metroTabPage_CF";
			this.metroTabPage_CF.Size = new Size(698, 498);
			this.metroTabPage_CF.TabIndex = 5;
			this.metroTabPage_CF.Text = "Configuration";
			// 
			// metroPanel17
			// 
			this.metroPanel17.Controls.Add(this.label_ConfImportSF);
			this.metroPanel17.Controls.Add(this.metroButton_CF_ImportConfFile);
			this.metroPanel17.Controls.Add(this.metroToggle_CF_ImportShellFolders);
			this.metroPanel17.Controls.Add(this.line4);
			this.metroPanel17.Controls.Add(this.metroButton_CF_BrowseConfFile);
			this.metroPanel17.Controls.Add(this.groupBox_ImportConf2);
			this.metroPanel17.Controls.Add(this.metroTextBox_CF_PathConfFile);
			this.metroPanel17.Controls.Add(this.line3);
			this.metroPanel17.Controls.Add(this.label_FileCF);
			this.metroPanel17.Controls.Add(this.label_ConfImportTP);
			this.metroPanel17.Controls.Add(this.groupBox_ExportConf2);
			this.metroPanel17.Controls.Add(this.metroToggle_CF_ImportNavPane);
			this.metroPanel17.Controls.Add(this.metroButton_CF_ExportConfFile);
			this.metroPanel17.Controls.Add(this.metroToggle_CF_ImportComputer);
			this.metroPanel17.Controls.Add(this.label_ConfExportSF);
			this.metroPanel17.Controls.Add(this.label_ConfImportNP);
			this.metroPanel17.Controls.Add(this.metroButton_CF_ExportScript);
			this.metroPanel17.Controls.Add(this.metroToggle_CF_ExportShellFolders);
			this.metroPanel17.Controls.Add(this.label_ConfExportTP);
			this.metroPanel17.Controls.Add(this.label_ConfExportNP);
			this.metroPanel17.Controls.Add(this.metroToggle_CF_ExportComputer);
			this.metroPanel17.Controls.Add(this.metroToggle_CF_ExportNavPane);
			this.metroPanel17.Dock = DockStyle.Fill;
			this.metroPanel17.ForeColor = Color.FromArgb(28, 78, 125);
			this.metroPanel17.Location = new Point(0, 0);
			this.metroPanel17.Name = "metroPanel17";
			this.metroPanel17.Padding = new Padding(10);
			this.metroPanel17.Size = new Size(698, 498);
			this.metroPanel17.TabIndex = 43;
			// 
			// label_ConfImportSF
			// 
			this.label_ConfImportSF.AutoSize = true;
			this.label_ConfImportSF.Font = new Font("Corbel", 12.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
			this.label_ConfImportSF.ForeColor = Color.FromArgb(94, 137, 179);
			this.label_ConfImportSF.Location = new Point(298, 362);
			this.label_ConfImportSF.Name = "label_ConfImportSF";
			this.label_ConfImportSF.Size = new Size(95, 21);
			this.label_ConfImportSF.TabIndex = 59;
			this.label_ConfImportSF.Text = "Shell folders";
			// 
			// metroButton_CF_ImportConfFile
			// 
			this.metroButton_CF_ImportConfFile.DrawMode = RoundedButton.RBDrawMode.Border;
			this.metroButton_CF_ImportConfFile.Image = null;
			this.metroButton_CF_ImportConfFile.Location = new Point(395, 439);
			this.metroButton_CF_ImportConfFile.Name = "metroButton_CF_ImportConfFile";
			this.metroButton_CF_ImportConfFile.Radius = null;
			this.metroButton_CF_ImportConfFile.Size = new Size(240, 42);
			this.metroButton_CF_ImportConfFile.TabIndex = 44;
			this.metroButton_CF_ImportConfFile.Text = "Import configuration";
			this.metroButton_CF_ImportConfFile.Click += new EventHandler(this.metroButton_CF_ImportConfFile_Click);
			// 
			// metroToggle_CF_ImportShellFolders
			// 
			this.metroToggle_CF_ImportShellFolders.Checked = false;
			this.metroToggle_CF_ImportShellFolders.FontColor = Color.FromArgb(94, 137, 179);
			this.metroToggle_CF_ImportShellFolders.Location = new Point(437, 359);
			this.metroToggle_CF_ImportShellFolders.Name = "metroToggle_CF_ImportShellFolders";
			this.metroToggle_CF_ImportShellFolders.Size = new Size(90, 23);
			this.metroToggle_CF_ImportShellFolders.TabIndex = 58;
			this.metroToggle_CF_ImportShellFolders.TextOffset = null;
			// 
			// line4
			// 
			this.line4.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
			| AnchorStyles.Right)));
			this.line4.Location = new Point(19, 288);
			this.line4.Name = "line4";
			this.line4.PenWidth = 0;
			this.line4.Size = new Size(663, 2);
			this.line4.TabIndex = 61;
			this.line4.Text = "line4";
			// 
			// metroButton_CF_BrowseConfFile
			// 
			this.metroButton_CF_BrowseConfFile.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
			this.metroButton_CF_BrowseConfFile.DrawMode = RoundedButton.RBDrawMode.None;
			this.metroButton_CF_BrowseConfFile.Image = null;
			this.metroButton_CF_BrowseConfFile.Location = new Point(544, 313);
			this.metroButton_CF_BrowseConfFile.Name = "metroButton_CF_BrowseConfFile";
			this.metroButton_CF_BrowseConfFile.Radius = null;
			this.metroButton_CF_BrowseConfFile.Size = new Size(120, 26);
			this.metroButton_CF_BrowseConfFile.TabIndex = 45;
			this.metroButton_CF_BrowseConfFile.Text = "Browse...";
			this.metroButton_CF_BrowseConfFile.Click += new EventHandler(this.metroButton_CF_BrowseConfFile_Click);
			// 
			// groupBox_ImportConf2
			// 
			this.groupBox_ImportConf2.AutoSize = true;
			this.groupBox_ImportConf2.Font = new Font("Corbel", 15F, FontStyle.Bold);
			this.groupBox_ImportConf2.ForeColor = Color.White;
			this.groupBox_ImportConf2.Location = new Point(16, 256);
			this.groupBox_ImportConf2.Name = "groupBox_ImportConf2";
			this.groupBox_ImportConf2.Size = new Size(190, 24);
			this.groupBox_ImportConf2.TabIndex = 60;
			this.groupBox_ImportConf2.Text = "Import configuration";
			// 
			// metroTextBox_CF_PathConfFile
			// 
			this.metroTextBox_CF_PathConfFile.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
			| AnchorStyles.Right)));
			this.metroTextBox_CF_PathConfFile.BackColor = Color.FromArgb(9, 51, 93);
			this.metroTextBox_CF_PathConfFile.ForeColor = Color.White;
			this.metroTextBox_CF_PathConfFile.Location = new Point(191, 313);
			this.metroTextBox_CF_PathConfFile.Name = "metroTextBox_CF_PathConfFile";
			this.metroTextBox_CF_PathConfFile.ReadOnly = true;
			this.metroTextBox_CF_PathConfFile.Size = new Size(344, 28);
			this.metroTextBox_CF_PathConfFile.TabIndex = 44;
			this.metroTextBox_CF_PathConfFile.TabStop = false;
			// 
			// line3
			// 
			this.line3.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
			| AnchorStyles.Right)));
			this.line3.ForeColor = Color.FromArgb(28, 78, 125);
			this.line3.Location = new Point(19, 54);
			this.line3.Name = "line3";
			this.line3.PenWidth = 0;
			this.line3.Size = new Size(663, 2);
			this.line3.TabIndex = 59;
			this.line3.Text = "line3";
			// 
			// label_FileCF
			// 
			this.label_FileCF.AutoSize = true;
			this.label_FileCF.Font = new Font("Corbel", 12.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
			this.label_FileCF.ForeColor = Color.FromArgb(94, 137, 179);
			this.label_FileCF.Location = new Point(33, 318);
			this.label_FileCF.Name = "label_FileCF";
			this.label_FileCF.Size = new Size(131, 21);
			this.label_FileCF.TabIndex = 45;
			this.label_FileCF.Text = "Configuration file";
			// 
			// label_ConfImportTP
			// 
			this.label_ConfImportTP.AutoSize = true;
			this.label_ConfImportTP.Font = new Font("Corbel", 12.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
			this.label_ConfImportTP.ForeColor = Color.FromArgb(94, 137, 179);
			this.label_ConfImportTP.Location = new Point(33, 401);
			this.label_ConfImportTP.Name = "label_ConfImportTP";
			this.label_ConfImportTP.Size = new Size(81, 21);
			this.label_ConfImportTP.TabIndex = 49;
			this.label_ConfImportTP.Text = "Computer";
			// 
			// groupBox_ExportConf2
			// 
			this.groupBox_ExportConf2.AutoSize = true;
			this.groupBox_ExportConf2.Font = new Font("Corbel", 15F, FontStyle.Bold);
			this.groupBox_ExportConf2.ForeColor = Color.White;
			this.groupBox_ExportConf2.Location = new Point(16, 22);
			this.groupBox_ExportConf2.Name = "groupBox_ExportConf2";
			this.groupBox_ExportConf2.Size = new Size(188, 24);
			this.groupBox_ExportConf2.TabIndex = 58;
			this.groupBox_ExportConf2.Text = "Export configuration";
			// 
			// metroToggle_CF_ImportNavPane
			// 
			this.metroToggle_CF_ImportNavPane.Checked = false;
			this.metroToggle_CF_ImportNavPane.FontColor = Color.FromArgb(94, 137, 179);
			this.metroToggle_CF_ImportNavPane.Location = new Point(195, 359);
			this.metroToggle_CF_ImportNavPane.Name = "metroToggle_CF_ImportNavPane";
			this.metroToggle_CF_ImportNavPane.Size = new Size(90, 23);
			this.metroToggle_CF_ImportNavPane.TabIndex = 44;
			this.metroToggle_CF_ImportNavPane.TextOffset = null;
			// 
			// metroButton_CF_ExportConfFile
			// 
			this.metroButton_CF_ExportConfFile.DrawMode = RoundedButton.RBDrawMode.Border;
			this.metroButton_CF_ExportConfFile.Image = null;
			this.metroButton_CF_ExportConfFile.Location = new Point(395, 154);
			this.metroButton_CF_ExportConfFile.Name = "metroButton_CF_ExportConfFile";
			this.metroButton_CF_ExportConfFile.Radius = null;
			this.metroButton_CF_ExportConfFile.Size = new Size(240, 42);
			this.metroButton_CF_ExportConfFile.TabIndex = 44;
			this.metroButton_CF_ExportConfFile.Text = "Export as configuration file";
			this.metroButton_CF_ExportConfFile.Click += new EventHandler(this.metroButton_CF_ExportConfFile_Click);
			// 
			// metroToggle_CF_ImportComputer
			// 
			this.metroToggle_CF_ImportComputer.Checked = false;
			this.metroToggle_CF_ImportComputer.FontColor = Color.FromArgb(94, 137, 179);
			this.metroToggle_CF_ImportComputer.Location = new Point(195, 398);
			this.metroToggle_CF_ImportComputer.Name = "metroToggle_CF_ImportComputer";
			this.metroToggle_CF_ImportComputer.Size = new Size(90, 23);
			this.metroToggle_CF_ImportComputer.TabIndex = 43;
			this.metroToggle_CF_ImportComputer.TextOffset = null;
			// 
			// label_ConfExportSF
			// 
			this.label_ConfExportSF.AutoSize = true;
			this.label_ConfExportSF.Font = new Font("Corbel", 12.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
			this.label_ConfExportSF.ForeColor = Color.FromArgb(94, 137, 179);
			this.label_ConfExportSF.Location = new Point(396, 76);
			this.label_ConfExportSF.Name = "label_ConfExportSF";
			this.label_ConfExportSF.Size = new Size(95, 21);
			this.label_ConfExportSF.TabIndex = 57;
			this.label_ConfExportSF.Text = "Shell folders";
			// 
			// label_ConfImportNP
			// 
			this.label_ConfImportNP.AutoSize = true;
			this.label_ConfImportNP.Font = new Font("Corbel", 12.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
			this.label_ConfImportNP.ForeColor = Color.FromArgb(94, 137, 179);
			this.label_ConfImportNP.Location = new Point(33, 362);
			this.label_ConfImportNP.Name = "label_ConfImportNP";
			this.label_ConfImportNP.Size = new Size(124, 21);
			this.label_ConfImportNP.TabIndex = 42;
			this.label_ConfImportNP.Text = "Navigation pane";
			// 
			// metroButton_CF_ExportScript
			// 
			this.metroButton_CF_ExportScript.Anchor = AnchorStyles.Top;
			this.metroButton_CF_ExportScript.DrawMode = RoundedButton.RBDrawMode.Border;
			this.metroButton_CF_ExportScript.Image = null;
			this.metroButton_CF_ExportScript.Location = new Point(80, 154);
			this.metroButton_CF_ExportScript.Name = "metroButton_CF_ExportScript";
			this.metroButton_CF_ExportScript.Radius = null;
			this.metroButton_CF_ExportScript.Size = new Size(240, 42);
			this.metroButton_CF_ExportScript.TabIndex = 45;
			this.metroButton_CF_ExportScript.Text = "Export as script";
			this.metroButton_CF_ExportScript.Click += new EventHandler(this.metroButton_CF_ExportScript_Click);
			// 
			// metroToggle_CF_ExportShellFolders
			// 
			this.metroToggle_CF_ExportShellFolders.Checked = false;
			this.metroToggle_CF_ExportShellFolders.FontColor = Color.FromArgb(94, 137, 179);
			this.metroToggle_CF_ExportShellFolders.Location = new Point(534, 73);
			this.metroToggle_CF_ExportShellFolders.Name = "metroToggle_CF_ExportShellFolders";
			this.metroToggle_CF_ExportShellFolders.Size = new Size(90, 23);
			this.metroToggle_CF_ExportShellFolders.TabIndex = 56;
			this.metroToggle_CF_ExportShellFolders.TextOffset = null;
			// 
			// label_ConfExportTP
			// 
			this.label_ConfExportTP.AutoSize = true;
			this.label_ConfExportTP.Font = new Font("Corbel", 12.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
			this.label_ConfExportTP.ForeColor = Color.FromArgb(94, 137, 179);
			this.label_ConfExportTP.Location = new Point(74, 111);
			this.label_ConfExportTP.Name = "label_ConfExportTP";
			this.label_ConfExportTP.Size = new Size(81, 21);
			this.label_ConfExportTP.TabIndex = 49;
			this.label_ConfExportTP.Text = "Computer";
			// 
			// label_ConfExportNP
			// 
			this.label_ConfExportNP.AutoSize = true;
			this.label_ConfExportNP.Font = new Font("Corbel", 12.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
			this.label_ConfExportNP.ForeColor = Color.FromArgb(94, 137, 179);
			this.label_ConfExportNP.Location = new Point(74, 76);
			this.label_ConfExportNP.Name = "label_ConfExportNP";
			this.label_ConfExportNP.Size = new Size(124, 21);
			this.label_ConfExportNP.TabIndex = 42;
			this.label_ConfExportNP.Text = "Navigation pane";
			// 
			// metroToggle_CF_ExportComputer
			// 
			this.metroToggle_CF_ExportComputer.Checked = false;
			this.metroToggle_CF_ExportComputer.FontColor = Color.FromArgb(94, 137, 179);
			this.metroToggle_CF_ExportComputer.Location = new Point(236, 108);
			this.metroToggle_CF_ExportComputer.Name = "metroToggle_CF_ExportComputer";
			this.metroToggle_CF_ExportComputer.Size = new Size(90, 23);
			this.metroToggle_CF_ExportComputer.TabIndex = 44;
			this.metroToggle_CF_ExportComputer.TextOffset = null;
			// 
			// metroToggle_CF_ExportNavPane
			// 
			this.metroToggle_CF_ExportNavPane.Checked = false;
			this.metroToggle_CF_ExportNavPane.FontColor = Color.FromArgb(94, 137, 179);
			this.metroToggle_CF_ExportNavPane.Location = new Point(236, 73);
			this.metroToggle_CF_ExportNavPane.Name = "metroToggle_CF_ExportNavPane";
			this.metroToggle_CF_ExportNavPane.Size = new Size(90, 23);
			this.metroToggle_CF_ExportNavPane.TabIndex = 43;
			this.metroToggle_CF_ExportNavPane.TextOffset = null;
			// 
			// Form_Home_Win7
			// 
			this.ClientSize = new Size(948, 691);
			this.Name = "Form_Home_Win7";
			this.NavItems = new NavItemKind[] {
		NavItemKind.Navigation,
		NavItemKind.ThisPC,
		NavItemKind.ShellFolders,
		NavItemKind.Configuration
			};
			this.Padding = new Padding(1);
			this.Load += new EventHandler(this.Form_Home_Win7_Load);
			this.pnlTabs.ResumeLayout(false);
			this.metroTabControl_Menu.ResumeLayout(false);
			this.metroTabPage_NP.ResumeLayout(false);
			this.metroTabPage_NP.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_NP_Icon_Homegroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_NP_Icon_Network)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_NP_Icon_Libraries)).EndInit();
			this.pnlNavigation.ResumeLayout(false);
			this.pnlNavigation.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_NP_Icon_NavPane)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_NP_Icon_RemovDrives)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_NP_Icon_ThisPC)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_NP_Icon_Favorites)).EndInit();
			this.metroTabPage_TP.ResumeLayout(false);
			this.metroPanelTP.ResumeLayout(false);
			this.metroPanelTP.PerformLayout();
			this.rpnlDataGridView.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGridView_TP_CustomFolders)).EndInit();
			this.metroTabPage_SF.ResumeLayout(false);
			this.metroTabPage_SF.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_SF_Icon_Videos)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_SF_Icon_Pictures)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_SF_Icon_Music)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_SF_Icon_Downloads)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_SF_Icon_Documents)).EndInit();
			this.metroTabPage_CF.ResumeLayout(false);
			this.metroPanel17.ResumeLayout(false);
			this.metroPanel17.PerformLayout();
			this.ResumeLayout(false);
		}
		public System.Windows.Forms.PictureBox pictureBox_NP_Icon_Homegroup;
		public System.Windows.Forms.PictureBox pictureBox_NP_Icon_Network;
		public System.Windows.Forms.PictureBox pictureBox_NP_Icon_Libraries;
		public System.Windows.Forms.PictureBox pictureBox_NP_Icon_RemovDrives;
		public System.Windows.Forms.PictureBox pictureBox_NP_Icon_ThisPC;
		public System.Windows.Forms.PictureBox pictureBox_NP_Icon_Favorites;
		public System.Windows.Forms.Label label_Homegroup;
		public System.Windows.Forms.Label label_Network;
		public System.Windows.Forms.Label label_Libraries;
		public System.Windows.Forms.Label label_RemoveDrives;
		public System.Windows.Forms.Label label_Computer;
		public PriroRen.CustomTabControl metroTabControl_Menu;
		public PriroRen.ToggleButton metroToggle_NP_Homegroup;
		public PriroRen.ToggleButton metroToggle_NP_Network;
		public PriroRen.ToggleButton metroToggle_NP_Libraries;
		public PriroRen.ToggleButton metroToggle_NP_RemovDrives;
		public PriroRen.ToggleButton metroToggle_NP_Computer;
		public PriroRen.ToggleButton metroToggle_NP_Favorites;
		public System.Windows.Forms.Label label_Fav;
		public System.Windows.Forms.PictureBox pictureBox_NP_Icon_NavPane;
		public PriroRen.ToggleButton metroToggle_NP_NavPave;
		public System.Windows.Forms.DataGridView dataGridView_TP_CustomFolders;
		public System.Windows.Forms.PictureBox pictureBox_SF_Icon_Videos;
		public System.Windows.Forms.PictureBox pictureBox_SF_Icon_Pictures;
		public System.Windows.Forms.PictureBox pictureBox_SF_Icon_Music;
		public System.Windows.Forms.PictureBox pictureBox_SF_Icon_Downloads;
		public System.Windows.Forms.PictureBox pictureBox_SF_Icon_Documents;
		public PriroRen.LinkEdit metroLink_SF_Videos;
		public PriroRen.LinkEdit metroLink_SF_Pictures;
		public PriroRen.LinkEdit metroLink_SF_Music;
		public PriroRen.LinkEdit metroLink_SF_Downloads;
		public PriroRen.LinkEdit metroLink_SF_Documents;
		private System.Windows.Forms.Panel metroPanel17;
		public PriroRen.ToggleButton metroToggle_CF_ImportShellFolders;
		public PriroRen.ToggleButton metroToggle_CF_ImportNavPane;
		public PriroRen.ToggleButton metroToggle_CF_ImportComputer;
		public PriroRen.ToggleButton metroToggle_CF_ExportShellFolders;
		public PriroRen.ToggleButton metroToggle_CF_ExportComputer;
		public PriroRen.ToggleButton metroToggle_CF_ExportNavPane;
		public System.Windows.Forms.TabPage metroTabPage_TP;
		public System.Windows.Forms.Label label_ConfImportTP;
		public System.Windows.Forms.Label label_ConfExportTP;
		public System.Windows.Forms.TabPage metroTabPage_NP;
		public System.Windows.Forms.TabPage metroTabPage_SF;
		public System.Windows.Forms.TabPage metroTabPage_CF;
		public System.Windows.Forms.Panel metroPanelTP;
		public System.Windows.Forms.Label label_NP_NavePane;
		public PriroRen.RoundedButton metroButton_TP_RemoveCustomFolder;
		public PriroRen.RoundedButton metroButton_TP_AddCustomFolder;
		public System.Windows.Forms.Label label_SF_Videos;
		public System.Windows.Forms.Label label_SF_Pictures;
		public System.Windows.Forms.Label label_SF_Music;
		public System.Windows.Forms.Label label_SF_Downloads;
		public System.Windows.Forms.Label label_SF_Documents;
		public System.Windows.Forms.Label label_ConfImportSF;
		public System.Windows.Forms.Label label_FileCF;
		public System.Windows.Forms.Label label_ConfImportNP;
		public System.Windows.Forms.Label label_ConfExportSF;
		public System.Windows.Forms.Label label_ConfExportNP;
		public PriroRen.RoundedButton metroButton_CF_BrowseConfFile;
		public PriroRen.RoundedButton metroButton_CF_ImportConfFile;
		public PriroRen.RoundedButton metroButton_CF_ExportConfFile;
		public PriroRen.RoundedButton metroButton_CF_ExportScript;
		public PriroRen.TextBoxControl metroTextBox_CF_PathConfFile;
		private RoundedPanel pnlNavigation;
		public System.Windows.Forms.Label label_NP_NavePaneSection;
		private Line line1;
		private Line line2;
		public System.Windows.Forms.Label groupBox_ShellFolders2;
		private Line line4;
		public System.Windows.Forms.Label groupBox_ImportConf2;
		private Line line3;
		public System.Windows.Forms.Label groupBox_ExportConf2;
		private Line line5;
		public System.Windows.Forms.Label groupBox_CustomFoldersThisPC2;
		private RoundedPanel rpnlDataGridView;
	}
}
