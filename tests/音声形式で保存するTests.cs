using System;
using System.IO;
using NAudio.Wave;
using Xunit;

namespace ALMEVEL.Tests
{
    public class 音声形式で保存するTests
    {
        /// <summary>
        /// 指定の長さの WAV ファイルを一時フォルダに作る
        /// </summary>
        static string WAVを作る(int sampleRate, int milliseconds)
        {
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".wav");
            using (WaveFileWriter writer = new WaveFileWriter(path, new WaveFormat(sampleRate, 16, 1)))
            {
                byte[] data = new byte[writer.WaveFormat.ConvertLatencyToByteSize(milliseconds)];
                writer.Write(data, 0, data.Length);
            }
            return path;
        }

        static string 保存する(params string[] list)
        {
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".wav");
            string error = null;
            画面.で(() => error = new 音声形式で保存する(list).結合して保存(path));
            Assert.Equal(error == null, File.Exists(path));
            return error ?? path;
        }

        [Fact]
        public void 二つのWAVと無音を一つのWAVにつなげる()
        {
            string path = 保存する(WAVを作る(8000, 300), "無音,500", WAVを作る(8000, 200));

            using (WaveFileReader reader = new WaveFileReader(path))
            {
                Assert.Equal(TimeSpan.FromMilliseconds(1000), reader.TotalTime);
                Assert.Equal(8000, reader.WaveFormat.SampleRate);
            }
        }

        [Fact]
        public void 合わない項目があれば何も書かずに理由を返す()
        {
            string mp3 = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".mp3");
            File.WriteAllBytes(mp3, new byte[] { 0x49, 0x44, 0x33, 3, 0, 0, 0, 0, 0, 0 });
            string other = WAVを作る(16000, 100);

            Assert.Contains(mp3, 保存する(WAVを作る(8000, 100), mp3));
            Assert.Contains(other, 保存する(WAVを作る(8000, 100), other));
            Assert.Equal("リストにWAVファイルがありません。", 保存する("無音,500"));
        }
    }
}
