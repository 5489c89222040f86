/*
 * Three flags with no logic, one per settings area, all false by default.
 */
namespace PriroRen
{
    public class JSON_Configuration_Win7
    {
        public bool NavigationPane;
        public bool Computer;
        public bool ShellFolders;
    }
}
