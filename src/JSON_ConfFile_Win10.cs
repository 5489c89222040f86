/*
 * Plain data holder with no logic: four header strings, then one object per settings section, each
 * null until assigned.
 */
namespace PriroRen
{
    public class JSON_ConfFile_Win10
    {
        public string Date;
        public string User;
        public string ComputerName;
        public string OsVersion;
        public JSON_Configuration_Win10 Configuration;
        public JSON_NavigationPane_Win10 NavigationPane;
        public JSON_ThisPC_Win10 ThisPC;
        public JSON_ShellFolders_Win10 ShellFolders;
        public JSON_Taskbar_Win10 Taskbar;
    }
}
