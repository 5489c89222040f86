/*
 * Declares five named values for kinds of navigation item.
 */
using System.Windows.Forms;

namespace PriroRen
{
    public enum NavItemKind
    {
        Navigation,
        ThisPC,
        ShellFolders,
        Taskbar,
        Configuration,
    }
}
