namespace ALMEVEL
{
    partial class Form1
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.menu = new System.Windows.Forms.MenuStrip();
            this.ファイルToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.保存ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.編集内容を保存ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.完成した音声を保存ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.編集内容を開くToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.音声ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.音声を追加ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.最初ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.選択音声の直後ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.末尾ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.無音を追加ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.無音を最初に追加ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.無音を選択音声の直後に追加ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.無音を末尾に追加ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.削除ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.再生ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.再生ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.停止ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ヘルプToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.バージョン情報ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.label1 = new System.Windows.Forms.Label();
            this.list = new System.Windows.Forms.ListBox();
            this.labelupdate = new System.Windows.Forms.LinkLabel();
            this.menu.SuspendLayout();
            this.SuspendLayout();
            // 
            // menu
            // 
            this.menu.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.menu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ファイルToolStripMenuItem,
            this.音声ToolStripMenuItem,
            this.再生ToolStripMenuItem,
            this.ヘルプToolStripMenuItem});
            this.menu.Location = new System.Drawing.Point(0, 0);
            this.menu.Name = "menu";
            this.menu.Size = new System.Drawing.Size(439, 31);
            this.menu.TabIndex = 0;
            this.menu.Text = "menuStrip1";
            // 
            // ファイルToolStripMenuItem
            // 
            this.ファイルToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.保存ToolStripMenuItem,
            this.編集内容を開くToolStripMenuItem});
            this.ファイルToolStripMenuItem.Name = "ファイルToolStripMenuItem";
            this.ファイルToolStripMenuItem.Size = new System.Drawing.Size(99, 27);
            this.ファイルToolStripMenuItem.Text = "ファイル(&F)";
            // 
            // 保存ToolStripMenuItem
            // 
            this.保存ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.編集内容を保存ToolStripMenuItem,
            this.完成した音声を保存ToolStripMenuItem});
            this.保存ToolStripMenuItem.Name = "保存ToolStripMenuItem";
            this.保存ToolStripMenuItem.Size = new System.Drawing.Size(293, 30);
            this.保存ToolStripMenuItem.Text = "保存";
            // 
            // 編集内容を保存ToolStripMenuItem
            // 
            this.編集内容を保存ToolStripMenuItem.Name = "編集内容を保存ToolStripMenuItem";
            this.編集内容を保存ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
            this.編集内容を保存ToolStripMenuItem.Size = new System.Drawing.Size(299, 30);
            this.編集内容を保存ToolStripMenuItem.Text = "編集内容を保存...";
            this.編集内容を保存ToolStripMenuItem.Click += new System.EventHandler(this.設定を保存ToolStripMenuItem_Click);
            // 
            // 完成した音声を保存ToolStripMenuItem
            // 
            this.完成した音声を保存ToolStripMenuItem.Name = "完成した音声を保存ToolStripMenuItem";
            this.完成した音声を保存ToolStripMenuItem.Size = new System.Drawing.Size(299, 30);
            this.完成した音声を保存ToolStripMenuItem.Text = "完成した音声を保存...";
            this.完成した音声を保存ToolStripMenuItem.Click += new System.EventHandler(this.音声形式で保存ToolStripMenuItem_Click);
            // 
            // 編集内容を開くToolStripMenuItem
            // 
            this.編集内容を開くToolStripMenuItem.Name = "編集内容を開くToolStripMenuItem";
            this.編集内容を開くToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O)));
            this.編集内容を開くToolStripMenuItem.Size = new System.Drawing.Size(293, 30);
            this.編集内容を開くToolStripMenuItem.Text = "編集内容を開く...";
            this.編集内容を開くToolStripMenuItem.Click += new System.EventHandler(this.開くToolStripMenuItem_Click);
            // 
            // 音声ToolStripMenuItem
            // 
            this.音声ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.音声を追加ToolStripMenuItem,
            this.無音を追加ToolStripMenuItem,
            this.削除ToolStripMenuItem});
            this.音声ToolStripMenuItem.Name = "音声ToolStripMenuItem";
            this.音声ToolStripMenuItem.Size = new System.Drawing.Size(85, 27);
            this.音声ToolStripMenuItem.Text = "編集(&S)";
            // 
            // 音声を追加ToolStripMenuItem
            // 
            this.音声を追加ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.最初ToolStripMenuItem,
            this.選択音声の直後ToolStripMenuItem,
            this.末尾ToolStripMenuItem});
            this.音声を追加ToolStripMenuItem.Name = "音声を追加ToolStripMenuItem";
            this.音声を追加ToolStripMenuItem.Size = new System.Drawing.Size(179, 30);
            this.音声を追加ToolStripMenuItem.Text = "音声を追加";
            // 
            // 最初ToolStripMenuItem
            // 
            this.最初ToolStripMenuItem.Name = "最初ToolStripMenuItem";
            this.最初ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Alt) 
            | System.Windows.Forms.Keys.A)));
            this.最初ToolStripMenuItem.Size = new System.Drawing.Size(355, 30);
            this.最初ToolStripMenuItem.Text = "最初...";
            this.最初ToolStripMenuItem.Click += new System.EventHandler(this.最初に追加ToolStripMenuItem_Click);
            // 
            // 選択音声の直後ToolStripMenuItem
            // 
            this.選択音声の直後ToolStripMenuItem.Name = "選択音声の直後ToolStripMenuItem";
            this.選択音声の直後ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) 
            | System.Windows.Forms.Keys.A)));
            this.選択音声の直後ToolStripMenuItem.Size = new System.Drawing.Size(355, 30);
            this.選択音声の直後ToolStripMenuItem.Text = "選択音声の直後...";
            this.選択音声の直後ToolStripMenuItem.Click += new System.EventHandler(this.選択音声の直後に追加ToolStripMenuItem_Click);
            // 
            // 末尾ToolStripMenuItem
            // 
            this.末尾ToolStripMenuItem.Name = "末尾ToolStripMenuItem";
            this.末尾ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A)));
            this.末尾ToolStripMenuItem.Size = new System.Drawing.Size(355, 30);
            this.末尾ToolStripMenuItem.Text = "末尾...";
            this.末尾ToolStripMenuItem.Click += new System.EventHandler(this.追加ToolStripMenuItem_Click);
            // 
            // 無音を追加ToolStripMenuItem
            // 
            this.無音を追加ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.無音を最初に追加ToolStripMenuItem,
            this.無音を選択音声の直後に追加ToolStripMenuItem,
            this.無音を末尾に追加ToolStripMenuItem});
            this.無音を追加ToolStripMenuItem.Name = "無音を追加ToolStripMenuItem";
            this.無音を追加ToolStripMenuItem.Size = new System.Drawing.Size(179, 30);
            this.無音を追加ToolStripMenuItem.Text = "無音を追加";
            // 
            // 無音を最初に追加ToolStripMenuItem
            // 
            this.無音を最初に追加ToolStripMenuItem.Name = "無音を最初に追加ToolStripMenuItem";
            this.無音を最初に追加ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Alt) 
            | System.Windows.Forms.Keys.L)));
            this.無音を最初に追加ToolStripMenuItem.Size = new System.Drawing.Size(353, 30);
            this.無音を最初に追加ToolStripMenuItem.Text = "最初...";
            this.無音を最初に追加ToolStripMenuItem.Click += new System.EventHandler(this.無音を最初に追加ToolStripMenuItem_Click);
            // 
            // 無音を選択音声の直後に追加ToolStripMenuItem
            // 
            this.無音を選択音声の直後に追加ToolStripMenuItem.Enabled = false;
            this.無音を選択音声の直後に追加ToolStripMenuItem.Name = "無音を選択音声の直後に追加ToolStripMenuItem";
            this.無音を選択音声の直後に追加ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) 
            | System.Windows.Forms.Keys.L)));
            this.無音を選択音声の直後に追加ToolStripMenuItem.Size = new System.Drawing.Size(353, 30);
            this.無音を選択音声の直後に追加ToolStripMenuItem.Text = "選択音声の直後...";
            this.無音を選択音声の直後に追加ToolStripMenuItem.Click += new System.EventHandler(this.無音を選択音声の直後に追加ToolStripMenuItem_Click);
            // 
            // 無音を末尾に追加ToolStripMenuItem
            // 
            this.無音を末尾に追加ToolStripMenuItem.Name = "無音を末尾に追加ToolStripMenuItem";
            this.無音を末尾に追加ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.L)));
            this.無音を末尾に追加ToolStripMenuItem.Size = new System.Drawing.Size(353, 30);
            this.無音を末尾に追加ToolStripMenuItem.Text = "末尾...";
            this.無音を末尾に追加ToolStripMenuItem.Click += new System.EventHandler(this.無音を末尾に追加ToolStripMenuItem_Click);
            // 
            // 削除ToolStripMenuItem
            // 
            this.削除ToolStripMenuItem.Enabled = false;
            this.削除ToolStripMenuItem.Name = "削除ToolStripMenuItem";
            this.削除ToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Delete;
            this.削除ToolStripMenuItem.Size = new System.Drawing.Size(179, 30);
            this.削除ToolStripMenuItem.Text = "削除";
            this.削除ToolStripMenuItem.Click += new System.EventHandler(this.削除ToolStripMenuItem_Click);
            // 
            // 再生ToolStripMenuItem
            // 
            this.再生ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.再生ToolStripMenuItem1,
            this.停止ToolStripMenuItem});
            this.再生ToolStripMenuItem.Name = "再生ToolStripMenuItem";
            this.再生ToolStripMenuItem.Size = new System.Drawing.Size(85, 27);
            this.再生ToolStripMenuItem.Text = "再生(&P)";
            // 
            // 再生ToolStripMenuItem1
            // 
            this.再生ToolStripMenuItem1.Name = "再生ToolStripMenuItem1";
            this.再生ToolStripMenuItem1.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P)));
            this.再生ToolStripMenuItem1.Size = new System.Drawing.Size(195, 30);
            this.再生ToolStripMenuItem1.Text = "再生";
            this.再生ToolStripMenuItem1.Click += new System.EventHandler(this.再生ToolStripMenuItem1_Click);
            // 
            // 停止ToolStripMenuItem
            // 
            this.停止ToolStripMenuItem.Enabled = false;
            this.停止ToolStripMenuItem.Name = "停止ToolStripMenuItem";
            this.停止ToolStripMenuItem.Size = new System.Drawing.Size(195, 30);
            this.停止ToolStripMenuItem.Text = "停止";
            this.停止ToolStripMenuItem.Click += new System.EventHandler(this.停止ToolStripMenuItem_Click);
            // 
            // ヘルプToolStripMenuItem
            // 
            this.ヘルプToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.バージョン情報ToolStripMenuItem});
            this.ヘルプToolStripMenuItem.Name = "ヘルプToolStripMenuItem";
            this.ヘルプToolStripMenuItem.Size = new System.Drawing.Size(95, 27);
            this.ヘルプToolStripMenuItem.Text = "ヘルプ(&H)";
            // 
            // バージョン情報ToolStripMenuItem
            // 
            this.バージョン情報ToolStripMenuItem.Name = "バージョン情報ToolStripMenuItem";
            this.バージョン情報ToolStripMenuItem.Size = new System.Drawing.Size(196, 30);
            this.バージョン情報ToolStripMenuItem.Text = "バージョン情報";
            this.バージョン情報ToolStripMenuItem.Click += new System.EventHandler(this.バージョン情報ToolStripMenuItem_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(13, 28);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(72, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "再生する音声";
            // 
            // list
            // 
            this.list.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.list.FormattingEnabled = true;
            this.list.ItemHeight = 12;
            this.list.Location = new System.Drawing.Point(0, 44);
            this.list.Name = "list";
            this.list.Size = new System.Drawing.Size(439, 220);
            this.list.TabIndex = 2;
            this.list.SelectedIndexChanged += new System.EventHandler(this.list_SelectedIndexChanged);
            // 
            // labelupdate
            // 
            this.labelupdate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelupdate.AutoSize = true;
            this.labelupdate.Location = new System.Drawing.Point(13, 247);
            this.labelupdate.Name = "labelupdate";
            this.labelupdate.Size = new System.Drawing.Size(25, 12);
            this.labelupdate.TabIndex = 3;
            this.labelupdate.TabStop = true;
            this.labelupdate.Text = "text";
            this.labelupdate.Visible = false;
            this.labelupdate.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.labelupdate_LinkClicked);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(439, 266);
            this.Controls.Add(this.labelupdate);
            this.Controls.Add(this.list);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.menu);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menu;
            this.Name = "Form1";
            this.Text = "ALMEVEL　var.1.2.16.3";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.menu.ResumeLayout(false);
            this.menu.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menu;
        private System.Windows.Forms.ToolStripMenuItem 再生ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 再生ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 停止ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 音声ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 削除ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ヘルプToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem バージョン情報ToolStripMenuItem;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ListBox list;
        private System.Windows.Forms.ToolStripMenuItem 無音を追加ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 無音を末尾に追加ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 無音を選択音声の直後に追加ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 無音を最初に追加ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ファイルToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 保存ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 編集内容を保存ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 完成した音声を保存ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 編集内容を開くToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 音声を追加ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 最初ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 選択音声の直後ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 末尾ToolStripMenuItem;
        private System.Windows.Forms.LinkLabel labelupdate;
    }
}
