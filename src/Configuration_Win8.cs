using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using Newtonsoft.Json;
using static PriroRen.Configuration_Win7;


namespace PriroRen
{
    /// <summary>
    /// Exports the settings shown on Form_Home_Win8 to a configuration file (JSON_ConfFile_Win8)
    /// or a batch script, and imports them back from a configuration file. Only the sections whose
    /// export or import toggle is on are taken. What Windows 8 shares with Windows 7 (the reg
    /// lines of the navigation pane, custom folders and shell folders, the custom folders of the
    /// grid, reading the file and showing its errors) comes from Configuration_Win7's static
    /// members.
    /// </summary>
    class Configuration_Win8
    {
        #region Class variables
        private Form_Home_Win8 _owner;
        private Functions_Win8 function;
        private WindowsIcons winIco = new WindowsIcons();
        #endregion

        #region Class properties
        public Configuration_Win8(Form_Home_Win8 owner)
        {
            this._owner = owner;
            function = new Functions_Win8(owner);
        }
        #endregion

        #region Export
        /// <summary>
        /// The ThisPC section is written when either This PC or custom folders is exported. Its
        /// folder flags are then all false when only custom folders is, and its CustomFolders stays
        /// null when only This PC is; the Configuration flags tell which part holds values.
        /// </summary>
        public String Configuration_Export_JSON()
        {
            JSON_ConfFile_Win8 confFile = new JSON_ConfFile_Win8
            {
                Date = DateTime.Now.ToString(),
                User = Environment.UserName,
                ComputerName = Environment.MachineName,
                OsVersion = function.Get_WindowsVersion(),
                Configuration = new JSON_Configuration_Win10
                {
                    NavigationPane = _owner.metroToggle_CF_ExportNavPane.Checked,
                    ThisPC = _owner.metroToggle_CF_ExportThisPC.Checked,
                    CustomFoldersThisPC = _owner.metroToggle_CF_ExportCustomFolders.Checked,
                    ShellFolders = _owner.metroToggle_CF_ExportShellFolders.Checked
                }
            };

            //Navigation pane
            if (confFile.Configuration.NavigationPane)
            {
                confFile.NavigationPane = Export_NavigationPane();
            }

            //This PC
            if (confFile.Configuration.ThisPC || confFile.Configuration.CustomFoldersThisPC)
            {
                confFile.ThisPC = new JSON_Computer_Win7();
            }
            if (confFile.Configuration.ThisPC)
            {
                confFile.ThisPC.Show_FolderDesktop = _owner.metroToggle_TP_Desktop.Checked;
                confFile.ThisPC.Show_FolderDocuments = _owner.metroToggle_TP_Documents.Checked;
                confFile.ThisPC.Show_FolderDownloads = _owner.metroToggle_TP_Downloads.Checked;
                confFile.ThisPC.Show_FolderMusic = _owner.metroToggle_TP_Music.Checked;
                confFile.ThisPC.Show_FolderPictures = _owner.metroToggle_TP_Pictures.Checked;
                confFile.ThisPC.Show_FolderVideos = _owner.metroToggle_TP_Videos.Checked;
            }

            //Custom folders in This PC
            if (confFile.Configuration.CustomFoldersThisPC)
            {
                confFile.ThisPC.CustomFolders = Export_CustomFolders(_owner.dataGridView_TP_CustomFolders);
            }

            //Shell folders
            if (confFile.Configuration.ShellFolders)
            {
                confFile.ShellFolders = Export_ShellFolders();
            }

            return JsonConvert.SerializeObject(confFile, Formatting.Indented);
        }

        /// <summary>
        /// Builds a batch script whose reg lines write what Functions_Win8's Set_ methods and
        /// Functions_Win7's AddCustomFolderThisPC write for the controls' current state, then
        /// restarts Explorer. The Desktop.ini that gives a custom folder its icon is not part of it.
        /// </summary>
        public String Configuration_Export_BATCH()
        {
            List<String> batch = new List<String> { "@echo off" };

            //Navigation pane
            if (_owner.metroToggle_CF_ExportNavPane.Checked)
            {
                batch.AddRange(NavigationPane_BATCH(Export_NavigationPane()));
            }

            //This PC
            if (_owner.metroToggle_CF_ExportThisPC.Checked)
            {
                // Each folder is shown by its NameSpace key's existence alone.
                String nameSpace = @"HKLM\SOFTWARE\Microsoft\Windows\CurrentVersion\Explorer\MyComputer\NameSpace\";
                ToggleButton[] folders = { _owner.metroToggle_TP_Desktop, _owner.metroToggle_TP_Documents, _owner.metroToggle_TP_Downloads, _owner.metroToggle_TP_Music, _owner.metroToggle_TP_Pictures, _owner.metroToggle_TP_Videos };
                String[] foldersGUID = { "{B4BFCC3A-DB2C-424C-B029-7FE99A87C641}", "{A8CDFF1C-4878-43be-B5FD-F8091C1C60D0}", "{374DE290-123F-4565-9164-39C4925E467B}", "{1CF1260C-4DD0-4ebb-811F-33C572699FDE}", "{3ADD1653-EB32-4cb0-BBD7-DFA0ABB5ACCA}", "{A0953C92-50DC-43bf-BE83-3742FED03C9C}" };
                for (int i = 0; i < folders.Length; i++)
                {
                    batch.Add(folders[i].Checked ? RegAdd(nameSpace + foldersGUID[i]) : RegDelete(nameSpace + foldersGUID[i]));
                }
            }

            //Custom folders in This PC
            if (_owner.metroToggle_CF_ExportCustomFolders.Checked)
            {
                batch.AddRange(CustomFolders_BATCH(_owner.dataGridView_TP_CustomFolders));
            }

            //Shell folders
            if (_owner.metroToggle_CF_ExportShellFolders.Checked)
            {
                batch.AddRange(ShellFolders_BATCH(Export_ShellFolders()));
            }

            batch.Add("taskkill /f /im explorer.exe");
            batch.Add("start explorer.exe");
            // cmd reads batch files with Windows line ends.
            return String.Join("\r\n", batch) + "\r\n";
        }

        /// <summary>
        /// This PC is the navigation pane item Windows 7 calls Computer.
        /// </summary>
        private JSON_NavigationPane_Win7 Export_NavigationPane()
        {
            return new JSON_NavigationPane_Win7
            {
                DisplayNavPane = _owner.metroToggle_NP_NavPave.Checked,
                Diplay_Favorites = _owner.metroToggle_NP_Favorites.Checked,
                Diplay_Computer = _owner.metroToggle_NP_ThisPC.Checked,
                Diplay_RemovableDrives = _owner.metroToggle_NP_RemovDrives.Checked,
                Diplay_Libraries = _owner.metroToggle_NP_Libraries.Checked,
                Diplay_Network = _owner.metroToggle_NP_Network.Checked,
                Diplay_Homegroup = _owner.metroToggle_NP_Homegroup.Checked
            };
        }

        private JSON_ShellFolders_Win7 Export_ShellFolders()
        {
            return new JSON_ShellFolders_Win7
            {
                Documents = _owner.metroLink_SF_Documents.Text,
                Downloads = _owner.metroLink_SF_Downloads.Text,
                Music = _owner.metroLink_SF_Music.Text,
                Pictures = _owner.metroLink_SF_Pictures.Text,
                Videos = _owner.metroLink_SF_Videos.Text
            };
        }
        #endregion

        #region Import
        /// <summary>
        /// Enables and checks the import toggle of each section the file holds, and disables and
        /// unchecks the others. A refused file leaves them all disabled and unchecked.
        /// </summary>
        public void Configuration_Import_InitializeFromJSON(String path)
        {
            JSON_ConfFile_Win8 confFile = Read_ConfFile<JSON_ConfFile_Win8>(_owner, path);
            JSON_Configuration_Win10 sections = confFile == null ? new JSON_Configuration_Win10() : confFile.Configuration;

            _owner.metroToggle_CF_ImportNavPane.Enabled = _owner.metroToggle_CF_ImportNavPane.Checked = sections.NavigationPane;
            _owner.metroToggle_CF_ImportThisPC.Enabled = _owner.metroToggle_CF_ImportThisPC.Checked = sections.ThisPC;
            _owner.metroToggle_CF_ImportCustomFolders.Enabled = _owner.metroToggle_CF_ImportCustomFolders.Checked = sections.CustomFoldersThisPC;
            _owner.metroToggle_CF_ImportShellFolders.Enabled = _owner.metroToggle_CF_ImportShellFolders.Checked = sections.ShellFolders;
        }

        /// <summary>
        /// Puts the file's values of each section whose import toggle is on into the controls.
        /// With functionality enabled they are then written, Explorer is restarted and every page
        /// is read back from the registry; otherwise the controls only show them. Custom folders
        /// and shell folders whose drive does not exist on this computer are skipped and listed in
        /// Form_ImportConfigurationError at the end.
        /// </summary>
        public void Configuration_Import_JSON(String path)
        {
            JSON_ConfFile_Win8 confFile = Read_ConfFile<JSON_ConfFile_Win8>(_owner, path);
            if (confFile == null)
            {
                return;
            }
            ArrayList errorCustomFolders = new ArrayList();
            ArrayList errorShellFolders = new ArrayList();
            // Same entries as the form's customFoldersAdded: {name, path, GUID, icon spec}.
            ArrayList customFoldersImported = new ArrayList();

            //Navigation pane
            if (_owner.metroToggle_CF_ImportNavPane.Checked)
            {
                // The shown items come first: turning every item off turns the pane off, so the
                // file's value for the pane is set after them.
                _owner.metroToggle_NP_Favorites.Checked = confFile.NavigationPane.Diplay_Favorites;
                _owner.metroToggle_NP_ThisPC.Checked = confFile.NavigationPane.Diplay_Computer;
                _owner.metroToggle_NP_RemovDrives.Checked = confFile.NavigationPane.Diplay_RemovableDrives;
                _owner.metroToggle_NP_Libraries.Checked = confFile.NavigationPane.Diplay_Libraries;
                _owner.metroToggle_NP_Network.Checked = confFile.NavigationPane.Diplay_Network;
                _owner.metroToggle_NP_Homegroup.Checked = confFile.NavigationPane.Diplay_Homegroup;
                _owner.metroToggle_NP_NavPave.Checked = confFile.NavigationPane.DisplayNavPane;
            }

            //This PC
            if (_owner.metroToggle_CF_ImportThisPC.Checked)
            {
                _owner.metroToggle_TP_Desktop.Checked = confFile.ThisPC.Show_FolderDesktop;
                _owner.metroToggle_TP_Documents.Checked = confFile.ThisPC.Show_FolderDocuments;
                _owner.metroToggle_TP_Downloads.Checked = confFile.ThisPC.Show_FolderDownloads;
                _owner.metroToggle_TP_Music.Checked = confFile.ThisPC.Show_FolderMusic;
                _owner.metroToggle_TP_Pictures.Checked = confFile.ThisPC.Show_FolderPictures;
                _owner.metroToggle_TP_Videos.Checked = confFile.ThisPC.Show_FolderVideos;
            }

            //Custom folders in This PC
            if (_owner.metroToggle_CF_ImportCustomFolders.Checked && confFile.ThisPC.CustomFolders != null)
            {
                foreach (JSON_Computer_CustomFolder_Win7 customFolder in confFile.ThisPC.CustomFolders)
                {
                    // A folder whose path is already a custom folder is left as it is.
                    if (Is_DriveMissing(errorCustomFolders, customFolder.CustomFolderName, customFolder.CustomFolderPath)
                        || Functions_Win7.Get_ThisPcCustomFolder_GUID(customFolder.CustomFolderPath) != null)
                    {
                        continue;
                    }
                    String[] folder = { customFolder.CustomFolderName, customFolder.CustomFolderPath, Guid.NewGuid().ToString("B"), customFolder.CustomFolderIcon };
                    customFoldersImported.Add(folder);
                    // The row shows the Add dialog's default folder icon; with functionality
                    // enabled the grid is read back from the registry below.
                    _owner.dataGridView_TP_CustomFolders.Rows.Add(winIco.GetIconBitmapFromGroup("shell32.dll", 4, 20), folder[0] + "\n" + folder[1], folder[2], folder[3]);
                }
            }

            //Shell folders
            if (_owner.metroToggle_CF_ImportShellFolders.Checked)
            {
                // The links are read back first, so a skipped folder keeps its location in the
                // registry rather than an edit not applied yet.
                function.Get_ShellFoldersState();
                if (!Is_DriveMissing(errorShellFolders, _owner.label_SF_Documents.Text, confFile.ShellFolders.Documents)) { _owner.metroLink_SF_Documents.Text = confFile.ShellFolders.Documents; }
                if (!Is_DriveMissing(errorShellFolders, _owner.label_SF_Downloads.Text, confFile.ShellFolders.Downloads)) { _owner.metroLink_SF_Downloads.Text = confFile.ShellFolders.Downloads; }
                if (!Is_DriveMissing(errorShellFolders, _owner.label_SF_Music.Text, confFile.ShellFolders.Music)) { _owner.metroLink_SF_Music.Text = confFile.ShellFolders.Music; }
                if (!Is_DriveMissing(errorShellFolders, _owner.label_SF_Pictures.Text, confFile.ShellFolders.Pictures)) { _owner.metroLink_SF_Pictures.Text = confFile.ShellFolders.Pictures; }
                if (!Is_DriveMissing(errorShellFolders, _owner.label_SF_Videos.Text, confFile.ShellFolders.Videos)) { _owner.metroLink_SF_Videos.Text = confFile.ShellFolders.Videos; }
            }

            if (Program.FunctionalityEnabled)
            {
                if (_owner.metroToggle_CF_ImportNavPane.Checked) { function.Set_NavePaneShortcutsState(); }
                if (_owner.metroToggle_CF_ImportThisPC.Checked) { function.Set_ThisPcFoldersState(); }
                function.AddCustomFolders(customFoldersImported);
                if (_owner.metroToggle_CF_ImportShellFolders.Checked) { function.Set_ShellFoldersState(); }
                function.RestartExplorer();

                function.Get_NavePaneShortcutsState();
                function.Get_ThisPcFoldersState();
                function.FillDGV_ThiPcCustomFolders();
                function.Get_ShellFoldersState();
            }

            if (errorCustomFolders.Count != 0 || errorShellFolders.Count != 0)
            {
                String errorText = "";
                if (errorCustomFolders.Count != 0) { errorText += Languages_Win8.set_CustomFoldersImportTextError(errorCustomFolders); }
                if (errorShellFolders.Count != 0) { errorText += Languages_Win8.set_ShellFoldersImportTextError(errorShellFolders); }
                Show_ImportConfigurationError(_owner, errorText);
            }
        }
        #endregion
    }
}
