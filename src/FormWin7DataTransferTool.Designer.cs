namespace Win7DataTransferTool
{
    partial class FormWin7DataTransferTool
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormWin7DataTransferTool));
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tabPageDocument = new System.Windows.Forms.TabPage();
            this.buttonDownloads = new System.Windows.Forms.Button();
            this.textBoxDownloads = new System.Windows.Forms.TextBox();
            this.checkBoxDownloads = new System.Windows.Forms.CheckBox();
            this.buttonTransfer1 = new System.Windows.Forms.Button();
            this.groupBoxTransfer1 = new System.Windows.Forms.GroupBox();
            this.checkBoxTransfer1 = new System.Windows.Forms.CheckBox();
            this.checkBoxChangeDir1 = new System.Windows.Forms.CheckBox();
            this.buttonDesktop = new System.Windows.Forms.Button();
            this.textBoxDesktop = new System.Windows.Forms.TextBox();
            this.checkBoxDesktop = new System.Windows.Forms.CheckBox();
            this.checkBoxFavorites = new System.Windows.Forms.CheckBox();
            this.buttonFavorites = new System.Windows.Forms.Button();
            this.textBoxFavorites = new System.Windows.Forms.TextBox();
            this.buttonVideos = new System.Windows.Forms.Button();
            this.textBoxVideos = new System.Windows.Forms.TextBox();
            this.buttonMusic = new System.Windows.Forms.Button();
            this.textBoxMusic = new System.Windows.Forms.TextBox();
            this.buttonPictures = new System.Windows.Forms.Button();
            this.textBoxPictures = new System.Windows.Forms.TextBox();
            this.buttonDocuments = new System.Windows.Forms.Button();
            this.textBoxDocuments = new System.Windows.Forms.TextBox();
            this.checkBoxVideos = new System.Windows.Forms.CheckBox();
            this.checkBoxDocuments = new System.Windows.Forms.CheckBox();
            this.checkBoxPictures = new System.Windows.Forms.CheckBox();
            this.checkBoxMusic = new System.Windows.Forms.CheckBox();
            this.tabPageTemp = new System.Windows.Forms.TabPage();
            this.buttonTransfer2 = new System.Windows.Forms.Button();
            this.groupBoxTransfer2 = new System.Windows.Forms.GroupBox();
            this.checkBoxTransfer2 = new System.Windows.Forms.CheckBox();
            this.checkBoxChangeDir2 = new System.Windows.Forms.CheckBox();
            this.buttonHistory = new System.Windows.Forms.Button();
            this.textBoxHistory = new System.Windows.Forms.TextBox();
            this.checkBoxHistory = new System.Windows.Forms.CheckBox();
            this.buttonCookies = new System.Windows.Forms.Button();
            this.textBoxCookies = new System.Windows.Forms.TextBox();
            this.checkBoxCookies = new System.Windows.Forms.CheckBox();
            this.buttonCache = new System.Windows.Forms.Button();
            this.textBoxCache = new System.Windows.Forms.TextBox();
            this.checkBoxCache = new System.Windows.Forms.CheckBox();
            this.buttonTemp = new System.Windows.Forms.Button();
            this.textBoxTemp = new System.Windows.Forms.TextBox();
            this.checkBoxTemp = new System.Windows.Forms.CheckBox();
            this.tabPageDefault = new System.Windows.Forms.TabPage();
            this.checkBoxReFavorites = new System.Windows.Forms.CheckBox();
            this.checkBoxReHistory = new System.Windows.Forms.CheckBox();
            this.checkBoxReCookies = new System.Windows.Forms.CheckBox();
            this.checkBoxReCache = new System.Windows.Forms.CheckBox();
            this.checkBoxReTemp = new System.Windows.Forms.CheckBox();
            this.checkBoxReDownloads = new System.Windows.Forms.CheckBox();
            this.checkBoxReDesktop = new System.Windows.Forms.CheckBox();
            this.checkBoxReVideos = new System.Windows.Forms.CheckBox();
            this.checkBoxReDocuments = new System.Windows.Forms.CheckBox();
            this.checkBoxRePictures = new System.Windows.Forms.CheckBox();
            this.checkBoxReMusic = new System.Windows.Forms.CheckBox();
            this.buttonRestore = new System.Windows.Forms.Button();
            this.groupBoxRestore = new System.Windows.Forms.GroupBox();
            this.checkBoxReTransfer = new System.Windows.Forms.CheckBox();
            this.checkBoxReChange = new System.Windows.Forms.CheckBox();
            this.tabPageExplanation = new System.Windows.Forms.TabPage();
            this.textBoxExplanation = new System.Windows.Forms.TextBox();
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabelInfo = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabelAuthor = new System.Windows.Forms.ToolStripStatusLabel();
            this.folderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
            this.tabControl.SuspendLayout();
            this.tabPageDocument.SuspendLayout();
            this.groupBoxTransfer1.SuspendLayout();
            this.tabPageTemp.SuspendLayout();
            this.groupBoxTransfer2.SuspendLayout();
            this.tabPageDefault.SuspendLayout();
            this.groupBoxRestore.SuspendLayout();
            this.tabPageExplanation.SuspendLayout();
            this.statusStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.tabPageDocument);
            this.tabControl.Controls.Add(this.tabPageTemp);
            this.tabControl.Controls.Add(this.tabPageDefault);
            this.tabControl.Controls.Add(this.tabPageExplanation);
            this.tabControl.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tabControl.Location = new System.Drawing.Point(0, 0);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(373, 315);
            this.tabControl.TabIndex = 0;
            // 
            // tabPageDocument
            // 
            this.tabPageDocument.Controls.Add(this.buttonDownloads);
            this.tabPageDocument.Controls.Add(this.textBoxDownloads);
            this.tabPageDocument.Controls.Add(this.checkBoxDownloads);
            this.tabPageDocument.Controls.Add(this.buttonTransfer1);
            this.tabPageDocument.Controls.Add(this.groupBoxTransfer1);
            this.tabPageDocument.Controls.Add(this.buttonDesktop);
            this.tabPageDocument.Controls.Add(this.textBoxDesktop);
            this.tabPageDocument.Controls.Add(this.checkBoxDesktop);
            this.tabPageDocument.Controls.Add(this.checkBoxFavorites);
            this.tabPageDocument.Controls.Add(this.buttonFavorites);
            this.tabPageDocument.Controls.Add(this.textBoxFavorites);
            this.tabPageDocument.Controls.Add(this.buttonVideos);
            this.tabPageDocument.Controls.Add(this.textBoxVideos);
            this.tabPageDocument.Controls.Add(this.buttonMusic);
            this.tabPageDocument.Controls.Add(this.textBoxMusic);
            this.tabPageDocument.Controls.Add(this.buttonPictures);
            this.tabPageDocument.Controls.Add(this.textBoxPictures);
            this.tabPageDocument.Controls.Add(this.buttonDocuments);
            this.tabPageDocument.Controls.Add(this.textBoxDocuments);
            this.tabPageDocument.Controls.Add(this.checkBoxVideos);
            this.tabPageDocument.Controls.Add(this.checkBoxDocuments);
            this.tabPageDocument.Controls.Add(this.checkBoxPictures);
            this.tabPageDocument.Controls.Add(this.checkBoxMusic);
            this.tabPageDocument.Location = new System.Drawing.Point(4, 22);
            this.tabPageDocument.Name = "tabPageDocument";
            this.tabPageDocument.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageDocument.Size = new System.Drawing.Size(365, 289);
            this.tabPageDocument.TabIndex = 0;
            this.tabPageDocument.Text = "文档数据";
            this.tabPageDocument.UseVisualStyleBackColor = true;
            // 
            // buttonDownloads
            // 
            this.buttonDownloads.Location = new System.Drawing.Point(333, 200);
            this.buttonDownloads.Name = "buttonDownloads";
            this.buttonDownloads.Size = new System.Drawing.Size(24, 23);
            this.buttonDownloads.TabIndex = 22;
            this.buttonDownloads.Text = "...";
            this.buttonDownloads.UseVisualStyleBackColor = true;
            this.buttonDownloads.Click += new System.EventHandler(this.buttonDownloads_Click);
            // 
            // textBoxDownloads
            // 
            this.textBoxDownloads.Location = new System.Drawing.Point(90, 200);
            this.textBoxDownloads.Name = "textBoxDownloads";
            this.textBoxDownloads.Size = new System.Drawing.Size(237, 21);
            this.textBoxDownloads.TabIndex = 21;
            // 
            // checkBoxDownloads
            // 
            this.checkBoxDownloads.AutoSize = true;
            this.checkBoxDownloads.Checked = true;
            this.checkBoxDownloads.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxDownloads.Location = new System.Drawing.Point(12, 200);
            this.checkBoxDownloads.Name = "checkBoxDownloads";
            this.checkBoxDownloads.Size = new System.Drawing.Size(48, 16);
            this.checkBoxDownloads.TabIndex = 20;
            this.checkBoxDownloads.Text = "下载";
            this.checkBoxDownloads.UseVisualStyleBackColor = true;
            // 
            // buttonTransfer1
            // 
            this.buttonTransfer1.Location = new System.Drawing.Point(263, 249);
            this.buttonTransfer1.Name = "buttonTransfer1";
            this.buttonTransfer1.Size = new System.Drawing.Size(65, 25);
            this.buttonTransfer1.TabIndex = 1;
            this.buttonTransfer1.Text = "转移";
            this.buttonTransfer1.UseVisualStyleBackColor = true;
            this.buttonTransfer1.Click += new System.EventHandler(this.buttonTransfer1_Click);
            // 
            // groupBoxTransfer1
            // 
            this.groupBoxTransfer1.Controls.Add(this.checkBoxTransfer1);
            this.groupBoxTransfer1.Controls.Add(this.checkBoxChangeDir1);
            this.groupBoxTransfer1.Location = new System.Drawing.Point(23, 233);
            this.groupBoxTransfer1.Name = "groupBoxTransfer1";
            this.groupBoxTransfer1.Size = new System.Drawing.Size(165, 50);
            this.groupBoxTransfer1.TabIndex = 19;
            this.groupBoxTransfer1.TabStop = false;
            this.groupBoxTransfer1.Text = "转移选项";
            // 
            // checkBoxTransfer1
            // 
            this.checkBoxTransfer1.AutoSize = true;
            this.checkBoxTransfer1.Checked = true;
            this.checkBoxTransfer1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxTransfer1.Location = new System.Drawing.Point(87, 20);
            this.checkBoxTransfer1.Name = "checkBoxTransfer1";
            this.checkBoxTransfer1.Size = new System.Drawing.Size(72, 16);
            this.checkBoxTransfer1.TabIndex = 20;
            this.checkBoxTransfer1.Text = "转移数据";
            this.checkBoxTransfer1.UseVisualStyleBackColor = true;
            // 
            // checkBoxChangeDir1
            // 
            this.checkBoxChangeDir1.AutoSize = true;
            this.checkBoxChangeDir1.Checked = true;
            this.checkBoxChangeDir1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxChangeDir1.Location = new System.Drawing.Point(9, 20);
            this.checkBoxChangeDir1.Name = "checkBoxChangeDir1";
            this.checkBoxChangeDir1.Size = new System.Drawing.Size(72, 16);
            this.checkBoxChangeDir1.TabIndex = 0;
            this.checkBoxChangeDir1.Text = "更改目录";
            this.checkBoxChangeDir1.UseVisualStyleBackColor = true;
            // 
            // buttonDesktop
            // 
            this.buttonDesktop.Location = new System.Drawing.Point(333, 166);
            this.buttonDesktop.Name = "buttonDesktop";
            this.buttonDesktop.Size = new System.Drawing.Size(24, 23);
            this.buttonDesktop.TabIndex = 18;
            this.buttonDesktop.Text = "...";
            this.buttonDesktop.UseVisualStyleBackColor = true;
            this.buttonDesktop.Click += new System.EventHandler(this.buttonDesktop_Click);
            // 
            // textBoxDesktop
            // 
            this.textBoxDesktop.Location = new System.Drawing.Point(90, 168);
            this.textBoxDesktop.Name = "textBoxDesktop";
            this.textBoxDesktop.Size = new System.Drawing.Size(237, 21);
            this.textBoxDesktop.TabIndex = 17;
            // 
            // checkBoxDesktop
            // 
            this.checkBoxDesktop.AutoSize = true;
            this.checkBoxDesktop.Checked = true;
            this.checkBoxDesktop.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxDesktop.Location = new System.Drawing.Point(12, 170);
            this.checkBoxDesktop.Name = "checkBoxDesktop";
            this.checkBoxDesktop.Size = new System.Drawing.Size(48, 16);
            this.checkBoxDesktop.TabIndex = 16;
            this.checkBoxDesktop.Text = "桌面";
            this.checkBoxDesktop.UseVisualStyleBackColor = true;
            // 
            // checkBoxFavorites
            // 
            this.checkBoxFavorites.AutoSize = true;
            this.checkBoxFavorites.Checked = true;
            this.checkBoxFavorites.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxFavorites.Location = new System.Drawing.Point(12, 140);
            this.checkBoxFavorites.Name = "checkBoxFavorites";
            this.checkBoxFavorites.Size = new System.Drawing.Size(60, 16);
            this.checkBoxFavorites.TabIndex = 15;
            this.checkBoxFavorites.Text = "收藏夹";
            this.checkBoxFavorites.UseVisualStyleBackColor = true;
            // 
            // buttonFavorites
            // 
            this.buttonFavorites.Location = new System.Drawing.Point(333, 136);
            this.buttonFavorites.Name = "buttonFavorites";
            this.buttonFavorites.Size = new System.Drawing.Size(24, 23);
            this.buttonFavorites.TabIndex = 14;
            this.buttonFavorites.Text = "...";
            this.buttonFavorites.UseVisualStyleBackColor = true;
            this.buttonFavorites.Click += new System.EventHandler(this.buttonFavorites_Click);
            // 
            // textBoxFavorites
            // 
            this.textBoxFavorites.Location = new System.Drawing.Point(90, 138);
            this.textBoxFavorites.Name = "textBoxFavorites";
            this.textBoxFavorites.Size = new System.Drawing.Size(237, 21);
            this.textBoxFavorites.TabIndex = 13;
            // 
            // buttonVideos
            // 
            this.buttonVideos.Location = new System.Drawing.Point(333, 106);
            this.buttonVideos.Name = "buttonVideos";
            this.buttonVideos.Size = new System.Drawing.Size(24, 23);
            this.buttonVideos.TabIndex = 12;
            this.buttonVideos.Text = "...";
            this.buttonVideos.UseVisualStyleBackColor = true;
            this.buttonVideos.Click += new System.EventHandler(this.buttonVideos_Click);
            // 
            // textBoxVideos
            // 
            this.textBoxVideos.Location = new System.Drawing.Point(90, 108);
            this.textBoxVideos.Name = "textBoxVideos";
            this.textBoxVideos.Size = new System.Drawing.Size(237, 21);
            this.textBoxVideos.TabIndex = 11;
            // 
            // buttonMusic
            // 
            this.buttonMusic.Location = new System.Drawing.Point(333, 76);
            this.buttonMusic.Name = "buttonMusic";
            this.buttonMusic.Size = new System.Drawing.Size(24, 23);
            this.buttonMusic.TabIndex = 10;
            this.buttonMusic.Text = "...";
            this.buttonMusic.UseVisualStyleBackColor = true;
            this.buttonMusic.Click += new System.EventHandler(this.buttonMusic_Click);
            // 
            // textBoxMusic
            // 
            this.textBoxMusic.Location = new System.Drawing.Point(90, 78);
            this.textBoxMusic.Name = "textBoxMusic";
            this.textBoxMusic.Size = new System.Drawing.Size(237, 21);
            this.textBoxMusic.TabIndex = 9;
            // 
            // buttonPictures
            // 
            this.buttonPictures.Location = new System.Drawing.Point(333, 46);
            this.buttonPictures.Name = "buttonPictures";
            this.buttonPictures.Size = new System.Drawing.Size(24, 23);
            this.buttonPictures.TabIndex = 8;
            this.buttonPictures.Text = "...";
            this.buttonPictures.UseVisualStyleBackColor = true;
            this.buttonPictures.Click += new System.EventHandler(this.buttonPictures_Click);
            // 
            // textBoxPictures
            // 
            this.textBoxPictures.Location = new System.Drawing.Point(90, 48);
            this.textBoxPictures.Name = "textBoxPictures";
            this.textBoxPictures.Size = new System.Drawing.Size(237, 21);
            this.textBoxPictures.TabIndex = 7;
            // 
            // buttonDocuments
            // 
            this.buttonDocuments.Location = new System.Drawing.Point(333, 16);
            this.buttonDocuments.Name = "buttonDocuments";
            this.buttonDocuments.Size = new System.Drawing.Size(24, 23);
            this.buttonDocuments.TabIndex = 6;
            this.buttonDocuments.Text = "...";
            this.buttonDocuments.UseVisualStyleBackColor = true;
            this.buttonDocuments.Click += new System.EventHandler(this.buttonDocuments_Click);
            // 
            // textBoxDocuments
            // 
            this.textBoxDocuments.Location = new System.Drawing.Point(90, 18);
            this.textBoxDocuments.Name = "textBoxDocuments";
            this.textBoxDocuments.Size = new System.Drawing.Size(237, 21);
            this.textBoxDocuments.TabIndex = 5;
            // 
            // checkBoxVideos
            // 
            this.checkBoxVideos.AutoSize = true;
            this.checkBoxVideos.Checked = true;
            this.checkBoxVideos.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxVideos.Location = new System.Drawing.Point(12, 110);
            this.checkBoxVideos.Name = "checkBoxVideos";
            this.checkBoxVideos.Size = new System.Drawing.Size(72, 16);
            this.checkBoxVideos.TabIndex = 4;
            this.checkBoxVideos.Text = "我的视频";
            this.checkBoxVideos.UseVisualStyleBackColor = true;
            // 
            // checkBoxDocuments
            // 
            this.checkBoxDocuments.AutoSize = true;
            this.checkBoxDocuments.Checked = true;
            this.checkBoxDocuments.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxDocuments.Location = new System.Drawing.Point(12, 20);
            this.checkBoxDocuments.Name = "checkBoxDocuments";
            this.checkBoxDocuments.Size = new System.Drawing.Size(72, 16);
            this.checkBoxDocuments.TabIndex = 1;
            this.checkBoxDocuments.Text = "我的文档";
            this.checkBoxDocuments.UseVisualStyleBackColor = true;
            // 
            // checkBoxPictures
            // 
            this.checkBoxPictures.AutoSize = true;
            this.checkBoxPictures.Checked = true;
            this.checkBoxPictures.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxPictures.Location = new System.Drawing.Point(12, 50);
            this.checkBoxPictures.Name = "checkBoxPictures";
            this.checkBoxPictures.Size = new System.Drawing.Size(72, 16);
            this.checkBoxPictures.TabIndex = 2;
            this.checkBoxPictures.Text = "我的图片";
            this.checkBoxPictures.UseVisualStyleBackColor = true;
            // 
            // checkBoxMusic
            // 
            this.checkBoxMusic.AutoSize = true;
            this.checkBoxMusic.Checked = true;
            this.checkBoxMusic.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxMusic.Location = new System.Drawing.Point(12, 80);
            this.checkBoxMusic.Name = "checkBoxMusic";
            this.checkBoxMusic.Size = new System.Drawing.Size(72, 16);
            this.checkBoxMusic.TabIndex = 3;
            this.checkBoxMusic.Text = "我的音乐";
            this.checkBoxMusic.UseVisualStyleBackColor = true;
            // 
            // tabPageTemp
            // 
            this.tabPageTemp.Controls.Add(this.buttonTransfer2);
            this.tabPageTemp.Controls.Add(this.groupBoxTransfer2);
            this.tabPageTemp.Controls.Add(this.buttonHistory);
            this.tabPageTemp.Controls.Add(this.textBoxHistory);
            this.tabPageTemp.Controls.Add(this.checkBoxHistory);
            this.tabPageTemp.Controls.Add(this.buttonCookies);
            this.tabPageTemp.Controls.Add(this.textBoxCookies);
            this.tabPageTemp.Controls.Add(this.checkBoxCookies);
            this.tabPageTemp.Controls.Add(this.buttonCache);
            this.tabPageTemp.Controls.Add(this.textBoxCache);
            this.tabPageTemp.Controls.Add(this.checkBoxCache);
            this.tabPageTemp.Controls.Add(this.buttonTemp);
            this.tabPageTemp.Controls.Add(this.textBoxTemp);
            this.tabPageTemp.Controls.Add(this.checkBoxTemp);
            this.tabPageTemp.Location = new System.Drawing.Point(4, 22);
            this.tabPageTemp.Name = "tabPageTemp";
            this.tabPageTemp.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageTemp.Size = new System.Drawing.Size(371, 289);
            this.tabPageTemp.TabIndex = 1;
            this.tabPageTemp.Text = "临时文件";
            this.tabPageTemp.UseVisualStyleBackColor = true;
            // 
            // buttonTransfer2
            // 
            this.buttonTransfer2.Location = new System.Drawing.Point(249, 233);
            this.buttonTransfer2.Name = "buttonTransfer2";
            this.buttonTransfer2.Size = new System.Drawing.Size(65, 25);
            this.buttonTransfer2.TabIndex = 20;
            this.buttonTransfer2.Text = "转移";
            this.buttonTransfer2.UseVisualStyleBackColor = true;
            this.buttonTransfer2.Click += new System.EventHandler(this.buttonTransfer2_Click);
            // 
            // groupBoxTransfer2
            // 
            this.groupBoxTransfer2.Controls.Add(this.checkBoxTransfer2);
            this.groupBoxTransfer2.Controls.Add(this.checkBoxChangeDir2);
            this.groupBoxTransfer2.Location = new System.Drawing.Point(29, 218);
            this.groupBoxTransfer2.Name = "groupBoxTransfer2";
            this.groupBoxTransfer2.Size = new System.Drawing.Size(165, 50);
            this.groupBoxTransfer2.TabIndex = 21;
            this.groupBoxTransfer2.TabStop = false;
            this.groupBoxTransfer2.Text = "转移选项";
            // 
            // checkBoxTransfer2
            // 
            this.checkBoxTransfer2.AutoSize = true;
            this.checkBoxTransfer2.Checked = true;
            this.checkBoxTransfer2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxTransfer2.Location = new System.Drawing.Point(87, 20);
            this.checkBoxTransfer2.Name = "checkBoxTransfer2";
            this.checkBoxTransfer2.Size = new System.Drawing.Size(72, 16);
            this.checkBoxTransfer2.TabIndex = 20;
            this.checkBoxTransfer2.Text = "转移数据";
            this.checkBoxTransfer2.UseVisualStyleBackColor = true;
            // 
            // checkBoxChangeDir2
            // 
            this.checkBoxChangeDir2.AutoSize = true;
            this.checkBoxChangeDir2.Checked = true;
            this.checkBoxChangeDir2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxChangeDir2.Location = new System.Drawing.Point(9, 20);
            this.checkBoxChangeDir2.Name = "checkBoxChangeDir2";
            this.checkBoxChangeDir2.Size = new System.Drawing.Size(72, 16);
            this.checkBoxChangeDir2.TabIndex = 0;
            this.checkBoxChangeDir2.Text = "更改目录";
            this.checkBoxChangeDir2.UseVisualStyleBackColor = true;
            // 
            // buttonHistory
            // 
            this.buttonHistory.Location = new System.Drawing.Point(333, 140);
            this.buttonHistory.Name = "buttonHistory";
            this.buttonHistory.Size = new System.Drawing.Size(24, 23);
            this.buttonHistory.TabIndex = 18;
            this.buttonHistory.Text = "...";
            this.buttonHistory.UseVisualStyleBackColor = true;
            this.buttonHistory.Click += new System.EventHandler(this.buttonHistory_Click);
            // 
            // textBoxHistory
            // 
            this.textBoxHistory.Location = new System.Drawing.Point(90, 140);
            this.textBoxHistory.Name = "textBoxHistory";
            this.textBoxHistory.Size = new System.Drawing.Size(237, 21);
            this.textBoxHistory.TabIndex = 17;
            // 
            // checkBoxHistory
            // 
            this.checkBoxHistory.AutoSize = true;
            this.checkBoxHistory.Checked = true;
            this.checkBoxHistory.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxHistory.Location = new System.Drawing.Point(12, 140);
            this.checkBoxHistory.Name = "checkBoxHistory";
            this.checkBoxHistory.Size = new System.Drawing.Size(66, 16);
            this.checkBoxHistory.TabIndex = 16;
            this.checkBoxHistory.Text = "History";
            this.checkBoxHistory.UseVisualStyleBackColor = true;
            // 
            // buttonCookies
            // 
            this.buttonCookies.Location = new System.Drawing.Point(333, 100);
            this.buttonCookies.Name = "buttonCookies";
            this.buttonCookies.Size = new System.Drawing.Size(24, 23);
            this.buttonCookies.TabIndex = 15;
            this.buttonCookies.Text = "...";
            this.buttonCookies.UseVisualStyleBackColor = true;
            this.buttonCookies.Click += new System.EventHandler(this.buttonCookies_Click);
            // 
            // textBoxCookies
            // 
            this.textBoxCookies.Location = new System.Drawing.Point(90, 100);
            this.textBoxCookies.Name = "textBoxCookies";
            this.textBoxCookies.Size = new System.Drawing.Size(237, 21);
            this.textBoxCookies.TabIndex = 14;
            // 
            // checkBoxCookies
            // 
            this.checkBoxCookies.AutoSize = true;
            this.checkBoxCookies.Checked = true;
            this.checkBoxCookies.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxCookies.Location = new System.Drawing.Point(12, 100);
            this.checkBoxCookies.Name = "checkBoxCookies";
            this.checkBoxCookies.Size = new System.Drawing.Size(66, 16);
            this.checkBoxCookies.TabIndex = 13;
            this.checkBoxCookies.Text = "Cookies";
            this.checkBoxCookies.UseVisualStyleBackColor = true;
            // 
            // buttonCache
            // 
            this.buttonCache.Location = new System.Drawing.Point(333, 60);
            this.buttonCache.Name = "buttonCache";
            this.buttonCache.Size = new System.Drawing.Size(24, 23);
            this.buttonCache.TabIndex = 12;
            this.buttonCache.Text = "...";
            this.buttonCache.UseVisualStyleBackColor = true;
            this.buttonCache.Click += new System.EventHandler(this.buttonCache_Click);
            // 
            // textBoxCache
            // 
            this.textBoxCache.Location = new System.Drawing.Point(90, 60);
            this.textBoxCache.Name = "textBoxCache";
            this.textBoxCache.Size = new System.Drawing.Size(237, 21);
            this.textBoxCache.TabIndex = 11;
            // 
            // checkBoxCache
            // 
            this.checkBoxCache.AutoSize = true;
            this.checkBoxCache.Checked = true;
            this.checkBoxCache.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxCache.Location = new System.Drawing.Point(12, 60);
            this.checkBoxCache.Name = "checkBoxCache";
            this.checkBoxCache.Size = new System.Drawing.Size(54, 16);
            this.checkBoxCache.TabIndex = 10;
            this.checkBoxCache.Text = "Cache";
            this.checkBoxCache.UseVisualStyleBackColor = true;
            // 
            // buttonTemp
            // 
            this.buttonTemp.Location = new System.Drawing.Point(333, 16);
            this.buttonTemp.Name = "buttonTemp";
            this.buttonTemp.Size = new System.Drawing.Size(24, 23);
            this.buttonTemp.TabIndex = 9;
            this.buttonTemp.Text = "...";
            this.buttonTemp.UseVisualStyleBackColor = true;
            this.buttonTemp.Click += new System.EventHandler(this.buttonTemp_Click);
            // 
            // textBoxTemp
            // 
            this.textBoxTemp.Location = new System.Drawing.Point(90, 18);
            this.textBoxTemp.Name = "textBoxTemp";
            this.textBoxTemp.Size = new System.Drawing.Size(237, 21);
            this.textBoxTemp.TabIndex = 8;
            // 
            // checkBoxTemp
            // 
            this.checkBoxTemp.AutoSize = true;
            this.checkBoxTemp.Checked = true;
            this.checkBoxTemp.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxTemp.Location = new System.Drawing.Point(12, 20);
            this.checkBoxTemp.Name = "checkBoxTemp";
            this.checkBoxTemp.Size = new System.Drawing.Size(48, 16);
            this.checkBoxTemp.TabIndex = 7;
            this.checkBoxTemp.Text = "Temp";
            this.checkBoxTemp.UseVisualStyleBackColor = true;
            // 
            // tabPageDefault
            // 
            this.tabPageDefault.Controls.Add(this.checkBoxReFavorites);
            this.tabPageDefault.Controls.Add(this.checkBoxReHistory);
            this.tabPageDefault.Controls.Add(this.checkBoxReCookies);
            this.tabPageDefault.Controls.Add(this.checkBoxReCache);
            this.tabPageDefault.Controls.Add(this.checkBoxReTemp);
            this.tabPageDefault.Controls.Add(this.checkBoxReDownloads);
            this.tabPageDefault.Controls.Add(this.checkBoxReDesktop);
            this.tabPageDefault.Controls.Add(this.checkBoxReVideos);
            this.tabPageDefault.Controls.Add(this.checkBoxReDocuments);
            this.tabPageDefault.Controls.Add(this.checkBoxRePictures);
            this.tabPageDefault.Controls.Add(this.checkBoxReMusic);
            this.tabPageDefault.Controls.Add(this.buttonRestore);
            this.tabPageDefault.Controls.Add(this.groupBoxRestore);
            this.tabPageDefault.Location = new System.Drawing.Point(4, 22);
            this.tabPageDefault.Name = "tabPageDefault";
            this.tabPageDefault.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageDefault.Size = new System.Drawing.Size(367, 289);
            this.tabPageDefault.TabIndex = 2;
            this.tabPageDefault.Text = "恢复默认值";
            this.tabPageDefault.UseVisualStyleBackColor = true;
            // 
            // checkBoxReFavorites
            // 
            this.checkBoxReFavorites.AutoSize = true;
            this.checkBoxReFavorites.Location = new System.Drawing.Point(150, 50);
            this.checkBoxReFavorites.Name = "checkBoxReFavorites";
            this.checkBoxReFavorites.Size = new System.Drawing.Size(60, 16);
            this.checkBoxReFavorites.TabIndex = 50;
            this.checkBoxReFavorites.Text = "收藏夹";
            this.checkBoxReFavorites.UseVisualStyleBackColor = true;
            // 
            // checkBoxReHistory
            // 
            this.checkBoxReHistory.AutoSize = true;
            this.checkBoxReHistory.Location = new System.Drawing.Point(150, 120);
            this.checkBoxReHistory.Name = "checkBoxReHistory";
            this.checkBoxReHistory.Size = new System.Drawing.Size(66, 16);
            this.checkBoxReHistory.TabIndex = 49;
            this.checkBoxReHistory.Text = "History";
            this.checkBoxReHistory.UseVisualStyleBackColor = true;
            // 
            // checkBoxReCookies
            // 
            this.checkBoxReCookies.AutoSize = true;
            this.checkBoxReCookies.Location = new System.Drawing.Point(35, 120);
            this.checkBoxReCookies.Name = "checkBoxReCookies";
            this.checkBoxReCookies.Size = new System.Drawing.Size(66, 16);
            this.checkBoxReCookies.TabIndex = 48;
            this.checkBoxReCookies.Text = "Cookies";
            this.checkBoxReCookies.UseVisualStyleBackColor = true;
            // 
            // checkBoxReCache
            // 
            this.checkBoxReCache.AutoSize = true;
            this.checkBoxReCache.Location = new System.Drawing.Point(265, 85);
            this.checkBoxReCache.Name = "checkBoxReCache";
            this.checkBoxReCache.Size = new System.Drawing.Size(54, 16);
            this.checkBoxReCache.TabIndex = 47;
            this.checkBoxReCache.Text = "Cache";
            this.checkBoxReCache.UseVisualStyleBackColor = true;
            // 
            // checkBoxReTemp
            // 
            this.checkBoxReTemp.AutoSize = true;
            this.checkBoxReTemp.Location = new System.Drawing.Point(150, 85);
            this.checkBoxReTemp.Name = "checkBoxReTemp";
            this.checkBoxReTemp.Size = new System.Drawing.Size(48, 16);
            this.checkBoxReTemp.TabIndex = 46;
            this.checkBoxReTemp.Text = "Temp";
            this.checkBoxReTemp.UseVisualStyleBackColor = true;
            // 
            // checkBoxReDownloads
            // 
            this.checkBoxReDownloads.AutoSize = true;
            this.checkBoxReDownloads.Location = new System.Drawing.Point(35, 85);
            this.checkBoxReDownloads.Name = "checkBoxReDownloads";
            this.checkBoxReDownloads.Size = new System.Drawing.Size(48, 16);
            this.checkBoxReDownloads.TabIndex = 45;
            this.checkBoxReDownloads.Text = "下载";
            this.checkBoxReDownloads.UseVisualStyleBackColor = true;
            // 
            // checkBoxReDesktop
            // 
            this.checkBoxReDesktop.AutoSize = true;
            this.checkBoxReDesktop.Location = new System.Drawing.Point(265, 50);
            this.checkBoxReDesktop.Name = "checkBoxReDesktop";
            this.checkBoxReDesktop.Size = new System.Drawing.Size(48, 16);
            this.checkBoxReDesktop.TabIndex = 44;
            this.checkBoxReDesktop.Text = "桌面";
            this.checkBoxReDesktop.UseVisualStyleBackColor = true;
            // 
            // checkBoxReVideos
            // 
            this.checkBoxReVideos.AutoSize = true;
            this.checkBoxReVideos.Location = new System.Drawing.Point(35, 50);
            this.checkBoxReVideos.Name = "checkBoxReVideos";
            this.checkBoxReVideos.Size = new System.Drawing.Size(72, 16);
            this.checkBoxReVideos.TabIndex = 43;
            this.checkBoxReVideos.Text = "我的视频";
            this.checkBoxReVideos.UseVisualStyleBackColor = true;
            // 
            // checkBoxReDocuments
            // 
            this.checkBoxReDocuments.AutoSize = true;
            this.checkBoxReDocuments.Location = new System.Drawing.Point(35, 15);
            this.checkBoxReDocuments.Name = "checkBoxReDocuments";
            this.checkBoxReDocuments.Size = new System.Drawing.Size(72, 16);
            this.checkBoxReDocuments.TabIndex = 40;
            this.checkBoxReDocuments.Text = "我的文档";
            this.checkBoxReDocuments.UseVisualStyleBackColor = true;
            // 
            // checkBoxRePictures
            // 
            this.checkBoxRePictures.AutoSize = true;
            this.checkBoxRePictures.Location = new System.Drawing.Point(150, 15);
            this.checkBoxRePictures.Name = "checkBoxRePictures";
            this.checkBoxRePictures.Size = new System.Drawing.Size(72, 16);
            this.checkBoxRePictures.TabIndex = 41;
            this.checkBoxRePictures.Text = "我的图片";
            this.checkBoxRePictures.UseVisualStyleBackColor = true;
            // 
            // checkBoxReMusic
            // 
            this.checkBoxReMusic.AutoSize = true;
            this.checkBoxReMusic.Location = new System.Drawing.Point(265, 15);
            this.checkBoxReMusic.Name = "checkBoxReMusic";
            this.checkBoxReMusic.Size = new System.Drawing.Size(72, 16);
            this.checkBoxReMusic.TabIndex = 42;
            this.checkBoxReMusic.Text = "我的音乐";
            this.checkBoxReMusic.UseVisualStyleBackColor = true;
            // 
            // buttonRestore
            // 
            this.buttonRestore.Location = new System.Drawing.Point(223, 213);
            this.buttonRestore.Name = "buttonRestore";
            this.buttonRestore.Size = new System.Drawing.Size(116, 23);
            this.buttonRestore.TabIndex = 21;
            this.buttonRestore.Text = "恢复系统默认";
            this.buttonRestore.UseVisualStyleBackColor = true;
            this.buttonRestore.Click += new System.EventHandler(this.buttonRestore_Click);
            // 
            // groupBoxRestore
            // 
            this.groupBoxRestore.Controls.Add(this.checkBoxReTransfer);
            this.groupBoxRestore.Controls.Add(this.checkBoxReChange);
            this.groupBoxRestore.Location = new System.Drawing.Point(34, 197);
            this.groupBoxRestore.Name = "groupBoxRestore";
            this.groupBoxRestore.Size = new System.Drawing.Size(162, 51);
            this.groupBoxRestore.TabIndex = 39;
            this.groupBoxRestore.TabStop = false;
            this.groupBoxRestore.Text = "恢复选项";
            // 
            // checkBoxReTransfer
            // 
            this.checkBoxReTransfer.AutoSize = true;
            this.checkBoxReTransfer.Checked = true;
            this.checkBoxReTransfer.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxReTransfer.Location = new System.Drawing.Point(87, 20);
            this.checkBoxReTransfer.Name = "checkBoxReTransfer";
            this.checkBoxReTransfer.Size = new System.Drawing.Size(72, 16);
            this.checkBoxReTransfer.TabIndex = 20;
            this.checkBoxReTransfer.Text = "转移数据";
            this.checkBoxReTransfer.UseVisualStyleBackColor = true;
            // 
            // checkBoxReChange
            // 
            this.checkBoxReChange.AutoSize = true;
            this.checkBoxReChange.Checked = true;
            this.checkBoxReChange.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxReChange.Location = new System.Drawing.Point(9, 20);
            this.checkBoxReChange.Name = "checkBoxReChange";
            this.checkBoxReChange.Size = new System.Drawing.Size(72, 16);
            this.checkBoxReChange.TabIndex = 0;
            this.checkBoxReChange.Text = "更改目录";
            this.checkBoxReChange.UseVisualStyleBackColor = true;
            // 
            // tabPageExplanation
            // 
            this.tabPageExplanation.Controls.Add(this.textBoxExplanation);
            this.tabPageExplanation.Location = new System.Drawing.Point(4, 22);
            this.tabPageExplanation.Name = "tabPageExplanation";
            this.tabPageExplanation.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageExplanation.Size = new System.Drawing.Size(371, 289);
            this.tabPageExplanation.TabIndex = 3;
            this.tabPageExplanation.Text = "使用说明";
            this.tabPageExplanation.UseVisualStyleBackColor = true;
            // 
            // textBoxExplanation
            // 
            this.textBoxExplanation.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxExplanation.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxExplanation.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxExplanation.Location = new System.Drawing.Point(22, 59);
            this.textBoxExplanation.Multiline = true;
            this.textBoxExplanation.Name = "textBoxExplanation";
            this.textBoxExplanation.ReadOnly = true;
            this.textBoxExplanation.Size = new System.Drawing.Size(322, 131);
            this.textBoxExplanation.TabIndex = 0;
            this.textBoxExplanation.Text = "   本程序用于重装Win7系统前后的目录更改及数据备份，可将文档数据及临时文件移动到指定位置，" +
    "也可以恢复这些目录的默认路径。同时可转移目录内的文件。";
            // 
            // statusStrip
            // 
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabelInfo,
            this.toolStripStatusLabelAuthor});
            this.statusStrip.Location = new System.Drawing.Point(0, 316);
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.Size = new System.Drawing.Size(370, 22);
            this.statusStrip.SizingGrip = false;
            this.statusStrip.TabIndex = 1;
            this.statusStrip.Text = "statusStrip1";
            // 
            // toolStripStatusLabelInfo
            // 
            this.toolStripStatusLabelInfo.Name = "toolStripStatusLabelInfo";
            this.toolStripStatusLabelInfo.Size = new System.Drawing.Size(152, 17);
            this.toolStripStatusLabelInfo.Text = "欢迎使用个人资料转移工具";
            // 
            // toolStripStatusLabelAuthor
            // 
            this.toolStripStatusLabelAuthor.Name = "toolStripStatusLabelAuthor";
            this.toolStripStatusLabelAuthor.Size = new System.Drawing.Size(203, 17);
            this.toolStripStatusLabelAuthor.Text = "Author   author@mail.example";
            // 
            // FormWin7DataTransferTool
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(370, 338);
            this.Controls.Add(this.statusStrip);
            this.Controls.Add(this.tabControl);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "FormWin7DataTransferTool";
            this.Text = "Win7资料转移工具";
            this.tabControl.ResumeLayout(false);
            this.tabPageDocument.ResumeLayout(false);
            this.tabPageDocument.PerformLayout();
            this.groupBoxTransfer1.ResumeLayout(false);
            this.groupBoxTransfer1.PerformLayout();
            this.tabPageTemp.ResumeLayout(false);
            this.tabPageTemp.PerformLayout();
            this.groupBoxTransfer2.ResumeLayout(false);
            this.groupBoxTransfer2.PerformLayout();
            this.tabPageDefault.ResumeLayout(false);
            this.tabPageDefault.PerformLayout();
            this.groupBoxRestore.ResumeLayout(false);
            this.groupBoxRestore.PerformLayout();
            this.tabPageExplanation.ResumeLayout(false);
            this.tabPageExplanation.PerformLayout();
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage tabPageDocument;
        private System.Windows.Forms.CheckBox checkBoxDocuments;
        private System.Windows.Forms.CheckBox checkBoxPictures;
        private System.Windows.Forms.CheckBox checkBoxMusic;
        private System.Windows.Forms.TabPage tabPageTemp;
        private System.Windows.Forms.TabPage tabPageDefault;
        private System.Windows.Forms.TabPage tabPageExplanation;
        private System.Windows.Forms.CheckBox checkBoxVideos;
        private System.Windows.Forms.GroupBox groupBoxTransfer1;
        private System.Windows.Forms.CheckBox checkBoxTransfer1;
        private System.Windows.Forms.CheckBox checkBoxChangeDir1;
        private System.Windows.Forms.Button buttonDesktop;
        private System.Windows.Forms.TextBox textBoxDesktop;
        private System.Windows.Forms.CheckBox checkBoxDesktop;
        private System.Windows.Forms.CheckBox checkBoxFavorites;
        private System.Windows.Forms.Button buttonFavorites;
        private System.Windows.Forms.TextBox textBoxFavorites;
        private System.Windows.Forms.Button buttonVideos;
        private System.Windows.Forms.TextBox textBoxVideos;
        private System.Windows.Forms.Button buttonMusic;
        private System.Windows.Forms.TextBox textBoxMusic;
        private System.Windows.Forms.Button buttonPictures;
        private System.Windows.Forms.TextBox textBoxPictures;
        private System.Windows.Forms.Button buttonDocuments;
        private System.Windows.Forms.TextBox textBoxDocuments;
        private System.Windows.Forms.CheckBox checkBoxReDownloads;
        private System.Windows.Forms.CheckBox checkBoxReDesktop;
        private System.Windows.Forms.CheckBox checkBoxReVideos;
        private System.Windows.Forms.CheckBox checkBoxReDocuments;
        private System.Windows.Forms.CheckBox checkBoxRePictures;
        private System.Windows.Forms.CheckBox checkBoxReMusic;
        private System.Windows.Forms.Button buttonRestore;
        private System.Windows.Forms.GroupBox groupBoxRestore;
        private System.Windows.Forms.CheckBox checkBoxReTransfer;
        private System.Windows.Forms.CheckBox checkBoxReChange;
        private System.Windows.Forms.StatusStrip statusStrip;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelInfo;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog;
        private System.Windows.Forms.Button buttonCookies;
        private System.Windows.Forms.TextBox textBoxCookies;
        private System.Windows.Forms.CheckBox checkBoxCookies;
        private System.Windows.Forms.Button buttonCache;
        private System.Windows.Forms.TextBox textBoxCache;
        private System.Windows.Forms.CheckBox checkBoxCache;
        private System.Windows.Forms.Button buttonTemp;
        private System.Windows.Forms.TextBox textBoxTemp;
        private System.Windows.Forms.CheckBox checkBoxTemp;
        private System.Windows.Forms.Button buttonDownloads;
        private System.Windows.Forms.TextBox textBoxDownloads;
        private System.Windows.Forms.CheckBox checkBoxDownloads;
        private System.Windows.Forms.Button buttonHistory;
        private System.Windows.Forms.TextBox textBoxHistory;
        private System.Windows.Forms.CheckBox checkBoxHistory;
        private System.Windows.Forms.CheckBox checkBoxReHistory;
        private System.Windows.Forms.CheckBox checkBoxReCookies;
        private System.Windows.Forms.CheckBox checkBoxReCache;
        private System.Windows.Forms.CheckBox checkBoxReTemp;
        private System.Windows.Forms.Button buttonTransfer2;
        private System.Windows.Forms.GroupBox groupBoxTransfer2;
        private System.Windows.Forms.CheckBox checkBoxTransfer2;
        private System.Windows.Forms.CheckBox checkBoxChangeDir2;
        private System.Windows.Forms.Button buttonTransfer1;
        private System.Windows.Forms.CheckBox checkBoxReFavorites;
        private System.Windows.Forms.TextBox textBoxExplanation;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelAuthor;
    }
}
