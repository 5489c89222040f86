namespace PriroRen
{
    partial class Form_AddCustomFolder
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pictureBox_IconCustomFolder = new System.Windows.Forms.PictureBox();
            this.metroButton_CutomFolderForm_ChangeIcon = new PriroRen.RoundedButton();
            this.label_FI = new System.Windows.Forms.Label();
            this.metroButton_CutomFolderForm_Browse = new PriroRen.RoundedButton();
            this.metroTextBox_CutomFolderForm_Name = new System.Windows.Forms.TextBox();
            this.label_FN = new System.Windows.Forms.Label();
            this.label_FP = new System.Windows.Forms.Label();
            this.metroTextBox_CutomFolderForm_Path = new System.Windows.Forms.TextBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.metroButton_CutomFolderForm_Cancel = new PriroRen.RoundedButton();
            this.metroButton_CutomFolderForm_Add = new PriroRen.RoundedButton();
            this.panel_TitleBar = new System.Windows.Forms.Panel();
            this.Form_Label = new System.Windows.Forms.Label();
            this.Form_Icon = new System.Windows.Forms.PictureBox();
            this.Form_Close = new System.Windows.Forms.Button();
            this.themeColorExtenderProvider = new PriroRen.ThemeColorExtenderProvider();
            this.themeFontExtenderProvider = new PriroRen.ThemeFontExtenderProvider();
            this.roundedPanel1 = new PriroRen.RoundedPanel();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_IconCustomFolder)).BeginInit();
            this.panel2.SuspendLayout();
            this.panel_TitleBar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Form_Icon)).BeginInit();
            this.roundedPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.panel1, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.panel2, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.panel_TitleBar, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(2, 2);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(486, 262);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(9)))), ((int)(((byte)(51)))), ((int)(((byte)(93)))));
            this.panel1.Controls.Add(this.pictureBox_IconCustomFolder);
            this.panel1.Controls.Add(this.metroButton_CutomFolderForm_ChangeIcon);
            this.panel1.Controls.Add(this.label_FI);
            this.panel1.Controls.Add(this.metroButton_CutomFolderForm_Browse);
            this.panel1.Controls.Add(this.metroTextBox_CutomFolderForm_Name);
            this.panel1.Controls.Add(this.label_FN);
            this.panel1.Controls.Add(this.label_FP);
            this.panel1.Controls.Add(this.metroTextBox_CutomFolderForm_Path);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 40);
            this.panel1.Margin = new System.Windows.Forms.Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(486, 162);
            this.panel1.TabIndex = 0;
            // 
            // pictureBox_IconCustomFolder
            // 
            this.pictureBox_IconCustomFolder.Location = new System.Drawing.Point(111, 99);
            this.pictureBox_IconCustomFolder.Name = "pictureBox_IconCustomFolder";
            this.pictureBox_IconCustomFolder.Size = new System.Drawing.Size(45, 45);
            this.pictureBox_IconCustomFolder.TabIndex = 57;
            this.pictureBox_IconCustomFolder.TabStop = false;
            // 
            // metroButton_CutomFolderForm_ChangeIcon
            // 
            this.metroButton_CutomFolderForm_ChangeIcon.DrawMode = PriroRen.RoundedButton.RBDrawMode.None;
            this.metroButton_CutomFolderForm_ChangeIcon.Image = null;
            this.metroButton_CutomFolderForm_ChangeIcon.Location = new System.Drawing.Point(172, 108);
            this.metroButton_CutomFolderForm_ChangeIcon.Name = "metroButton_CutomFolderForm_ChangeIcon";
            this.metroButton_CutomFolderForm_ChangeIcon.Radius = null;
            this.metroButton_CutomFolderForm_ChangeIcon.Size = new System.Drawing.Size(89, 28);
            this.metroButton_CutomFolderForm_ChangeIcon.TabIndex = 2;
            this.metroButton_CutomFolderForm_ChangeIcon.Text = "Change";
            this.metroButton_CutomFolderForm_ChangeIcon.Click += new System.EventHandler(this.metroButton_CutomFolderForm_ChangeIcon_Click);
            // 
            // label_FI
            // 
            this.label_FI.AutoSize = true;
            this.label_FI.Font = new System.Drawing.Font("Corbel", 12.75F);
            this.label_FI.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(137)))), ((int)(((byte)(179)))));
            this.label_FI.Location = new System.Drawing.Point(7, 112);
            this.label_FI.Name = "label_FI";
            this.label_FI.Size = new System.Drawing.Size(87, 21);
            this.label_FI.TabIndex = 54;
            this.label_FI.Text = "Folder icon";
            // 
            // metroButton_CutomFolderForm_Browse
            // 
            this.metroButton_CutomFolderForm_Browse.DrawMode = PriroRen.RoundedButton.RBDrawMode.None;
            this.metroButton_CutomFolderForm_Browse.Image = null;
            this.metroButton_CutomFolderForm_Browse.Location = new System.Drawing.Point(381, 20);
            this.metroButton_CutomFolderForm_Browse.Name = "metroButton_CutomFolderForm_Browse";
            this.metroButton_CutomFolderForm_Browse.Radius = null;
            this.metroButton_CutomFolderForm_Browse.Size = new System.Drawing.Size(96, 28);
            this.metroButton_CutomFolderForm_Browse.TabIndex = 1;
            this.metroButton_CutomFolderForm_Browse.Text = "Browse...";
            this.metroButton_CutomFolderForm_Browse.Click += new System.EventHandler(this.metroButton_CutomFolderForm_Browse_Click);
            // 
            // metroTextBox_CutomFolderForm_Name
            // 
            this.metroTextBox_CutomFolderForm_Name.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(9)))), ((int)(((byte)(51)))), ((int)(((byte)(93)))));
            this.metroTextBox_CutomFolderForm_Name.Font = new System.Drawing.Font("Corbel", 12.75F);
            this.metroTextBox_CutomFolderForm_Name.ForeColor = System.Drawing.Color.White;
            this.metroTextBox_CutomFolderForm_Name.Location = new System.Drawing.Point(110, 58);
            this.metroTextBox_CutomFolderForm_Name.Name = "metroTextBox_CutomFolderForm_Name";
            this.metroTextBox_CutomFolderForm_Name.Size = new System.Drawing.Size(265, 28);
            this.metroTextBox_CutomFolderForm_Name.TabIndex = 0;
            this.metroTextBox_CutomFolderForm_Name.TextChanged += new System.EventHandler(this.metroTextBox_CutomFolderForm_Name_TextChanged);
            // 
            // label_FN
            // 
            this.label_FN.AutoSize = true;
            this.label_FN.Font = new System.Drawing.Font("Corbel", 12.75F);
            this.label_FN.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(137)))), ((int)(((byte)(179)))));
            this.label_FN.Location = new System.Drawing.Point(7, 61);
            this.label_FN.Name = "label_FN";
            this.label_FN.Size = new System.Drawing.Size(97, 21);
            this.label_FN.TabIndex = 51;
            this.label_FN.Text = "Folder name";
            // 
            // label_FP
            // 
            this.label_FP.AutoSize = true;
            this.label_FP.Font = new System.Drawing.Font("Corbel", 12.75F);
            this.label_FP.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(137)))), ((int)(((byte)(179)))));
            this.label_FP.Location = new System.Drawing.Point(7, 24);
            this.label_FP.Name = "label_FP";
            this.label_FP.Size = new System.Drawing.Size(90, 21);
            this.label_FP.TabIndex = 50;
            this.label_FP.Text = "Folder path";
            // 
            // metroTextBox_CutomFolderForm_Path
            // 
            this.metroTextBox_CutomFolderForm_Path.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(9)))), ((int)(((byte)(51)))), ((int)(((byte)(93)))));
            this.metroTextBox_CutomFolderForm_Path.Font = new System.Drawing.Font("Corbel", 12.75F);
            this.metroTextBox_CutomFolderForm_Path.ForeColor = System.Drawing.Color.White;
            this.metroTextBox_CutomFolderForm_Path.Location = new System.Drawing.Point(110, 21);
            this.metroTextBox_CutomFolderForm_Path.Name = "metroTextBox_CutomFolderForm_Path";
            this.metroTextBox_CutomFolderForm_Path.ReadOnly = true;
            this.metroTextBox_CutomFolderForm_Path.Size = new System.Drawing.Size(265, 28);
            this.metroTextBox_CutomFolderForm_Path.TabIndex = 49;
            this.metroTextBox_CutomFolderForm_Path.TabStop = false;
            this.metroTextBox_CutomFolderForm_Path.TextChanged += new System.EventHandler(this.metroTextBox_CutomFolderForm_Path_TextChanged);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.metroButton_CutomFolderForm_Cancel);
            this.panel2.Controls.Add(this.metroButton_CutomFolderForm_Add);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 202);
            this.panel2.Margin = new System.Windows.Forms.Padding(0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(486, 60);
            this.panel2.TabIndex = 1;
            // 
            // metroButton_CutomFolderForm_Cancel
            // 
            this.metroButton_CutomFolderForm_Cancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.metroButton_CutomFolderForm_Cancel.DrawMode = PriroRen.RoundedButton.RBDrawMode.Fill;
            this.metroButton_CutomFolderForm_Cancel.Image = null;
            this.metroButton_CutomFolderForm_Cancel.Location = new System.Drawing.Point(350, 11);
            this.metroButton_CutomFolderForm_Cancel.Name = "metroButton_CutomFolderForm_Cancel";
            this.metroButton_CutomFolderForm_Cancel.Radius = null;
            this.metroButton_CutomFolderForm_Cancel.Size = new System.Drawing.Size(120, 42);
            this.metroButton_CutomFolderForm_Cancel.TabIndex = 0;
            this.metroButton_CutomFolderForm_Cancel.Text = "Cancel";
            this.metroButton_CutomFolderForm_Cancel.Click += new System.EventHandler(this.metroButton_CutomFolderForm_Cancel_Click);
            // 
            // metroButton_CutomFolderForm_Add
            // 
            this.metroButton_CutomFolderForm_Add.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.metroButton_CutomFolderForm_Add.DrawMode = PriroRen.RoundedButton.RBDrawMode.Fill;
            this.metroButton_CutomFolderForm_Add.Image = null;
            this.metroButton_CutomFolderForm_Add.Location = new System.Drawing.Point(226, 11);
            this.metroButton_CutomFolderForm_Add.Name = "metroButton_CutomFolderForm_Add";
            this.metroButton_CutomFolderForm_Add.Radius = null;
            this.metroButton_CutomFolderForm_Add.Size = new System.Drawing.Size(120, 42);
            this.metroButton_CutomFolderForm_Add.TabIndex = 1;
            this.metroButton_CutomFolderForm_Add.Text = "Add";
            this.metroButton_CutomFolderForm_Add.Click += new System.EventHandler(this.metroButton_CutomFolderForm_Add_Click);
            // 
            // panel_TitleBar
            // 
            this.panel_TitleBar.Controls.Add(this.Form_Label);
            this.panel_TitleBar.Controls.Add(this.Form_Icon);
            this.panel_TitleBar.Controls.Add(this.Form_Close);
            this.panel_TitleBar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_TitleBar.Location = new System.Drawing.Point(0, 0);
            this.panel_TitleBar.Margin = new System.Windows.Forms.Padding(0);
            this.panel_TitleBar.Name = "panel_TitleBar";
            this.panel_TitleBar.Size = new System.Drawing.Size(486, 40);
            this.panel_TitleBar.TabIndex = 2;
            this.panel_TitleBar.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panel_TitleBar_MouseDown);
            this.panel_TitleBar.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panel_TitleBar_MouseMove);
            // 
            // Form_Label
            // 
            this.Form_Label.AutoSize = true;
            this.Form_Label.Font = new System.Drawing.Font("Corbel", 12.75F);
            this.Form_Label.ForeColor = System.Drawing.Color.White;
            this.Form_Label.Location = new System.Drawing.Point(31, 9);
            this.Form_Label.Name = "Form_Label";
            this.Form_Label.Size = new System.Drawing.Size(149, 21);
            this.Form_Label.TabIndex = 7;
            this.Form_Label.Text = "Add a custom folder";
            this.Form_Label.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form_Label_MouseDown);
            this.Form_Label.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Form_Label_MouseMove);
            // 
            // Form_Icon
            // 
            this.Form_Icon.Image = global::PriroRen.Properties.Resources.LogoBBC_PNG;
            this.Form_Icon.Location = new System.Drawing.Point(6, 10);
            this.Form_Icon.Name = "Form_Icon";
            this.Form_Icon.Size = new System.Drawing.Size(18, 18);
            this.Form_Icon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Form_Icon.TabIndex = 6;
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
            this.Form_Close.Font = new System.Drawing.Font("Verdana", 10F);
            this.Form_Close.ForeColor = System.Drawing.Color.White;
            this.Form_Close.Location = new System.Drawing.Point(446, 0);
            this.Form_Close.Name = "Form_Close";
            this.Form_Close.Size = new System.Drawing.Size(40, 40);
            this.Form_Close.TabIndex = 5;
            this.Form_Close.TabStop = false;
            this.Form_Close.Text = "X";
            this.Form_Close.UseVisualStyleBackColor = false;
            this.Form_Close.Click += new System.EventHandler(this.Form_Close_Click);
            // 
            // roundedPanel1
            // 
            this.roundedPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(4)))), ((int)(((byte)(48)))), ((int)(((byte)(85)))));
            this.roundedPanel1.BorderWidth = 1F;
            this.roundedPanel1.Controls.Add(this.tableLayoutPanel1);
            this.roundedPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.roundedPanel1.ForeColor = System.Drawing.Color.White;
            this.roundedPanel1.Location = new System.Drawing.Point(1, 1);
            this.roundedPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.roundedPanel1.Name = "roundedPanel1";
            this.roundedPanel1.Padding = new System.Windows.Forms.Padding(2);
            this.roundedPanel1.Radius = 0F;
            this.roundedPanel1.Size = new System.Drawing.Size(490, 266);
            this.roundedPanel1.TabIndex = 3;
            // 
            // Form_AddCustomFolder
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Tan;
            this.ClientSize = new System.Drawing.Size(492, 268);
            this.Controls.Add(this.roundedPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Form_AddCustomFolder";
            this.Padding = new System.Windows.Forms.Padding(1);
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Form_AddCustomFolderThisPCCustom";
            this.TransparencyKey = System.Drawing.Color.Tan;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form_AddCustomFolderThisPCCustom_FormClosed);
            this.Load += new System.EventHandler(this.Form_AddCustomFolderThisPCCustom_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_IconCustomFolder)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel_TitleBar.ResumeLayout(false);
            this.panel_TitleBar.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Form_Icon)).EndInit();
            this.roundedPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TextBox metroTextBox_CutomFolderForm_Name;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel_TitleBar;
        public System.Windows.Forms.PictureBox Form_Icon;
        private System.Windows.Forms.Button Form_Close;
        public System.Windows.Forms.PictureBox pictureBox_IconCustomFolder;
        public RoundedButton metroButton_CutomFolderForm_ChangeIcon;
        public System.Windows.Forms.Label label_FI;
        public RoundedButton metroButton_CutomFolderForm_Browse;
        public System.Windows.Forms.Label label_FN;
        public System.Windows.Forms.Label label_FP;
        public System.Windows.Forms.TextBox metroTextBox_CutomFolderForm_Path;
        public RoundedButton metroButton_CutomFolderForm_Cancel;
        public RoundedButton metroButton_CutomFolderForm_Add;
        public System.Windows.Forms.Label Form_Label;
        private ThemeColorExtenderProvider themeColorExtenderProvider;
        private ThemeFontExtenderProvider themeFontExtenderProvider;
        private RoundedPanel roundedPanel1;
    }
}
