using System;
using System.Collections.Generic;
using System.Windows.Forms;
using NAudio.Wave;

namespace ALMEVEL
{
    /// <summary>
    /// 再生リストを一つのWAVファイルにつなげて保存するダイアログ
    /// </summary>
    public partial class 音声形式で保存する : Form
    {
        string[] _list;

        public 音声形式で保存する(string[] list)
        {
            InitializeComponent();
            _list = list;
        }

        private void buttonSave_Click(object sender, EventArgs e)
        {
            String path = file.SaveFile("WAVEファイル(*.wav)|*.wav");
            if (path == null)
            {
                return;
            }

            string error = 結合して保存(path);
            if (error != null)
            {
                MessageBox.Show(error, "保存できません", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            MessageBox.Show(path + " に保存しました。", "保存完了");
            this.Close();
        }

        /// <summary>
        /// リストの音声と無音を順につなげて一つのWAVファイルに書き出す。
        /// 形式は最初のWAVファイルに合わせ、合わない項目があれば何も書かずにその内容を返す
        /// </summary>
        /// <param name="savePath">保存先</param>
        /// <returns>保存できない理由。保存できたら null</returns>
        public string 結合して保存(string savePath)
        {
            WaveFormat format = null;
            List<WaveFileReader> readers = new List<WaveFileReader>();
            try
            {
                // 先にすべての音声を開いて形式をそろえられるか確かめる
                foreach (string item in _list)
                {
                    if (item.StartsWith("無音,"))
                    {
                        continue;
                    }

                    WaveFileReader reader;
                    try
                    {
                        reader = new WaveFileReader(item);
                    }
                    catch (Exception)
                    {
                        return "「" + item + "」はWAVファイルとして読み込めません。";
                    }
                    readers.Add(reader);

                    if (format == null)
                    {
                        format = reader.WaveFormat;
                    }
                    else if (!reader.WaveFormat.Equals(format))
                    {
                        return "「" + item + "」は最初のWAVファイルと形式(" + format + ")が違います。";
                    }
                }

                if (format == null)
                {
                    return "リストにWAVファイルがありません。";
                }

                // リスト順に書き出す
                using (WaveFileWriter writer = new WaveFileWriter(savePath, format))
                {
                    int readerIndex = 0;
                    foreach (string item in _list)
                    {
                        if (item.StartsWith("無音,"))
                        {
                            byte[] silence = new byte[format.ConvertLatencyToByteSize(int.Parse(item.Split(',')[1]))];
                            writer.Write(silence, 0, silence.Length);
                        }
                        else
                        {
                            readers[readerIndex++].CopyTo(writer);
                        }
                    }
                }
                return null;
            }
            finally
            {
                foreach (WaveFileReader reader in readers)
                {
                    reader.Dispose();
                }
            }
        }
    }
}
