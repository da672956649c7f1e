/*
 * Drives the Documents, Temp and Restore tabs against registry values that point into Root\old,
 * then checks the registry results, the copied files and the status line. Old creates a source
 * tree and writes its unexpanded path as a registry value. Target sets a text box to a path under
 * Root\new without creating it. Uncheck clears options by suffix. The tests also cover skipped
 * items, missing sources and empty targets.
 */
using System.IO;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace Win7DataTransferTool.Tests
{
    public class TransferTests : FormTestBase
    {
        private static readonly string[] Documents = { "Documents", "Pictures", "Music", "Videos", "Favorites", "Desktop", "Downloads" };
        /// <summary>
        /// The index pairs each entry with the text box name in Documents, so index 6 here is the
        /// value name for Downloads.
        /// </summary>
        private static readonly string[] DocumentValues = { "Personal", "My Pictures", "My Music", "My Video", "Favorites", "Desktop", "{374DE290-123F-4565-9164-39C4925E467B}" };

        /// <summary>
        /// 注册表里的旧目录与 Windows 一样写成 %USERPROFILE%\old\名称
        /// </summary>
        private string Old(string key, string valueName, string name)
        {
            // USERPROFILE is Root, so a value such as "%USERPROFILE%\old\Music" expands to the
            // tree that MakeSource builds. The unexpanded text is returned so a test can later
            // check that the value was left untouched.
            string value = "%USERPROFILE%\\old\\" + name;
            MakeSource(name);
            SetValue(key, valueName, value);
            return value;
        }

        private string Target(string name)
        {
            string path = Path.Combine(Root, "new", name);
            Find<TextBox>("textBox" + name).Text = path;
            return path;
        }

        private void Uncheck(params string[] names)
        {
            foreach (string name in names)
            {
                Find<CheckBox>("checkBox" + name).Checked = false;
            }
        }

        [Fact]
        public void TransferDocumentsRewritesEveryValueAndCopiesTheData()
        {
            OpenForm();
            // The loop runs after OpenForm, so the registry values are written only after the form
            // has started.
            string[] targets = new string[Documents.Length];
            for (int i = 0; i < Documents.Length; i++)
            {
                Old(ShellFolders, DocumentValues[i], Documents[i]);
                targets[i] = Target(Documents[i]);
            }

            Click("tabPageDocument", "buttonTransfer1");

            for (int i = 0; i < Documents.Length; i++)
            {
                Assert.Equal(targets[i], Value(ShellFolders, DocumentValues[i]));
                AssertCopied(targets[i], Documents[i]);
            }
            Assert.Equal("转移完成！注销或重启后生效！", Status);
        }

        [Fact]
        public void TransferTempFilesRewritesTempAndTmpAndTheShellFolders()
        {
            Old("Environment", "TEMP", "Temp");
            // TMP starts out pointing somewhere other than TEMP, yet the test expects both to end
            // up equal to the Temp target.
            SetValue("Environment", "TMP", "%USERPROFILE%\\other");
            foreach (string name in new[] { "Cache", "Cookies", "History" })
            {
                Old(ShellFolders, name, name);
            }
            OpenForm();

            string temp = Target("Temp");
            foreach (string name in new[] { "Cache", "Cookies", "History" })
            {
                Target(name);
            }
            Click("tabPageTemp", "buttonTransfer2");

            Assert.Equal(temp, Value("Environment", "TEMP"));
            Assert.Equal(temp, Value("Environment", "TMP"));
            AssertCopied(temp, "Temp");
            foreach (string name in new[] { "Cache", "Cookies", "History" })
            {
                Assert.Equal(Path.Combine(Root, "new", name), Value(ShellFolders, name));
                AssertCopied(Path.Combine(Root, "new", name), name);
            }
        }

        [Fact]
        public void RestoreWritesTheDefaultsOfCheckedItemsAndCopiesBack()
        {
            // These three items are checked for restore. Music is given a source but left
            // unchecked, to show that it is skipped.
            Old(ShellFolders, "My Video", "Videos");
            Old("Environment", "TEMP", "Temp");
            Old(ShellFolders, "Cookies", "Cookies");
            string music = Old(ShellFolders, "My Music", "Music");
            OpenForm();
            Find<CheckBox>("checkBoxReVideos").Checked = true;
            Find<CheckBox>("checkBoxReTemp").Checked = true;
            Find<CheckBox>("checkBoxReCookies").Checked = true;

            Click("tabPageDefault", "buttonRestore");

            // The expected defaults keep %USERPROFILE% literal. Because USERPROFILE is Root, the
            // data is expected under Root, for example Root\Videos.
            Assert.Equal("%USERPROFILE%\\Videos", Value(ShellFolders, "My Video"));
            Assert.Equal("%USERPROFILE%\\AppData\\Local\\Temp", Value("Environment", "TEMP"));
            Assert.Equal("%USERPROFILE%\\AppData\\Local\\Temp", Value("Environment", "TMP"));
            Assert.Equal("%USERPROFILE%\\AppData\\Roaming\\Microsoft\\Windows\\Cookies", Value(ShellFolders, "Cookies"));
            // 默认值与 Windows 一样是可扩展字符串，别的程序才会展开 %USERPROFILE%
            Assert.Equal(RegistryValueKind.ExpandString, Kind(ShellFolders, "My Video"));
            Assert.Equal(RegistryValueKind.ExpandString, Kind("Environment", "TEMP"));
            Assert.Equal(RegistryValueKind.ExpandString, Kind("Environment", "TMP"));
            AssertCopied(Path.Combine(Root, "Videos"), "Videos");
            AssertCopied(Path.Combine(Root, "AppData", "Local", "Temp"), "Temp");
            AssertCopied(Path.Combine(Root, "AppData", "Roaming", "Microsoft", "Windows", "Cookies"), "Cookies");
            // Because Music was not checked, its value still equals the text Old wrote, and no
            // Root\Music folder appears.
            Assert.Equal(music, Value(ShellFolders, "My Music"));
            Assert.False(Directory.Exists(Path.Combine(Root, "Music")));
            Assert.Equal("恢复完成！注销或重启后生效！", Status);
        }

        [Fact]
        public void WithoutChangeDirOnlyDataIsCopiedAndUncheckedItemsAreSkipped()
        {
            string documents = Old(ShellFolders, "Personal", "Documents");
            string pictures = Old(ShellFolders, "My Pictures", "Pictures");
            // Music's source does not exist. Videos shares that value but has its box cleared
            // below, which is the case the failure status reports.
            SetValue(ShellFolders, "My Music", "%USERPROFILE%\\missing");
            SetValue(ShellFolders, "My Video", "%USERPROFILE%\\missing");
            OpenForm();
            string documentsTarget = Target("Documents");
            string picturesTarget = Target("Pictures");
            string musicTarget = Target("Music");
            // A file is placed in the target before the transfer, so the test can show that a copy
            // does not overwrite it.
            Directory.CreateDirectory(documentsTarget);
            File.WriteAllText(Path.Combine(documentsTarget, "top.txt"), "kept");
            Find<TextBox>("textBoxVideos").Text = "";
            // ChangeDir1 being unchecked means only data is copied. Favorites, Desktop and
            // Downloads are unchecked because they have no registry values set up.
            Uncheck("ChangeDir1", "Pictures", "Favorites", "Desktop", "Downloads");

            Click("tabPageDocument", "buttonTransfer1");

            // 更改目录未选：注册表不变，数据照样复制，目标里已有的文件不被覆盖
            Assert.Equal(documents, Value(ShellFolders, "Personal"));
            Assert.Equal("kept", File.ReadAllText(Path.Combine(documentsTarget, "top.txt")));
            Assert.Equal("Documents", File.ReadAllText(Path.Combine(documentsTarget, "sub", "inner.txt")));
            // 未勾选的项目被跳过
            Assert.Equal(pictures, Value(ShellFolders, "My Pictures"));
            Assert.False(Directory.Exists(picturesTarget));
            // 源目录不存在：只留下空的目标目录
            Assert.Empty(Directory.GetFileSystemEntries(musicTarget));
            // 目标为空：报告转移失败，而不是抛出异常
            Assert.Equal("转移失败！请检查路径是否正确！", Status);
        }

        [Fact]
        public void WithoutTransferDataOnlyTheValueChanges()
        {
            Old(ShellFolders, "Cache", "Cache");
            SetValue(ShellFolders, "History", "%USERPROFILE%\\missing");
            OpenForm();
            string target = Target("Cache");
            Find<TextBox>("textBoxHistory").Text = "";
            // Transfer2 being unchecked means only the registry value changes. Temp and Cookies
            // are skipped, which leaves Cache, and History with its empty box.
            Uncheck("Transfer2", "Temp", "Cookies");

            Click("tabPageTemp", "buttonTransfer2");

            Assert.Equal(target, Value(ShellFolders, "Cache"));
            // GetFileSystemEntries throws if the directory is missing, so this assert also
            // requires the target to have been created, only empty.
            Assert.Empty(Directory.GetFileSystemEntries(target));
            // 目标为空：报告转移失败
            Assert.Equal("转移失败！请检查路径是否正确！", Status);
        }
    }
}
