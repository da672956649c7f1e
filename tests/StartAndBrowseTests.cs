/*
 * Opens the main form in two situations. In the first, the default targets depend on whether a D:
 * drive exists. In the second, a folder-browse button is clicked while a timer closes the modal
 * dialog. Defaults pairs each target text box with its expected path relative to the user folder.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Xunit;

namespace Win7DataTransferTool.Tests
{
    public class StartAndBrowseTests : FormTestBase
    {
        /// <summary>
        /// Each pair holds a text box name and the path the test expects under
        /// D:\Users\&lt;USERNAME&gt;.
        /// </summary>
        private static readonly string[][] Defaults =
        {
            new[] { "textBoxDocuments", "Documents" },
            new[] { "textBoxPictures", "Pictures" },
            new[] { "textBoxMusic", "Music" },
            new[] { "textBoxVideos", "Videos" },
            new[] { "textBoxFavorites", "Favorites" },
            new[] { "textBoxDesktop", "Desktop" },
            new[] { "textBoxDownloads", "Downloads" },
            new[] { "textBoxTemp", "AppData\\Local\\Temp" },
            new[] { "textBoxCache", "AppData\\Local\\Microsoft\\Windows\\Temporary Internet Files" },
            new[] { "textBoxCookies", "AppData\\Roaming\\Microsoft\\Windows\\Cookies" },
            new[] { "textBoxHistory", "AppData\\Local\\Microsoft\\Windows\\History" },
        };

        [Fact]
        public void DefaultTargetsAreFilledOnlyWhenTheDriveAfterTheSystemDriveExists()
        {
            Environment.SetEnvironmentVariable("SystemDrive", "C:");
            Environment.SetEnvironmentVariable("USERNAME", "tester");
            // With SystemDrive set to "C:", creating D:\ lets the form find a drive after the
            // system drive while it starts up.
            Directory.CreateDirectory("D:\\");
            try
            {
                OpenForm();
            }
            finally
            {
                // Mono 在 MONO_IOMAP=all 下删不掉名为 "D:\" 的目录
                rmdir("D:\\");
            }
            foreach (string[] box in Defaults)
            {
                // For example, textBoxTemp must read "D:\Users\tester\AppData\Local\Temp".
                Assert.Equal("D:\\Users\\tester\\" + box[1], Find<TextBox>(box[0]).Text);
            }

            // By the time this second form opens, D:\ has been removed, so every box is expected
            // to stay empty.
            Form.Dispose();
            OpenForm();
            foreach (string[] box in Defaults)
            {
                Assert.Equal("", Find<TextBox>(box[0]).Text);
            }
        }

        [Fact]
        public void BrowseButtonPutsTheChosenFolderIntoItsOwnBox()
        {
            OpenForm();
            var dialog = (FolderBrowserDialog)typeof(FormWin7DataTransferTool)
                .GetField("folderBrowserDialog", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form);
            dialog.SelectedPath = Root;
            // PerformClick blocks while the folder dialog is modal. The timer still ticks inside
            // the dialog's message loop and presses the dialog's OK button from there.
            var timer = new Timer { Interval = 300 };
            timer.Tick += (s, e) =>
            {
                // Any open form other than the main one is taken to be the dialog. The timer is
                // stopped before the click so that no second tick fires.
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f != Form).ToList())
                {
                    timer.Stop();
                    Controls(open).OfType<Button>().First(b => b.DialogResult == DialogResult.OK || b.Text == "OK").PerformClick();
                }
            };
            timer.Start();

            // The dialog's SelectedPath is already Root, so pressing OK should copy Root into the
            // Cache box and into no other box.
            Click("tabPageTemp", "buttonCache");

            timer.Dispose();
            Assert.Equal(Root, Find<TextBox>("textBoxCache").Text);
            Assert.Equal("", Find<TextBox>("textBoxTemp").Text);
        }

        [DllImport("libc")]
        private static extern int rmdir(string path);

        private static System.Collections.Generic.IEnumerable<Control> Controls(Control parent)
        {
            // Yields every control under parent in depth-first pre-order, each control before its
            // children.
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Controls(c)));
        }
    }
}
