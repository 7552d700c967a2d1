/*
 * Parses a fixed-layout hex log string: characters 4 to 7 as a code checked against a registry, 8
 * to 11 as a frame number, and everything from index 14 as a run of DID records. Call GetRoBCode
 * and GetFrameNumber before GetDIDData, because the stored code and frame number go into its
 * messages and hold the invalid marker until then. Problems in the DID data come back as message
 * text inside a successful Result.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using ValneRio.Extractor.OperationFFD.TSS3.Model;
using ValneRio.Extractor.OperationFFD.TSS3.Define;
using ValneRio.Properties;

namespace ValneRio.Extractor.OperationFFD.TSS3.LogAnalyser
{
    public class LogAnalyserEB13
    {
        private string Log {get; set; }
        private string RoBCode { get; set ; }
        private string FrameNumber { get; set; }
        
       public LogAnalyserEB13(string log)
       {
          Log = log;
          RoBCode = Resources.TSS3FFD_INVALID;
          FrameNumber = Resources.TSS3FFD_INVALID;
       }

        public Result GetRoBCode(out string o_robCode)
        {
            o_robCode = string.Empty;
            if (Log.Length < 8)
            {
                return Result.IsFailed(Resources.INFO_TSS3FFD_014);
            }

            // Needs at least 8 characters, checked above.
            RoBCode = Log.Substring(4, 4);

            if (!RoBCodeDefine.IsRegisteredRoBCode(RoBCode))
            {
                return Result.IsFailed(string.Format(Resources.INFO_TSS3FFD_003, RoBCode));
            }

            o_robCode = RoBCode;
            return Result.IsSuccess("");
        }

        public Result GetFrameNumber(out string o_frameNumber)
        {
            o_frameNumber = string.Empty;

            if (Log.Length < 12)
            {
                return Result.IsFailed(string.Format(Resources.INFO_TSS3FFD_015, RoBCode));
            }

            FrameNumber = Log.Substring(8, 4);
            o_frameNumber = FrameNumber;
            return Result.IsSuccess("");
        }

        public Result GetDIDData(out DIDData o_didData)
        {
            StringBuilder resultMessage = new StringBuilder();
            o_didData = null;

            if (Log.Length < 14)
            {
                return Result.IsFailed(string.Format(Resources.INFO_TSS3FFD_016, RoBCode, FrameNumber));
            }

            // Characters 12 and 13 are skipped.
            var result = CreateDIDDataList(Log.Substring(14), out var o_didDataList);
            resultMessage.Append(result.ErrorMessage);
            o_didData = new DIDData(o_didDataList);

            // This is reported as success even when the record parse added warnings.
            return Result.IsSuccess(resultMessage.ToString());
        }

        private Result CreateDIDDataList(string buffer, out Dictionary<string, string> o_didDataList)
        {
            StringBuilder resultMessage = new StringBuilder();
            o_didDataList = new Dictionary<string, string>();

            try
            {
                // A tail shorter than 8 characters is dropped without a message.
                while (8 <= buffer.Length)
                {
                    string did = buffer.Substring(0, 4);
                    // The two hex characters give the value length in bytes. For example,
                    // "F19003A1B2C3" gives DID "F190", size 3 and value "A1B2C3", and 12
                    // characters are consumed.
                    int byte_size = int.Parse(buffer.Substring(4, 2), NumberStyles.HexNumber);
                    if (o_didDataList.ContainsKey(did))
                    {
                        // A repeated DID keeps its first value but still advances past its bytes.
                        resultMessage.AppendLine(string.Format(Resources.INFO_TSS3FFD_018, this.RoBCode, this.FrameNumber, did));
                    }
                    else
                    {
                        o_didDataList.Add(did, buffer.Substring(6, byte_size * 2));
                    }
                    buffer = buffer.Substring(6 + (byte_size * 2));
                }
            }
            catch (Exception e)
            {
                // A non-hex size or a value running past the end stops parsing; the records
                // already read stay in the list.
                resultMessage.AppendLine(string.Format(Resources.INFO_TSS3FFD_019, this.RoBCode, this.FrameNumber, e.Message));
            }

            return Result.IsSuccess(resultMessage.ToString());
        }
    }
}
