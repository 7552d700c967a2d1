/*
 * Parses logged DID response strings, keyed by entry number, into one DIDData object. GetDIDData
 * first calls CreateDIDDataListjoinedLog, which splits each entry into DID/data pairs with
 * CreateDIDDataList and takes the first split image fragment from each entry. It uses entry 1's
 * DIDs, minus 6002, as the base set and stores all the joined fragments under 6001.
 * TruncateDIDDataList then keeps 6001 whole, trims every other DID to its minimum length from the
 * DID table, and drops any DID that has no length rule or too little data. Warnings from each step
 * are concatenated into the returned message, even on success.
 */
namespace ValneRio.Extractor.ImageFFD.FCMImageFFD.FCMImageFFDTSS3.LogAnalyser
{
    using System.Collections.Generic;
    using System.Text;
    using ValneRio.Extractor.ImageFFD.FCMImageFFD.FCMImageFFDTSS3.DataTable;
    using ValneRio.Extractor.ImageFFD.FCMImageFFD.FCMImageFFDTSS3.Model;
    using ValneRio.Properties;

    /// <summary>
    /// イメージFFDデータ解析クラス(TSS3.0)
    /// </summary>
    public class LogAnalyserEB33List
    {
        /// <summary>
        /// Logリスト
        /// </summary>
        private Dictionary<int, string> LogList { get; set; }

        #region メソッド

        /// <summary>
        /// イメージFFDデータ解析クラス(TSS3.0)
        /// Logリストを設定します。
        /// </summary>
        /// <param name="logList">Logリスト</param>
        public LogAnalyserEB33List(Dictionary<int, string> logList)
        {
            // The dictionary is stored by reference, not copied. It must contain key 1 for
            // GetDIDData to succeed.
            LogList = logList;
        }

        /// <summary>
        /// DIDデータ取得
        /// </summary>
        /// <param name="o_didData">DIDデータ</param>
        /// <returns>処理結果情報</returns>
        public Result GetDIDData(out DIDData o_didData)
        {
            // ログ解析結果の初期化
            var logAnalyseResult = new StringBuilder();

            // 引数の初期化
            o_didData = null;

            // DIDデータリストの作成
            Result ret;
            // Declared separately because it is filled through an out argument.
            Dictionary<string, string> didDataList;
            // Fails only if key 1 is missing or entry 1 yields no DIDs. Other parse problems come
            // back as message text on a successful result.
            ret = CreateDIDDataListjoinedLog(LogList, out didDataList);
            if (ret.HasError)
            {
                // On this path o_didData stays null and truncation is skipped. The message carries
                // whatever the parser logged.
                return Result.IsFailed(ret.ErrorMessage);
            }

            // ログ解析結果の更新
            logAnalyseResult.Append(ret.ErrorMessage);

            // DIDデータリストの切り詰め
            ret = TruncateDIDDataList(ref didDataList);

            // ログ解析結果の更新
            logAnalyseResult.Append(ret.ErrorMessage);

            // DIDデータの作成
            o_didData = new DIDData(didDataList);

            // A non-empty message here is a warning, not a failure. Callers must check HasError to
            // tell success from failure.
            return Result.IsSuccess(logAnalyseResult.ToString());
        }

        /// <summary>
        /// DIDデータリスト作成
        /// </summary>
        /// <param name="logList">ログ解析TSS3用</param>
        /// <param name="o_joinedOneImageDidDataList">DIDデータリスト</param>
        /// <returns>処理結果情報</returns>
        private static Result CreateDIDDataListjoinedLog(Dictionary<int, string> logList, out Dictionary<string, string> o_joinedOneImageDidDataList)
        {
            // DIDデータリストの初期化
            o_joinedOneImageDidDataList = new Dictionary<string, string>();

            // 1データーあたりのDIDデータリスト初期化
            var oneImageDidDataList = new Dictionary<string, string>();

            // ログ解析結果の初期化
            var logAnalyseResult = new StringBuilder();

            // イメージ分割ID6002,6003…のデータを文字列形式に結合したもの初期化
            var formatedDidData = new StringBuilder();

            // ログリストのKey1は必要
            if (!logList.ContainsKey(1))
            {
                // DIDデータの取得に失敗しましたのメッセージ
                return Result.IsFailed(Resources.INFO_FCMIMGFFD_TSS3_003);
            }

            // Shared by each iteration of the loop below.
            Result ret;
            // Entries are read in the dictionary's enumeration order, not sorted by key, and the
            // joined image data follows that order.
            foreach (var key in logList.Keys)
            {
                // Each value is one raw response string of hex characters.
                var requestBuffer = logList[key];

                // DIDデータリストの初期化
                var didDataListEx = new Dictionary<string, string>();

                // DIDデータリストの作成
                ret = CreateDIDDataList(requestBuffer, out didDataListEx);
                // Messages are kept even for entries that parse only partly. The parser stops at
                // the first malformed DID but still reports success.
                logAnalyseResult.Append(ret.ErrorMessage);
                // The parser reports an error only when the string is shorter than its
                // 18-character header.
                if (ret.HasError)
                {
                    // Stops reading all later entries. If entry 1 had not been reached yet, the
                    // base set is still empty and the count check below fails.
                    break;
                }

                // 最初に見つかったイメージ分割データを取得
                var splitImageData = string.Empty;
                // Tries the IDs in screen order, 6002 first, and takes only the first ID present.
                // Any other split IDs in the same entry are ignored for joining.
                foreach (var splitImageDataId in FCMDataTable.Instance.DIDData.GetAllSplitImageDataID())
                {
                    // An entry with no split ID adds nothing to the joined data.
                    if (didDataListEx.ContainsKey(splitImageDataId))
                    {
                        splitImageData = didDataListEx[splitImageDataId];
                        // Only one fragment is taken per entry.
                        break;
                    }
                }

                // イメージ分割データを結合
                formatedDidData.Append(splitImageData);

                // Key1のデータを1データーあたりのDIDデータリストとする
                if (key == 1)
                {
                    // Entry 1's 6002 fragment has already been appended, so removing it keeps that
                    // data only inside the joined 6001 value.
                    didDataListEx.Remove(FCMDataTableDIDData.SplitImageDataID.ID_6002);
                    // Any other split IDs in entry 1, such as 6003, stay in the list.
                    // TruncateDIDDataList later drops them because they have no length rule.
                    oneImageDidDataList = didDataListEx;
                }
            }

            // DIDデータが取得できなかった場合
            if (oneImageDidDataList.Count == 0)
            {
                // Reached when entry 1 yielded no DIDs, or only 6002. It is also reached when a
                // short entry stopped the loop before key 1 was processed.
                return Result.IsFailed(logAnalyseResult.ToString());
            }

            // 結合したイメージ分割データを追加
            if (string.Empty != formatedDidData.ToString())
            {
                // Added only when at least one entry supplied a fragment, so 6001 can be missing
                // from the result.
                oneImageDidDataList.Add(FCMDataTableDIDData.DataID.ID_6001, formatedDidData.ToString());
            }

            // On the failure paths above, the out value stays the empty dictionary that was
            // assigned at the start.
            o_joinedOneImageDidDataList = oneImageDidDataList;

            // 戻り値
            return Result.IsSuccess(logAnalyseResult.ToString());
        }

        /// <summary>
        /// DIDデータリスト作成
        /// </summary>
        /// <param name="buffer">DIDデータ要求に対する応答文字列</param>
        /// <param name="o_didDataList">DIDデータリスト</param>
        /// <returns>処理結果情報</returns>
        private static Result CreateDIDDataList(string buffer, out Dictionary<string, string> o_didDataList)
        {
            // ログ解析結果の初期化
            var logAnalyseResult = new StringBuilder();

            // DIDデータリストの初期化
            var didDataList = new Dictionary<string, string>();

            // ヘッダ分の文字数よりも短い場合
            if (buffer.Length < 18)
            {
                // 戻り値設定
                o_didDataList = didDataList;

                // DIDデータの作成に失敗しましたのメッセージ
                return Result.IsFailed(Resources.INFO_FCMIMGFFD_TSS3_004);
            }

            // DIDデータ要求に対する応答文字列の先頭からヘッダ分を削除
            buffer = buffer.Substring(18);

            // DIDデータの数だけ繰り返し
            while (true)
            {
                // (DID(2Byte)+BSV(1 or 4Byte))よりも文字数が短いとき
                if (buffer.Length < 4)
                {
                    // Fewer than 4 characters left counts as the normal end of data and logs
                    // nothing. For example, 2 leftover characters are dropped silently.
                    break;
                }

                // DID(2Byte)分切り出し
                var did = buffer.Substring(0, 4);

                // BSVの文字数設定
                var bsvLength = did.StartsWith("6") ? 8 : 2;

                // DID(2Byte)+BSV(1 or 4Byte)よりも文字数が短いか
                if (buffer.Length < 4 + bsvLength)
                {
                    // データが不足していますのメッセージ
                    logAnalyseResult.AppendLine(string.Format(Resources.INFO_FCMIMGFFD_TSS3_006, did));
                    // Stops parsing. DIDs read so far are kept, and the method still returns
                    // success along with this message.
                    break;
                }

                // BSV(1 or 4Byte)分切り出し
                int bsv;
                try
                {
                    // Turns the byte count into hex characters. With DID "0507" and the
                    // 2-character field "06", 12 characters are read. With DID "6002" and the
                    // 8-character field "00000010", 32 characters are read.
                    bsv = int.Parse(buffer.Substring(4, bsvLength), System.Globalization.NumberStyles.HexNumber) * 2;
                }
                catch (System.FormatException ex)
                {
                    // A length field that is not valid hex ends parsing in the same way as a short
                    // buffer, and the exception text becomes the log message.
                    logAnalyseResult.AppendLine(ex.Message);
                    // Pairs parsed before the bad field are still returned.
                    break;
                }

                // DID(2Byte)+BSV(1 or 4Byte)+DIDデータよりも文字数が短いか
                if (buffer.Length < 4 + bsvLength + bsv)
                {
                    // エラーメッセージを取得
                    logAnalyseResult.AppendLine(string.Format(Resources.INFO_FCMIMGFFD_TSS3_007, did));

                    // An 8-digit length above 0x3FFFFFFF overflows when doubled, so this check
                    // assumes a length field in range.
                    break;
                }

                // DIDデータ(BSVバイト分)切り出し
                var didData = buffer.Substring(4 + bsvLength, bsv);

                // 戻り値のDIDデータリスト追加
                didDataList.Add(did, didData);

                // DID(2Byte)+BSV(1 or 4Byte)+DIDデータ(BSVバイト分)を先頭から削除
                buffer = buffer.Substring(4 + bsvLength + didData.Length);
            }

            // 戻り値の設定
            o_didDataList = didDataList;

            // Returns success even when parsing stopped early. Problems show up only in the
            // message text.
            return Result.IsSuccess(logAnalyseResult.ToString());
        }

        /// <summary>
        /// DIDデータリストの切り詰め
        /// </summary>
        /// <param name="didDataList">DIDデータリスト</param>
        /// <returns>処理結果情報</returns>
        private static Result TruncateDIDDataList(ref Dictionary<string, string> didDataList)
        {
            // ログ解析結果の初期化
            var logAnalyseResult = new StringBuilder();

            // 切り詰め後のDIDデータリストの初期化
            var truncateDIDDataList = new Dictionary<string, string>();

            // DIDデータリストの切り詰め
            foreach (var did in didDataList.Keys)
            {
                // ScreenMenugraphCount更新の為
                if (did == FCMDataTableDIDData.DataID.ID_6001)
                {
                    // 6001 holds the joined image data, so it is kept at full length and is never
                    // looked up for a minimum length.
                    truncateDIDDataList.Add(did, didDataList[did]);
                    // Skips the length lookup for 6001.
                    continue;
                }

                // データ最短長の取得
                var dataMinLength = FCMDataTable.Instance.DIDData.GetDataMinLength(did);

                // 切り詰め可能な場合
                if (dataMinLength != -1)
                {
                    // DIDデータの長さが切り詰めのサイズより小さいか
                    if (didDataList[did].Length < dataMinLength)
                    {
                        // データ長が不足していますのメッセージ
                        logAnalyseResult.AppendLine(
                            string.Format(
                                Resources.INFO_FCMIMGFFD_TSS3_008,
                                did,
                                didDataList[did].Length,
                                dataMinLength));
                    }
                    else
                    {
                        // 切り詰めて戻り値のDIDデータリスト追加
                        var truncateDIDData = didDataList[did].Substring(0, dataMinLength);
                        // Only the first dataMinLength characters are kept. For example, 0507 data
                        // "AABBCCDDEEFF00" (14 characters) becomes "AABBCCDDEEFF" (12 characters).
                        // Data shorter than the minimum is logged above and left out of the
                        // result.
                        truncateDIDDataList.Add(did, truncateDIDData);
                    }
                }
            }

            // 戻り値設定
            didDataList = truncateDIDDataList;

            // ログ解析結果の戻り値設定
            return Result.IsSuccess(logAnalyseResult.ToString());
        }
        #endregion
    }
}
