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
    /// Moves settings between the registry and the controls of Form_Home_Win7. Get_ methods read
    /// into the controls and Set_ methods write the controls back. Nothing takes effect in the
    /// shell until RestartExplorer runs. Its static members serve Functions_Win8 too: Windows 8
    /// keeps its custom folders, navigation pane switch and shell folder locations as Windows 7
    /// does, and fills and edits the same custom folder grid.
    /// </summary>
    class Functions_Win7
    {
        #region Class variables
        private Form_Home_Win7 _owner;
        private string windowsVersion;
        private static RegistryFunctions regFunc = new RegistryFunctions();
        private WindowsIcons winIco = new WindowsIcons();
        /// <summary>
        /// The 64-bit view makes a 32-bit build of this process read and write the same keys the
        /// 64-bit shell uses, instead of the redirected 32-bit copies.
        /// </summary>
        private static RegistryKey hKeyCurrentUser = RegistryKey.OpenBaseKey(RegistryHive.CurrentUser, RegistryView.Registry64);
        private RegistryKey hKeyLocalMachine = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64);

        private static String varKey_NavPane_NavigationPane = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Explorer\Modules\GlobalSettings\Sizer";
        private String varKey_NavPane_Favorites = @"SOFTWARE\Classes\CLSID\{323CA680-C24D-4099-B94D-446DD2D7249E}\ShellFolder";
        /// <summary>
        /// Computer is the item Windows 10 calls This PC, under the same CLSID.
        /// </summary>
        private String varKey_NavPane_Computer = @"SOFTWARE\Classes\CLSID\{20D04FE0-3AEA-1069-A2D8-08002B30309D}\ShellFolder";
        private String varKey_NavPane_RemovablesDrives = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Explorer\Desktop\NameSpace\DelegateFolders\{F5FB2C77-0E2F-4A16-A381-3E560C68BC83}";
        private String varKey_NavPane_Libraries = @"SOFTWARE\Classes\CLSID\{031E4825-7B94-4dc3-B131-E946B44C8DD5}";
        private String varKey_NavPane_Network = @"SOFTWARE\Classes\CLSID\{F02C1A0D-BE21-4350-88B0-7367FC96EF3C}\ShellFolder";
        private String varKey_NavPane_HomeGroup = @"SOFTWARE\Classes\CLSID\{B4FB3F98-C1EA-428d-A78A-D1F5659CBA93}\ShellFolder";

        private static String varKey_ShellFolders = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Explorer\Shell Folders";
        private static String varKey_UserShellFolders = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Explorer\User Shell Folders";

        /// <summary>
        /// Several settings share the value name "Attributes" under different keys, so a value name
        /// only identifies a setting together with its key.
        /// </summary>
        private static String varValue_NavPane_NavigationPane = "PageSpaceControlSizer";
        private String varValue_NavPane_Favorites = "Attributes";
        private String varValue_NavPane_Computer = "Attributes";
        private String varValue_NavPane_Libraries = "System.IsPinnedToNameSpaceTree";
        private String varValue_NavPane_Network = "Attributes";
        private String varValue_NavPane_HomeGroup = "Attributes";

        /// <summary>
        /// Each user folder has one value name, used both in User Shell Folders and in Shell
        /// Folders. Downloads has no legacy name, so its name is a GUID.
        /// </summary>
        private static String varValue_ShellFoldersLocation_Documents = "Personal";
        private static String varValue_ShellFoldersLocation_Downloads = "{374DE290-123F-4565-9164-39C4925E467B}";
        private static String varValue_ShellFoldersLocation_Music = "My Music";
        private static String varValue_ShellFoldersLocation_Pictures = "My Pictures";
        private static String varValue_ShellFoldersLocation_Videos = "My Video";

        /// <summary>
        /// Marker written as "CreatedBy" on every custom folder's CLSID and NameSpace keys.
        /// Get_ThisPcCustomFolders_ListGUID recognises a custom folder only by an exact match with
        /// this string, so changing it hides previously created folders from the list and from
        /// removal. It is the same marker Functions_Win10 writes.
        /// </summary>
        private static String createdBy = "Taltebex Consultants";
        #endregion

        #region Class properties
        /// <summary>
        /// The product name is read once and kept for Get_WindowsVersion.
        /// </summary>
        public Functions_Win7(Form_Home_Win7 owner)
        {
            this._owner = owner;
            windowsVersion = (String)regFunc.ReadRegistryValue(hKeyLocalMachine, @"SOFTWARE\Microsoft\Windows NT\CurrentVersion", "ProductName");
        }
        #endregion

        #region Initialize registry, form...
        /// <summary>
        /// Every default is written only where the value is missing, so an existing user choice is
        /// never overwritten. That makes this method suitable for every start, and it means the
        /// (int) reads in Get_NavePaneShortcutsState always find a value.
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
            if (!regFunc.TestExistingValue(hKeyCurrentUser, varKey_NavPane_Computer, varValue_NavPane_Computer))
            {
                Console.WriteLine("Display Computer");
            }

            //Set Libraries by default to show
            if (!regFunc.TestExistingValue(hKeyCurrentUser, varKey_NavPane_Libraries, varValue_NavPane_Libraries))
            {
                Console.WriteLine("Display libraries");
                // Windows 7 shows the libraries, and they are read as shown only when the value
                // is 1.
                regFunc.WriteValue(hKeyCurrentUser, varKey_NavPane_Libraries, varValue_NavPane_Libraries, 1, RegistryValueKind.DWord);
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
            _owner.metroToggle_CF_ImportComputer.Enabled = false;
            _owner.metroToggle_CF_ImportShellFolders.Enabled = false;
        }
        #endregion

        #region NavPane shortcuts
        //Get states in configuration
        public void Get_NavePaneShortcutsState()
        {
            //General setting
            if (Get_NavPaneState())
            {
                _owner.metroToggle_NP_NavPave.Checked = true;
            }
            else
            {
                _owner.metroToggle_NP_NavPave.Checked = false;
            }

            //Favorites
            if ((int)regFunc.ReadRegistryValue(hKeyCurrentUser, varKey_NavPane_Favorites, varValue_NavPane_Favorites) == -1601175296)
            {
                // Favorites count as shown only for this exact number, the same one
                // InitializeRegistryKey and RestoreDefaultConfiguration write. The hide value
                // written by Set_NavePaneShortcutsState, or any other value, reads as hidden.
                _owner.metroToggle_NP_Favorites.Checked = true;
            }
            else
            {
                _owner.metroToggle_NP_Favorites.Checked = false;
            }

            //Computer
            if (!regFunc.TestExistingValue(hKeyCurrentUser, varKey_NavPane_Computer, varValue_NavPane_Computer))
            {
                // The test is inverted here: no Attributes value means Computer is shown. Any
                // stored value, whatever its number, reads as hidden; this matches
                // Set_NavePaneShortcutsState, which deletes the value to show and writes one to
                // hide.
                _owner.metroToggle_NP_Computer.Checked = true;
            }
            else
            {
                _owner.metroToggle_NP_Computer.Checked = false;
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
                // Network follows the same rule as Favorites: only this exact number reads as
                // shown, so the writers and this reader must stay in step.
                _owner.metroToggle_NP_Network.Checked = true;
            }
            else
            {
                _owner.metroToggle_NP_Network.Checked = false;
            }

            //Homegroup
            if ((int)regFunc.ReadRegistryValue(hKeyCurrentUser, varKey_NavPane_HomeGroup, varValue_NavPane_HomeGroup) == -1333526260)
            {
                // HomeGroup follows the same rule: only this exact number reads as shown.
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
            //General setting
            Set_NavPaneState(_owner.metroToggle_NP_NavPave.Checked);

            //Favorites
            if (_owner.metroToggle_NP_Favorites.Checked)
            {
                regFunc.WriteValue(hKeyCurrentUser, varKey_NavPane_Favorites, varValue_NavPane_Favorites, -1601175296, RegistryValueKind.DWord);
            }
            else
            {
                regFunc.WriteValue(hKeyCurrentUser, varKey_NavPane_Favorites, varValue_NavPane_Favorites, -1455423232, RegistryValueKind.DWord);
            }

            //Computer
            if (_owner.metroToggle_NP_Computer.Checked)
            {
                // Showing means removing the value, and it is removed only when present, which
                // matches the presence test used when reading.
                if (regFunc.TestExistingValue(hKeyCurrentUser, varKey_NavPane_Computer, varValue_NavPane_Computer))
                {
                    regFunc.DeleteRegistryValue(hKeyCurrentUser, varKey_NavPane_Computer, varValue_NavPane_Computer);
                }
            }
            else
            {
                // Hides Computer. The read side only checks whether a value exists, never this
                // number.
                regFunc.WriteValue(hKeyCurrentUser, varKey_NavPane_Computer, varValue_NavPane_Computer, -1332477684, RegistryValueKind.DWord);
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
                // This is the same number written to hide Computer.
                regFunc.WriteValue(hKeyCurrentUser, varKey_NavPane_HomeGroup, varValue_NavPane_HomeGroup, -1332477684, RegistryValueKind.DWord);
            }

            //Removable Drives
            if (_owner.metroToggle_NP_RemovDrives.Checked)
            {
                // Removable drives are controlled by the existence of a key under HKLM, not by a
                // value. Showing creates the key and hiding deletes it, so both need write access
                // to HKLM.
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
        public static bool Get_NavPaneState()
        {
            // Returns the state stored in byte index 4 of the sizer blob: 0 means off, any other
            // value means on. A missing value, a null read or a blob of 4 bytes or fewer also
            // counts as on.
            if (regFunc.TestExistingValue(hKeyCurrentUser, varKey_NavPane_NavigationPane, varValue_NavPane_NavigationPane))
            {
                var varValue_NavPane_NavigationPane_AllValues = (byte[])regFunc.ReadRegistryValue(hKeyCurrentUser, varKey_NavPane_NavigationPane, varValue_NavPane_NavigationPane);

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
        public static void Set_NavPaneState(bool on)
        {
            // A missing value is created from the 16-byte template below. An existing value has
            // only byte index 4 changed and every other byte is written back as stored. A stored
            // blob of 4 bytes or fewer is written back unchanged.
            if (regFunc.TestExistingValue(hKeyCurrentUser, varKey_NavPane_NavigationPane, varValue_NavPane_NavigationPane) == false)
            {
                //if value doesn't exist, create it with the default value, set to "off" if nav pane is not checked
                byte[] varValue_NavPane_NavigationPane_NewValue = { 0xBE, 0x00, 0x00, 0x00, 0x01, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0xF3, 0x03, 0x00, 0x00 };
                // The template already holds 1 at index 4, so only the off case needs to change
                // it.
                if (on == false) { varValue_NavPane_NavigationPane_NewValue[4] = 0; }

                regFunc.WriteValue(hKeyCurrentUser, varKey_NavPane_NavigationPane, varValue_NavPane_NavigationPane, varValue_NavPane_NavigationPane_NewValue, RegistryValueKind.Binary);
            }
            else
            {
                //if value already exist in the registry, update bytes
                var varValue_NavPane_NavigationPane_AllValues = (byte[])regFunc.ReadRegistryValue(hKeyCurrentUser, varKey_NavPane_NavigationPane, varValue_NavPane_NavigationPane);
                if (varValue_NavPane_NavigationPane_AllValues.Length > 4) { varValue_NavPane_NavigationPane_AllValues[4] = on ? (byte)1 : (byte)0; }
                regFunc.WriteValue(hKeyCurrentUser, varKey_NavPane_NavigationPane, varValue_NavPane_NavigationPane, varValue_NavPane_NavigationPane_AllValues, RegistryValueKind.Binary);
            }
        }

        //If no checkbox is checked, uncheck navigation pane checkbox
        public void DisableNavPane()
        {
            // This only ever turns the navigation pane toggle off, never on.
            if (!_owner.metroToggle_NP_Favorites.Checked
                && !_owner.metroToggle_NP_Computer.Checked
                && !_owner.metroToggle_NP_RemovDrives.Checked
                && !_owner.metroToggle_NP_Libraries.Checked
                && !_owner.metroToggle_NP_Network.Checked
                && !_owner.metroToggle_NP_Homegroup.Checked)
            {
                _owner.metroToggle_NP_NavPave.Checked = false;
            }
        }

        //If navigation pane is not shown, disable other checkboxes
        public void CheckBoxState()
        {
            if (!_owner.metroToggle_NP_NavPave.Checked)
            {
                _owner.metroToggle_NP_Favorites.Enabled = false;
                _owner.metroToggle_NP_Computer.Enabled = false;
                _owner.metroToggle_NP_RemovDrives.Enabled = false;
                _owner.metroToggle_NP_Libraries.Enabled = false;
                _owner.metroToggle_NP_Network.Enabled = false;
                _owner.metroToggle_NP_Homegroup.Enabled = false;
            }
            else
            {
                _owner.metroToggle_NP_Favorites.Enabled = true;
                _owner.metroToggle_NP_Computer.Enabled = true;
                _owner.metroToggle_NP_RemovDrives.Enabled = true;
                _owner.metroToggle_NP_Libraries.Enabled = true;
                _owner.metroToggle_NP_Network.Enabled = true;
                _owner.metroToggle_NP_Homegroup.Enabled = true;
            }
        }
        #endregion

        #region Custom folders in Computer
        public void FillDGV_ThiPcCustomFolders()
        {
            FillDGV_ThiPcCustomFolders(_owner.dataGridView_TP_CustomFolders);
        }

        /// <summary>
        /// Rebuilds columns and rows from scratch on every call, so the column indices stay fixed:
        /// 0 icon, 1 name and path, 2 GUID, 3 icon spec. Columns 2 and 3 are hidden but still read;
        /// RestoreDefaultConfiguration and the form's remove button take the GUID from Cells[2].
        /// </summary>
        public static void FillDGV_ThiPcCustomFolders(DataGridView grid)
        {
            grid.Columns.Clear();
            grid.Rows.Clear();

            grid.AutoGenerateColumns = false;
            grid.RowHeadersVisible = false;
            grid.MultiSelect = false;
            grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            grid.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
            grid.DefaultCellStyle.WrapMode = DataGridViewTriState.True;
            grid.AllowUserToAddRows = false;
            grid.ColumnHeadersVisible = false;
            grid.CellBorderStyle = DataGridViewCellBorderStyle.None;

            grid.Columns.Add(new DataGridViewImageColumn()
            {
                HeaderText = "Icon",
                ReadOnly = true,
                AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill,
                FillWeight = 34,
            });
            grid.Columns.Add(new DataGridViewTextBoxColumn()
            {
                HeaderText = "Folder name",
                ReadOnly = true,
                AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill,
                FillWeight = 180,
            });
            grid.Columns.Add(new DataGridViewTextBoxColumn()
            {
                HeaderText = "Folder GUID",
                ReadOnly = true,
                AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill,
                FillWeight = 20,
            });
            grid.Columns.Add(new DataGridViewTextBoxColumn()
            {
                HeaderText = "Folder icon",
                ReadOnly = true,
                AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill,
                FillWeight = 20,
            });

            grid.Columns[2].Visible = false;
            grid.Columns[3].Visible = false;

            grid.Columns[1].DefaultCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular);

            ArrayList list_GuidsFolder;
            // In test mode no registry is read: three random GUIDs are listed with fixed text and
            // shell32's icon 4, the same icon a failing row falls back to below.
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

            foreach (String guid in list_GuidsFolder)
            {
                String[] folderInfos;
                if (!Program.TestMode)
                {
                    folderInfos = Get_ThisPcCustomFolders_Infos(guid);
                }
                else
                {
                    folderInfos = new String[] { "folder name", "folder path", guid, Environment.SystemDirectory + @"\shell32.dll,4" };
                }

                Icon oIcon = null;
                try
                {
                    // Same spec format as in AddCustomFolderThisPC: a path ending in ".ico" (any
                    // case) is loaded as an icon file, otherwise it is split into "dll,index".
                    // Math.Max keeps Substring valid for specs shorter than four characters. A
                    // missing comma, a bad index or a null spec throws inside this try and falls
                    // back to the default icon below.
                    if (folderInfos[3].Substring(Math.Max(0, folderInfos[3].Length - 4)).ToLower() == ".ico")
                    {
                        oIcon = new Icon(folderInfos[3]);
                    }
                    else
                    {
                        string sDll = folderInfos[3].Split(',')[0];
                        int intIconIndex = Int32.Parse(folderInfos[3].Split(',')[1]);
                        IconExtractor myIconExtrator = new IconExtractor(sDll);
                        oIcon = myIconExtrator.GetIcon(intIconIndex);
                    }
                }
                catch (Exception e)
                {
                    // Each failing row shows its own message box, then gets icon index 4 of
                    // shell32.dll. The row is still added, so the list keeps one row per custom
                    // folder.
                    MessageBox.Show(e.Message, "Custom folders - Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    IconExtractor myIconExtratorRegistry = new IconExtractor(Environment.SystemDirectory + @"\shell32.dll");
                    oIcon = myIconExtratorRegistry.GetIcon(4);
                }

                // ToBitmap makes a separate bitmap, so the Icon can be disposed after the row is
                // added while the grid keeps the image.
                var image_Folder = oIcon.ToBitmap();

                // Name and path are joined by a newline; the wrap mode and AllCells row sizing set
                // above show both lines.
                grid.Rows.Add(image_Folder, folderInfos[0] + "\n" + folderInfos[1], folderInfos[2], folderInfos[3]);
                oIcon.Dispose();
            }
        }

        public void AddDGV_ThisPCCustomFolder(String folderName, String folderPath, String icon, Bitmap iconImg)
        {
            AddDGV_ThisPCCustomFolder(_owner.dataGridView_TP_CustomFolders, _owner.customFoldersAdded, folderName, folderPath, icon, iconImg);
        }

        public static void AddDGV_ThisPCCustomFolder(DataGridView grid, ArrayList customFoldersAdded, String folderName, String folderPath, String icon, Bitmap iconImg)
        {
            // The "B" format gives a braced GUID, the same form as the CLSID subkey names. Nothing
            // is written to the registry here; the folder only joins the grid and the pending list
            // until the Computer (This PC) page or ApplyAll commits it.
            var folderGUID = Guid.NewGuid().ToString("B");

            // AddCustomFolders reads entries by index in this order: {name, path, GUID, icon spec}.
            customFoldersAdded.Add(new String[] { folderName, folderPath, folderGUID, icon }); //add folder to list controls

            grid.Rows.Add(iconImg, folderName + "\n" + folderPath, folderGUID, icon);
            grid.Refresh();
        }

        public void RemoveDGV_ThisPcCustomFolder(String folderGUID)
        {
            RemoveDGV_ThisPcCustomFolder(_owner.dataGridView_TP_CustomFolders, _owner.customFoldersRemoved, folderGUID);
        }

        public static void RemoveDGV_ThisPcCustomFolder(DataGridView grid, ArrayList customFoldersRemoved, String folderGUID)
        {
            // The GUID is recorded as pending removal before the row goes. A folder added and
            // then removed before applying ends up in both pending lists. The adds run before the
            // removes, so such a folder is created and then deleted again.
            customFoldersRemoved.Add(folderGUID);   //add folder to list controls

            try
            {
                // The row removed is the one holding the current cell, not the row found by
                // folderGUID, so callers must pass the GUID of the selected row.
                int rowIndex = grid.CurrentCell.RowIndex;

                if (rowIndex > -1)
                {
                    grid.Rows.RemoveAt(rowIndex);
                    grid.Refresh();
                }
            }
            catch (InvalidOperationException e)
            {
                MessageBox.Show("Unable to remove selected row : " + e);
            }
        }

        /// <summary>
        /// Each entry is a string array in the order written by AddDGV_ThisPCCustomFolder.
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

        public void FolderBrowser_LibrariesCustomFolders(LinkEdit linkPath)
        {
            Browse_Folder(linkPath);
        }

        /// <summary>
        /// Has a name of its own because a static member cannot share the name and parameters of
        /// FolderBrowser_LibrariesCustomFolders, which the forms call on their Functions object.
        /// </summary>
        public static void Browse_Folder(LinkEdit linkPath)
        {
            FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog();
            // The dialog starts at the link's current text, and the text changes only when the
            // user confirms with OK.
            folderBrowserDialog.SelectedPath = linkPath.Text;
            DialogResult dialogResult = folderBrowserDialog.ShowDialog();
            if (dialogResult == DialogResult.OK)
            {
                linkPath.Text = folderBrowserDialog.SelectedPath;
            }
        }
        #endregion

        #region Shell Folders location
        public void Get_ShellFoldersState()
        {
            Get_ShellFoldersState(_owner.metroLink_SF_Documents, _owner.metroLink_SF_Downloads, _owner.metroLink_SF_Pictures, _owner.metroLink_SF_Videos, _owner.metroLink_SF_Music);
        }

        /// <summary>
        /// The paths come from Shell Folders, the expanded plain-string copy, not from User Shell
        /// Folders. The links therefore show full paths without %USERPROFILE%.
        /// </summary>
        public static void Get_ShellFoldersState(LinkEdit documents, LinkEdit downloads, LinkEdit pictures, LinkEdit videos, LinkEdit music)
        {
            //Documents
            documents.Text = (string)regFunc.ReadRegistryValue(hKeyCurrentUser, varKey_ShellFolders, varValue_ShellFoldersLocation_Documents);

            //Downloads
            downloads.Text = (string)regFunc.ReadRegistryValue(hKeyCurrentUser, varKey_ShellFolders, varValue_ShellFoldersLocation_Downloads);

            //Pictures
            pictures.Text = (string)regFunc.ReadRegistryValue(hKeyCurrentUser, varKey_ShellFolders, varValue_ShellFoldersLocation_Pictures);

            //Videos
            videos.Text = (string)regFunc.ReadRegistryValue(hKeyCurrentUser, varKey_ShellFolders, varValue_ShellFoldersLocation_Videos);

            //Music
            music.Text = (string)regFunc.ReadRegistryValue(hKeyCurrentUser, varKey_ShellFolders, varValue_ShellFoldersLocation_Music);
        }

        public void Set_ShellFoldersState()
        {
            Set_ShellFoldersState(_owner.metroLink_SF_Documents, _owner.metroLink_SF_Downloads, _owner.metroLink_SF_Pictures, _owner.metroLink_SF_Videos, _owner.metroLink_SF_Music);
        }

        public static void Set_ShellFoldersState(LinkEdit documents, LinkEdit downloads, LinkEdit pictures, LinkEdit videos, LinkEdit music)
        {
            Set_ShellFolderLocation(varValue_ShellFoldersLocation_Documents, documents.Text);
            Set_ShellFolderLocation(varValue_ShellFoldersLocation_Downloads, downloads.Text);
            Set_ShellFolderLocation(varValue_ShellFoldersLocation_Pictures, pictures.Text);
            Set_ShellFolderLocation(varValue_ShellFoldersLocation_Videos, videos.Text);
            Set_ShellFolderLocation(varValue_ShellFoldersLocation_Music, music.Text);
        }

        /// <summary>
        /// Writes one folder location twice: the plain path to Shell Folders, which
        /// Get_ShellFoldersState reads back, and an expandable string to User Shell Folders, where
        /// a path under the user profile starts with %USERPROFILE% instead.
        /// </summary>
        public static void Set_ShellFolderLocation(String varValue_ShellFoldersLocation, String folderPath)
        {
            regFunc.WriteValue(hKeyCurrentUser, varKey_ShellFolders, varValue_ShellFoldersLocation, folderPath, RegistryValueKind.String);
            if (folderPath.Contains(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile)))
            {
                //if folder path contains user profile path, put variable on the path in USER SHELL FOLDERS
                regFunc.WriteValue(hKeyCurrentUser, varKey_UserShellFolders, varValue_ShellFoldersLocation, folderPath.Replace(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), @"%USERPROFILE%"), RegistryValueKind.ExpandString);
            }
            else
            {
                regFunc.WriteValue(hKeyCurrentUser, varKey_UserShellFolders, varValue_ShellFoldersLocation, folderPath, RegistryValueKind.ExpandString);
            }
        }

        /// <summary>
        /// Points the five shell folders back at their default folders under the user profile.
        /// A default folder is created if it's missing, so the registry never points at a folder
        /// that doesn't exist.
        /// </summary>
        public static void Restore_ShellFoldersLocation()
        {
            String[,] defaultShellFolders =
            {
                { varValue_ShellFoldersLocation_Documents, "Documents" },
                { varValue_ShellFoldersLocation_Downloads, "Downloads" },
                { varValue_ShellFoldersLocation_Pictures, "Pictures" },
                { varValue_ShellFoldersLocation_Videos, "Videos" },
                { varValue_ShellFoldersLocation_Music, "Music" }
            };
            for (int i = 0; i < defaultShellFolders.GetLength(0); i++)
            {
                string folderPath2 = Environment.GetFolderPath(Environment.SpecialFolder.UserProfile) + @"\" + defaultShellFolders[i, 1];
                if (!Directory.Exists(folderPath2))
                {
                    Directory.CreateDirectory(folderPath2);
                }
                Set_ShellFolderLocation(defaultShellFolders[i, 0], folderPath2);
            }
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
            // Group ids are those of Functions_Win10 for the same items, Computer taking This
            // PC's; only Favorites, which Windows 10 has not, has an id of its own.
            _owner.pictureBox_NP_Icon_NavPane.Image = winIco.GetIconBitmapFromGroup("imageres.dll", 5359, 20);
            _owner.pictureBox_NP_Icon_Favorites.Image = winIco.GetIconBitmapFromGroup("imageres.dll", 1024, 20);
            _owner.pictureBox_NP_Icon_ThisPC.Image = winIco.GetIconBitmapFromGroup("imageres.dll", 109, 20);
            _owner.pictureBox_NP_Icon_RemovDrives.Image = winIco.GetIconBitmapFromGroup("imageres.dll", 35, 20);
            _owner.pictureBox_NP_Icon_Libraries.Image = winIco.GetIconBitmapFromGroup("imageres.dll", 5325, 20);
            _owner.pictureBox_NP_Icon_Network.Image = winIco.GetIconBitmapFromGroup("imageres.dll", 25, 20);
            _owner.pictureBox_NP_Icon_Homegroup.Image = winIco.GetIconBitmapFromGroup("imageres.dll", 1013, 20);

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
            // Every navigation pane item is written as shown, unconditionally, overwriting the
            // user's choices. These are the values InitializeRegistryKey writes where missing,
            // plus the removable drives key, which InitializeRegistryKey never creates.
            Set_NavPaneState(true); //Turn on navigation pane
            regFunc.WriteValue(hKeyCurrentUser, varKey_NavPane_Favorites, varValue_NavPane_Favorites, -1601175296, RegistryValueKind.DWord);
            if (regFunc.TestExistingValue(hKeyCurrentUser, varKey_NavPane_Computer, varValue_NavPane_Computer))
            {
                regFunc.DeleteRegistryValue(hKeyCurrentUser, varKey_NavPane_Computer, varValue_NavPane_Computer);
            }
            regFunc.WriteValue(hKeyCurrentUser, varKey_NavPane_Libraries, varValue_NavPane_Libraries, 1, RegistryValueKind.DWord);
            regFunc.WriteValue(hKeyCurrentUser, varKey_NavPane_Network, varValue_NavPane_Network, -1341915036, RegistryValueKind.DWord);
            regFunc.WriteValue(hKeyCurrentUser, varKey_NavPane_HomeGroup, varValue_NavPane_HomeGroup, -1333526260, RegistryValueKind.DWord);
            regFunc.CreateKey(hKeyLocalMachine, varKey_NavPane_RemovablesDrives);

            // The folders shown in the grid are deleted, including rows added but not yet
            // applied (their keys don't exist yet and are skipped by the existence tests), then
            // those whose removal is pending; both pending lists are emptied.
            if (_owner.dataGridView_TP_CustomFolders.RowCount > 0)
            {
                foreach (DataGridViewRow row in _owner.dataGridView_TP_CustomFolders.Rows)
                {
                    DeleteCustomFolderThisPC(row.Cells[2].Value.ToString());
                }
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

        #region Custom folders in Computer - registry keys
        /// <summary>
        /// Scans every subkey of the current user's Classes\CLSID and keeps only those whose
        /// CreatedBy equals the marker. Each subkey costs up to two registry reads.
        /// </summary>
        public static ArrayList Get_ThisPcCustomFolders_ListGUID() //list GUID folders
        {
            ArrayList listGUID = new ArrayList();
            // InitializeRegistryKey writes under Classes\CLSID, so this key exists by the time
            // the form lists the folders.
            RegistryKey keyListGUIDsFolders = hKeyCurrentUser.OpenSubKey(@"SOFTWARE\Classes\CLSID", true);

            foreach (String guidsFolders in keyListGUIDsFolders.GetSubKeyNames()) //all subkeys in key CLSID
            {
                if (regFunc.TestExistingValue(hKeyCurrentUser, @"SOFTWARE\Classes\CLSID\" + guidsFolders, "CreatedBy")
                && (string)regFunc.ReadRegistryValue(hKeyCurrentUser, @"SOFTWARE\Classes\CLSID\" + guidsFolders, "CreatedBy") == createdBy) // is a custom folder
                {
                    listGUID.Add(guidsFolders);
                }
            }

            keyListGUIDsFolders.Close();
            return listGUID;
        }

        public static String[] Get_ThisPcCustomFolders_Infos(String guid) //folder infos
        {
            // The order {name, path, GUID, icon spec} matches the pending-add entries and the grid
            // columns; FillDGV_ThiPcCustomFolders reads it by index.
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
        /// Returns the first custom folder whose stored path equals folderPath, ignoring case, or
        /// null when none matches.
        /// </summary>
        public static String Get_ThisPcCustomFolder_GUID(String folderPath)
        {
            ArrayList listGUID = Get_ThisPcCustomFolders_ListGUID();

            foreach (String guid in listGUID)
            {
                String[] folderInfos = Get_ThisPcCustomFolders_Infos(guid);

                if (string.Compare(folderInfos[1], folderPath, true) == 0)
                {
                    return guid;
                }
            }
            return null;
        }

        public static void AddCustomFolderThisPC(String folderName, String folderPath, String folderGUID, String icon)
        {
            // If a custom folder with the same path (matched case-insensitively on InfoTip)
            // already exists, its GUID is reused. Adding the same folder twice then rewrites one
            // set of keys instead of creating a second entry. The grid row keeps the GUID
            // generated in AddDGV_ThisPCCustomFolder until the grid is reloaded from the registry.
            String findGuid = Get_ThisPcCustomFolder_GUID(folderPath);
            if (!string.IsNullOrEmpty(findGuid))
            {
                folderGUID = findGuid;
            }

            // The NameSpace key under MyComputer places the folder in Computer (This PC on
            // Windows 8), and the CLSID key beside it describes the folder. Both use the same GUID
            // and both carry the CreatedBy marker.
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

            regFunc.WriteValue(hKeyCurrentUser, @"SOFTWARE\Microsoft\Windows\CurrentVersion\Explorer\MyComputer\NameSpace\" + folderGUID, "CreatedBy", createdBy, RegistryValueKind.String);

            regFunc.WriteValue(hKeyCurrentUser, @"SOFTWARE\Classes\CLSID\" + folderGUID, "", folderName, RegistryValueKind.String);
            // This marker is what Get_ThisPcCustomFolders_ListGUID checks; without it the folder
            // is no longer listed or removable from the grid.
            regFunc.WriteValue(hKeyCurrentUser, @"SOFTWARE\Classes\CLSID\" + folderGUID, "CreatedBy", createdBy, RegistryValueKind.String);
            // InfoTip holds the folder path, and it is the only place the path is kept.
            // Get_ThisPcCustomFolder_GUID matches on it and DeleteCustomFolderThisPC reads it to
            // find the Desktop.ini, so both depend on this value staying the plain path.
            regFunc.WriteValue(hKeyCurrentUser, @"SOFTWARE\Classes\CLSID\" + folderGUID, "InfoTip", folderPath, RegistryValueKind.String);
            regFunc.WriteValue(hKeyCurrentUser, @"SOFTWARE\Classes\CLSID\" + folderGUID, "{305ca226-d286-468e-b848-2b2e8e697b74} 2", -1, RegistryValueKind.DWord);
            regFunc.WriteValue(hKeyCurrentUser, @"SOFTWARE\Classes\CLSID\" + folderGUID, "DescriptionID", 3, RegistryValueKind.DWord);
            regFunc.WriteValue(hKeyCurrentUser, @"SOFTWARE\Classes\CLSID\" + folderGUID, "System.IsPinnedtoNameSpaceTree", 1, RegistryValueKind.DWord); //move the custom folder in the tree namespace (to pin it in Navigation pane)

            regFunc.WriteValue(hKeyCurrentUser, @"SOFTWARE\Classes\CLSID\" + folderGUID + @"\DefaultIcon", "", icon, RegistryValueKind.String);
            regFunc.WriteValue(hKeyCurrentUser, @"SOFTWARE\Classes\CLSID\" + folderGUID + @"\InProcServer32", "", "shdocvw.dll", RegistryValueKind.String);
            regFunc.WriteValue(hKeyCurrentUser, @"SOFTWARE\Classes\CLSID\" + folderGUID + @"\InProcServer32", "ThreadingModel", "Both", RegistryValueKind.String);
            regFunc.WriteValue(hKeyCurrentUser, @"SOFTWARE\Classes\CLSID\" + folderGUID + @"\Instance", "CLSID", "{0afaced1-e828-11d1-9187-b532f1e9575d}", RegistryValueKind.String);
            regFunc.WriteValue(hKeyCurrentUser, @"SOFTWARE\Classes\CLSID\" + folderGUID + @"\Instance\InitPropertyBag", "Attributes", 21, RegistryValueKind.DWord);
            // The Target is stored as an expandable string, so environment variables in the chosen
            // path are expanded when it is read.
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
                // Desktop.ini is reset to Normal first because a previous run left it Hidden and
                // System. File.WriteAllLines cannot overwrite a hidden file and would throw.
                File.SetAttributes(folderPath + @"\Desktop.ini", FileAttributes.Normal);  //change attribute to normal for modification
            }
            if (Path.GetExtension(icon).ToLower() == ".ico")
            {
                // An icon spec ending in ".ico" is a plain icon file and uses index 0. Anything
                // else is taken as "path,index", for example "shell32.dll,4" becomes
                // IconFile=shell32.dll and IconIndex=4. A spec without a comma throws there after
                // all the registry keys are already written.
                string[] notepadDesktopIni = { "[.ShellClassInfo]", "IconResource=" + icon, "IconFile=" + icon, "IconIndex=0" };
                System.IO.File.WriteAllLines(folderPath + @"\Desktop.ini", notepadDesktopIni);
            }
            else
            {
                string[] notepadDesktopIni = { "[.ShellClassInfo]", "IconResource=" + icon, "IconFile=" + icon.Split(',')[0], "IconIndex=" + icon.Split(',')[1] };
                System.IO.File.WriteAllLines(folderPath + @"\Desktop.ini", notepadDesktopIni); // notepad desktop.ini
            }
            // Hidden and System are added after the content is written; the write itself needs
            // the Normal attribute set above.
            System.IO.File.SetAttributes(folderPath + @"\Desktop.ini", System.IO.File.GetAttributes(folderPath + @"\Desktop.ini") | FileAttributes.Hidden); //file desktop.ini hidden
            System.IO.File.SetAttributes(folderPath + @"\Desktop.ini", System.IO.File.GetAttributes(folderPath + @"\Desktop.ini") | FileAttributes.System); //file desktop.ini set as system file
        }

        public static void DeleteCustomFolderThisPC(String folderGUID)
        {
            // The path must be read before the CLSID key is deleted below, because InfoTip is
            // stored inside that key. That is why Desktop.ini goes first and the registry keys
            // last.
            String folderPath = (string)regFunc.ReadRegistryValue(hKeyCurrentUser, @"SOFTWARE\Classes\CLSID\" + folderGUID, "InfoTip");

            //Delete Desktop.ini file if exist
            if (File.Exists(folderPath + @"\Desktop.ini"))
            {
                File.SetAttributes(folderPath + @"\Desktop.ini", FileAttributes.Normal);  //change attribute to normal for modification
                File.Delete(folderPath + @"\Desktop.ini"); //delete file after changing attributes
            }

            // DeleteSubKeyTree removes each key with all its subkeys. Each is called only after
            // the key is confirmed to exist.
            RegistryKey keyMyComputer = hKeyCurrentUser.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Explorer\MyComputer\NameSpace", true);
            RegistryKey keyCLSID = hKeyCurrentUser.OpenSubKey(@"SOFTWARE\Classes\CLSID", true);

            //Delete my computer registry key
            if (regFunc.TestExistingKey(hKeyCurrentUser, @"SOFTWARE\Microsoft\Windows\CurrentVersion\Explorer\MyComputer\NameSpace\" + folderGUID))
            {
                keyMyComputer.DeleteSubKeyTree(folderGUID);
            }

            //Delete CLSID registry key
            if (regFunc.TestExistingKey(hKeyCurrentUser, @"SOFTWARE\Classes\CLSID\" + folderGUID))
            {
                keyCLSID.DeleteSubKeyTree(folderGUID);
            }
            keyMyComputer.Close();
            keyCLSID.Close();
        }
        #endregion
    }
}
