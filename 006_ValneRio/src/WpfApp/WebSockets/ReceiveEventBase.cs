/*
 * Base for one request-response exchange. The constructor numbers the request and builds CmdInfo
 * with the subclass's API id, putting that number in the free part. The subclass constructor then
 * fills ApiArgs, the caller sends CmdInfo, and the parsed response goes to ReceiveEvent.
 * ReceiveEvent runs the subclass's success handler on result 0 and its failure handler otherwise,
 * and success handlers leave their results in SocketModel.
 */
using GardenorApiService.Entity;
using GardenorApiService.Entity.Param;
using System;
using System.Runtime.InteropServices;
using LibWebSoccket;

namespace WpfApp.WebSockets
{
    /// <summary>
    /// 主に「リクエスト -> レスポンス」で発生するレスポンス時のイベント型の抽象基底クラス
    /// プロセス間ではなくScreen -> AppオブジェクトはMediatorパターンでコネクションさせる
    /// </summary>
    public abstract class ReceiveEventBase
    {
        /// <summary>
        /// Win32 SendMessage delivers the message to the window and waits until it has been
        /// handled; failure handlers use it to notify the window whose handle the model holds.
        /// </summary>
        [DllImport("User32.dll")]
        public static extern Int32 SendMessage(
          int hWnd,
          int Msg,
          int wParam,
          int lParam);

        /// <summary>
        /// リクエストInfo
        /// </summary>
        public CommandInfo CmdInfo { get; private set; }

        #region Preferences

        /// <summary>
        /// WebSocketID
        /// </summary>
        public string RequestID { get; private set; }

        protected SocketModel InsSocketModel;

        protected WebSocket InsWebSocket;

        protected CommandInfo ReceiveResult;
        #endregion

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="smIns"></param>
        /// <param name="wsIns"></param>
        public ReceiveEventBase(SocketModel smIns, WebSocket wsIns)
        {
            this.InsSocketModel = smIns;
            this.InsWebSocket = wsIns;

            // initRequestID must come first because CreateCmdInfoBase copies RequestID into the
            // free part. CreateCmdInfoBase calls GetApiId before the subclass constructor body
            // runs, so an override must not rely on fields that constructor sets.
            initRequestID();

            //RECを作る人がnewをするのは子クラスだったりするので、呼出だけベースにする
            CreateCmdInfoBase();
        }

        #region サブクラス型で実装する抽象メソッド

        /// <summary>
        /// RECから送信するAPI_IDを取得する
        /// </summary>
        /// <returns></returns>
        protected abstract string GetApiId();

        /// <summary>
        /// レスポンス成功の場合に実行するイベント
        /// </summary>
        protected abstract void ReceiveSuccessEvent();

        /// <summary>
        /// レスポンス失敗の場合に実行するイベント
        /// </summary>
        protected abstract void ReceiveFailureEvent();

        #endregion

        #region 送信情報の構成メソッド

        /// <summary>
        /// リクエストIDを採番する
        /// </summary>
        private void initRequestID()
        {
            // hh is the 12-hour clock, so morning and afternoon times share hour values. The id is
            // 17 timestamp digits followed by the 4-digit serial, 21 characters in all; for
            // example, serial 42 adds 0042.
            string datetimeNow = System.DateTime.Now.ToString("yyyyMMddhhmmssfff");
            string sn = SerialNumber.GetAndAdd().ToString("0000");

            //WebSocketIDを発番する
            RequestID = datetimeNow + sn;
        }
        /// <summary>
        /// 送信する情報のうち、まだ個別に必要な情報を設定していない部分と受信結果の欄を初期化する
        /// </summary>
        private void CreateCmdInfoBase()
        {
            //初期化
            CmdInfo = new CommandInfo
            {
                Common = new CommandInfo.CommonClass
                {
                    ApiId = this.GetApiId(),
                    Ack = 0
                },
                Free = new Free
                {
                    //Requestの管理にRequestIDを使う為、embded
                    FreeMsg = this.RequestID
                }
            };
        }
        #endregion

        /// <summary>
        /// レスポンスイベント
        /// </summary>
        /// <param name="result"></param>
        public void ReceiveEvent(CommandInfo result)
        {
            ReceiveResult = result;
            // A null response or a nonzero result runs the failure handler. A response without
            // resultInfo throws here instead of reaching either handler.
            if (ReceiveResult != null && ReceiveResult.ResultInfo.Result == 0)
            {
                ReceiveSuccessEvent();
                return;
            }
            ReceiveFailureEvent();

        }
    }
}
