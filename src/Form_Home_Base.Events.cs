/*
 * Handles dragging the borderless window, the title-bar buttons, nav item selection and the Apply,
 * Cancel, Save and Restore buttons. Each click is passed to a protected virtual hook that is empty
 * here, so derived forms supply the real behaviour. _ModifiedPages records which tab pages have
 * unapplied edits, and the button draw modes show it: Apply is dashed while the current page is
 * modified, and Save is dashed while any page is. GetSelectedTab returns null here, so a derived
 * form must override it before SetPageModified or the Cancel handler is used, since both read the
 * page's Text.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using PriroRen.Properties;
using System.Linq;

namespace PriroRen
{
    partial class Form_Home_Base
    {
        #region 1-Drag window
        /// <summary>
        /// Cursor position inside the pressed control at mouse-down, in that control's own
        /// coordinates. Every drag handler pair reads and writes this one field.
        /// </summary>
        Point panelMouseDownLocation;

        /// <summary>
        /// The control moves with the form, so e.X and e.Y stay relative to it and their difference
        /// from the mouse-down point is the cursor's movement. Example: pressed at (10,5), move
        /// reported at (14,5), so Left grows by 4 and the cursor is back at (10,5) relative to the
        /// control.
        /// </summary>
        private void panel_TitleBar_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                Left += e.X - panelMouseDownLocation.X;
                Top += e.Y - panelMouseDownLocation.Y;
            }
        }

        private void panel_TitleBar_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
                panelMouseDownLocation = e.Location;
        }

        protected static Form_Help helpForm;
        /// <summary>
        /// Static, like helpForm, so it is shared by every instance of this form. helpForm is only
        /// used while this is true.
        /// </summary>
        public static Boolean isHelpOpen;
        #endregion 1-Drag window
        #region 2-Title Bar
        private void Form_Minimize_Click(object sender, EventArgs e)
        { WindowState = FormWindowState.Minimized; }

        /// <summary>
        /// helpForm and isHelpOpen are static, so a single help window is shared by every instance
        /// of this form; a second click restores and focuses it instead of opening another.
        /// </summary>
        private void Form_Help_Click(object sender, EventArgs e)
        {
            Console.WriteLine(isHelpOpen);
            if (isHelpOpen)
            {
                if (helpForm.WindowState == FormWindowState.Minimized)
                    helpForm.WindowState = FormWindowState.Normal;
                helpForm.Focus();
            }
            else
            {
                helpForm = new Form_Help(this, Program._languageSelected);  //Open help window
                isHelpOpen = true;
                // Manual start position makes the Location below take effect. Example: a 948-wide
                // form and a 400-wide help window give an X offset of (948 - 400) / 2 = 274.
                helpForm.StartPosition = FormStartPosition.Manual;
                //Center help window in the middle of main window
                helpForm.Location = new Point(
                    this.Location.X + (this.Width - helpForm.Width) / 2,
                    this.Location.Y + (this.Height - helpForm.Height) / 2);
                //Load language
                UpdateHelpLanguage();
                helpForm.Show();
            }
        }

        /// <summary>
        /// Application.Exit ends the whole application, not just this form.
        /// </summary>
        private void Form_Close_Click(object sender, EventArgs e)
        { Application.Exit(); }
        #endregion 2-Title Bar

        #region 3.-Logo

        private void Form_Label_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                Left += e.X - panelMouseDownLocation.X;
                Top += e.Y - panelMouseDownLocation.Y;
            }
        }

        private void Form_Label_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
                panelMouseDownLocation = e.Location;
        }

        private void Form_Icon_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                Left += e.X - panelMouseDownLocation.X;
                Top += e.Y - panelMouseDownLocation.Y;
            }
        }

        private void Form_Icon_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
                panelMouseDownLocation = e.Location;
        }
        #endregion 3-Logo
        #region 4-Menu

        /// <summary>
        /// All five nav items share this handler; the sender's Kind tells them apart.
        /// </summary>
        private void navItemControl1_Selected(object sender, EventArgs e)
        {
            if (Program.DesignMode)
                return;
            OnNavItemSelected(((NavItemControl)sender).Kind);
        }
        protected virtual void OnNavItemSelected(NavItemKind kind)
        { }
        #endregion 4-Menu

        private void picBBECLogo_Click(object sender, EventArgs e)
        {

        }

        private void picBBECLogo_MouseHover(object sender, EventArgs e)
        {

        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            OnExitClick();
        }

        protected virtual void OnExitClick()
        { }


        /// <summary>
        /// Unlike Apply, this asks for confirmation. On Yes the markers for all pages are cleared
        /// even when functionality is disabled and OnSaveClick was skipped.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            var ret = System.Windows.Forms.MessageBox.Show(
                Languages_Common.get_MessageBox_Message("ApplyAll", Program._languageSelected),
                Languages_Common.get_MessageBox_Title("Apply", Program._languageSelected),
                MessageBoxButtons.YesNo,
                MessageBoxIcon.Warning);
            if (ret == DialogResult.Yes)
            {
                if (Program.FunctionalityEnabled)
                    OnSaveClick();
                else
                    MessageBox.Show("Functionality DISABLED (changes not applied!)");
                ClearAllModified();
            }
        }

        protected virtual void OnSaveClick()
        { }

        private void btnRestoreDefaults_Click(object sender, EventArgs e)
        {
            var ret = System.Windows.Forms.MessageBox.Show(
                Languages_Common.get_MessageBox_Message("Restore", Program._languageSelected),
                Languages_Common.get_MessageBox_Title("Restore", Program._languageSelected),
                MessageBoxButtons.YesNo,
                MessageBoxIcon.Warning);
            if (ret == DialogResult.Yes)
            {
                // This hook runs whether or not functionality is enabled; only the warning depends
                // on it.
                OnRestoreDefaultsClick();
                if (!Program.FunctionalityEnabled)
                    MessageBox.Show("Functionality DISABLED (changes not applied!)");
                ClearAllModified();
            }
        }

        protected virtual void OnRestoreDefaultsClick()
        { }

        /// <summary>
        /// No confirmation, and only the current page's marker is cleared.
        /// </summary>
        private void btnApply_Click(object sender, EventArgs e)
        {
            if (Program.FunctionalityEnabled)
                OnApplyClick();
            else
                MessageBox.Show("Functionality DISABLED (changes not applied!)");
            SetPageModified(false);
        }

        protected virtual void OnApplyClick()
        { }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // The message text contains a !TAB! placeholder that is replaced with the selected
            // page's title.
            var ret = System.Windows.Forms.MessageBox.Show(
                Languages_Common.get_MessageBox_Message("CancelSettings", Program._languageSelected).Replace("!TAB!", GetSelectedTab().Text),
                Languages_Common.get_MessageBox_Title("Cancel", Program._languageSelected),
                MessageBoxButtons.YesNo,
                MessageBoxIcon.Warning);
            if (ret == DialogResult.Yes)
            {
                OnCancelClick();
                SetPageModified(false);
            }
        }

        protected virtual void OnCancelClick()
        { }

        protected virtual TabPage GetSelectedTab()
        { return null; }

        /// <summary>
        /// Derived forms call this after switching tabs so that Apply shows the new page's state.
        /// </summary>
        protected void SelectedTabChanged()
        {
            var page = GetSelectedTab();
            btnApply.DrawMode = _ModifiedPages.Contains(page) ? RoundedButton.RBDrawMode.FillStrokeDash : RoundedButton.RBDrawMode.Fill;
        }

        public void SetPageModified(bool modified)
        {
            var page = GetSelectedTab();
            // Pages titled Configuration are never tracked, so they leave both buttons as they
            // are.
            if (page.Text == "Configuration") return;

            if (modified)
            {
                if (!_ModifiedPages.Contains(page))
                    _ModifiedPages.Add(page);
            }
            else
                _ModifiedPages.Remove(page);

            btnApply.DrawMode = _ModifiedPages.Contains(page) ? RoundedButton.RBDrawMode.FillStrokeDash : RoundedButton.RBDrawMode.Fill;

            // NoneFill matches the Save button's resting mode set in the designer.
            btnSave.DrawMode = _ModifiedPages.Any() ? RoundedButton.RBDrawMode.FillStrokeDash : RoundedButton.RBDrawMode.NoneFill;
        }

        public void ClearAllModified()
        {
            _ModifiedPages.Clear();
            btnApply.DrawMode = RoundedButton.RBDrawMode.Fill;
            btnSave.DrawMode = RoundedButton.RBDrawMode.NoneFill;
        }

        public string Language
        {
            // Assumes every combo item is a ComboBoxItem whose Value is a string.
            get { return (string)((ComboBoxItem)cbLanguages.SelectedItem).Value; }
        }
    }
}
