// Windows Media Player(COM サーバー)の代役です。音は鳴らしません。
// play.cs が使う URL、PlayStateChange と close だけを持ち、再生するファイル名を標準出力に書きます。
using System;
using System.Threading.Tasks;

namespace WMPLib
{
    /// <summary>
    /// Windows Media Player の代役。URL を設定すると再生中(3)を知らせ、約1秒後に再生終了(8)を知らせる(close で止めたときは知らせない)
    /// </summary>
    public class WindowsMediaPlayer : _WMPOCXEvents_Event
    {
        public event _WMPOCXEvents_PlayStateChangeEventHandler PlayStateChange;

        private string _url;
        private bool _closed;
        public string URL
        {
            get { return _url; }
            set
            {
                _url = value;
                再生したことにする();
            }
        }

        /// <summary>
        /// URL を設定したスレッドの上で、再生中と再生終了を順に知らせる
        /// </summary>
        private async void 再生したことにする()
        {
            Console.WriteLine("再生: " + _url);
            PlayStateChange?.Invoke(3);
            await Task.Delay(1000);
            if (!_closed)
            {
                PlayStateChange?.Invoke(8);
            }
        }

        /// <summary>
        /// 再生を止めてプレイヤーを閉じる
        /// </summary>
        public void close()
        {
            _closed = true;
        }
    }
}
