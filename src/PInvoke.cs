/*
 * Declares a Unicode callback delegate shaped like the Win32 resource-name enumeration callback,
 * which returns true to continue enumerating.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace PriroRen
{
    [System.Security.SuppressUnmanagedCodeSecurity()]
    [UnmanagedFunctionPointer(CallingConvention.Winapi, CharSet = CharSet.Unicode, SetLastError = true)]
    internal delegate bool ENUMRESNAMEPROC(IntPtr hModule, IntPtr lpszType, IntPtr lpszName, IntPtr lParam);
}
