/*
 * Main window for editing an ordered list of playback entries, each either an audio file path or a
 * "無音,n" silence entry. The menu handlers insert entries at the start, after the selected row, or
 * at the end, and the selection handler enables the actions that need a selected row. The list is
 * stored as UTF-8 text with one entry per line. It is loaded from the first command-line argument
 * or through the open menu, and the snapshot taken on save lets open warn before discarding
 * changes. Playback and audio export each receive an array copy of the entries, and on load a
 * background request checks for a newer release.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.IO;

namespace ALMEVEL
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Created once in the constructor with a reference to this form; play and stop requests
        /// all go to this instance.
        /// </summary>
        play player;
        string openedPath;
        /// <summary>
        /// Fields of the update text split on ';': index 0 is the latest version, 1 the message
        /// shown in the dialog, and 2 the download address. It stays null if the check fails.
        /// </summary>
        public string[] updateTextAllay;
        /// <summary>
        /// Entries as of the last save; null until the first save. The open handler compares it
        /// with the list to decide whether to ask before discarding.
        /// </summary>
        string[] saveFiles;
        /// <summary>
        /// Read after the silence dialog closes and written as the number in a "無音,n" entry.
        /// </summary>
        public int delayTime;
        public string Version = "1.2.16.3";

        public Form1(string[] arg)
        {
            InitializeComponent();
            player = new play(this);

            if (arg.Length != 0)
            {
                // A first command-line argument is read as an edit file, in the same format the
                // open handler reads, and it replaces the list without asking.
                String text = File.ReadAllText(arg[0], Encoding.GetEncoding("utf-8"));
                list.Items.Clear();
                // Splitting on '\n' gives one entry per line; an empty file gives one empty entry.
                list.Items.AddRange(text.Split('\n'));
            }
        }

        /// <summary>
        /// Play and Stop are kept opposite, so exactly one of them is enabled; these two methods
        /// flip that pair.
        /// </summary>
        public void PlayStartedByPlayClass()
        {
            再生ToolStripMenuItem1.Enabled = false;
            停止ToolStripMenuItem.Enabled = true;
        }
        public void PlayEndedByPlayClass()
        {
            再生ToolStripMenuItem1.Enabled = true;
            停止ToolStripMenuItem.Enabled = false;
        }


        private async void Form1_Load(object sender, EventArgs e)
        {
            // Any failure in the request or in what follows is swallowed, leaving the notice
            // hidden.
            try
            {
                // This starting value splits into three empty fields.
                string updateText = ";;";
                // The blocking request runs on a pool thread; the await resumes on the UI thread,
                // so the control updates below run on the thread that owns them.
                await System.Threading.Tasks.Task.Run(() =>
                {
                    System.Net.HttpWebRequest myReq = (System.Net.HttpWebRequest)System.Net.WebRequest.Create(System.Configuration.ConfigurationManager.AppSettings["UpdateUrl"]);
                    System.Net.HttpWebResponse myRes = (System.Net.HttpWebResponse)myReq.GetResponse();

                    System.IO.Stream myStream = myRes.GetResponseStream();
                    System.IO.StreamReader mySR = new System.IO.StreamReader(myStream, System.Text.Encoding.UTF8);
                    updateText = mySR.ReadToEnd();
                    mySR.Close();
                    myStream.Close();
                    myRes.Close();
                });
                this.updateTextAllay = updateText.Split(';');
                // Plain string comparison: any text in field 0 other than Version, whether older
                // or newer, shows the notice.
                if (this.updateTextAllay[0] != this.Version)
                {
                    this.labelupdate.Text = "このソフトの最新版(" + this.updateTextAllay[0] + ")があります。";
                    // Shrinks the list by 20 pixels to free room for the label anchored at the
                    // bottom.
                    this.list.Height = this.list.Size.Height - 20;
                    this.labelupdate.Visible = true;
                }
            }
            catch { }
        }

        private void labelupdate_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (MessageBox.Show(this.updateTextAllay[1] + "\r\n\r\nダウンロードする場合は「はい」をクリックしてください。", "ATOSくん最新版( var." + this.updateTextAllay[0] + " )のご案内", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
            {
                Uri uri;
                // Only an absolute http or https address is opened; anything else does nothing.
                if (Uri.TryCreate(this.updateTextAllay[2], UriKind.Absolute, out uri) && (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps))
                {
                    System.Diagnostics.Process.Start(uri.AbsoluteUri);
                }
            }
        }

        private void 追加ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A cancelled dialog returns null and adds nothing; openedPath keeps the last chosen
            // path.
            openedPath = file.OpenFile("音声ファイル|*.wav;*.mp3;*.mid;*.midi;*.rmi|すべてのファイル(*.*)|*.*");
            if (openedPath != null)
            {
                list.Items.Add(openedPath);
            }
        }

        private void 最初に追加ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            openedPath = file.OpenFile("音声ファイル|*.wav;*.mp3;*.mid;*.midi;*.rmi|すべてのファイル(*.*)|*.*");
            if (openedPath != null)
            {
                list.Items.Insert(0, openedPath);
            }
        }

        private void 選択音声の直後に追加ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            openedPath = file.OpenFile("音声ファイル|*.wav;*.mp3;*.mid;*.midi;*.rmi|すべてのファイル(*.*)|*.*");
            if (openedPath != null)
            {
                // Inserts after the selected row, e.g. with rows A, B, C and B selected (index 1),
                // the new path goes to index 2. With no selection, SelectedIndex is -1 and the
                // entry goes to index 0.
                list.Items.Insert(list.SelectedIndex + 1, openedPath);
            }
        }

        private void 削除ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // 削除 starts disabled and is enabled by list_SelectedIndexChanged only while a row is
            // selected.
            list.Items.RemoveAt(list.SelectedIndex);
        }

        private void 無音を末尾に追加ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks until the dialog closes, so the next line reads whatever delayTime
            // holds at that point.
            Form 無音を追加Form = new 無音を追加(this);
            無音を追加Form.ShowDialog(this);
            // Silence is stored as text, e.g. delayTime 500 gives "無音,500".
            list.Items.Add("無音," + this.delayTime);
        }

        private void 無音を選択音声の直後に追加ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form 無音を追加Form = new 無音を追加(this);
            無音を追加Form.ShowDialog(this);
            list.Items.Insert(list.SelectedIndex + 1, "無音," + this.delayTime);
        }

        private void 無音を最初に追加ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form 無音を追加Form = new 無音を追加(this);
            無音を追加Form.ShowDialog(this);
            list.Items.Insert(0, "無音," + this.delayTime);
        }

        private void 再生ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Passes an array copy of the current entries, so later edits to the list do not
            // change what was handed over.
            player.playsound(list.Items.Cast<string>().ToArray());
        }

        private void 停止ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            player.Stop();
        }

        private void 開くToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The question is asked only when nothing has been saved yet or the list differs from
            // the last saved snapshot; any answer but OK keeps the current list.
            if ((saveFiles == null || !saveFiles.SequenceEqual(list.Items.Cast<string>())) && MessageBox.Show("ファイルを開くと、現在の作業内容は失われます。本当に開いてもよろしいですか?", "データ破棄の確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) != DialogResult.OK)
            {
                return;
            }

            String path = file.OpenFile("ATOSくん独自形式ファイル(*.atos)|*.atos");
            if (path == null)
            {
                return;
            }
            else
            {
                // Reads the format the save handler writes, entries joined with '\n' in UTF-8, so
                // saving and then opening restores the same entries.
                String text = File.ReadAllText(path, Encoding.GetEncoding("utf-8"));
                list.Items.Clear();
                list.Items.AddRange(text.Split('\n'));
            }
        }

        private void 音声形式で保存ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form 保存するForm = new 音声形式で保存する(list.Items.Cast<string>().ToArray());
            保存するForm.ShowDialog(this);
        }

        private void 設定を保存ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            String path = file.SaveFile("ATOSくん独自形式ファイル(*.atos)|*.atos");
            if (path == null)
            {
                return;
            }

            // The snapshot is taken only after a path is chosen, so a cancelled save keeps the
            // previous snapshot for the check in the open handler.
            saveFiles = list.Items.Cast<string>().ToArray();
            String text = String.Join("\n", saveFiles);
            File.WriteAllText(path, text, Encoding.GetEncoding("utf-8"));
        }

        private void list_SelectedIndexChanged(object sender, EventArgs e)
        {
            // -1 means no row is selected; the three actions that act on a selected row follow
            // this state.
            if (list.SelectedIndex == -1)
            {
                削除ToolStripMenuItem.Enabled = false;
                選択音声の直後ToolStripMenuItem.Enabled = false;
                無音を選択音声の直後に追加ToolStripMenuItem.Enabled = false;
            }
            else
            {
                削除ToolStripMenuItem.Enabled = true;
                選択音声の直後ToolStripMenuItem.Enabled = true;
                無音を選択音声の直後に追加ToolStripMenuItem.Enabled = true;
            }
        }

        private void バージョン情報ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show("ソフト名: ALMEVEL\r\nバージョン:" + this.Version + "\r\n作者: yamada taro\r\n\r\nこのソフトはフリーソフトです。ライセンスに関しては、利用規約をお読み下さい。");
        }
    }
}
