/*
 * Six boolean flags for standard This PC folders plus a list of custom folders, each holding name,
 * path and icon strings; the list starts null rather than empty.
 */
using System.Collections.Generic;


namespace PriroRen
{
    public class JSON_ThisPC_Win10
    {
        public bool Show_FolderDesktop;
        public bool Show_FolderDocuments;
        public bool Show_FolderDownloads;
        public bool Show_FolderMusic;
        public bool Show_FolderPictures;
        public bool Show_FolderVideos;
        public List<JSON_ThicPC_CustomFolder_Win10> CustomFolders;
    }

    public class JSON_ThicPC_CustomFolder_Win10
    {
        public string CustomFolderName;
        public string CustomFolderPath;
        public string CustomFolderIcon;

    }
}
