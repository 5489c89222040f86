using System.Windows.Forms;

namespace PriroRen
{
    partial class Form_Help
    {
        private System.ComponentModel.IContainer components = null;
        private TableLayoutPanel tableLayoutPanel1;
        private Panel panel_TitleBar;
        private Button Form_Close;
        public Label label_HelpTitle;
        private Panel panel3;
        public CustomTabControl metroTabControl_Menu;
        private Panel panel10;
        public WebBrowser webBrowser_NavigationPane;
        public TabPage metroTabPage_TP;
        private Panel panel9;
        public WebBrowser webBrowser_ThisPC;
        private Panel panel8;
        public WebBrowser webBrowser_ShellFolders;
        private Panel panel6;
        public WebBrowser webBrowser_Configuration;
        private Panel panel5;
        public WebBrowser webBrowser_Other;
        private Panel panel4;
        private LinkLabel linkLabel_SiteAbout;
        public WebBrowser webBrowser_About;
        public PictureBox pictureBox_LogoMelviTor;
        private Panel panel11;
        private Button Form_Minimize;
        public PictureBox Form_Icon;
        public TabPage metroTabPage_NP;
        public TabPage metroTabPage_SF;
        public TabPage metroTabPage_TB;
        public TabPage metroTabPage_CF;
        public TabPage metroTabPage_Other;
        public TabPage metroTabPage_About;
        public RoundedButton metroButton_Close;
        public Label label_webSite;
        private ThemeColorExtenderProvider themeColorExtenderProvider;
        private ThemeFontExtenderProvider themeFontExtenderProvider;
        private RoundedPanel roundedPanel1;
        private Panel panel1;
        public WebBrowser webBrowser_Taskbar;
        public RoundedButton btnNP;
        public RoundedButton btnTP;
        public RoundedButton btnSF;
        public RoundedButton btnTB;
        public RoundedButton btnCF;
        public RoundedButton btnOther;
        public RoundedButton btnAbout;
        public FlowLayoutPanel flwNavigation;

        /// <summary> 
        /// Nettoyage des ressources utilisées.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur de composants

        /// <summary> 
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas 
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panel_TitleBar = new System.Windows.Forms.Panel();
            this.Form_Minimize = new System.Windows.Forms.Button();
            this.label_HelpTitle = new System.Windows.Forms.Label();
            this.Form_Icon = new System.Windows.Forms.PictureBox();
            this.Form_Close = new System.Windows.Forms.Button();
            this.panel3 = new System.Windows.Forms.Panel();
            this.metroTabControl_Menu = new PriroRen.CustomTabControl();
            this.metroTabPage_NP = new System.Windows.Forms.TabPage();
            this.panel10 = new System.Windows.Forms.Panel();
            this.webBrowser_NavigationPane = new System.Windows.Forms.WebBrowser();
            this.metroTabPage_TP = new System.Windows.Forms.TabPage();
            this.panel9 = new System.Windows.Forms.Panel();
            this.webBrowser_ThisPC = new System.Windows.Forms.WebBrowser();
            this.metroTabPage_SF = new System.Windows.Forms.TabPage();
            this.panel8 = new System.Windows.Forms.Panel();
            this.webBrowser_ShellFolders = new System.Windows.Forms.WebBrowser();
            this.metroTabPage_TB = new System.Windows.Forms.TabPage();
            this.panel1 = new System.Windows.Forms.Panel();
            this.webBrowser_Taskbar = new System.Windows.Forms.WebBrowser();
            this.metroTabPage_CF = new System.Windows.Forms.TabPage();
            this.panel6 = new System.Windows.Forms.Panel();
            this.webBrowser_Configuration = new System.Windows.Forms.WebBrowser();
            this.metroTabPage_Other = new System.Windows.Forms.TabPage();
            this.panel5 = new System.Windows.Forms.Panel();
            this.webBrowser_Other = new System.Windows.Forms.WebBrowser();
            this.metroTabPage_About = new System.Windows.Forms.TabPage();
            this.panel4 = new System.Windows.Forms.Panel();
            this.linkLabel_SiteAbout = new System.Windows.Forms.LinkLabel();
            this.webBrowser_About = new System.Windows.Forms.WebBrowser();
            this.pictureBox_LogoMelviTor = new System.Windows.Forms.PictureBox();
            this.label_webSite = new System.Windows.Forms.Label();
            this.panel11 = new System.Windows.Forms.Panel();
            this.metroButton_Close = new PriroRen.RoundedButton();
            this.flwNavigation = new System.Windows.Forms.FlowLayoutPanel();
            this.btnNP = new PriroRen.RoundedButton();
            this.btnTP = new PriroRen.RoundedButton();
            this.btnSF = new PriroRen.RoundedButton();
            this.btnTB = new PriroRen.RoundedButton();
            this.btnCF = new PriroRen.RoundedButton();
            this.btnOther = new PriroRen.RoundedButton();
            this.btnAbout = new PriroRen.RoundedButton();
            this.themeColorExtenderProvider = new PriroRen.ThemeColorExtenderProvider();
            this.themeFontExtenderProvider = new PriroRen.ThemeFontExtenderProvider();
            this.roundedPanel1 = new PriroRen.RoundedPanel();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel_TitleBar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Form_Icon)).BeginInit();
            this.panel3.SuspendLayout();
            this.metroTabControl_Menu.SuspendLayout();
            this.metroTabPage_NP.SuspendLayout();
            this.panel10.SuspendLayout();
            this.metroTabPage_TP.SuspendLayout();
            this.panel9.SuspendLayout();
            this.metroTabPage_SF.SuspendLayout();
            this.panel8.SuspendLayout();
            this.metroTabPage_TB.SuspendLayout();
            this.panel1.SuspendLayout();
            this.metroTabPage_CF.SuspendLayout();
            this.panel6.SuspendLayout();
            this.metroTabPage_Other.SuspendLayout();
            this.panel5.SuspendLayout();
            this.metroTabPage_About.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_LogoMelviTor)).BeginInit();
            this.panel11.SuspendLayout();
            this.flwNavigation.SuspendLayout();
            this.roundedPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 180F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.panel_TitleBar, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.panel3, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.panel11, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.flwNavigation, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(4, 4);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(750, 541);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // panel_TitleBar
            // 
            this.panel_TitleBar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(4)))), ((int)(((byte)(48)))), ((int)(((byte)(85)))));
            this.tableLayoutPanel1.SetColumnSpan(this.panel_TitleBar, 2);
            this.panel_TitleBar.Controls.Add(this.Form_Minimize);
            this.panel_TitleBar.Controls.Add(this.label_HelpTitle);
            this.panel_TitleBar.Controls.Add(this.Form_Icon);
            this.panel_TitleBar.Controls.Add(this.Form_Close);
            this.panel_TitleBar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_TitleBar.Location = new System.Drawing.Point(0, 0);
            this.panel_TitleBar.Margin = new System.Windows.Forms.Padding(0);
            this.panel_TitleBar.Name = "panel_TitleBar";
            this.panel_TitleBar.Size = new System.Drawing.Size(750, 40);
            this.panel_TitleBar.TabIndex = 1;
            this.panel_TitleBar.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panel_TitleBar_MouseDown);
            this.panel_TitleBar.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panel_TitleBar_MouseMove);
            // 
            // Form_Minimize
            // 
            this.Form_Minimize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Form_Minimize.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(39)))), ((int)(((byte)(75)))));
            this.Form_Minimize.FlatAppearance.BorderSize = 0;
            this.Form_Minimize.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(201)))), ((int)(((byte)(13)))), ((int)(((byte)(72)))));
            this.Form_Minimize.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(29)))), ((int)(((byte)(114)))), ((int)(((byte)(181)))));
            this.Form_Minimize.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Form_Minimize.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.Form_Minimize.Location = new System.Drawing.Point(668, -2);
            this.Form_Minimize.Name = "Form_Minimize";
            this.Form_Minimize.Size = new System.Drawing.Size(40, 40);
            this.Form_Minimize.TabIndex = 5;
            this.Form_Minimize.TabStop = false;
            this.Form_Minimize.Text = "—";
            this.Form_Minimize.UseVisualStyleBackColor = false;
            this.Form_Minimize.Click += new System.EventHandler(this.Form_Minimize_Click);
            // 
            // label_HelpTitle
            // 
            this.label_HelpTitle.AutoSize = true;
            this.label_HelpTitle.Font = new System.Drawing.Font("Corbel", 12.75F);
            this.label_HelpTitle.ForeColor = System.Drawing.Color.White;
            this.label_HelpTitle.Location = new System.Drawing.Point(29, 6);
            this.label_HelpTitle.Name = "label_HelpTitle";
            this.label_HelpTitle.Size = new System.Drawing.Size(258, 21);
            this.label_HelpTitle.TabIndex = 60;
            this.label_HelpTitle.Text = "PriroRen Help";
            this.label_HelpTitle.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panel_TitleBar_MouseDown);
            this.label_HelpTitle.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panel_TitleBar_MouseMove);
            // 
            // Form_Icon
            // 
            this.Form_Icon.ErrorImage = null;
            this.Form_Icon.Image = global::PriroRen.Properties.Resources.LogoBBC_PNG;
            this.Form_Icon.Location = new System.Drawing.Point(5, 8);
            this.Form_Icon.Name = "Form_Icon";
            this.Form_Icon.Size = new System.Drawing.Size(18, 18);
            this.Form_Icon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Form_Icon.TabIndex = 3;
            this.Form_Icon.TabStop = false;
            this.Form_Icon.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form_Icon_MouseDown);
            this.Form_Icon.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Form_Icon_MouseMove);
            // 
            // Form_Close
            // 
            this.Form_Close.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Form_Close.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(21)))), ((int)(((byte)(54)))));
            this.Form_Close.FlatAppearance.BorderSize = 0;
            this.Form_Close.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(201)))), ((int)(((byte)(13)))), ((int)(((byte)(72)))));
            this.Form_Close.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(29)))), ((int)(((byte)(114)))), ((int)(((byte)(181)))));
            this.Form_Close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Form_Close.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Form_Close.ForeColor = System.Drawing.Color.White;
            this.Form_Close.Location = new System.Drawing.Point(711, -2);
            this.Form_Close.Name = "Form_Close";
            this.Form_Close.Size = new System.Drawing.Size(40, 40);
            this.Form_Close.TabIndex = 0;
            this.Form_Close.TabStop = false;
            this.Form_Close.Text = "X";
            this.Form_Close.UseVisualStyleBackColor = false;
            this.Form_Close.Click += new System.EventHandler(this.Form_Close_Click);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.metroTabControl_Menu);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(180, 40);
            this.panel3.Margin = new System.Windows.Forms.Padding(0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(570, 451);
            this.panel3.TabIndex = 3;
            // 
            // metroTabControl_Menu
            // 
            this.metroTabControl_Menu.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
            this.metroTabControl_Menu.Controls.Add(this.metroTabPage_NP);
            this.metroTabControl_Menu.Controls.Add(this.metroTabPage_TP);
            this.metroTabControl_Menu.Controls.Add(this.metroTabPage_SF);
            this.metroTabControl_Menu.Controls.Add(this.metroTabPage_TB);
            this.metroTabControl_Menu.Controls.Add(this.metroTabPage_CF);
            this.metroTabControl_Menu.Controls.Add(this.metroTabPage_Other);
            this.metroTabControl_Menu.Controls.Add(this.metroTabPage_About);
            this.metroTabControl_Menu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.metroTabControl_Menu.HideTabs = false;
            this.metroTabControl_Menu.ItemSize = new System.Drawing.Size(65, 21);
            this.metroTabControl_Menu.Location = new System.Drawing.Point(0, 0);
            this.metroTabControl_Menu.Margin = new System.Windows.Forms.Padding(0);
            this.metroTabControl_Menu.Name = "metroTabControl_Menu";
            this.metroTabControl_Menu.SelectedIndex = 0;
            this.metroTabControl_Menu.Size = new System.Drawing.Size(570, 451);
            this.metroTabControl_Menu.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.metroTabControl_Menu.TabIndex = 46;
            // 
            // metroTabPage_NP
            // 
            this.metroTabPage_NP.Controls.Add(this.panel10);
            this.metroTabPage_NP.Location = new System.Drawing.Point(4, 25);
            this.metroTabPage_NP.Name = "metroTabPage_NP";
            this.metroTabPage_NP.Padding = new System.Windows.Forms.Padding(3);
            this.metroTabPage_NP.Size = new System.Drawing.Size(562, 422);
            this.metroTabPage_NP.TabIndex = 0;
            this.metroTabPage_NP.Text = "Navigation Pane";
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.webBrowser_NavigationPane);
            this.panel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel10.Location = new System.Drawing.Point(3, 3);
            this.panel10.Name = "panel10";
            this.panel10.Padding = new System.Windows.Forms.Padding(5);
            this.panel10.Size = new System.Drawing.Size(556, 416);
            this.panel10.TabIndex = 3;
            // 
            // webBrowser_NavigationPane
            // 
            this.webBrowser_NavigationPane.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser_NavigationPane.Location = new System.Drawing.Point(5, 5);
            this.webBrowser_NavigationPane.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser_NavigationPane.Name = "webBrowser_NavigationPane";
            this.webBrowser_NavigationPane.Size = new System.Drawing.Size(546, 406);
            this.webBrowser_NavigationPane.TabIndex = 23;
            // 
            // metroTabPage_TP
            // 
            this.metroTabPage_TP.Controls.Add(this.panel9);
            this.metroTabPage_TP.Location = new System.Drawing.Point(4, 25);
            this.metroTabPage_TP.Name = "metroTabPage_TP";
            this.metroTabPage_TP.Padding = new System.Windows.Forms.Padding(3);
            this.metroTabPage_TP.Size = new System.Drawing.Size(562, 422);
            this.metroTabPage_TP.TabIndex = 1;
            this.metroTabPage_TP.Text = "This PC";
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.webBrowser_ThisPC);
            this.panel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel9.Location = new System.Drawing.Point(3, 3);
            this.panel9.Name = "panel9";
            this.panel9.Padding = new System.Windows.Forms.Padding(5);
            this.panel9.Size = new System.Drawing.Size(556, 416);
            this.panel9.TabIndex = 3;
            // 
            // webBrowser_ThisPC
            // 
            this.webBrowser_ThisPC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser_ThisPC.Location = new System.Drawing.Point(5, 5);
            this.webBrowser_ThisPC.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser_ThisPC.Name = "webBrowser_ThisPC";
            this.webBrowser_ThisPC.Size = new System.Drawing.Size(546, 406);
            this.webBrowser_ThisPC.TabIndex = 24;
            // 
            // metroTabPage_SF
            // 
            this.metroTabPage_SF.Controls.Add(this.panel8);
            this.metroTabPage_SF.Location = new System.Drawing.Point(4, 25);
            this.metroTabPage_SF.Name = "metroTabPage_SF";
            this.metroTabPage_SF.Padding = new System.Windows.Forms.Padding(3);
            this.metroTabPage_SF.Size = new System.Drawing.Size(562, 422);
            this.metroTabPage_SF.TabIndex = 2;
            this.metroTabPage_SF.Text = "Shell folders";
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.webBrowser_ShellFolders);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel8.Location = new System.Drawing.Point(3, 3);
            this.panel8.Name = "panel8";
            this.panel8.Padding = new System.Windows.Forms.Padding(5);
            this.panel8.Size = new System.Drawing.Size(556, 416);
            this.panel8.TabIndex = 3;
            // 
            // webBrowser_ShellFolders
            // 
            this.webBrowser_ShellFolders.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser_ShellFolders.Location = new System.Drawing.Point(5, 5);
            this.webBrowser_ShellFolders.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser_ShellFolders.Name = "webBrowser_ShellFolders";
            this.webBrowser_ShellFolders.Size = new System.Drawing.Size(546, 406);
            this.webBrowser_ShellFolders.TabIndex = 24;
            // 
            // metroTabPage_TB
            // 
            this.metroTabPage_TB.Controls.Add(this.panel1);
            this.metroTabPage_TB.Location = new System.Drawing.Point(4, 25);
            this.metroTabPage_TB.Name = "metroTabPage_TB";
            this.metroTabPage_TB.Size = new System.Drawing.Size(562, 422);
            this.metroTabPage_TB.TabIndex = 8;
            this.metroTabPage_TB.Text = "Taskbar";
            this.metroTabPage_TB.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.webBrowser_Taskbar);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Padding = new System.Windows.Forms.Padding(5);
            this.panel1.Size = new System.Drawing.Size(562, 422);
            this.panel1.TabIndex = 4;
            // 
            // webBrowser_Taskbar
            // 
            this.webBrowser_Taskbar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser_Taskbar.Location = new System.Drawing.Point(5, 5);
            this.webBrowser_Taskbar.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser_Taskbar.Name = "webBrowser_Taskbar";
            this.webBrowser_Taskbar.Size = new System.Drawing.Size(552, 412);
            this.webBrowser_Taskbar.TabIndex = 24;
            // 
            // metroTabPage_CF
            // 
            this.metroTabPage_CF.Controls.Add(this.panel6);
            this.metroTabPage_CF.Location = new System.Drawing.Point(4, 25);
            this.metroTabPage_CF.Name = "metroTabPage_CF";
            this.metroTabPage_CF.Padding = new System.Windows.Forms.Padding(3);
            this.metroTabPage_CF.Size = new System.Drawing.Size(562, 422);
            this.metroTabPage_CF.TabIndex = 5;
            this.metroTabPage_CF.Text = "Configuration";
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.webBrowser_Configuration);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel6.Location = new System.Drawing.Point(3, 3);
            this.panel6.Name = "panel6";
            this.panel6.Padding = new System.Windows.Forms.Padding(5);
            this.panel6.Size = new System.Drawing.Size(556, 416);
            this.panel6.TabIndex = 3;
            // 
            // webBrowser_Configuration
            // 
            this.webBrowser_Configuration.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser_Configuration.Location = new System.Drawing.Point(5, 5);
            this.webBrowser_Configuration.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser_Configuration.Name = "webBrowser_Configuration";
            this.webBrowser_Configuration.Size = new System.Drawing.Size(546, 406);
            this.webBrowser_Configuration.TabIndex = 24;
            // 
            // metroTabPage_Other
            // 
            this.metroTabPage_Other.Controls.Add(this.panel5);
            this.metroTabPage_Other.Location = new System.Drawing.Point(4, 25);
            this.metroTabPage_Other.Name = "metroTabPage_Other";
            this.metroTabPage_Other.Padding = new System.Windows.Forms.Padding(3);
            this.metroTabPage_Other.Size = new System.Drawing.Size(562, 422);
            this.metroTabPage_Other.TabIndex = 6;
            this.metroTabPage_Other.Text = "Other";
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.webBrowser_Other);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.Location = new System.Drawing.Point(3, 3);
            this.panel5.Name = "panel5";
            this.panel5.Padding = new System.Windows.Forms.Padding(5);
            this.panel5.Size = new System.Drawing.Size(556, 416);
            this.panel5.TabIndex = 3;
            // 
            // webBrowser_Other
            // 
            this.webBrowser_Other.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser_Other.Location = new System.Drawing.Point(5, 5);
            this.webBrowser_Other.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser_Other.Name = "webBrowser_Other";
            this.webBrowser_Other.Size = new System.Drawing.Size(546, 406);
            this.webBrowser_Other.TabIndex = 22;
            // 
            // metroTabPage_About
            // 
            this.metroTabPage_About.Controls.Add(this.panel4);
            this.metroTabPage_About.Location = new System.Drawing.Point(4, 25);
            this.metroTabPage_About.Name = "metroTabPage_About";
            this.metroTabPage_About.Padding = new System.Windows.Forms.Padding(3);
            this.metroTabPage_About.Size = new System.Drawing.Size(562, 422);
            this.metroTabPage_About.TabIndex = 7;
            this.metroTabPage_About.Text = "About";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.linkLabel_SiteAbout);
            this.panel4.Controls.Add(this.webBrowser_About);
            this.panel4.Controls.Add(this.pictureBox_LogoMelviTor);
            this.panel4.Controls.Add(this.label_webSite);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(3, 3);
            this.panel4.Name = "panel4";
            this.panel4.Padding = new System.Windows.Forms.Padding(5);
            this.panel4.Size = new System.Drawing.Size(556, 416);
            this.panel4.TabIndex = 2;
            // 
            // linkLabel_SiteAbout
            // 
            this.linkLabel_SiteAbout.AutoSize = true;
            this.linkLabel_SiteAbout.Location =
            new System.Drawing.Point(191, 108);
            this.linkLabel_SiteAbout.Name = "linkLabel_SiteAbout";
            this.linkLabel_SiteAbout.Size = new System.Drawing.Size(146, 13);
            this.linkLabel_SiteAbout.TabIndex = 66;
            this.linkLabel_SiteAbout.TabStop = true;
            this.linkLabel_SiteAbout.Text = "http://www.vendor.example/";
            this.linkLabel_SiteAbout.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_SiteAbout_LinkClicked);
            // 
            // webBrowser_About
            // 
            this.webBrowser_About.AllowNavigation = false;
            this.webBrowser_About.AllowWebBrowserDrop = false;
            this.webBrowser_About.IsWebBrowserContextMenuEnabled = false;
            this.webBrowser_About.Location = new System.Drawing.Point(8, 18);
            this.webBrowser_About.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser_About.Name = "webBrowser_About";
            this.webBrowser_About.ScrollBarsEnabled = false;
            this.webBrowser_About.Size = new System.Drawing.Size(526, 72);
            this.webBrowser_About.TabIndex = 65;
            this.webBrowser_About.TabStop = false;
            this.webBrowser_About.WebBrowserShortcutsEnabled = false;
            // 
            // pictureBox_LogoMelviTor
            // 
            this.pictureBox_LogoMelviTor.Location = 
                new System.Drawing.Point(156, 138);
            this.pictureBox_LogoMelviTor.Name = "pictureBox_LogoMelviTor";
            this.pictureBox_LogoMelviTor.Size = new System.Drawing.Size(230, 178);
            this.pictureBox_LogoMelviTor.TabIndex = 64;
            this.pictureBox_LogoMelviTor.TabStop = false;
            // 
            // label_webSite
            // 
            this.label_webSite.AutoSize = true;
            this.label_webSite.Location = new System.Drawing.Point(144, 83);
            this.label_webSite.Name = "label_webSite";
            this.label_webSite.Size = new System.Drawing.Size(81, 13);
            this.label_webSite.TabIndex = 5;
            this.label_webSite.Text = "Official website:";
            // 
            // panel11
            // 
            this.panel11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(24)))), ((int)(((byte)(55)))));
            this.tableLayoutPanel1.SetColumnSpan(this.panel11, 2);
            this.panel11.Controls.Add(this.metroButton_Close);
            this.panel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel11.Location = new System.Drawing.Point(0, 491);
            this.panel11.Margin = new System.Windows.Forms.Padding(0);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(750, 50);
            this.panel11.TabIndex = 4;
            // 
            // metroButton_Close
            // 
            this.metroButton_Close.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.metroButton_Close.DrawMode = PriroRen.RoundedButton.RBDrawMode.Fill;
            this.metroButton_Close.Image = null;
            this.metroButton_Close.Location = new System.Drawing.Point(613, 4);
            this.metroButton_Close.Name = "metroButton_Close";
            this.metroButton_Close.Radius = null;
            this.metroButton_Close.Size = new System.Drawing.Size(120, 42);
            this.metroButton_Close.TabIndex = 66;
            this.metroButton_Close.Text = "Close";
            this.metroButton_Close.Click += new System.EventHandler(this.metroButton_Close_Click);
            // 
            // flwNavigation
            // 
            this.flwNavigation.Controls.Add(this.btnNP);
            this.flwNavigation.Controls.Add(this.btnTP);
            this.flwNavigation.Controls.Add(this.btnSF);
            this.flwNavigation.Controls.Add(this.btnTB);
            this.flwNavigation.Controls.Add(this.btnCF);
            this.flwNavigation.Controls.Add(this.btnOther);
            this.flwNavigation.Controls.Add(this.btnAbout);
            this.flwNavigation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flwNavigation.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flwNavigation.Location = new System.Drawing.Point(3, 43);
            this.flwNavigation.Name = "flwNavigation";
            this.flwNavigation.Padding = new System.Windows.Forms.Padding(10);
            this.flwNavigation.Size = new System.Drawing.Size(174, 445);
            this.flwNavigation.TabIndex = 5;
            // 
            // btnNP
            // 
            this.btnNP.DrawMode = PriroRen.RoundedButton.RBDrawMode.Border;
            this.btnNP.Image = null;
            this.btnNP.Location = new System.Drawing.Point(13, 20);
            this.btnNP.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
            this.btnNP.Name = "btnNP";
            this.btnNP.Radius = null;
            this.btnNP.Size = new System.Drawing.Size(150, 42);
            this.btnNP.TabIndex = 67;
            this.btnNP.Text = "Navigation";
            this.btnNP.MouseClick += new System.Windows.Forms.MouseEventHandler(this.btnNavigation_MouseClick);
            // 
            // btnTP
            // 
            this.btnTP.DrawMode = PriroRen.RoundedButton.RBDrawMode.Border;
            this.btnTP.Image = null;
            this.btnTP.Location = new System.Drawing.Point(13, 75);
            this.btnTP.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
            this.btnTP.Name = "btnTP";
            this.btnTP.Radius = null;
            this.btnTP.Size = new System.Drawing.Size(150, 42);
            this.btnTP.TabIndex = 68;
            this.btnTP.Text = "This PC";
            this.btnTP.MouseClick += new System.Windows.Forms.MouseEventHandler(this.btnNavigation_MouseClick);
            // 
            // btnSF
            // 
            this.btnSF.DrawMode = PriroRen.RoundedButton.RBDrawMode.Border;
            this.btnSF.Image = null;
            this.btnSF.Location = new System.Drawing.Point(13, 130);
            this.btnSF.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
            this.btnSF.Name = "btnSF";
            this.btnSF.Radius = null;
            this.btnSF.Size = new System.Drawing.Size(150, 42);
            this.btnSF.TabIndex = 69;
            this.btnSF.Text = "Shell Folders";
            this.btnSF.MouseClick += new System.Windows.Forms.MouseEventHandler(this.btnNavigation_MouseClick);
            // 
            // btnTB
            // 
            this.btnTB.DrawMode = PriroRen.RoundedButton.RBDrawMode.Border;
            this.btnTB.Image = null;
            this.btnTB.Location = new System.Drawing.Point(13, 185);
            this.btnTB.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
            this.btnTB.Name = "btnTB";
            this.btnTB.Radius = null;
            this.btnTB.Size = new System.Drawing.Size(150, 42);
            this.btnTB.TabIndex = 70;
            this.btnTB.Text = "Taskbar";
            this.btnTB.MouseClick += new System.Windows.Forms.MouseEventHandler(this.btnNavigation_MouseClick);
            // 
            // btnCF
            // 
            this.btnCF.DrawMode = PriroRen.RoundedButton.RBDrawMode.Border;
            this.btnCF.Image = null;
            this.btnCF.Location = new System.Drawing.Point(13, 240);
            this.btnCF.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
            this.btnCF.Name = "btnCF";
            this.btnCF.Radius = null;
            this.btnCF.Size = new System.Drawing.Size(150, 42);
            this.btnCF.TabIndex = 71;
            this.btnCF.Text = "Configuration";
            this.btnCF.MouseClick += new System.Windows.Forms.MouseEventHandler(this.btnNavigation_MouseClick);
            // 
            // btnOther
            // 
            this.btnOther.DrawMode = PriroRen.RoundedButton.RBDrawMode.Border;
            this.btnOther.Image = null;
            this.btnOther.Location = new System.Drawing.Point(13, 295);
            this.btnOther.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
            this.btnOther.Name = "btnOther";
            this.btnOther.Radius = null;
            this.btnOther.Size = new System.Drawing.Size(150, 42);
            this.btnOther.TabIndex = 72;
            this.btnOther.Text = "Other";
            this.btnOther.MouseClick += new System.Windows.Forms.MouseEventHandler(this.btnNavigation_MouseClick);
            // 
            // btnAbout
            // 
            this.btnAbout.DrawMode = PriroRen.RoundedButton.RBDrawMode.Border;
            this.btnAbout.Image = null;
            this.btnAbout.Location = new System.Drawing.Point(13, 350);
            this.btnAbout.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
            this.btnAbout.Name = "btnAbout";
            this.btnAbout.Radius = null;
            this.btnAbout.Size = new System.Drawing.Size(150, 42);
            this.btnAbout.TabIndex = 73;
            this.btnAbout.Text = "About";
            this.btnAbout.MouseClick += new System.Windows.Forms.MouseEventHandler(this.btnNavigation_MouseClick);
            // 
            // roundedPanel1
            // 
            this.roundedPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(9)))), ((int)(((byte)(51)))), ((int)(((byte)(93)))));
            this.roundedPanel1.BorderWidth = 1F;
            this.roundedPanel1.Controls.Add(this.tableLayoutPanel1);
            this.roundedPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.roundedPanel1.ForeColor = System.Drawing.Color.White;
            this.roundedPanel1.Location = new System.Drawing.Point(1, 1);
            this.roundedPanel1.Name = "roundedPanel1";
            this.roundedPanel1.Padding = new System.Windows.Forms.Padding(4);
            this.roundedPanel1.Radius = 0F;
            this.roundedPanel1.Size = new System.Drawing.Size(758, 549);
            this.roundedPanel1.TabIndex = 1;
            // 
            // Form_Help
            // 
            this.BackColor = System.Drawing.Color.Tan;
            this.ClientSize = new System.Drawing.Size(760, 551);
            this.Controls.Add(this.roundedPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Form_Help";
            this.Padding = new System.Windows.Forms.Padding(1);
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Form_HelpCustom";
            this.TransparencyKey = System.Drawing.Color.Tan;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form_Help_FormClosed);
            this.Load += new System.EventHandler(this.Form_HelpCustom_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.panel_TitleBar.ResumeLayout(false);
            this.panel_TitleBar.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Form_Icon)).EndInit();
            this.panel3.ResumeLayout(false);
            this.metroTabControl_Menu.ResumeLayout(false);
            this.metroTabPage_NP.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            this.metroTabPage_TP.ResumeLayout(false);
            this.panel9.ResumeLayout(false);
            this.metroTabPage_SF.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.metroTabPage_TB.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.metroTabPage_CF.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.metroTabPage_Other.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.metroTabPage_About.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_LogoMelviTor)).EndInit();
            this.panel11.ResumeLayout(false);
            this.flwNavigation.ResumeLayout(false);
            this.roundedPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
