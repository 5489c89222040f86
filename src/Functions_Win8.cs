using System;
using System.Collections;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using PriroRen.Properties;
using Microsoft.Win32;
using static PriroRen.Functions_Win7;


namespace PriroRen
{
    /// <summary>
    /// Moves settings between the registry and the controls of Form_Home_Win8. Get_ methods read
    /// into the controls and Set_ methods write the controls back. Nothing takes effect in the
    /// shell until RestartExplorer runs. What Windows 8 shares with Windows 7 (the custom folders
    /// in the registry and in the grid, the navigation pane switch and the shell folder
    /// locations) comes from Functions_Win7's static members.
    /// </summary>
    class Functions_Win8
    {
        #region Class variables
        private Form_Home_Win8 _owner;
        private string windowsVersion;
        private RegistryFunctions regFunc = new RegistryFunctions();
        private WindowsIcons winIco = new WindowsIcons();
        /// <summary>
        /// The 64-bit view makes a 32-bit build of this process read and write the same keys the
        /// 64-bit shell uses, instead of the redirected 32-bit copies.
        /// </summary>
        private RegistryKey hKeyCurrentUser = RegistryKey.OpenBaseKey(RegistryHive.CurrentUser, RegistryView.Registry64);
        private RegistryKey hKeyLocalMachine = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64);

        private String varKey_NavPane_Favorites = @"SOFTWARE\Classes\CLSID\{323CA680-C24D-4099-B94D-446DD2D7249E}\ShellFolder";
        private String varKey_NavPane_ThisPC = @"SOFTWARE\Classes\CLSID\{20D04FE0-3AEA-1069-A2D8-08002B30309D}\ShellFolder";
        private String varKey_NavPane_RemovablesDrives = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Explorer\Desktop\NameSpace\DelegateFolders\{F5FB2C77-0E2F-4A16-A381-3E560C68BC83}";
        private String varKey_NavPane_Libraries = @"SOFTWARE\Classes\CLSID\{031E4825-7B94-4dc3-B131-E946B44C8DD5}";
        private String varKey_NavPane_Network = @"SOFTWARE\Classes\CLSID\{F02C1A0D-BE21-4350-88B0-7367FC96EF3C}\ShellFolder";
        private String varKey_NavPane_HomeGroup = @"SOFTWARE\Classes\CLSID\{B4FB3F98-C1EA-428d-A78A-D1F5659CBA93}\ShellFolder";

        /// <summary>
        /// Each of the six folders is shown in This PC while its key exists under this HKLM
        /// NameSpace key, and hidden while it does not; the keys hold no values.
        /// </summary>
        private String varKey_ThisPcFolders = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Explorer\MyComputer\NameSpace";
        private String varKey_ThisPcFolders_Desktop = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Explorer\MyComputer\NameSpace\{B4BFCC3A-DB2C-424C-B029-7FE99A87C641}";
        private String varKey_ThisPcFolders_Documents = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Explorer\MyComputer\NameSpace\{A8CDFF1C-4878-43be-B5FD-F8091C1C60D0}";
        private String varKey_ThisPcFolders_Downloads = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Explorer\MyComputer\NameSpace\{374DE290-123F-4565-9164-39C4925E467B}";
        private String varKey_ThisPcFolders_Music = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Explorer\MyComputer\NameSpace\{1CF1260C-4DD0-4ebb-811F-33C572699FDE}";
        private String varKey_ThisPcFolders_Pictures = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Explorer\MyComputer\NameSpace\{3ADD1653-EB32-4cb0-BBD7-DFA0ABB5ACCA}";
        private String varKey_ThisPcFolders_Videos = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Explorer\MyComputer\NameSpace\{A0953C92-50DC-43bf-BE83-3742FED03C9C}";

        /// <summary>
        /// Several settings share the value name "Attributes" under different keys, so a value name
        /// only identifies a setting together with its key.
        /// </summary>
        private String varValue_NavPane_Favorites = "Attributes";
        private String varValue_NavPane_ThisPC = "Attributes";
        private String varValue_NavPane_Libraries = "System.IsPinnedToNameSpaceTree";
        private String varValue_NavPane_Network = "Attributes";
        private String varValue_NavPane_HomeGroup = "Attributes";
        #endregion

        #region Class properties
        public Functions_Win8(Form_Home_Win8 owner)
        {
            this._owner = owner;
            windowsVersion = (String)regFunc.ReadRegistryValue(hKeyLocalMachine,@"SOFTWARE\Microsoft\Windows NT\CurrentVersion", "ProductName");
        }
        #endregion

        #region Initialize registry, form...
        /// <summary>
        /// Every default is written only where the value is missing, so an existing user choice is
        /// never overwritten. That makes this method suitable for every start. Values and keys
        /// under HKLM need write access to HKLM.
        /// </summary>
        public void InitializeRegistryKey()
        {
            Console.WriteLine("Initializing default values...");

            //Set Favorites by default to show
            if (!regFunc.TestExistingValue(hKeyCurrentUser, varKey_NavPane_Favorites, varValue_NavPane_Favorites))
            {
                Console.WriteLine("Display Favorites");
                // This must be the same number Get_NavePaneShortcutsState treats as shown for
                // Favorites.
                regFunc.WriteValue(hKeyCurrentUser, varKey_NavPane_Favorites, varValue_NavPane_Favorites, -1601175296, RegistryValueKind.DWord);
            }

            // A missing Attributes value already means shown (see Get_NavePaneShortcutsState), so
            // this branch only logs and writes nothing.
            if (!regFunc.TestExistingValue(hKeyCurrentUser, varKey_NavPane_ThisPC, varValue_NavPane_ThisPC))
            {
                Console.WriteLine("Display This PC");
            }

            //Set Libraries by default to hide
            if (!regFunc.TestExistingValue(hKeyCurrentUser, varKey_NavPane_Libraries, varValue_NavPane_Libraries))
            {
                Console.WriteLine("Hide libraries");
                // Libraries are read as shown only when the value is 1, so this 0 makes them start
                // hidden, as Windows 8.1 has them.
                regFunc.WriteValue(hKeyCurrentUser, varKey_NavPane_Libraries, varValue_NavPane_Libraries, 0, RegistryValueKind.DWord);
            }

            //Set Network by default to show
            if (!regFunc.TestExistingValue(hKeyCurrentUser, varKey_NavPane_Network, varValue_NavPane_Network))
            {
                Console.WriteLine("Display Network");
                regFunc.WriteValue(hKeyCurrentUser, varKey_NavPane_Network, varValue_NavPane_Network, -1341915036, RegistryValueKind.DWord);
            }

            //Set HomeGroup by default to show
            if (!regFunc.TestExistingValue(hKeyCurrentUser, varKey_NavPane_HomeGroup, varValue_NavPane_HomeGroup))
            {
                Console.WriteLine("Display Homegroup");
                regFunc.WriteValue(hKeyCurrentUser, varKey_NavPane_HomeGroup, varValue_NavPane_HomeGroup, -1333526260, RegistryValueKind.DWord);
            }

            // Only the key's existence decides this entry, and nothing is created here, so on a
            // fresh start removable drives stay as the machine has them.
            if (regFunc.TestExistingKey(hKeyLocalMachine, varKey_NavPane_RemovablesDrives))
            {
                Console.WriteLine("Display Removable Drives");
            }

            // A missing folder key is how a folder is hidden, so it can be the user's choice and is
            // left alone. Only when the NameSpace key itself is missing, as on a fresh registry,
            // are the six keys created so the folders start shown.
            if (!regFunc.TestExistingKey(hKeyLocalMachine, varKey_ThisPcFolders))
            {
                Console.WriteLine("Display folders in This PC");
                regFunc.CreateKey(hKeyLocalMachine, varKey_ThisPcFolders_Desktop);
                regFunc.CreateKey(hKeyLocalMachine, varKey_ThisPcFolders_Documents);
                regFunc.CreateKey(hKeyLocalMachine, varKey_ThisPcFolders_Downloads);
                regFunc.CreateKey(hKeyLocalMachine, varKey_ThisPcFolders_Music);
                regFunc.CreateKey(hKeyLocalMachine, varKey_ThisPcFolders_Pictures);
                regFunc.CreateKey(hKeyLocalMachine, varKey_ThisPcFolders_Videos);
            }

            Console.WriteLine("End of initializing.");
        }

        /// <summary>
        /// The import toggles are always disabled; nothing in this class enables them.
        /// </summary>
        public void Set_Form()
        {
            _owner.Icon = Resources.LogoBBC_ICO;
            _owner.Text = "PriroRen";
            _owner.metroToggle_CF_ImportNavPane.Enabled = false;
            _owner.metroToggle_CF_ImportThisPC.Enabled = false;
            _owner.metroToggle_CF_ImportCustomFolders.Enabled = false;
            _owner.metroToggle_CF_ImportShellFolders.Enabled = false;
        }
        #endregion

        #region NavPane shortcuts
        //Get states in configuration
        public void Get_NavePaneShortcutsState()
        {
            //Favorites
            if ((int)regFunc.ReadRegistryValue(hKeyCurrentUser, varKey_NavPane_Favorites, varValue_NavPane_Favorites) == -1601175296)
            {
                // Favorites count as shown only for this exact number, the same one
                // InitializeRegistryKey and RestoreDefaultConfiguration write. The hide value, or
                // any other value, reads as hidden.
                _owner.metroToggle_NP_Favorites.Checked = true;
            }
            else
            {
                _owner.metroToggle_NP_Favorites.Checked = false;
            }

            //This PC
            if (!regFunc.TestExistingValue(hKeyCurrentUser, varKey_NavPane_ThisPC, varValue_NavPane_ThisPC))
            {
                // The test is inverted here: no Attributes value means This PC is shown. Any
                // stored value, whatever its number, reads as hidden; this matches
                // Set_NavePaneShortcutsState, which deletes the value to show and writes one to
                // hide.
                _owner.metroToggle_NP_ThisPC.Checked = true;
            }
            else
            {
                _owner.metroToggle_NP_ThisPC.Checked = false;
            }

            //General setting
            if (Get_NavPaneState())
            {
                _owner.metroToggle_NP_NavPave.Checked = true;
            }
            else
            {
                _owner.metroToggle_NP_NavPave.Checked = false;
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
                // Network and HomeGroup follow the Favorites rule: only the show number that
                // InitializeRegistryKey and RestoreDefaultConfiguration write reads as shown.
                _owner.metroToggle_NP_Network.Checked = true;
            }
            else
            {
                _owner.metroToggle_NP_Network.Checked = false;
            }

            //Homegroup
            if ((int)regFunc.ReadRegistryValue(hKeyCurrentUser, varKey_NavPane_HomeGroup, varValue_NavPane_HomeGroup) == -1333526260)
            {
                _owner.metroToggle_NP_Homegroup.Checked = true;
            }
            else
            {
                _owner.metroToggle_NP_Homegroup.Checked = false;
            }

            //Removable Drives
            if (regFunc.TestExistingKey(hKeyLocalMachine, varKey_NavPane_RemovablesDrives))
            {
                _owner.metroToggle_NP_RemovDrives.Checked = true;
            }
            else
            {
                _owner.metroToggle_NP_RemovDrives.Checked = false;
            }
        }

        //Set states from configuration
        public void Set_NavePaneShortcutsState()
        {
            //Favorites
            if (_owner.metroToggle_NP_Favorites.Checked)
            {
                regFunc.WriteValue(hKeyCurrentUser, varKey_NavPane_Favorites, varValue_NavPane_Favorites, -1601175296, RegistryValueKind.DWord);
            }
            else
            {
                regFunc.WriteValue(hKeyCurrentUser, varKey_NavPane_Favorites, varValue_NavPane_Favorites, -1455423232, RegistryValueKind.DWord);
            }

            //This PC
            if (_owner.metroToggle_NP_ThisPC.Checked)
            {
                // Showing means removing the value, and it is removed only when present, which
                // matches the presence test used when reading.
                if (regFunc.TestExistingValue(hKeyCurrentUser, varKey_NavPane_ThisPC, varValue_NavPane_ThisPC))
                {
                    regFunc.DeleteRegistryValue(hKeyCurrentUser, varKey_NavPane_ThisPC, varValue_NavPane_ThisPC);
                }
            }
            else
            {
                // Hides This PC. The read side only checks whether a value exists, never this
                // number.
                regFunc.WriteValue(hKeyCurrentUser, varKey_NavPane_ThisPC, varValue_NavPane_ThisPC, -1332477684, RegistryValueKind.DWord);
            }

            //General setting
            Set_NavPaneState(_owner.metroToggle_NP_NavPave.Checked);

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
                regFunc.WriteValue(hKeyCurrentUser, varKey_NavPane_Network, varValue_NavPane_Network, -1341915036, RegistryValueKind.DWord);
            }
            else
            {
                regFunc.WriteValue(hKeyCurrentUser, varKey_NavPane_Network, varValue_NavPane_Network, -1332477852, RegistryValueKind.DWord);
            }

            //HomeGroup
            if (_owner.metroToggle_NP_Homegroup.Checked)
            {
                regFunc.WriteValue(hKeyCurrentUser, varKey_NavPane_HomeGroup, varValue_NavPane_HomeGroup, -1333526260, RegistryValueKind.DWord);
            }
            else
            {
                // This is the same number written to hide This PC.
                regFunc.WriteValue(hKeyCurrentUser, varKey_NavPane_HomeGroup, varValue_NavPane_HomeGroup, -1332477684, RegistryValueKind.DWord);
            }

            //Removable Drives
            if (_owner.metroToggle_NP_RemovDrives.Checked)
            {
                // Removable drives are controlled by the existence of a key under HKLM, not by a
                // value. Showing creates the key and hiding deletes the whole key, so both need
                // write access to HKLM.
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

        //If no checkbox is checked, uncheck navigation pane checkbox
        public void DisableNavPane()
        {
            // This only ever turns the navigation pane toggle off, never on.
            if (!_owner.metroToggle_NP_Favorites.Checked
                && !_owner.metroToggle_NP_ThisPC.Checked
                && !_owner.metroToggle_NP_RemovDrives.Checked
                && !_owner.metroToggle_NP_Libraries.Checked
                && !_owner.metroToggle_NP_Homegroup.Checked
                && !_owner.metroToggle_NP_Network.Checked)
            {
                _owner.metroToggle_NP_NavPave.Checked = false;
            }
        }

        //If navigation pane is not shown, disable other checkboxes
        public void CheckBoxState()
        {
            bool enabled = _owner.metroToggle_NP_NavPave.Checked;
            _owner.metroToggle_NP_Favorites.Enabled = enabled;
            _owner.metroToggle_NP_ThisPC.Enabled = enabled;
            _owner.metroToggle_NP_Libraries.Enabled = enabled;
            _owner.metroToggle_NP_Homegroup.Enabled = enabled;
            _owner.metroToggle_NP_Network.Enabled = enabled;
            _owner.metroToggle_NP_RemovDrives.Enabled = enabled;
        }
        #endregion

        #region This PC icons
        //Display folder in ThisPC
        public void Get_ThisPcFoldersState()
        {
            // A folder's toggle is checked exactly while its key exists.
            _owner.metroToggle_TP_Desktop.Checked = regFunc.TestExistingKey(hKeyLocalMachine, varKey_ThisPcFolders_Desktop);
            _owner.metroToggle_TP_Documents.Checked = regFunc.TestExistingKey(hKeyLocalMachine, varKey_ThisPcFolders_Documents);
            _owner.metroToggle_TP_Downloads.Checked = regFunc.TestExistingKey(hKeyLocalMachine, varKey_ThisPcFolders_Downloads);
            _owner.metroToggle_TP_Music.Checked = regFunc.TestExistingKey(hKeyLocalMachine, varKey_ThisPcFolders_Music);
            _owner.metroToggle_TP_Pictures.Checked = regFunc.TestExistingKey(hKeyLocalMachine, varKey_ThisPcFolders_Pictures);
            _owner.metroToggle_TP_Videos.Checked = regFunc.TestExistingKey(hKeyLocalMachine, varKey_ThisPcFolders_Videos);
        }

        public void Set_ThisPcFoldersState()
        {
            // These keys live under HKLM, so they apply machine-wide and need write access to
            // HKLM.
            Set_ThisPcFolderState(varKey_ThisPcFolders_Desktop, _owner.metroToggle_TP_Desktop.Checked);
            Set_ThisPcFolderState(varKey_ThisPcFolders_Documents, _owner.metroToggle_TP_Documents.Checked);
            Set_ThisPcFolderState(varKey_ThisPcFolders_Downloads, _owner.metroToggle_TP_Downloads.Checked);
            Set_ThisPcFolderState(varKey_ThisPcFolders_Music, _owner.metroToggle_TP_Music.Checked);
            Set_ThisPcFolderState(varKey_ThisPcFolders_Pictures, _owner.metroToggle_TP_Pictures.Checked);
            Set_ThisPcFolderState(varKey_ThisPcFolders_Videos, _owner.metroToggle_TP_Videos.Checked);
        }

        /// <summary>
        /// Showing creates the folder's key and hiding deletes it. The delete removes only a key
        /// without subkeys; one with subkeys stays, and the folder stays shown.
        /// </summary>
        private void Set_ThisPcFolderState(String folderKey, bool show)
        {
            if (show)
            {
                regFunc.CreateKey(hKeyLocalMachine, folderKey);
            }
            else if (regFunc.TestExistingKey(hKeyLocalMachine, folderKey))
            {
                regFunc.DeleteRegistryKey(hKeyLocalMachine, folderKey);
            }
        }
        #endregion

        #region Custom folders  in This Pc
        public void FillDGV_ThiPcCustomFolders()
        {
            Functions_Win7.FillDGV_ThiPcCustomFolders(_owner.dataGridView_TP_CustomFolders);
        }

        public void AddDGV_ThisPCCustomFolder(String folderName, String folderPath, String icon, Bitmap iconImg)
        {
            Functions_Win7.AddDGV_ThisPCCustomFolder(_owner.dataGridView_TP_CustomFolders, _owner.customFoldersAdded, folderName, folderPath, icon, iconImg);
        }

        public void RemoveDGV_ThisPcCustomFolder(String folderGUID)
        {
            Functions_Win7.RemoveDGV_ThisPcCustomFolder(_owner.dataGridView_TP_CustomFolders, _owner.customFoldersRemoved, folderGUID);
        }

        /// <summary>
        /// Each entry is a string array in the order written by AddDGV_ThisPCCustomFolder.
        /// </summary>
        public void AddCustomFolders(ArrayList customFoldersAdded)
        {
            foreach (String[] folder in customFoldersAdded)
            {
                AddCustomFolderThisPC(folder[0], folder[1], folder[2], folder[3]);
            }
        }

        public void RemoveCustomFolders(ArrayList customFoldersRemoved)
        {
            foreach (String folderGUID in customFoldersRemoved)
            {
                DeleteCustomFolderThisPC(folderGUID);
            }
        }

        public void FolderBrowser_LibrariesCustomFolders(LinkEdit linkPath)
        {
            Browse_Folder(linkPath);
        }
        #endregion

        #region Shell Folders location
        public void Get_ShellFoldersState()
        {
            Functions_Win7.Get_ShellFoldersState(_owner.metroLink_SF_Documents, _owner.metroLink_SF_Downloads, _owner.metroLink_SF_Pictures, _owner.metroLink_SF_Videos, _owner.metroLink_SF_Music);
        }

        public void Set_ShellFoldersState()
        {
            Functions_Win7.Set_ShellFoldersState(_owner.metroLink_SF_Documents, _owner.metroLink_SF_Downloads, _owner.metroLink_SF_Pictures, _owner.metroLink_SF_Videos, _owner.metroLink_SF_Music);
        }
        #endregion

        #region General
        /// <summary>
        /// Custom folders are added before removals so a folder in both lists is gone at the end.
        /// The pending lists are cleared only after both passes, and the grid is rebuilt from the
        /// registry so it shows what was actually written. Explorer is killed last, after every
        /// write is in place.
        /// </summary>
        public void ApplyAll()
        {
            Set_NavePaneShortcutsState();
            Set_ThisPcFoldersState();
            AddCustomFolders(_owner.customFoldersAdded);
            RemoveCustomFolders(_owner.customFoldersRemoved);
            _owner.customFoldersAdded.Clear();
            _owner.customFoldersRemoved.Clear();
            FillDGV_ThiPcCustomFolders();
            Set_ShellFoldersState();
            RestartExplorer();
        }

        //Set icons
        public void Set_Images()
        {
            // The ids are those Functions_Win10 uses for the same items; Favorites, which Windows
            // 10 has not, gets imageres.dll's Favorites star. The This PC and Shell Folders rows
            // share ids, so matching folders show the same image in both sections.
            _owner.pictureBox_NP_Icon_NavPane.Image = winIco.GetIconBitmapFromGroup("imageres.dll", 5359, 20);
            _owner.pictureBox_NP_Icon_Favorites.Image = winIco.GetIconBitmapFromGroup("imageres.dll", 1024, 20);
            _owner.pictureBox_NP_Icon_ThisPC.Image = winIco.GetIconBitmapFromGroup("imageres.dll", 109, 20);
            _owner.pictureBox_NP_Icon_RemovDrives.Image = winIco.GetIconBitmapFromGroup("imageres.dll", 35, 20);
            _owner.pictureBox_NP_Icon_Libraries.Image = winIco.GetIconBitmapFromGroup("imageres.dll", 5325, 20);
            _owner.pictureBox_NP_Icon_Network.Image = winIco.GetIconBitmapFromGroup("imageres.dll", 25, 20);
            _owner.pictureBox_NP_Icon_Homegroup.Image = winIco.GetIconBitmapFromGroup("imageres.dll", 1013, 20);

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
            // Writes the Windows 8.1 defaults unconditionally, over the user's choices: every
            // navigation pane item shown but Libraries. Unlike InitializeRegistryKey, this also
            // shows removable drives and the six This PC folders whatever their keys were.
            Set_NavPaneState(true); //Turn on navigation pane

            regFunc.WriteValue(hKeyCurrentUser, varKey_NavPane_Favorites, varValue_NavPane_Favorites, -1601175296, RegistryValueKind.DWord);
            if (regFunc.TestExistingValue(hKeyCurrentUser, varKey_NavPane_ThisPC, varValue_NavPane_ThisPC))
            {
                regFunc.DeleteRegistryValue(hKeyCurrentUser, varKey_NavPane_ThisPC, varValue_NavPane_ThisPC);
            }
            regFunc.WriteValue(hKeyCurrentUser, varKey_NavPane_Libraries, varValue_NavPane_Libraries, 0, RegistryValueKind.DWord); //disabled by default
            regFunc.WriteValue(hKeyCurrentUser, varKey_NavPane_Network, varValue_NavPane_Network, -1341915036, RegistryValueKind.DWord);
            regFunc.WriteValue(hKeyCurrentUser, varKey_NavPane_HomeGroup, varValue_NavPane_HomeGroup, -1333526260, RegistryValueKind.DWord);
            regFunc.CreateKey(hKeyLocalMachine, varKey_NavPane_RemovablesDrives);

            //This PC icons
            regFunc.CreateKey(hKeyLocalMachine, varKey_ThisPcFolders_Desktop);
            regFunc.CreateKey(hKeyLocalMachine, varKey_ThisPcFolders_Documents);
            regFunc.CreateKey(hKeyLocalMachine, varKey_ThisPcFolders_Downloads);
            regFunc.CreateKey(hKeyLocalMachine, varKey_ThisPcFolders_Music);
            regFunc.CreateKey(hKeyLocalMachine, varKey_ThisPcFolders_Pictures);
            regFunc.CreateKey(hKeyLocalMachine, varKey_ThisPcFolders_Videos);

            // The folders shown in the grid are deleted, including rows added but not yet
            // applied (their keys don't exist yet and are skipped by the existence tests), then
            // those whose removal is pending; both pending lists are emptied.
            foreach (DataGridViewRow row in _owner.dataGridView_TP_CustomFolders.Rows)
            {
                DeleteCustomFolderThisPC(row.Cells[2].Value.ToString());
            }
            RemoveCustomFolders(_owner.customFoldersRemoved);
            _owner.customFoldersAdded.Clear();
            _owner.customFoldersRemoved.Clear();
            _owner.dataGridView_TP_CustomFolders.Rows.Clear();

            //set shell folder location - Create folder if needed - default
            Restore_ShellFoldersLocation();
        }
        #endregion

        //Restart explorer.exe using processes
        public void RestartExplorer()
        {
            Process[] Proc;
            // Every process named explorer is killed and nothing here starts a new one.
            Proc = Process.GetProcessesByName("explorer");
            foreach (Process SingleProc in Proc)
            {
                SingleProc.Kill();
            }
        }

        public String Get_WindowsVersion()
        {
            return windowsVersion;
        }

        #region Credits
        public void EasterEgg()
        { MessageBox.Show("Developped by Jane Doe\nEmail: jane.doe@example.com\nTaltebex Consultants Ltd" +
              "\nBirmingham 2016", "Credits", MessageBoxButtons.OK, MessageBoxIcon.Information); }
        #endregion
    }
}
