using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;

namespace PriroRen
{
    /// <summary>
    /// Start of the program. The main form follows the Windows product name unless a command line
    /// switch forces one; a forced form or test mode shows the settings but applies no change.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// True only while the forms designer hosts the forms.
        /// </summary>
        public static bool DesignMode = LicenseManager.UsageMode == LicenseUsageMode.Designtime;
        public static bool TestMode;
        public static bool ForcedOSVersion;
        public static bool FunctionalityEnabled;
        /// <summary>
        /// Holds the ComboBoxItem value of the selected language, "En" or "Fr".
        /// </summary>
        public static string _languageSelected = "En";
        public static Form_Home_Base MainForm;

        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.Run(CreateMainForm(args));
        }

        /// <summary>
        /// -win7, -win8 and -win10 force that form, -test sets test mode. Without a forced form,
        /// the product name picks it (FormOf).
        /// </summary>
        public static Form_Home_Base CreateMainForm(string[] args)
        {
            TestMode = args.Contains("-test");
            ForcedOSVersion = args.Contains("-win7") || args.Contains("-win8") || args.Contains("-win10");
            FunctionalityEnabled = !ForcedOSVersion && !TestMode;

            string windowsVersion = "";
            if (!ForcedOSVersion)
            {
                RegistryKey hKeyLocalMachine = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64);
                windowsVersion = (string)new RegistryFunctions().ReadRegistryValue(hKeyLocalMachine, @"SOFTWARE\Microsoft\Windows NT\CurrentVersion", "ProductName") ?? "";
            }

            if (args.Contains("-win7") || FormOf(windowsVersion) == typeof(Form_Home_Win7))
                MainForm = new Form_Home_Win7();
            else if (args.Contains("-win8") || FormOf(windowsVersion) == typeof(Form_Home_Win8))
                MainForm = new Form_Home_Win8();
            else
                MainForm = new Form_Home_Win10();
            return MainForm;
        }

        /// <summary>
        /// The main form of a Windows product name: one starting "Windows 7" or "Windows 8" picks
        /// that form, anything else the Windows 10 one.
        /// </summary>
        public static Type FormOf(string productName)
        {
            if (productName.StartsWith("Windows 7"))
                return typeof(Form_Home_Win7);
            if (productName.StartsWith("Windows 8"))
                return typeof(Form_Home_Win8);
            return typeof(Form_Home_Win10);
        }
    }
}
