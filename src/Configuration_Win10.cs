using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using Newtonsoft.Json;
using static PriroRen.Configuration_Win7;


namespace PriroRen
{
    /// <summary>
    /// Exports the settings shown on Form_Home_Win10 to a configuration file (JSON_ConfFile_Win10)
    /// or a batch script, and imports them back from a configuration file. Only the sections whose
    /// export or import toggle is on are taken.
    /// </summary>
    class Configuration_Win10
    {
        #region Class variables
        private Form_Home_Win10 _owner;
        private Functions_Win10 function;
        private WindowsIcons winIco = new WindowsIcons();

        /// <summary>
        /// The batch repeats the keys, value names and numbers of Functions_Win10, where they are
        /// private. A change there has to be made here too.
        /// </summary>
        private String varKey_Explorer = @"HKCU\SOFTWARE\Microsoft\Windows\CurrentVersion\Explorer";
        private String varKey_CLSID = @"HKCU\SOFTWARE\Classes\CLSID\";
        #endregion

        #region Class properties
        public Configuration_Win10(Form_Home_Win10 owner)
        {
            this._owner = owner;
            function = new Functions_Win10(owner);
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
            JSON_ConfFile_Win10 confFile = new JSON_ConfFile_Win10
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
                    ShellFolders = _owner.metroToggle_CF_ExportShellFolders.Checked,
                    Taskbar = _owner.metroToggle_CF_ExportTaskbar.Checked
                }
            };

            //Navigation pane
            if (confFile.Configuration.NavigationPane)
            {
                confFile.NavigationPane = new JSON_NavigationPane_Win10
                {
                    OpenExplorerPC = _owner.metroRadioButton_NP_ThisPc.Checked,
                    OpenExplorerQA = _owner.metroRadioButton_NP_QuickAcces.Checked,
                    DisplayNavPane = _owner.metroToggle_NP_NavPave.Checked,
                    Diplay_QuickAccess = _owner.metroToggle_NP_QuickAccess.Checked,
                    Diplay_OneDrive = _owner.metroToggle_NP_OneDrive.Checked,
                    Diplay_ThisPC = _owner.metroToggle_NP_ThisPC.Checked,
                    Diplay_RemovableDrives = _owner.metroToggle_NP_RemovDrives.Checked,
                    Diplay_Libraries = _owner.metroToggle_NP_Libraries.Checked,
                    Diplay_Network = _owner.metroToggle_NP_Network.Checked,
                    Diplay_Homegroup = _owner.metroToggle_NP_Homegroup.Checked,
                    Show_RecentlyFilesQA = _owner.metroToggle_NP_Qa_RecentFiles.Checked,
                    Show_FrequentlyFoldersQA = _owner.metroToggle_NP_Qa_FrequentFolders.Checked
                };
            }

            //This PC
            if (confFile.Configuration.ThisPC || confFile.Configuration.CustomFoldersThisPC)
            {
                confFile.ThisPC = new JSON_ThisPC_Win10();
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
                confFile.ThisPC.CustomFolders = new List<JSON_ThicPC_CustomFolder_Win10>();
                foreach (DataGridViewRow row in _owner.dataGridView_TP_CustomFolders.Rows)
                {
                    // Cell 1 holds "name\npath" and cell 3 the icon spec (see FillDGV_ThiPcCustomFolders).
                    String[] nameAndPath = row.Cells[1].Value.ToString().Split('\n');
                    confFile.ThisPC.CustomFolders.Add(new JSON_ThicPC_CustomFolder_Win10
                    {
                        CustomFolderName = nameAndPath[0],
                        CustomFolderPath = nameAndPath[1],
                        CustomFolderIcon = row.Cells[3].Value.ToString()
                    });
                }
            }

            //Shell folders
            if (confFile.Configuration.ShellFolders)
            {
                confFile.ShellFolders = new JSON_ShellFolders_Win10
                {
                    Documents = _owner.metroLink_SF_Documents.Text,
                    Downloads = _owner.metroLink_SF_Downloads.Text,
                    Music = _owner.metroLink_SF_Music.Text,
                    Pictures = _owner.metroLink_SF_Pictures.Text,
                    Videos = _owner.metroLink_SF_Videos.Text
                };
            }

            //Taskbar
            if (confFile.Configuration.Taskbar)
            {
                confFile.Taskbar = new JSON_Taskbar_Win10
                {
                    Display_TaskView = _owner.metroToggle_TB_TaskView.Checked,
                    Hide_Cortana = _owner.metroRadioButton_TB_CortHide.Checked,
                    Display_Cortana_Icon = _owner.metroRadioButton_TB_CortIcon.Checked,
                    Display_Cortana_Searchbox = _owner.metroRadioButton_TB_CortSB.Checked
                };
            }

            return JsonConvert.SerializeObject(confFile, Formatting.Indented);
        }

        /// <summary>
        /// Builds a batch script whose reg lines write what Functions_Win10's Set_ methods and
        /// AddCustomFolderThisPC write for the controls' current state, then restarts Explorer.
        /// The Desktop.ini that gives a custom folder its icon is not part of it.
        /// </summary>
        public String Configuration_Export_BATCH()
        {
            List<String> batch = new List<String> { "@echo off" };

            //Navigation pane
            if (_owner.metroToggle_CF_ExportNavPane.Checked)
            {
                if (_owner.metroRadioButton_NP_ThisPc.Checked) { batch.Add(RegAdd(varKey_Explorer + @"\Advanced", "LaunchTo", 1)); }
                if (_owner.metroRadioButton_NP_QuickAcces.Checked) { batch.Add(RegAdd(varKey_Explorer + @"\Advanced", "LaunchTo", 2)); }
                // This PC and Quick Access are shown by deleting their Attributes value.
                String thisPC = varKey_CLSID + @"{20D04FE0-3AEA-1069-A2D8-08002B30309D}\ShellFolder";
                batch.Add(_owner.metroToggle_NP_ThisPC.Checked ? RegDelete(thisPC, "Attributes") : RegAdd(thisPC, "Attributes", -1332477684));
                String quickAccess = varKey_CLSID + @"{679f85cb-0220-4080-b29b-5540cc05aab6}\ShellFolder";
                batch.Add(_owner.metroToggle_NP_QuickAccess.Checked ? RegDelete(quickAccess, "Attributes") : RegAdd(quickAccess, "Attributes", -1604321280));
                batch.Add(RegAdd(varKey_Explorer, "ShowFrequent", _owner.metroToggle_NP_Qa_FrequentFolders.Checked ? 1 : 0));
                batch.Add(RegAdd(varKey_Explorer, "ShowRecent", _owner.metroToggle_NP_Qa_RecentFiles.Checked ? 1 : 0));
                // Set_NavPaneState only changes byte 4 of the blob a machine already holds; the
                // script writes the 16-byte template it uses where the value is missing.
                batch.Add(RegAdd(varKey_Explorer + @"\Modules\GlobalSettings\Sizer", "PageSpaceControlSizer", "REG_BINARY", "be000000" + (_owner.metroToggle_NP_NavPave.Checked ? "01" : "00") + "00000000000000f3030000"));
                batch.Add(RegAdd(varKey_CLSID + "{018D5C66-4533-4307-9B53-224DE2ED1FE6}", "System.IsPinnedToNameSpaceTree", _owner.metroToggle_NP_OneDrive.Checked ? 1 : 0));
                batch.Add(RegAdd(varKey_CLSID + "{031E4825-7B94-4dc3-B131-E946B44C8DD5}", "System.IsPinnedToNameSpaceTree", _owner.metroToggle_NP_Libraries.Checked ? 1 : 0));
                batch.Add(RegAdd(varKey_CLSID + @"{F02C1A0D-BE21-4350-88B0-7367FC96EF3C}\ShellFolder", "Attributes", _owner.metroToggle_NP_Network.Checked ? -1341915036 : -1332477852));
                batch.Add(RegAdd(varKey_CLSID + @"{B4FB3F98-C1EA-428d-A78A-D1F5659CBA93}\ShellFolder", "Attributes", _owner.metroToggle_NP_Homegroup.Checked ? -1333526260 : -1332477684));
                // Removable drives are shown by the key's existence alone.
                String removableDrives = @"HKLM\SOFTWARE\Microsoft\Windows\CurrentVersion\Explorer\Desktop\NameSpace\DelegateFolders\{F5FB2C77-0E2F-4A16-A381-3E560C68BC83}";
                batch.Add(_owner.metroToggle_NP_RemovDrives.Checked ? RegAdd(removableDrives) : RegDelete(removableDrives));
            }

            //This PC
            if (_owner.metroToggle_CF_ExportThisPC.Checked)
            {
                String folderDescriptions = @"HKLM\SOFTWARE\Microsoft\Windows\CurrentVersion\Explorer\FolderDescriptions\";
                batch.Add(RegAdd(folderDescriptions + @"{B4BFCC3A-DB2C-424C-B029-7FE99A87C641}\PropertyBag", "ThisPCPolicy", "REG_SZ", _owner.metroToggle_TP_Desktop.Checked ? "Show" : "Hide"));
                batch.Add(RegAdd(folderDescriptions + @"{f42ee2d3-909f-4907-8871-4c22fc0bf756}\PropertyBag", "ThisPCPolicy", "REG_SZ", _owner.metroToggle_TP_Documents.Checked ? "Show" : "Hide"));
                batch.Add(RegAdd(folderDescriptions + @"{7d83ee9b-2244-4e70-b1f5-5393042af1e4}\PropertyBag", "ThisPCPolicy", "REG_SZ", _owner.metroToggle_TP_Downloads.Checked ? "Show" : "Hide"));
                batch.Add(RegAdd(folderDescriptions + @"{a0c69a99-21c8-4671-8703-7934162fcf1d}\PropertyBag", "ThisPCPolicy", "REG_SZ", _owner.metroToggle_TP_Music.Checked ? "Show" : "Hide"));
                batch.Add(RegAdd(folderDescriptions + @"{0ddd015d-b06c-45d5-8c4c-f59713854639}\PropertyBag", "ThisPCPolicy", "REG_SZ", _owner.metroToggle_TP_Pictures.Checked ? "Show" : "Hide"));
                batch.Add(RegAdd(folderDescriptions + @"{35286a68-3c57-41a1-bbb1-0eae73d76c95}\PropertyBag", "ThisPCPolicy", "REG_SZ", _owner.metroToggle_TP_Videos.Checked ? "Show" : "Hide"));
            }

            //Custom folders in This PC
            if (_owner.metroToggle_CF_ExportCustomFolders.Checked)
            {
                batch.AddRange(CustomFolders_BATCH(_owner.dataGridView_TP_CustomFolders));
            }

            //Shell folders
            if (_owner.metroToggle_CF_ExportShellFolders.Checked)
            {
                // {path, value name, second value name}, the pairs Set_ShellFoldersState writes.
                String[][] shellFolders =
                {
                    new String[] { _owner.metroLink_SF_Documents.Text, "Personal", "{f42ee2d3-909f-4907-8871-4c22fc0bf756}" },
                    new String[] { _owner.metroLink_SF_Downloads.Text, "{374DE290-123F-4565-9164-39C4925E467B}", "{7d83ee9b-2244-4e70-b1f5-5393042af1e4}" },
                    new String[] { _owner.metroLink_SF_Pictures.Text, "My Pictures", "{0ddd015d-b06c-45d5-8c4c-f59713854639}" },
                    new String[] { _owner.metroLink_SF_Videos.Text, "My Video", "{35286a68-3c57-41a1-bbb1-0eae73d76c95}" },
                    new String[] { _owner.metroLink_SF_Music.Text, "My Music", "{a0c69a99-21c8-4671-8703-7934162fcf1d}" }
                };
                foreach (String[] shellFolder in shellFolders)
                {
                    String userShellFolder = shellFolder[0].Replace(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), @"%USERPROFILE%");
                    batch.Add(RegAdd(varKey_Explorer + @"\Shell Folders", shellFolder[1], "REG_SZ", shellFolder[0]));
                    batch.Add(RegAdd(varKey_Explorer + @"\User Shell Folders", shellFolder[1], "REG_EXPAND_SZ", userShellFolder));
                    batch.Add(RegAdd(varKey_Explorer + @"\User Shell Folders", shellFolder[2], "REG_EXPAND_SZ", userShellFolder));
                }
            }

            //Taskbar
            if (_owner.metroToggle_CF_ExportTaskbar.Checked)
            {
                batch.Add(RegAdd(varKey_Explorer + @"\Advanced", "ShowTaskViewButton", _owner.metroToggle_TB_TaskView.Checked ? 1 : 0));
                String search = @"HKCU\SOFTWARE\Microsoft\Windows\CurrentVersion\Search";
                if (_owner.metroRadioButton_TB_CortHide.Checked) { batch.Add(RegAdd(search, "SearchboxTaskbarMode", 0)); }
                if (_owner.metroRadioButton_TB_CortIcon.Checked) { batch.Add(RegAdd(search, "SearchboxTaskbarMode", 1)); }
                if (_owner.metroRadioButton_TB_CortSB.Checked) { batch.Add(RegAdd(search, "SearchboxTaskbarMode", 2)); }
            }

            batch.Add("taskkill /f /im explorer.exe");
            batch.Add("start explorer.exe");
            // cmd reads batch files with Windows line ends.
            return String.Join("\r\n", batch) + "\r\n";
        }
        #endregion

        #region Import
        /// <summary>
        /// Enables and checks the import toggle of each section the file holds, and disables and
        /// unchecks the others. A refused file leaves them all disabled and unchecked.
        /// </summary>
        public void Configuration_Import_InitializeFromJSON(String path)
        {
            JSON_ConfFile_Win10 confFile = Read_ConfFile<JSON_ConfFile_Win10>(_owner, path);
            JSON_Configuration_Win10 sections = confFile == null ? new JSON_Configuration_Win10() : confFile.Configuration;

            _owner.metroToggle_CF_ImportNavPane.Enabled = _owner.metroToggle_CF_ImportNavPane.Checked = sections.NavigationPane;
            _owner.metroToggle_CF_ImportThisPC.Enabled = _owner.metroToggle_CF_ImportThisPC.Checked = sections.ThisPC;
            _owner.metroToggle_CF_ImportCustomFolders.Enabled = _owner.metroToggle_CF_ImportCustomFolders.Checked = sections.CustomFoldersThisPC;
            _owner.metroToggle_CF_ImportShellFolders.Enabled = _owner.metroToggle_CF_ImportShellFolders.Checked = sections.ShellFolders;
            _owner.metroToggle_CF_ImportTaskbar.Enabled = _owner.metroToggle_CF_ImportTaskbar.Checked = sections.Taskbar;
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
            JSON_ConfFile_Win10 confFile = Read_ConfFile<JSON_ConfFile_Win10>(_owner, path);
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
                // The shown items come first: turning Quick Access off unchecks its two options
                // and selects This PC, and turning every item off turns the pane off, so the file's
                // values for those are set after them.
                _owner.metroToggle_NP_QuickAccess.Checked = confFile.NavigationPane.Diplay_QuickAccess;
                _owner.metroToggle_NP_OneDrive.Checked = confFile.NavigationPane.Diplay_OneDrive;
                _owner.metroToggle_NP_ThisPC.Checked = confFile.NavigationPane.Diplay_ThisPC;
                _owner.metroToggle_NP_RemovDrives.Checked = confFile.NavigationPane.Diplay_RemovableDrives;
                _owner.metroToggle_NP_Libraries.Checked = confFile.NavigationPane.Diplay_Libraries;
                _owner.metroToggle_NP_Network.Checked = confFile.NavigationPane.Diplay_Network;
                _owner.metroToggle_NP_Homegroup.Checked = confFile.NavigationPane.Diplay_Homegroup;
                _owner.metroToggle_NP_Qa_RecentFiles.Checked = confFile.NavigationPane.Show_RecentlyFilesQA;
                _owner.metroToggle_NP_Qa_FrequentFolders.Checked = confFile.NavigationPane.Show_FrequentlyFoldersQA;
                _owner.metroRadioButton_NP_ThisPc.Checked = confFile.NavigationPane.OpenExplorerPC;
                _owner.metroRadioButton_NP_QuickAcces.Checked = confFile.NavigationPane.OpenExplorerQA;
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
                foreach (JSON_ThicPC_CustomFolder_Win10 customFolder in confFile.ThisPC.CustomFolders)
                {
                    // A folder whose path is already a custom folder is left as it is.
                    if (Is_DriveMissing(errorCustomFolders, customFolder.CustomFolderName, customFolder.CustomFolderPath)
                        || function.Get_ThisPcCustomFolder_GUID(customFolder.CustomFolderPath) != null)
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

            //Taskbar
            if (_owner.metroToggle_CF_ImportTaskbar.Checked)
            {
                _owner.metroToggle_TB_TaskView.Checked = confFile.Taskbar.Display_TaskView;
                _owner.metroRadioButton_TB_CortHide.Checked = confFile.Taskbar.Hide_Cortana;
                _owner.metroRadioButton_TB_CortIcon.Checked = confFile.Taskbar.Display_Cortana_Icon;
                _owner.metroRadioButton_TB_CortSB.Checked = confFile.Taskbar.Display_Cortana_Searchbox;
            }

            if (Program.FunctionalityEnabled)
            {
                if (_owner.metroToggle_CF_ImportNavPane.Checked) { function.Set_NavePaneShortcutsState(); }
                if (_owner.metroToggle_CF_ImportThisPC.Checked) { function.Set_ThisPcFoldersState(); }
                function.AddCustomFolders(customFoldersImported);
                if (_owner.metroToggle_CF_ImportShellFolders.Checked) { function.Set_ShellFoldersState(); }
                if (_owner.metroToggle_CF_ImportTaskbar.Checked) { function.Set_TaskbarButtonsState(); }
                function.RestartExplorer();

                function.Get_NavePaneShortcutsState();
                function.Get_ThisPcFoldersState();
                function.FillDGV_ThiPcCustomFolders();
                function.Get_ShellFoldersState();
                function.Get_TaskbarButtonsState();
            }

            if (errorCustomFolders.Count != 0 || errorShellFolders.Count != 0)
            {
                String errorText = "";
                if (errorCustomFolders.Count != 0) { errorText += Languages_Win10.set_CustomFoldersImportTextError(errorCustomFolders); }
                if (errorShellFolders.Count != 0) { errorText += Languages_Win10.set_ShellFoldersImportTextError(errorShellFolders); }
                Show_ImportConfigurationError(_owner, errorText);
            }
        }
        #endregion
    }
}
