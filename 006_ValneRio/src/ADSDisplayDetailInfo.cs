/*
 * Describes one data item to display and where to find it in a DID response: its byte position,
 * starting bit and bit length. It also holds the raw values that count as invalid and the settings
 * for turning raw data into a number (type, LSB, offset, decimal point). The parameterless
 * constructor sets every string to empty, every number to zero and the invalid list to a new empty
 * list, so no member starts null. The second constructor copies every location and conversion
 * field from an ADSDetailBitAssignInfo and takes only the name and decimal point from the caller.
 */
using System;
using System.Collections.Generic;

namespace ValneRio
{
    public class ADSDisplayDetailInfo
    {
        #region プロパティ

        /// <summary>機能略称</summary>
        public string DataName { get; set; }

        /// <summary>DataID(2桁)</summary>
        public string DataID { get; set; }

        /// <summary>データサイズ(単位:bit)</summary>
        public int DataSize { get; set; }

        /// <summary>対応するDID</summary>
        public int SupportDID { get; set; }

        /// <summary>DIDバイト位置</summary>
        public int BytePosition { get; set; }

        /// <summary>DIDビット開始位置</summary>
        public int BitPosition { get; set; }

        /// <summary>DIDビット長</summary>
        public int BitLength { get; set; }

        /// <summary>無効値リスト</summary>
        public List<string> InvalidValueList { get; set; }

        /// <summary>演算タイプ</summary>
        public string Type { get; set; }

        /// <summary>LSB</summary>
        public decimal Lsb { get; set; }

        /// <summary>OFFSET</summary>
        public decimal Offset { get; set; }

        /// <summary>小数点位置</summary>
        public int Point { get; set; }

        #endregion プロパティ

        #region コンストラクタ
        public ADSDisplayDetailInfo()
        {
            DataName = string.Empty;
            DataID = string.Empty;
            DataSize = 0;
            SupportDID = 0;
            BytePosition = 0;
            BitPosition = 0;
            BitLength = 0;
            InvalidValueList = new List<string>();
            Type = string.Empty;
            Lsb = 0;
            Offset = 0;
            Point = 0;
        }

        /// <summary>
        /// Point is the one numeric field not read from detailDataID, and it stays 0 when the
        /// argument is left out. A null detailDataID throws NullReferenceException.
        /// </summary>
        public ADSDisplayDetailInfo(string dataName,
                                    ADSDetailBitAssignInfo detailDataID,
                                    int point = 0)
        {
            DataName = dataName;
            DataID = detailDataID.DataID;
            DataSize = detailDataID.DataSize;
            SupportDID = detailDataID.SupportDID;
            BytePosition = detailDataID.BytePosition;
            BitPosition = detailDataID.BitPosition;
            BitLength = detailDataID.BitLength;
            // The list comes from detailDataID exactly as its property returns it. Unlike the
            // parameterless constructor, nothing here swaps a null list for an empty one.
            InvalidValueList = detailDataID.InvalidValueList;
            Type = detailDataID.Type;
            Lsb = detailDataID.Lsb;
            Offset = detailDataID.Offset;
            Point = point;
        }
        
        #endregion コンストラクタ
    }
}
