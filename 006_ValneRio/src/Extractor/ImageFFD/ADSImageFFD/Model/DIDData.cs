/*
 * Parses a concatenated string of DID records into an ID-to-data dictionary, collecting warnings
 * for malformed records instead of stopping. Each record is a 4-character ID, a hexadecimal length
 * field, then the data. The constructor consumes records from the front of a working copy until
 * fewer than 4 characters remain. The data table supplies each ID's minimum length and the full ID
 * list, so callers can check GetUnsetValueDataIDList before calling GetData.
 */
using ValneRio.Extractor.ImageFFD.ADSImageFFD.DataTable;
using ValneRio.Properties;
using System;
using System.Collections.Generic;
using System.Text;

namespace ValneRio.Extractor.ImageFFD.ADSImageFFD.Model
{
    /// <summary>
    /// DIDデータクラス
    /// </summary>
    internal class DIDData
    {
        /// <summary>
        /// DIDデータログ
        /// </summary>
        internal DIDData(string didDataLog)
        {
            DIDDataList = new Dictionary<string, string>();
            WarningMessages = new StringBuilder();
            Dictionary<string, string> bufDIDDataList = new Dictionary<string, string>();

            string purgedBuffer = didDataLog;
            while (true)
            {
                if (purgedBuffer.Length < 4)
                {
                    break;
                }

                // IDとデータ長取得
                string id = purgedBuffer.Substring(0, 4);
                // IDs starting with "6" carry an 8-character length field, all others a
                // 2-character one.
                int idLength = id.StartsWith("6") ? 8 : 2;

                // IDとデータ長取得後のバッファ長確認
                if (purgedBuffer.Length < 4 + idLength)
                {
                    // The record is cut off inside its length field, so parsing ends here with a
                    // warning.
                    WarningMessages.AppendLine(string.Format(Resources.INFO_ADSIMGFFD_004, id));
                    break;
                }

                // The field counts bytes in hex and each byte is two characters: ID "0001"
                // followed by "03" gives dataLength 6, with data starting at index 6.
                int dataLength = Convert.ToInt32(purgedBuffer.Substring(4, idLength), 16) * 2;
                int dataStartIndex = 4 + idLength;
                int dataMinLength;

                // データの長さを取得
                try
                {
                    // An ID the table does not define makes this throw; the record is then skipped
                    // using its declared length.
                    dataMinLength = ADSDataTable.Instance.DIDData.GetDataMinLength(id);
                }
                catch (Exception)
                {
                    // 未セットの場合は読み捨て
                    RemoveBufferPart(ref purgedBuffer, dataStartIndex, dataLength);
                    continue;
                }

                // 実データ取得
                if (id != ADSDataTableDIDData.DataID.ID_6001 && dataLength < dataMinLength)
                {
                    // データの長さが異常な場合
                    WarningMessages.AppendLine(string.Format(Resources.INFO_ADSIMGFFD_006, id, dataLength, dataMinLength));
                    // Too-short records other than 6001 are dropped with a warning and not stored.
                    RemoveBufferPart(ref purgedBuffer, dataStartIndex, dataLength);
                }
                else
                {
                    // ID・データ長・実データ取得
                    string data;
                    if (id == ADSDataTableDIDData.DataID.ID_6001)
                    {
                        // ID 6001のみ可変長のため、取得できたデータ分だけ格納する。
                        // 不足文字数は'5'文字詰め、過剰文字数は削除。
                        dataLength = Math.Min(dataLength, purgedBuffer.Length - dataStartIndex);
                        data = purgedBuffer.Substring(dataStartIndex, dataLength);
                        // Example with minimum 8: if only 5 characters remain, "555" is appended
                        // with a warning; if 10 are declared and present, the last 2 are removed.
                        if (dataLength < dataMinLength)
                        {
                            WarningMessages.AppendLine(string.Format(Resources.INFO_ADSIMGFFD_014, id));
                            data = data + new string('5', dataMinLength - dataLength);
                        }
                        else if (dataLength > dataMinLength)
                        {
                            data = data.Remove(dataMinLength, dataLength - dataMinLength);
                        }
                    }
                    else
                    {
                        // それ以外のIDは定められた長さ分のみ格納。
                        data = purgedBuffer.Substring(dataStartIndex, dataMinLength);
                    }

                    // Add throws ArgumentException if the same ID appears twice in the log.
                    bufDIDDataList.Add(id, data);
                    // For other IDs the whole declared length is skipped even though only
                    // dataMinLength characters were stored; for 6001 the clamped length is used,
                    // so a truncated last record ends the buffer.
                    RemoveBufferPart(ref purgedBuffer, dataStartIndex, dataLength);
                }
            }

            DIDDataList = bufDIDDataList;
        }

        /// <summary>
        /// 警告メッセージ
        /// </summary>
        private StringBuilder WarningMessages { get; set; }

        /// <summary>
        /// DIDデータハッシュテーブル
        /// </summary>
        private Dictionary<string /* dataID */, string /* data */> DIDDataList { get; set; }

        /// <summary>
        /// 警告メッセージを取得する
        /// </summary>
        internal string GetWarningMessages()
        {
            return WarningMessages.ToString();
        }

        /// <summary>
        /// DIDデータリストを取得する
        /// </summary>
        internal Dictionary<string /* dataID */, string /* data */> GetDataList()
        {
            return DIDDataList;
        }

        /// <summary>
        /// データを取得する
        /// </summary>
        internal string GetData(string dataID)
        {
            // Throws KeyNotFoundException for an ID that was not parsed.
            return DIDDataList[dataID];
        }

        /// <summary>
        /// 未セットのデータIDリストを取得する
        /// </summary>
        internal List<string> GetUnsetValueDataIDList()
        {
            List<string> unsetValueDataIDList = new List<string>();

            // The result keeps the table's ID order.
            foreach (string id in ADSDataTable.Instance.DIDData.GetALLDataID())
            {
                if (!DIDDataList.ContainsKey(id))
                {
                    unsetValueDataIDList.Add(id);
                }
            }

            return unsetValueDataIDList;
        }

        /// <summary>
        ///  バッファパーツを削除する
        /// </summary>
        private void RemoveBufferPart(ref string buffer, int dataStartIndex, int dataLength)
        {
            // Removes the ID, length field and data in one step; if the declared length runs past
            // the buffer end, Remove throws ArgumentOutOfRangeException.
            buffer = buffer.Remove(0, dataStartIndex + dataLength);
        }
    }
}
