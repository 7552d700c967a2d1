/*
 * Parses one EB33 log string at fixed character offsets: the RobCode at 4–7, an eight-hex-digit
 * frame number at 8–15, and from 16 onward a counted list of DID entries. GetDIDData first walks
 * that list into a DataID-to-value dictionary with CreateDIDDataList. TruncateDIDDataList then
 * filters and trims the dictionary against the PKSBDataTable DID definitions before it is wrapped
 * in DIDData. Problems found during the walk are collected as message text and returned inside a
 * success Result, so callers still receive every entry parsed before the problem.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Globalization;
using ValneRio.Extractor.ImageFFD.PKSBImageFFD.Model;
using ValneRio.Extractor.ImageFFD.PKSBImageFFD.DataTable;
using ValneRio.Properties;

namespace ValneRio.Extractor.ImageFFD.PKSBImageFFD.LogAnalyser
{
    /// <summary>
    /// EB33ログを解析するクラス
    /// </summary>
    public class LogAnalyserEB33
    {
        /// <summary>ログを取得する</summary>
        private string Log { get; set; }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="log">ログ</param>
        public LogAnalyserEB33(string log)
        {
            Log = log;
        }

        /// <summary>
        /// RobCode情報を取得する
        /// </summary>
        /// <param name="o_robCode">RobCode情報</param>
        /// <returns>結果</returns>
        public Result GetRoBCode(out string o_robCode)
        {
            o_robCode = string.Empty;
            // Eight characters are needed to reach the end of the four-character RobCode.
            if (Log.Length < 8)
            {
                return Result.IsFailed(Resources.INFO_PKSBIMGFFD_004);
            }

            o_robCode = Log.Substring(4, 4);
            return Result.IsSuccess();
        }

        /// <summary>
        /// FrameNumberモデルを取得する
        /// </summary>
        /// <param name="o_frameNumberData">FrameNumberモデル</param>
        /// <returns>処理結果</returns>
        public Result GetFrameNumberData(out FrameNumberData o_frameNumberData)
        {
            o_frameNumberData = null;
            // The frame number occupies characters 8–15, so at least 16 are required.
            if (Log.Length < 16)
            {
                return Result.IsFailed(Resources.INFO_PKSBIMGFFD_005);
            }

            string frameNumber = Log.Substring(8, 8);
            // Every character must be a hex digit (0-9, a-f, A-F); any other character fails
            // without a message and leaves o_frameNumberData null.
            foreach (char c in frameNumber.ToCharArray())
            {
                if (Uri.IsHexDigit(c) == false)
                {
                    return Result.IsFailed();
                }
            }

            o_frameNumberData = new FrameNumberData(frameNumber);
            return Result.IsSuccess();
        }

        /// <summary>
        /// DIDModelを作成する
        /// </summary>
        /// <param name="o_didData">DIDModel</param>
        /// <returns>処理結果</returns>
        public Result GetDIDData(out DIDData o_didData)
        {
            StringBuilder errMessage = new StringBuilder();
            o_didData = null;

            // At least 18 characters are needed: 16 for the fixed fields and 2 for the hex entry
            // count that opens the DID area.
            if (Log.Length < 18)
            {
                return Result.IsFailed(Resources.INFO_PKSBIMGFFD_006);
            }

            errMessage.Append(CreateDIDDataList(Log.Substring(16)
                                              , out Dictionary<string, string> didDataList));

            errMessage.Append(TruncateDIDDataList(ref didDataList));

            o_didData = new DIDData(didDataList);
            // Success is returned even when the walk stopped early; the accumulated messages
            // travel inside the Result.
            return Result.IsSuccess(errMessage.ToString());
        }

        /// <summary>
        /// DIDDataのリストを作成する
        /// </summary>
        /// <param name="buffer">バッファ</param>
        /// <param name="o_didDataList">DIDDataリスト</param>
        /// <returns>メッセージ</returns>
        private string CreateDIDDataList(string buffer, out Dictionary<string, string> o_didDataList)
        {
            StringBuilder errMessage = new StringBuilder();
            Dictionary<string, string> didDataList = new Dictionary<string, string>();

            int byteNum;
            try
            {
                // The first two characters give the entry count in hex, e.g. "02" gives 2; a
                // non-hex pair returns an empty list together with the exception message.
                byteNum = Convert.ToInt32(buffer.Substring(0, 2), 16);
            }
            catch (FormatException ex)
            {
                o_didDataList = didDataList;
                return errMessage.AppendLine(ex.Message).ToString();
            }
            buffer = buffer.Substring(2);

            // Worked example after the count: "0501" "03" "AABBCC" gives ID 0501 with a
            // 2-character size of 3 bytes, i.e. 6 value characters; then "6018" "00000002" "1122"
            // gives ID 6018 with an 8-character size, i.e. 4 value characters. Any shortfall ends
            // the loop and keeps the entries already read.
            for (int count = 0; count < byteNum; count++)
            {
                // DataID4バイト
                if (buffer.Length < 4)
                {
                    break;
                }
                string dataID = buffer.Substring(0, 4);

                // DataID+Size1バイト
                int dataIDByte = dataID.StartsWith("6") ? 8 : 2;

                // Size1バイト
                if (buffer.Length < 4 + dataIDByte)
                {
                    errMessage.AppendLine(string.Format(Resources.INFO_PKSBIMGFFD_007, dataID));
                    break;
                }
                int valueByte;
                try
                {
                    // The size is a byte count, so it is doubled to get the number of hex
                    // characters.
                    valueByte = int.Parse(buffer.Substring(4, dataIDByte), NumberStyles.HexNumber) * 2;
                }
                catch (FormatException ex)
                {
                    errMessage.AppendLine(ex.Message);
                    break;
                }

                // 設定値
                if (buffer.Length < (4 + dataIDByte + valueByte))
                {
                    errMessage.AppendLine(string.Format(Resources.INFO_PKSBIMGFFD_008, dataID));
                    break;
                }

                // A zero size ends the walk without recording that DataID, and later entries are
                // not read.
                if (valueByte == 0)
                {
                    break;
                }

                string value = buffer.Substring(4 + dataIDByte, valueByte);
                // If a DataID appears twice, Dictionary.Add throws ArgumentException, which this
                // method does not catch.
                didDataList.Add(dataID, value);

                // Advances past the ID, the size and the value so that the next entry starts at
                // index 0.
                buffer = buffer.Substring(4 + dataIDByte + value.Length);
            }

            o_didDataList = didDataList;
            return errMessage.ToString();
        }

        /// <summary>
        /// DIDValueを切り捨てる
        /// バイト数が超えていたら、不必要データなので規定値分で切り捨てる
        /// </summary>
        /// <param name="didDataList">DIDDataリスト</param>
        /// <returns>メッセージ</returns>
        private string TruncateDIDDataList(ref Dictionary<string, string> didDataList)
        {
            // Rebuilds the dictionary. Split-image DataIDs are kept whole. Other IDs are cut to
            // their table minimum length. IDs the table does not know (-1) are dropped silently,
            // and values shorter than their minimum are dropped with a message.
            StringBuilder errMessage = new StringBuilder();
            Dictionary<string, string> newDIDDataList = new Dictionary<string, string>();
            List<string> splitImageDataID = PKSBDataTable.Instance.DIDData.GetAllSplitImageDataID();

            foreach (string dataID in didDataList.Keys)
            {
                // 分割画像の場合は、切り捨てしない
                if (splitImageDataID.Contains(dataID))
                {
                    newDIDDataList.Add(dataID, didDataList[dataID]);
                    continue;
                }

                // 画像以外の場合は、バイト数が規定値を超えていたら、不要データなので、規定値分のデータで切り捨てる
                int minLength = PKSBDataTable.Instance.DIDData.GetDataMinLength(dataID);
                if (minLength != -1)
                {
                    if (didDataList[dataID].Length < minLength)
                    {
                        errMessage.AppendLine(string.Format(Resources.INFO_PKSBIMGFFD_009, dataID, didDataList[dataID].Length, minLength));
                    }
                    else
                    {
                        // Example: the value "AABBCCDD" with a minimum of 4 becomes "AABB".
                        string truncatedDIDData = didDataList[dataID].Substring(0, minLength);
                        newDIDDataList.Add(dataID, truncatedDIDData);
                    }
                }
            }

            // The caller's reference is replaced, so the dictionary passed in is left unmodified.
            didDataList = newDIDDataList;
            return errMessage.ToString();
        }
    }
}
