/*
 * Turns the DID 6018 log string into an 8-bit grayscale Bitmap. Create forces the string to the
 * table's minimum 6018 length and converts it to bytes. When requested, it decodes each byte by
 * reversing its bit order and XORing it with the table key. It then copies the bytes into the
 * pixel memory of a bitmap sized from the table. JudgeEncryption reads the 6018 decoding info to
 * decide whether the decoding step runs.
 */
using ValneRio.Extractor.ImageFFD.Common;
using ValneRio.Extractor.ImageFFD.PKSBImageFFD.DataTable;
using ValneRio.Properties;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;

namespace ValneRio.Extractor.ImageFFD.PKSBImageFFD.Model
{
    /// <summary>
    /// FFImageビットマップ画像
    /// </summary>
    public class FFImageBitmap
    {
        /// <summary>
        /// DID:6018の復号化情報により暗復号要否を判定
        /// </summary>
        /// <param name="encryotionInfo">DID:6018の復号化情報</param>
        /// <returns></returns>
        public static bool JudgeEncryption(string encryotionInfo)
        {
            // Only the exact string "01" turns decoding on; any other value, including "1",
            // returns false.
            if (encryotionInfo != "01")
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// FFImageの作成
        /// </summary>
        /// <param name="didDataImage">DID:6018 ログデータ</param>
        /// <param name="isEncryption">暗復号要否</param>
        /// <param name="o_ffImage">Bitmap型FFImage</param>
        /// <returns></returns>
        public static Result Create(string didDataImage, bool isEncryption, out Bitmap o_ffImage)
        {
            o_ffImage = null;

            // log情報は、不足は'5'で補完し、超過は切捨てる
            string logByteString;
            // Short input is padded with '5' and long input is cut. With a minimum length of 8,
            // "1234" becomes "12345555" and "1234567890" becomes "12345678", so the byte
            // conversion always gets input of the same length.
            int imageLength_6018 = PKSBDataTable.Instance.DIDData.GetDataMinLength(PKSBDataTableDIDData.DataID.ID_6018);

            if (didDataImage.Length < imageLength_6018)
            {
                logByteString = didDataImage.PadRight(imageLength_6018, '5');
            }
            else
            {
                logByteString = didDataImage.Substring(0, imageLength_6018);
            }

            Bitmap ffImage;
            // An exception from byte conversion, decoding or bitmap work becomes a failure result,
            // and o_ffImage stays null.
            try
            {
                // バイト列化
                List<byte> imageBuffer = ImageFFDMath.ConvertStringToByteList(logByteString);

                // 暗復号が必要な場合
                if (isEncryption)
                {
                    // 暗号復号化
                    imageBuffer = DecryptionImageBuffer(imageBuffer);
                }

                Bitmap returnFFImage = new Bitmap(
                    PKSBDataTable.Instance.Image.GetWidth(),
                    PKSBDataTable.Instance.Image.GetHeight(),
                    PixelFormat.Format8bppIndexed);

                // パレットを0-255のグレースケールに設定する
                ColorPalette palette = returnFFImage.Palette;
                // Entry i becomes gray (i,i,i), so each byte value is a brightness: 0 is black and
                // 255 is white. Bitmap.Palette returns a copy, which is why the edited palette is
                // assigned back below.
                for (int i = 0; i < 256; i++)
                {
                    palette.Entries[i] = Color.FromArgb(255, i, i, i);
                }

                // パレットを反映
                returnFFImage.Palette = palette;

                BitmapData bitmapData = returnFFImage.LockBits(
                    new Rectangle(0, 0, returnFFImage.Width, returnFFImage.Height),
                    ImageLockMode.WriteOnly,
                    PixelFormat.Format8bppIndexed);
                // The bytes are written in one block starting at Scan0, the first scan line of the
                // locked pixel memory.
                Marshal.Copy(imageBuffer.ToArray(), 0, bitmapData.Scan0, imageBuffer.Count);
                returnFFImage.UnlockBits(bitmapData);

                ffImage = returnFFImage;
            }
            catch (Exception)
            {
                return Result.IsFailed(Resources.INFO_PKSBIMGFFD_003, null, true);
            }

            o_ffImage = ffImage;

            return Result.IsSuccess("", true);
        }

        private static List<byte> DecryptionImageBuffer(List<byte> imageBuffer)
        {
            List<byte> decryptionImageBuffer = new List<byte>();

            foreach (byte b in imageBuffer)
            {
                // Each byte is mirrored bit by bit and then XORed with the table key. For example,
                // 0x0B (00001011) mirrors to 0xD0 (11010000) before the XOR. The output has the
                // same length and order as the input.
                byte encryption = b;

                // ビット順を反転する
                encryption = (byte)(((encryption & 0x01) << 7) |
                                    ((encryption & 0x02) << 5) |
                                    ((encryption & 0x04) << 3) |
                                    ((encryption & 0x08) << 1) |
                                    ((encryption & 0x10) >> 1) |
                                    ((encryption & 0x20) >> 3) |
                                    ((encryption & 0x40) >> 5) |
                                    ((encryption & 0x80) >> 7));

                // xor
                encryption = (byte)(encryption ^ PKSBDataTable.Instance.Image.GetEncryptionKey());

                decryptionImageBuffer.Add(encryption);
            }

            return decryptionImageBuffer;
        }
    }
}
