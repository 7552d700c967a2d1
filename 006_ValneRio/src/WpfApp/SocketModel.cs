using GardenorApiService.Entity;

namespace WpfApp
{
    // AP間は全部ここに情報持つ
    /// <summary>
    /// API送受信モデルクラス
    /// </summary>
    public class SocketModel
    {
        /// <summary>
        /// チャレンジコード取得返信
        /// </summary>
        public string RDChallengeCode { get; set; }

        /// <summary>
        /// 設定情報取得返信
        /// </summary>
        public string RDFileData { get; set; } = string.Empty;

        /// <summary>
        /// ライセンス情報取得返信
        /// </summary>
        public int RDCheckLicenseData { get; set; } = -1;

        /// <summary>
        /// ユーザプロファイル取得返信
        /// </summary>
        public UserProfile RDUserProfile { get; set; }

        /// <summary>
        /// The window handle failure messages are sent to; 0 is what WebSocket passes in.
        /// </summary>
        public int MainWindowHandler;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="wndHndlr"></param>
        public SocketModel(int wndHndlr)
        {
            MainWindowHandler = wndHndlr;
        }
    }
}
