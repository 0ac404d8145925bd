/*
 * Plays a list of entries in order, creating a Windows Media Player instance for each entry and
 * moving on whenever a player reports the ended state. playsound resets the list and index, tells
 * the form, and passes the ended value into _playMain to start entry 0. Each later ended event
 * advances the index. Entries starting with "無音," wait a number of milliseconds instead of
 * playing. Stop clears the state, detaches the current player and tells the form, whether it is
 * called from outside or at the end of the list.
 */
using System;
using System.Threading.Tasks;
using WMPLib;

namespace ALMEVEL
{
    class play
    {
        private string[] _list;
        private int _listIndex;

        private WindowsMediaPlayer _player;
        private _WMPOCXEvents_PlayStateChangeEventHandler _playStateEvent;

        private Form1 _form;

        /// <summary>
        /// 再生を知らせるフォームを受け取る
        /// </summary>
        /// <param name="form"></param>
        public play(Form1 form)
        {
            _form = form;
            // One delegate instance is kept so that Stop can remove the same object it added; -=
            // only detaches a delegate equal to the one attached.
            _playStateEvent = new _WMPOCXEvents_PlayStateChangeEventHandler(_playMain);
        }

        private bool _stopped;
        public bool IsStopped
        {
            get { return _stopped; }
        }

        /// <summary>
        /// 再生メインメソッド
        /// </summary>
        /// <param name="newState"></param>
        private async void _playMain(int newState)
        {
            // 再生中かつ再生終了状態の場合
            if (newState == 8 && !_stopped)
            {
                // 再生番号インクリメント
                _listIndex++;

                // 再生番号が再生リスト数以上なら再生終了
                if (_listIndex > _list.Length - 1)
                {
                    // For example, with three entries the end of entry 2 raises the index to 3,
                    // which exceeds 2, so playback stops.
                    Stop();
                    return;
                }

                // 無音処理
                if (_list[_listIndex].StartsWith("無音,"))
                {
                    string[] list = _list;
                    // The number after the comma is the wait in milliseconds, so "無音,500" waits
                    // 500 ms; int.Parse throws if that part is missing or not numeric.
                    await Task.Delay(int.Parse(_list[_listIndex].Split(',')[1]));
                    // 待つ間に停止や再生し直しがあれば、前の再生の続きはしない
                    if (_list == list)
                    {
                        // Reuses the ended path to step past the silent entry, so consecutive
                        // silent entries chain the same way.
                        _playMain(8);
                    }
                    return;
                }

                // プレイヤーインスタンス生成
                _player = new WindowsMediaPlayer();
                _player.PlayStateChange += _playStateEvent;

                // 再生
                _player.URL = _list[_listIndex];
            }
        }

        /// <summary>
        /// 強制再生終了メソッド
        /// </summary>
        public void Stop()
        {
            _stopped = true;
            _list = null;
            _listIndex = -1;
            // 鳴っている音声を止め、その再生終了で番号が進まないようにする
            if (_player != null)
            {
                _player.PlayStateChange -= _playStateEvent;
                _player.close();
            }
            _player = null;

            _form.PlayEndedByPlayClass();
        }

        /// <summary>
        /// 再生開始メソッド
        /// </summary>
        /// <param name="listTemp"></param>
        public void playsound(string[] listTemp)
        {
            _list = listTemp;
            _stopped = false;
            // Starting at -1 lets the increment in _playMain land on index 0 for the first entry.
            _listIndex = -1;

            _form.PlayStartedByPlayClass();
            _playMain(8);
        }
    }
}
