/*
 * Turns a string of image data from the DID record into an 8-bit grayscale Bitmap. Create first
 * forces the string to the minimum length the data table gives for ID_6001, converts it to bytes
 * with ImageFFDMath.ConvertStringToByteList, and, when the caller passes true (typically from
 * JudgeEncryption on the record's encryption field), runs each byte through DecryptionImageBuffer.
 * The bytes are then written straight into a bitmap whose size comes from the table's image
 * settings and whose palette maps each index to the gray level of the same value.
 */
using ValneRio.Extractor.ImageFFD.Common;
using ValneRio.Extractor.ImageFFD.RENVARELImageFFD.DataTable;
using ValneRio.Properties;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;

namespace ValneRio.Extractor.ImageFFD.RENVARELImageFFD.Model
{
    /// <summary>
    /// Bitmapデータを保持する。
    /// </summary>
    public class FFImageBitmap
    {
        /// <summary>
        /// 指定したデータが暗号化対象か判定する
        /// </summary>
        /// <param name="encryotionInfo">暗号化情報</param>
        /// <returns>暗号化対象か</returns>
        public static bool JudgeEncryption(string encryotionInfo)
        {
            // Only the exact string "01" counts as encrypted; any other value, including null,
            // gives false.
            if (encryotionInfo != "01")
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Bitmapｲﾒｰｼﾞを作成する
        /// </summary>
        /// <param name="didDataImage">画像画像データ</param>
        /// <param name="isEncryption">画像のﾃﾞｰﾀを暗号化するかを保持しているﾌﾗｸﾞ</param>
        /// <param name="o_ffImage">作成した画像</param>
        /// <returns>処理結果</returns>
        public static Result Create(string didDataImage, bool isEncryption, out Bitmap o_ffImage)
        {
            o_ffImage = null;

            string didDataImageWithPadding;
            // The string always ends up exactly the table's minimum length: shorter input is
            // right-padded with '5' and longer input is cut. For example, with a minimum of 8,
            // "ABC" becomes "ABC55555". A null string throws here, before the try block.
            if (didDataImage.Length < RENVARELDataTable.Instance.DIDData.GetDataMinLength(RENVARELDataTableDIDData.DataID.ID_6001))
            {
                didDataImageWithPadding = didDataImage.PadRight(RENVARELDataTable.Instance.DIDData.GetDataMinLength(RENVARELDataTableDIDData.DataID.ID_6001), '5');
            }
            else
            {
                didDataImageWithPadding = didDataImage.Substring(0, RENVARELDataTable.Instance.DIDData.GetDataMinLength(RENVARELDataTableDIDData.DataID.ID_6001));
            }

            Bitmap image;

            // Any exception from conversion, decryption or bitmap creation becomes a failed
            // Result, and o_ffImage stays null.
            try
            {
                //ビットイメージ化する
                List<byte> imageBuffer = ImageFFDMath.ConvertStringToByteList(didDataImageWithPadding);

                //復号化する
                if (isEncryption == true)
                {
                    imageBuffer = DecryptionImageBuffer(imageBuffer);
                }

                //イメージを作成する
                image = new Bitmap(RENVARELDataTable.Instance.Image.GetWidth(), RENVARELDataTable.Instance.Image.GetHeight(), PixelFormat.Format8bppIndexed);
                // Index i maps to the color (i, i, i), so each byte value is drawn as that gray
                // level.
                ColorPalette palette = image.Palette;
                for (int i = 0; i < 256; i++)
                {
                    palette.Entries[i] = Color.FromArgb(255, i, i, i);
                }
                image.Palette = palette;
                BitmapData imageData = image.LockBits(new Rectangle(0, 0, image.Width, image.Height), ImageLockMode.WriteOnly, PixelFormat.Format8bppIndexed);
                // The bytes are written one after another starting at Scan0, in buffer order.
                Marshal.Copy(imageBuffer.ToArray(), 0, imageData.Scan0, imageBuffer.Count);
                image.UnlockBits(imageData);
            }
            catch (Exception)
            {
                return Result.IsFailed(Resources.INFO_DMCIMGFFD_003, null, true);
            }

            // The output is assigned only after every step has succeeded.
            o_ffImage = image;
            return Result.IsSuccess();
        }

        /// <summary>
        /// 画像データを復号化する
        /// </summary>
        /// <param name="imageBuffer">復号化されていない画像データを指定</param>
        /// <returns>復号化したデータを返す</returns>
        private static List<byte> DecryptionImageBuffer(List<byte> imageBuffer)
        {
            // Builds a new list, so the caller's buffer is not changed.
            List<byte> revertImageBuffer = new List<byte>();

            foreach (byte pixelData in imageBuffer)
            {
                byte encryptedPixelData = pixelData;

                // Reverses the bit order of the byte before the XOR: bit 0 moves to bit 7, bit 1
                // to bit 6, and so on. For example, 0x01 becomes 0x80 and 0x03 becomes 0xC0.
                encryptedPixelData = (byte)(
                      ((encryptedPixelData & 0x01) << 7) |
                      ((encryptedPixelData & 0x02) << 5) |
                      ((encryptedPixelData & 0x04) << 3) |
                      ((encryptedPixelData & 0x08) << 1) |
                      ((encryptedPixelData & 0x10) >> 1) |
                      ((encryptedPixelData & 0x20) >> 3) |
                      ((encryptedPixelData & 0x40) >> 5) |
                      ((encryptedPixelData & 0x80) >> 7));

                // The XOR key is read from the data table for each byte.
                encryptedPixelData ^= RENVARELDataTable.Instance.Image.GetEncryptionKey();

                revertImageBuffer.Add(encryptedPixelData);
            }

            return revertImageBuffer;
        }
    }
}
