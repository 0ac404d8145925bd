/*
 * Wraps the standard open and save dialogs: each shows a modal dialog with the caller's filter and
 * returns the chosen full path, or null when the user cancels, which every caller here tests
 * before using the result.
 */
using System.Windows.Forms;


namespace ALMEVEL
{
    /// <summary>
    /// ファイル名を選択させる関数がまとまったクラス
    /// </summary>
    static class file
    {
        /// <summary>
        /// 開くファイルを選択するダイアログを表示する関数
        /// </summary>
        public static string OpenFile(string _filter)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Filter = _filter;
            dialog.Title = "開く音声ファイルを選択してください";
            // RestoreDirectory puts the process's current directory back after the dialog closes,
            // so browsing does not change how relative paths resolve.
            dialog.RestoreDirectory = true;

            if (dialog.ShowDialog() == DialogResult.OK)
            {
                return dialog.FileName;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 保存するファイル名を入力するダイアログを表示する関数
        /// </summary>
        public static string SaveFile(string _filter)
        {
            //セーブファイルダイアログクラスのインスタンスを作成
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.Filter = _filter;
            dialog.Title = "保存するファイル名を入力してください";
            dialog.RestoreDirectory = true;

            if (dialog.ShowDialog() == DialogResult.OK)
            {
                return dialog.FileName;
            }
            else
            {
                return null;
            }
        }

    }
}
