/*
 * Reads the binary resource file Bin\UtilityResID_NK.rsd under the path ClsBroker reports, and
 * fills a caller's Hashtable with topic-id-to-text entries for one main function. The file is a
 * run of records. Each record holds a 4-byte main function id, a 4-byte topic id, a 2-byte payload
 * size and then that many payload bytes.
 */
using System;
using System.Collections;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;

namespace CS_MODULE
{
    class ClsRsdAccess
    {
        public ClsRsdAccess()
        {

        }
        /// <summary>
        /// Keeps records whose function id equals u4MainFuncID or is 20000, and returns TYPEKEY_OK
        /// once the file runs out. Any exception while opening or reading returns
        /// UCM_RET_FILE_OPEN_ERR, including Hashtable.Add rejecting a topic id already present, and
        /// entries added so far stay in r_htLangId.
        /// </summary>
        public UInt32 GetLangKey(UInt32 u4MainFuncID, ref System.Collections.Hashtable r_htLangId)
        {
            // Constructing ClsBroker loads the broker library to obtain the application path.
            ClsBroker clsBro = new ClsBroker();

            // ƒXƒgƒŠ[ƒ€Ìm‹Î
            String pszPath;
            byte[] u1Data = new byte[4];
            UInt32 u4ResMainFunctionId = 0;
            UInt32 u4ResTopicId = 0;
            UInt16 u2BSize = 0;
            byte[] u1Out = new byte[128];
            byte[] u1OutTemp = new byte[64];
            string strOutTemp = "";

            string strCurPath = clsBro.GetCurrentPath();

            pszPath = strCurPath + "\\Bin\\UtilityResID_NK.rsd";

            try
            {
                using (BinaryReader reader = new BinaryReader(File.OpenRead(pszPath)))
                {
                    // Each pass reads one record. A short read at any field ends the loop, which
                    // is how the end of the file is detected.
                    for (; ; )
                    {
                        // ‹@”\×Ø‚ª”Ô†
                        u1Data = reader.ReadBytes(Marshal.SizeOf(u4ResMainFunctionId));
                        if (u1Data.Length < Marshal.SizeOf(u4ResMainFunctionId))
                        {
                            break;
                        }
                        // Integers are decoded with BitConverter, so they are read in the
                        // machine's byte order.
                        u4ResMainFunctionId = System.BitConverter.ToUInt32(u1Data, 0);

                        // —v‹ó”Ô†
                        u1Data = reader.ReadBytes(Marshal.SizeOf(u4ResTopicId));
                        if (u1Data.Length < Marshal.SizeOf(u4ResTopicId))
                        {
                            break;
                        }
                        u4ResTopicId = System.BitConverter.ToUInt32(u1Data, 0);

                        // ƒoƒbƒtƒ@ŞÌŞÄ°½ÊŞØ°
                        u1Data = reader.ReadBytes(Marshal.SizeOf(u2BSize));
                        if (u1Data.Length < Marshal.SizeOf(u2BSize))
                        {
                            break;
                        }
                        u2BSize = System.BitConverter.ToUInt16(u1Data, 0);

                        // Êß²İÊŞÄŞ²İÌŞÊÄŞ°À½Ş(Unicode About.h“à 64 = ‚P‚Q W request:4733)
                        u1Out = reader.ReadBytes(u2BSize);
                        if (u1Out.Length < u2BSize)
                        {
                            break;
                        }

                        // “Á’è‹@”\‚ğ”rœ‚µ‚Ä‚¢‚é
                        if ((u4MainFuncID != u4ResMainFunctionId))
                        {
                            // Records for other functions are skipped only after their payload has
                            // been read, so the stream stays aligned on the next record.
                            if (20000 != u4ResMainFunctionId)
                            {
                                continue;
                            }
                        }

                        // 00”rœ
                        int j1nWk = 0;
                        // Copies every even-indexed payload byte and drops the high byte of each
                        // UTF-16 code unit, so 'A',0,'B',0 gives 'A','B'. A 128-byte payload fills
                        // all 64 slots.
                        for (int j = 0; j < u2BSize; j += 2)
                        {
                            u1OutTemp[j1nWk] = u1Out[j];
                            j1nWk = j1nWk + 1;
                        }
                        // The whole 64-byte buffer is decoded, so the string keeps trailing '\0'
                        // characters after the text.
                        strOutTemp = ASCIIEncoding.ASCII.GetString(u1OutTemp);

                        // Hashtable‚É’Ç‰Á
                        r_htLangId.Add(u4ResTopicId, strOutTemp);
                        // Clearing after each add stops a shorter next entry from inheriting
                        // characters left by a longer previous one.
                        Array.Clear(u1OutTemp, 0, 64);                            // u1OutTemp‚Ì‰Šú‰»
                    }
                    // –¼‘OIDƒtƒ@ƒCƒ‹close
                    reader.Close(); // close
                    return (uint)ErrInfo.TYPEKEY_OK;
                }
            }
            catch
            {
                return (uint)(ErrInfo.UCM_RET_FILE_OPEN_ERR);
            }
        }
    }
}
