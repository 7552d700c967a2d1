/*
 * Wraps ClientWebSocket for request-response traffic. It connects to the server URL for a port,
 * sends a CommandInfo as one JSON text message, and receives one whole text message that it turns
 * back into a CommandInfo. The cancellation source starts in the constructor and is used only by
 * the connect, so one 100-second deadline covers every connect made through an instance. Send,
 * receive and close wait without a deadline. Receive failures come back as an empty string, which
 * GetResponseJsonList turns into null.
 */
using GardenorApiService.Common;
using GardenorApiService.Entity;
using System;
using System.Configuration;
using System.Diagnostics;
using System.Net.WebSockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace LibWebSoccket
{
    internal class WebSocketProvider
    {
        #region 定数
        /// <summary>
        /// Seconds, passed as the seconds part of a TimeSpan.
        /// </summary>
        private const int Timeout = 100;
        #endregion

        /// <summary>
        /// タイムアウトを制御するトークン
        /// </summary>
        private CancellationTokenSource cts;
        
        /// <summary>
        /// コンストラクタ
        /// キャンセルトークンセットに100秒タイムアウトを設定する
        /// </summary>
        public WebSocketProvider()
        {
            this.cts = new CancellationTokenSource();
            cts.CancelAfter(new TimeSpan(0, 0, Timeout));
        }

        /// <summary>
        /// 応答受信
        /// </summary>
        /// <param name="cws"></param>
        /// <returns></returns>
        public async Task<CommandInfo> GetResponseJsonList(ClientWebSocket cws)
        {
            string jsonStr = await GetWebSocketReceiveAsync(cws);
            // An empty string stands for a closed, aborted or failed receive, so callers must
            // accept a null result.
            if (string.Empty == jsonStr)
            {
                return null;
            }
            return MyJsonDeserializer.DeserializeCommand(jsonStr);
        }

        /// <summary>
        /// 接続する
        /// </summary>
        /// <param name="cws"></param>
        /// <returns></returns>
        public async Task ConnectAsync(ClientWebSocket cws, string portNo)
        {
            try
            {
                // Exceptions, including a timeout from the shared token and a malformed URL, are
                // swallowed, and the socket is then left unconnected.
                await cws.ConnectAsync(new Uri(getUrl(portNo)), cts.Token);
            }
            catch
            {
            }
        }

        #region private method

        /// <summary>
        /// 出力のクローズする
        /// </summary>
        /// <param name="cws"></param>
        /// <returns></returns>
        public async Task CloseOutputAsync(ClientWebSocket cws)
        {
            try
            {
                // This sends a close frame without waiting for the server's close, and exceptions
                // go to the caller.
                await cws.CloseOutputAsync(WebSocketCloseStatus.NormalClosure, "end", CancellationToken.None);
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 非同期で値を送る
        /// </summary>
        /// <param name="cws"></param>
        /// <param name="cmdInfo"></param>
        /// <returns></returns>
        public async Task<bool> SendAsync(ClientWebSocket cws, CommandInfo cmdInfo)
        {
            bool ret = false;
            try
            {
                // Serialize
                string jsonStr = MyJsonSerializer.SerializeJsonObject(cmdInfo);
                //送信バイナリ
                ArraySegment<byte> baSend = new ArraySegment<byte>(Encoding.UTF8.GetBytes(jsonStr));

                // endOfMessage is true, so the whole JSON goes out as one text message. If
                // serialization failed, the empty string is sent and true is still returned.
                await cws.SendAsync(baSend, WebSocketMessageType.Text, true, CancellationToken.None);
                ret = true;
            }
            catch
            {
            }
            return ret;
        }

        /// <summary>
        /// 非同期でレスポンスを受信する
        /// </summary>
        /// <param name="cws">ClientWebSoccket</param>
        /// <returns>レスポンス文字列</returns>
        public async Task<string> GetWebSocketReceiveAsync(ClientWebSocket cws)
        {
            string ret = "";
            try
            {
                //バイト配列を作成
                byte[] buff = new byte[256];
                //見えなか書くバッファを作成
                var segment = new ArraySegment<byte>(buff);

                // A closed or aborted socket is reported as an empty string before ReceiveAsync is
                // tried. Other bad states are left to ReceiveAsync, whose exception also ends in
                // an empty string.
                if (cws.State == WebSocketState.Closed || cws.State == WebSocketState.Aborted)
                {
                    return string.Empty;
                }

                WebSocketReceiveResult res = await cws.ReceiveAsync(segment, CancellationToken.None);
                ret += Encoding.UTF8.GetString(buff, 0, res.Count);

                // GetResponseの中でサーバからの指示でクローズしていて
                // Sendが使われているのでここでUriviolation
                if (res.MessageType == WebSocketMessageType.Close)
                {
                    // When the server closes, the close handshake is completed and whatever bytes
                    // arrived with the close frame are returned.
                    await cws.CloseAsync(WebSocketCloseStatus.NormalClosure, "OK", CancellationToken.None);
                    return ret;
                }
                else if (res.MessageType == WebSocketMessageType.Binary)
                {
                    // Binary data ends the connection, and the first fragment's bytes are returned
                    // as text.
                    await cws.CloseAsync(WebSocketCloseStatus.NormalClosure, "ERR Binary", CancellationToken.None);
                    return ret;
                }
                // curCnt counts the bytes filled so far. For a 600-byte message, 256 bytes fill
                // the buffer, which grows to 512 and is filled by the next read; it then grows to
                // 1024 and the last read adds 88, ending at 600.
                var curCnt = res.Count;
                while (!res.EndOfMessage)
                {                    
                    Debug.WriteLine("-------------------------------------- curCnt = {0}", curCnt);
                    if (curCnt >= buff.Length)
                    {
                        Array.Resize(ref buff, buff.Length * 2);
                    }
                    //pos指定しないと上書きなので
                    segment = new ArraySegment<byte>(buff, curCnt, buff.Length - curCnt);

                    res = await cws.ReceiveAsync(segment, CancellationToken.None);

                    curCnt += res.Count;
                }
                // The buffer up to curCnt is decoded in one pass, replacing the first-fragment
                // text, so a multi-byte character split across reads is decoded intact.
                ret = Encoding.UTF8.GetString(buff, 0, curCnt);

                Debug.WriteLine("■■■ ret = {0}, Close = {1}", ret, res.MessageType == WebSocketMessageType.Close);

                return ret;
            }
            catch (Exception)
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// コネクタに接続するURLを生成して返却する
        /// </summary>
        /// <returns>接続URL</returns>
        private string getUrl(string portNo)
        {
            string url = ConfigurationManager.AppSettings["ServerUri"] + ":" + portNo + "/";

            //コネクタ URL のフォーマットは、 ws://[ドメイン]/[パス] 
            StringBuilder sb = new StringBuilder();
            // With a ServerUri setting of S and port 50013, the result is S:50013/. A missing
            // setting gives :50013/, which the Uri constructor in ConnectAsync rejects.
            sb.AppendFormat("{0}:{1}/", ConfigurationManager.AppSettings["ServerUri"], portNo);
            return sb.ToString();
        }
        #endregion

    }
}
