/*
 * On each of the three forms, the tests apply one folder, queue an add and a removal, and then
 * press Cancel or Restore defaults before applying again. Helpers open a form on its This PC page,
 * add a grid row the way the Add dialog does, and make the row with a given GUID current before
 * calling the Remove handler. The registry under the current user's NameSpace key shows what was
 * applied. Every button is clicked through TestSupport.Answering with Yes, so confirmations do not
 * block.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace PriroRen.Tests
{
    /// <summary>
    /// Custom folders added or removed on the This PC / Computer page wait in the form's pending
    /// lists until Apply; Cancel and Restore defaults drop them. Each form keeps its own lists.
    /// </summary>
    public class CustomFolderPendingTests
    {
        /// <summary>
        /// Each applied custom folder is a subkey of this key named by its GUID, read under the
        /// current user.
        /// </summary>
        const string NameSpace = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Explorer\MyComputer\NameSpace";

        [Theory]
        [InlineData("Windows 7 Professional")]
        [InlineData("Windows 8.1 Pro")]
        [InlineData("Windows 10 Pro")]
        public void ACancelledAddOrRemoveIsNotCarriedOutByTheNextApply(string productName)
        {
            TestSupport.OnUiThread(() =>
            {
                Form_Home_Base home = StartOnThisPcPage(productName);
                string kept = AddFolder(home, "Kept");
                // Writes Kept, so there is an applied folder for the pending removal to target.
                Click(home.btnApply);
                AddFolder(home, "Cancelled");
                RemoveFolder(home, kept);

                // Cancel drops both the pending add and the pending removal, so the next Apply
                // leaves only Kept in the registry.
                Click(home.btnCancel);
                Click(home.btnApply);

                Assert.Equal(new[] { kept }, TestSupport.CurrentUser.OpenSubKey(NameSpace).GetSubKeyNames());

                // With no row selected, Remove removes nothing.
                var grid = TestSupport.Field<DataGridView>(home, "dataGridView_TP_CustomFolders");
                // The grid's one row here is Kept; after this no row is selected.
                grid.ClearSelection();
                TestSupport.Call(home, "metroButton_TP_RemoveCustomFolder_Click", null, EventArgs.Empty);
                Assert.Equal(1, grid.Rows.Count);
            });
        }

        [Theory]
        [InlineData("Windows 7 Professional")]
        [InlineData("Windows 8.1 Pro")]
        [InlineData("Windows 10 Pro")]
        public void RestoreDefaultsRemovesTheFoldersWhoseRemovalIsPendingAndDropsThePendingAdds(string productName)
        {
            TestSupport.OnUiThread(() =>
            {
                Form_Home_Base home = StartOnThisPcPage(productName);
                string removed = AddFolder(home, "Removed");
                Click(home.btnApply);
                AddFolder(home, "Added");
                RemoveFolder(home, removed);

                // Restore defaults takes Removed out of the registry at once, so the key is empty
                // even before Apply, and Added was never written.
                Click(home.btnRestoreDefaults);
                Assert.Empty(TestSupport.CurrentUser.OpenSubKey(NameSpace).GetSubKeyNames());
                // A later Apply must not write the dropped add.
                Click(home.btnApply);
                Assert.Empty(TestSupport.CurrentUser.OpenSubKey(NameSpace).GetSubKeyNames());
            });
        }

        static Form_Home_Base StartOnThisPcPage(string productName)
        {
            var home = TestSupport.Start<Form_Home_Base>(productName);
            // Selects the This PC page, which holds the custom folder grid and its buttons.
            TestSupport.Field<TabControl>(home, "metroTabControl_Menu").SelectedTab = TestSupport.Field<TabPage>(home, "metroTabPage_TP");
            return home;
        }

        /// <summary>
        /// What the Add button does once its dialog is confirmed; returns the new row's GUID.
        /// </summary>
        static string AddFolder(Form_Home_Base home, string name)
        {
            // Calls AddDGV_ThisPCCustomFolder on the form's function object by name, with a fresh
            // folder, an icon spec and a 16 by 16 bitmap.
            TestSupport.Call(TestSupport.Field<object>(home, "function"), "AddDGV_ThisPCCustomFolder", name, TestSupport.NewFolder(), "imageres.dll,4", new Bitmap(16, 16));
            DataGridViewRowCollection rows = TestSupport.Field<DataGridView>(home, "dataGridView_TP_CustomFolders").Rows;
            // The new row is the grid's last, and its third cell holds the GUID.
            return (string)rows[rows.Count - 1].Cells[2].Value;
        }

        static void RemoveFolder(Form_Home_Base home, string guid)
        {
            var grid = TestSupport.Field<DataGridView>(home, "dataGridView_TP_CustomFolders");
            foreach (DataGridViewRow row in grid.Rows)
            {
                // The row with this GUID becomes current, which is the row the Remove handler acts
                // on. With no match, this loop selects nothing.
                if ((string)row.Cells[2].Value == guid)
                    grid.CurrentCell = row.Cells[1];
            }
            TestSupport.Call(home, "metroButton_TP_RemoveCustomFolder_Click", null, EventArgs.Empty);
        }

        /// <summary>
        /// Clicks a button of the form, answering Yes to every window it opens.
        /// </summary>
        static void Click(Control button)
        {
            TestSupport.Answering(DialogResult.Yes, () => TestSupport.Call(button, "OnClick", EventArgs.Empty));
        }
    }
}
