namespace PriroRen
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using PriroRen.Properties;

    /// <summary>
    /// A navigation item control designed specifically for this app's navigation panel.
    /// Supports for mouse over and mouse down effects configured specifically for this app.
    /// </summary>
    public class NavItemControl : UserControl
    {
        /// <summary>
        /// Every constructed instance joins this app-wide list, leaves when its handle is destroyed
        /// and joins again when a new handle is created. IsSelected walks it so that at most one
        /// item shows as selected.
        /// </summary>
        private static List<NavItemControl> _NavControls = new List<NavItemControl>();

        private Color _BackColor;

        private NavItemKind _Kind;

        private bool _IsSelected;

        private IContainer components;
        private Label lblIcon;
        private Label lblText;
        private ThemeFontExtenderProvider themeFontExtenderProvider;

        /// <summary>
        /// When the value is true, the item should be drawn as the selected state.
        /// Other NavItemControl instances within the app window should be deselected and drawn as the normal state.
        /// </summary>
        public bool IsSelected
        {
            get { return _IsSelected; }
            set
            {
                // Setting true clears all other items. Setting false only restores this item's own
                // colour.
                if (_IsSelected != value)
                {
                    _IsSelected = value;

                    BackColor = value ? ThemeColor.RBFillPinkBackground.Color : _BackColor;

                    foreach (NavItemControl c in _NavControls)
                    {
                        if (value && c != this)
                        {
                            // Writes the field rather than the property so deselecting others does
                            // not start another walk over the list.
                            c._IsSelected = false;
                            c.BackColor = c._BackColor;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the kind of the nav item.
        /// </summary>
        public NavItemKind Kind
        {
            get { return _Kind; }
            set
            {
                // Assigning the current kind is skipped, so the icon and label only change on a
                // real change. A later Text assignment overrides the label.
                if (_Kind != value)
                {
                    _Kind = value;

                    switch (value)
                    {
                        case NavItemKind.Navigation:
                            lblIcon.Image = Resources.Navigation;
                            lblText.Text = "Navigation";
                            break;

                        case NavItemKind.ThisPC:
                            lblIcon.Image = Resources.ThisPC;
                            lblText.Text = "This PC";
                            break;

                        case NavItemKind.ShellFolders:
                            lblIcon.Image = Resources.ShellFolders;
                            lblText.Text = "Shell Folders";
                            break;

                        case NavItemKind.Taskbar:
                            lblIcon.Image = Resources.Taskbar;
                            lblText.Text = "Taskbar";
                            break;

                        case NavItemKind.Configuration:
                            lblIcon.Image = Resources.Configuration;
                            lblText.Text = "Configuration";
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the text associated with this control.
        /// </summary>
        public override string Text
        {
            get { return lblText.Text; }
            set { lblText.Text = value; }
        }

        /// <summary>
        /// Occurs when <see cref="IsSelected"/> value changed to true.
        /// </summary>
        public event EventHandler Selected;

        /// <summary>
        /// Creates a new instance of the control.
        /// </summary>
        public NavItemControl()
        {
            InitializeComponent();

            lblText.BackColor = Color.Transparent;
            lblText.Font = ThemeFont.ButtonFont.Font;
            lblText.ForeColor = ThemeFont.ButtonFont.Color;

            // Must run after InitializeComponent, because the designer sets BackColor. The
            // captured colour is restored on deselect and on mouse leave.
            _BackColor = BackColor;

            _NavControls.Add(this);
        }

        /// <summary>
        /// Joins the navigation control list again when its handle is created anew, for example
        /// after a style change or a move to another parent.
        /// </summary>
        protected override void OnHandleCreated(EventArgs e)
        {
            if (!_NavControls.Contains(this))
                _NavControls.Add(this);

            base.OnHandleCreated(e);
        }

        /// <summary>
        /// Removes itself from the navigation control list.
        /// </summary>
        protected override void OnHandleDestroyed(EventArgs e)
        {
            // Without this, the static list would keep destroyed items and still recolour them on
            // every selection.
            _NavControls.Remove(this);

            base.OnHandleDestroyed(e);
        }

        private void NavItemControl_MouseEnter(object sender, EventArgs e)
        {
            // Hover colour is suppressed on the selected item so its selection colour stays
            // visible.
            if (!_IsSelected)
                BackColor = ThemeColor.RBFillMouseHover.Color;
        }

        private void NavItemControl_MouseLeave(object sender, EventArgs e)
        {
            if (!_IsSelected)
                BackColor = _BackColor;
        }

        private void NavItemControl_MouseClick(object sender, MouseEventArgs e)
        {
            // Selected fires on every click, including a click on an item that is already
            // selected.
            IsSelected = true;

            if (Selected != null)
                Selected(this, new EventArgs());
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();

            base.Dispose(disposing);
        }

        /// <summary>
        /// The labels use the same mouse handlers, so hovering or clicking the icon or text acts
        /// like the item itself.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(NavItemControl));
            this.lblIcon = new Label();
            this.lblText = new Label();
            this.themeFontExtenderProvider = new ThemeFontExtenderProvider();
            this.SuspendLayout();
            //
            // lblIcon
            //
            this.lblIcon.Anchor = AnchorStyles.None;
            this.lblIcon.Image = (Image)resources.GetObject("lblIcon.Image");
            this.lblIcon.Location = new Point(33, 19);
            this.lblIcon.Name = "lblIcon";
            this.lblIcon.Size = new Size(32, 32);
            this.lblIcon.TabIndex = 0;
            this.lblIcon.MouseClick += new MouseEventHandler(this.NavItemControl_MouseClick);
            this.lblIcon.MouseEnter += new EventHandler(this.NavItemControl_MouseEnter);
            this.lblIcon.MouseLeave += new EventHandler(this.NavItemControl_MouseLeave);
            //
            // lblText
            //
            this.lblText.Anchor = AnchorStyles.None;
            this.lblText.Location = new Point(65, 19);
            this.lblText.Name = "lblText";
            this.lblText.Padding = new Padding(10, 0, 0, 0);
            this.lblText.Size = new Size(169, 32);
            this.lblText.TabIndex = 1;
            this.lblText.Text = "Navigation";
            this.lblText.TextAlign = ContentAlignment.MiddleLeft;
            this.lblText.MouseClick += new MouseEventHandler(this.NavItemControl_MouseClick);
            this.lblText.MouseEnter += new EventHandler(this.NavItemControl_MouseEnter);
            this.lblText.MouseLeave += new EventHandler(this.NavItemControl_MouseLeave);
            //
            // NavItemControl
            //
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Transparent;
            this.Controls.Add(this.lblText);
            this.Controls.Add(this.lblIcon);
            this.Margin = new Padding(0);
            this.Name = "NavItemControl";
            this.Size = new Size(246, 71);
            this.MouseClick += new MouseEventHandler(this.NavItemControl_MouseClick);
            this.MouseEnter += new EventHandler(this.NavItemControl_MouseEnter);
            this.MouseLeave += new EventHandler(this.NavItemControl_MouseLeave);
            this.ResumeLayout(false);
        }
    }
}
