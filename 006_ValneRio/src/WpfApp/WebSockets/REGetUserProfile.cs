/*
 * Request object for the user profile, sent without parameters. On success the profile arrives as
 * a JSON string inside the result, which is parsed a second time into a UserProfile and stored in
 * the model. Failure sends an error message with lParam 3.
 */
using GardenorApiService.Common;
using GardenorApiService.Entity;
using GardenorApiService.Entity.Result;
using LibWebSoccket;

namespace WpfApp.WebSockets
{
    /// <summary>
    /// ユーザプロファイル情報取得
    /// UP000004
    /// </summary>
    public class REGetUserProfile : ReceiveEventBase
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="smIns"></param>
        /// <param name="wsIns"></param>
        public REGetUserProfile(SocketModel smIns, WebSocket wsIns)
            : base(smIns, wsIns)
        {
            // Null ApiArgs leaves apiArgs out of the sent JSON.
            this.CmdInfo.ApiArgs = null;
        }

        #region 実装してヨの抽象メソッド

        protected override string GetApiId()
        {
            return WebSocket.PfcmdGetUserProfile;
        }

        protected override void ReceiveSuccessEvent()
        {
            // ユーザプロファイルをデシリアライズ
            UserProfile userPro = MyJsonDeserializer.DeserializeJsonStr<UserProfile>(((GetUserProfileResultArgs)(ReceiveResult.ApiArgs)).UserProfile);
            // The inner string is read with the simple dictionary format. If it does not fit
            // UserProfile, the exception leaves ReceiveEvent and RDUserProfile keeps its old
            // value.
            InsSocketModel.RDUserProfile = userPro;
        }

        protected override void ReceiveFailureEvent()
        {
            //メッセージの返却指示
            SendMessage(this.InsSocketModel.MainWindowHandler, WpfAppReports.ConstWindow.WmUser, WpfAppReports.ConstWindow.WpErrorEnd, 3);
        }
        #endregion

    }
}
