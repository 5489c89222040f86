namespace PriroRen
{
    /// <summary>
    /// Root object of the Windows 7 settings file; each public field maps to a JSON key of the
    /// same name, so renaming a field changes the file format.
    /// </summary>
    public class JSON_ConfFile_Win7
    {
        public string Date;
        public string User;
        public string ComputerName;
        public string OsVersion;
        /// <summary>
        /// Section flags that pair with the NavigationPane, Computer and ShellFolders sections
        /// below.
        /// </summary>
        public JSON_Configuration_Win7 Configuration;
        public JSON_NavigationPane_Win7 NavigationPane;
        public JSON_Computer_Win7 Computer;
        public JSON_ShellFolders_Win7 ShellFolders;
    }
}
