namespace PriroRen
{
    partial class Form_ImportConfigurationError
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
            this.webBrowser_Error = new System.Windows.Forms.WebBrowser();
            this.panel_TitleBar = new System.Windows.Forms.Panel();
            this.Form_Label = new System.Windows.Forms.Label();
            this.Form_Icon = new System.Windows.Forms.PictureBox();
            this.Form_Close = new System.Windows.Forms.Button();
            this.roundedPanel1 = new PriroRen.RoundedPanel();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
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
            this.tableLayoutPanel1.Controls.Add(this.panel_TitleBar, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(2, 2);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(446, 262);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(9)))), ((int)(((byte)(51)))), ((int)(((byte)(93)))));
            this.panel1.Controls.Add(this.webBrowser_Error);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 40);
            this.panel1.Margin = new System.Windows.Forms.Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Padding = new System.Windows.Forms.Padding(5);
            this.panel1.Size = new System.Drawing.Size(446, 222);
            this.panel1.TabIndex = 0;
            // 
            // webBrowser_Error
            // 
            this.webBrowser_Error.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser_Error.Location = new System.Drawing.Point(5, 5);
            this.webBrowser_Error.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser_Error.Name = "webBrowser_Error";
            this.webBrowser_Error.Size = new System.Drawing.Size(436, 212);
            this.webBrowser_Error.TabIndex = 0;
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
            this.panel_TitleBar.Size = new System.Drawing.Size(446, 40);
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
            this.Form_Label.Size = new System.Drawing.Size(172, 21);
            this.Form_Label.TabIndex = 7;
            this.Form_Label.Text = "Import configuration error";
            this.Form_Label.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panel_TitleBar_MouseDown);
            this.Form_Label.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panel_TitleBar_MouseMove);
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
            this.Form_Icon.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panel_TitleBar_MouseDown);
            this.Form_Icon.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panel_TitleBar_MouseMove);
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
            this.Form_Close.Location = new System.Drawing.Point(406, 0);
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
            this.roundedPanel1.Size = new System.Drawing.Size(450, 266);
            this.roundedPanel1.TabIndex = 3;
            // 
            // Form_ImportConfigurationError
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Tan;
            this.ClientSize = new System.Drawing.Size(452, 268);
            this.Controls.Add(this.roundedPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Form_ImportConfigurationError";
            this.Padding = new System.Windows.Forms.Padding(1);
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Form_ImportConfigurationError";
            this.TransparencyKey = System.Drawing.Color.Tan;
            this.tableLayoutPanel1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel_TitleBar.ResumeLayout(false);
            this.panel_TitleBar.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Form_Icon)).EndInit();
            this.roundedPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel_TitleBar;
        public System.Windows.Forms.PictureBox Form_Icon;
        private System.Windows.Forms.Button Form_Close;
        public System.Windows.Forms.Label Form_Label;
        public System.Windows.Forms.WebBrowser webBrowser_Error;
        private RoundedPanel roundedPanel1;
    }
}
