using System;
using System.Drawing;
using System.Windows.Forms;

namespace PriroRen
{
    /// <summary>
    /// Modal window telling why a configuration file was refused or which of its items could not
    /// be imported. The caller fills the title through Languages_Common.set_ImportConfigurationError
    /// and puts the reason, HTML, in webBrowser_Error, as Form_Help's pages are filled.
    /// </summary>
    public partial class Form_ImportConfigurationError : Form
    {
        Point PanelMouseDownLocation;

        public Form_ImportConfigurationError()
        {
            InitializeComponent();
            this.Icon = Properties.Resources.LogoBBC_ICO;
        }

        /// <summary>
        /// The title bar, its label and its icon share these two handlers. Each control records
        /// and reads the press point in its own coordinates.
        /// </summary>
        private void panel_TitleBar_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // This moves the form by the cursor's offset from the press point.
                this.Left = (e.X + this.Left) - (PanelMouseDownLocation.X);
                this.Top = (e.Y + this.Top) - (PanelMouseDownLocation.Y);
            }
        }

        private void panel_TitleBar_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                PanelMouseDownLocation = e.Location;
            }
        }

        private void Form_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
