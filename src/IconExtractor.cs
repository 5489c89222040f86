using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Runtime.InteropServices;

namespace PriroRen
{
    /// <summary>
    /// Extracts the icons of a DLL or EXE file. The file is loaded as a data file only, so none of
    /// its code runs.
    /// </summary>
    public class IconExtractor
    {
        // Constants
        private const uint LOAD_LIBRARY_AS_DATAFILE = 0x00000002;
        private static readonly IntPtr RT_ICON = (IntPtr)3;
        private static readonly IntPtr RT_GROUP_ICON = (IntPtr)14;

        // Imports
        [DllImport("kernel32", CharSet = CharSet.Unicode, SetLastError = true)]
        private static extern IntPtr LoadLibraryEx(string lpFileName, IntPtr hFile, uint dwFlags);

        [DllImport("kernel32", SetLastError = true)]
        private static extern bool FreeLibrary(IntPtr hModule);

        [DllImport("kernel32", CharSet = CharSet.Unicode, SetLastError = true)]
        private static extern bool EnumResourceNames(IntPtr hModule, IntPtr lpszType, ENUMRESNAMEPROC lpEnumFunc, IntPtr lParam);

        [DllImport("kernel32", CharSet = CharSet.Unicode, SetLastError = true)]
        private static extern IntPtr FindResource(IntPtr hModule, IntPtr lpName, IntPtr lpType);

        [DllImport("kernel32", SetLastError = true)]
        private static extern IntPtr LoadResource(IntPtr hModule, IntPtr hResInfo);

        [DllImport("kernel32")]
        private static extern IntPtr LockResource(IntPtr hResData);

        [DllImport("kernel32", SetLastError = true)]
        private static extern uint SizeofResource(IntPtr hModule, IntPtr hResInfo);

        private string _fileName;

        public IconExtractor(string fileName)
        {
            _fileName = fileName;
        }

        /// <summary>
        /// Returns the icon at the given index, counted over the file's RT_GROUP_ICON resources as
        /// Windows' icon index counts them, with every image of that group. A file that does not
        /// load throws Win32Exception, and an index past the last group ArgumentOutOfRangeException.
        /// </summary>
        public Icon GetIcon(int index)
        {
            IntPtr hModule = LoadLibraryEx(_fileName, IntPtr.Zero, LOAD_LIBRARY_AS_DATAFILE);
            if (hModule == IntPtr.Zero)
                throw new Win32Exception(Marshal.GetLastWin32Error(), _fileName);
            try
            {
                // Group ids are kept as numbers; a group named by a string is found again by an
                // id of -1 and its name.
                int count = 0, groupId = 0;
                string groupName = null;
                EnumResourceNames(hModule, RT_GROUP_ICON, (module, type, name, param) =>
                {
                    if (count++ < index)
                        return true;
                    if (((long)name >> 16) == 0)
                        groupId = (int)name;
                    else
                    {
                        groupId = -1;
                        groupName = Marshal.PtrToStringUni(name);
                    }
                    return false;
                }, IntPtr.Zero);
                if (index < 0 || groupId == 0)
                    throw new ArgumentOutOfRangeException("index", index, _fileName);

                byte[] directory;
                IntPtr namePtr = groupName == null ? (IntPtr)groupId : Marshal.StringToHGlobalUni(groupName);
                try { directory = GetResourceData(hModule, namePtr, RT_GROUP_ICON); }
                finally { if (groupName != null) Marshal.FreeHGlobal(namePtr); }

                // An .ico file is the group directory with each 14-byte entry widened to 16 bytes:
                // the entry's 2-byte RT_ICON id becomes the 4-byte offset of its image in the
                // file, and the images follow the directory.
                int images = BitConverter.ToUInt16(directory, 4);
                using (var stream = new MemoryStream())
                using (var writer = new BinaryWriter(stream))
                {
                    writer.Write(directory, 0, 6);
                    var imageData = new byte[images][];
                    int offset = 6 + 16 * images;
                    for (int i = 0; i < images; i++)
                    {
                        imageData[i] = GetResourceData(hModule, (IntPtr)BitConverter.ToUInt16(directory, 6 + 14 * i + 12), RT_ICON);
                        writer.Write(directory, 6 + 14 * i, 8);
                        writer.Write(imageData[i].Length);
                        writer.Write(offset);
                        offset += imageData[i].Length;
                    }
                    foreach (byte[] image in imageData)
                        writer.Write(image);
                    stream.Position = 0;
                    return new Icon(stream);
                }
            }
            finally
            {
                FreeLibrary(hModule);
            }
        }

        /// <summary>
        /// Copies a resource's bytes, since the locked memory belongs to the loaded module.
        /// </summary>
        private static byte[] GetResourceData(IntPtr hModule, IntPtr name, IntPtr type)
        {
            IntPtr hResInfo = FindResource(hModule, name, type);
            if (hResInfo == IntPtr.Zero)
                throw new Win32Exception(Marshal.GetLastWin32Error());
            IntPtr data = LockResource(LoadResource(hModule, hResInfo));
            byte[] bytes = new byte[SizeofResource(hModule, hResInfo)];
            Marshal.Copy(data, bytes, 0, bytes.Length);
            return bytes;
        }
    }
}
