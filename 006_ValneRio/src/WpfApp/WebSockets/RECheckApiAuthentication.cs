/*
 * Request object for API authentication. The constructor puts the hashed challenge-code parameters
 * into ApiArgs, success does nothing, and failure sends an error message with lParam 2 to the
 * model's window. WebSocket.CheckApiAuthentication reads the result directly, so these handlers
 * run only if ReceiveEvent is called.
 */
using GardenorApiService.Entity;
using GardenorApiService.Entity.Param;
using LibWebSoccket;

namespace WpfApp.WebSockets
{
    /// <summary>
    /// Apiの認証
    /// CN000003
    /// </summary>
    public class RECheckApiAuthentication : ReceiveEventBase
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="smIns"></param>
        /// <param name="wsIns"></param>
        /// <param name="paramArgs"></param>
        public RECheckApiAuthentication(SocketModel smIns, WebSocket wsIns, CheckApiAuthenticationParamArgs paramArgs)
            : base(smIns, wsIns)
        {
            this.CmdInfo.ApiArgs = paramArgs;
        }

        #region 実装してヨの抽象メソッド
        protected override string GetApiId()
        {
            return WebSocket.PfcmdCheckApiAuthentication;
        }

        protected override void ReceiveSuccessEvent()
        {
        }

        protected override void ReceiveFailureEvent()
        {
            //メッセージの返却指示
            SendMessage(this.InsSocketModel.MainWindowHandler, WpfAppReports.ConstWindow.WmUser, WpfAppReports.ConstWindow.WpErrorEnd, 2);
        }
        #endregion

    }
}
