using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using Xunit;

namespace ALMEVEL.Tests
{
    public class Form1Tests
    {
        /// <summary>
        /// .atos ファイルを作り、それを開いた状態で起動したメイン画面を表示する
        /// </summary>
        static Form1 起動(params string[] lines)
        {
            string path = Path.GetTempFileName();
            File.WriteAllText(path, string.Join("\n", lines), Encoding.UTF8);
            Form1 form = new Form1(new[] { path });
            form.Show();
            return form;
        }

        static ListBox リスト(Form1 form)
        {
            return (ListBox)form.Controls["list"];
        }

        static ToolStripItem 項目(Form1 form, string name)
        {
            return 項目(((MenuStrip)form.Controls["menu"]).Items, name);
        }

        static ToolStripItem 項目(ToolStripItemCollection items, string name)
        {
            foreach (ToolStripMenuItem item in items)
            {
                ToolStripItem found = item.Name == name ? item : 項目(item.DropDownItems, name);
                if (found != null)
                {
                    return found;
                }
            }
            return null;
        }

        [Fact]
        public void 起動時に渡したatosファイルの行がリストに並ぶ()
        {
            画面.で(() =>
            {
                Form1 form = 起動("C:\\a.wav", "無音,500", "C:\\b.wav");

                Assert.Equal(new[] { "C:\\a.wav", "無音,500", "C:\\b.wav" }, リスト(form).Items.Cast<string>());
            });
        }

        [Fact]
        public void 削除すると選択項目が消え選択がなければ削除と直後への追加が使えない()
        {
            画面.で(() =>
            {
                Form1 form = 起動("a.wav", "b.wav", "c.wav");
                リスト(form).SelectedIndex = 1;

                項目(form, "削除ToolStripMenuItem").PerformClick();

                Assert.Equal(new[] { "a.wav", "c.wav" }, リスト(form).Items.Cast<string>());
                Assert.Equal(-1, リスト(form).SelectedIndex);
                Assert.False(項目(form, "削除ToolStripMenuItem").Enabled);
                Assert.False(項目(form, "選択音声の直後ToolStripMenuItem").Enabled);
                Assert.False(項目(form, "無音を選択音声の直後に追加ToolStripMenuItem").Enabled);
            });
        }

        [Fact]
        public void 無音を追加はダイアログで入れた長さをそれぞれの場所に入れる()
        {
            画面.で(() =>
            {
                Form1 form = 起動("a.wav", "b.wav");
                リスト(form).SelectedIndex = 0;

                無音を入れる(form, "無音を選択音声の直後に追加ToolStripMenuItem", 400);
                無音を入れる(form, "無音を最初に追加ToolStripMenuItem", 300);
                無音を入れる(form, "無音を末尾に追加ToolStripMenuItem", 500);

                Assert.Equal(new[] { "無音,300", "a.wav", "無音,400", "b.wav", "無音,500" }, リスト(form).Items.Cast<string>());
            });
        }

        /// <summary>
        /// メニュー項目を押し、開いた無音を追加ダイアログに長さを入れて OK を押す
        /// </summary>
        static void 無音を入れる(Form1 form, string name, int milliseconds)
        {
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
            timer.Interval = 50;
            timer.Tick += (sender, e) =>
            {
                無音を追加 dialog = Application.OpenForms.OfType<無音を追加>().FirstOrDefault();
                if (dialog != null)
                {
                    timer.Stop();
                    ((NumericUpDown)dialog.Controls["numericUpDown1"]).Value = milliseconds;
                    ((Button)dialog.Controls["buttonOK"]).PerformClick();
                }
            };
            timer.Start();
            項目(form, name).PerformClick();
            timer.Dispose();
        }

        [Fact]
        public void 再生はリストを順に鳴らし終わると再生に戻る()
        {
            string output = 再生の出力(form =>
            {
                項目(form, "再生ToolStripMenuItem1").PerformClick();
                Assert.False(項目(form, "再生ToolStripMenuItem1").Enabled);
                Assert.True(項目(form, "停止ToolStripMenuItem").Enabled);

                Assert.True(画面.待つ(() => 項目(form, "再生ToolStripMenuItem1").Enabled, 10000));
                Assert.False(項目(form, "停止ToolStripMenuItem").Enabled);
            }, "a.wav", "無音,200", "無音\\b.wav");

            Assert.Matches("a\\.wav[^b]*b\\.wav", output);
        }

        [Fact]
        public void 停止すると残りは鳴らさない()
        {
            string output = 再生の出力(form =>
            {
                項目(form, "再生ToolStripMenuItem1").PerformClick();
                画面.待つ(() => false, 1500);

                項目(form, "停止ToolStripMenuItem").PerformClick();
                Assert.True(項目(form, "再生ToolStripMenuItem1").Enabled);
                画面.待つ(() => false, 2500);
            }, "a.wav", "無音,1500", "b.wav");

            Assert.Contains("a.wav", output);
            Assert.DoesNotContain("b.wav", output);
        }

        [Theory]
        [InlineData(300)]
        [InlineData(1300)]
        public void 停止してすぐ再生し直すと前の再生は順番を進めない(int 停止まで)
        {
            string output = 再生の出力(form =>
            {
                項目(form, "再生ToolStripMenuItem1").PerformClick();
                画面.待つ(() => false, 停止まで);

                項目(form, "停止ToolStripMenuItem").PerformClick();
                項目(form, "再生ToolStripMenuItem1").PerformClick();
                画面.待つ(() => false, 1800);
                項目(form, "停止ToolStripMenuItem").PerformClick();
            }, "a.wav", "無音,1500", "b.wav");

            Assert.Equal(new[] { "再生: a.wav", "再生: a.wav" }, output.Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries));
        }

        /// <summary>
        /// リストを開いた画面で test を行い、その間にプレイヤーが標準出力に書いたものを返す
        /// </summary>
        static string 再生の出力(Action<Form1> test, params string[] lines)
        {
            TextWriter console = Console.Out;
            StringWriter output = new StringWriter();
            Console.SetOut(output);
            try
            {
                画面.で(() => test(起動(lines)));
            }
            finally
            {
                Console.SetOut(console);
            }
            return output.ToString();
        }

        [Theory]
        [InlineData("1.2.17.0", true)]
        [InlineData("1.2.16.3", false)]
        public void 起動時に新しい版があれば知らせる(string version, bool shown)
        {
            using (HttpListener listener = new HttpListener())
            {
                listener.Prefixes.Add("http://127.0.0.1:18473/");
                listener.Start();
                // 前のテストの画面が遅れて問い合わせても答えられるよう、閉じるまで答え続ける
                Task.Run(() =>
                {
                    while (true)
                    {
                        HttpListenerContext context = listener.GetContext();
                        byte[] body = Encoding.UTF8.GetBytes(version + ";お知らせ;http://127.0.0.1:18473/");
                        context.Response.OutputStream.Write(body, 0, body.Length);
                        context.Response.Close();
                    }
                });

                画面.で(() =>
                {
                    Form1 form = 起動("a.wav");
                    Assert.True(画面.待つ(() => form.updateTextAllay != null, 10000));

                    Control label = form.Controls["labelupdate"];
                    Assert.Equal(shown, label.Visible);
                    if (shown)
                    {
                        Assert.Equal("このソフトの最新版(1.2.17.0)があります。", label.Text);
                    }
                });
            }
        }
    }
}
