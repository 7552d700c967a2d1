/*
 * Holds a function-specification record: resource IDs, byte sizes per spec level, the version
 * string, and raw memory-capacity and mount/overwrite counts as plain settable properties. The
 * eIndex and eLength enums give each field's start index and string length. The three overwrite
 * fields start 18 apart, at 50, 68 and 86, and share the single length overwrite = 6. No member
 * here parses or checks anything; whatever a caller stores is returned unchanged.
 */
namespace ValneRio
{
    using System;

    /// <summary>
    /// 機能仕様情報クラス
    /// </summary>
    public class SpecificationInfo
    {
        /// <summary>リソースID</summary>
        public const string resID = "61B2";

        /// <summary>リソースID</summary>
        public const string resIDPhase5 = "621402";

        /// <summary>データサイズ：バイト数</summary>
        public const byte Byte = 18;

        /// <summary>データサイズ：バイト数 Spec06以降</summary>
        public const byte Byte_Spec06 = 58;

        /// <summary>データサイズ：バイト数 Phase5</summary>
        public const byte Byte_Spec10 = 27;

        /// <summary>データサイズ：バイト数 Spec13 Spec14 Spec15</summary>
        public const byte Byte_Spec13 = 28;
        /// <summary>
        /// Byte sizes grow by one per spec level from 13 on: 28 for Spec13, 29 for Spec14 and 30
        /// for Spec15.
        /// </summary>
        public const byte Byte_Spec14 = 29;
        public const byte Byte_Spec15 = 30;

        /// <summary>機能仕様バージョン</summary>
        public const byte Byte_Specification = 0x02;

        /// <summary>機能仕様バージョン</summary>
        public string SpecificationNo {
            get {
                return this._SpecificationNo;
            }
            // Writes the same storage as the public field _SpecificationNo declared below, so the
            // version can be changed through either name and both always read alike.
            set {
                this._SpecificationNo = value;
            }
        }
        /// <summary>メモリ容量（元データ） 単位：バイト</summary>
        private int _MemoryEfficiency;

        /// <summary>メモリ容量（元データ） 単位：バイト</summary>
        public int MemoryEfficiency {
            // Like the other count properties, this is a plain wrapper over its private field with
            // no range check, so a negative or out-of-range value is kept as given.
            get {
                return this._MemoryEfficiency;
            }
            set {
                this._MemoryEfficiency = value;
            }
        }
        /// <summary>PCS取付数（元データ）</summary>
        private int _IXRORIOMount;

        /// <summary>PCS取付数（元データ）</summary>
        public int IXRORIOMount {
            // Mount and write counts come in pairs per system (PCS, ICS, FHL), each pair kept in
            // its own two fields.
            get {
                return this._IXRORIOMount;
            }
            set {
                this._IXRORIOMount = value;
            }
        }
        /// <summary>PCS上書き数（元データ）</summary>
        private int _IXRORIOWriteCount;

        /// <summary>PCS上書き数（元データ）</summary>
        public int IXRORIOWriteCount {
            get {
                return this._IXRORIOWriteCount;
            }
            set {
                this._IXRORIOWriteCount = value;
            }
        }
        /// <summary>ICS取付数（元データ）</summary>
        private int _ICSMount;

        /// <summary>ICS取付数（元データ）</summary>
        public int ICSMount {
            get {
                return this._ICSMount;
            }
            set {
                this._ICSMount = value;
            }
        }
        /// <summary>ICS上書き数（元データ）</summary>
        private int _ICSWriteCount;

        /// <summary>ICS上書き数（元データ）</summary>
        public int ICSWriteCount {
            get {
                return this._ICSWriteCount;
            }
            set {
                this._ICSWriteCount = value;
            }
        }

        /// <summary>FHL取付数（元データ）</summary>
        private int _FHLMount;

        /// <summary>FHL取付数（元データ）</summary>
        public int FHLMount {
            get {
                return this._FHLMount;
            }
            set {
                this._FHLMount = value;
            }
        }
        /// <summary>FHL上書き数（元データ）</summary>
        private int _FHLWriteCount;

        /// <summary>FHL上書き数（元データ）</summary>
        public int FHLWriteCount {
            get {
                return this._FHLWriteCount;
            }
            set {
                this._FHLWriteCount = value;
            }
        }

        /// <summary>
        /// 機能仕様バージョン
        /// </summary>
        public string _SpecificationNo = string.Empty;

        #region enum
        /// <summary>インデックスenum</summary>
        public enum eIndex
        {
            /// <summary>機能仕様バージョン</summary>
            No = 0,
            /// <summary>メモリ容量</summary>
            mem = 46,
            /// <summary>システム全取付数</summary>
            systemMount = 48,
            /// <summary>PCS上書き不可能残量</summary>
            IXRORIOOverWrite = 50,
            /// <summary>ICS上書き不可能残量</summary>
            ICSOverWrite = 68,
            /// <summary>FHL上書き不可能残量</summary>
            FHLOverWrite = 86
        }

        /// <summary>文字列長enum</summary>
        public enum eLength
        {
            /// <summary>機能仕様バージョン</summary>
            No = 2,
            /// <summary>メモリ容量</summary>
            mem = 2,
            /// <summary>システム全取付数</summary>
            systemMount = 2,
            /// <summary>TPMS上書き</summary>
            overwrite = 6
        }
        #endregion
    }
}
