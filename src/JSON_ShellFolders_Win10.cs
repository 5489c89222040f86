/*
 * Five shell-folder location strings; each stays null until assigned.
 */
namespace PriroRen
{
    public class JSON_ShellFolders_Win10
    {
        public string Documents;
        public string Downloads;
        public string Music;
        public string Pictures;
        public string Videos;
    }
}
