using System;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;

namespace PriroRen
{
    /// <summary>
    /// Windows' "Change Icon" dialog (shell32 PickIconDlg). FileName and IconIndex hold the choice
    /// once ShowDialog returns OK.
    /// </summary>
    public class IconPickerDialog : CommonDialog
    {
        private const int MAX_PATH = 260;

        [DllImport("shell32.dll", CharSet = CharSet.Unicode)]
        private static extern int PickIconDlg(IntPtr hwndOwner, StringBuilder pszIconPath, uint cchIconPath, ref int piIconIndex);

        public string FileName { get; private set; }
        public int IconIndex { get; private set; }

        /// <summary>
        /// The dialog opens on iconDll at iconId, or on its first icon when the current icon is not
        /// taken from a library (isDllIco false).
        /// </summary>
        public IconPickerDialog(bool isDllIco, int iconId, string iconDll)
        {
            FileName = iconDll;
            IconIndex = isDllIco ? iconId : 0;
        }

        /// <summary>
        /// Left empty: the dialog has no settings of its own beyond the library and index it is
        /// created with.
        /// </summary>
        public override void Reset()
        {
        }

        protected override bool RunDialog(IntPtr hwndOwner)
        {
            var iconPath = new StringBuilder(FileName, MAX_PATH);
            int iconIndex = IconIndex;
            if (PickIconDlg(hwndOwner, iconPath, (uint)iconPath.Capacity, ref iconIndex) == 0)
                return false;
            FileName = iconPath.ToString();
            IconIndex = iconIndex;
            return true;
        }
    }
}
