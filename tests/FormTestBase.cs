/*
 * Runs each test against the real main form, with a fresh temporary directory standing in for the
 * user profile. The constructor points the process-wide USERPROFILE variable at Root, so any
 * %USERPROFILE% path written to the registry resolves inside that directory. OpenForm must be
 * called before Find, Click or Status, because they all search Form. The registry helpers read and
 * write under HKEY_CURRENT_USER. Parallel runs are turned off for the whole assembly because every
 * test shares that environment variable and that registry hive. Dispose closes the form and
 * removes Root.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Win7DataTransferTool.Tests
{
    /// <summary>
    /// 每个测试一个临时目录作 %USERPROFILE%，并打开程序自己的窗体
    /// </summary>
    public abstract class FormTestBase : IDisposable
    {
        protected const string ShellFolders = "Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\User Shell Folders";
        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets its own GUID-named
        /// directory, with no dashes because of the "N" format.
        /// </summary>
        protected readonly string Root = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
        protected FormWin7DataTransferTool Form;

        protected FormTestBase()
        {
            Directory.CreateDirectory(Root);
            Environment.SetEnvironmentVariable("USERPROFILE", Root);
        }

        protected void OpenForm()
        {
            Form = new FormWin7DataTransferTool();
            Form.Show();
        }

        protected T Find<T>(string name) where T : Control
        {
            // The search covers nested controls. If no control has that name, indexing [0] throws
            // instead of returning null.
            return (T)Form.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// 先选中按钮所在的页，再点击
        /// </summary>
        protected void Click(string tabPage, string button)
        {
            Find<TabControl>("tabControl").SelectedTab = Find<TabPage>(tabPage);
            // PerformClick does nothing unless the button can be selected, and a button on a tab
            // page that is not showing cannot be, which is why the tab is selected first.
            Find<Button>(button).PerformClick();
        }

        protected string Status
        {
            get { return ((StatusStrip)Find<Control>("statusStrip")).Items["toolStripStatusLabelInfo"].Text; }
        }

        /// <summary>
        /// 建一个含子目录和文件的源目录
        /// </summary>
        protected void MakeSource(string name)
        {
            string path = Path.Combine(Root, "old", name);
            Directory.CreateDirectory(Path.Combine(path, "sub"));
            File.WriteAllText(Path.Combine(path, "top.txt"), name);
            File.WriteAllText(Path.Combine(path, "sub", "inner.txt"), name);
        }

        protected void AssertCopied(string target, string name)
        {
            Assert.Equal(name, File.ReadAllText(Path.Combine(target, "top.txt")));
            Assert.Equal(name, File.ReadAllText(Path.Combine(target, "sub", "inner.txt")));
        }

        protected static object Value(string key, string name)
        {
            using (RegistryKey k = Registry.CurrentUser.OpenSubKey(key))
            {
                // The raw text is returned with %USERPROFILE% left in place, so tests can compare
                // it with what they wrote. If the key is missing, k is null and this call throws.
                return k.GetValue(name, null, RegistryValueOptions.DoNotExpandEnvironmentNames);
            }
        }

        protected static RegistryValueKind Kind(string key, string name)
        {
            using (RegistryKey k = Registry.CurrentUser.OpenSubKey(key))
            {
                return k.GetValueKind(name);
            }
        }

        protected static void SetValue(string key, string name, string value)
        {
            using (RegistryKey k = Registry.CurrentUser.CreateSubKey(key))
            {
                // A string argument is stored as a plain String value, not ExpandString. Values
                // written here stay in the registry after the test ends.
                k.SetValue(name, value);
            }
        }

        public void Dispose()
        {
            if (Form != null)
            {
                Form.Dispose();
            }
            // The form is disposed before the recursive delete.
            Directory.Delete(Root, true);
        }
    }
}
