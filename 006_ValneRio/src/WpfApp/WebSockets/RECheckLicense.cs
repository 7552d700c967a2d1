/*
 * Request object for the license check. On result 0 it copies LicenseStatus into the model's
 * RDCheckLicenseData, and on failure it does nothing, so the model keeps its earlier value.
 */
using GardenorApiService.Entity;
using GardenorApiService.Entity.Param;
using GardenorApiService.Entity.Result;
using LibWebSoccket;

namespace WpfApp.WebSockets
{
    /// <summary>
    /// ライセンスチェック
    /// </summary>
    public class RECheckLicense : ReceiveEventBase
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="smIns"></param>
        /// <param name="wsIns"></param>
        /// <param name="paramArgs"></param>
        public RECheckLicense(SocketModel smIns, WebSocket wsIns, CheckLicenseParamArgs paramArgs)
            : base(smIns, wsIns)
        {
            this.CmdInfo.ApiArgs = paramArgs;
        }

        #region 実装してヨの抽象メソッド

        protected override string GetApiId()
        {
            return WebSocket.PfCmdCheckLicense;
        }

        protected override void ReceiveSuccessEvent()
        {
            // The cast works because MyJsonDeserializer reads LN000004 payloads as
            // CheckLicenseResultArgs; a response with another apiId would make it throw.
            InsSocketModel.RDCheckLicenseData = ((CheckLicenseResultArgs)(ReceiveResult.ApiArgs)).LicenseStatus;
        }

        protected override void ReceiveFailureEvent()
        {
        }
        #endregion
    }
}
