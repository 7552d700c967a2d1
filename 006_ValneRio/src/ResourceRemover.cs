/*
 * Collects directory paths during the run and deletes each one recursively when the process exits,
 * using a lazily created single instance whose constructor hooks the exit event.
 */
using System;
using System.Collections.Generic;

namespace ValneRio
{
    /// <summary>
    /// Resourceの回収クラス
    /// </summary>
    public class ResourceRemover
    {

        #region Constructors
        /// <summary>
        /// コンストラクタ（終了時に登録済みフォルダを削除する）
        /// </summary>
        private ResourceRemover()
        {
            // The handler is attached once, by the first AddDeleteDirectory call, which creates
            // the instance.
            AppDomain.CurrentDomain.ProcessExit += (s, e) =>
            {
                foreach (var directory in _deleteDirectorys)
                {
                    try
                    {
                        // Errors are swallowed so one missing or locked directory does not stop
                        // the rest; a path added twice is deleted once and its second attempt
                        // fails silently.
                        System.IO.Directory.Delete(directory, true);
                    }
                    catch { }
                }
            };
        }
        #endregion



        #region Private Variables 

        /// <summary>
        /// インスタンス
        /// </summary>
        private static ResourceRemover _instance;

        /// <summary>
        /// 削除するディレクトリ
        /// </summary>
        private List<string> _deleteDirectorys = new List<string>();

        #endregion


        #region Public methods
        /// <summary>
        /// 削除するフォルダを登録します
        /// </summary>
        /// <param name="strFolderPath"></param>
        public static void AddDeleteDirectory(string strFolderPath)
        {
            Instance()._deleteDirectorys.Add(strFolderPath);
        }
        #endregion

        #region Private Methods


        /// <summary>
        /// シグルトンを実現
        /// </summary>
        /// <returns></returns>
        private static ResourceRemover Instance()
        {
            // The instance is built only when first needed and reused afterwards.
            _instance = _instance ?? new ResourceRemover();
            return _instance;
        }
        #endregion
    }
}
