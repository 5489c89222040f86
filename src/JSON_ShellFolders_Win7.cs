/*
 * Five string fields with no logic, one per folder, each null unless assigned.
 */
namespace PriroRen
{
    public class JSON_ShellFolders_Win7
    {
        public string Documents;
        public string Downloads;
        public string Music;
        public string Pictures;
        public string Videos;
    }
}
