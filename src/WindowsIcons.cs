/*
 * Extracts an icon of a requested pixel size from an icon group embedded in a module file, using
 * Win32 resource calls. GetIconFromGroup loads the module and reads the group's directory
 * resource. It lets the system pick the image in that group that best fits the size, then reads
 * that image resource and builds an icon from it. The icon is copied into a managed Icon before
 * the native handle and the module are freed. GetIconBitmapFromGroup wraps this and converts the
 * result to a Bitmap.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;

namespace PriroRen
{
	public class WindowsIcons
	{
		// Constants
		private const int RT_GROUP_ICON = 14;
		/// <summary>
		/// These are the Win32 resource type ids for an icon directory and a single icon image. The
		/// group lookup uses the first, and the chosen image uses the second.
		/// </summary>
		private const int RT_ICON = 3;

		// Imports
		[DllImport("kernel32", CharSet = CharSet.Ansi, SetLastError = true)]
		private static extern IntPtr LoadLibrary([MarshalAs(UnmanagedType.LPStr)] string lpFileName);

		[DllImport("kernel32.dll")]
		private static extern bool FreeLibrary(IntPtr hModule);

		[DllImport("kernel32.dll")]
		private static extern IntPtr FindResource(IntPtr hModule, int lpName, int lpType);

		[DllImport("kernel32.dll", SetLastError = true)]
		private static extern IntPtr LoadResource(IntPtr hModule, IntPtr hResInfo);

		[DllImport("kernel32.dll")]
		private static extern IntPtr LockResource(IntPtr hResData);

		[DllImport("user32.dll")]
		private static extern int LookupIconIdFromDirectoryEx(byte[] presbits, bool fIcon, int cxDesired, int cyDesired, uint Flags);

		[DllImport("user32.dll")]
		private static extern IntPtr CreateIconFromResourceEx(byte[] pbIconBits, uint cbIconBits, bool fIcon, uint dwVersion, int cxDesired, int cyDesired, uint uFlags);

		[DllImport("kernel32.dll", SetLastError = true)]
		private static extern uint SizeofResource(IntPtr hModule, IntPtr hResInfo);

		[DllImport("user32.dll")]
		private static extern bool DestroyIcon(IntPtr hIcon);

		// Returns icon of given group
		public Icon GetIconFromGroup(string file, int groupId, int size)
		{
			// Load library
			IntPtr lib = LoadLibrary(file);
			if (lib != IntPtr.Zero)
			{
				// Find resource
				IntPtr grp = FindResource(lib, groupId, RT_GROUP_ICON);
				// When Program.ForcedOSVersion is set, a missing group releases the module and
				// yields null.
				if (grp == IntPtr.Zero && Program.ForcedOSVersion)
				{
					FreeLibrary(lib);
					return null;
				}
				// Load resource
				IntPtr resource = LoadResource(lib, grp);
				IntPtr data = LockResource(resource);
				uint size1 = SizeofResource(lib, grp);
				byte[] sourceData = new byte[size1];
				Marshal.Copy(data, sourceData, 0, (int)size1);
				// Get icon
				int nId = LookupIconIdFromDirectoryEx(sourceData, true, size, size, 0);
				grp = FindResource(lib, nId, RT_ICON);
				resource = LoadResource(lib, grp);
				data = LockResource(resource);
				size1 = SizeofResource(lib, grp);
				sourceData = new byte[size1];
				Marshal.Copy(data, sourceData, 0, (int)size1);
				// 0x00030000 is the icon resource format version this call expects.
				IntPtr icon = CreateIconFromResourceEx(sourceData, size1, true, 0x00030000, size, size, 0);
				// FromHandle does not own the handle: the icon returned is a copy, and the handle
				// and the library are released.
				Icon ico = (Icon)Icon.FromHandle(icon).Clone();
				DestroyIcon(icon);
				FreeLibrary(lib);


				// Return new icon
				return ico;
			}
			return null;
		}
		public Bitmap GetIconBitmapFromGroup(string file, int groupId, int size)
		{
			Icon ico = GetIconFromGroup(file, groupId, size);
			if (ico != null)
			{
				return ico.ToBitmap();
			} else if (Program.ForcedOSVersion)
            {
				return null;
            } else
            {
				// With ForcedOSVersion unset, a missing icon becomes an exception rather than
				// null.
				throw new NullReferenceException("Icon not found");
            }
		}
	}
}
