/*
 * Plain data with no logic: six flags for standard folders, plus a list of custom entries that
 * each hold a name, path and icon string.
 */
using System.Collections.Generic;

namespace PriroRen
{
    public class JSON_Computer_CustomFolder_Win7
    {
        public string CustomFolderName;
        public string CustomFolderPath;
        public string CustomFolderIcon;
    }

    public class JSON_Computer_Win7
    {
        public bool Show_FolderDesktop;
        public bool Show_FolderDocuments;
        public bool Show_FolderDownloads;
        public bool Show_FolderMusic;
        public bool Show_FolderPictures;
        public bool Show_FolderVideos;

        /// <summary>
        /// Not initialized, so it stays null until something assigns it.
        /// </summary>
        public List<JSON_Computer_CustomFolder_Win7> CustomFolders; 
    }
}
