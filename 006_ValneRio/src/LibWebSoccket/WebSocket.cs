/*
 * Gives the caller one object for talking to the server over a single WebSocket. ConnectAsync
 * races handshakes on three ports and keeps in wsConnection the first socket whose
 * connection-condition request succeeds. Each later call builds a request object, sends its
 * CmdInfo through WebSocketProvider, reads one response and lets the request object store the
 * result in the shared SocketModel, from which the value is returned. CheckApiAuthentication
 * hashes the challenge code stored by CreateChallengeCode, so those two must run in that order on
 * the same model. Every call needs a finished ConnectAsync, and exceptions turn into default
 * return values.
 */
using GardenorApiService.Entity;
using GardenorApiService.Entity.Param;
using System.Diagnostics;
using System.Net.WebSockets;
using System.Threading.Tasks;
using System.Collections.Generic;

namespace LibWebSoccket
{
    public class WebSocket 
    {
        #region PFより呼出されるAPI
        /// <summary>
        /// 接続条件設定
        /// </summary>
        public const string PfCmdSetConnectionCondition = "CN000001";
        /// <summary>
        /// チャレンジコード生成
        /// </summary>
        public const string PfCmdCreateChallengeCode = "CN000002";
        /// <summary>
        /// API認証
        /// </summary>
        public const string PfcmdCheckApiAuthentication = "CN000003";
        /// <summary>
        /// 設定ファイル情報取得（カスタマイズ設定）/ファイル情報出力
        /// </summary>
        public const string PfcmdGetSettingFileInfo = "IF000012";
        /// <summary>
        /// ユーザプロファイル情報取得
        /// </summary>
        public const string PfcmdGetUserProfile = "UP000004";
        /// <summary>
        /// ライセンスチェック
        /// </summary>
        public const string PfCmdCheckLicense = "LN000004";
        #endregion
        
        public const string ConnectionName = "IXRORIO Data Viewer";
        public const double ConnectionMax = 1;
        
        /// <summary>
        /// One provider is kept for the object's lifetime, so its connect deadline counts from this
        /// object's construction.
        /// </summary>
        private WebSocketProvider insWebSocketProvider;
        private ClientWebSocket wsConnection;

        /// <summary>
        /// The model that request objects write their results into. It is created with window
        /// handle 0, and GetRegion replaces it.
        /// </summary>
        private WpfApp.SocketModel insSocketModel;

        public WebSocket()
        {
            wsConnection = null;
            insWebSocketProvider = new WebSocketProvider();
            insSocketModel = new WpfApp.SocketModel(0);
        }

        /// <summary>
        /// 接続処理（パラメータ設定なし）
        /// </summary>
        /// <returns>true:接続成功; false:接続失敗</returns>
        public async Task<bool> ConnectAsync()
        {
            // All three ports are tried in parallel, and whichever handshake succeeds first
            // decides the connection.
            string[] ports = { "50013",
                                            "50014",
                                            "50015"
                                        };

            //接続済みであれば、成功と返却する
            if (wsConnection != null)
            {
                // A second call reuses the existing socket without checking its state.
                return true;
            }
            wsConnection = null;
            try
            {
                List<Task> tasks = new List<Task>();
                //分割処理のサーバは未確定な為、接続を「ACT, STD, ICT」で試行
                foreach (string portNo in ports)
                {
                    // connectServerAsync catches its own exceptions, so none of these tasks
                    // faults.
                    Task t = connectServerAsync(portNo);
                    tasks.Add(t);
                }
                Task.WhenAll(tasks);
                // 全て終了したか、接続が確定するまで待機
                while((wsConnection == null) && !Task.WhenAll(tasks).IsCompleted)
                {
                    // The loop checks every 100 ms and stops when a handshake has set wsConnection
                    // or all three tasks are done. Tasks still running after that keep going, and
                    // a later successful handshake closes its own socket because wsConnection is
                    // already set.
                    await Task.Delay(100);
                }
            }
            catch (System.Exception)
            {
                Debug.WriteLine("connection error");
            }
            //上記で接続済みであれば、成功と返却する
            if (wsConnection != null)
            {
                // The result depends only on whether some handshake set wsConnection, even if the
                // wait ended in an exception.
                return true;
            }
            return false;
        }

        /// <summary>
        /// チャレンジコードを生成
        /// </summary>
        /// <returns>生成したチャレンジコード</returns>
        public async Task<string> CreateChallengeCode()
        {
            string challengeCode = string.Empty;

            // No parameters are passed, so ApiArgs is null and the sent JSON has no apiArgs part.
            WpfApp.WebSockets.RECreateChallengeCode createchallengeCode = new WpfApp.WebSockets.RECreateChallengeCode(insSocketModel, this, null);

            try
            {
                //送信
                await insWebSocketProvider.SendAsync(wsConnection, createchallengeCode.CmdInfo);
                CommandInfo cmdInfo = await insWebSocketProvider.GetResponseJsonList(wsConnection);
                // ReceiveEvent stores the code in the model on result 0. On failure or a null
                // response, such as with no connection or a closed socket, it leaves the model
                // unchanged and the failure handler sends the window message.
                createchallengeCode.ReceiveEvent(cmdInfo);

                // The model is read even after a failure, so the result is whatever code was
                // stored before, or null if none was, rather than the empty string.
                challengeCode = insSocketModel.RDChallengeCode;
            }
            catch
            {
            }
            return challengeCode;
        }

        /// <summary>
        /// Apiの認証
        /// </summary>
        /// <returns>-1:失敗, 0:成功</returns>
        public async Task<int> CheckApiAuthentication()
        {
            int resultNumber = -1;

            try
            {
                // This hashes the code left in the model by CreateChallengeCode. If none is there,
                // or GetRegion has replaced the model, CreateHash gets null and the code sent is
                // an empty string.
                CheckApiAuthenticationParamArgs param = new CheckApiAuthenticationParamArgs()
                {
                    AuthenticationCode = Utility.CreateHash(insSocketModel.RDChallengeCode)
                };

                WpfApp.WebSockets.RECheckApiAuthentication checkAuth = new WpfApp.WebSockets.RECheckApiAuthentication(insSocketModel, this, param);

                await insWebSocketProvider.SendAsync(wsConnection, checkAuth.CmdInfo);
                CommandInfo cmdInfo = await insWebSocketProvider.GetResponseJsonList(wsConnection);

                // The response is read directly instead of through ReceiveEvent, so
                // RECheckApiAuthentication's failure handler does not run here. Any result value
                // from the server is returned as is, and a missing response or resultInfo throws
                // and leaves -1.
                resultNumber = cmdInfo.ResultInfo.Result;

            }
            catch
            {
            }
            return resultNumber;
        }

        /// <summary>
        /// ライセンス情報取得
        /// </summary>
        /// <returns>-1:エラー, 0:ライセンスオーバー, 1:ライセンスインストール済み</returns>
        public async Task<int> GetLicenseStatus()
        {
            int llcenseStatus = -1;

            // WebService is sent as the string "false", not as a boolean.
            CheckLicenseParamArgs param = new CheckLicenseParamArgs()
            {
                WebService = "false"
            };

            WpfApp.WebSockets.RECheckLicense cl = new WpfApp.WebSockets.RECheckLicense(insSocketModel, this, param);

            try
            {
                await insWebSocketProvider.SendAsync(wsConnection, cl.CmdInfo);
                CommandInfo cmdInfo = await insWebSocketProvider.GetResponseJsonList(wsConnection);
                cl.ReceiveEvent(cmdInfo);

                // On failure the model keeps its earlier value: -1 for a fresh model, or the
                // status from an earlier successful call.
                llcenseStatus = insSocketModel.RDCheckLicenseData;
            }
            catch
            {
            }
            return llcenseStatus;
        }

        /// <summary>
        /// リージョン情報
        /// </summary>
        /// <returns>リージョン情報</returns>
        public async Task<string> GetRegion()
        {
            // リージョン情報を初期化
            string regionNumber = string.Empty;
            // A fresh model clears the challenge code, license status and profile held from
            // earlier calls, which also affects later CheckApiAuthentication and GetLicenseStatus
            // calls.
            insSocketModel = new WpfApp.SocketModel(0);

            GetSettingFileInfoParamArgs param = new GetSettingFileInfoParamArgs
            {
                FileType = 2,
                FileName = null,
                KeyList = new string[] { "region" }
            };

            WpfApp.WebSockets.REGetSettingFileInfo gsfi = new WpfApp.WebSockets.REGetSettingFileInfo(insSocketModel, this, param);

            try
            {
                // GTSサーバへ送信
                await insWebSocketProvider.SendAsync(wsConnection, gsfi.CmdInfo);
                // レスポンス受信
                CommandInfo cmdInfo = await insWebSocketProvider.GetResponseJsonList(wsConnection);
                // レスポンスデータを解析
                gsfi.ReceiveEvent(cmdInfo);

                // RDFileData starts as an empty string in the new model, so a failed request
                // returns empty.
                regionNumber = insSocketModel.RDFileData;
            }
            catch
            {
            }
            return regionNumber;
        }

        /// <summary>
        /// ユーザプロファイル情報
        /// </summary>
        /// <returns>指定言語コード</returns>
        public async Task<string> GetLanguageCode()
        {
            // 言語コードを初期化
            string languageCode = string.Empty;

            WpfApp.WebSockets.REGetUserProfile gup = new WpfApp.WebSockets.REGetUserProfile(insSocketModel, this);

            try
            {
                // GTSサーバへ送信
                await insWebSocketProvider.SendAsync(wsConnection, gup.CmdInfo);
                // レスポンス受信
                CommandInfo cmdInfo = await insWebSocketProvider.GetResponseJsonList(wsConnection);
                // レスポンスデータを解析
                gup.ReceiveEvent(cmdInfo);

                // Any null along this path, including a profile that was never received, throws
                // here, and the method returns the empty string.
                languageCode = insSocketModel.RDUserProfile.Body.Language.Code;
            }
            catch
            {
            }
            return languageCode;
        }

        /// <summary>
        /// Serverへ接続する（非同期処理）
        /// </summary>
        /// <param name="portNo">接続ポート番号</param>
        private async Task connectServerAsync(string portNo)
        {
            try
            {
                //ハンドシェイク
                ClientWebSocket cws = new System.Net.WebSockets.ClientWebSocket();
                // The provider swallows connect failures, so an unconnected socket still reaches
                // the handshake. There its receive fails and the handshake returns false.
                await insWebSocketProvider.ConnectAsync(cws, portNo);
                await getResponseHandShake(cws);
            }
            catch
            {
                //タイムアウト等の例外はひとまず処理なしで処理終了
            }
        }

        /// <summary>
        /// ハンドシェイクを行う
        /// </summary>
        /// <param name="cws">clientWebSocket</param>
        /// <returns>ハンドシェイクが成功すればtrue</returns>
        private async Task<bool> getResponseHandShake(ClientWebSocket cws)
        {
            bool ret = false;
            SetConnectionConditionParamArgs param = new SetConnectionConditionParamArgs
            {
                Name = ConnectionName,
                MaxNum = ConnectionMax
            };
            // No model is given because this request only checks the result code below and never
            // calls ReceiveEvent.
            WpfApp.WebSockets.RESetConnectionCondition receiveEvent = new WpfApp.WebSockets.RESetConnectionCondition(null, this, param);
            try
            {
                //ハンドシェイクを送信
                await insWebSocketProvider.SendAsync(cws, receiveEvent.CmdInfo);
                //接続確認
                CommandInfo cmdInfo = await insWebSocketProvider.GetResponseJsonList(cws);
                // A null response from a failed connect or a closed socket, or a nonzero result,
                // leaves this socket unused. A response without resultInfo throws and ends in
                // false.
                if (cmdInfo != null && cmdInfo.ResultInfo.Result == 0)
                {
                    //CWSが未セットであれば接続確定
                    if (wsConnection == null)
                    {
                        // The first successful handshake keeps its socket for all later calls.
                        wsConnection = cws;
                    }
                    else
                    {
                        //既に開いている場合は、2つ確保はしないで、終了させておく
                        //WebSocketもIDisposableなので明示的に終了するのがよいが、非同期で扱っている箇所で終了させるものがあるので、Disposeしない
                        await insWebSocketProvider.CloseOutputAsync(cws);
                    }
                    ret = true;
                }
            }
            catch
            {
                //失敗
                return false;
            }
            return ret;
        }
    }
}
