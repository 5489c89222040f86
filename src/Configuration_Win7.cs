using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;


namespace PriroRen
{
    /// <summary>
    /// Exports the settings shown on Form_Home_Win7 to a configuration file (JSON_ConfFile_Win7)
    /// or a batch script, and imports them back from a configuration file. Only the sections whose
    /// export or import toggle is on are taken. Its static members serve Configuration_Win8
    /// too: Windows 8 writes its navigation pane, custom folders and shell folders as Windows 7
    /// does, and its file is made of the Windows 7 sections. Configuration_Win10 takes the reg
    /// line helpers, the custom folder lines, the file reader and the import error window from
    /// them.
    /// </summary>
    class Configuration_Win7
    {
        #region Class variables
        private Form_Home_Win7 _owner;
        private Functions_Win7 function;
        private WindowsIcons winIco = new WindowsIcons();

        /// <summary>
        /// The batch repeats the keys, value names and numbers of Functions_Win7 and
        /// Functions_Win8, where they are private. A change there has to be made here too.
        /// </summary>
        private static String varKey_Explorer = @"HKCU\SOFTWARE\Microsoft\Windows\CurrentVersion\Explorer";
        private static String varKey_CLSID = @"HKCU\SOFTWARE\Classes\CLSID\";
        /// <summary>
        /// Must equal the createdBy marker of Functions_Win7 (which Functions_Win8 uses) and
        /// Functions_Win10, or the folders a script creates are not listed as custom folders.
        /// </summary>
        private static String createdBy = "Taltebex Consultants";
        #endregion

        #region Class properties
        public Configuration_Win7(Form_Home_Win7 owner)
        {
            this._owner = owner;
            function = new Functions_Win7(owner);
        }
        #endregion

        #region Export
        /// <summary>
        /// The Computer section holds only CustomFolders: the Windows 7 form has no folder
        /// toggles, so its Show_Folder flags stay false.
        /// </summary>
        public String Configuration_Export_JSON()
        {
            JSON_ConfFile_Win7 confFile = new JSON_ConfFile_Win7
            {
                Date = DateTime.Now.ToString(),
                User = Environment.UserName,
                ComputerName = Environment.MachineName,
                OsVersion = function.Get_WindowsVersion(),
                Configuration = new JSON_Configuration_Win7
                {
                    NavigationPane = _owner.metroToggle_CF_ExportNavPane.Checked,
                    Computer = _owner.metroToggle_CF_ExportComputer.Checked,
                    ShellFolders = _owner.metroToggle_CF_ExportShellFolders.Checked
                }
            };

            //Navigation pane
            if (confFile.Configuration.NavigationPane)
            {
                confFile.NavigationPane = Export_NavigationPane();
            }

            //Custom folders in Computer
            if (confFile.Configuration.Computer)
            {
                confFile.Computer = new JSON_Computer_Win7 { CustomFolders = Export_CustomFolders(_owner.dataGridView_TP_CustomFolders) };
            }

            //Shell folders
            if (confFile.Configuration.ShellFolders)
            {
                confFile.ShellFolders = Export_ShellFolders();
            }

            return JsonConvert.SerializeObject(confFile, Formatting.Indented);
        }

        /// <summary>
        /// Builds a batch script whose reg lines write what Functions_Win7's Set_ methods and
        /// AddCustomFolderThisPC write for the controls' current state, then restarts Explorer.
        /// The Desktop.ini that gives a custom folder its icon is not part of it.
        /// </summary>
        public String Configuration_Export_BATCH()
        {
            List<String> batch = new List<String> { "@echo off" };

            //Navigation pane
            if (_owner.metroToggle_CF_ExportNavPane.Checked)
            {
                batch.AddRange(NavigationPane_BATCH(Export_NavigationPane()));
            }

            //Custom folders in Computer
            if (_owner.metroToggle_CF_ExportComputer.Checked)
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

        private JSON_NavigationPane_Win7 Export_NavigationPane()
        {
            return new JSON_NavigationPane_Win7
            {
                DisplayNavPane = _owner.metroToggle_NP_NavPave.Checked,
                Diplay_Favorites = _owner.metroToggle_NP_Favorites.Checked,
                Diplay_Computer = _owner.metroToggle_NP_Computer.Checked,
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

        /// <summary>
        /// The custom folders of a grid filled by FillDGV_ThiPcCustomFolders of Functions_Win7 or
        /// Functions_Win8, whose cell 1 holds "name\npath" and cell 3 the icon spec.
        /// </summary>
        public static List<JSON_Computer_CustomFolder_Win7> Export_CustomFolders(DataGridView grid)
        {
            List<JSON_Computer_CustomFolder_Win7> customFolders = new List<JSON_Computer_CustomFolder_Win7>();
            foreach (DataGridViewRow row in grid.Rows)
            {
                String[] nameAndPath = row.Cells[1].Value.ToString().Split('\n');
                customFolders.Add(new JSON_Computer_CustomFolder_Win7
                {
                    CustomFolderName = nameAndPath[0],
                    CustomFolderPath = nameAndPath[1],
                    CustomFolderIcon = row.Cells[3].Value.ToString()
                });
            }
            return customFolders;
        }

        /// <summary>
        /// The reg lines of Set_NavePaneShortcutsState, the same in Functions_Win7 and
        /// Functions_Win8 (where Computer is called This PC).
        /// </summary>
        public static List<String> NavigationPane_BATCH(JSON_NavigationPane_Win7 navigationPane)
        {
            String computer = varKey_CLSID + @"{20D04FE0-3AEA-1069-A2D8-08002B30309D}\ShellFolder";
            String removableDrives = @"HKLM\SOFTWARE\Microsoft\Windows\CurrentVersion\Explorer\Desktop\NameSpace\DelegateFolders\{F5FB2C77-0E2F-4A16-A381-3E560C68BC83}";
            return new List<String>
            {
                // Set_NavPaneState only changes byte 4 of the blob a machine already holds; the
                // script writes the 16-byte template it uses where the value is missing.
                RegAdd(varKey_Explorer + @"\Modules\GlobalSettings\Sizer", "PageSpaceControlSizer", "REG_BINARY", "be000000" + (navigationPane.DisplayNavPane ? "01" : "00") + "00000000000000f3030000"),
                RegAdd(varKey_CLSID + @"{323CA680-C24D-4099-B94D-446DD2D7249E}\ShellFolder", "Attributes", navigationPane.Diplay_Favorites ? -1601175296 : -1455423232),
                // Computer is shown by deleting its Attributes value.
                navigationPane.Diplay_Computer ? RegDelete(computer, "Attributes") : RegAdd(computer, "Attributes", -1332477684),
                RegAdd(varKey_CLSID + "{031E4825-7B94-4dc3-B131-E946B44C8DD5}", "System.IsPinnedToNameSpaceTree", navigationPane.Diplay_Libraries ? 1 : 0),
                RegAdd(varKey_CLSID + @"{F02C1A0D-BE21-4350-88B0-7367FC96EF3C}\ShellFolder", "Attributes", navigationPane.Diplay_Network ? -1341915036 : -1332477852),
                RegAdd(varKey_CLSID + @"{B4FB3F98-C1EA-428d-A78A-D1F5659CBA93}\ShellFolder", "Attributes", navigationPane.Diplay_Homegroup ? -1333526260 : -1332477684),
                // Removable drives are shown by the key's existence alone.
                navigationPane.Diplay_RemovableDrives ? RegAdd(removableDrives) : RegDelete(removableDrives)
            };
        }

        /// <summary>
        /// The reg lines of AddCustomFolderThisPC, the same in Functions_Win7 (which Functions_Win8
        /// uses) and Functions_Win10, for each row of a custom folder grid. Each row's own GUID is used; AddCustomFolderThisPC
        /// would reuse the GUID of a folder with the same path, which only the target machine
        /// knows.
        /// </summary>
        public static List<String> CustomFolders_BATCH(DataGridView grid)
        {
            List<String> batch = new List<String>();
            String[] tabs = { "tab 1 general", "tab 2 customize", "tab 3 sharing", "tab 4 security" };
            String[] tabsCLSID = { "{21b22460-3aea-1069-a2dc-08002b30309d}", "{ef43ecfe-2ab9-4632-bf21-58909dd177f0}", "{f81e9010-6ea4-11ce-a7ff-00aa003ca9f6}", "{1f2e5c40-9550-11ce-99d2-00aa006e086c}" };
            foreach (DataGridViewRow row in grid.Rows)
            {
                String[] nameAndPath = row.Cells[1].Value.ToString().Split('\n');
                String folderCLSID = varKey_CLSID + row.Cells[2].Value;
                batch.Add(RegAdd(varKey_Explorer + @"\MyComputer\NameSpace\" + row.Cells[2].Value, "CreatedBy", "REG_SZ", createdBy));
                batch.Add(RegAdd(folderCLSID, "", "REG_SZ", nameAndPath[0]));
                batch.Add(RegAdd(folderCLSID, "CreatedBy", "REG_SZ", createdBy));
                batch.Add(RegAdd(folderCLSID, "InfoTip", "REG_SZ", nameAndPath[1]));
                batch.Add(RegAdd(folderCLSID, "{305ca226-d286-468e-b848-2b2e8e697b74} 2", -1));
                batch.Add(RegAdd(folderCLSID, "DescriptionID", 3));
                batch.Add(RegAdd(folderCLSID, "System.IsPinnedtoNameSpaceTree", 1));
                batch.Add(RegAdd(folderCLSID + @"\DefaultIcon", "", "REG_SZ", row.Cells[3].Value.ToString()));
                batch.Add(RegAdd(folderCLSID + @"\InProcServer32", "", "REG_SZ", "shdocvw.dll"));
                batch.Add(RegAdd(folderCLSID + @"\InProcServer32", "ThreadingModel", "REG_SZ", "Both"));
                batch.Add(RegAdd(folderCLSID + @"\Instance", "CLSID", "REG_SZ", "{0afaced1-e828-11d1-9187-b532f1e9575d}"));
                batch.Add(RegAdd(folderCLSID + @"\Instance\InitPropertyBag", "Attributes", 21));
                batch.Add(RegAdd(folderCLSID + @"\Instance\InitPropertyBag", "Target", "REG_EXPAND_SZ", nameAndPath[1]));
                // AddCustomFolderThisPC creates the tab keys under ShellEx and writes each handler
                // GUID there; the script does the same.
                for (int i = 0; i < tabs.Length; i++)
                {
                    batch.Add(RegAdd(folderCLSID + @"\ShellEx\PropertySheetHandlers\" + tabs[i]));
                    batch.Add(RegAdd(folderCLSID + @"\ShellEx\PropertySheetHandlers\" + tabs[i], "", "REG_SZ", tabsCLSID[i]));
                }
                batch.Add(RegAdd(folderCLSID + @"\ShellFolder", "Attributes", -260046771));
                batch.Add(RegAdd(folderCLSID + @"\ShellFolder", "WantsFORPARSING", "REG_SZ", ""));
                batch.Add(RegAdd(folderCLSID + @"\ShellFolder", "HideAsDeletePerUser", "REG_SZ", ""));
            }
            return batch;
        }

        /// <summary>
        /// The reg lines of Set_ShellFoldersState, the same in Functions_Win7 and Functions_Win8:
        /// each path goes to Shell Folders as it is and to User Shell Folders with the profile as
        /// %USERPROFILE%, under the folder's one value name.
        /// </summary>
        public static List<String> ShellFolders_BATCH(JSON_ShellFolders_Win7 shellFolders)
        {
            List<String> batch = new List<String>();
            String[,] pathAndValueName =
            {
                { shellFolders.Documents, "Personal" },
                { shellFolders.Downloads, "{374DE290-123F-4565-9164-39C4925E467B}" },
                { shellFolders.Pictures, "My Pictures" },
                { shellFolders.Videos, "My Video" },
                { shellFolders.Music, "My Music" }
            };
            for (int i = 0; i < pathAndValueName.GetLength(0); i++)
            {
                batch.Add(RegAdd(varKey_Explorer + @"\Shell Folders", pathAndValueName[i, 1], "REG_SZ", pathAndValueName[i, 0]));
                batch.Add(RegAdd(varKey_Explorer + @"\User Shell Folders", pathAndValueName[i, 1], "REG_EXPAND_SZ", pathAndValueName[i, 0].Replace(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), @"%USERPROFILE%")));
            }
            return batch;
        }

        /// <summary>
        /// A reg add line. Without a value name it only creates the key; an empty value name is
        /// the key's default value. Every % of the data is doubled so that cmd writes it as it
        /// is (the %USERPROFILE% of User Shell Folders) instead of expanding it.
        /// </summary>
        public static String RegAdd(String key, String valueName = null, String type = null, String data = null)
        {
            String line = "reg add \"" + key + "\"";
            if (valueName != null)
            {
                line += (valueName == "" ? " /ve" : " /v \"" + valueName + "\"") + " /t " + type + " /d \"" + data.Replace("%", "%%") + "\"";
            }
            return line + " /f";
        }

        /// <summary>
        /// A REG_DWORD, written in hex as the unsigned number, so -1 is 0xffffffff.
        /// </summary>
        public static String RegAdd(String key, String valueName, int value)
        {
            return RegAdd(key, valueName, "REG_DWORD", "0x" + ((uint)value).ToString("x8"));
        }

        /// <summary>
        /// A reg delete line for the value, or for the whole key when no value name is given.
        /// </summary>
        public static String RegDelete(String key, String valueName = null)
        {
            return "reg delete \"" + key + "\"" + (valueName == null ? "" : " /v \"" + valueName + "\"") + " /f";
        }
        #endregion

        #region Import
        /// <summary>
        /// Enables and checks the import toggle of each section the file holds, and disables and
        /// unchecks the others. A refused file leaves them all disabled and unchecked.
        /// </summary>
        public void Configuration_Import_InitializeFromJSON(String path)
        {
            JSON_ConfFile_Win7 confFile = Read_ConfFile<JSON_ConfFile_Win7>(_owner, path);
            JSON_Configuration_Win7 sections = confFile == null ? new JSON_Configuration_Win7() : confFile.Configuration;

            _owner.metroToggle_CF_ImportNavPane.Enabled = _owner.metroToggle_CF_ImportNavPane.Checked = sections.NavigationPane;
            _owner.metroToggle_CF_ImportComputer.Enabled = _owner.metroToggle_CF_ImportComputer.Checked = sections.Computer;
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
            JSON_ConfFile_Win7 confFile = Read_ConfFile<JSON_ConfFile_Win7>(_owner, path);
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
                _owner.metroToggle_NP_Computer.Checked = confFile.NavigationPane.Diplay_Computer;
                _owner.metroToggle_NP_RemovDrives.Checked = confFile.NavigationPane.Diplay_RemovableDrives;
                _owner.metroToggle_NP_Libraries.Checked = confFile.NavigationPane.Diplay_Libraries;
                _owner.metroToggle_NP_Network.Checked = confFile.NavigationPane.Diplay_Network;
                _owner.metroToggle_NP_Homegroup.Checked = confFile.NavigationPane.Diplay_Homegroup;
                _owner.metroToggle_NP_NavPave.Checked = confFile.NavigationPane.DisplayNavPane;
            }

            //Custom folders in Computer
            if (_owner.metroToggle_CF_ImportComputer.Checked && confFile.Computer.CustomFolders != null)
            {
                foreach (JSON_Computer_CustomFolder_Win7 customFolder in confFile.Computer.CustomFolders)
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
                function.AddCustomFolders(customFoldersImported);
                if (_owner.metroToggle_CF_ImportShellFolders.Checked) { function.Set_ShellFoldersState(); }
                function.RestartExplorer();

                function.Get_NavePaneShortcutsState();
                function.FillDGV_ThiPcCustomFolders();
                function.Get_ShellFoldersState();
            }

            if (errorCustomFolders.Count != 0 || errorShellFolders.Count != 0)
            {
                String errorText = "";
                if (errorCustomFolders.Count != 0) { errorText += Languages_Win7.set_CustomFoldersImportTextError(errorCustomFolders); }
                if (errorShellFolders.Count != 0) { errorText += Languages_Win7.set_ShellFoldersImportTextError(errorShellFolders); }
                Show_ImportConfigurationError(_owner, errorText);
            }
        }

        /// <summary>
        /// Returns the file read as T, or shows Form_ImportConfigurationError over owner and
        /// returns null when the file cannot be read, is not JSON, has no Configuration block,
        /// comes from another Windows (its OsVersion, the product name it was exported on, must
        /// pick owner's form in Program.FormOf), lacks a section that its Configuration block
        /// flags or holds a custom folder without its name, path or icon. The checks look at the
        /// JSON, as the root classes share no type.
        /// </summary>
        public static T Read_ConfFile<T>(Form owner, String path) where T : class
        {
            String reason;
            try
            {
                String json = File.ReadAllText(path);
                JObject confFile = JObject.Parse(json);
                String osVersion = (String)confFile["OsVersion"];
                if (!(confFile["Configuration"] is JObject))
                {
                    reason = "The file has no Configuration block.";
                }
                else if (Program.FormOf(osVersion ?? "") != owner.GetType())
                {
                    reason = "The file comes from " + (osVersion ?? "an unknown Windows version") + ", whose settings this window does not take.";
                }
                else
                {
                    // Each flag on names its section, but custom folders are in the ThisPC one;
                    // a section that T does not have (Windows 8's Taskbar) is not imported. The
                    // file is looked at as T, so that a value reads as the import reads it.
                    T file = JsonConvert.DeserializeObject<T>(json);
                    JObject read = JObject.FromObject(file);
                    String missing = ((JObject)read["Configuration"]).Properties().Where(flag => (bool)flag.Value)
                        .Select(flag => flag.Name == "CustomFoldersThisPC" ? "ThisPC" : flag.Name)
                        .FirstOrDefault(section => read.ContainsKey(section) && !(read[section] is JObject));
                    if (missing != null)
                    {
                        reason = "The file has no " + missing + " section, which its Configuration block flags.";
                    }
                    else if (read.SelectTokens("..CustomFolders[*]").Any(folder => !folder.HasValues || folder.Values().Any(value => value.Type == JTokenType.Null)))
                    {
                        reason = "A custom folder of the file lacks its name, path or icon.";
                    }
                    else
                    {
                        return file;
                    }
                }
            }
            catch (Exception e)
            {
                reason = e.Message;
            }
            Show_ImportConfigurationError(owner, "<b>" + WebUtility.HtmlEncode(path) + "</b><br>" + WebUtility.HtmlEncode(reason));
            return null;
        }

        /// <summary>
        /// Shows the HTML errorText in Form_ImportConfigurationError, modal over owner.
        /// </summary>
        public static void Show_ImportConfigurationError(Form owner, String errorText)
        {
            Form_ImportConfigurationError errorForm = new Form_ImportConfigurationError();
            Languages_Common.set_ImportConfigurationError(errorForm, Program._languageSelected);
            errorForm.webBrowser_Error.DocumentText = errorText;
            errorForm.ShowDialog(owner);
        }

        /// <summary>
        /// True when the drive of path does not exist on this computer; the folder is then added
        /// to errorList as {name, path, drive}, the entries the import error texts of
        /// Languages_Win7, Languages_Win8 and Languages_Win10 take. An empty or missing path has no drive either
        /// (GetPathRoot refuses an empty one).
        /// </summary>
        public static bool Is_DriveMissing(ArrayList errorList, String name, String path)
        {
            String drive = String.IsNullOrEmpty(path) ? path : Path.GetPathRoot(path);
            if (Directory.Exists(drive))
            {
                return false;
            }
            errorList.Add(new String[] { name, path, drive });
            return true;
        }
        #endregion
    }
}
