/*
 * A borderless dialog that collects a folder path, a display name and an icon, which the caller
 * reads through the public properties once the dialog returns DialogResult.OK. Load sets a default
 * icon taken from the system imageres.dll. Browse fills the path and derives the name from it.
 * Change opens IconPickerDialog and updates the shared icon fields. Dragging the title bar, its
 * label or its icon moves the window through one shared mouse-down point. Any edit switches the
 * Add button to FillPink until Add validates the inputs.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;

namespace PriroRen
{
    public partial class Form_AddCustomFolder : Form
    {
        WindowsIcons winIco;
        /// <summary>
        /// Press point local to whichever of the title bar, label or icon received MouseDown; the
        /// matching MouseMove handler uses the same control's coordinates.
        /// </summary>
        Point PanelMouseDownLocation;
        bool isDllIco;
        /// <summary>
        /// Either a .ico file path or "dllpath,index", e.g. the system imageres.dll followed by
        /// ",4" after Load.
        /// </summary>
        string iconFile;
        string iconDll;
        int iconId;
        string _languageCode;

        public string CustomFolderName
        {
            get { return metroTextBox_CutomFolderForm_Name.Text; }
        }

        public string CustomFolderPath
        {
            get { return metroTextBox_CutomFolderForm_Path.Text; }
        }

        public string CustomFolderIconFile
        {
            get { return iconFile; }
        }

        public Bitmap CustomFolderIcon
        {
            // Builds a new Bitmap on every call, so each caller owns and must dispose its copy; it
            // relies on Load having set the preview image.
            get { return new Bitmap(this.pictureBox_IconCustomFolder.Image); }
        }

        public Form_AddCustomFolder(string languageCode)
        {
            InitializeComponent();
            this.Icon = Properties.Resources.LogoBBC_ICO;
            _languageCode = languageCode;
            //Initialize variables
            winIco = new WindowsIcons();
        }

        private void Form_AddCustomFolderThisPCCustom_Load(object sender, EventArgs e)
        {
            //Set default icon for Folder icon
            isDllIco = true;
            iconDll = Environment.SystemDirectory + "\\imageres.dll";
            iconId = 4;
            // Load fills iconFile, isDllIco, iconDll and iconId together, so the picker later
            // opens with a consistent state.
            iconFile = iconDll + "," + iconId;
            // The preview is read from that same library and index, as the custom folders list
            // reads the stored icon.
            using (Icon defaultIcon = new IconExtractor(iconDll).GetIcon(iconId))
                pictureBox_IconCustomFolder.Image = defaultIcon.ToBitmap();

            Languages_Base.set_AddCustomFolder(this);
            // The path and name TextChanged handlers set FillPink on any change, so this restores
            // Fill after any change made during Load.
            metroButton_CutomFolderForm_Add.DrawMode = RoundedButton.RBDrawMode.Fill;
        }

        private void panel_TitleBar_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // The form moves by the pointer's offset from the press point; pressing at X=50
                // and moving to X=60 shifts Left by 10.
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

        private void Form_Label_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                this.Left = (e.X + this.Left) - (PanelMouseDownLocation.X);
                this.Top = (e.Y + this.Top) - (PanelMouseDownLocation.Y);
            }
        }

        private void Form_Label_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                PanelMouseDownLocation = e.Location;
            }
        }

        private void Form_Icon_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                this.Left = (e.X + this.Left) - (PanelMouseDownLocation.X);
                this.Top = (e.Y + this.Top) - (PanelMouseDownLocation.Y);
            }
        }

        private void Form_Icon_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                PanelMouseDownLocation = e.Location;
            }
        }

        private void metroButton_CutomFolderForm_Browse_Click(object sender, EventArgs e)
        {
            // Create new instance of FolderBrowserDialog
            FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog();

            // Show FolderBrowserDialog window
            DialogResult dialogResult = folderBrowserDialog.ShowDialog();

            // Show new folder icon only if the user chooses a folder in the dialog
            if (dialogResult == DialogResult.OK)
            {
                // This assignment and the name assignment below both raise TextChanged, which
                // marks Add as FillPink.
                this.metroTextBox_CutomFolderForm_Path.Text = folderBrowserDialog.SelectedPath;
                string _path = this.metroTextBox_CutomFolderForm_Path.Text;
                string[] split = _path.Split(new Char[] { '\\' });
                // Keeps only the last segment after splitting on backslashes, so "D:\Photos\Trips"
                // gives "Trips"; a drive root such as "C:\" splits into "C:" and "", which leaves
                // the name empty.
                foreach (string s in split)
                {
                    _path = s;
                }
                this.metroTextBox_CutomFolderForm_Name.Text = _path;
            }
            folderBrowserDialog.Dispose();
        }

        private void metroButton_CutomFolderForm_Add_Click(object sender, EventArgs e)
        {
            // The path box is read-only, so the path can only come from Browse; empty text and the
            // localized default text both count as no folder chosen.
            if (this.metroTextBox_CutomFolderForm_Path.Text == "" || this.metroTextBox_CutomFolderForm_Path.Text == Languages_Base.get_AddCustomFolderDefaultPathTxt())
            {
                MessageBox.Show(Languages_Common.get_MessageBox_Message("AddCustomFolderPathError", Program._languageSelected), Languages_Common.get_MessageBox_Title("Error", Program._languageSelected), MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (this.metroTextBox_CutomFolderForm_Name.Text == "")
            {
                MessageBox.Show(Languages_Common.get_MessageBox_Message("AddCustomFolderNameError",Program._languageSelected), Languages_Common.get_MessageBox_Title("Error",Program._languageSelected), MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Setting DialogResult on a form shown with ShowDialog closes it, and the caller then
            // reads the properties.
            this.DialogResult = DialogResult.OK;
        }

        private void metroButton_CutomFolderForm_Cancel_Click(object sender, EventArgs e)
        {
            // Closes without setting DialogResult, so a modal caller gets Cancel.
            this.Close();
        }

        private void Form_AddCustomFolderThisPCCustom_FormClosed(object sender, FormClosedEventArgs e)
        {
        }

        private void metroButton_CutomFolderForm_ChangeIcon_Click(object sender, EventArgs e)
        {
            // The picker is given the current isDllIco, iconId and iconDll values.
            IconPickerDialog iptD = new IconPickerDialog(isDllIco, iconId, iconDll);
            DialogResult result = iptD.ShowDialog(this);
            // Only the chosen file and index are read afterwards, and they outlive the dialog.
            iptD.Dispose();
            if (result == DialogResult.OK)
            {
                string tmpFile = iptD.FileName;
                int tmpFileIndex = iptD.IconIndex;
                Icon newIcon = null;
                try
                {
                    // The extension is compared in lower case. An .ico file is loaded directly and
                    // sets isDllIco to false, while iconDll and iconId keep their earlier values.
                    if (Path.GetExtension(iptD.FileName).ToLower() == ".ico")
                    {
                        newIcon = new Icon(iptD.FileName);
                        isDllIco = false;
                        iconFile = iptD.FileName;
                    }
                    else
                    {
                        IconExtractor iptE = new IconExtractor(tmpFile);
                        // Picking index 12 of the system imageres.dll stores and shows index 181
                        // instead.
                        if (tmpFile == Environment.SystemDirectory + "\\imageres.dll" && tmpFileIndex == 12) { tmpFileIndex = 181; }
                        newIcon = iptE.GetIcon(tmpFileIndex);
                        isDllIco = true;
                        iconDll = tmpFile;
                        iconId = tmpFileIndex;
                        // In both branches the fields change only after the icon has loaded, so a
                        // failing load jumps to the catch and leaves the earlier choice and
                        // preview in place.
                        iconFile = tmpFile + "," + tmpFileIndex;
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // The window keeps its own copy, so newIcon can be released.
                this.Icon = (Icon)newIcon.Clone();
                // The preview comes from the window's own icon, which now shows the same chosen
                // icon.
                this.pictureBox_IconCustomFolder.Image = this.Icon.ToBitmap();
                newIcon.Dispose();
                this.metroButton_CutomFolderForm_Add.DrawMode = RoundedButton.RBDrawMode.FillPink;
            }
        }

        private void metroTextBox_CutomFolderForm_Path_TextChanged(object sender, EventArgs e)
        {
            // Any path change, including one made by Browse, marks Add as FillPink.
            this.metroButton_CutomFolderForm_Add.DrawMode = RoundedButton.RBDrawMode.FillPink;
        }

        private void metroTextBox_CutomFolderForm_Name_TextChanged(object sender, EventArgs e)
        {
            // The name box is editable, so typing here also marks Add as FillPink.
            this.metroButton_CutomFolderForm_Add.DrawMode = RoundedButton.RBDrawMode.FillPink;
        }
    }
}
