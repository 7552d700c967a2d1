/*
 * Request object for the connection-condition handshake that WebSocket sends on each port. Both
 * handlers are empty because the handshake reads the result code itself.
 */
using GardenorApiService.Entity;
using GardenorApiService.Entity.Param;
using LibWebSoccket;

namespace WpfApp.WebSockets
{
    /// <summary>
    /// 接続条件設定
    /// CN000001
    /// </summary>
    public class RESetConnectionCondition : ReceiveEventBase
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="smIns"></param>
        /// <param name="wsIns"></param>
        /// <param name="paramArgs"></param>
        public RESetConnectionCondition(SocketModel smIns, WebSocket wsIns, SetConnectionConditionParamArgs paramArgs)
            : base(smIns, wsIns)
        {
            // The model is cleared, so this request never writes to or signals through a
            // SocketModel, whatever the caller passed.
            this.InsSocketModel = null;
            this.CmdInfo.ApiArgs = paramArgs;
        }

        #region presenterの抽象メソッド実装

        protected override string GetApiId()
        {
            return WebSocket.PfCmdSetConnectionCondition;
        }

        protected override void ReceiveSuccessEvent()
        {
        }

        protected override void ReceiveFailureEvent()
        {
        }
        #endregion
    }
}
