/*
 * Lets the user point the current user's shell folders (documents, pictures, music, videos,
 * favorites, desktop, downloads) and the temp, cache, cookies and history folders at other
 * directories, or set them back under %USERPROFILE%, and can also copy the existing files across.
 * The constructor fills each target text box with a path on the drive after the system drive, and
 * the browse handlers replace a box with a folder the user picks. Each of the three action buttons
 * walks a fixed list of names and calls Transfer1, Transfer2 or Restore once per name. Those
 * methods map the name to its check box, text box and registry value, read the current location
 * from HKCU, write the new location when the change option is ticked, and pass both paths to
 * CopyFolder when the copy option is ticked. Progress and failure are reported through the status
 * strip label, which the click handlers and the transfer methods share.
 */
using System;
using System.Windows.Forms;
using System.IO;
using Microsoft.Win32;

namespace Win7DataTransferTool
{
    public partial class FormWin7DataTransferTool : Form
    {
        /// <summary>
        /// 初始化路径
        /// </summary>
        public FormWin7DataTransferTool()
        {
            // InitializeComponent has to run first because it creates the text boxes that are
            // filled in below.
            InitializeComponent();
            //根据系统安装盘符更改所有默认转移目录为当前系统盘下一个盘
            string systemDrive = Environment.ExpandEnvironmentVariables("%SystemDrive%");
            // Adds one to the character code of the drive letter to get the next drive, e.g.
            // "%SystemDrive%" expands to "C:", 'C' + 1 gives 'D', and the paths below start with
            // "D:\\".
            systemDrive = Convert.ToString((char)(systemDrive[0] + 1));
            // When the next drive does not exist, every text box keeps the empty text the designer
            // gives it, and a later transfer of a ticked folder with an empty box ends in the
            // failure message.
            if (Directory.Exists(Environment.ExpandEnvironmentVariables(systemDrive + ":\\")))
            {
                // %USERNAME% is expanded here, so the box holds a literal path such as
                // "D:\\Users\\a\\Documents" for user "a", and that literal text is what gets
                // written to the registry unless the user edits it.
                textBoxDocuments.Text = Environment.ExpandEnvironmentVariables(systemDrive + ":\\Users\\%USERNAME%\\Documents");
                textBoxPictures.Text = Environment.ExpandEnvironmentVariables(systemDrive + ":\\Users\\%USERNAME%\\Pictures");
                textBoxMusic.Text = Environment.ExpandEnvironmentVariables(systemDrive + ":\\Users\\%USERNAME%\\Music");
                textBoxVideos.Text = Environment.ExpandEnvironmentVariables(systemDrive + ":\\Users\\%USERNAME%\\Videos");
                textBoxFavorites.Text = Environment.ExpandEnvironmentVariables(systemDrive + ":\\Users\\%USERNAME%\\Favorites");
                textBoxDesktop.Text = Environment.ExpandEnvironmentVariables(systemDrive + ":\\Users\\%USERNAME%\\Desktop");
                textBoxDownloads.Text = Environment.ExpandEnvironmentVariables(systemDrive + ":\\Users\\%USERNAME%\\Downloads");
                textBoxTemp.Text = Environment.ExpandEnvironmentVariables(systemDrive + ":\\Users\\%USERNAME%\\AppData\\Local\\Temp");
                textBoxCache.Text = Environment.ExpandEnvironmentVariables(systemDrive + ":\\Users\\%USERNAME%\\AppData\\Local\\Microsoft\\Windows\\Temporary Internet Files");
                textBoxCookies.Text = Environment.ExpandEnvironmentVariables(systemDrive + ":\\Users\\%USERNAME%\\AppData\\Roaming\\Microsoft\\Windows\\Cookies");
                textBoxHistory.Text = Environment.ExpandEnvironmentVariables(systemDrive + ":\\Users\\%USERNAME%\\AppData\\Local\\Microsoft\\Windows\\History");
            }
        }
        /// <summary>
        /// 复制文件夹及子文件夹与文件
        /// </summary>
        /// <param name="sourcePath">源地址</param>
        /// <param name="targetPath">新地址</param>
        private void CopyFolder(string sourcePath, string targetPath)
        {
            // The target is created before the source is checked, so a missing source still leaves
            // an empty target directory behind; paths are expanded again here so callers may pass
            // %VAR% forms.
            if (!Directory.Exists(Environment.ExpandEnvironmentVariables(targetPath)))
            {
                // This creation lies outside the try below, so a failure here reaches the caller;
                // for a nested call it lands in the parent call's catch, which then stops copying
                // that parent level.
                Directory.CreateDirectory(Environment.ExpandEnvironmentVariables(targetPath));
            }
            if (!Directory.Exists(Environment.ExpandEnvironmentVariables(sourcePath)))
            {
                // A missing source returns quietly: nothing is copied and no message is shown.
                return;
            }
            // Subdirectories are copied before the files of this level, so an exception while
            // listing the subdirectories ends this call before any of its files are copied.
            try
            {
                //先来复制文件夹（文件夹路径）
                string[] directories = Directory.GetDirectories(Environment.ExpandEnvironmentVariables(sourcePath));
                if (directories.Length > 0)
                {
                    foreach (string directoryName in directories)
                    {
                        // The last path segment is appended to the target, e.g.
                        // "C:\\Users\\a\\Documents\\Work" yields "\\Work", giving
                        // "D:\\Users\\a\\Documents\\Work"; recursion depth follows the folder
                        // nesting.
                        CopyFolder(directoryName, Environment.ExpandEnvironmentVariables(targetPath) + directoryName.Substring(directoryName.LastIndexOf(Path.DirectorySeparatorChar)));
                        //递归
                    }
                }
                //再来复制文件（文件路径）
                string[] fileNames = Directory.GetFiles(Environment.ExpandEnvironmentVariables(sourcePath));
                if (fileNames.Length > 0)
                {
                    foreach (string fileName in fileNames)
                    {
                        try
                        {
                            // File.Copy without the overwrite flag throws when the destination
                            // file exists, and the empty catch skips it, so files already in the
                            // target are kept and an unreadable or locked file does not stop the
                            // rest; source files are never deleted, so data is copied rather than
                            // moved.
                            File.Copy(fileName, Environment.ExpandEnvironmentVariables(targetPath) + fileName.Substring(fileName.LastIndexOf(Path.DirectorySeparatorChar)));
                        }
                        catch
                        {
                        }
                    }
                }
            }
            catch
            {
                return;
            }
        }
        /// <summary>
        /// 文档转移
        /// </summary>
        private void Transfer1(string name)
        {
            // These placeholders stand when the name matches no case: a new check box is
            // unchecked, so the method then does nothing.
            CheckBox ckb = new CheckBox();
            TextBox tbx = new TextBox();
            switch (name)
            {
                case "Documents":
                    ckb = checkBoxDocuments;
                    tbx = textBoxDocuments;
                    break;
                case "Pictures":
                    ckb = checkBoxPictures;
                    tbx = textBoxPictures;
                    break;
                case "Music":
                    ckb = checkBoxMusic;
                    tbx = textBoxMusic;
                    break;
                case "Videos":
                    ckb = checkBoxVideos;
                    tbx = textBoxVideos;
                    break;
                case "Favorites":
                    ckb = checkBoxFavorites;
                    tbx = textBoxFavorites;
                    break;
                case "Desktop":
                    ckb = checkBoxDesktop;
                    tbx = textBoxDesktop;
                    break;
                case "Downloads":
                    ckb = checkBoxDownloads;
                    tbx = textBoxDownloads;
                    break;
            }
            if (ckb.Checked)
            {
                string sourcePath = "";
                // The current location is read before any registry write, so CopyFolder later
                // receives the old folder; reading it after the SetValue calls would return the
                // new path.
                RegistryKey myReg = Registry.CurrentUser.OpenSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\User Shell Folders", true);
                //转移路径预设
                switch (name)
                {
                    case "Desktop":
                    case "Favorites":
                        // Desktop and Favorites use their own name as the value name; the other
                        // cases map Documents to "Personal", Pictures and Music to "My " plus the
                        // name, and Videos to "My Video". The stored value may contain
                        // %USERPROFILE%, hence the expansion.
                        sourcePath = Environment.ExpandEnvironmentVariables(myReg.GetValue(name).ToString());
                        break;
                    case "Documents":
                        sourcePath = Environment.ExpandEnvironmentVariables(myReg.GetValue("Personal").ToString());
                        break;
                    case "Pictures":
                    case "Music":
                        sourcePath = Environment.ExpandEnvironmentVariables(myReg.GetValue("My " + name).ToString());
                        break;
                    case "Videos":
                        sourcePath = Environment.ExpandEnvironmentVariables(myReg.GetValue("My Video").ToString());
                        break;
                    case "Downloads":
                        // In this key the Downloads folder is stored under this value name rather
                        // than under a readable one.
                        sourcePath = Environment.ExpandEnvironmentVariables(myReg.GetValue("{374DE290-123F-4565-9164-39C4925E467B}").ToString());
                        break;
                }
                myReg.Close();
                //判断目标路径是否存在，不存在则创建
                if (!Directory.Exists(Environment.ExpandEnvironmentVariables(tbx.Text)))
                {
                    // A path that cannot be created, such as an empty box, is left to the check
                    // below, which reports the failure.
                    try
                    {
                        Directory.CreateDirectory(Environment.ExpandEnvironmentVariables(tbx.Text));
                    }
                    catch
                    {
                    }
                }
                //判断是否更改目录
                if (Directory.Exists(Environment.ExpandEnvironmentVariables(tbx.Text)))
                {
                    // The registry is only written once the target directory is known to exist, so
                    // a failed creation never repoints a folder.
                    if (checkBoxChangeDir1.Checked)
                    {
                        RegistryKey regDir = Registry.CurrentUser.OpenSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\User Shell Folders", true);
                        switch (name)
                        {
                            case "Desktop":
                            case "Favorites":
                                // SetValue with a string writes a plain string value holding the
                                // box text exactly as typed or picked.
                                regDir.SetValue(name, tbx.Text);
                                break;
                            case "Music":
                            case "Pictures":
                                regDir.SetValue("My " + name, tbx.Text);
                                break;
                            case "Videos":
                                regDir.SetValue("My Video", tbx.Text);
                                break;
                            case "Documents":
                                regDir.SetValue("Personal", tbx.Text);
                                break;
                            case "Downloads":
                                regDir.SetValue("{374DE290-123F-4565-9164-39C4925E467B}", tbx.Text);
                                break;
                        }
                        regDir.Close();
                    }
                    //是否转移数据
                    if (checkBoxTransfer1.Checked)
                    {
                        // Copying is independent of the change option: with only the copy option
                        // ticked, the files are copied while the registry keeps pointing at the
                        // old folder.
                        this.CopyFolder(Environment.ExpandEnvironmentVariables(sourcePath), Environment.ExpandEnvironmentVariables(tbx.Text));
                    }
                }
                else
                {
                    // The click handler only replaces its own in-progress text, so this message
                    // remains after the loop even though later names are still processed.
                    toolStripStatusLabelInfo.Text = "转移失败！请检查路径是否正确！";
                }
            }
        }
        /// <summary>
        /// 临时文件转移
        /// </summary>
        private void Transfer2(string name)
        {
            // As in Transfer1, a name outside the four cases leaves an unchecked placeholder and
            // nothing happens.
            CheckBox ckb = new CheckBox();
            TextBox tbx = new TextBox();
            switch (name)
            {
                case "Temp":
                    ckb = checkBoxTemp;
                    tbx = textBoxTemp;
                    break;
                case "Cache":
                    ckb = checkBoxCache;
                    tbx = textBoxCache;
                    break;
                case "Cookies":
                    ckb = checkBoxCookies;
                    tbx = textBoxCookies;
                    break;
                case "History":
                    ckb = checkBoxHistory;
                    tbx = textBoxHistory;
                    break;
            }
            if (ckb.Checked)
            {
                string sourcePath;
                RegistryKey myReg;
                if (name == "Temp")
                {
                    // The temp folder is not a shell folder: its location is the user's TEMP
                    // environment value under HKCU\Environment.
                    myReg = Registry.CurrentUser.OpenSubKey("Environment", true);
                    sourcePath = Environment.ExpandEnvironmentVariables(myReg.GetValue("TEMP").ToString());
                }
                else
                {
                    myReg = Registry.CurrentUser.OpenSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\User Shell Folders", true);
                    // For Cache, Cookies and History the value name in this key equals the name
                    // passed in.
                    sourcePath = Environment.ExpandEnvironmentVariables(myReg.GetValue(name).ToString());
                }
                myReg.Close();
                //判断目标路径是否存在，不存在则创建
                if (!Directory.Exists(Environment.ExpandEnvironmentVariables(tbx.Text)))
                {
                    try
                    {
                        Directory.CreateDirectory(Environment.ExpandEnvironmentVariables(tbx.Text));
                    }
                    catch
                    {
                    }
                }
                //判断是否更改目录
                if (Directory.Exists(Environment.ExpandEnvironmentVariables(tbx.Text)))
                {
                    if (checkBoxChangeDir2.Checked)
                    {
                        // The shell folders key is opened before the switch; the Temp branch
                        // closes it and reopens regDir on the Environment key, and the single
                        // Close after the switch closes whichever key is open.
                        RegistryKey regDir = Registry.CurrentUser.OpenSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\User Shell Folders", true);
                        switch (name)
                        {
                            case "Temp":
                                regDir.Close();
                                regDir = Registry.CurrentUser.OpenSubKey("Environment", true);
                                // For Temp textBoxTemp is the same box as tbx. Both TEMP and TMP
                                // are set so programs reading either variable see the new
                                // directory.
                                regDir.SetValue("TEMP", textBoxTemp.Text);
                                regDir.SetValue("TMP", textBoxTemp.Text);
                                break;
                            default:
                                regDir.SetValue(name, tbx.Text);
                                break;
                        }
                        regDir.Close();
                    }
                    //是否转移数据
                    if (checkBoxTransfer2.Checked)
                    {
                        this.CopyFolder(Environment.ExpandEnvironmentVariables(sourcePath), Environment.ExpandEnvironmentVariables(tbx.Text));
                    }
                }
                else
                {
                    toolStripStatusLabelInfo.Text = "转移失败！请检查路径是否正确！";
                }
            }
        }
        /// <summary>
        /// 默认还原
        /// </summary>
        private void Restore(string name)
        {
            // Restore has no text box: every target is fixed under %USERPROFILE%, and a name
            // outside the cases leaves an unchecked placeholder.
            CheckBox ckb = new CheckBox();
            switch (name)
            {
                case "Documents":
                    ckb = checkBoxReDocuments;
                    break;
                case "Pictures":
                    ckb = checkBoxRePictures;
                    break;
                case "Music":
                    ckb = checkBoxReMusic;
                    break;
                case "Videos":
                    ckb = checkBoxReVideos;
                    break;
                case "Favorites":
                    ckb = checkBoxReFavorites;
                    break;
                case "Desktop":
                    ckb = checkBoxReDesktop;
                    break;
                case "Downloads":
                    ckb = checkBoxReDownloads;
                    break;
                case "Temp":
                    ckb = checkBoxReTemp;
                    break;
                case "Cache":
                    ckb = checkBoxReCache;
                    break;
                case "Cookies":
                    ckb = checkBoxReCookies;
                    break;
                case "History":
                    ckb = checkBoxReHistory;
                    break;
            }
            if (ckb.Checked)
            {
                // The current location is captured before the defaults are written, so the copy
                // below comes from the folder being left.
                string sourcePath = "";
                if (name == "Temp")
                {
                    RegistryKey regTempD = Registry.CurrentUser.OpenSubKey("Environment", true);
                    // Expanding here turns a stored form such as
                    // "%USERPROFILE%\\AppData\\Local\\Temp" into a full path before it is used as
                    // the copy source.
                    sourcePath = Environment.ExpandEnvironmentVariables(regTempD.GetValue("TEMP").ToString());
                    regTempD.Close();
                }
                else
                {
                    RegistryKey myReg = Registry.CurrentUser.OpenSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\User Shell Folders", true);
                    switch (name)
                    {
                        case "Desktop":
                        case "Favorites":
                        case "Cache":
                        case "Cookies":
                        case "History":
                            sourcePath = Environment.ExpandEnvironmentVariables(myReg.GetValue(name).ToString());
                            break;
                        case "Documents":
                            sourcePath = Environment.ExpandEnvironmentVariables(myReg.GetValue("Personal").ToString());
                            break;
                        case "Pictures":
                        case "Music":
                            sourcePath = Environment.ExpandEnvironmentVariables(myReg.GetValue("My " + name).ToString());
                            break;
                        case "Videos":
                            sourcePath = Environment.ExpandEnvironmentVariables(myReg.GetValue("My Video").ToString());
                            break;
                        case "Downloads":
                            sourcePath = Environment.ExpandEnvironmentVariables(myReg.GetValue("{374DE290-123F-4565-9164-39C4925E467B}").ToString());
                            break;
                    }
                    myReg.Close();
                }
                //判断是否更改目录
                if (checkBoxReChange.Checked)
                {
                    // Opened as in Transfer2: the Temp case swaps regDir over to the Environment
                    // key before the shared Close.
                    RegistryKey regDir = Registry.CurrentUser.OpenSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\User Shell Folders", true);
                    switch (name)
                    {
                        case "Favorites":
                        case "Desktop":
                            // Restored values keep the unexpanded %USERPROFILE% form and are written as
                            // expandable strings, as Windows writes them, so they follow the profile
                            // folder rather than a fixed drive letter.
                            regDir.SetValue(name, "%USERPROFILE%\\" + name, RegistryValueKind.ExpandString);
                            break;
                        case "Pictures":
                        case "Music":
                            regDir.SetValue("My " + name, "%USERPROFILE%\\" + name, RegistryValueKind.ExpandString);
                            break;
                        case "Videos":
                            regDir.SetValue("My Video", "%USERPROFILE%\\Videos", RegistryValueKind.ExpandString);
                            break;
                        case "Documents":
                            regDir.SetValue("Personal", "%USERPROFILE%\\Documents", RegistryValueKind.ExpandString);
                            break;
                        case "Downloads":
                            regDir.SetValue("{374DE290-123F-4565-9164-39C4925E467B}", "%USERPROFILE%\\Downloads", RegistryValueKind.ExpandString);
                            break;
                        case "Temp":
                            regDir.Close();
                            regDir = Registry.CurrentUser.OpenSubKey("Environment", true);
                            // TEMP and TMP both get the same default so the two variables stay in
                            // step.
                            regDir.SetValue("TEMP", "%USERPROFILE%\\AppData\\Local\\Temp", RegistryValueKind.ExpandString);
                            regDir.SetValue("TMP", "%USERPROFILE%\\AppData\\Local\\Temp", RegistryValueKind.ExpandString);
                            break;
                        case "Cache":
                            regDir.SetValue(name, "%USERPROFILE%\\AppData\\Local\\Microsoft\\Windows\\Temporary Internet Files", RegistryValueKind.ExpandString);
                            break;
                        case "Cookies":
                            regDir.SetValue(name, "%USERPROFILE%\\AppData\\Roaming\\Microsoft\\Windows\\Cookies", RegistryValueKind.ExpandString);
                            break;
                        case "History":
                            regDir.SetValue(name, "%USERPROFILE%\\AppData\\Local\\Microsoft\\Windows\\History", RegistryValueKind.ExpandString);
                            break;
                    }
                    regDir.Close();
                }
                //是否转移数据
                if (checkBoxReTransfer.Checked)
                {
                    switch (name)
                    {
                        case "Desktop":
                        case "Favorites":
                        case "Documents":
                        case "Pictures":
                        case "Music":
                        case "Videos":
                        case "Downloads":
                            // The target is the profile folder named after the entry, e.g. with
                            // %USERPROFILE% at "C:\\Users\\a" and name "Music" it is
                            // "C:\\Users\\a\\Music"; Videos lands in "Videos" even though its
                            // value name is "My Video".
                            this.CopyFolder(Environment.ExpandEnvironmentVariables(sourcePath), Environment.ExpandEnvironmentVariables("%USERPROFILE%\\" + name));
                            break;
                        case "Temp":
                            // Resolves to %USERPROFILE%\\AppData\\Local\\Temp, the same directory
                            // written as the default above.
                            this.CopyFolder(Environment.ExpandEnvironmentVariables(sourcePath), Environment.ExpandEnvironmentVariables("%USERPROFILE%\\AppData\\Local\\" + name));
                            break;
                        case "Cache":
                            this.CopyFolder(Environment.ExpandEnvironmentVariables(sourcePath), Environment.ExpandEnvironmentVariables("%USERPROFILE%\\AppData\\Local\\Microsoft\\Windows\\Temporary Internet Files"));
                            break;
                        case "Cookies":
                            this.CopyFolder(Environment.ExpandEnvironmentVariables(sourcePath), Environment.ExpandEnvironmentVariables("%USERPROFILE%\\AppData\\Roaming\\Microsoft\\Windows\\Cookies"));
                            break;
                        case "History":
                            this.CopyFolder(Environment.ExpandEnvironmentVariables(sourcePath), Environment.ExpandEnvironmentVariables("%USERPROFILE%\\AppData\\Local\\Microsoft\\Windows\\History"));
                            break;
                    }
                }
            }
        }
        /// <summary>
        /// 浏览文档数据
        /// </summary>
        private void buttonDocuments_Click(object sender, EventArgs e)
        {
            // One dialog instance serves every browse button, so its SelectedPath carries over
            // from the previous pick; cancelling leaves the box unchanged.
            if (folderBrowserDialog.ShowDialog()==DialogResult.OK)
            {
                textBoxDocuments.Text = folderBrowserDialog.SelectedPath;
            }
        }
        /// <summary>
        /// 浏览图片数据
        /// </summary>
        private void buttonPictures_Click(object sender, EventArgs e)
        {
            if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
            {
                textBoxPictures.Text = folderBrowserDialog.SelectedPath;
            }
        }
        /// <summary>
        /// 浏览音乐数据
        /// </summary>
        private void buttonMusic_Click(object sender, EventArgs e)
        {
            if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
            {
                textBoxMusic.Text = folderBrowserDialog.SelectedPath;
            }
        }
        /// <summary>
        /// 浏览视频数据
        /// </summary>
        private void buttonVideos_Click(object sender, EventArgs e)
        {
            if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
            {
                textBoxVideos.Text = folderBrowserDialog.SelectedPath;
            }
        }
        /// <summary>
        /// 浏览收藏夹
        /// </summary>
        private void buttonFavorites_Click(object sender, EventArgs e)
        {
            if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
            {
                textBoxFavorites.Text = folderBrowserDialog.SelectedPath;
            }
        }
        /// <summary>
        /// 浏览桌面数据
        /// </summary>
        private void buttonDesktop_Click(object sender, EventArgs e)
        {
            if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
            {
                textBoxDesktop.Text = folderBrowserDialog.SelectedPath;
            }
        }
        /// <summary>
        /// 浏览下载数据
        /// </summary>
        private void buttonDownloads_Click(object sender, EventArgs e)
        {
            if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
            {
                textBoxDownloads.Text = folderBrowserDialog.SelectedPath;
            }
        }
        /// <summary>
        /// 文档转移
        /// </summary>
        private void buttonTransfer1_Click(object sender, EventArgs e)
        {
            // The loop runs on the UI thread, so the form does not respond until every copy has
            // finished.
            toolStripStatusLabelInfo.Text = "正在转移，请稍候...";
            // Each name is handled in this order, and a failure for one name does not stop the
            // names after it.
            string[] names = { "Documents", "Pictures", "Music", "Videos", "Favorites", "Desktop", "Downloads" };
            foreach (string name in names)
            {
                Transfer1(name);
            }
            // A failure message written during the loop stays in place of the completion text.
            if (toolStripStatusLabelInfo.Text == "正在转移，请稍候...")
            {
                toolStripStatusLabelInfo.Text = "转移完成！注销或重启后生效！";
            }
        }
        /// <summary>
        /// 浏览临时文件
        /// </summary>
        private void buttonTemp_Click(object sender, EventArgs e)
        {
            if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
            {
                textBoxTemp.Text = folderBrowserDialog.SelectedPath;
            }
        }
        /// <summary>
        /// 浏览缓存文件
        /// </summary>
        private void buttonCache_Click(object sender, EventArgs e)
        {
            if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
            {
                textBoxCache.Text = folderBrowserDialog.SelectedPath;
            }
        }
        /// <summary>
        /// 浏览Cookies
        /// </summary>
        private void buttonCookies_Click(object sender, EventArgs e)
        {
            if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
            {
                textBoxCookies.Text = folderBrowserDialog.SelectedPath;
            }
        }
        /// <summary>
        /// 浏览历史记录
        /// </summary>
        private void buttonHistory_Click(object sender, EventArgs e)
        {
            if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
            {
                textBoxHistory.Text = folderBrowserDialog.SelectedPath;
            }
        }
        /// <summary>
        /// 临时文件转移
        /// </summary>
        private void buttonTransfer2_Click(object sender, EventArgs e)
        {
            toolStripStatusLabelInfo.Text = "正在转移，请稍候...";
            string[] names = { "Temp","Cache","Cookies","History" };
            foreach (string name in names)
            {
                Transfer2(name);
            }
            // Any failure reported by Transfer2 for any name keeps the failure text, even if later
            // names succeed.
            if (toolStripStatusLabelInfo.Text == "正在转移，请稍候...")
            {
                toolStripStatusLabelInfo.Text = "转移完成！注销或重启后生效！";
            }
        }
        /// <summary>
        /// 恢复默认
        /// </summary>
        private void buttonRestore_Click(object sender, EventArgs e)
        {
            toolStripStatusLabelInfo.Text = "正在恢复，请稍候...";
            // The list covers every name Restore handles, document folders first and then the
            // temporary folders.
            string[] names = { "Documents", "Pictures", "Music", "Videos", "Favorites", "Desktop", "Downloads","Temp","Cache","Cookies","History" };
            foreach (string name in names)
            {
                Restore(name);
            }
            // Restore sets no failure message, so this completion text always replaces the
            // in-progress text.
            toolStripStatusLabelInfo.Text = "恢复完成！注销或重启后生效！";
        }
    }
}
