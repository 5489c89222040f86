namespace PriroRen
{
    /// <summary>
    /// Root object of the Windows 8 settings file; each public field maps to a JSON key of the
    /// same name, so renaming a field changes the file format. The sections are those of
    /// Windows 7 and the flags those of Windows 10, whose Taskbar flag stays false here.
    /// </summary>
    public class JSON_ConfFile_Win8
    {
        public string Date;
        public string User;
        public string ComputerName;
        public string OsVersion;
        /// <summary>
        /// Section flags that pair with the NavigationPane, ThisPC and ShellFolders sections
        /// below; ThisPC holds both the folders and the custom folders.
        /// </summary>
        public JSON_Configuration_Win10 Configuration;
        public JSON_NavigationPane_Win7 NavigationPane;
        public JSON_Computer_Win7 ThisPC;
        public JSON_ShellFolders_Win7 ShellFolders;
    }
}
