/*
 * Removes a directory tree from the bottom up. At each level the files have their attributes reset
 * and are deleted, subdirectories are handled by recursion, and then the emptied directory itself
 * is removed. A path that does not exist is a no-op.
 */
using System.IO;

namespace ALMEVEL
{
   public static class tools
    {
        /// <summary>
        /// フォルダごと削除する。
        /// フォルダが存在しなくても正常終了扱い。
        /// </summary>
        /// <param name="targetDirectoryPath">削除したい対象のディレクトリパス</param>
        public static void DeleteDir(string targetDirectoryPath)
        {
            if (!Directory.Exists(targetDirectoryPath))
            {
                return;
            }

            //ディレクトリ直下の全ファイルのパスを取得
            string[] filePaths = Directory.GetFiles(targetDirectoryPath);

            //ファイルの属性を解除して削除
            foreach (string filePath in filePaths)
            {
                // Resetting to Normal clears the read-only attribute, which would otherwise make
                // File.Delete fail.
                File.SetAttributes(filePath, FileAttributes.Normal);
                File.Delete(filePath);
            }

            //ディレクトリを再帰的に削除
            string[] directoryPaths = Directory.GetDirectories(targetDirectoryPath);
            foreach (string directoryPath in directoryPaths)
            {
                DeleteDir(directoryPath);
            }

            //中が空になったらディレクトリ自身も削除
            Directory.Delete(targetDirectoryPath, false);
        }
    }
}
