namespace soundboard
{
	partial class MainForm
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
			this.menuStrip1 = new System.Windows.Forms.MenuStrip();
			this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.newBoardToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.openToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.saveAsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.quitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.NextPage = new System.Windows.Forms.Button();
			this.PrevPage = new System.Windows.Forms.Button();
			this.file1 = new System.Windows.Forms.Button();
			this.file2 = new System.Windows.Forms.Button();
			this.file3 = new System.Windows.Forms.Button();
			this.file4 = new System.Windows.Forms.Button();
			this.file5 = new System.Windows.Forms.Button();
			this.file6 = new System.Windows.Forms.Button();
			this.file7 = new System.Windows.Forms.Button();
			this.file8 = new System.Windows.Forms.Button();
			this.file9 = new System.Windows.Forms.Button();
			this.file10 = new System.Windows.Forms.Button();
			this.textTitle = new System.Windows.Forms.Label();
			this.btnStopAll = new System.Windows.Forms.Button();
			this.renameButton1 = new System.Windows.Forms.ToolStripMenuItem();
			this.repeatButton1 = new System.Windows.Forms.ToolStripMenuItem();
			this.buttonMenu1 = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.clearButton1 = new System.Windows.Forms.ToolStripMenuItem();
			this.buttonMenu2 = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.renameButton2 = new System.Windows.Forms.ToolStripMenuItem();
			this.repeatButton2 = new System.Windows.Forms.ToolStripMenuItem();
			this.clearButton2 = new System.Windows.Forms.ToolStripMenuItem();
			this.buttonMenu3 = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.renameButton3 = new System.Windows.Forms.ToolStripMenuItem();
			this.repeatButton3 = new System.Windows.Forms.ToolStripMenuItem();
			this.clearButton3 = new System.Windows.Forms.ToolStripMenuItem();
			this.buttonMenu4 = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.renameButton4 = new System.Windows.Forms.ToolStripMenuItem();
			this.repeatButton4 = new System.Windows.Forms.ToolStripMenuItem();
			this.clearButton4 = new System.Windows.Forms.ToolStripMenuItem();
			this.buttonMenu5 = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.renameButton5 = new System.Windows.Forms.ToolStripMenuItem();
			this.repeatButton5 = new System.Windows.Forms.ToolStripMenuItem();
			this.clearButton5 = new System.Windows.Forms.ToolStripMenuItem();
			this.buttonMenu6 = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.renameButton6 = new System.Windows.Forms.ToolStripMenuItem();
			this.repeatButton6 = new System.Windows.Forms.ToolStripMenuItem();
			this.clearButton6 = new System.Windows.Forms.ToolStripMenuItem();
			this.buttonMenu7 = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.renameButton7 = new System.Windows.Forms.ToolStripMenuItem();
			this.repeatButton7 = new System.Windows.Forms.ToolStripMenuItem();
			this.clearButton7 = new System.Windows.Forms.ToolStripMenuItem();
			this.buttonMenu8 = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.renameButton8 = new System.Windows.Forms.ToolStripMenuItem();
			this.repeatButton8 = new System.Windows.Forms.ToolStripMenuItem();
			this.clearButton8 = new System.Windows.Forms.ToolStripMenuItem();
			this.buttonMenu9 = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.renameButton9 = new System.Windows.Forms.ToolStripMenuItem();
			this.repeatButton9 = new System.Windows.Forms.ToolStripMenuItem();
			this.clearButton9 = new System.Windows.Forms.ToolStripMenuItem();
			this.buttonMenu10 = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.renameButton10 = new System.Windows.Forms.ToolStripMenuItem();
			this.repeatButton10 = new System.Windows.Forms.ToolStripMenuItem();
			this.clearButton10 = new System.Windows.Forms.ToolStripMenuItem();
			this.titleMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.renamePage = new System.Windows.Forms.ToolStripMenuItem();
			this.titleTip = new System.Windows.Forms.ToolTip(this.components);
			this.axWMP10 = new AxWMPLib.AxWindowsMediaPlayer();
			this.axWMP9 = new AxWMPLib.AxWindowsMediaPlayer();
			this.axWMP8 = new AxWMPLib.AxWindowsMediaPlayer();
			this.axWMP7 = new AxWMPLib.AxWindowsMediaPlayer();
			this.axWMP6 = new AxWMPLib.AxWindowsMediaPlayer();
			this.axWMP5 = new AxWMPLib.AxWindowsMediaPlayer();
			this.axWMP4 = new AxWMPLib.AxWindowsMediaPlayer();
			this.axWMP3 = new AxWMPLib.AxWindowsMediaPlayer();
			this.axWMP2 = new AxWMPLib.AxWindowsMediaPlayer();
			this.axWMP1 = new AxWMPLib.AxWindowsMediaPlayer();
			this.menuStrip1.SuspendLayout();
			this.buttonMenu1.SuspendLayout();
			this.buttonMenu2.SuspendLayout();
			this.buttonMenu3.SuspendLayout();
			this.buttonMenu4.SuspendLayout();
			this.buttonMenu5.SuspendLayout();
			this.buttonMenu6.SuspendLayout();
			this.buttonMenu7.SuspendLayout();
			this.buttonMenu8.SuspendLayout();
			this.buttonMenu9.SuspendLayout();
			this.buttonMenu10.SuspendLayout();
			this.titleMenu.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.axWMP10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.axWMP9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.axWMP8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.axWMP7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.axWMP6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.axWMP5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.axWMP4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.axWMP3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.axWMP2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.axWMP1)).BeginInit();
			this.SuspendLayout();
			// 
			// menuStrip1
			// 
			this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.helpToolStripMenuItem});
			this.menuStrip1.Location = new System.Drawing.Point(0, 0);
			this.menuStrip1.Name = "menuStrip1";
			this.menuStrip1.Size = new System.Drawing.Size(419, 24);
			this.menuStrip1.TabIndex = 0;
			this.menuStrip1.Text = "menuStrip1";
			// 
			// fileToolStripMenuItem
			// 
			this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newBoardToolStripMenuItem,
            this.openToolStripMenuItem,
            this.saveToolStripMenuItem,
            this.saveAsToolStripMenuItem,
            this.toolStripSeparator1,
            this.quitToolStripMenuItem});
			this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
			this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
			this.fileToolStripMenuItem.Text = "&File";
			// 
			// newBoardToolStripMenuItem
			// 
			this.newBoardToolStripMenuItem.Name = "newBoardToolStripMenuItem";
			this.newBoardToolStripMenuItem.ShortcutKeyDisplayString = "Ctrl+N";
			this.newBoardToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N)));
			this.newBoardToolStripMenuItem.Size = new System.Drawing.Size(155, 22);
			this.newBoardToolStripMenuItem.Text = "&New";
			this.newBoardToolStripMenuItem.ToolTipText = "Create a new SoundBoard";
			this.newBoardToolStripMenuItem.Click += new System.EventHandler(this.newBoardToolStripMenuItem_Click);
			// 
			// openToolStripMenuItem
			// 
			this.openToolStripMenuItem.Name = "openToolStripMenuItem";
			this.openToolStripMenuItem.ShortcutKeyDisplayString = "Ctrl+O";
			this.openToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O)));
			this.openToolStripMenuItem.Size = new System.Drawing.Size(155, 22);
			this.openToolStripMenuItem.Text = "&Open...";
			this.openToolStripMenuItem.ToolTipText = "Open a previously saved SoundBoard";
			this.openToolStripMenuItem.Click += new System.EventHandler(this.openToolStripMenuItem_Click);
			// 
			// saveToolStripMenuItem
			// 
			this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
			this.saveToolStripMenuItem.ShortcutKeyDisplayString = "Ctrl+S";
			this.saveToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
			this.saveToolStripMenuItem.Size = new System.Drawing.Size(155, 22);
			this.saveToolStripMenuItem.Text = "&Save";
			this.saveToolStripMenuItem.ToolTipText = "Save the current SoundBoard";
			this.saveToolStripMenuItem.Click += new System.EventHandler(this.saveToolStripMenuItem_Click);
			// 
			// saveAsToolStripMenuItem
			// 
			this.saveAsToolStripMenuItem.Name = "saveAsToolStripMenuItem";
			this.saveAsToolStripMenuItem.Size = new System.Drawing.Size(155, 22);
			this.saveAsToolStripMenuItem.Text = "&Save As...";
			this.saveAsToolStripMenuItem.Click += new System.EventHandler(this.saveAsToolStripMenuItem_Click);
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new System.Drawing.Size(152, 6);
			// 
			// quitToolStripMenuItem
			// 
			this.quitToolStripMenuItem.Name = "quitToolStripMenuItem";
			this.quitToolStripMenuItem.ShortcutKeyDisplayString = "Ctrl+Q";
			this.quitToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Q)));
			this.quitToolStripMenuItem.Size = new System.Drawing.Size(155, 22);
			this.quitToolStripMenuItem.Text = "&Quit";
			this.quitToolStripMenuItem.ToolTipText = "Quit SoundBoard";
			this.quitToolStripMenuItem.Click += new System.EventHandler(this.quitToolStripMenuItem_Click);
			// 
			// helpToolStripMenuItem
			// 
			this.helpToolStripMenuItem.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutToolStripMenuItem});
			this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
			this.helpToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
			this.helpToolStripMenuItem.Text = "&Help";
			// 
			// aboutToolStripMenuItem
			// 
			this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
			this.aboutToolStripMenuItem.Size = new System.Drawing.Size(116, 22);
			this.aboutToolStripMenuItem.Text = "&About...";
			this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
			// 
			// NextPage
			// 
			this.NextPage.Location = new System.Drawing.Point(370, 38);
			this.NextPage.Name = "NextPage";
			this.NextPage.Size = new System.Drawing.Size(38, 26);
			this.NextPage.TabIndex = 1;
			this.NextPage.Text = "--->";
			this.NextPage.UseMnemonic = false;
			this.NextPage.UseVisualStyleBackColor = true;
			this.NextPage.Click += new System.EventHandler(this.NextPage_Click);
			// 
			// PrevPage
			// 
			this.PrevPage.Enabled = false;
			this.PrevPage.Location = new System.Drawing.Point(13, 38);
			this.PrevPage.Name = "PrevPage";
			this.PrevPage.Size = new System.Drawing.Size(38, 26);
			this.PrevPage.TabIndex = 2;
			this.PrevPage.Text = "<---";
			this.PrevPage.UseMnemonic = false;
			this.PrevPage.UseVisualStyleBackColor = true;
			this.PrevPage.Click += new System.EventHandler(this.PrevPage_Click);
			// 
			// file1
			// 
			this.file1.Location = new System.Drawing.Point(13, 74);
			this.file1.Name = "file1";
			this.file1.Size = new System.Drawing.Size(202, 26);
			this.file1.TabIndex = 3;
			this.file1.Text = "...";
			this.file1.UseVisualStyleBackColor = true;
			this.file1.Click += new System.EventHandler(this.file1_Click);
			// 
			// file2
			// 
			this.file2.Location = new System.Drawing.Point(13, 108);
			this.file2.Name = "file2";
			this.file2.Size = new System.Drawing.Size(202, 26);
			this.file2.TabIndex = 4;
			this.file2.Text = "...";
			this.file2.UseVisualStyleBackColor = true;
			this.file2.Click += new System.EventHandler(this.file2_Click);
			// 
			// file3
			// 
			this.file3.Location = new System.Drawing.Point(13, 142);
			this.file3.Name = "file3";
			this.file3.Size = new System.Drawing.Size(202, 26);
			this.file3.TabIndex = 5;
			this.file3.Text = "...";
			this.file3.UseVisualStyleBackColor = true;
			this.file3.Click += new System.EventHandler(this.file3_Click);
			// 
			// file4
			// 
			this.file4.Location = new System.Drawing.Point(13, 178);
			this.file4.Name = "file4";
			this.file4.Size = new System.Drawing.Size(202, 26);
			this.file4.TabIndex = 6;
			this.file4.Text = "...";
			this.file4.UseVisualStyleBackColor = true;
			this.file4.Click += new System.EventHandler(this.file4_Click);
			// 
			// file5
			// 
			this.file5.Location = new System.Drawing.Point(13, 212);
			this.file5.Name = "file5";
			this.file5.Size = new System.Drawing.Size(202, 26);
			this.file5.TabIndex = 7;
			this.file5.Text = "...";
			this.file5.UseVisualStyleBackColor = true;
			this.file5.Click += new System.EventHandler(this.file5_Click);
			// 
			// file6
			// 
			this.file6.Location = new System.Drawing.Point(13, 245);
			this.file6.Name = "file6";
			this.file6.Size = new System.Drawing.Size(202, 26);
			this.file6.TabIndex = 8;
			this.file6.Text = "...";
			this.file6.UseVisualStyleBackColor = true;
			this.file6.Click += new System.EventHandler(this.file6_Click);
			// 
			// file7
			// 
			this.file7.Location = new System.Drawing.Point(13, 278);
			this.file7.Name = "file7";
			this.file7.Size = new System.Drawing.Size(202, 26);
			this.file7.TabIndex = 9;
			this.file7.Text = "...";
			this.file7.UseVisualStyleBackColor = true;
			this.file7.Click += new System.EventHandler(this.file7_Click);
			// 
			// file8
			// 
			this.file8.Location = new System.Drawing.Point(13, 314);
			this.file8.Name = "file8";
			this.file8.Size = new System.Drawing.Size(202, 26);
			this.file8.TabIndex = 10;
			this.file8.Text = "...";
			this.file8.UseVisualStyleBackColor = true;
			this.file8.Click += new System.EventHandler(this.file8_Click);
			// 
			// file9
			// 
			this.file9.Location = new System.Drawing.Point(13, 349);
			this.file9.Name = "file9";
			this.file9.Size = new System.Drawing.Size(202, 26);
			this.file9.TabIndex = 11;
			this.file9.Text = "...";
			this.file9.UseVisualStyleBackColor = true;
			this.file9.Click += new System.EventHandler(this.file9_Click);
			// 
			// file10
			// 
			this.file10.Location = new System.Drawing.Point(13, 383);
			this.file10.Name = "file10";
			this.file10.Size = new System.Drawing.Size(202, 26);
			this.file10.TabIndex = 12;
			this.file10.Text = "...";
			this.file10.UseVisualStyleBackColor = true;
			this.file10.Click += new System.EventHandler(this.file10_Click);
			// 
			// textTitle
			// 
			this.textTitle.AutoSize = true;
			this.textTitle.Location = new System.Drawing.Point(146, 46);
			this.textTitle.Name = "textTitle";
			this.textTitle.Size = new System.Drawing.Size(67, 13);
			this.textTitle.TabIndex = 24;
			this.textTitle.Text = "Title: Page 1";
			// 
			// btnStopAll
			// 
			this.btnStopAll.Location = new System.Drawing.Point(57, 38);
			this.btnStopAll.Name = "btnStopAll";
			this.btnStopAll.Size = new System.Drawing.Size(80, 26);
			this.btnStopAll.TabIndex = 25;
			this.btnStopAll.Text = "Stop All";
			this.btnStopAll.UseVisualStyleBackColor = true;
			this.btnStopAll.Click += new System.EventHandler(this.btnStopAll_Click);
			// 
			// renameButton1
			// 
			this.renameButton1.Name = "renameButton1";
			this.renameButton1.Size = new System.Drawing.Size(168, 24);
			this.renameButton1.Text = "Rename";
			this.renameButton1.Click += new System.EventHandler(this.renameButton1_Click);
			// 
			// repeatButton1
			// 
			this.repeatButton1.Name = "repeatButton1";
			this.repeatButton1.Size = new System.Drawing.Size(168, 24);
			this.repeatButton1.Text = "Repeat Mode";
			this.repeatButton1.Click += new System.EventHandler(this.repeatButton1_Click);
			// 
			// buttonMenu1
			// 
			this.buttonMenu1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.renameButton1,
            this.repeatButton1,
            this.clearButton1});
			this.buttonMenu1.Name = "contextMenuStrip1";
			this.buttonMenu1.ShowCheckMargin = true;
			this.buttonMenu1.ShowImageMargin = false;
			this.buttonMenu1.Size = new System.Drawing.Size(169, 76);
			// 
			// clearButton1
			// 
			this.clearButton1.Name = "clearButton1";
			this.clearButton1.Size = new System.Drawing.Size(168, 24);
			this.clearButton1.Text = "Clear Sound";
			this.clearButton1.Click += new System.EventHandler(this.clearButton1_Click);
			// 
			// buttonMenu2
			// 
			this.buttonMenu2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.renameButton2,
            this.repeatButton2,
            this.clearButton2});
			this.buttonMenu2.Name = "contextMenuStrip1";
			this.buttonMenu2.ShowCheckMargin = true;
			this.buttonMenu2.ShowImageMargin = false;
			this.buttonMenu2.Size = new System.Drawing.Size(169, 76);
			// 
			// renameButton2
			// 
			this.renameButton2.Name = "renameButton2";
			this.renameButton2.Size = new System.Drawing.Size(168, 24);
			this.renameButton2.Text = "Rename";
			this.renameButton2.Click += new System.EventHandler(this.renameButton2_Click);
			// 
			// repeatButton2
			// 
			this.repeatButton2.Name = "repeatButton2";
			this.repeatButton2.Size = new System.Drawing.Size(168, 24);
			this.repeatButton2.Text = "Repeat Mode";
			this.repeatButton2.Click += new System.EventHandler(this.repeatButton2_Click);
			// 
			// clearButton2
			// 
			this.clearButton2.Name = "clearButton2";
			this.clearButton2.Size = new System.Drawing.Size(168, 24);
			this.clearButton2.Text = "Clear Sound";
			this.clearButton2.Click += new System.EventHandler(this.clearButton2_Click);
			// 
			// buttonMenu3
			// 
			this.buttonMenu3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.renameButton3,
            this.repeatButton3,
            this.clearButton3});
			this.buttonMenu3.Name = "contextMenuStrip1";
			this.buttonMenu3.ShowCheckMargin = true;
			this.buttonMenu3.ShowImageMargin = false;
			this.buttonMenu3.Size = new System.Drawing.Size(169, 76);
			// 
			// renameButton3
			// 
			this.renameButton3.Name = "renameButton3";
			this.renameButton3.Size = new System.Drawing.Size(168, 24);
			this.renameButton3.Text = "Rename";
			this.renameButton3.Click += new System.EventHandler(this.renameButton3_Click);
			// 
			// repeatButton3
			// 
			this.repeatButton3.Name = "repeatButton3";
			this.repeatButton3.Size = new System.Drawing.Size(168, 24);
			this.repeatButton3.Text = "Repeat Mode";
			this.repeatButton3.Click += new System.EventHandler(this.repeatButton3_Click);
			// 
			// clearButton3
			// 
			this.clearButton3.Name = "clearButton3";
			this.clearButton3.Size = new System.Drawing.Size(168, 24);
			this.clearButton3.Text = "Clear Sound";
			this.clearButton3.Click += new System.EventHandler(this.clearButton3_Click);
			// 
			// buttonMenu4
			// 
			this.buttonMenu4.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.renameButton4,
            this.repeatButton4,
            this.clearButton4});
			this.buttonMenu4.Name = "contextMenuStrip1";
			this.buttonMenu4.ShowCheckMargin = true;
			this.buttonMenu4.ShowImageMargin = false;
			this.buttonMenu4.Size = new System.Drawing.Size(169, 76);
			// 
			// renameButton4
			// 
			this.renameButton4.Name = "renameButton4";
			this.renameButton4.Size = new System.Drawing.Size(168, 24);
			this.renameButton4.Text = "Rename";
			this.renameButton4.Click += new System.EventHandler(this.renameButton4_Click);
			// 
			// repeatButton4
			// 
			this.repeatButton4.Name = "repeatButton4";
			this.repeatButton4.Size = new System.Drawing.Size(168, 24);
			this.repeatButton4.Text = "Repeat Mode";
			this.repeatButton4.Click += new System.EventHandler(this.repeatButton4_Click);
			// 
			// clearButton4
			// 
			this.clearButton4.Name = "clearButton4";
			this.clearButton4.Size = new System.Drawing.Size(168, 24);
			this.clearButton4.Text = "Clear Sound";
			this.clearButton4.Click += new System.EventHandler(this.clearButton4_Click);
			// 
			// buttonMenu5
			// 
			this.buttonMenu5.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.renameButton5,
            this.repeatButton5,
            this.clearButton5});
			this.buttonMenu5.Name = "contextMenuStrip1";
			this.buttonMenu5.ShowCheckMargin = true;
			this.buttonMenu5.ShowImageMargin = false;
			this.buttonMenu5.Size = new System.Drawing.Size(169, 76);
			// 
			// renameButton5
			// 
			this.renameButton5.Name = "renameButton5";
			this.renameButton5.Size = new System.Drawing.Size(168, 24);
			this.renameButton5.Text = "Rename";
			this.renameButton5.Click += new System.EventHandler(this.renameButton5_Click);
			// 
			// repeatButton5
			// 
			this.repeatButton5.Name = "repeatButton5";
			this.repeatButton5.Size = new System.Drawing.Size(168, 24);
			this.repeatButton5.Text = "Repeat Mode";
			this.repeatButton5.Click += new System.EventHandler(this.repeatButton5_Click);
			// 
			// clearButton5
			// 
			this.clearButton5.Name = "clearButton5";
			this.clearButton5.Size = new System.Drawing.Size(168, 24);
			this.clearButton5.Text = "Clear Sound";
			this.clearButton5.Click += new System.EventHandler(this.clearButton5_Click);
			// 
			// buttonMenu6
			// 
			this.buttonMenu6.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.renameButton6,
            this.repeatButton6,
            this.clearButton6});
			this.buttonMenu6.Name = "contextMenuStrip1";
			this.buttonMenu6.ShowCheckMargin = true;
			this.buttonMenu6.ShowImageMargin = false;
			this.buttonMenu6.Size = new System.Drawing.Size(169, 76);
			// 
			// renameButton6
			// 
			this.renameButton6.Name = "renameButton6";
			this.renameButton6.Size = new System.Drawing.Size(168, 24);
			this.renameButton6.Text = "Rename";
			this.renameButton6.Click += new System.EventHandler(this.renameButton6_Click);
			// 
			// repeatButton6
			// 
			this.repeatButton6.Name = "repeatButton6";
			this.repeatButton6.Size = new System.Drawing.Size(168, 24);
			this.repeatButton6.Text = "Repeat Mode";
			this.repeatButton6.Click += new System.EventHandler(this.repeatButton6_Click);
			// 
			// clearButton6
			// 
			this.clearButton6.Name = "clearButton6";
			this.clearButton6.Size = new System.Drawing.Size(168, 24);
			this.clearButton6.Text = "Clear Sound";
			this.clearButton6.Click += new System.EventHandler(this.clearButton6_Click);
			// 
			// buttonMenu7
			// 
			this.buttonMenu7.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.renameButton7,
            this.repeatButton7,
            this.clearButton7});
			this.buttonMenu7.Name = "contextMenuStrip1";
			this.buttonMenu7.ShowCheckMargin = true;
			this.buttonMenu7.ShowImageMargin = false;
			this.buttonMenu7.Size = new System.Drawing.Size(169, 76);
			// 
			// renameButton7
			// 
			this.renameButton7.Name = "renameButton7";
			this.renameButton7.Size = new System.Drawing.Size(168, 24);
			this.renameButton7.Text = "Rename";
			this.renameButton7.Click += new System.EventHandler(this.renameButton7_Click);
			// 
			// repeatButton7
			// 
			this.repeatButton7.Name = "repeatButton7";
			this.repeatButton7.Size = new System.Drawing.Size(168, 24);
			this.repeatButton7.Text = "Repeat Mode";
			this.repeatButton7.Click += new System.EventHandler(this.repeatButton7_Click);
			// 
			// clearButton7
			// 
			this.clearButton7.Name = "clearButton7";
			this.clearButton7.Size = new System.Drawing.Size(168, 24);
			this.clearButton7.Text = "Clear Sound";
			this.clearButton7.Click += new System.EventHandler(this.clearButton7_Click);
			// 
			// buttonMenu8
			// 
			this.buttonMenu8.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.renameButton8,
            this.repeatButton8,
            this.clearButton8});
			this.buttonMenu8.Name = "contextMenuStrip1";
			this.buttonMenu8.ShowCheckMargin = true;
			this.buttonMenu8.ShowImageMargin = false;
			this.buttonMenu8.Size = new System.Drawing.Size(169, 76);
			// 
			// renameButton8
			// 
			this.renameButton8.Name = "renameButton8";
			this.renameButton8.Size = new System.Drawing.Size(168, 24);
			this.renameButton8.Text = "Rename";
			this.renameButton8.Click += new System.EventHandler(this.renameButton8_Click);
			// 
			// repeatButton8
			// 
			this.repeatButton8.Name = "repeatButton8";
			this.repeatButton8.Size = new System.Drawing.Size(168, 24);
			this.repeatButton8.Text = "Repeat Mode";
			this.repeatButton8.Click += new System.EventHandler(this.repeatButton8_Click);
			// 
			// clearButton8
			// 
			this.clearButton8.Name = "clearButton8";
			this.clearButton8.Size = new System.Drawing.Size(168, 24);
			this.clearButton8.Text = "Clear Sound";
			this.clearButton8.Click += new System.EventHandler(this.clearButton8_Click);
			// 
			// buttonMenu9
			// 
			this.buttonMenu9.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.renameButton9,
            this.repeatButton9,
            this.clearButton9});
			this.buttonMenu9.Name = "contextMenuStrip1";
			this.buttonMenu9.ShowCheckMargin = true;
			this.buttonMenu9.ShowImageMargin = false;
			this.buttonMenu9.Size = new System.Drawing.Size(169, 76);
			// 
			// renameButton9
			// 
			this.renameButton9.Name = "renameButton9";
			this.renameButton9.Size = new System.Drawing.Size(168, 24);
			this.renameButton9.Text = "Rename";
			this.renameButton9.Click += new System.EventHandler(this.renameButton9_Click);
			// 
			// repeatButton9
			// 
			this.repeatButton9.Name = "repeatButton9";
			this.repeatButton9.Size = new System.Drawing.Size(168, 24);
			this.repeatButton9.Text = "Repeat Mode";
			this.repeatButton9.Click += new System.EventHandler(this.repeatButton9_Click);
			// 
			// clearButton9
			// 
			this.clearButton9.Name = "clearButton9";
			this.clearButton9.Size = new System.Drawing.Size(168, 24);
			this.clearButton9.Text = "Clear Sound";
			this.clearButton9.Click += new System.EventHandler(this.clearButton9_Click);
			// 
			// buttonMenu10
			// 
			this.buttonMenu10.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.renameButton10,
            this.repeatButton10,
            this.clearButton10});
			this.buttonMenu10.Name = "contextMenuStrip1";
			this.buttonMenu10.ShowCheckMargin = true;
			this.buttonMenu10.ShowImageMargin = false;
			this.buttonMenu10.Size = new System.Drawing.Size(169, 76);
			// 
			// renameButton10
			// 
			this.renameButton10.Name = "renameButton10";
			this.renameButton10.Size = new System.Drawing.Size(168, 24);
			this.renameButton10.Text = "Rename";
			this.renameButton10.Click += new System.EventHandler(this.renameButton10_Click);
			// 
			// repeatButton10
			// 
			this.repeatButton10.Name = "repeatButton10";
			this.repeatButton10.Size = new System.Drawing.Size(168, 24);
			this.repeatButton10.Text = "Repeat Mode";
			this.repeatButton10.Click += new System.EventHandler(this.repeatButton10_Click);
			// 
			// clearButton10
			// 
			this.clearButton10.Name = "clearButton10";
			this.clearButton10.Size = new System.Drawing.Size(168, 24);
			this.clearButton10.Text = "Clear Sound";
			this.clearButton10.Click += new System.EventHandler(this.clearButton10_Click);
			// 
			// titleMenu
			// 
			this.titleMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.renamePage});
			this.titleMenu.Name = "contextMenuStrip1";
			this.titleMenu.ShowCheckMargin = true;
			this.titleMenu.ShowImageMargin = false;
			this.titleMenu.Size = new System.Drawing.Size(133, 28);
			// 
			// renamePage
			// 
			this.renamePage.Name = "renamePage";
			this.renamePage.Size = new System.Drawing.Size(132, 24);
			this.renamePage.Text = "Rename";
			this.renamePage.Click += new System.EventHandler(this.renamePage_Click);
			// 
			// titleTip
			// 
			this.titleTip.IsBalloon = true;
			// 
			// axWMP10
			// 
			this.axWMP10.Enabled = true;
			this.axWMP10.Location = new System.Drawing.Point(233, 382);
			this.axWMP10.Margin = new System.Windows.Forms.Padding(1);
			this.axWMP10.Name = "axWMP10";
			this.axWMP10.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axWMP10.OcxState")));
			this.axWMP10.Size = new System.Drawing.Size(173, 33);
			this.axWMP10.TabIndex = 55;
			// 
			// axWMP9
			// 
			this.axWMP9.Enabled = true;
			this.axWMP9.Location = new System.Drawing.Point(233, 347);
			this.axWMP9.Margin = new System.Windows.Forms.Padding(1);
			this.axWMP9.Name = "axWMP9";
			this.axWMP9.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axWMP9.OcxState")));
			this.axWMP9.Size = new System.Drawing.Size(173, 33);
			this.axWMP9.TabIndex = 54;
			// 
			// axWMP8
			// 
			this.axWMP8.Enabled = true;
			this.axWMP8.Location = new System.Drawing.Point(233, 312);
			this.axWMP8.Margin = new System.Windows.Forms.Padding(1);
			this.axWMP8.Name = "axWMP8";
			this.axWMP8.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axWMP8.OcxState")));
			this.axWMP8.Size = new System.Drawing.Size(173, 33);
			this.axWMP8.TabIndex = 53;
			// 
			// axWMP7
			// 
			this.axWMP7.Enabled = true;
			this.axWMP7.Location = new System.Drawing.Point(233, 277);
			this.axWMP7.Margin = new System.Windows.Forms.Padding(1);
			this.axWMP7.Name = "axWMP7";
			this.axWMP7.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axWMP7.OcxState")));
			this.axWMP7.Size = new System.Drawing.Size(173, 33);
			this.axWMP7.TabIndex = 52;
			// 
			// axWMP6
			// 
			this.axWMP6.Enabled = true;
			this.axWMP6.Location = new System.Drawing.Point(233, 242);
			this.axWMP6.Margin = new System.Windows.Forms.Padding(1);
			this.axWMP6.Name = "axWMP6";
			this.axWMP6.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axWMP6.OcxState")));
			this.axWMP6.Size = new System.Drawing.Size(173, 33);
			this.axWMP6.TabIndex = 51;
			// 
			// axWMP5
			// 
			this.axWMP5.Enabled = true;
			this.axWMP5.Location = new System.Drawing.Point(233, 208);
			this.axWMP5.Margin = new System.Windows.Forms.Padding(1);
			this.axWMP5.Name = "axWMP5";
			this.axWMP5.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axWMP5.OcxState")));
			this.axWMP5.Size = new System.Drawing.Size(173, 33);
			this.axWMP5.TabIndex = 50;
			// 
			// axWMP4
			// 
			this.axWMP4.Enabled = true;
			this.axWMP4.Location = new System.Drawing.Point(233, 173);
			this.axWMP4.Margin = new System.Windows.Forms.Padding(1);
			this.axWMP4.Name = "axWMP4";
			this.axWMP4.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axWMP4.OcxState")));
			this.axWMP4.Size = new System.Drawing.Size(173, 33);
			this.axWMP4.TabIndex = 49;
			// 
			// axWMP3
			// 
			this.axWMP3.Enabled = true;
			this.axWMP3.Location = new System.Drawing.Point(233, 138);
			this.axWMP3.Margin = new System.Windows.Forms.Padding(1);
			this.axWMP3.Name = "axWMP3";
			this.axWMP3.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axWMP3.OcxState")));
			this.axWMP3.Size = new System.Drawing.Size(173, 33);
			this.axWMP3.TabIndex = 48;
			// 
			// axWMP2
			// 
			this.axWMP2.Enabled = true;
			this.axWMP2.Location = new System.Drawing.Point(233, 103);
			this.axWMP2.Margin = new System.Windows.Forms.Padding(1);
			this.axWMP2.Name = "axWMP2";
			this.axWMP2.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axWMP2.OcxState")));
			this.axWMP2.Size = new System.Drawing.Size(173, 33);
			this.axWMP2.TabIndex = 47;
			// 
			// axWMP1
			// 
			this.axWMP1.Enabled = true;
			this.axWMP1.Location = new System.Drawing.Point(233, 68);
			this.axWMP1.Margin = new System.Windows.Forms.Padding(1);
			this.axWMP1.Name = "axWMP1";
			this.axWMP1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axWMP1.OcxState")));
			this.axWMP1.Size = new System.Drawing.Size(173, 33);
			this.axWMP1.TabIndex = 46;
			// 
			// MainForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(419, 424);
			this.Controls.Add(this.btnStopAll);
			this.Controls.Add(this.textTitle);
			this.Controls.Add(this.file10);
			this.Controls.Add(this.file9);
			this.Controls.Add(this.file8);
			this.Controls.Add(this.file7);
			this.Controls.Add(this.file6);
			this.Controls.Add(this.file5);
			this.Controls.Add(this.file4);
			this.Controls.Add(this.file3);
			this.Controls.Add(this.file2);
			this.Controls.Add(this.axWMP10);
			this.Controls.Add(this.axWMP9);
			this.Controls.Add(this.axWMP8);
			this.Controls.Add(this.axWMP7);
			this.Controls.Add(this.axWMP6);
			this.Controls.Add(this.axWMP5);
			this.Controls.Add(this.axWMP4);
			this.Controls.Add(this.axWMP3);
			this.Controls.Add(this.axWMP2);
			this.Controls.Add(this.axWMP1);
			this.Controls.Add(this.file1);
			this.Controls.Add(this.PrevPage);
			this.Controls.Add(this.NextPage);
			this.Controls.Add(this.menuStrip1);
			this.DoubleBuffered = true;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.KeyPreview = true;
			this.MainMenuStrip = this.menuStrip1;
			this.MaximizeBox = false;
			this.Name = "MainForm";
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.Text = "SoundBoard";
			this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.MainForm_KeyUp);
			this.menuStrip1.ResumeLayout(false);
			this.menuStrip1.PerformLayout();
			this.buttonMenu1.ResumeLayout(false);
			this.buttonMenu2.ResumeLayout(false);
			this.buttonMenu3.ResumeLayout(false);
			this.buttonMenu4.ResumeLayout(false);
			this.buttonMenu5.ResumeLayout(false);
			this.buttonMenu6.ResumeLayout(false);
			this.buttonMenu7.ResumeLayout(false);
			this.buttonMenu8.ResumeLayout(false);
			this.buttonMenu9.ResumeLayout(false);
			this.buttonMenu10.ResumeLayout(false);
			this.titleMenu.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.axWMP10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.axWMP9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.axWMP8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.axWMP7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.axWMP6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.axWMP5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.axWMP4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.axWMP3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.axWMP2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.axWMP1)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		private System.Windows.Forms.MenuStrip menuStrip1;
		private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem newBoardToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem openToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem saveToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		private System.Windows.Forms.ToolStripMenuItem quitToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
		private System.Windows.Forms.Button NextPage;
		private System.Windows.Forms.Button PrevPage;
		public System.Windows.Forms.Button file1;
		public System.Windows.Forms.Button file2;
		public System.Windows.Forms.Button file3;
		public System.Windows.Forms.Button file4;
		public System.Windows.Forms.Button file5;
		public System.Windows.Forms.Button file6;
		public System.Windows.Forms.Button file7;
		public System.Windows.Forms.Button file8;
		public System.Windows.Forms.Button file9;
		public System.Windows.Forms.Button file10;
		private System.Windows.Forms.Label textTitle;
		private System.Windows.Forms.Button btnStopAll;
		public AxWMPLib.AxWindowsMediaPlayer axWMP1;
		public AxWMPLib.AxWindowsMediaPlayer axWMP2;
		public AxWMPLib.AxWindowsMediaPlayer axWMP3;
		public AxWMPLib.AxWindowsMediaPlayer axWMP4;
		public AxWMPLib.AxWindowsMediaPlayer axWMP5;
		public AxWMPLib.AxWindowsMediaPlayer axWMP6;
		public AxWMPLib.AxWindowsMediaPlayer axWMP7;
		public AxWMPLib.AxWindowsMediaPlayer axWMP8;
		public AxWMPLib.AxWindowsMediaPlayer axWMP9;
		public AxWMPLib.AxWindowsMediaPlayer axWMP10;
		private System.Windows.Forms.ToolStripMenuItem renameButton1;
		private System.Windows.Forms.ToolStripMenuItem repeatButton1;
		private System.Windows.Forms.ToolStripMenuItem renameButton2;
		private System.Windows.Forms.ToolStripMenuItem repeatButton2;
		private System.Windows.Forms.ToolStripMenuItem renameButton3;
		private System.Windows.Forms.ToolStripMenuItem repeatButton3;
		private System.Windows.Forms.ToolStripMenuItem renameButton4;
		private System.Windows.Forms.ToolStripMenuItem repeatButton4;
		private System.Windows.Forms.ToolStripMenuItem renameButton5;
		private System.Windows.Forms.ToolStripMenuItem repeatButton5;
		private System.Windows.Forms.ToolStripMenuItem renameButton6;
		private System.Windows.Forms.ToolStripMenuItem repeatButton6;
		private System.Windows.Forms.ToolStripMenuItem renameButton7;
		private System.Windows.Forms.ToolStripMenuItem repeatButton7;
		private System.Windows.Forms.ToolStripMenuItem renameButton8;
		private System.Windows.Forms.ToolStripMenuItem repeatButton8;
		private System.Windows.Forms.ToolStripMenuItem renameButton9;
		private System.Windows.Forms.ToolStripMenuItem repeatButton9;
		private System.Windows.Forms.ToolStripMenuItem renameButton10;
		private System.Windows.Forms.ToolStripMenuItem repeatButton10;
		public System.Windows.Forms.ContextMenuStrip buttonMenu1;
		public System.Windows.Forms.ContextMenuStrip buttonMenu2;
		public System.Windows.Forms.ContextMenuStrip buttonMenu3;
		public System.Windows.Forms.ContextMenuStrip buttonMenu4;
		public System.Windows.Forms.ContextMenuStrip buttonMenu5;
		public System.Windows.Forms.ContextMenuStrip buttonMenu6;
		public System.Windows.Forms.ContextMenuStrip buttonMenu7;
		public System.Windows.Forms.ContextMenuStrip buttonMenu8;
		public System.Windows.Forms.ContextMenuStrip buttonMenu9;
		public System.Windows.Forms.ContextMenuStrip buttonMenu10;
		public System.Windows.Forms.ContextMenuStrip titleMenu;
		private System.Windows.Forms.ToolStripMenuItem renamePage;
		private System.Windows.Forms.ToolStripMenuItem clearButton1;
		private System.Windows.Forms.ToolStripMenuItem clearButton2;
		private System.Windows.Forms.ToolStripMenuItem clearButton3;
		private System.Windows.Forms.ToolStripMenuItem clearButton4;
		private System.Windows.Forms.ToolStripMenuItem clearButton5;
		private System.Windows.Forms.ToolStripMenuItem clearButton6;
		private System.Windows.Forms.ToolStripMenuItem clearButton7;
		private System.Windows.Forms.ToolStripMenuItem clearButton8;
		private System.Windows.Forms.ToolStripMenuItem clearButton9;
		private System.Windows.Forms.ToolStripMenuItem clearButton10;
		private System.Windows.Forms.ToolTip titleTip;
		private System.Windows.Forms.ToolStripMenuItem saveAsToolStripMenuItem;
	}
}
