using C1.C1Pdf;
using System;
using System.Collections.Generic;
using C1.Win.C1Chart;
using System.Windows;

namespace ValneRio
{
        /// <summary>
    /// ADSDetailBitAssignInfo
    /// </summary>
    public class ADSDetailBitAssignInfo
    {

        #region [Member Properties]

        /// <summary>
        /// Data_ID
        /// </summary>
        public string DataID { get; set; }

        /// <summary>
        /// Data_Size
        /// </summary>
        public int DataSize { get; set; }

        /// <summary>
        /// Support_DID
        /// </summary>
        public int SupportDID { get; set; }

        /// <summary>
        /// Byte_Position
        /// </summary>
        public int BytePosition { get; set; }

        /// <summary>
        /// Bit_Position
        /// </summary>
        public int BitPosition { get; set; }

        /// <summary>
        /// Bit_Length
        /// </summary>
        public int BitLength { get; set; }

        /// <summary>
        /// Invalid_Value
        /// </summary>
        public List<string> InvalidValueList { get; set; }

        /// <summary>
        /// Type
        /// </summary>
        public string Type { get; set; }

        /// <summary>
        /// LSB
        /// </summary>
        public decimal Lsb { get; set; }

        /// <summary>
        /// Offset
        /// </summary>
        public decimal Offset { get; set; }

        #endregion

        #region [Constructor]

        /// <summary>
        /// Constructor 
        /// </summary>
        public ADSDetailBitAssignInfo()
        {
            // Every field gets a definite default so a partly filled description never holds a
            // null string.
            this.DataID = string.Empty;
            this.DataSize = 0;
            this.SupportDID = 0;
            this.BytePosition = 0;
            this.BitPosition = 0;
            this.BitLength = 0;
            // The list starts empty rather than null, so callers can enumerate or test Count on a
            // default-built instance without a null check.
            this.InvalidValueList = new List<string>();
            this.Type = string.Empty;
            // With Lsb and Offset both zero, a default instance describes no scaling; any value
            // multiplied by this Lsb comes out as zero until real values are set.
            this.Lsb = 0;
            this.Offset = 0;
        }

        /// <summary>
        /// ADSDetailBitAssignInfo
        /// </summary>
        /// <param name="dataID">String</param>
        /// <param name="dataSize">Int</param>
        /// <param name="supportDID">Int</param>
        /// <param name="bytePosition">Int</param>
        /// <param name="bitPosition">Int</param>
        /// <param name="bitLength">Int</param>
        /// <param name="invalidValueList">List of String</param>
        /// <param name="type">String</param>
        /// <param name="lsb">Decimal</param>
        /// <param name="offset">Decimal</param>
        public ADSDetailBitAssignInfo(string dataID, int dataSize, int supportDID, int bytePosition, int bitPosition, int bitLength, List<string> invalidValueList, string type, decimal lsb, decimal offset)
        {
            // Arguments are stored as given with no range or null checks; a null invalidValueList
            // or type is kept as null, unlike the parameterless constructor.
            this.DataID = dataID;
            this.DataSize = dataSize;
            this.SupportDID = supportDID;
            this.BytePosition = bytePosition;
            this.BitPosition = bitPosition;
            this.BitLength = bitLength;
            // The list reference itself is kept, not a copy, so later changes to the caller's list
            // show up in InvalidValueList.
            this.InvalidValueList = invalidValueList;
            this.Type = type;
            this.Lsb = lsb;
            this.Offset = offset;
        }

        #endregion
    }
}
