/*
 * Request object that asks the server for a challenge code. Success stores the code in
 * RDChallengeCode for CheckApiAuthentication to hash, and failure sends an error message with
 * lParam 1 to the model's window.
 */
using GardenorApiService.Entity;
using GardenorApiService.Entity.Param;
using GardenorApiService.Entity.Result;
using LibWebSoccket;

namespace WpfApp.WebSockets
{
    /// <summary>
    /// チャレンジコードの生成
    /// CN000002
    /// </summary>
    public class RECreateChallengeCode : ReceiveEventBase
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="smIns"></param>
        /// <param name="wsIns"></param>
        /// <param name="paramArgs"></param>
        public RECreateChallengeCode(SocketModel smIns, WebSocket wsIns, CreateChallengeCodeParamArgs paramArgs)
            : base(smIns, wsIns)
        {
            this.CmdInfo.ApiArgs = paramArgs;
        }

        #region 抽象メソッド実装
        protected override string GetApiId()
        {
            return WebSocket.PfCmdCreateChallengeCode;
        }

        protected override void ReceiveSuccessEvent()
        {
            // The cast relies on MyJsonDeserializer reading CN000002 payloads as
            // CreateChallengeCodeResultArgs; a response with another apiId would make it throw.
            InsSocketModel.RDChallengeCode = ((CreateChallengeCodeResultArgs)(ReceiveResult.ApiArgs)).ChallengeCode;
        }

        protected override void ReceiveFailureEvent()
        {
            //メッセージの返却指示
            SendMessage(this.InsSocketModel.MainWindowHandler, WpfAppReports.ConstWindow.WmUser, WpfAppReports.ConstWindow.WpErrorEnd, 1);
        }
        #endregion
    }
}
