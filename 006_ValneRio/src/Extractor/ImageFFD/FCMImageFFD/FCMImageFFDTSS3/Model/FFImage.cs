/*
 * Turns the image field of DID data into an Image. The string is converted to bytes, unscrambled
 * when the encryption flag is set, and decoded by ImageConverter; JudgeEncryption maps the log's
 * flag text to that flag.
 */
namespace ValneRio.Extractor.ImageFFD.FCMImageFFD.FCMImageFFDTSS3.Model
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Linq;
    using ValneRio.Extractor.ImageFFD.Common;
    using ValneRio.Extractor.ImageFFD.FCMImageFFD.FCMImageFFDTSS3.DataTable;

    public class FFImage
    {
        /// <summary>
        /// Only the exact text "01" means encrypted; anything else, including null, gives false.
        /// </summary>
        public static bool JudgeEncryption(string encryotionInfo)
        {
            if (encryotionInfo == "01")
            {
                return true;
            }

            return false;
        }

        public static Result Create(string didDataImage, bool isEncryption, out Image o_ffImage)
        {
            o_ffImage = null;

            List<byte> imageBuffer = ImageFFDMath.ConvertStringToByteList(didDataImage);
            if (isEncryption)
            {
                imageBuffer = DecryptionImageBuffer(imageBuffer);
            }

            Image ffImage;
            try
            {
                // Any exception from decoding becomes a failed result, and o_ffImage stays null.
                ffImage = (Image)new ImageConverter().ConvertFrom(imageBuffer.ToArray());
            }
            catch (Exception)
            {
                return Result.IsFailed(ValneRio.Properties.Resources.INFO_FCMIMGFFD_TSS3_001, null, true);
            }

            o_ffImage = ffImage;

            return Result.IsSuccess("", true);
        }

        /// <summary>
        /// Each byte has its bit order reversed and is then XORed with the key from FCMDataTable,
        /// which is fetched once per byte. For example, 0x06 (00000110) reverses to 0x60 (01100000)
        /// before the XOR.
        /// </summary>
        private static List<byte> DecryptionImageBuffer(List<byte> imageBuffer)
        {
            List<byte> decryptionImageBuffer = new List<byte>();

            foreach (byte convertingByte in imageBuffer)
            {
                byte convertedByte = convertingByte; 

                convertedByte = (byte)(
                        (byte)((convertedByte & 0x01) << 7) |
                        (byte)((convertedByte & 0x02) << 5) |
                        (byte)((convertedByte & 0x04) << 3) |
                        (byte)((convertedByte & 0x08) << 1) |
                        (byte)((convertedByte & 0x10) >> 1) |
                        (byte)((convertedByte & 0x20) >> 3) |
                        (byte)((convertedByte & 0x40) >> 5) |
                        (byte)((convertedByte & 0x80) >> 7));

                convertedByte = (byte)(convertedByte ^ FCMDataTable.Instance.Image.GetEncryptionKey());

                decryptionImageBuffer.Add(convertedByte);
            }

            return decryptionImageBuffer;
        }
    }
}
