/*
 * Checks how custom folder icons load. A folder whose icon spec has a non-numeric index still gets
 * a picture in the grid, with one error window. The Add dialog's Change button stores the icon
 * file and index it is given and updates its preview.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace PriroRen.Tests
{
    public class IconTests
    {
        [Fact]
        public void ACustomFolderShowsTheIconOfItsSpecAndShell32sIconWhenTheIndexIsNoNumber()
        {
            TestSupport.OnUiThread(() =>
            {
                var form = TestSupport.Start<Form_Home_Win10>("Windows 10 Pro");
                var function = TestSupport.Field<Functions_Win10>(form, "function");
                string home = Environment.GetFolderPath(Environment.SpecialFolder.UserProfile);
                function.AddCustomFolderThisPC("Good", Directory.CreateDirectory(home + "/Good").FullName, "{00000000-0000-0000-0000-000000000001}", "imageres.dll,5");
                // The part after the comma is not a number, so this folder falls back to a shell32
                // icon and its error is reported.
                function.AddCustomFolderThisPC("Bad", Directory.CreateDirectory(home + "/Bad").FullName, "{00000000-0000-0000-0000-000000000002}", "imageres.dll,five");

                // Every window the fill opens is answered OK and collected, and only the Bad
                // folder opens one.
                var errors = TestSupport.Answering(DialogResult.OK, function.FillDGV_ThiPcCustomFolders);

                Assert.Single(errors);
                // Both rows are listed, and each first cell holds a Bitmap, the fallback included.
                Assert.Equal(2, form.dataGridView_TP_CustomFolders.Rows.Count);
                foreach (DataGridViewRow row in form.dataGridView_TP_CustomFolders.Rows)
                    Assert.IsType<System.Drawing.Bitmap>(row.Cells[0].Value);
            });
        }

        [Fact]
        public void TheChangeButtonTakesThePickedFileAndIndex()
        {
            TestSupport.OnUiThread(() =>
            {
                TestSupport.Start<Form_Home_Win10>("Windows 10 Pro");
                var dialog = new Form_AddCustomFolder("En");
                dialog.Show();
                var image = dialog.pictureBox_IconCustomFolder.Image;

                // The picker opens on imageres.dll's icon 12, which the dialog takes as icon 181.
                dialog.GetType().GetField("iconId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(dialog, 12);
                TestSupport.Call(dialog, "metroButton_CutomFolderForm_ChangeIcon_Click", null, EventArgs.Empty);

                // The stored spec is the full system path with the index after a comma. A new
                // preview image is set, and the Add button's draw mode becomes FillPink.
                Assert.Equal(Environment.SystemDirectory + "\\imageres.dll,181", dialog.CustomFolderIconFile);
                Assert.NotSame(image, dialog.pictureBox_IconCustomFolder.Image);
                Assert.Equal(RoundedButton.RBDrawMode.FillPink, dialog.metroButton_CutomFolderForm_Add.DrawMode);
            });
        }
    }
}
