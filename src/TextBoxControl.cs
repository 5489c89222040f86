/*
 * Wraps a borderless TextBoxAdv in a RoundedPanel to make a framed text field. Text, ReadOnly,
 * Font and Focusable pass straight through to the inner box. Cursor is set on the control, the
 * panel and the box together so the pointer matches everywhere. Clicks on the box or the panel are
 * raised again as this control's own Click, so listeners subscribe only once.
 */
namespace PriroRen
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class TextBoxControl : UserControl
    {
        private IContainer components;
        private RoundedPanel roundedPanel1;
        private TextBoxAdv textBox1;
        private ThemeColorExtenderProvider themeColorExtenderProvider;
        private ThemeFontExtenderProvider themeFontExtenderProvider;

        [Browsable(true)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        public override string Text
        {
            get { return textBox1.Text; }
            set { textBox1.Text = value; }
        }

        [Browsable(true)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        public bool ReadOnly
        {
            get { return textBox1.ReadOnly; }
            set { textBox1.ReadOnly = value; }
        }

        [Browsable(true)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        public new Font Font
        {
            get { return textBox1.Font; }
            set { textBox1.Font = value; }
        }

        [Browsable(true)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        public new Cursor Cursor
        {
            get { return base.Cursor; }
            set
            {
                // Child controls keep their own cursor, so each layer must be set or the pointer
                // changes over the box.
                base.Cursor = value;
                textBox1.Cursor = value;
                roundedPanel1.Cursor = value;
            }
        }

        [Browsable(true)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        [DefaultValue(true)]
        public bool Focusable
        {
            get { return textBox1.Focusable; }
            set { textBox1.Focusable = value; }
        }

        public TextBoxControl()
        {
            InitializeComponent();
        }

        private void textBox1_Click(object sender, System.EventArgs e)
        {
            // Raises this control's Click, passing on the child's event arguments.
            OnClick(e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();

            base.Dispose(disposing);
        }

        /// <summary>
        /// The panel's Padding of 10, 5 insets the top-docked box, matching its Location of 10, 5.
        /// </summary>
        private void InitializeComponent()
        {
            this.roundedPanel1 = new RoundedPanel();
            this.textBox1 = new TextBoxAdv();
            this.themeColorExtenderProvider = new ThemeColorExtenderProvider();
            this.themeFontExtenderProvider = new ThemeFontExtenderProvider();
            this.roundedPanel1.SuspendLayout();
            this.SuspendLayout();
            //
            // roundedPanel1
            //
            this.roundedPanel1.BackColor = Color.Transparent;
            this.roundedPanel1.BorderWidth = 1F;
            this.roundedPanel1.Controls.Add(this.textBox1);
            this.roundedPanel1.Dock = DockStyle.Fill;
            this.roundedPanel1.ForeColor = Color.FromArgb(28, 78, 125);
            this.roundedPanel1.Location = new Point(0, 0);
            this.roundedPanel1.Name = "roundedPanel1";
            this.roundedPanel1.Padding = new Padding(10, 5, 2, 2);
            this.roundedPanel1.Radius = 0F;
            this.roundedPanel1.Size = new Size(311, 26);
            this.roundedPanel1.TabIndex = 0;
            this.roundedPanel1.Click += new System.EventHandler(this.textBox1_Click);
            //
            // textBox1
            //
            this.textBox1.BackColor = Color.FromArgb(9, 51, 93);
            this.textBox1.BorderStyle = BorderStyle.None;
            this.textBox1.Dock = DockStyle.Top;
            this.textBox1.Font = new Font("Corbel", 12.75F);
            this.textBox1.ForeColor = Color.White;
            this.textBox1.Location = new Point(10, 5);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new Size(299, 21);
            this.textBox1.TabIndex = 0;
            this.textBox1.Click += new System.EventHandler(this.textBox1_Click);
            //
            // TextBoxControl
            //
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.roundedPanel1);
            this.Name = "TextBoxControl";
            this.Size = new Size(311, 26);
            this.roundedPanel1.ResumeLayout(false);
            this.roundedPanel1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
