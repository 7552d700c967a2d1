/*
 * Turns the image text from DID data into an 8-bit grayscale Bitmap sized by the image table.
 * Create fixes the text length at two characters per pixel and converts it to bytes. It optionally
 * runs DecryptionImageBuffer, then writes the bytes into the bitmap through a locked buffer with
 * an identity gray palette. JudgeEncryption maps the flag text to the bool that Create takes.
 */
using ValneRio.Extractor.ImageFFD.Common;
using ValneRio.Extractor.ImageFFD.PVMImageFFD.DataTable;
using ValneRio.Extractor.ImageFFD.PVMImageFFD.Definition;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;

namespace ValneRio.Extractor.ImageFFD.PVMImageFFD.Model
{
    /// <summary>
    /// FF画像 ビットマップ作成クラス
    /// </summary>
    public class FFImageBitmap
    {
        /// <summary>
        /// 暗号化有無を判定する
        /// </summary>
        /// <param name="encryotionInfo">暗号化フラグ</param>
        /// <returns>暗号化の有無</returns>
        public static bool JudgeEncryption(string encryotionInfo)
        {
            // Only the exact text "01" counts as encrypted; any other value, including empty,
            // gives false.
            if (encryotionInfo == "01")
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// DIDデータの画像イメージを元にビットマップ画像を作成する
        /// </summary>
        /// <param name="didDataImage">DIDデータBlockFFのImage（16進数　文字列 ASCII or ENCODE）</param>
        /// <param name="isEncryption">暗号化の有無</param>
        /// <returns>ビットマップ画像</returns>
        public static Bitmap Create(string didDataImage, bool isEncryption)
        {
            int width = PVMDataTable.Instance.Image.GetWidth();
            int height = PVMDataTable.Instance.Image.GetHeight();

            // Example: a 4x3 image needs 4 * 3 * 2 = 24 characters, one pair for each pixel byte.
            int pixelSum = width * height * 2; //この値 = （BYTEの幅 × BYTEの高さ × 2文字）BYTEの画素数は1にて文字列化するため、画素数の２倍を文字列の長さとする。

            // Longer text is cut to that length and shorter text is padded with '5' characters, so
            // the byte conversion always sees the expected length.
            if (didDataImage.Length > pixelSum) //文字列が画素数の２倍以上の長さがあれば画素数の長さまで切り取る
            {
                didDataImage = didDataImage.Substring(0, pixelSum);
            }
            else if (didDataImage.Length < pixelSum) //画素数の２倍長さに満たなければ、足りない文字数分（=「5」）を追記する。
            {
                didDataImage = didDataImage.PadRight(pixelSum, '5');
            }

            // Decryption works on bytes, so it must run after the text-to-byte conversion.
            List<byte> imageBuffer = ImageFFDMath.ConvertStringToByteList(didDataImage);

            if (isEncryption)
            {
                imageBuffer = DecryptionImageBuffer(imageBuffer);
            }

            //グレースケールにするために８ビットのインデックス化ピクセル形式で作成
            Bitmap bitmap = new Bitmap(width, height, PixelFormat.Format8bppIndexed);

            //パレット情報を取得
            ColorPalette palette = bitmap.Palette;

            //Bitmap画素0～255に対し、グレーを作成
            for (int i = 0; i < 256; i++)
            {
                // Entry i is gray level i, so each pixel byte reads directly as brightness, with 0
                // black and 255 white.
                palette.Entries[i] = Color.FromArgb(255, i, i, i);
            }

            //画像のパレット情報に再設定して、画像のロック(書き込み)
            bitmap.Palette = palette;
            // The whole image is locked for writing in the same 8-bit format, so one byte per
            // pixel can be copied in.
            BitmapData dstBmpData = bitmap.LockBits(new Rectangle(0, 0, bitmap.Width, bitmap.Height), ImageLockMode.WriteOnly, PixelFormat.Format8bppIndexed);

            //画素数情報を`dstBmpData`にコピー(画素数情報(bitmapTemp_Array)をbitmapにセット)
            Marshal.Copy(imageBuffer.ToArray(), 0, dstBmpData.Scan0, imageBuffer.Count);

            //画像のロック解除
            bitmap.UnlockBits(dstBmpData);

            // The caller owns the returned Bitmap and is responsible for disposing it.
            return bitmap;
        }

        /// <summary>
        /// イメージバッファを復号化する
        /// </summary>
        /// <param name="imageBuffer">イメージバッファ</param>
        /// <returns>復号化したイメージバッファ</returns>
        private static List<byte> DecryptionImageBuffer(List<byte> imageBuffer)
        {
            List<byte> decryptionedImageBuffer = new List<byte>();

            foreach (byte imageBufferByte in imageBuffer)
            {
                // Each byte is first bit-reversed, then XORed with the table key; for example, the
                // reversal turns 0x01 into 0x80 and 0x03 into 0xC0.
                byte decryptionedImageBufferByte = imageBufferByte;

                //-------------------
                //左右ビット反転
                //-------------------
                decryptionedImageBufferByte = (byte)(
                    (decryptionedImageBufferByte & 0x01) << 7 |
                    (decryptionedImageBufferByte & 0x02) << 5 |
                    (decryptionedImageBufferByte & 0x04) << 3 |
                    (decryptionedImageBufferByte & 0x08) << 1 |
                    (decryptionedImageBufferByte & 0x10) >> 1 |
                    (decryptionedImageBufferByte & 0x20) >> 3 |
                    (decryptionedImageBufferByte & 0x40) >> 5 |
                    (decryptionedImageBufferByte & 0x80) >> 7
                    );

                //暗号化キーに基づいて割り当てを決定
                decryptionedImageBufferByte ^= PVMDataTable.Instance.Image.GetEncryptionKey();

                decryptionedImageBuffer.Add(decryptionedImageBufferByte);
            }

            // The output has one byte per input byte, in the same order.
            return decryptionedImageBuffer;
        }
    }
}
