/*
 * Help window with no border: it shows one help page per topic in an embedded browser and uses its
 * own title bar and side buttons in place of the system chrome and tab headers. The constructor
 * works out the Windows family from the owner form's name and drops the Taskbar topic for Win7 and
 * Win8. On Load, the form is passed to Languages_Base.set_Help. Set_HelpText fills each browser
 * with the HTML resource for the chosen language and Windows family. The title bar, its label and
 * the icon share one drag offset, so the window moves as they are dragged.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using PriroRen.Properties;

namespace PriroRen
{
    public partial class Form_Help : Form
    {
        /// <summary>
        /// Cursor position, relative to the pressed control, saved at left-button press; the
        /// MouseMove handlers subtract it to keep that point under the cursor while dragging.
        /// </summary>
        private Point panelMouseDownLocation;
        private string _languageCode;
        private string _osVersion;
        private string _windowsVersion;

        public Form_Help(Form_Home_Base owner, string windowsVersion)
        {
            InitializeComponent();

            // The family tag comes from the owner's form name; for example "Form_Home_Win10" gives
            // "Win10". Set_HelpText compares it with "Win7", "Win8" and "Win10", so an owner named
            // any other way gets no help text.
            _osVersion = owner.Name.Replace("Form_Home_", "");
            _windowsVersion = windowsVersion;
            Icon = Resources.LogoBBC_ICO;

            // Hiding the tabs and shrinking the header to 0×1 removes the visible tab strip; pages
            // are then switched only by the side buttons in btnNavigation_MouseClick.
            metroTabControl_Menu.HideTabs = true;
            metroTabControl_Menu.ItemSize = new Size(0, 1);

            // Win7 and Win8 have no Taskbar topic, so its button and page are both removed;
            // Set_HelpText fills the taskbar browser only in the Win10 branch.
            if (_osVersion == "Win7" || _osVersion == "Win8")
            {
                flwNavigation.Controls.Remove(btnTB);
                metroTabControl_Menu.TabPages.Remove(metroTabPage_TB);
            }
        }

        private void Form_HelpCustom_Load(object sender, EventArgs e)
        {
            Languages_Base.set_Help(this);
        }

        /// <summary>
        /// e.X is relative to the control, which moves with the form, so adding the offset from the
        /// press point to Left gives the new position. Example: pressed at X 10, mouse now at X 25,
        /// so Left grows by 15. The next event then measures from the moved form, so the change
        /// does not add up twice.
        /// </summary>
        private void panel_TitleBar_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                Left = e.X + Left - panelMouseDownLocation.X;
                Top = e.Y + Top - panelMouseDownLocation.Y;
            }
        }

        /// <summary>
        /// The title label's MouseDown and MouseMove also use this handler pair; e.Location is then
        /// relative to the label, which matches the coordinates its MouseMove events report.
        /// </summary>
        private void panel_TitleBar_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                panelMouseDownLocation = e.Location;
            }
        }

        private void Form_Close_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void Form_Label_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                Left = e.X + Left - panelMouseDownLocation.X;
                Top = e.Y + Top - panelMouseDownLocation.Y;
            }
        }

        private void Form_Label_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                panelMouseDownLocation = e.Location;
            }
        }

        /// <summary>
        /// Same drag as the title bar, with the shared offset recorded by Form_Icon_MouseDown.
        /// </summary>
        private void Form_Icon_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                Left = e.X + Left - panelMouseDownLocation.X;
                Top = e.Y + Top - panelMouseDownLocation.Y;
            }
        }

        private void Form_Icon_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                panelMouseDownLocation = e.Location;
            }
        }

        private void Form_Minimize_Click(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Minimized;
        }

        private void metroButton_Close_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void Form_Help_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clears the shared flag on Form_Home_Base so the home form can see the help window is
            // no longer open.
            Form_Home_Base.isHelpOpen = false;
            Dispose();
            GC.Collect();
            GC.WaitForPendingFinalizers();
        }

        /// <summary>
        /// Maps each side button to its page by reference. A button not listed here leaves the
        /// current page unchanged. On Win7 and Win8, btnTB is no longer in the panel, so its branch
        /// is never reached.
        /// </summary>
        private void btnNavigation_MouseClick(object sender, MouseEventArgs e)
        {
            if (sender == btnNP)
                metroTabControl_Menu.SelectedTab = metroTabPage_NP;
            else if (sender == btnTP)
                metroTabControl_Menu.SelectedTab = metroTabPage_TP;
            else if (sender == btnSF)
                metroTabControl_Menu.SelectedTab = metroTabPage_SF;
            else if (sender == btnTB)
                metroTabControl_Menu.SelectedTab = metroTabPage_TB;
            else if (sender == btnCF)
                metroTabControl_Menu.SelectedTab = metroTabPage_CF;
            else if (sender == btnOther)
                metroTabControl_Menu.SelectedTab = metroTabPage_Other;
            else if (sender == btnAbout)
                metroTabControl_Menu.SelectedTab = metroTabPage_About;
        }

        /// <summary>
        /// Opens the site through a new Process given the address as its file name; the process
        /// object is disposed right after Start returns.
        /// </summary>
        private void linkLabel_SiteAbout_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process process = new System.Diagnostics.Process();
            process.StartInfo.FileName = "http://www.vendor.example/";
            process.Start();
            process.Dispose();
        }

        /// <summary>
        /// Only "En" and "Fr" are handled; any other code falls through the switch and leaves the
        /// browsers as they were, though both fields are still updated first. The windowsVersion
        /// passed here replaces the one given to the constructor, and only the Win10 branch reads
        /// it.
        /// </summary>
        public void Set_HelpText(string languageCode, string windowsVersion)
        {
            _languageCode = languageCode;
            _windowsVersion = windowsVersion;
            switch (languageCode)
            {
                case "En":
                    if (_osVersion == "Win7")
                    {
                        webBrowser_NavigationPane.DocumentText = Resources.EN_HelpText_NavigationPane_Win7;
                        webBrowser_ThisPC.DocumentText = Resources.EN_HelpText_ThisPC_Win7;
                        webBrowser_ShellFolders.DocumentText = Resources.EN_HelpText_ShellFolders_Win7;
                        webBrowser_Configuration.DocumentText = Resources.EN_HelpText_Configuration_Win7;
                        webBrowser_Other.DocumentText = Resources.EN_HelpText_Other_Win7;
                        webBrowser_About.DocumentText = Resources.EN_HelpText_About_Win7;
                    }
                    else if (_osVersion == "Win8")
                    {
                        webBrowser_NavigationPane.DocumentText = Resources.EN_HelpText_NavigationPane_Win8;
                        webBrowser_ThisPC.DocumentText = Resources.EN_HelpText_ThisPC_Win8;
                        webBrowser_ShellFolders.DocumentText = Resources.EN_HelpText_ShellFolders_Win8;
                        webBrowser_Configuration.DocumentText = Resources.EN_HelpText_Configuration_Win8;
                        webBrowser_Other.DocumentText = Resources.EN_HelpText_Other_Win8;
                        webBrowser_About.DocumentText = Resources.EN_HelpText_About_Win8;
                    }
                    else if (_osVersion == "Win10")
                    {
                        webBrowser_NavigationPane.DocumentText = Resources.EN_HelpText_NavigationPane_Win10;
                        webBrowser_ThisPC.DocumentText = Resources.EN_HelpText_ThisPC_Win10;
                        webBrowser_ShellFolders.DocumentText = Resources.EN_HelpText_ShellFolders_Win10;
                        // Within the Win10 family, a version string containing "Windows 10" gets
                        // the Windows 10 taskbar text; any other string, for example a server
                        // edition, gets the WinServ16 resource.
                        if (_windowsVersion.Contains("Windows 10"))
                            webBrowser_Taskbar.DocumentText = Resources.EN_HelpText_Taskbar_Win10;
                        else
                            webBrowser_Taskbar.DocumentText = Resources.EN_HelpText_Taskbar_WinServ16;
                        webBrowser_Configuration.DocumentText = Resources.EN_HelpText_Configuration_Win10;
                        webBrowser_Other.DocumentText = Resources.EN_HelpText_Other_Win10;
                        webBrowser_About.DocumentText = Resources.EN_HelpText_About_Win10;
                    }
                    break;
                case "Fr":
                    // Same layout as the English branch: six browsers are filled for Win7 and
                    // Win8, and seven for Win10, where the taskbar page also exists.
                    if (_osVersion == "Win7")
                    {
                        webBrowser_NavigationPane.DocumentText = Resources.FR_HelpText_NavigationPane_Win7;
                        webBrowser_ThisPC.DocumentText = Resources.FR_HelpText_ThisPC_Win7;
                        webBrowser_ShellFolders.DocumentText = Resources.FR_HelpText_ShellFolders_Win7;
                        webBrowser_Configuration.DocumentText = Resources.FR_HelpText_Configuration_Win7;
                        webBrowser_Other.DocumentText = Resources.FR_HelpText_Other_Win7;
                        webBrowser_About.DocumentText = Resources.FR_HelpText_About_Win7;
                    }
                    else if (_osVersion == "Win8")
                    {
                        webBrowser_NavigationPane.DocumentText = Resources.FR_HelpText_NavigationPane_Win8;
                        webBrowser_ThisPC.DocumentText = Resources.FR_HelpText_ThisPC_Win8;
                        webBrowser_ShellFolders.DocumentText = Resources.FR_HelpText_ShellFolders_Win8;
                        webBrowser_Configuration.DocumentText = Resources.FR_HelpText_Configuration_Win8;
                        webBrowser_Other.DocumentText = Resources.FR_HelpText_Other_Win8;
                        webBrowser_About.DocumentText = Resources.FR_HelpText_About_Win8;
                    }
                    else if (_osVersion == "Win10")
                    {
                        webBrowser_NavigationPane.DocumentText = Resources.FR_HelpText_NavigationPane_Win10;
                        webBrowser_ThisPC.DocumentText = Resources.FR_HelpText_ThisPC_Win10;
                        webBrowser_ShellFolders.DocumentText = Resources.FR_HelpText_ShellFolders_Win10;
                        // Same rule as the English branch: "Windows 10" in the version string
                        // picks the Win10 text, and anything else picks WinServ16.
                        if (_windowsVersion.Contains("Windows 10"))
                            webBrowser_Taskbar.DocumentText = Resources.FR_HelpText_Taskbar_Win10;
                        else
                            webBrowser_Taskbar.DocumentText = Resources.FR_HelpText_Taskbar_WinServ16;
                        webBrowser_Configuration.DocumentText = Resources.FR_HelpText_Configuration_Win10;
                        webBrowser_Other.DocumentText = Resources.FR_HelpText_Other_Win10;
                        webBrowser_About.DocumentText = Resources.FR_HelpText_About_Win10;
                    }
                    break;
            }
        }
    }
}
