/*
 * Request object that reads keys from a settings file. Success copies FileData into the model's
 * RDFileData, and failure sends an error message with lParam 5 to the model's window.
 */
using GardenorApiService.Entity;
using GardenorApiService.Entity.Param;
using GardenorApiService.Entity.Result;
using LibWebSoccket;

namespace WpfApp.WebSockets
{
    /// <summary>
    /// 設定ファイル情報取得（カスタマイズ設定）/ファイル情報出力
    /// IF000012
    /// </summary>
    public class REGetSettingFileInfo : ReceiveEventBase
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="smIns"></param>
        /// <param name="wsIns"></param>
        /// <param name="paramArgs"></param>
        public REGetSettingFileInfo(SocketModel smIns, WebSocket wsIns, GetSettingFileInfoParamArgs paramArgs)
            : base(smIns, wsIns)
        {
            this.CmdInfo.ApiArgs = paramArgs;
        }

        #region 実装してヨの抽象メソッド

        protected override string GetApiId()
        {
            return WebSocket.PfcmdGetSettingFileInfo;
        }

        protected override void ReceiveSuccessEvent()
        {
            // The cast relies on MyJsonDeserializer reading IF000012 payloads as
            // GetSettingFileInfoResultArgs; a response with another apiId would make it throw.
            InsSocketModel.RDFileData = ((GetSettingFileInfoResultArgs)(ReceiveResult.ApiArgs)).FileData;
        }

        protected override void ReceiveFailureEvent()
        {
            //メッセージの返却指示
            SendMessage(this.InsSocketModel.MainWindowHandler, WpfAppReports.ConstWindow.WmUser, WpfAppReports.ConstWindow.WpErrorEnd, 5);
        }
        #endregion

    }
}
