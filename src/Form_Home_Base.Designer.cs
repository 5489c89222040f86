using System;
using System.Windows.Forms;
using System.Drawing;
namespace PriroRen
{
    partial class Form_Home_Base
    {
        /// <summary>
        /// Variable del diseñador necesaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpiar los recursos que se estén utilizando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben desechar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Home_Base));
            /*
             * Home panel
             */
            this.panel_TitleBar = new System.Windows.Forms.Panel();
            this.lblFuncDisabled = new System.Windows.Forms.Label();
            this.Form_Minimize = new System.Windows.Forms.Button();
            this.Form_Help = new System.Windows.Forms.Button();
            this.Form_Close = new System.Windows.Forms.Button();
            this.pnlLeft = new System.Windows.Forms.Panel();
            this.tblNavItems = new System.Windows.Forms.TableLayoutPanel();
            this.navItemNavigation = new PriroRen.NavItemControl();
            this.navItemThisPC = new PriroRen.NavItemControl();
            this.navItemShellFolders = new PriroRen.NavItemControl();
            this.navItemTaskbar = new PriroRen.NavItemControl();
            this.navItemConfiguration = new PriroRen.NavItemControl();
            this.pnlLeftMiddle = new System.Windows.Forms.Panel();
            this.cbLanguages = new System.Windows.Forms.ComboBox();
            this.pnlLeftBottom = new System.Windows.Forms.Panel();
            this.btnExit = new PriroRen.RoundedButton();
            this.btnSave = new PriroRen.RoundedButton();
            this.picBBECLogo = new PriroRen.PictureBoxControl();
            this.pnlTabs = new System.Windows.Forms.Panel();
            this.pnlMiddleBottom = new System.Windows.Forms.Panel();
            this.btnRestoreDefaults = new PriroRen.RoundedButton();
            this.btnCancel = new PriroRen.RoundedButton();
            this.btnApply = new PriroRen.RoundedButton();
            this.themeColorExtenderProvider = new PriroRen.ThemeColorExtenderProvider();
            this.themeFontExtenderProvider = new PriroRen.ThemeFontExtenderProvider();
            this.lblVersion = new System.Windows.Forms.Label();
            this.panel_TitleBar.SuspendLayout();
            this.pnlLeft.SuspendLayout();
            this.tblNavItems.SuspendLayout();
            this.pnlLeftMiddle.SuspendLayout();
            this.pnlLeftBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBBECLogo)).BeginInit();
            this.pnlMiddleBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_TitleBar
            // 
            this.panel_TitleBar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(4)))), ((int)(((byte)(48)))), ((int)(((byte)(85)))));
            this.panel_TitleBar.Controls.Add(this.lblFuncDisabled);
            this.panel_TitleBar.Controls.Add(this.Form_Minimize);
            this.panel_TitleBar.Controls.Add(this.Form_Help);
            this.panel_TitleBar.Controls.Add(this.Form_Close);
            this.panel_TitleBar.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_TitleBar.Location = new System.Drawing.Point(240, 0);
            this.panel_TitleBar.Margin = new System.Windows.Forms.Padding(0);
            this.panel_TitleBar.Name = "panel_TitleBar";
            this.panel_TitleBar.Size = new System.Drawing.Size(708, 40);
            this.panel_TitleBar.TabIndex = 3;
            this.panel_TitleBar.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panel_TitleBar_MouseDown);
            this.panel_TitleBar.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panel_TitleBar_MouseMove);
            // 
            // lblFuncDisabled
            // 
            this.lblFuncDisabled.AutoSize = true;
            this.lblFuncDisabled.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblFuncDisabled.ForeColor = System.Drawing.Color.Red;
            this.lblFuncDisabled.Location = new System.Drawing.Point(258, 15);
            this.lblFuncDisabled.Name = "lblFuncDisabled";
            this.lblFuncDisabled.Size = new System.Drawing.Size(144, 13);
            this.lblFuncDisabled.TabIndex = 0;
            this.lblFuncDisabled.Text = "Functionality DISABLED";
            this.lblFuncDisabled.Visible = false;
            // 
            // Form_Minimize
            // 
            this.Form_Minimize.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(39)))), ((int)(((byte)(75)))));
            this.Form_Minimize.Dock = System.Windows.Forms.DockStyle.Right;
            this.Form_Minimize.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.Form_Minimize.FlatAppearance.BorderSize = 0;
            this.Form_Minimize.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(201)))), ((int)(((byte)(13)))), ((int)(((byte)(72)))));
            this.Form_Minimize.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(29)))), ((int)(((byte)(114)))), ((int)(((byte)(181)))));
            this.Form_Minimize.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Form_Minimize.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.Form_Minimize.ForeColor = System.Drawing.Color.White;
            this.Form_Minimize.Location = new System.Drawing.Point(588, 0);
            this.Form_Minimize.Name = "Form_Minimize";
            this.Form_Minimize.Size = new System.Drawing.Size(40, 40);
            this.Form_Minimize.TabIndex = 1;
            this.Form_Minimize.TabStop = false;
            this.Form_Minimize.Text = "—";
            this.Form_Minimize.UseVisualStyleBackColor = false;
            this.Form_Minimize.Click += new System.EventHandler(this.Form_Minimize_Click);
            // 
            // Form_Help
            // 
            this.Form_Help.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(31)))), ((int)(((byte)(65)))));
            this.Form_Help.Dock = System.Windows.Forms.DockStyle.Right;
            this.Form_Help.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.Form_Help.FlatAppearance.BorderSize = 0;
            this.Form_Help.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(201)))), ((int)(((byte)(13)))), ((int)(((byte)(72)))));
            this.Form_Help.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(29)))), ((int)(((byte)(114)))), ((int)(((byte)(181)))));
            this.Form_Help.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Form_Help.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.Form_Help.ForeColor = System.Drawing.Color.White;
            this.Form_Help.Location = new System.Drawing.Point(628, 0);
            this.Form_Help.Name = "Form_Help";
            this.Form_Help.Size = new System.Drawing.Size(40, 40);
            this.Form_Help.TabIndex = 2;
            this.Form_Help.TabStop = false;
            this.Form_Help.Text = "?";
            this.Form_Help.UseVisualStyleBackColor = false;
            this.Form_Help.Click += new System.EventHandler(this.Form_Help_Click);
            // 
            // Form_Close
            // 
            this.Form_Close.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(21)))), ((int)(((byte)(54)))));
            this.Form_Close.Dock = System.Windows.Forms.DockStyle.Right;
            this.Form_Close.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.Form_Close.FlatAppearance.BorderSize = 0;
            this.Form_Close.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(201)))), ((int)(((byte)(13)))), ((int)(((byte)(72)))));
            this.Form_Close.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(29)))), ((int)(((byte)(114)))), ((int)(((byte)(181)))));
            this.Form_Close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Form_Close.Font = new System.Drawing.Font("Verdana", 10F);
            this.Form_Close.ForeColor = System.Drawing.Color.White;
            this.Form_Close.Location = new System.Drawing.Point(668, 0);
            this.Form_Close.Name = "Form_Close";
            this.Form_Close.Size = new System.Drawing.Size(40, 40);
            this.Form_Close.TabIndex = 3;
            this.Form_Close.TabStop = false;
            this.Form_Close.Text = "X";
            this.Form_Close.UseVisualStyleBackColor = false;
            this.Form_Close.Click += new System.EventHandler(this.Form_Close_Click);
            // 
            // pnlLeft
            // 
            this.pnlLeft.Controls.Add(this.tblNavItems);
            this.pnlLeft.Controls.Add(this.pnlLeftMiddle);
            this.pnlLeft.Controls.Add(this.pnlLeftBottom);
            this.pnlLeft.Controls.Add(this.picBBECLogo);
            this.pnlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlLeft.Location = new System.Drawing.Point(0, 0);
            this.pnlLeft.Name = "pnlLeft";
            this.pnlLeft.Size = new System.Drawing.Size(240, 691);
            this.pnlLeft.TabIndex = 0;
            // 
            // tblNavItems
            // 
            this.tblNavItems.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(39)))), ((int)(((byte)(79)))));
            this.tblNavItems.ColumnCount = 1;
            this.tblNavItems.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblNavItems.Controls.Add(this.navItemNavigation, 0, 0);
            this.tblNavItems.Controls.Add(this.navItemThisPC, 0, 1);
            this.tblNavItems.Controls.Add(this.navItemShellFolders, 0, 2);
            this.tblNavItems.Controls.Add(this.navItemTaskbar, 0, 3);
            this.tblNavItems.Controls.Add(this.navItemConfiguration, 0, 4);
            this.tblNavItems.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblNavItems.Location = new System.Drawing.Point(0, 100);
            this.tblNavItems.Name = "tblNavItems";
            this.tblNavItems.RowCount = 6;
            this.tblNavItems.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 64F));
            this.tblNavItems.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 64F));
            this.tblNavItems.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 64F));
            this.tblNavItems.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 64F));
            this.tblNavItems.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 64F));
            this.tblNavItems.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblNavItems.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblNavItems.Size = new System.Drawing.Size(240, 416);
            this.tblNavItems.TabIndex = 4;
            // 
            // navItemNavigation
            // 
            this.navItemNavigation.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.navItemNavigation.BackColor = System.Drawing.Color.Transparent;
            this.navItemNavigation.IsSelected = false;
            this.navItemNavigation.Kind = PriroRen.NavItemKind.Navigation;
            this.navItemNavigation.Location = new System.Drawing.Point(0, 0);
            this.navItemNavigation.Margin = new System.Windows.Forms.Padding(0);
            this.navItemNavigation.Name = "navItemNavigation";
            this.navItemNavigation.Size = new System.Drawing.Size(240, 64);
            this.navItemNavigation.TabIndex = 0;
            this.navItemNavigation.Selected += new System.EventHandler(this.navItemControl1_Selected);
            // 
            // navItemThisPC
            // 
            this.navItemThisPC.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.navItemThisPC.BackColor = System.Drawing.Color.Transparent;
            this.navItemThisPC.IsSelected = false;
            this.navItemThisPC.Kind = PriroRen.NavItemKind.ThisPC;
            this.navItemThisPC.Location = new System.Drawing.Point(0, 64);
            this.navItemThisPC.Margin = new System.Windows.Forms.Padding(0);
            this.navItemThisPC.Name = "navItemThisPC";
            this.navItemThisPC.Size = new System.Drawing.Size(240, 64);
            this.navItemThisPC.TabIndex = 1;
            this.navItemThisPC.Selected += new System.EventHandler(this.navItemControl1_Selected);
            // 
            // navItemShellFolders
            // 
            this.navItemShellFolders.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.navItemShellFolders.BackColor = System.Drawing.Color.Transparent;
            this.navItemShellFolders.IsSelected = false;
            this.navItemShellFolders.Kind = PriroRen.NavItemKind.ShellFolders;
            this.navItemShellFolders.Location = new System.Drawing.Point(0, 128);
            this.navItemShellFolders.Margin = new System.Windows.Forms.Padding(0);
            this.navItemShellFolders.Name = "navItemShellFolders";
            this.navItemShellFolders.Size = new System.Drawing.Size(240, 64);
            this.navItemShellFolders.TabIndex = 2;
            this.navItemShellFolders.Selected += new System.EventHandler(this.navItemControl1_Selected);
            // 
            // navItemTaskbar
            // 
            this.navItemTaskbar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.navItemTaskbar.BackColor = System.Drawing.Color.Transparent;
            this.navItemTaskbar.IsSelected = false;
            this.navItemTaskbar.Kind = PriroRen.NavItemKind.Taskbar;
            this.navItemTaskbar.Location = new System.Drawing.Point(0, 192);
            this.navItemTaskbar.Margin = new System.Windows.Forms.Padding(0);
            this.navItemTaskbar.Name = "navItemTaskbar";
            this.navItemTaskbar.Size = new System.Drawing.Size(240, 64);
            this.navItemTaskbar.TabIndex = 3;
            this.navItemTaskbar.Selected += new System.EventHandler(this.navItemControl1_Selected);
            // 
            // navItemConfiguration
            // 
            this.navItemConfiguration.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.navItemConfiguration.BackColor = System.Drawing.Color.Transparent;
            this.navItemConfiguration.IsSelected = false;
            this.navItemConfiguration.Kind = PriroRen.NavItemKind.Configuration;
            this.navItemConfiguration.Location = new System.Drawing.Point(0, 256);
            this.navItemConfiguration.Margin = new System.Windows.Forms.Padding(0);
            this.navItemConfiguration.Name = "navItemConfiguration";
            this.navItemConfiguration.Size = new System.Drawing.Size(240, 64);
            this.navItemConfiguration.TabIndex = 4;
            this.navItemConfiguration.Selected += new System.EventHandler(this.navItemControl1_Selected);
            // 
            // pnlLeftMiddle
            // 
            this.pnlLeftMiddle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(39)))), ((int)(((byte)(79)))));
            this.pnlLeftMiddle.Controls.Add(this.cbLanguages);
            this.pnlLeftMiddle.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlLeftMiddle.Location = new System.Drawing.Point(0, 516);
            this.pnlLeftMiddle.Name = "pnlLeftMiddle";
            this.pnlLeftMiddle.Size = new System.Drawing.Size(240, 55);
            this.pnlLeftMiddle.TabIndex = 1;
            // 
            // cbLanguages
            // 
            this.cbLanguages.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cbLanguages.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(39)))), ((int)(((byte)(79)))));
            this.cbLanguages.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLanguages.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbLanguages.Font = new System.Drawing.Font("Corbel", 12.75F);
            this.cbLanguages.ForeColor = System.Drawing.Color.White;
            this.cbLanguages.FormattingEnabled = true;
            this.cbLanguages.Location = new System.Drawing.Point(26, 3);
            this.cbLanguages.Name = "cbLanguages";
            this.cbLanguages.Size = new System.Drawing.Size(172, 29);
            this.cbLanguages.TabIndex = 0;
            this.cbLanguages.TabStop = false;
            this.cbLanguages.SelectedIndexChanged += new System.EventHandler(this.cbLanguages_SelectedIndexChanged);
            // 
            // pnlLeftBottom
            // 
            this.pnlLeftBottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(24)))), ((int)(((byte)(55)))));
            this.pnlLeftBottom.Controls.Add(this.btnExit);
            this.pnlLeftBottom.Controls.Add(this.btnSave);
            this.pnlLeftBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlLeftBottom.Location = new System.Drawing.Point(0, 571);
            this.pnlLeftBottom.Name = "pnlLeftBottom";
            this.pnlLeftBottom.Size = new System.Drawing.Size(240, 120);
            this.pnlLeftBottom.TabIndex = 0;
            // 
            // btnExit
            // 
            this.btnExit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnExit.DrawMode = PriroRen.RoundedButton.RBDrawMode.NoneFill;
            this.btnExit.Image = null;
            this.btnExit.Location = new System.Drawing.Point(120, 0);
            this.btnExit.Name = "btnExit";
            this.btnExit.Radius = new System.Nullable<float>(((float)(0)));
            this.btnExit.Size = new System.Drawing.Size(120, 120);
            this.btnExit.TabIndex = 1;
            this.btnExit.Text = "Exit";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnSave
            // 
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnSave.DrawMode = PriroRen.RoundedButton.RBDrawMode.NoneFill;
            this.btnSave.Image = null;
            this.btnSave.Location = new System.Drawing.Point(0, 0);
            this.btnSave.Name = "btnSave";
            this.btnSave.Radius = new System.Nullable<float>(((float)(0)));
            this.btnSave.Size = new System.Drawing.Size(120, 120);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // picBBECLogo
            // 
            this.picBBECLogo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(39)))), ((int)(((byte)(79)))));
            this.picBBECLogo.Dock = System.Windows.Forms.DockStyle.Top;
            this.picBBECLogo.Image = global::PriroRen.Properties.Resources.LogoBBEC;
            this.picBBECLogo.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            this.picBBECLogo.Location = new System.Drawing.Point(0, 0);
            this.picBBECLogo.Name = "picBBECLogo";
            this.picBBECLogo.Size = new System.Drawing.Size(240, 100);
            this.picBBECLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picBBECLogo.TabIndex = 0;
            this.picBBECLogo.TabStop = false;
            this.picBBECLogo.Click += new System.EventHandler(this.picBBECLogo_Click);
            this.picBBECLogo.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panel_TitleBar_MouseDown);
            this.picBBECLogo.MouseHover += new System.EventHandler(this.picBBECLogo_MouseHover);
            this.picBBECLogo.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panel_TitleBar_MouseMove);
            // 
            // pnlTabs
            // 
            this.pnlTabs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(9)))), ((int)(((byte)(51)))), ((int)(((byte)(93)))));
            this.pnlTabs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTabs.Location = new System.Drawing.Point(240, 40);
            this.pnlTabs.Name = "pnlTabs";
            this.pnlTabs.Size = new System.Drawing.Size(708, 531);
            this.pnlTabs.TabIndex = 2;
            // 
            // pnlMiddleBottom
            // 
            this.pnlMiddleBottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(4)))), ((int)(((byte)(48)))), ((int)(((byte)(85)))));
            this.pnlMiddleBottom.Controls.Add(this.lblVersion);
            this.pnlMiddleBottom.Controls.Add(this.btnRestoreDefaults);
            this.pnlMiddleBottom.Controls.Add(this.btnCancel);
            this.pnlMiddleBottom.Controls.Add(this.btnApply);
            this.pnlMiddleBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlMiddleBottom.Location = new System.Drawing.Point(240, 571);
            this.pnlMiddleBottom.Name = "pnlMiddleBottom";
            this.pnlMiddleBottom.Size = new System.Drawing.Size(708, 120);
            this.pnlMiddleBottom.TabIndex = 1;
            // 
            // btnRestoreDefaults
            // 
            this.btnRestoreDefaults.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnRestoreDefaults.DrawMode = PriroRen.RoundedButton.RBDrawMode.None;
            this.btnRestoreDefaults.Image = global::PriroRen.Properties.Resources.RestoreDefaults;
            this.btnRestoreDefaults.Location = new System.Drawing.Point(151, 49);
            this.btnRestoreDefaults.Name = "btnRestoreDefaults";
            this.btnRestoreDefaults.Radius = ((float?)(null));
            this.btnRestoreDefaults.Size = new System.Drawing.Size(173, 28);
            this.btnRestoreDefaults.TabIndex = 2;
            this.btnRestoreDefaults.Text = "Restore defaults";
            this.btnRestoreDefaults.Click += new System.EventHandler(this.btnRestoreDefaults_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DrawMode = PriroRen.RoundedButton.RBDrawMode.Fill;
            this.btnCancel.Image = null;
            this.btnCancel.Location = new System.Drawing.Point(567, 41);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Radius = ((float?)(null));
            this.btnCancel.Size = new System.Drawing.Size(120, 42);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnApply
            // 
            this.btnApply.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnApply.DrawMode = PriroRen.RoundedButton.RBDrawMode.Fill;
            this.btnApply.Image = null;
            this.btnApply.Location = new System.Drawing.Point(431, 41);
            this.btnApply.Name = "btnApply";
            this.btnApply.Radius = ((float?)(null));
            this.btnApply.Size = new System.Drawing.Size(120, 42);
            this.btnApply.TabIndex = 0;
            this.btnApply.Text = "Apply";
            this.btnApply.Click += new System.EventHandler(this.btnApply_Click);
            // 
            // lblVersion
            // 
            this.lblVersion.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblVersion.AutoSize = true;
            this.lblVersion.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(137)))), ((int)(((byte)(179)))));
            this.lblVersion.Location = new System.Drawing.Point(662, 104);
            this.lblVersion.Name = "lblVersion";
            this.lblVersion.Size = new System.Drawing.Size(40, 13);
            this.lblVersion.TabIndex = 3;
            this.lblVersion.Text = "v.0.0.0";
            // 
            // Form_Home_Base
            // 
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(28)))), ((int)(((byte)(78)))), ((int)(((byte)(125)))));
            this.ClientSize = new System.Drawing.Size(948, 691);
            this.Controls.Add(this.pnlTabs);
            this.Controls.Add(this.pnlMiddleBottom);
            this.Controls.Add(this.panel_TitleBar);
            this.Controls.Add(this.pnlLeft);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form_Home_Base";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.Form_HomeCustom_Load);
            this.panel_TitleBar.ResumeLayout(false);
            this.panel_TitleBar.PerformLayout();
            this.pnlLeft.ResumeLayout(false);
            this.tblNavItems.ResumeLayout(false);
            this.pnlLeftMiddle.ResumeLayout(false);
            this.pnlLeftBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picBBECLogo)).EndInit();
            this.pnlMiddleBottom.ResumeLayout(false);
            this.pnlMiddleBottom.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        //Home panel
        Panel panel_TitleBar;
        Button Form_Minimize;
        Button Form_Help;
        Button Form_Close;
        //Panel 3 > 4 left menu
        Panel pnlLeft;
        PictureBoxControl picBBECLogo;
        Panel pnlLeftBottom;
        Panel pnlLeftMiddle;
        TableLayoutPanel tblNavItems;
        Panel pnlMiddleBottom;

        public NavItemControl navItemNavigation;
        public NavItemControl navItemThisPC;
        public NavItemControl navItemShellFolders;
        public NavItemControl navItemTaskbar;
        public NavItemControl navItemConfiguration;

        //Panel  7 > panel_MiddleBottom right buttons
        public RoundedButton btnApply;
        public RoundedButton btnCancel;
        public RoundedButton btnExit;
        public RoundedButton btnSave;
        public RoundedButton btnRestoreDefaults;

        //Panel 10 > panel_Tabs
        protected Panel pnlTabs;
        //Others
        protected ThemeFontExtenderProvider themeFontExtenderProvider;
        protected ThemeColorExtenderProvider themeColorExtenderProvider;
        public ComboBox cbLanguages;
        Label lblFuncDisabled;
        Label lblVersion;
    }
}
