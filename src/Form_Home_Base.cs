/*
 * Holds the list of nav item kinds this form shows and the list of modified pages. The constructor
 * registers an assembly resolver and then builds the controls. Setting NavItems replaces the kind
 * list and rebuilds the nav table.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Linq;
using System.Windows.Forms;
using PriroRen.Properties;
using System.Configuration;

namespace PriroRen
{
    public partial class Form_Home_Base : Form
    {
        public NavItemKind[] NavItems
        {
            // Returns a copy, so changing the array does not change the form.
            get { return _NavItems.ToArray(); }
            set
            {
                _NavItems = new List<NavItemKind>();
                // A null value leaves the list empty, which removes every nav item.
                if (value != null)
                    _NavItems.AddRange(value);
                UpdateNavItems();
            }
        }

        List<TabPage> _ModifiedPages = new List<TabPage>();
        List<NavItemKind> _NavItems = new List<NavItemKind>()
        {
            NavItemKind.Navigation,
            NavItemKind.ThisPC,
            NavItemKind.ShellFolders,
            NavItemKind.Taskbar,
            NavItemKind.Configuration,
        };

        public Form_Home_Base()
        {
            // Serves a missing assembly from an embedded resource whose name ends in the requested
            // simple name plus ".dll". For example, "Foo, Version=..." is looked up as "Foo.dll".
            // Returning null lets normal resolution fail. It is registered before
            // InitializeComponent so it is already in place when the controls are created.
            AppDomain.CurrentDomain.AssemblyResolve += (sender, args) =>
            {
                String resourceName = new AssemblyName(args.Name).Name + ".dll";
                var resource = Array.Find(GetType().Assembly.GetManifestResourceNames(), element => element.EndsWith(resourceName));
                if (resource == null)
                    return null;

                using (var stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(resource))
                {
                    Byte[] buffer = new Byte[stream.Length];
                    stream.Read(buffer, 0, buffer.Length);
                    return Assembly.Load(buffer);
                }
            };

            InitializeComponent();
        }

        protected void UpdateNavItems()
        {
            tblNavItems.SuspendLayout();
            // Rows follow the existing order of the controls, not the order of _NavItems.
            for (int i = 0; i < tblNavItems.Controls.Count; i++)
            {
                if (!_NavItems.Contains(((NavItemControl)tblNavItems.Controls[i]).Kind))
                {
                    // The decrement makes the control that slid into slot i get checked next.
                    // Example: when ThisPC at index 1 is removed, ShellFolders moves to index 1
                    // and is placed in row 1.
                    tblNavItems.Controls.RemoveAt(i--);
                }
                else
                    tblNavItems.SetRow(tblNavItems.Controls[i], i);
            }
            tblNavItems.ResumeLayout();
        }
    }
}
