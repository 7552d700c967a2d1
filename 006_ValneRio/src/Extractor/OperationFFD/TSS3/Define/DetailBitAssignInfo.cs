/*
 * Holds one data item's settings (name, ID, size, byte and bit placement, bit length, invalid
 * values, type, Lsb, Offset and Point) as public read-write properties, set either to defaults or
 * all at once through the second constructor.
 */
using System.Collections.Generic;

namespace ValneRio.Extractor.OperationFFD.TSS3.Define
{
    public class DetailBitAssignInfo
    {
        #region Public Property
        public string DataName { get; set; }
        public string DataID { get; set; }
        public int DataSize { get; set; }
        public int SupportDID { get; set; }
        public int BytePosition { get; set; }
        public int BitPosition { get; set; }
        public int BitLength { get; set; }
        public List<string> InvalidValueList { get; set; }
        public string Type { get; set; }
        public decimal Lsb { get; set; }
        public decimal Offset { get; set; }
        public int Point { get; set; }
        #endregion

        #region Constructor
        /// <summary>
        /// Defaults are empty strings, zeros and an empty list, so InvalidValueList is not null
        /// after this constructor and items can be added at once.
        /// </summary>
        public DetailBitAssignInfo()
        {
            this.DataName = string.Empty;
            this.DataID = string.Empty;
            this.DataSize = 0;
            this.SupportDID = 0;
            this.BytePosition = 0;
            this.BitPosition = 0;
            this.BitLength = 0;
            this.InvalidValueList = new List<string>();
            this.Type = string.Empty;
            this.Lsb = 0;
            this.Offset = 0;
            this.Point = 0;
        }

        /// <summary>
        /// Values are stored as given, with no checks. The invalidValueList reference is kept, so
        /// later changes the caller makes to that list show here, and null can be stored.
        /// </summary>
        public DetailBitAssignInfo(string dataName, string dataID, int dataSize, int supportDID, int bytePosition, int bitPosition, int bitLength, List<string> invalidValueList, string type, decimal lsb, decimal offset, int point)
        {
            this.DataName = dataName;
            this.DataID = dataID;
            this.DataSize = dataSize;
            this.SupportDID = supportDID;
            this.BytePosition = bytePosition;
            this.BitPosition = bitPosition;
            this.BitLength = bitLength;
            this.InvalidValueList = invalidValueList;
            this.Type = type;
            this.Lsb = lsb;
            this.Offset = offset;
            this.Point = point;
        }
        #endregion
    }
}
