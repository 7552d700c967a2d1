/*
 * Parses one log record held as hex text. Characters 4–7 are the RoB code, 8–15 the frame number,
 * and everything from index 18 on is a chain of DID entries. GetFrameNumberData builds on
 * GetFrameNumber and splits the frame number into two 4-digit hex fields. From them it derives the
 * set number, trigger type, trigger number and trigger ID. GetDIDData walks the DID chain into a
 * dictionary plus one FFImage payload, then cuts each dictionary entry to the minimum length in
 * PVMDataTable's DID table. Entry problems are collected as text and passed to Result.IsSuccess
 * rather than turned into a failure.
 */
using System;
using System.Collections.Generic;
using System.Text;
using static ValneRio.Extractor.ImageFFD.Common.ImageFFDMath;
using ValneRio.Extractor.ImageFFD.PVMImageFFD.DataTable;
using ValneRio.Extractor.ImageFFD.PVMImageFFD.Definition;
using ValneRio.Extractor.ImageFFD.PVMImageFFD.Model;

namespace ValneRio.Extractor.ImageFFD.PVMImageFFD.LogAnalyser
{
    public class LogAnalyserEB33
    {
        /// <summary>
        /// ログを保持します。
        /// </summary>
        private string Log { get; set; }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public LogAnalyserEB33(string log)
        {
            this.Log = log;
        }

        /// <summary>
        /// ローブコードを取得します。
        /// </summary>
        /// <param name="o_robCode">ローブコード</param>
        /// <returns>取得結果</returns>
        public Result GetRoBCode(out string o_robCode)
        {
            o_robCode = string.Empty;

            // Substring(4, 4) reads characters 4–7, so at least 8 characters are required.
            if (this.Log.Length < 8)
            {
                return Result.IsFailed(Properties.Resources.INFO_PVMIMG_006);
            }
            o_robCode = this.Log.Substring(4, 4);
            return Result.IsSuccess();
        }

        /// <summary>
        /// フレーム番号を取得します。
        /// </summary>
        /// <param name="o_frameNumber">フレーム番号</param>
        /// <returns>取得結果</returns>
        public Result GetFrameNumber(out string o_frameNumber)
        {
            o_frameNumber = string.Empty;

            // Substring(8, 8) reads characters 8–15, so at least 16 characters are required.
            if (this.Log.Length < 16)
            {
                return Result.IsFailed(Properties.Resources.INFO_PVMIMG_007);
            }
            o_frameNumber = this.Log.Substring(8, 8);
            return Result.IsSuccess();
        }

        /// <summary>
        /// Used as the record-number modulus for the set number and trigger number and as the
        /// divisor for the trigger ID. TRIGGER_POINT_MAX below is the trigger points per set.
        /// </summary>
        private static readonly decimal RECORD_NUMBER_MAX = 512m;
        private static readonly decimal TRIGGER_POINT_MAX = 10m;

        /// <summary>
        /// フレーム番号情報を取得します。
        /// </summary>
        /// <param name="o_frameNumberData">フレーム番号情報</param>
        /// <returns>取得結果</returns>
        public Result GetFrameNumberData(out FrameNumberData o_frameNumberData)
        {
            o_frameNumberData = null;
            Result result = this.GetFrameNumber(out string frameNumber);
            if (result.HasError)
            {
                return result;
            }
            // Both halves are parsed as hex; a non-hex character makes Int32.Parse throw
            // FormatException, which is not caught here.
            int frameNo = Int32.Parse(frameNumber.Substring(0, 4), System.Globalization.NumberStyles.HexNumber);
            int triggerCount = Int32.Parse(frameNumber.Substring(4, 4), System.Globalization.NumberStyles.HexNumber);

            decimal recordNo;
            // When the first field is "0000", the second field is the record number. Otherwise the
            // first field is the record number and the second is a counter. Example: "00000203"
            // gives recordNo 0x203 = 515, while "0401000A" gives recordNo 0x401 = 1025.
            if (frameNumber.Substring(0, 4) == "0000")
            {
                recordNo = Convert.ToDecimal(triggerCount);
            }
            else
            {
                recordNo = Convert.ToDecimal(frameNo);
            }

            // セットNo = ((レコードNo ÷ 512)の余り ÷ トリガーポイント最大数 を整数化(切り上げ))
            int setNo = Convert.ToInt32(Math.Ceiling(decimal.Divide(decimal.Remainder(recordNo, RECORD_NUMBER_MAX), TRIGGER_POINT_MAX)));

            TriggerDefine.Type triggerType;
            int triggerNo;
            // Example for "00000203": 515 mod 512 = 3, so setNo = ceil(3/10) = 1, triggerNo =
            // ((3-1) mod 10)+1 = 3, MultiTrigger, and triggerId = floor(515/512) = 1. For recordNo
            // 512 the remainder is 0, so setNo is 0, and decimal.Remainder(-1, 10) = -1 gives
            // triggerNo 0.
            if (frameNumber.Substring(0, 4) == "0000")
            {
                // トリガーポイント番号 := ((レコードNo ÷ 512)の余り - 1) ÷ 10)の余り + 1
                triggerNo = Convert.ToInt32(decimal.Remainder(
                    decimal.Remainder(recordNo, RECORD_NUMBER_MAX) - decimal.One, TRIGGER_POINT_MAX) + decimal.One);

                // 1回目のトリガの場合
                // トリガー番号の妥当性チェックなし
                triggerType = (triggerNo == 1) ? TriggerDefine.Type.FirstTrigger : TriggerDefine.Type.MultiTrigger;

            }
            else
            {
                // トリガーポイント番号 := y2[31:16]+1
                triggerNo = triggerCount + 1;
                // Example for "0401000A": recordNo 1025, setNo = ceil(1/10) = 1, triggerNo =
                // 0x000A+1 = 11, TimeSeries, and triggerId = floor(1025/512) = 2.
                triggerType = TriggerDefine.Type.TimeSeries;
            }

            // トリガーID := レコードNo ÷ 512 を整数化(切り捨て)
            int triggerId = Convert.ToInt32(Math.Floor(decimal.Divide(recordNo, RECORD_NUMBER_MAX)));
            o_frameNumberData = new FrameNumberData(frameNumber, setNo, triggerType, triggerNo, triggerId);
            return Result.IsSuccess();
        }

        /// <summary>
        /// DIDデータ情報を取得します。
        /// </summary>
        /// <param name="o_didData">DIDデータ情報</param>
        /// <returns>取得結果</returns>
        public Result GetDIDData(out DIDData o_didData)
        {
            StringBuilder exceptionMessage = new StringBuilder();

            o_didData = null;
            // The DID chain starts at index 18. Characters 16–17 are not read here, and a log of
            // exactly 18 characters yields an empty chain.
            if (this.Log.Length < 18)
            {
                return Result.IsFailed(Properties.Resources.INFO_PVMIMG_008);
            }
            Result result = GetDIDDataList(
                this.Log.Substring(18),
                out Dictionary<string, string> didDataList,
                out string didDataFFImage);
            // Messages from both steps are concatenated, and the method still reports success.
            // o_didData is built even when entries were dropped.
            exceptionMessage.Append(result.ErrorMessage);
            // テーブルに定義されている長さに切り詰め
            result = TruncateDIDDataList(ref didDataList);
            exceptionMessage.Append(result.ErrorMessage);
            o_didData = new DIDData(didDataList, didDataFFImage);

            return Result.IsSuccess(exceptionMessage.ToString());
        }

        #region 非公開メソッド

        /// <summary>
        /// DIDデータリストを取得します。
        /// </summary>
        /// <param name="buffer">バッファ</param>
        /// <param name="o_didDataList">DIDデータリスト</param>
        /// <param name="o_didDataFFImage">FFImageのデータ</param>
        /// <returns>取得結果</returns>
        private static Result GetDIDDataList(string buffer, out Dictionary<string, string> o_didDataList, out string o_didDataFFImage)
        {
            // Each entry is a 4-character DID, then a hex length field, then length×2 hex
            // characters of data. A DID starting with "6" is the FFImage entry and uses an
            // 8-character length field; all others use 2. Example: "F1900311AABBCC" has DID F190
            // and length 03, so it takes 6 characters of data, "11AABB". The leftover "CC" is
            // shorter than 4 characters, so the loop ends quietly.
            StringBuilder exceptionMessage = new StringBuilder();

            Dictionary<string, string> didDataList = new Dictionary<string, string>();
            string didDataFFImage = string.Empty;

            // DIDデータ
            // 2バイトでかつ、先頭が６で始まる場合はFFIMAGE
            // 念のため、FFIMAGEは、4バイトとする
            while (true)
            {
                // 最低でもDID 2バイト有ること
                if (buffer.Length < (4))
                {
                    // Trailing characters shorter than a DID end parsing without a message.
                    break;
                }

                string did = buffer.Substring(0, 4);
                // 6x
                bool flgffImage = did.StartsWith("6");
                int lengthByte = flgffImage ? 8 : 2;

                // 長さ以上あるかチェック
                if (buffer.Length < (4 + lengthByte))
                {
                    // A truncated length field or truncated data stops the walk, so entries after
                    // a damaged one are lost, and the DID is reported.
                    exceptionMessage.AppendLine(string.Format(Properties.Resources.INFO_PVMIMG_009, did));
                    break;
                }

                // DIDデータ長さを取得（2倍してX）
                int dataCount;
                try
                {
                    // The length counts bytes; doubling converts it to hex characters. Non-hex
                    // text throws FormatException, whose message is recorded before the loop
                    // stops.
                    dataCount = (int.Parse(buffer.Substring(4, lengthByte), System.Globalization.NumberStyles.HexNumber) * 2);
                }
                catch (FormatException ex)
                {
                    exceptionMessage.AppendLine(ex.Message);
                    break;
                }
                // データ長さ以上あるかチェック
                if (buffer.Length < (4 + lengthByte + dataCount))
                {
                    exceptionMessage.AppendLine(string.Format(Properties.Resources.INFO_PVMIMG_009, did));
                    break;
                }
                string data = buffer.Substring(4 + lengthByte, dataCount);

                // FFImage以外は辞書型にDID,データの形式で登録する。
                if (flgffImage == false)
                {
                    // A DID that appears twice makes Dictionary.Add throw ArgumentException, which
                    // is not caught in this method.
                    didDataList.Add(did, data);
                }
                else
                {
                    // If several FFImage entries occur, the last one overwrites the earlier ones.
                    didDataFFImage = data;
                }

                // 次のDIDを探すため、今回処理したDIDを削除
                buffer = buffer.Substring(4 + lengthByte + data.Length);
            }

            o_didDataList = didDataList;
            o_didDataFFImage = didDataFFImage;

            return Result.IsSuccess(exceptionMessage.ToString());
        }

        /// <summary>
        /// DIDデータリストを切り詰めます。
        /// </summary>
        /// <param name="didDataList">DIDデータリスト</param>
        /// <returns>取得結果</returns>
        private static Result TruncateDIDDataList(ref Dictionary<string, string> didDataList)
        {
            StringBuilder exceptionMessage = new StringBuilder();

            Dictionary<string, string> truncateDIDDataList = new Dictionary<string, string>();

            foreach (string didDataKey in didDataList.Keys)
            {
                // A length of -1 means the DID is not in the table. That entry is dropped without
                // a message.
                int dataLength = PVMDataTable.Instance.DIDData.GetDataMinLength(didDataKey);
                if (dataLength == -1)
                {
                    continue;
                }

                // データがテーブルに定義された長さに足りない場合はエラーメッセージを出力
                if (didDataList[didDataKey].Length < dataLength)
                {
                    // Data shorter than the table length is dropped and reported. Only entries at
                    // or above the length survive.
                    exceptionMessage.AppendLine(string.Format(Properties.Resources.INFO_PVMIMG_009, didDataKey));
                    continue;
                }

                // Example: a table length of 4 and data "11AABB" keep "11AA".
                string truncatedData = didDataList[didDataKey].Substring(0, dataLength);
                truncateDIDDataList.Add(didDataKey, truncatedData);
            }

            // Because the parameter is ref, the caller's variable now points to the new
            // dictionary, which holds only the surviving entries.
            didDataList = truncateDIDDataList;

            return Result.IsSuccess(exceptionMessage.ToString());
        }
        #endregion 非公開メソッド
    }
}
