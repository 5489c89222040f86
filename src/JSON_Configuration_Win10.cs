/*
 * Five section flags with no logic; every flag starts false.
 */
namespace PriroRen
{
    public class JSON_Configuration_Win10
    {
        public bool NavigationPane;
        public bool ThisPC;
        public bool CustomFoldersThisPC;
        public bool ShellFolders;
        public bool Taskbar;
    }
}
