/*
 * Twelve boolean navigation-pane settings with no methods or validation; any field left unassigned
 * stays false, so an absent setting reads as off.
 */
namespace PriroRen
{
    public class JSON_NavigationPane_Win10
    {
        public bool OpenExplorerPC;
        public bool OpenExplorerQA;
        public bool DisplayNavPane;
        public bool Diplay_QuickAccess;
        public bool Diplay_OneDrive;
        public bool Diplay_ThisPC;
        public bool Diplay_RemovableDrives;
        public bool Diplay_Libraries;
        public bool Diplay_Network;
        public bool Diplay_Homegroup;
        public bool Show_RecentlyFilesQA;
        public bool Show_FrequentlyFoldersQA;
    }
}
