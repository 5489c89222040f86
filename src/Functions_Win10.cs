/*
 * Reads and writes Windows Explorer and taskbar settings in the registry, and moves them to and
 * from the controls of a Form_Home_Win10 window. Each area has a Get_ method that reads registry
 * values into the form's toggles, radio buttons and link texts, and a matching Set_ method that
 * writes the controls back; the areas are the navigation pane, the This PC folders, custom This PC
 * folders, shell folder locations and taskbar buttons. InitializeRegistryKey fills in missing
 * defaults so the Get_ methods find values to read. ApplyAll runs every Set_ step, applies pending
 * custom-folder edits and then ends Explorer processes. RestoreDefaultConfiguration rewrites a
 * fixed set of defaults. Custom folders wait in the owner's customFoldersAdded and
 * customFoldersRemoved lists and in the grid, and only reach the registry when applied.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using PriroRen.Properties;
using Microsoft.Win32;


namespace PriroRen
{
    /// <summary>
    /// Keeps no settings of its own: every Get_ and Set_ method works directly on the owner form's
    /// controls and on the two registry roots opened below.
    /// </summary>
    class Functions_Win10
    {
        #region Class variables
        /// <summary>
        /// Form whose controls the Get_ and Set_ methods read or write, and whose
        /// customFoldersAdded and customFoldersRemoved lists hold custom-folder edits until
        /// ApplyAll or RestoreDefaultConfiguration processes them.
        /// </summary>
        private Form_Home_Win10 _owner;
        /// <summary>
        /// ProductName text read once in the constructor; InitializeRegistryKey and
        /// RestoreDefaultConfiguration test it for "Windows 10" to choose the SearchboxTaskbarMode
        /// default, 2 there and 1 otherwise.
        /// </summary>
        private string windowsVersion;
        /// <summary>
        /// Helper through which registry reads, writes, existence tests, key creations and
        /// deletions go; each call takes one of the two root keys below plus a subkey path and a
        /// value name.
        /// </summary>
        private RegistryFunctions regFunc = new RegistryFunctions();
        /// <summary>
        /// Supplies the 20-pixel bitmaps that Set_Images puts into the picture boxes.
        /// </summary>
        private WindowsIcons winIco = new WindowsIcons();
        /// <summary>
        /// Both roots use the 64-bit registry view, so the same keys are reached whether the
        /// process runs as 32-bit or 64-bit on 64-bit Windows; per-user settings go under this
        /// root.
        /// </summary>
        private RegistryKey hKeyCurrentUser = RegistryKey.OpenBaseKey(RegistryHive.CurrentUser, RegistryView.Registry64);
        /// <summary>
        /// Writes through this root, as in Set_ThisPcFoldersState and the removable-drives key,
        /// change the setting for every user of the machine rather than only the current one.
        /// </summary>
        private RegistryKey hKeyLocalMachine = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64);

        /// <summary>
        /// Subkey paths, each paired with a varValue_ name further down; some keys are shared, as
        /// Advanced holds both LaunchTo and ShowTaskViewButton, and Explorer holds both ShowRecent
        /// and ShowFrequent.
        /// </summary>
        private String varKey_NavPane_OpenExplorer = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Explorer\Advanced";
        private String varKey_NavPane_NavigationPane = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Explorer\Modules\GlobalSettings\Sizer";
        /// <summary>
        /// In the ShellFolder keys the Attributes value is the switch: Get_NavePaneShortcutsState
        /// treats a missing value as shown for This PC and Quick Access, and compares against fixed
        /// constants for Network and HomeGroup.
        /// </summary>
        private String varKey_NavPane_QuickAccess = @"SOFTWARE\Classes\CLSID\{679f85cb-0220-4080-b29b-5540cc05aab6}\ShellFolder";
        private String varKey_NavPane_OneDrive = @"SOFTWARE\Classes\CLSID\{018D5C66-4533-4307-9B53-224DE2ED1FE6}";
        private String varKey_NavPane_ThisPC = @"SOFTWARE\Classes\CLSID\{20D04FE0-3AEA-1069-A2D8-08002B30309D}\ShellFolder";
        /// <summary>
        /// For removable drives the key itself, under HKLM, is the switch: present means shown and
        /// absent means hidden; no value inside it is read or written.
        /// </summary>
        private String varKey_NavPane_RemovablesDrives = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Explorer\Desktop\NameSpace\DelegateFolders\{F5FB2C77-0E2F-4A16-A381-3E560C68BC83}";
        private String varKey_NavPane_Libraries = @"SOFTWARE\Classes\CLSID\{031E4825-7B94-4dc3-B131-E946B44C8DD5}";
        private String varKey_NavPane_Network = @"SOFTWARE\Classes\CLSID\{F02C1A0D-BE21-4350-88B0-7367FC96EF3C}\ShellFolder";
        private String varKey_NavPane_HomeGroup = @"SOFTWARE\Classes\CLSID\{B4FB3F98-C1EA-428d-A78A-D1F5659CBA93}\ShellFolder";
        private String varKey_NavPane_RecentlyFilesQA = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Explorer";
        private String varKey_NavPane_FrequentlyFoldersQA = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Explorer";

        /// <summary>
        /// Each PropertyBag holds a ThisPCPolicy string, "Show" or "Hide", read by
        /// Get_ThisPcFoldersState and written by Set_ThisPcFoldersState, InitializeRegistryKey and
        /// RestoreDefaultConfiguration.
        /// </summary>
        private String varKey_ThisPcFolders_Desktop = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Explorer\FolderDescriptions\{B4BFCC3A-DB2C-424C-B029-7FE99A87C641}\PropertyBag";
        private String varKey_ThisPcFolders_Documents = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Explorer\FolderDescriptions\{f42ee2d3-909f-4907-8871-4c22fc0bf756}\PropertyBag";
        private String varKey_ThisPcFolders_Downloads = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Explorer\FolderDescriptions\{7d83ee9b-2244-4e70-b1f5-5393042af1e4}\PropertyBag";
        private String varKey_ThisPcFolders_Music = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Explorer\FolderDescriptions\{a0c69a99-21c8-4671-8703-7934162fcf1d}\PropertyBag";
        private String varKey_ThisPcFolders_Pictures = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Explorer\FolderDescriptions\{0ddd015d-b06c-45d5-8c4c-f59713854639}\PropertyBag";
        private String varKey_ThisPcFolders_Videos = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Explorer\FolderDescriptions\{35286a68-3c57-41a1-bbb1-0eae73d76c95}\PropertyBag";

        /// <summary>
        /// Shell Folders holds plain String paths and User Shell Folders holds the same paths as
        /// ExpandString with the profile part replaced by %USERPROFILE%; the Set_ and restore paths
        /// write both, Get_ShellFoldersState reads only Shell Folders.
        /// </summary>
        private String varKey_ShellFolders = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Explorer\Shell Folders";
        private String varKey_UserShellFolders = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Explorer\User Shell Folders";

        private String varKey_Taskbar_Taskview = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Explorer\Advanced";
        private String varKey_Taskbar_Cortana = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Search";

        /// <summary>
        /// Value names inside the keys above; several names repeat in different keys, such as
        /// Attributes and System.IsPinnedToNameSpaceTree, so the key and the value name must be
        /// paired correctly.
        /// </summary>
        private String varValue_NavPane_OpenExplorer = "LaunchTo";
        /// <summary>
        /// PageSpaceControlSizer is a binary value of which only the byte at index 4 is read or
        /// changed, by Get_NavPaneState and Set_NavPaneState.
        /// </summary>
        private String varValue_NavPane_NavigationPane = "PageSpaceControlSizer";
        private String varValue_NavPane_QuickAccess = "Attributes";
        private String varValue_NavPane_OneDrive = "System.IsPinnedToNameSpaceTree";
        private String varValue_NavPane_ThisPC= "Attributes";
        private String varValue_NavPane_Libraries = "System.IsPinnedToNameSpaceTree";
        private String varValue_NavPane_Network = "Attributes";
        private String varValue_NavPane_HomeGroup = "Attributes";
        private String varValue_NavPane_RecentlyFilesQA = "ShowRecent";
        private String varValue_NavPane_FrequentlyFoldersQA = "ShowFrequent";

        /// <summary>
        /// One value name shared by all six This PC PropertyBag keys.
        /// </summary>
        private String varValue_ThisPcFolders = "ThisPCPolicy";

        /// <summary>
        /// Each shell folder has two value names in User Shell Folders: the first one, also used in
        /// Shell Folders, and a second GUID-form name; the same path is written under both.
        /// </summary>
        private String varValue_ShellFoldersLocation_Documents = "Personal";
        private String varValue_ShellFoldersLocation_Documents2 = "{f42ee2d3-909f-4907-8871-4c22fc0bf756}";
        private String varValue_ShellFoldersLocation_Downloads = "{374DE290-123F-4565-9164-39C4925E467B}";
        private String varValue_ShellFoldersLocation_Downloads2 = "{7d83ee9b-2244-4e70-b1f5-5393042af1e4}";
        private String varValue_ShellFoldersLocation_Music = "My Music";
        private String varValue_ShellFoldersLocation_Music2 = "{a0c69a99-21c8-4671-8703-7934162fcf1d}";
        private String varValue_ShellFoldersLocation_Pictures = "My Pictures";
        private String varValue_ShellFoldersLocation_Pictures2 = "{0ddd015d-b06c-45d5-8c4c-f59713854639}";
        private String varValue_ShellFoldersLocation_Videos = "My Video";
        private String varValue_ShellFoldersLocation_Videos2 = "{35286a68-3c57-41a1-bbb1-0eae73d76c95}";

        /// <summary>
        /// SearchboxTaskbarMode is read and written as 0, 1 or 2, matching the hide, icon and box
        /// radio buttons.
        /// </summary>
        private String varValue_Taskbar_Taskview = "ShowTaskViewButton";
        private String varValue_Taskbar_Cortana = "SearchboxTaskbarMode";

        /// <summary>
        /// Tag written as CreatedBy on each custom folder AddCustomFolderThisPC creates;
        /// Get_ThisPcCustomFolders_ListGUID lists only CLSID subkeys whose CreatedBy equals this
        /// string exactly, so changing it stops older folders from being listed, refilled into the
        /// grid or found by path.
        /// </summary>
        private String createdBy = "Taltebex Consultants";
        #endregion

        #region Class properties
        /// <summary>
        /// Reads the product name at construction, so windowsVersion is set before
        /// InitializeRegistryKey or RestoreDefaultConfiguration call Contains on it.
        /// </summary>
        public Functions_Win10(Form_Home_Win10 owner)
        {
            this._owner = owner;
            windowsVersion = (String)regFunc.ReadRegistryValue(hKeyLocalMachine,@"SOFTWARE\Microsoft\Windows NT\CurrentVersion", "ProductName");
        }
        #endregion

        #region Initialize registry, form...
        /// <summary>
        /// Writes a default only where the value is absent, so choices the user already has are
        /// kept. Running it before the Get_ methods gives their integer casts a value for LaunchTo,
        /// Libraries, OneDrive, Network, HomeGroup, ShowRecent, ShowFrequent, ShowTaskViewButton
        /// and SearchboxTaskbarMode.
        /// </summary>
        public void InitializeRegistryKey()
        {
            Console.WriteLine("Initializing default values...");
            if (!regFunc.TestExistingValue(hKeyCurrentUser, varKey_NavPane_OpenExplorer, varValue_NavPane_OpenExplorer))
            {
                Console.WriteLine("Open Explorer on Quick Access");
                // 2 is the LaunchTo value Get_NavePaneShortcutsState maps to the Quick Access
                // radio button; 1 maps to This PC.
                regFunc.WriteValue(hKeyCurrentUser, varKey_NavPane_OpenExplorer, varValue_NavPane_OpenExplorer, 2, RegistryValueKind.DWord);
            }

            // Nothing is written for This PC or Quick Access: a missing Attributes value is
            // exactly what Get_NavePaneShortcutsState reads as shown, so only a message is logged.
            if (!regFunc.TestExistingValue(hKeyCurrentUser, varKey_NavPane_ThisPC, varValue_NavPane_ThisPC))
            {
                Console.WriteLine("Display This PC");
            }

            if (!regFunc.TestExistingValue(hKeyCurrentUser, varKey_NavPane_QuickAccess, varValue_NavPane_QuickAccess))
            {
                Console.WriteLine("Display Quick Access");
            }

            //Set Libraries by default to hide
            if (!regFunc.TestExistingValue(hKeyCurrentUser, varKey_NavPane_Libraries, varValue_NavPane_Libraries))
            {
                Console.WriteLine("Hide libraries");
                // 0 reads back as an unchecked Libraries toggle, since Get_NavePaneShortcutsState
                // checks it only for 1.
                regFunc.WriteValue(hKeyCurrentUser, varKey_NavPane_Libraries, varValue_NavPane_Libraries, 0, RegistryValueKind.DWord);
            }

            //Set OneDrive by default to show
            //Please make sure that OneDrive is installed on your computer, or an empty line will be shown in the navigation pane
            if (!regFunc.TestExistingValue(hKeyCurrentUser, varKey_NavPane_OneDrive, varValue_NavPane_OneDrive))
            {
                Console.WriteLine("Display OneDrive");
                // 1 reads back as a checked OneDrive toggle.
                regFunc.WriteValue(hKeyCurrentUser, varKey_NavPane_OneDrive, varValue_NavPane_OneDrive, 1, RegistryValueKind.DWord);
            }

            //Set Network by default to show
            if (!regFunc.TestExistingValue(hKeyCurrentUser, varKey_NavPane_Network, varValue_NavPane_Network))
            {
                Console.WriteLine("Display Network");
                // This constant is the one Get_NavePaneShortcutsState compares against to check
                // the Network toggle, so the default reads back as shown;
                // Set_NavePaneShortcutsState writes a different constant to hide it.
                regFunc.WriteValue(hKeyCurrentUser, varKey_NavPane_Network, varValue_NavPane_Network, -1341915036, RegistryValueKind.DWord);
            }

            //Set HomeGroup by default to show
            if (!regFunc.TestExistingValue(hKeyCurrentUser, varKey_NavPane_HomeGroup, varValue_NavPane_HomeGroup))
            {
                Console.WriteLine("Display Homegroup");
                // Same pairing for HomeGroup: this constant is the one Get_NavePaneShortcutsState
                // checks for, so the default reads back as shown.
                regFunc.WriteValue(hKeyCurrentUser, varKey_NavPane_HomeGroup, varValue_NavPane_HomeGroup, -1333526260, RegistryValueKind.DWord);
            }


            // Only logs: the removable-drives key is neither created nor removed here, so whatever
            // state it has carries straight into Get_NavePaneShortcutsState.
            if (regFunc.TestExistingKey(hKeyLocalMachine, varKey_NavPane_RemovablesDrives))
            {
                Console.WriteLine("Display Removable Drives");
            }


            //Set Recently used files by default to show
            if (!regFunc.TestExistingValue(hKeyCurrentUser, varKey_NavPane_RecentlyFilesQA, varValue_NavPane_RecentlyFilesQA))
            {
                Console.WriteLine("Show recently used files in Quick access");
                // ShowRecent and ShowFrequent default to 1, the only value
                // Get_NavePaneShortcutsState reads as checked.
                regFunc.WriteValue(hKeyCurrentUser, varKey_NavPane_RecentlyFilesQA, varValue_NavPane_RecentlyFilesQA, 1, RegistryValueKind.DWord);
            }


            //Set frequently used folders by default to show
            if (!regFunc.TestExistingValue(hKeyCurrentUser, varKey_NavPane_FrequentlyFoldersQA, varValue_NavPane_FrequentlyFoldersQA))
            {
                Console.WriteLine("Show frequently used folders in Quick access");
                regFunc.WriteValue(hKeyCurrentUser, varKey_NavPane_FrequentlyFoldersQA, varValue_NavPane_FrequentlyFoldersQA, 1, RegistryValueKind.DWord);
            }

            // The This PC folder policies live under HKLM; each missing one is set to "Show", the
            // exact string Get_ThisPcFoldersState checks for.
            if (!regFunc.TestExistingValue(hKeyLocalMachine, varKey_ThisPcFolders_Desktop, varValue_ThisPcFolders))
            {
                Console.WriteLine("Display Desktop in This PC");
                regFunc.WriteValue(hKeyLocalMachine, varKey_ThisPcFolders_Desktop, varValue_ThisPcFolders, "Show", RegistryValueKind.String);
            }

            if (!regFunc.TestExistingValue(hKeyLocalMachine, varKey_ThisPcFolders_Documents, varValue_ThisPcFolders))
            {
                Console.WriteLine("Display Documents in This PC");
                regFunc.WriteValue(hKeyLocalMachine, varKey_ThisPcFolders_Documents, varValue_ThisPcFolders, "Show", RegistryValueKind.String);
            }
            if (!regFunc.TestExistingValue(hKeyLocalMachine, varKey_ThisPcFolders_Downloads, varValue_ThisPcFolders))
            {
                Console.WriteLine("Display Downloads in This PC");
                regFunc.WriteValue(hKeyLocalMachine, varKey_ThisPcFolders_Downloads, varValue_ThisPcFolders, "Show", RegistryValueKind.String);
            }
            if (!regFunc.TestExistingValue(hKeyLocalMachine, varKey_ThisPcFolders_Music, varValue_ThisPcFolders))
            {
                Console.WriteLine("Display Music in This PC");
                regFunc.WriteValue(hKeyLocalMachine, varKey_ThisPcFolders_Music, varValue_ThisPcFolders, "Show", RegistryValueKind.String);
            }
            if (!regFunc.TestExistingValue(hKeyLocalMachine, varKey_ThisPcFolders_Pictures, varValue_ThisPcFolders))
            {
                Console.WriteLine("Display Pictures in This PC");
                regFunc.WriteValue(hKeyLocalMachine, varKey_ThisPcFolders_Pictures, varValue_ThisPcFolders, "Show", RegistryValueKind.String);
            }
            if (!regFunc.TestExistingValue(hKeyLocalMachine, varKey_ThisPcFolders_Videos, varValue_ThisPcFolders))
            {
                Console.WriteLine("Display Videos in This PC");
                regFunc.WriteValue(hKeyLocalMachine, varKey_ThisPcFolders_Videos, varValue_ThisPcFolders, "Show", RegistryValueKind.String);
            }

            if (!regFunc.TestExistingValue(hKeyCurrentUser, varKey_Taskbar_Taskview, varValue_Taskbar_Taskview))
            {
                Console.WriteLine("Display Task View icon on Taskbar");
                // 1 checks the Task View toggle when read back.
                regFunc.WriteValue(hKeyCurrentUser, varKey_Taskbar_Taskview, varValue_Taskbar_Taskview, 1, RegistryValueKind.DWord);
            }
            // The product name picks the search default: 2, the box, when it contains "Windows
            // 10", and 1, the icon, otherwise; in both branches an existing value is left alone.
            if (windowsVersion.Contains("Windows 10"))
            {
                if (!regFunc.TestExistingValue(hKeyCurrentUser, varKey_Taskbar_Cortana, varValue_Taskbar_Cortana))
                {
                    Console.WriteLine("Display Cortana Search Box on Taskbar");
                    regFunc.WriteValue(hKeyCurrentUser, varKey_Taskbar_Cortana, varValue_Taskbar_Cortana, 2, RegistryValueKind.DWord);
                }
            }
            else
            {
                if (!regFunc.TestExistingValue(hKeyCurrentUser, varKey_Taskbar_Cortana, varValue_Taskbar_Cortana))
                {
                    Console.WriteLine("Display Cortana Search Box on Taskbar");
                    regFunc.WriteValue(hKeyCurrentUser, varKey_Taskbar_Cortana, varValue_Taskbar_Cortana, 1, RegistryValueKind.DWord);
                }
            }

            Console.WriteLine("End of initializing.");
       }

        /// <summary>
        /// Sets the window icon and title, disables the five import toggles and loads the Task View
        /// image; no registry state changes here.
        /// </summary>
        public void Set_Form()
        {
            _owner.Icon = Resources.LogoBBC_ICO;
            _owner.Text = "PriroRen";
            _owner.metroToggle_CF_ImportNavPane.Enabled = false;
            _owner.metroToggle_CF_ImportThisPC.Enabled = false;
            _owner.metroToggle_CF_ImportCustomFolders.Enabled = false;
            _owner.metroToggle_CF_ImportShellFolders.Enabled = false;
            _owner.metroToggle_CF_ImportTaskbar.Enabled = false;
            _owner.pictureBox_TB_Icon_TaskView.Image = Resources.TaskView_PNG;
            // Zoom fits the Task View image into the box while keeping its proportions.
            _owner.pictureBox_TB_Icon_TaskView.SizeMode = PictureBoxSizeMode.Zoom;
        }
        #endregion

        #region NavPane shortcuts
        //Get states in configuration
        public void Get_NavePaneShortcutsState()
        {
            //Open explorer on
            if (
                (int)regFunc.ReadRegistryValue(hKeyCurrentUser, varKey_NavPane_OpenExplorer, varValue_NavPane_OpenExplorer) == 1)
            {
                // LaunchTo 1 checks the This PC radio button and 2 the Quick Access one; any other
                // value leaves both as they were. The value is read separately for each test.
                _owner.metroRadioButton_NP_ThisPc.Checked = true;
            }
            if (
                (int)regFunc.ReadRegistryValue(hKeyCurrentUser, varKey_NavPane_OpenExplorer, varValue_NavPane_OpenExplorer) == 2)
            {
                _owner.metroRadioButton_NP_QuickAcces.Checked = true;
            }


           //This PC
            if (!regFunc.TestExistingValue(hKeyCurrentUser, varKey_NavPane_ThisPC, varValue_NavPane_ThisPC))    
            {
                // A missing Attributes value means This PC is shown; a present value, whatever it
                // holds, unchecks the toggle, which is why Set_NavePaneShortcutsState deletes the
                // value to show it.
                _owner.metroToggle_NP_ThisPC.Checked = true;
            }
            else
            {
                _owner.metroToggle_NP_ThisPC.Checked = false;
            }

            //QuickAccess
            if (!regFunc.TestExistingValue(hKeyCurrentUser, varKey_NavPane_QuickAccess, varValue_NavPane_QuickAccess)) //with & without value
            {
                // Same rule as This PC: Quick Access is shown only while its Attributes value is
                // absent.
                _owner.metroToggle_NP_QuickAccess.Checked = true;
            }
            else
            {
                _owner.metroToggle_NP_QuickAccess.Checked = false;
            }

            //Quick Access frequently
            if ((int) regFunc.ReadRegistryValue(hKeyCurrentUser, varKey_NavPane_FrequentlyFoldersQA,
                varValue_NavPane_FrequentlyFoldersQA) == 1)
            {
                // ShowFrequent must be exactly 1 to check the toggle; 0 or any other number
                // unchecks it.
                _owner.metroToggle_NP_Qa_FrequentFolders.Checked = true;
            }
            else
            {
                _owner.metroToggle_NP_Qa_FrequentFolders.Checked = false;
            }

            //Quick Access recent files
            if ((int)regFunc.ReadRegistryValue(hKeyCurrentUser, varKey_NavPane_RecentlyFilesQA, varValue_NavPane_RecentlyFilesQA) == 1)
            {
                // ShowRecent follows the same rule as ShowFrequent.
                _owner.metroToggle_NP_Qa_RecentFiles.Checked = true;
            }
            else
            {
                _owner.metroToggle_NP_Qa_RecentFiles.Checked = false;
            }

            //General setting
            if (Get_NavPaneState())
            {
                // Get_NavPaneState decides from byte 4 of PageSpaceControlSizer and treats a
                // missing or short value as shown.
                _owner.metroToggle_NP_NavPave.Checked = true;
            }
            else
            {
                _owner.metroToggle_NP_NavPave.Checked = false;
            }

            //OneDrive
            if ((int)regFunc.ReadRegistryValue(hKeyCurrentUser, varKey_NavPane_OneDrive, varValue_NavPane_OneDrive) == 1)
            {
                // OneDrive and Libraries use one rule: System.IsPinnedToNameSpaceTree equal to 1
                // checks the toggle, anything else unchecks it.
                _owner.metroToggle_NP_OneDrive.Checked = true;
            }
            else
            {
                _owner.metroToggle_NP_OneDrive.Checked = false;
            }

            //User Libraries
            if ((int)regFunc.ReadRegistryValue(hKeyCurrentUser, varKey_NavPane_Libraries, varValue_NavPane_Libraries) == 1)
            {
                _owner.metroToggle_NP_Libraries.Checked = true;
            }
            else
            {
                _owner.metroToggle_NP_Libraries.Checked = false;
            }

            //Network
            if ((int)regFunc.ReadRegistryValue(hKeyCurrentUser, varKey_NavPane_Network, varValue_NavPane_Network) == -1341915036)
            {
                // Network is checked only for this exact constant, the one InitializeRegistryKey
                // and RestoreDefaultConfiguration write; the hide constant from
                // Set_NavePaneShortcutsState, or any other number, unchecks it.
                _owner.metroToggle_NP_Network.Checked = true;
            }
            else
            {
                _owner.metroToggle_NP_Network.Checked = false;
            }

            //Homegroup
            if ((int)regFunc.ReadRegistryValue(hKeyCurrentUser, varKey_NavPane_HomeGroup, varValue_NavPane_HomeGroup) == -1333526260)
            {
                // HomeGroup is checked only for its own show constant, the same one written by the
                // initial and default setup.
                _owner.metroToggle_NP_Homegroup.Checked = true;
            }
            else
            {
                _owner.metroToggle_NP_Homegroup.Checked = false;
            }

            //Removable Drives
            if (regFunc.TestExistingKey(hKeyLocalMachine, varKey_NavPane_RemovablesDrives))
            {
                // The presence of the HKLM key, not any value in it, checks the toggle.
                _owner.metroToggle_NP_RemovDrives.Checked = true;
            }
            else
            {
                _owner.metroToggle_NP_RemovDrives.Checked = false;
            }

            //Set radio buttons state if QuickAccess is checked or not
            if (_owner.metroToggle_NP_QuickAccess.Checked == false)
            {
                // With Quick Access off, its radio button and both of its sub-toggles are
                // disabled; this method only disables them, and CheckBoxState is where the
                // sub-toggles are enabled again.
                _owner.metroRadioButton_NP_QuickAcces.Enabled = false;
                _owner.metroToggle_NP_Qa_FrequentFolders.Enabled = false;
                _owner.metroToggle_NP_Qa_RecentFiles.Enabled = false;
            }

        }

        //Set states from configuration
        public void Set_NavePaneShortcutsState()
        {
            //Open explorer on
            if (_owner.metroRadioButton_NP_ThisPc.Checked)
            {
                // Writes each navigation pane setting from the controls. If neither LaunchTo radio
                // button is checked, LaunchTo is left as it was.
                regFunc.WriteValue(hKeyCurrentUser, varKey_NavPane_OpenExplorer, varValue_NavPane_OpenExplorer, 1, RegistryValueKind.DWord);
            }
            if (_owner.metroRadioButton_NP_QuickAcces.Checked)
            {
                regFunc.WriteValue(hKeyCurrentUser, varKey_NavPane_OpenExplorer, varValue_NavPane_OpenExplorer, 2, RegistryValueKind.DWord);
            }

            //This PC
            if (_owner.metroToggle_NP_ThisPC.Checked)
            {
                // Showing This PC deletes the Attributes value rather than writing one, matching
                // Get_NavePaneShortcutsState, which treats only an absent value as shown; the
                // delete runs only when the value exists.
                if (regFunc.TestExistingValue(hKeyCurrentUser, varKey_NavPane_ThisPC, varValue_NavPane_ThisPC)) //with & without value
                {
                    regFunc.DeleteRegistryValue(hKeyCurrentUser, varKey_NavPane_ThisPC, varValue_NavPane_ThisPC);
                }
            }
            else
            {
                // Hiding writes this constant; any present value reads back as hidden.
                regFunc.WriteValue(hKeyCurrentUser, varKey_NavPane_ThisPC, varValue_NavPane_ThisPC, -1332477684, RegistryValueKind.DWord);
            }

            //QuickAccess
            if (_owner.metroToggle_NP_QuickAccess.Checked)
            {
                // Quick Access follows the same pattern: delete the Attributes value to show it,
                // write its own constant to hide it.
                if (regFunc.TestExistingValue(hKeyCurrentUser, varKey_NavPane_QuickAccess, varValue_NavPane_QuickAccess)) //with & without value
                {
                    regFunc.DeleteRegistryValue(hKeyCurrentUser, varKey_NavPane_QuickAccess, varValue_NavPane_QuickAccess);
                }
            }
            else
            {
                regFunc.WriteValue(hKeyCurrentUser, varKey_NavPane_QuickAccess, varValue_NavPane_QuickAccess, -1604321280, RegistryValueKind.DWord);
            }

            //Quick Access frequently
            if (_owner.metroToggle_NP_Qa_FrequentFolders.Checked)
            {
                    // ShowFrequent and ShowRecent are written as 1 or 0 from the sub-toggles even
                    // while those are disabled, so their checked state still reaches the registry.
                    regFunc.WriteValue(hKeyCurrentUser, varKey_NavPane_FrequentlyFoldersQA, varValue_NavPane_FrequentlyFoldersQA, 1, RegistryValueKind.DWord);
            }
            else
            {
                regFunc.WriteValue(hKeyCurrentUser, varKey_NavPane_FrequentlyFoldersQA, varValue_NavPane_FrequentlyFoldersQA, 0, RegistryValueKind.DWord);
            }

            //Quick Access recent files
            if (_owner.metroToggle_NP_Qa_RecentFiles.Checked)
            {
                regFunc.WriteValue(hKeyCurrentUser, varKey_NavPane_RecentlyFilesQA, varValue_NavPane_RecentlyFilesQA, 1, RegistryValueKind.DWord);
            }
            else
            {
                regFunc.WriteValue(hKeyCurrentUser, varKey_NavPane_RecentlyFilesQA, varValue_NavPane_RecentlyFilesQA, 0, RegistryValueKind.DWord);
            }

            //General setting
            Set_NavPaneState(_owner.metroToggle_NP_NavPave.Checked);

            //OneDrive
            if (_owner.metroToggle_NP_OneDrive.Checked)
            {
                // OneDrive and Libraries write 1 for shown and 0 for hidden, the two cases
                // Get_NavePaneShortcutsState tells apart by checking for 1.
                regFunc.WriteValue(hKeyCurrentUser, varKey_NavPane_OneDrive, varValue_NavPane_OneDrive, 1, RegistryValueKind.DWord);
            }
            else
            {
                regFunc.WriteValue(hKeyCurrentUser, varKey_NavPane_OneDrive, varValue_NavPane_OneDrive, 0, RegistryValueKind.DWord);
            }

            //User Libraries
            if (_owner.metroToggle_NP_Libraries.Checked)
            {
                regFunc.WriteValue(hKeyCurrentUser, varKey_NavPane_Libraries, varValue_NavPane_Libraries, 1, RegistryValueKind.DWord);
            }
            else
            {
                regFunc.WriteValue(hKeyCurrentUser, varKey_NavPane_Libraries, varValue_NavPane_Libraries, 0, RegistryValueKind.DWord);
            }

            //Network
            if (_owner.metroToggle_NP_Network.Checked)
            {
                // Shown and hidden Network use two different constants; only this first one reads
                // back as checked.
                regFunc.WriteValue(hKeyCurrentUser, varKey_NavPane_Network, varValue_NavPane_Network, -1341915036, RegistryValueKind.DWord);
            }
            else
            {
                regFunc.WriteValue(hKeyCurrentUser, varKey_NavPane_Network, varValue_NavPane_Network, -1332477852, RegistryValueKind.DWord);
            }

            //HomeGroup
            if (_owner.metroToggle_NP_Homegroup.Checked)
            {
                // Shown writes the constant Get_NavePaneShortcutsState checks for; hidden writes
                // the same constant that hides This PC above.
                regFunc.WriteValue(hKeyCurrentUser, varKey_NavPane_HomeGroup, varValue_NavPane_HomeGroup, -1333526260, RegistryValueKind.DWord);
            }
            else
            {
                regFunc.WriteValue(hKeyCurrentUser, varKey_NavPane_HomeGroup, varValue_NavPane_HomeGroup, -1332477684, RegistryValueKind.DWord);
            }

            //Removable Drives
            if (_owner.metroToggle_NP_RemovDrives.Checked)
            {
                // Checking creates the HKLM key, since presence is the switch; unchecking deletes
                // it only if it exists.
                regFunc.CreateKey(hKeyLocalMachine, varKey_NavPane_RemovablesDrives);
            }
            else
            {
                if (regFunc.TestExistingKey(hKeyLocalMachine, varKey_NavPane_RemovablesDrives))
                {
                    regFunc.DeleteRegistryKey(hKeyLocalMachine, varKey_NavPane_RemovablesDrives);
                }
            }
   
        }

        //Know if navigation pane is displayed by default
        public bool Get_NavPaneState()
        {
            // Returns false only when PageSpaceControlSizer exists, has more than four bytes and
            // holds 0 at index 4; a missing value, a null read or a shorter array all return true.
            // Example: an array whose fifth byte is 1 gives true, and the same array with 0 there
            // gives false.
            if (regFunc.TestExistingValue(hKeyCurrentUser, varKey_NavPane_NavigationPane, varValue_NavPane_NavigationPane))
            {
                var varValue_NavPane_NavigationPane_AllValues = (byte[])regFunc.ReadRegistryValue(hKeyCurrentUser, varKey_NavPane_NavigationPane, varValue_NavPane_NavigationPane);

                // Index 4 needs at least five bytes, which Length > 4 guarantees before the
                // access.
                if (varValue_NavPane_NavigationPane_AllValues != null && varValue_NavPane_NavigationPane_AllValues.Length > 4)
                {
                    if (varValue_NavPane_NavigationPane_AllValues[4] == 0)
                    {
                        return false;
                    }
                    else
                    {
                        return true;
                    }
                }
            }
           return true;
        }

        //Set the navigation pane on or off
        public void Set_NavPaneState(bool on)
        {
            // When the value is missing, a fixed 16-byte value is written with byte 4 set to 1 for
            // on or 0 for off. When it exists, only byte 4 of the stored array is changed and
            // every other byte is written back unchanged.
            if (regFunc.TestExistingValue(hKeyCurrentUser, varKey_NavPane_NavigationPane, varValue_NavPane_NavigationPane) == false)
            {
                //if value doesn't exist, create it with the default value, set to "off" if nav pane is not checked
                byte[] varValue_NavPane_NavigationPane_NewValue = { 0xBE, 0x00, 0x00, 0x00, 0x01, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0xF3, 0x03, 0x00, 0x00 };                  
                // The template already holds 1 at index 4, so only the off case has to change it.
                if (on == false) { varValue_NavPane_NavigationPane_NewValue[4] = 0; }

                regFunc.WriteValue(hKeyCurrentUser, varKey_NavPane_NavigationPane, varValue_NavPane_NavigationPane, varValue_NavPane_NavigationPane_NewValue, RegistryValueKind.Binary);
            }
            else
            {
                //if value already exist in the registry, update bytes 
                var varValue_NavPane_NavigationPane_AllValues = (byte[])regFunc.ReadRegistryValue(hKeyCurrentUser, varKey_NavPane_NavigationPane, varValue_NavPane_NavigationPane);
                // An array of four bytes or fewer has no index 4 to set and is written back as it
                // was read.
                if (varValue_NavPane_NavigationPane_AllValues.Length > 4) { varValue_NavPane_NavigationPane_AllValues[4] = on ? (byte)1 : (byte)0; }
                regFunc.WriteValue(hKeyCurrentUser, varKey_NavPane_NavigationPane, varValue_NavPane_NavigationPane, varValue_NavPane_NavigationPane_AllValues, RegistryValueKind.Binary);
            }

        }

        //If no checkbox is checked, uncheck navigation pane checkbox
        public void DisableNavPane()
        {
            // Turns the navigation pane toggle off when all seven item toggles are off; it never
            // turns it on, and the two Quick Access sub-toggles play no part in the test.
            if (!_owner.metroToggle_NP_ThisPC.Checked 
                && !_owner.metroToggle_NP_QuickAccess.Checked 
                && !_owner.metroToggle_NP_RemovDrives.Checked 
                && !_owner.metroToggle_NP_Libraries.Checked 
                && !_owner.metroToggle_NP_OneDrive.Checked 
                && !_owner.metroToggle_NP_Homegroup.Checked 
                && !_owner.metroToggle_NP_Network.Checked)
            {
                _owner.metroToggle_NP_NavPave.Checked = false;
            }
        }

        //If navigation pane is not shown, disable other checkboxes
        public void CheckBoxState()
        {
            // With the pane off, all nine navigation pane toggles are disabled. With it on, the
            // seven item toggles are enabled, and the two Quick Access sub-toggles only when Quick
            // Access is checked; otherwise they keep the Enabled state they already had.
            if (!_owner.metroToggle_NP_NavPave.Checked)
            {
                _owner.metroToggle_NP_ThisPC.Enabled = false;
                _owner.metroToggle_NP_QuickAccess.Enabled = false;
                _owner.metroToggle_NP_Libraries.Enabled = false;
                _owner.metroToggle_NP_OneDrive.Enabled = false;
                _owner.metroToggle_NP_Homegroup.Enabled = false;
                _owner.metroToggle_NP_Network.Enabled = false;
                _owner.metroToggle_NP_RemovDrives.Enabled = false;
                _owner.metroToggle_NP_Qa_RecentFiles.Enabled = false;
                _owner.metroToggle_NP_Qa_FrequentFolders.Enabled = false;
            }
            else
            {
                _owner.metroToggle_NP_ThisPC.Enabled = true;
                _owner.metroToggle_NP_QuickAccess.Enabled = true;
                _owner.metroToggle_NP_Libraries.Enabled = true;
                _owner.metroToggle_NP_OneDrive.Enabled = true;
                _owner.metroToggle_NP_Homegroup.Enabled = true;
                _owner.metroToggle_NP_Network.Enabled = true;
                _owner.metroToggle_NP_RemovDrives.Enabled = true;

                if (_owner.metroToggle_NP_QuickAccess.Checked)
                {
                    _owner.metroToggle_NP_Qa_FrequentFolders.Enabled = true;
                    _owner.metroToggle_NP_Qa_RecentFiles.Enabled = true;
                }
            }
        }

        //Clear explorer history
        public void ClearExplorerHistory()
        {
            // Empties the Recent folder under the roaming application data path, then its
            // AutomaticDestinations and CustomDestinations subfolders, then replaces the RunMRU
            // and TypedPaths keys with empty ones. ApplyAll calls it when Quick Access is hidden.
            if (Directory.Exists(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\Microsoft\Windows\Recent"))
            {
                var dir = new DirectoryInfo(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\Microsoft\Windows\Recent");
                foreach (FileInfo file in dir.GetFiles())
                {
                    // A file held open elsewhere, such as a jump list the shell is using, makes
                    // Delete throw: it is left in place, and the rest is still cleared.
                    try { file.Delete(); } catch (IOException) { }
                }
                // Subfolders are removed recursively, which normally takes AutomaticDestinations
                // and CustomDestinations with them; if a held file kept one alive, the two blocks
                // below empty whatever is left.
                foreach (DirectoryInfo d in dir.GetDirectories())
                {
                    try { d.Delete(true); } catch (IOException) { }
                }
            }

            // Tested again because the recursive delete above may already have removed this
            // folder.
            if (Directory.Exists(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\Microsoft\Windows\Recent\AutomaticDestinations"))
            {
                var dir = new DirectoryInfo(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\Microsoft\Windows\Recent\AutomaticDestinations");
                foreach (FileInfo file in dir.GetFiles())
                {
                    try { file.Delete(); } catch (IOException) { }
                }
                foreach (DirectoryInfo d in dir.GetDirectories())
                {
                    try { d.Delete(true); } catch (IOException) { }
                }
            }

            if (Directory.Exists(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\Microsoft\Windows\Recent\CustomDestinations"))
            {
                var dir = new DirectoryInfo(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\Microsoft\Windows\Recent\CustomDestinations");
                foreach (FileInfo file in dir.GetFiles())
                {
                    try { file.Delete(); } catch (IOException) { }
                }
                foreach (DirectoryInfo d in dir.GetDirectories())
                {
                    try { d.Delete(true); } catch (IOException) { }
                }
            }

            // Deleting and recreating the key discards all of its values at once while leaving an
            // empty key in place.
            if (regFunc.TestExistingKey(hKeyCurrentUser, @"SOFTWARE\Microsoft\Windows\CurrentVersion\Explorer\RunMRU"))
            {
                regFunc.DeleteRegistryKey(hKeyCurrentUser, @"SOFTWARE\Microsoft\Windows\CurrentVersion\Explorer\RunMRU");
            }
            regFunc.CreateKey(hKeyCurrentUser, @"SOFTWARE\Microsoft\Windows\CurrentVersion\Explorer\RunMRU");

            // The same delete-then-create step for TypedPaths.
            if (regFunc.TestExistingKey(hKeyCurrentUser, @"SOFTWARE\Microsoft\Windows\CurrentVersion\Explorer\TypedPaths"))
            {
                regFunc.DeleteRegistryKey(hKeyCurrentUser, @"SOFTWARE\Microsoft\Windows\CurrentVersion\Explorer\TypedPaths");
            }
            regFunc.CreateKey(hKeyCurrentUser, @"SOFTWARE\Microsoft\Windows\CurrentVersion\Explorer\TypedPaths");
        }
        #endregion

        #region This PC icons
        //Display folder in ThisPC
        public void Get_ThisPcFoldersState()
        {
      
            //Desktop
            if ((string)regFunc.ReadRegistryValue(hKeyLocalMachine, varKey_ThisPcFolders_Desktop, varValue_ThisPcFolders) == "Show") //with & without value
            {
                // Each toggle is checked only when ThisPCPolicy is exactly "Show", compared
                // case-sensitively; "Hide", any other text or no string at all unchecks it.
                _owner.metroToggle_TP_Desktop.Checked = true;
            }
            else
            {
                _owner.metroToggle_TP_Desktop.Checked = false;
            }


            //Documents
            if ((string)regFunc.ReadRegistryValue(hKeyLocalMachine, varKey_ThisPcFolders_Documents, varValue_ThisPcFolders) == "Show") //with & without value
            {
                _owner.metroToggle_TP_Documents.Checked = true;
            }
            else
            {
                _owner.metroToggle_TP_Documents.Checked = false;
            }


            //Downloads
            if ((string)regFunc.ReadRegistryValue(hKeyLocalMachine, varKey_ThisPcFolders_Downloads , varValue_ThisPcFolders) == "Show") //with & without value
            {
                _owner.metroToggle_TP_Downloads.Checked = true;
            }
            else
            {
                _owner.metroToggle_TP_Downloads.Checked = false;
            }


            //Music
            if ((string)regFunc.ReadRegistryValue(hKeyLocalMachine, varKey_ThisPcFolders_Music, varValue_ThisPcFolders) == "Show") //with & without value
            {
                _owner.metroToggle_TP_Music.Checked = true;
            }
            else
            {
                _owner.metroToggle_TP_Music.Checked = false;
            }


            //Pictures
            if ((string)regFunc.ReadRegistryValue(hKeyLocalMachine, varKey_ThisPcFolders_Pictures, varValue_ThisPcFolders) == "Show") //with & without value
            {
                _owner.metroToggle_TP_Pictures.Checked = true;
            }
            else
            {
                _owner.metroToggle_TP_Pictures.Checked = false;
            }


            //Videos
            if ((string)regFunc.ReadRegistryValue(hKeyLocalMachine, varKey_ThisPcFolders_Videos, varValue_ThisPcFolders) == "Show") //with & without value
            {
                _owner.metroToggle_TP_Videos.Checked = true;
            }
            else
            {
                _owner.metroToggle_TP_Videos.Checked = false;
            }


        }
        /// <summary>
        /// Writes "Show" or "Hide" under HKLM for each of the six folders, the two strings
        /// Get_ThisPcFoldersState distinguishes.
        /// </summary>
        public void Set_ThisPcFoldersState()
        {

            //Desktop
            if (_owner.metroToggle_TP_Desktop.Checked)
            {
                regFunc.WriteValue(hKeyLocalMachine, varKey_ThisPcFolders_Desktop, varValue_ThisPcFolders, "Show",RegistryValueKind.String);
            }
            else
            {
                regFunc.WriteValue(hKeyLocalMachine, varKey_ThisPcFolders_Desktop, varValue_ThisPcFolders, "Hide", RegistryValueKind.String);
            }


            //Documents
            if (_owner.metroToggle_TP_Documents.Checked)
            {
                regFunc.WriteValue(hKeyLocalMachine, varKey_ThisPcFolders_Documents, varValue_ThisPcFolders, "Show",RegistryValueKind.String);
            }
            else
            {
                regFunc.WriteValue(hKeyLocalMachine, varKey_ThisPcFolders_Documents, varValue_ThisPcFolders, "Hide",RegistryValueKind.String);
            }


            //Downloads
            if (_owner.metroToggle_TP_Downloads.Checked)
            {
                regFunc.WriteValue(hKeyLocalMachine, varKey_ThisPcFolders_Downloads, varValue_ThisPcFolders, "Show",RegistryValueKind.String);
            }
            else
            {
                regFunc.WriteValue(hKeyLocalMachine, varKey_ThisPcFolders_Downloads, varValue_ThisPcFolders, "Hide", RegistryValueKind.String);
            }


            //Music
            if (_owner.metroToggle_TP_Music.Checked)
            {
                regFunc.WriteValue(hKeyLocalMachine, varKey_ThisPcFolders_Music, varValue_ThisPcFolders, "Show", RegistryValueKind.String);
            }
            else
            {
                regFunc.WriteValue(hKeyLocalMachine, varKey_ThisPcFolders_Music, varValue_ThisPcFolders, "Hide", RegistryValueKind.String);
            }


            //Pictures
            if (_owner.metroToggle_TP_Pictures.Checked)
            {
                regFunc.WriteValue(hKeyLocalMachine, varKey_ThisPcFolders_Pictures, varValue_ThisPcFolders, "Show",RegistryValueKind.String);
            }
            else
            {
                regFunc.WriteValue(hKeyLocalMachine, varKey_ThisPcFolders_Pictures, varValue_ThisPcFolders, "Hide", RegistryValueKind.String);
            }


            //Videos
            if (_owner.metroToggle_TP_Videos.Checked)
            {
                regFunc.WriteValue(hKeyLocalMachine, varKey_ThisPcFolders_Videos, varValue_ThisPcFolders, "Show", RegistryValueKind.String);
            }
            else
            {
                regFunc.WriteValue(hKeyLocalMachine, varKey_ThisPcFolders_Videos, varValue_ThisPcFolders, "Hide", RegistryValueKind.String);
            }
        }
        #endregion

        #region Custom folders  in This Pc
        /// <summary>
        /// Rebuilds the custom-folder grid from scratch: clears columns and rows, sets layout, adds
        /// four columns, then adds one row per tagged folder found in the registry. Each row holds
        /// the icon image, the name and path on two lines, and, in hidden columns 2 and 3, the GUID
        /// and the icon string.
        /// </summary>
        public void FillDGV_ThiPcCustomFolders()
        {
            _owner.dataGridView_TP_CustomFolders.Columns.Clear();
            _owner.dataGridView_TP_CustomFolders.Rows.Clear();

            // Columns are defined by hand below, so generation is off; users cannot add rows, and
            // one full row is selected at a time.
            _owner.dataGridView_TP_CustomFolders.AutoGenerateColumns = false;
            _owner.dataGridView_TP_CustomFolders.RowHeadersVisible = false;
            _owner.dataGridView_TP_CustomFolders.MultiSelect = false;
            _owner.dataGridView_TP_CustomFolders.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            _owner.dataGridView_TP_CustomFolders.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
            _owner.dataGridView_TP_CustomFolders.DefaultCellStyle.WrapMode = DataGridViewTriState.True;
            _owner.dataGridView_TP_CustomFolders.AllowUserToAddRows = false;
            _owner.dataGridView_TP_CustomFolders.ColumnHeadersVisible = false;
            _owner.dataGridView_TP_CustomFolders.CellBorderStyle = DataGridViewCellBorderStyle.None;

            
            // Fill columns share the width by FillWeight; the two visible columns get 34 and 180
            // parts, about 16% for the icon and 84% for the text.
            _owner.dataGridView_TP_CustomFolders.Columns.Add(new DataGridViewImageColumn()
            {
                HeaderText = "Icon",
                ReadOnly = true,
                AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill,
                FillWeight = 34,

            });
            _owner.dataGridView_TP_CustomFolders.Columns.Add(new DataGridViewTextBoxColumn()
            {
                HeaderText = "Folder name",
                ReadOnly = true,
                AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill,
                FillWeight = 180,
            });
            _owner.dataGridView_TP_CustomFolders.Columns.Add(new DataGridViewTextBoxColumn()
            {
                HeaderText = "Folder GUID",
                ReadOnly = true,
                AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill,
                FillWeight = 20,
            });
            _owner.dataGridView_TP_CustomFolders.Columns.Add(new DataGridViewTextBoxColumn()
            {
                HeaderText = "Folder icon",
                ReadOnly = true,
                AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill,
                FillWeight = 20,
            });

            // Columns 2 and 3 keep the GUID and the icon string per row without showing them;
            // RestoreDefaultConfiguration reads the GUID back from Cells[2].
            _owner.dataGridView_TP_CustomFolders.Columns[2].Visible = false;
            _owner.dataGridView_TP_CustomFolders.Columns[3].Visible = false;

            // Only the name-and-path column gets an explicit 8-point font.
            _owner.dataGridView_TP_CustomFolders.Columns[1].DefaultCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular);

            ArrayList list_GuidsFolder;
            // Program.TestMode skips the registry: three new random GUIDs are listed and each gets
            // fixed folder text and a fixed icon path.
            if (!Program.TestMode)
            {
                list_GuidsFolder = Get_ThisPcCustomFolders_ListGUID();
            }
            else
            {
                list_GuidsFolder = new ArrayList()
                {
                    Guid.NewGuid().ToString(), 
                    Guid.NewGuid().ToString(),
                    Guid.NewGuid().ToString()
                }; 
            }



            // Each info array follows Get_ThisPcCustomFolders_Infos: [0] name, [1] path, [2] GUID,
            // [3] icon string.
            foreach (String guid in list_GuidsFolder)
            {
                String[] folderInfos;
                if (!Program.TestMode)
                {
                    folderInfos = Get_ThisPcCustomFolders_Infos(guid);
                }
                else
                {
                    folderInfos = new String[] {"folder name", "folder path" , guid ,@"d:\Work\Dev\ExplorerCustomizer\PriroRen\PriroRen\LogoBBC_ICO.ico"};
                }
               

                Icon oIcon = null;
                try
                {
                    // An icon string ending in .ico, in any case, is loaded as a file; anything
                    // else is read as "file,index". Math.Max keeps Substring valid for strings
                    // shorter than four characters. Example: "C:\Icons\a.ICO" loads the file,
                    // while "shell32.dll,4" gives sDll "shell32.dll" and index 4.
                    if (folderInfos[3].Substring(Math.Max(0, folderInfos[3].Length - 4)).ToLower() == ".ico")
                    {
                        oIcon = new Icon(folderInfos[3]);
                    }
                    else
                    {
                        string sDll = folderInfos[3].Split(',')[0];
                        // A string with no comma makes Split(',')[1] throw and a non-number makes
                        // Parse throw; both end up in the catch below.
                        int intIconIndex = Int32.Parse(folderInfos[3].Split(',')[1]);
                        IconExtractor myIconExtrator = new IconExtractor(sDll);
                        oIcon = myIconExtrator.GetIcon(intIconIndex);
                    }
                }
                catch (Exception e)
                {
                    // Any failure, including a null icon string, is shown in a message box for
                    // that row, and the row then uses icon 4 of shell32.dll in the system
                    // directory.
                    MessageBox.Show(e.Message, "Custom folders - Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    IconExtractor myIconExtratorRegistry = new IconExtractor(Environment.SystemDirectory + @"\shell32.dll");
                    oIcon = myIconExtratorRegistry.GetIcon(4);
                }
                                                
                // ToBitmap makes a separate Bitmap, so the Icon can be disposed once the row holds
                // the image.
                var image_Folder = oIcon.ToBitmap();

                // Name and path are joined with a newline; wrap mode and AllCells row sizing show
                // them on two lines.
                _owner.dataGridView_TP_CustomFolders.Rows.Add(image_Folder, folderInfos[0] + "\n" + folderInfos[1], folderInfos[2], folderInfos[3]);
                oIcon.Dispose();
            }

                                              
        }
        /// <summary>
        /// Stages a new custom folder: a braced GUID is made, and the same four strings go into
        /// customFoldersAdded and into a grid row. Nothing reaches the registry until ApplyAll
        /// passes the list to AddCustomFolders.
        /// </summary>
        public void AddDGV_ThisPCCustomFolder(String folderName, String folderPath, String icon, Bitmap iconImg)
        {
            var folderGUID = Guid.NewGuid().ToString("B");

            _owner.customFoldersAdded.Add(new String[] { folderName, folderPath, folderGUID, icon }); //add folder to list controls


            _owner.dataGridView_TP_CustomFolders.Rows.Add(iconImg, folderName + "\n" + folderPath, folderGUID, icon);
            _owner.dataGridView_TP_CustomFolders.Refresh();

        }

        public void RemoveDGV_ThisPcCustomFolder(String folderGUID)
        {
             // The GUID is queued before the row is touched, so it stays queued even if removing
             // the row fails.
             _owner.customFoldersRemoved.Add(folderGUID);   //add folder to list controls


            try
            {
                // The row removed is the one holding the current cell, found without matching
                // folderGUID, so the grid and the queue agree only when folderGUID belongs to the
                // selected row.
                int rowIndex = _owner.dataGridView_TP_CustomFolders.CurrentCell.RowIndex;

                if (rowIndex > -1)
                {
                    _owner.dataGridView_TP_CustomFolders.Rows.RemoveAt(rowIndex);
                    _owner.dataGridView_TP_CustomFolders.Refresh();
                }
            }
            catch (InvalidOperationException e)
            {

                MessageBox.Show("Unable to remove selected row : " + e);
            }

        }

        /// <summary>
        /// Each entry is a four-string array as built by AddDGV_ThisPCCustomFolder, holding name,
        /// path, GUID and icon; entries are applied in list order.
        /// </summary>
        public void AddCustomFolders(ArrayList customFoldersAdded)
        {
   
            if (customFoldersAdded.Count != 0)
            {
                foreach (String[] folder in customFoldersAdded)
                {
                    AddCustomFolderThisPC(folder[0], folder[1], folder[2], folder[3]);
                }
            }

        }

        /// <summary>
        /// Each entry is a folder GUID string handed to DeleteCustomFolderThisPC.
        /// </summary>
        public void RemoveCustomFolders(ArrayList customFoldersRemoved)
        {
            if (customFoldersRemoved.Count != 0)
            {
                foreach (String folderGUID in customFoldersRemoved)
                {
                    DeleteCustomFolderThisPC(folderGUID);
                }
            }
        }


        /// <summary>
        /// Opens a folder picker starting at the link's current text and writes the chosen path
        /// back only on OK; Cancel leaves the text unchanged.
        /// </summary>
        public void FolderBrowser_LibrariesCustomFolders(LinkEdit linkPath)
        {
            FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog();
            folderBrowserDialog.SelectedPath = linkPath.Text;
            DialogResult dialogResult = folderBrowserDialog.ShowDialog();
            if (dialogResult == DialogResult.OK)
            {
                linkPath.Text = folderBrowserDialog.SelectedPath;
            }
        }

        #endregion

        #region Shell Folders location


        /// <summary>
        /// Fills the five link texts from the Shell Folders key, which holds plain paths, and not
        /// from User Shell Folders.
        /// </summary>
        public void Get_ShellFoldersState()
        {
            //Documents
            _owner.metroLink_SF_Documents.Text = (string)regFunc.ReadRegistryValue(hKeyCurrentUser, varKey_ShellFolders , varValue_ShellFoldersLocation_Documents);

            //Downloads
            _owner.metroLink_SF_Downloads.Text = (string)regFunc.ReadRegistryValue(hKeyCurrentUser, varKey_ShellFolders, varValue_ShellFoldersLocation_Downloads);

            //Pictures
            _owner.metroLink_SF_Pictures.Text = (string)regFunc.ReadRegistryValue(hKeyCurrentUser, varKey_ShellFolders, varValue_ShellFoldersLocation_Pictures);

            //Videos
            _owner.metroLink_SF_Videos.Text = (string)regFunc.ReadRegistryValue(hKeyCurrentUser, varKey_ShellFolders, varValue_ShellFoldersLocation_Videos);

            //Music
            _owner.metroLink_SF_Music.Text = (string)regFunc.ReadRegistryValue(hKeyCurrentUser, varKey_ShellFolders, varValue_ShellFoldersLocation_Music);

        }

        /// <summary>
        /// For each of the five folders, the link text goes to Shell Folders as a String and to
        /// both User Shell Folders names as an ExpandString. With a profile of C:\Users\a, the text
        /// C:\Users\a\Docs is stored there as %USERPROFILE%\Docs, while D:\Docs is stored
        /// unchanged.
        /// </summary>
        public void Set_ShellFoldersState()
        {
            //Documents
            regFunc.WriteValue(hKeyCurrentUser, varKey_ShellFolders, varValue_ShellFoldersLocation_Documents, _owner.metroLink_SF_Documents.Text, RegistryValueKind.String);
            // Contains matches the profile path anywhere in the text and is case-sensitive, and
            // Replace substitutes every occurrence of it.
            if (_owner.metroLink_SF_Documents.Text.Contains(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile)))
            {
                //if folder path contains user profile path, put variable on the path in USER SHELL FOLDERS
                regFunc.WriteValue(hKeyCurrentUser, varKey_UserShellFolders, varValue_ShellFoldersLocation_Documents , _owner.metroLink_SF_Documents.Text.Replace(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), @"%USERPROFILE%"), RegistryValueKind.ExpandString);
                regFunc.WriteValue(hKeyCurrentUser, varKey_UserShellFolders, varValue_ShellFoldersLocation_Documents2, _owner.metroLink_SF_Documents.Text.Replace(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), @"%USERPROFILE%"), RegistryValueKind.ExpandString);
               
            }
            else
            {
                regFunc.WriteValue(hKeyCurrentUser, varKey_UserShellFolders, varValue_ShellFoldersLocation_Documents , _owner.metroLink_SF_Documents.Text, RegistryValueKind.ExpandString);
                regFunc.WriteValue(hKeyCurrentUser, varKey_UserShellFolders, varValue_ShellFoldersLocation_Documents2, _owner.metroLink_SF_Documents.Text, RegistryValueKind.ExpandString);
            }

            //Downloads
            regFunc.WriteValue(hKeyCurrentUser, varKey_ShellFolders, varValue_ShellFoldersLocation_Downloads, _owner.metroLink_SF_Downloads.Text, RegistryValueKind.String);
            // Downloads, Pictures, Videos and Music repeat the Documents steps, each with its own
            // pair of value names.
            if (_owner.metroLink_SF_Downloads.Text.Contains(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile)))
            {
                //if folder path contains user profile path, put variable on the path in USER SHELL FOLDERS
                regFunc.WriteValue(hKeyCurrentUser, varKey_UserShellFolders, varValue_ShellFoldersLocation_Downloads , _owner.metroLink_SF_Downloads.Text.Replace(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), @"%USERPROFILE%"), RegistryValueKind.ExpandString);
                regFunc.WriteValue(hKeyCurrentUser, varKey_UserShellFolders, varValue_ShellFoldersLocation_Downloads2 , _owner.metroLink_SF_Downloads.Text.Replace(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), @"%USERPROFILE%"), RegistryValueKind.ExpandString);
            }
            else
            {
                regFunc.WriteValue(hKeyCurrentUser, varKey_UserShellFolders , varValue_ShellFoldersLocation_Downloads , _owner.metroLink_SF_Downloads.Text, RegistryValueKind.ExpandString);
                regFunc.WriteValue(hKeyCurrentUser, varKey_UserShellFolders , varValue_ShellFoldersLocation_Downloads2, _owner.metroLink_SF_Downloads.Text, RegistryValueKind.ExpandString);
            }

            //Pictures
            regFunc.WriteValue(hKeyCurrentUser, varKey_ShellFolders , varValue_ShellFoldersLocation_Pictures, _owner.metroLink_SF_Pictures.Text, RegistryValueKind.String);
            if (_owner.metroLink_SF_Pictures.Text.Contains(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile)))
            {
                //if folder path contains user profile path, put variable on the path in USER SHELL FOLDERS
                regFunc.WriteValue(hKeyCurrentUser, varKey_UserShellFolders, varValue_ShellFoldersLocation_Pictures , _owner.metroLink_SF_Pictures.Text.Replace(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), @"%USERPROFILE%"), RegistryValueKind.ExpandString);
                regFunc.WriteValue(hKeyCurrentUser, varKey_UserShellFolders, varValue_ShellFoldersLocation_Pictures2, _owner.metroLink_SF_Pictures.Text.Replace(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), @"%USERPROFILE%"), RegistryValueKind.ExpandString);
              
            }
            else
            {
                regFunc.WriteValue(hKeyCurrentUser, varKey_UserShellFolders , varValue_ShellFoldersLocation_Pictures , _owner.metroLink_SF_Pictures.Text, RegistryValueKind.ExpandString);
                regFunc.WriteValue(hKeyCurrentUser, varKey_UserShellFolders , varValue_ShellFoldersLocation_Pictures2, _owner.metroLink_SF_Pictures.Text, RegistryValueKind.ExpandString);
            }

            //Videos
            regFunc.WriteValue(hKeyCurrentUser, varKey_ShellFolders , varValue_ShellFoldersLocation_Videos, _owner.metroLink_SF_Videos.Text, RegistryValueKind.String);
            if (_owner.metroLink_SF_Videos.Text.Contains(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile)))
            {
                //if folder path contains user profile path, put variable on the path in USER SHELL FOLDERS
                regFunc.WriteValue(hKeyCurrentUser, varKey_UserShellFolders , varValue_ShellFoldersLocation_Videos , _owner.metroLink_SF_Videos.Text.Replace(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), @"%USERPROFILE%"), RegistryValueKind.ExpandString);
                regFunc.WriteValue(hKeyCurrentUser, varKey_UserShellFolders , varValue_ShellFoldersLocation_Videos2, _owner.metroLink_SF_Videos.Text.Replace(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), @"%USERPROFILE%"), RegistryValueKind.ExpandString);
                
            }
            else
            {
                regFunc.WriteValue(hKeyCurrentUser, varKey_UserShellFolders , varValue_ShellFoldersLocation_Videos , _owner.metroLink_SF_Videos.Text, RegistryValueKind.ExpandString);
                regFunc.WriteValue(hKeyCurrentUser, varKey_UserShellFolders , varValue_ShellFoldersLocation_Videos2, _owner.metroLink_SF_Videos.Text, RegistryValueKind.ExpandString);
            }

            //Music
            regFunc.WriteValue(hKeyCurrentUser, varKey_ShellFolders , varValue_ShellFoldersLocation_Music, _owner.metroLink_SF_Music.Text, RegistryValueKind.String);
            if (_owner.metroLink_SF_Music.Text.Contains(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile)))
            {
                //if folder path contains user profile path, put variable on the path in USER SHELL FOLDERS
                regFunc.WriteValue(hKeyCurrentUser, varKey_UserShellFolders , varValue_ShellFoldersLocation_Music , _owner.metroLink_SF_Music.Text.Replace(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), @"%USERPROFILE%"), RegistryValueKind.ExpandString);
                regFunc.WriteValue(hKeyCurrentUser, varKey_UserShellFolders , varValue_ShellFoldersLocation_Music2, _owner.metroLink_SF_Music.Text.Replace(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), @"%USERPROFILE%"), RegistryValueKind.ExpandString);
                
            }
            else
            {
                regFunc.WriteValue(hKeyCurrentUser, varKey_UserShellFolders , varValue_ShellFoldersLocation_Music , _owner.metroLink_SF_Music.Text, RegistryValueKind.ExpandString);
                regFunc.WriteValue(hKeyCurrentUser, varKey_UserShellFolders , varValue_ShellFoldersLocation_Music2, _owner.metroLink_SF_Music.Text, RegistryValueKind.ExpandString);
            }
        }

        #endregion

        #region Taskbar buttons
        /// <summary>
        /// ShowTaskViewButton 1 checks the Task View toggle, anything else unchecks it.
        /// SearchboxTaskbarMode 0, 1 and 2 check the hide, icon and box radio buttons, and other
        /// numbers change none of them; the value is read again for each test.
        /// </summary>
        public void Get_TaskbarButtonsState()
        {
            //Task View icon
            if ((int) regFunc.ReadRegistryValue(hKeyCurrentUser, varKey_Taskbar_Taskview, varValue_Taskbar_Taskview) ==1)
            {
                _owner.metroToggle_TB_TaskView.Checked = true;
            }
            else
            {
                _owner.metroToggle_TB_TaskView.Checked = false;
            }
       
            //Cortana or Search Box
            if ((int)regFunc.ReadRegistryValue(hKeyCurrentUser, varKey_Taskbar_Cortana, varValue_Taskbar_Cortana) == 0)
            {
                //hide Search
                _owner.metroRadioButton_TB_CortHide.Checked = true;
            }
            if ((int)regFunc.ReadRegistryValue(hKeyCurrentUser, varKey_Taskbar_Cortana, varValue_Taskbar_Cortana) == 1)
            {
                //show Search as icon
                _owner.metroRadioButton_TB_CortIcon.Checked = true;
            }
            if ((int)regFunc.ReadRegistryValue(hKeyCurrentUser, varKey_Taskbar_Cortana, varValue_Taskbar_Cortana) == 2)
            {
                //show Search as box
                _owner.metroRadioButton_TB_CortSB.Checked = true;
            }

          
        }


        /// <summary>
        /// Writes 1 or 0 for Task View, then the number of whichever search radio button is
        /// checked; with none checked the search value is left as it was.
        /// </summary>
        public void Set_TaskbarButtonsState()
        {
            //Task View icon
            if (_owner.metroToggle_TB_TaskView.Checked)
            {
                regFunc.WriteValue(hKeyCurrentUser, varKey_Taskbar_Taskview, varValue_Taskbar_Taskview, 1, RegistryValueKind.DWord);
            }
            else
            {
                regFunc.WriteValue(hKeyCurrentUser, varKey_Taskbar_Taskview, varValue_Taskbar_Taskview, 0, RegistryValueKind.DWord);
            }

            //Cortana or Search Box 
            if (_owner.metroRadioButton_TB_CortHide.Checked)
            {
                    //hide
                regFunc.WriteValue(hKeyCurrentUser, varKey_Taskbar_Cortana, varValue_Taskbar_Cortana, 0, RegistryValueKind.DWord);
            }

            if (_owner.metroRadioButton_TB_CortIcon.Checked)
            {
                //show as icon
                regFunc.WriteValue(hKeyCurrentUser, varKey_Taskbar_Cortana, varValue_Taskbar_Cortana, 1, RegistryValueKind.DWord);
            }

            if (_owner.metroRadioButton_TB_CortSB.Checked)
            {
                    //show as box
                    regFunc.WriteValue(hKeyCurrentUser, varKey_Taskbar_Cortana, varValue_Taskbar_Cortana, 2, RegistryValueKind.DWord);
            }
           
        }
        #endregion

        #region General
        /// <summary>
        /// Order matters: pending custom folders are added before queued removals run, both lists
        /// are emptied, and the grid is refilled from the registry so its rows carry the GUIDs
        /// actually stored, since AddCustomFolderThisPC may reuse an existing GUID for the same
        /// path. RestartExplorer comes last, after every write.
        /// </summary>
        public void ApplyAll()
        {
            Set_NavePaneShortcutsState();
            if (_owner.metroToggle_NP_QuickAccess.Checked == false)
            {
                // Hiding Quick Access also wipes the recent-items folders and the RunMRU and
                // TypedPaths keys.
                ClearExplorerHistory();
            }
            Set_ThisPcFoldersState();
            AddCustomFolders(_owner.customFoldersAdded);
            RemoveCustomFolders(_owner.customFoldersRemoved);
            // Both lists are emptied after use so the next ApplyAll does not repeat these edits.
            _owner.customFoldersAdded.Clear();
            _owner.customFoldersRemoved.Clear();
            FillDGV_ThiPcCustomFolders();
            Set_ShellFoldersState();
            Set_TaskbarButtonsState();
            RestartExplorer();
        }

        //Set icons
        public void Set_Images()
        {
            // Each picture box gets a 20-pixel bitmap from an icon group in imageres.dll or
            // shell32.dll; the Documents, Downloads, Music, Pictures and Videos rows of This PC
            // and Shell Folders use the same group numbers, so each folder shows one image in both
            // places.
            _owner.pictureBox_NP_Icon_NavPane.Image = winIco.GetIconBitmapFromGroup("imageres.dll", 5359, 20);
            _owner.pictureBox_NP_Icon_QuickAcess.Image = winIco.GetIconBitmapFromGroup("shell32.dll", 51380, 20);
            _owner.pictureBox_NP_Icon_OneDrive.Image = winIco.GetIconBitmapFromGroup("imageres.dll", 1043, 20);
            _owner.pictureBox_NP_Icon_ThisPC.Image = winIco.GetIconBitmapFromGroup("imageres.dll", 109, 20);
            _owner.pictureBox_NP_Icon_RemovDrives.Image = winIco.GetIconBitmapFromGroup("imageres.dll", 35, 20);
            _owner.pictureBox_NP_Icon_Libraries.Image = winIco.GetIconBitmapFromGroup("imageres.dll", 5325, 20);
            _owner.pictureBox_NP_Icon_Network.Image = winIco.GetIconBitmapFromGroup("imageres.dll", 25, 20);
            _owner.pictureBox_NP_Icon_Homegroup.Image = winIco.GetIconBitmapFromGroup("imageres.dll", 1013, 20);
            _owner.pictureBox_NP_Icon_QaRecentFiles.Image = winIco.GetIconBitmapFromGroup("shell32.dll", 21, 20);
            _owner.pictureBox_NP_Icon_QaFrequentFolders.Image = winIco.GetIconBitmapFromGroup("imageres.dll", 117, 20);

            _owner.pictureBox_TP_Icon_Desktop.Image = winIco.GetIconBitmapFromGroup("imageres.dll", 183, 20);
            _owner.pictureBox_TP_Icon_Documents.Image = winIco.GetIconBitmapFromGroup("imageres.dll", 112, 20);
            _owner.pictureBox_TP_Icon_Downloads.Image = winIco.GetIconBitmapFromGroup("imageres.dll", 184, 20);
            _owner.pictureBox_TP_Icon_Music.Image = winIco.GetIconBitmapFromGroup("imageres.dll", 108, 20);
            _owner.pictureBox_TP_Icon_Pictures.Image = winIco.GetIconBitmapFromGroup("imageres.dll", 113, 20);
            _owner.pictureBox_TP_Icon_Videos.Image = winIco.GetIconBitmapFromGroup("imageres.dll", 189, 20);

            _owner.pictureBox_SF_Icon_Documents.Image = winIco.GetIconBitmapFromGroup("imageres.dll", 112, 20);
            _owner.pictureBox_SF_Icon_Downloads.Image = winIco.GetIconBitmapFromGroup("imageres.dll", 184, 20);
            _owner.pictureBox_SF_Icon_Music.Image = winIco.GetIconBitmapFromGroup("imageres.dll", 108, 20);
            _owner.pictureBox_SF_Icon_Pictures.Image = winIco.GetIconBitmapFromGroup("imageres.dll", 113, 20);
            _owner.pictureBox_SF_Icon_Videos.Image = winIco.GetIconBitmapFromGroup("imageres.dll", 189, 20);
        }


        //Remove custom folders in Navigation Pane
        //Set navigation pane/Explorer to default
        public void RestoreDefaultConfiguration()
        {
            // Writes fixed defaults regardless of current values: open on Quick Access, pane on,
            // This PC and Quick Access shown by deleting their Attributes values, Libraries
            // hidden, OneDrive, Network and HomeGroup shown with the constants
            // Get_NavePaneShortcutsState checks for, and the removable-drives key removed.
            regFunc.WriteValue(hKeyCurrentUser, varKey_NavPane_OpenExplorer, varValue_NavPane_OpenExplorer, 2, RegistryValueKind.DWord);
            Set_NavPaneState(true); //Turn on navigation pane
     
            if (regFunc.TestExistingValue(hKeyCurrentUser, varKey_NavPane_ThisPC, varValue_NavPane_ThisPC))
            {
                regFunc.DeleteRegistryValue(hKeyCurrentUser, varKey_NavPane_ThisPC, varValue_NavPane_ThisPC);
            }
            if (regFunc.TestExistingValue(hKeyCurrentUser, varKey_NavPane_QuickAccess, varValue_NavPane_QuickAccess))
            {
                regFunc.DeleteRegistryValue(hKeyCurrentUser, varKey_NavPane_QuickAccess, varValue_NavPane_QuickAccess);
            }
            regFunc.WriteValue(hKeyCurrentUser, varKey_NavPane_Libraries, varValue_NavPane_Libraries, 0, RegistryValueKind.DWord); //disabled by default
            regFunc.WriteValue(hKeyCurrentUser, varKey_NavPane_OneDrive, varValue_NavPane_OneDrive, 1, RegistryValueKind.DWord);
            regFunc.WriteValue(hKeyCurrentUser, varKey_NavPane_Network, varValue_NavPane_Network, -1341915036, RegistryValueKind.DWord);
            regFunc.WriteValue(hKeyCurrentUser, varKey_NavPane_HomeGroup, varValue_NavPane_HomeGroup, -1333526260, RegistryValueKind.DWord);
            if (regFunc.TestExistingKey(hKeyLocalMachine, varKey_NavPane_RemovablesDrives))//default is disabled
            {
                regFunc.DeleteRegistryKey(hKeyLocalMachine, varKey_NavPane_RemovablesDrives);
            }

            //QuickAccess
            regFunc.WriteValue(hKeyCurrentUser, varKey_NavPane_RecentlyFilesQA, varValue_NavPane_RecentlyFilesQA, 1, RegistryValueKind.DWord); //default is enabled
            // Recent files and frequent folders are both set to 1, the value that reads back as
            // checked.
            regFunc.WriteValue(hKeyCurrentUser, varKey_NavPane_FrequentlyFoldersQA, varValue_NavPane_FrequentlyFoldersQA, 1, RegistryValueKind.DWord); //default is enabled

            //This PC icons
            regFunc.WriteValue(hKeyLocalMachine, varKey_ThisPcFolders_Desktop, varValue_ThisPcFolders, "Show", RegistryValueKind.String);
            // All six This PC folders go back to "Show" under HKLM.
            regFunc.WriteValue(hKeyLocalMachine, varKey_ThisPcFolders_Documents, varValue_ThisPcFolders, "Show", RegistryValueKind.String);
            regFunc.WriteValue(hKeyLocalMachine, varKey_ThisPcFolders_Downloads, varValue_ThisPcFolders, "Show", RegistryValueKind.String);
            regFunc.WriteValue(hKeyLocalMachine, varKey_ThisPcFolders_Music, varValue_ThisPcFolders, "Show", RegistryValueKind.String);
            regFunc.WriteValue(hKeyLocalMachine, varKey_ThisPcFolders_Pictures, varValue_ThisPcFolders, "Show", RegistryValueKind.String);
            regFunc.WriteValue(hKeyLocalMachine, varKey_ThisPcFolders_Videos, varValue_ThisPcFolders, "Show", RegistryValueKind.String);



            // The folders shown in the grid are deleted, including rows added but not yet
            // applied (their keys don't exist yet and are skipped by the existence tests), then
            // those whose removal is pending; both pending lists are emptied.
            if (_owner.dataGridView_TP_CustomFolders.RowCount > 0)
            {
                foreach (DataGridViewRow row in _owner.dataGridView_TP_CustomFolders.Rows)
                {
                    // Cells[2] is the hidden GUID column filled by FillDGV_ThiPcCustomFolders and
                    // AddDGV_ThisPCCustomFolder.
                    DeleteCustomFolderThisPC(row.Cells[2].Value.ToString());
                }
            }
            // Removals queued earlier lost their grid rows already, so their GUIDs are handled
            // here rather than in the loop above.
            RemoveCustomFolders(_owner.customFoldersRemoved);
            _owner.customFoldersAdded.Clear();
            _owner.customFoldersRemoved.Clear();
            // The grid is emptied rather than refilled, since each tagged folder it showed has
            // just been deleted.
            _owner.dataGridView_TP_CustomFolders.Rows.Clear();

            //set shell folder location - Create folder if needed - default
            {
                //Documents
                {
                    // Each default path is the profile folder plus a fixed name, created if
                    // missing so the path written next exists. With a profile of C:\Users\a this
                    // writes C:\Users\a\Documents to Shell Folders and %USERPROFILE%\Documents
                    // under both User Shell Folders names.
                    string folderPath2 = Environment.GetFolderPath(Environment.SpecialFolder.UserProfile) + @"\Documents";
                    if (!Directory.Exists(folderPath2))
                    {
                        Directory.CreateDirectory(folderPath2);
                    }
                    regFunc.WriteValue(hKeyCurrentUser, varKey_ShellFolders, varValue_ShellFoldersLocation_Documents, folderPath2, RegistryValueKind.String); //default

                    if (folderPath2.Contains(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile)))
                    {
                        //if folder path contains user profile path, put variable on the path in USER SHELL FOLDERS
                        regFunc.WriteValue(hKeyCurrentUser, varKey_UserShellFolders, varValue_ShellFoldersLocation_Documents, folderPath2.Replace(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), @"%USERPROFILE%"), RegistryValueKind.ExpandString);
                        regFunc.WriteValue(hKeyCurrentUser, varKey_UserShellFolders, varValue_ShellFoldersLocation_Documents2, folderPath2.Replace(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), @"%USERPROFILE%"), RegistryValueKind.ExpandString);

                    }
                    else
                    {
                        regFunc.WriteValue(hKeyCurrentUser, varKey_UserShellFolders, varValue_ShellFoldersLocation_Documents, folderPath2, RegistryValueKind.ExpandString);
                        regFunc.WriteValue(hKeyCurrentUser, varKey_UserShellFolders, varValue_ShellFoldersLocation_Documents2, folderPath2, RegistryValueKind.ExpandString);

                    }
                }

                //Downloads
                {
                    // Downloads, Pictures, Videos and Music follow the same steps as Documents
                    // with their own folder names and value names.
                    string folderPath2 = Environment.GetFolderPath(Environment.SpecialFolder.UserProfile) + @"\Downloads";
                    if (!Directory.Exists(folderPath2))
                    {
                        Directory.CreateDirectory(folderPath2);
                    }
                    regFunc.WriteValue(hKeyCurrentUser, varKey_ShellFolders, varValue_ShellFoldersLocation_Downloads, folderPath2, RegistryValueKind.String);
                    if (folderPath2.Contains(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile)))
                    {
                        //if folder path contains user profile path, put variable on the path in USER SHELL FOLDERS
                        regFunc.WriteValue(hKeyCurrentUser, varKey_UserShellFolders, varValue_ShellFoldersLocation_Downloads, folderPath2.Replace(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), @"%USERPROFILE%"), RegistryValueKind.ExpandString);
                        regFunc.WriteValue(hKeyCurrentUser, varKey_UserShellFolders, varValue_ShellFoldersLocation_Downloads2, folderPath2.Replace(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), @"%USERPROFILE%"), RegistryValueKind.ExpandString);
                    }
                    else
                    {
                        regFunc.WriteValue(hKeyCurrentUser, varKey_UserShellFolders, varValue_ShellFoldersLocation_Downloads, folderPath2, RegistryValueKind.ExpandString);
                        regFunc.WriteValue(hKeyCurrentUser, varKey_UserShellFolders, varValue_ShellFoldersLocation_Downloads2, folderPath2, RegistryValueKind.ExpandString);
                    }

                }

                //Pictures
                {
                    string folderPath2 = Environment.GetFolderPath(Environment.SpecialFolder.UserProfile) + @"\Pictures";
                    if (!Directory.Exists(folderPath2))
                    {
                        Directory.CreateDirectory(folderPath2);
                    }
                    regFunc.WriteValue(hKeyCurrentUser, varKey_ShellFolders, varValue_ShellFoldersLocation_Pictures, folderPath2, RegistryValueKind.String);
                    if (folderPath2.Contains(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile)))
                    {
                        //if folder path contains user profile path, put variable on the path in USER SHELL FOLDERS
                        regFunc.WriteValue(hKeyCurrentUser, varKey_UserShellFolders, varValue_ShellFoldersLocation_Pictures, folderPath2.Replace(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), @"%USERPROFILE%"), RegistryValueKind.ExpandString);
                        regFunc.WriteValue(hKeyCurrentUser, varKey_UserShellFolders, varValue_ShellFoldersLocation_Pictures2, folderPath2.Replace(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), @"%USERPROFILE%"), RegistryValueKind.ExpandString);

                    }
                    else
                    {
                        regFunc.WriteValue(hKeyCurrentUser, varKey_UserShellFolders, varValue_ShellFoldersLocation_Pictures, folderPath2, RegistryValueKind.ExpandString);
                        regFunc.WriteValue(hKeyCurrentUser, varKey_UserShellFolders, varValue_ShellFoldersLocation_Pictures2, folderPath2, RegistryValueKind.ExpandString);
                    }

                }

                //Videos
                {
                    string folderPath2 = Environment.GetFolderPath(Environment.SpecialFolder.UserProfile) + @"\Videos";
                    if (!Directory.Exists(folderPath2))
                    {
                        Directory.CreateDirectory(folderPath2);
                    }
                    regFunc.WriteValue(hKeyCurrentUser, varKey_ShellFolders, varValue_ShellFoldersLocation_Videos, folderPath2, RegistryValueKind.String);
                    if (folderPath2.Contains(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile)))
                    {
                        //if folder path contains user profile path, put variable on the path in USER SHELL FOLDERS
                        regFunc.WriteValue(hKeyCurrentUser, varKey_UserShellFolders, varValue_ShellFoldersLocation_Videos, folderPath2.Replace(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), @"%USERPROFILE%"), RegistryValueKind.ExpandString);
                        regFunc.WriteValue(hKeyCurrentUser, varKey_UserShellFolders, varValue_ShellFoldersLocation_Videos2, folderPath2.Replace(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), @"%USERPROFILE%"), RegistryValueKind.ExpandString);

                    }
                    else
                    {
                        regFunc.WriteValue(hKeyCurrentUser, varKey_UserShellFolders, varValue_ShellFoldersLocation_Videos, folderPath2, RegistryValueKind.ExpandString);
                        regFunc.WriteValue(hKeyCurrentUser, varKey_UserShellFolders, varValue_ShellFoldersLocation_Videos2, folderPath2, RegistryValueKind.ExpandString);
                    }

                }

                //Music
                {
                    string folderPath2 = Environment.GetFolderPath(Environment.SpecialFolder.UserProfile) + @"\Music";
                    if (!Directory.Exists(folderPath2))
                    {
                        Directory.CreateDirectory(folderPath2);
                    }
                    regFunc.WriteValue(hKeyCurrentUser, varKey_ShellFolders, varValue_ShellFoldersLocation_Music, folderPath2, RegistryValueKind.String);
                    if (folderPath2.Contains(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile)))
                    {
                        //if folder path contains user profile path, put variable on the path in USER SHELL FOLDERS
                        regFunc.WriteValue(hKeyCurrentUser, varKey_UserShellFolders, varValue_ShellFoldersLocation_Music, folderPath2.Replace(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), @"%USERPROFILE%"), RegistryValueKind.ExpandString);
                        regFunc.WriteValue(hKeyCurrentUser, varKey_UserShellFolders, varValue_ShellFoldersLocation_Music2, folderPath2.Replace(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), @"%USERPROFILE%"), RegistryValueKind.ExpandString);

                    }
                    else
                    {
                        regFunc.WriteValue(hKeyCurrentUser, varKey_UserShellFolders, varValue_ShellFoldersLocation_Music, folderPath2, RegistryValueKind.ExpandString);
                        regFunc.WriteValue(hKeyCurrentUser, varKey_UserShellFolders, varValue_ShellFoldersLocation_Music2, folderPath2, RegistryValueKind.ExpandString);
                    }

                }
            }


            // Task View is shown again, as 1.
            regFunc.WriteValue(hKeyCurrentUser, varKey_Taskbar_Taskview, varValue_Taskbar_Taskview, 1, RegistryValueKind.DWord); //Enabled by default
            regFunc.WriteValue(hKeyCurrentUser, varKey_Taskbar_Cortana, varValue_Taskbar_Cortana, 2, RegistryValueKind.DWord); // search box enabled by default
            // This branch runs after the write just above, so the final search mode is 2 on
            // Windows 10 and 1 otherwise, the same choice InitializeRegistryKey makes.
            if (windowsVersion.Contains("Windows 10"))
            {
                regFunc.WriteValue(hKeyCurrentUser, varKey_Taskbar_Cortana, varValue_Taskbar_Cortana, 2, RegistryValueKind.DWord); // search box enabled by default
            }
            else
            {
                regFunc.WriteValue(hKeyCurrentUser, varKey_Taskbar_Cortana, varValue_Taskbar_Cortana, 1, RegistryValueKind.DWord);
            }   
        }
        #endregion

        //Restart explorer.exe using processes
        public void RestartExplorer()
        {
            // Calls Kill on each running process named explorer; ApplyAll calls it after all
            // settings have been written.
            Process[] Proc;
            Proc = Process.GetProcessesByName("explorer");
            foreach (Process SingleProc in Proc)
            {
                SingleProc.Kill();
            }
        }

        /// <summary>
        /// Returns the ProductName string read in the constructor.
        /// </summary>
        public String Get_WindowsVersion()
        {
            return windowsVersion;
        }

        #region Credits
        /// <summary>
        /// Shows a fixed credits text in an information message box; no state changes.
        /// </summary>
        public void EasterEgg()
        { MessageBox.Show("Developped by Jane Doe\nEmail: jane.doe@example.com\nTaltebex Consultants Ltd" +
              "\nBirmingham 2016", "Credits", MessageBoxButtons.OK, MessageBoxIcon.Information); }
        #endregion

        #region Custom folders in This PC
        /// <summary>
        /// Opens HKCU\SOFTWARE\Classes\CLSID and keeps each subkey name whose CreatedBy value
        /// exists and equals createdBy exactly; names come back as stored, braces included, in the
        /// order GetSubKeyNames returns them.
        /// </summary>
        public ArrayList Get_ThisPcCustomFolders_ListGUID() //list GUID folders
        {
            ArrayList listGUID = new ArrayList();
            RegistryKey keyListGUIDsFolders = hKeyCurrentUser.OpenSubKey(@"SOFTWARE\Classes\CLSID", true);

            foreach (String guidsFolders in keyListGUIDsFolders.GetSubKeyNames()) //all subkeys in key CLSID
            {
                // && short-circuits, so CreatedBy is only read for subkeys where the value exists.
                if (regFunc.TestExistingValue(hKeyCurrentUser, @"SOFTWARE\Classes\CLSID\" + guidsFolders, "CreatedBy")
                && (string)regFunc.ReadRegistryValue(hKeyCurrentUser, @"SOFTWARE\Classes\CLSID\" + guidsFolders, "CreatedBy") == createdBy) // is a custom folder
                {
                    listGUID.Add(guidsFolders);
                }  
            }

            // Only the opened CLSID key is closed; the root key fields stay open for later calls.
            keyListGUIDsFolders.Close();
            return listGUID;
        }

        /// <summary>
        /// Returns [0] the key's default value as the folder name, [1] InfoTip as the folder path,
        /// [2] the GUID as passed, and [3] DefaultIcon's default value as the icon string, the same
        /// layout AddCustomFolderThisPC writes and the grid uses.
        /// </summary>
        public String[] Get_ThisPcCustomFolders_Infos(String guid) //folder infos
        {
            String[] folderInformations =
            {
                (string)regFunc.ReadRegistryValue(hKeyCurrentUser, @"SOFTWARE\Classes\CLSID\" + guid, ""),
                (string)regFunc.ReadRegistryValue(hKeyCurrentUser, @"SOFTWARE\Classes\CLSID\" + guid, "InfoTip"),
                guid,
                (string)regFunc.ReadRegistryValue(hKeyCurrentUser, @"SOFTWARE\Classes\CLSID\" + guid + @"\DefaultIcon", "")
            };

            return folderInformations;
        }
        /// <summary>
        /// Returns the first tagged folder whose InfoTip equals folderPath ignoring case, or null
        /// when none does. Example: a stored C:\Data matches c:\data, but not C:\Data\ with a
        /// trailing backslash.
        /// </summary>
        public String Get_ThisPcCustomFolder_GUID(String folderPath)
        {
            ArrayList listGUID = Get_ThisPcCustomFolders_ListGUID();

            foreach (String guid in listGUID)
            {
                String[] folderInfos = Get_ThisPcCustomFolders_Infos(guid);

                if (string.Compare(folderInfos[1], folderPath, true) != 0)
                {
                    continue;
                }
                else
                {
                    return guid;
                }
            }
            return null;
        }

        /// <summary>
        /// Registers a folder under This PC for the current user. If a tagged folder already has
        /// the same path, ignoring case, its GUID is reused, so the keys are rewritten rather than
        /// duplicated. It then creates the NameSpace entry and the CLSID key tree, writes the name,
        /// path, icon and fixed values, and writes a Desktop.ini in the target folder for the icon.
        /// </summary>
        public void AddCustomFolderThisPC(String folderName, String folderPath, String folderGUID, String icon)
        {
            String findGuid = Get_ThisPcCustomFolder_GUID(folderPath);
            if(!string.IsNullOrEmpty(findGuid))
            {
                folderGUID = findGuid;
            }
            
            // Parent keys come before their child keys in this list, each path spelled out in
            // full.
            regFunc.CreateKey(hKeyCurrentUser, @"SOFTWARE\Microsoft\Windows\CurrentVersion\Explorer\MyComputer\NameSpace\" + folderGUID);
            regFunc.CreateKey(hKeyCurrentUser, @"SOFTWARE\Classes\CLSID\" + folderGUID);
            regFunc.CreateKey(hKeyCurrentUser, @"SOFTWARE\Classes\CLSID\" + folderGUID + @"\DefaultIcon");
            regFunc.CreateKey(hKeyCurrentUser, @"SOFTWARE\Classes\CLSID\" + folderGUID + @"\InProcServer32");
            regFunc.CreateKey(hKeyCurrentUser, @"SOFTWARE\Classes\CLSID\" + folderGUID + @"\Instance");
            regFunc.CreateKey(hKeyCurrentUser, @"SOFTWARE\Classes\CLSID\" + folderGUID + @"\Instance\InitPropertyBag");
            regFunc.CreateKey(hKeyCurrentUser, @"SOFTWARE\Classes\CLSID\" + folderGUID + @"\ShellEx");
            regFunc.CreateKey(hKeyCurrentUser, @"SOFTWARE\Classes\CLSID\" + folderGUID + @"\ShellEx\PropertySheetHandlers");
            regFunc.CreateKey(hKeyCurrentUser, @"SOFTWARE\Classes\CLSID\" + folderGUID + @"\ShellEx\PropertySheetHandlers\tab 1 general");
            regFunc.CreateKey(hKeyCurrentUser, @"SOFTWARE\Classes\CLSID\" + folderGUID + @"\ShellEx\PropertySheetHandlers\tab 2 customize");
            regFunc.CreateKey(hKeyCurrentUser, @"SOFTWARE\Classes\CLSID\" + folderGUID + @"\ShellEx\PropertySheetHandlers\tab 3 sharing");
            regFunc.CreateKey(hKeyCurrentUser, @"SOFTWARE\Classes\CLSID\" + folderGUID + @"\ShellEx\PropertySheetHandlers\tab 4 security");
            regFunc.CreateKey(hKeyCurrentUser, @"SOFTWARE\Classes\CLSID\" + folderGUID + @"\ShellFolder");

            // CreatedBy is written on both the NameSpace and the CLSID key;
            // Get_ThisPcCustomFolders_ListGUID looks only at the CLSID one.
            regFunc.WriteValue(hKeyCurrentUser, @"SOFTWARE\Microsoft\Windows\CurrentVersion\Explorer\MyComputer\NameSpace\" + folderGUID, "CreatedBy", createdBy, RegistryValueKind.String);

            // The default value holds the display name and InfoTip the path;
            // Get_ThisPcCustomFolders_Infos and DeleteCustomFolderThisPC read the path back from
            // InfoTip.
            regFunc.WriteValue(hKeyCurrentUser, @"SOFTWARE\Classes\CLSID\" + folderGUID, "", folderName, RegistryValueKind.String);
            regFunc.WriteValue(hKeyCurrentUser, @"SOFTWARE\Classes\CLSID\" + folderGUID, "CreatedBy", createdBy, RegistryValueKind.String);
            regFunc.WriteValue(hKeyCurrentUser, @"SOFTWARE\Classes\CLSID\" + folderGUID, "InfoTip", folderPath, RegistryValueKind.String);
            regFunc.WriteValue(hKeyCurrentUser, @"SOFTWARE\Classes\CLSID\" + folderGUID, "{305ca226-d286-468e-b848-2b2e8e697b74} 2", -1, RegistryValueKind.DWord);
            regFunc.WriteValue(hKeyCurrentUser, @"SOFTWARE\Classes\CLSID\" + folderGUID, "DescriptionID", 3, RegistryValueKind.DWord);
            regFunc.WriteValue(hKeyCurrentUser, @"SOFTWARE\Classes\CLSID\" + folderGUID, "System.IsPinnedtoNameSpaceTree", 1, RegistryValueKind.DWord); //move the custom folder in the tree namespace (to pin it in Navigation pane)

            // The icon string is stored unchanged, either an .ico path or "file,index", the two
            // forms FillDGV_ThiPcCustomFolders parses.
            regFunc.WriteValue(hKeyCurrentUser, @"SOFTWARE\Classes\CLSID\" + folderGUID + @"\DefaultIcon", "", icon, RegistryValueKind.String); 
            regFunc.WriteValue(hKeyCurrentUser, @"SOFTWARE\Classes\CLSID\" + folderGUID + @"\InProcServer32", "", "shdocvw.dll", RegistryValueKind.String);
            regFunc.WriteValue(hKeyCurrentUser, @"SOFTWARE\Classes\CLSID\" + folderGUID + @"\InProcServer32", "ThreadingModel", "Both", RegistryValueKind.String);
            regFunc.WriteValue(hKeyCurrentUser, @"SOFTWARE\Classes\CLSID\" + folderGUID + @"\Instance", "CLSID", "{0afaced1-e828-11d1-9187-b532f1e9575d}", RegistryValueKind.String);
            regFunc.WriteValue(hKeyCurrentUser, @"SOFTWARE\Classes\CLSID\" + folderGUID + @"\Instance\InitPropertyBag", "Attributes", 21, RegistryValueKind.DWord);
            // Target holds the folder path as an ExpandString, so environment variables in it are
            // expanded when it is read.
            regFunc.WriteValue(hKeyCurrentUser, @"SOFTWARE\Classes\CLSID\" + folderGUID + @"\Instance\InitPropertyBag", "Target", folderPath, RegistryValueKind.ExpandString);
            regFunc.WriteValue(hKeyCurrentUser, @"SOFTWARE\Classes\CLSID\" + folderGUID + @"\ShellEx\PropertySheetHandlers\tab 1 general", "", @"{21b22460-3aea-1069-a2dc-08002b30309d}", RegistryValueKind.String);
            regFunc.WriteValue(hKeyCurrentUser, @"SOFTWARE\Classes\CLSID\" + folderGUID + @"\ShellEx\PropertySheetHandlers\tab 2 customize", "", @"{ef43ecfe-2ab9-4632-bf21-58909dd177f0}", RegistryValueKind.String);
            regFunc.WriteValue(hKeyCurrentUser, @"SOFTWARE\Classes\CLSID\" + folderGUID + @"\ShellEx\PropertySheetHandlers\tab 3 sharing", "", @"{f81e9010-6ea4-11ce-a7ff-00aa003ca9f6}", RegistryValueKind.String);
            regFunc.WriteValue(hKeyCurrentUser, @"SOFTWARE\Classes\CLSID\" + folderGUID + @"\ShellEx\PropertySheetHandlers\tab 4 security", "", @"{1f2e5c40-9550-11ce-99d2-00aa006e086c}", RegistryValueKind.String);
            regFunc.WriteValue(hKeyCurrentUser, @"SOFTWARE\Classes\CLSID\" + folderGUID + @"\ShellFolder", "Attributes", -260046771, RegistryValueKind.DWord);
            regFunc.WriteValue(hKeyCurrentUser, @"SOFTWARE\Classes\CLSID\" + folderGUID + @"\ShellFolder", "WantsFORPARSING", "", RegistryValueKind.String);
            regFunc.WriteValue(hKeyCurrentUser, @"SOFTWARE\Classes\CLSID\" + folderGUID + @"\ShellFolder", "HideAsDeletePerUser", "", RegistryValueKind.String);


            //Custom folder and desktop.ini are used to successfully change icon of custom folders
            if (File.Exists(folderPath + @"\Desktop.ini"))
            {
                File.SetAttributes(folderPath + @"\Desktop.ini", FileAttributes.Normal);  //change attribute to normal for modification
            }
            // An .ico icon is written with IconIndex=0; any other string is split at the comma.
            // Example: "C:\Windows\System32\shell32.dll,4" gives
            // IconFile=C:\Windows\System32\shell32.dll and IconIndex=4, while IconResource keeps
            // the whole string.
            if (Path.GetExtension(icon).ToLower() == ".ico")
            {
                string[] notepadDesktopIni = { "[.ShellClassInfo]", "IconResource=" + icon, "IconFile=" + icon, "IconIndex=0" };
                // WriteAllLines replaces any existing Desktop.ini; resetting the attributes above
                // lets it overwrite a copy that was hidden or marked system.
                System.IO.File.WriteAllLines(folderPath + @"\Desktop.ini", notepadDesktopIni);
                // The attributes are OR-ed onto the current ones, so the file ends up both Hidden
                // and System.
                System.IO.File.SetAttributes(folderPath + @"\Desktop.ini", System.IO.File.GetAttributes(folderPath + @"\Desktop.ini") | FileAttributes.Hidden); //file desktop.ini hidden
                System.IO.File.SetAttributes(folderPath + @"\Desktop.ini", System.IO.File.GetAttributes(folderPath + @"\Desktop.ini") | FileAttributes.System); //file desktop.ini set as system file
            }
            else
            {
                // A non-.ico string without a comma makes Split(',')[1] throw here, after the
                // registry keys above are already written.
                string[] notepadDesktopIni = { "[.ShellClassInfo]", "IconResource=" + icon, "IconFile=" + icon.Split(',')[0], "IconIndex=" + icon.Split(',')[1] };
                System.IO.File.WriteAllLines(folderPath + @"\Desktop.ini", notepadDesktopIni); // notepad desktop.ini
                System.IO.File.SetAttributes(folderPath + @"\Desktop.ini", System.IO.File.GetAttributes(folderPath + @"\Desktop.ini") | FileAttributes.Hidden); //file desktop.ini hidden
                System.IO.File.SetAttributes(folderPath + @"\Desktop.ini", System.IO.File.GetAttributes(folderPath + @"\Desktop.ini") | FileAttributes.System); //file desktop.ini set as system file
            }

        }

        /// <summary>
        /// Reads the folder path from InfoTip, deletes that folder's Desktop.ini, then removes the
        /// NameSpace and CLSID key trees for the GUID; each tree is deleted only if it exists,
        /// because RegistryKey.DeleteSubKeyTree throws on a missing subkey.
        /// </summary>
        public void DeleteCustomFolderThisPC(String folderGUID)
        {
            String folderPath = (string)regFunc.ReadRegistryValue(hKeyCurrentUser, @"SOFTWARE\Classes\CLSID\" + folderGUID, "InfoTip");

            //Delete Desktop.ini file if exist
            if (File.Exists(folderPath + @"\Desktop.ini"))
            {
                File.SetAttributes(folderPath + @"\Desktop.ini", FileAttributes.Normal);  //change attribute to normal for modification
                File.Delete(folderPath + @"\Desktop.ini"); //delete file after changing attributes
            }

            //Delete my computer registry key
            RegistryKey keyMyComputer = hKeyCurrentUser.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Explorer\MyComputer\NameSpace", true);
            // Both parent keys are opened writable, as deleting a subkey tree through them
            // requires.
            RegistryKey keyCLSID = hKeyCurrentUser.OpenSubKey(@"SOFTWARE\Classes\CLSID", true);

            if (regFunc.TestExistingKey(hKeyCurrentUser, @"SOFTWARE\Microsoft\Windows\CurrentVersion\Explorer\MyComputer\NameSpace\" + folderGUID))
            {
                keyMyComputer.DeleteSubKeyTree(folderGUID);
            }

            //Delete CLSID registry key
            if (regFunc.TestExistingKey(hKeyCurrentUser, @"SOFTWARE\Classes\CLSID\" + folderGUID))
            {
                keyCLSID.DeleteSubKeyTree(folderGUID);
            }
            // Only the two opened subkeys are closed; hKeyCurrentUser stays open.
            keyMyComputer.Close();
            keyCLSID.Close();

        }
        #endregion
    }
}
