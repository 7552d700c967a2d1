/*
 * Parses one hex log string at fixed offsets. Characters 4–7 give the RoB code, characters 8–15
 * give a hex frame number wrapped in FrameNumberData, and everything from offset 16 onward is a
 * counted list of ID/length/value records that becomes DIDData. CreateDIDDataList builds the
 * record list, and TruncateDIDDataList then filters it against RENVARELDataTable. Problems found
 * in the records are gathered as message text and returned inside a successful Result, so the
 * caller gets partial data together with warnings. Each getter only reads the stored log, so they
 * can be called in any order.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using ValneRio.Extractor.ImageFFD.Common;
using ValneRio.Extractor.ImageFFD.RENVARELImageFFD.DataTable;
using ValneRio.Extractor.ImageFFD.RENVARELImageFFD.Model;

namespace ValneRio.Extractor.ImageFFD.RENVARELImageFFD.LogAnalyser
{
    public class LogAnalyserEB33
    {
        #region Constructor
        public LogAnalyserEB33(string log)
        {
            this.Log = log;
        }
        #endregion

        #region Property
        private string Log { get; set; }
        #endregion

        #region Public method
        public Result GetRoBCode(out string o_robCode)
        {
            o_robCode = string.Empty;
            if (Log.Length < 8)
            {
                return Result.IsFailed(Properties.Resources.INFO_DMCIMGFFD_004);
            }
            o_robCode = Log.Substring(4, 4);

            return Result.IsSuccess(string.Empty);
        }

        public Result GetFrameNumberData(out FrameNumberData o_frameNumberData)
        {
            o_frameNumberData = null;
            if (Log.Length < 16)
            {
                return Result.IsFailed(Properties.Resources.INFO_DMCIMGFFD_005);
            }

            // All eight frame-number characters must be hex digits; otherwise the call fails with
            // an empty message and the out value stays null.
            var frameNumberBuffer = Log.Substring(8, 8);

            foreach (var checkBuffer in frameNumberBuffer.ToCharArray())
            {
                if (!Uri.IsHexDigit(checkBuffer))
                {
                    return Result.IsFailed(string.Empty);
                }
            }

            o_frameNumberData = new FrameNumberData(frameNumberBuffer);

            return Result.IsSuccess(string.Empty);
        }

        public Result GetDIDData(out DIDData o_didData)
        {
            var errorDataBuilder = new StringBuilder();
            o_didData = null;
            // At least 18 characters guarantees that the two-character record count after offset
            // 16 exists.
            if (Log.Length < 18)
            {
                return Result.IsFailed(Properties.Resources.INFO_DMCIMGFFD_006);
            }

            Dictionary<string, string> didDataList;
            // Messages from parsing and from filtering are concatenated, and the dictionary passed
            // by ref is replaced with the filtered copy.
            errorDataBuilder.Append(this.CreateDIDDataList(Log.Substring(16), out didDataList));
            errorDataBuilder.Append(this.TruncateDIDDataList(ref didDataList));
            o_didData = new DIDData(didDataList);
            return Result.IsSuccess(errorDataBuilder.ToString());
        }

        #region Private method
        /// <summary>
        /// Reads a two-hex-digit record count, then up to that many records. Each record is a
        /// four-character ID, then a length field (eight hex characters when the ID starts with
        /// '6', otherwise two) giving the value size in bytes, then the value as twice that many
        /// characters. For example, "02" "0501" "02" "ABCD" "0511" "01" "EF" yields 0501=ABCD and
        /// 0511=EF. Parsing stops early on a short buffer, bad hex or a zero length, keeping the
        /// records read so far and returning any messages.
        /// </summary>
        private string CreateDIDDataList(string buffer, out Dictionary<string, string> o_didDataList)
        {
            var errorDataBuilder = new StringBuilder();
            int didDataCount;
            try
            {
                // A count that is not hex leaves an empty list and returns only the
                // FormatException message.
                didDataCount = Convert.ToInt32(buffer.Substring(0, 2), 16);
            }
            catch (FormatException ex)
            {
                o_didDataList = new Dictionary<string, string>();
                errorDataBuilder.AppendLine(ex.Message);
                return errorDataBuilder.ToString();
            }
            buffer = buffer.Substring(2);
            var didDataList = new Dictionary<string, string>();
            for (var i = 0; i < didDataCount; i++)
            {
                // A buffer too short for another ID ends the loop silently, even if the count
                // promised more records.
                if (buffer.Length < 4)
                {
                    break;
                }
                var id = buffer.Substring(0, 4);
                var lengthSize = id.StartsWith("6") ? 8 : 2;
                if (buffer.Length < 4 + lengthSize)
                {
                    errorDataBuilder.AppendLine(string.Format(Properties.Resources.INFO_DMCIMGFFD_007, id));
                    break;
                }
                int length;
                try
                {
                    // Multiplying by two turns a byte count into a count of hex characters.
                    length = int.Parse(buffer.Substring(4, lengthSize), System.Globalization.NumberStyles.HexNumber) * 2;
                }
                catch (FormatException ex)
                {
                    errorDataBuilder.AppendLine(ex.Message);
                    break;
                }
                if (buffer.Length < 4 + lengthSize + length)
                {
                    errorDataBuilder.AppendLine(string.Format(Properties.Resources.INFO_DMCIMGFFD_008, id));
                    break;
                }
                // A zero length ends the loop without storing that record, so any records after it
                // are ignored.
                if (length == 0)
                {
                    break;
                }
                var value = buffer.Substring(4 + lengthSize, length);
                // A repeated ID makes Dictionary.Add throw ArgumentException, which is not caught
                // here.
                didDataList.Add(id, value);                
                buffer = buffer.Substring(4 + lengthSize + value.Length);              
            }
            o_didDataList = didDataList;

            return errorDataBuilder.ToString();
        }

        /// <summary>
        /// Builds a new dictionary from the parsed records. IDs listed as split-image data are
        /// copied unchanged. Other IDs with a known minimum length (anything but -1) are cut to
        /// that length, or dropped with a message when shorter. IDs with no known length are
        /// dropped silently. For example, with a minimum of 4, "ABCDEF" is stored as "ABCD", while
        /// "AB" is reported and removed.
        /// </summary>
        private string TruncateDIDDataList(ref Dictionary<string, string> didDataList)
        {
            var errorDataBuilder = new StringBuilder();
            var truncatedDIDDataList = new Dictionary<string, string>();
            var allSplitImageDataID = RENVARELDataTable.Instance.DIDData.GetAllSplitImageDataID();
            foreach (var id in didDataList.Keys)
            {
                if (allSplitImageDataID.Contains(id))
                {
                    truncatedDIDDataList.Add(id, didDataList[id]);
                    continue;
                }

                var length = RENVARELDataTable.Instance.DIDData.GetDataMinLength(id);
                if (length != -1)
                {
                    if (didDataList[id].Length < length)
                    {
                        errorDataBuilder.AppendLine(string.Format(Properties.Resources.INFO_DMCIMGFFD_009, id, didDataList[id].Length, length));
                    }
                    else
                    {
                        var dataValue = didDataList[id].Substring(0, length);
                        truncatedDIDDataList.Add(id, dataValue);
                    }
                }
            }
            didDataList = truncatedDIDDataList;

            return errorDataBuilder.ToString();
        }
        #endregion
        #endregion
    }
}
