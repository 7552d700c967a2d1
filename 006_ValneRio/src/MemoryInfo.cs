/*
 * Holds constants and layout tables for a memory-area block: resource IDs, byte sizes for the
 * base, Spec05 and Spec06 formats, the area count, factory counts and one AreaInfo per area. Enum
 * pairs give each field's start index and string length. eIndex/eLength describe one layout and
 * eIndexP5/eLengthP5 the Phase5 one, and a field's two entries share a name across each pair.
 */
namespace ValneRio
{
    using System;

    /// <summary>
    /// メモリエリア・データ格納先キー情報クラス
    /// </summary>
    public class MemoryInfo
    {
        /// <summary>リソースID</summary>
        public const string resID = "61B1";

        /// <summary>リソースID</summary>
        public const string resIDPhase5 = "621401";

        /// <summary>データサイズ：バイト数</summary>
        public const byte Byte = 39;

        /// <summary>データサイズ：バイト数</summary>
        public const byte Byte_Spec05 = 49;

        /// <summary>データサイズ：バイト数 Spec06</summary>
        public const byte Byte_Spec06 = 59;

        /// <summary>メモリエリア数</summary>
        public byte Number;

        /// <summary>ファクトリ出荷検査(トリップカウント)</summary>
        public string mstrFactoryTripCount = string.Empty;

        /// <summary>ファクトリ出荷検査(タイムカウント)</summary>
        public string mstrFactoryTimeCount = string.Empty;

        /// <summary>メモリエリア情報</summary>
        public AreaInfo[] info;

        #region クラス
        /// <summary>
        /// メモリエリア情報クラス
        /// </summary>
        public class AreaInfo
        {
            /// <summary>アドレス</summary>
            public string Address = string.Empty;

            /// <summary>トリガー情報</summary>
            public byte Trigger;

            /// <summary>DataレコードIDの格納バイト数</summary>
            public int data_size;

            /// <summary>先頭DataレコードID</summary>
            public int firstDid;
        }
        #endregion

        #region enum
        /// <summary>インデックスenum(熟成用)</summary>
        public enum eIndex
        {
            Number = 0,
            /// <summary>
            /// Address starts at index 8 and, with length 8, runs through index 15, so Trigger
            /// begins right after it at 16.
            /// </summary>
            Address = 8,
            Trigger = 16
        }

        /// <summary>文字列長enum(熟成用)</summary>
        public enum eLength
        {
            Number = 2,
            Address = 8,
            Trigger = 2
        }

        /// <summary>インデックスenum(Phase5用)</summary>
        public enum eIndexP5
        {
            Number = 0,
            /// <summary>
            /// FactoryTripCount spans indices 8 to 11; indices 12 to 19 are not covered by any
            /// entry.
            /// </summary>
            FactoryTripCount = 8,
            FactoryTimeCount = 20,
            /// <summary>
            /// Address spans 28 to 31 (length 4) and Trigger follows at 32. FactoryTimeCount spans
            /// 20 to 27, ending just before Address.
            /// </summary>
            Address = 28,
            Trigger = 32
        }

        /// <summary>文字列長enum(Phase5)</summary>
        public enum eLengthP5
        {
            Number = 2,
            FactoryTripCount = 4,
            FactoryTimeCount = 8,
            Address = 4,
            Trigger = 2
        }
        #endregion
    }
}
