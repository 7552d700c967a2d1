/*
 * Holds the fixed table of data IDs for the "02" spec, along with the minimum length recorded for
 * each of them, and groups the split-image data IDs by camera direction. The constructor turns a
 * spec number into a table index and passes it to the base class. Every public method then reads
 * DataTableIndex to pick one Row array from DataTable. The split-image methods do not use that
 * index at all; they work only from the nested constant classes. GetFirstDataIDOfSplitFFImage
 * returns the same ID that GetDataIDListOfSplitFFImage puts first for each of the four directions.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace ValneRio.Extractor.ImageFFD.PVMImageFFD.DataTable
{
    /// <summary>
    /// Supplies lookups for data IDs, scoped to one spec. DataTable has one Row array per spec
    /// index, and DataTableIndexList maps spec numbers to those indices. The two must stay aligned:
    /// adding a spec needs both a dictionary entry and a new Row array at the matching position.
    /// </summary>
    public class PVMDataTableDIDData : PVMDataTableBase
    {
        #region Define
        /// <summary>
        /// Spec NOごとのData Table 辞書型
        /// Key:Spec NO
        /// Value:データテーブルインデックス
        /// </summary>
        private static readonly Dictionary<string, int> DataTableIndexList = new Dictionary<string, int>()
        {
            {PVMDataTableSpecNo.NO_02, 0}
        };

        /// <summary>
        /// DIDData DataTable
        /// </summary>
        private static readonly List<Row[]> DataTable = new List<Row[]>()
        {
            new Row[]
            {

                new Row( DataID.ID_5134, 0x02 ),
                new Row( DataID.ID_0501, 0x07 ),
                new Row( DataID.ID_0502, 0x04 ),
                new Row( DataID.ID_0507, 0x06 ),
                new Row( DataID.ID_0511, 0x04 )
            },
        };

        /// <summary>
        /// データID定義クラス
        /// </summary>
        public class DataID
        {
            /// <summary>
            /// Trigger ID
            /// </summary>
            public static readonly string ID_5134 = "5134";

            /// <summary>
            /// Trip
            /// </summary>
            public static readonly string ID_0501 = "0501";

            /// <summary>
            /// ODO Meter Info
            /// </summary>
            public static readonly string ID_0502 = "0502";

            /// <summary>
            /// Time Info
            /// </summary>
            public static readonly string ID_0507 = "0507";

            /// <summary>
            /// Add Time Counter
            /// </summary>
            public static readonly string ID_0511 = "0511";

            /// <summary>
            /// 画像データ定義クラス
            /// </summary>
            public class SplitFFImage
            {

                /// <summary>
                /// 前方撮影データ定義クラス
                /// </summary>
                public class Frontward
                {
                    /// <summary>
                    /// Frontward holds 22 IDs in consecutive hex, from 6002 to 6017.
                    /// GetDataIDListOfSplitFFImage finds them by reflection, so every public field
                    /// added here becomes part of the returned list.
                    /// </summary>
                    public static readonly string ID_6002 = "6002";
                    public static readonly string ID_6003 = "6003";
                    public static readonly string ID_6004 = "6004";
                    public static readonly string ID_6005 = "6005";
                    public static readonly string ID_6006 = "6006";
                    public static readonly string ID_6007 = "6007";
                    public static readonly string ID_6008 = "6008";
                    public static readonly string ID_6009 = "6009";
                    public static readonly string ID_600A = "600A";
                    public static readonly string ID_600B = "600B";
                    public static readonly string ID_600C = "600C";
                    public static readonly string ID_600D = "600D";
                    public static readonly string ID_600E = "600E";
                    public static readonly string ID_600F = "600F";
                    public static readonly string ID_6010 = "6010";
                    public static readonly string ID_6011 = "6011";
                    public static readonly string ID_6012 = "6012";
                    public static readonly string ID_6013 = "6013";
                    public static readonly string ID_6014 = "6014";
                    public static readonly string ID_6015 = "6015";
                    public static readonly string ID_6016 = "6016";
                    public static readonly string ID_6017 = "6017";
                }
                /// <summary>
                /// 後方撮影データ定義クラス
                /// </summary>
                public class Behind
                {
                    /// <summary>
                    /// Behind holds 22 consecutive hex IDs, from 6019 to 602E. As with the other
                    /// groups, each public field here is picked up by reflection.
                    /// </summary>
                    public static readonly string ID_6019 = "6019";
                    public static readonly string ID_601A = "601A";
                    public static readonly string ID_601B = "601B";
                    public static readonly string ID_601C = "601C";
                    public static readonly string ID_601D = "601D";
                    public static readonly string ID_601E = "601E";
                    public static readonly string ID_601F = "601F";
                    public static readonly string ID_6020 = "6020";
                    public static readonly string ID_6021 = "6021";
                    public static readonly string ID_6022 = "6022";
                    public static readonly string ID_6023 = "6023";
                    public static readonly string ID_6024 = "6024";
                    public static readonly string ID_6025 = "6025";
                    public static readonly string ID_6026 = "6026";
                    public static readonly string ID_6027 = "6027";
                    public static readonly string ID_6028 = "6028";
                    public static readonly string ID_6029 = "6029";
                    public static readonly string ID_602A = "602A";
                    public static readonly string ID_602B = "602B";
                    public static readonly string ID_602C = "602C";
                    public static readonly string ID_602D = "602D";
                    public static readonly string ID_602E = "602E";
                }
                /// <summary>
                /// 右側面撮影データ定義クラス
                /// </summary>
                public class RightSide
                {
                    /// <summary>
                    /// RightSide holds 22 consecutive hex IDs, from 6047 to 605C. Its first field,
                    /// ID_6047, is the value returned as the first split-image ID for this
                    /// direction.
                    /// </summary>
                    public static readonly string ID_6047 = "6047";
                    public static readonly string ID_6048 = "6048";
                    public static readonly string ID_6049 = "6049";
                    public static readonly string ID_604A = "604A";
                    public static readonly string ID_604B = "604B";
                    public static readonly string ID_604C = "604C";
                    public static readonly string ID_604D = "604D";
                    public static readonly string ID_604E = "604E";
                    public static readonly string ID_604F = "604F";
                    public static readonly string ID_6050 = "6050";
                    public static readonly string ID_6051 = "6051";
                    public static readonly string ID_6052 = "6052";
                    public static readonly string ID_6053 = "6053";
                    public static readonly string ID_6054 = "6054";
                    public static readonly string ID_6055 = "6055";
                    public static readonly string ID_6056 = "6056";
                    public static readonly string ID_6057 = "6057";
                    public static readonly string ID_6058 = "6058";
                    public static readonly string ID_6059 = "6059";
                    public static readonly string ID_605A = "605A";
                    public static readonly string ID_605B = "605B";
                    public static readonly string ID_605C = "605C";
                }
                /// <summary>
                /// 左側面撮影データ定義クラス
                /// </summary>
                public class LeftSide
                {
                    /// <summary>
                    /// LeftSide holds 22 consecutive hex IDs, from 6030 to 6045. It is declared
                    /// after RightSide, but its ID range is lower; the lookups select it by
                    /// direction, not by declaration order.
                    /// </summary>
                    public static readonly string ID_6030 = "6030";
                    public static readonly string ID_6031 = "6031";
                    public static readonly string ID_6032 = "6032";
                    public static readonly string ID_6033 = "6033";
                    public static readonly string ID_6034 = "6034";
                    public static readonly string ID_6035 = "6035";
                    public static readonly string ID_6036 = "6036";
                    public static readonly string ID_6037 = "6037";
                    public static readonly string ID_6038 = "6038";
                    public static readonly string ID_6039 = "6039";
                    public static readonly string ID_603A = "603A";
                    public static readonly string ID_603B = "603B";
                    public static readonly string ID_603C = "603C";
                    public static readonly string ID_603D = "603D";
                    public static readonly string ID_603E = "603E";
                    public static readonly string ID_603F = "603F";
                    public static readonly string ID_6040 = "6040";
                    public static readonly string ID_6041 = "6041";
                    public static readonly string ID_6042 = "6042";
                    public static readonly string ID_6043 = "6043";
                    public static readonly string ID_6044 = "6044";
                    public static readonly string ID_6045 = "6045";
                }
            }
        }

        /// <summary>
        /// Data Table 1行
        /// </summary>
        private class Row
        {
            /// <summary>
            /// Data ID
            /// </summary>
            public string DataID { get; private set; }
            /// <summary>
            /// データ長最少バイト数
            /// </summary>
            public int DataMinLength { get; private set; }

            #region PublicMethod
            /// <summary>
            /// コンストラクタ
            /// </summary>
            /// <param name="dataID"></param>
            /// <param name="dataMinLength"></param>
            public Row(
                string dataID,
                int dataMinLength
                )
            {
                this.DataID = dataID;
                this.DataMinLength = dataMinLength;
            }

            #endregion

        }
        #endregion

        #region PublicMethod

        /// <summary>
        /// The spec number must be a key in DataTableIndexList; only "02" is one, and it maps to 0.
        /// Any other value, such as "03", makes the dictionary indexer throw KeyNotFoundException
        /// before the base constructor runs.
        /// </summary>
        public PVMDataTableDIDData(
            string specNo
            )
            : base(DataTableIndexList[specNo])
        {

        }

        /// <summary>
        /// データID全て取得
        /// </summary>
        /// <returns></returns>
        public List<string> GetAllDataID()
        {
            // Returns the IDs in table order: 5134, 0501, 0502, 0507, 0511. A new list is built on
            // each call, so callers can change it without touching the static table.
            return DataTable[DataTableIndex].Select(x => x.DataID).ToList();
        }

        /// <summary>
        /// 指定されたデータID・撮影方向のCIFFジャッジ前画像の先頭データIDを取得する
        /// </summary>
        /// <param name="cameraDirection"></param>
        /// <returns></returns>
        public string GetFirstDataIDOfSplitFFImage(PVMImageFFD.Definition.CameraDirectionDefine.Type cameraDirection)
        {
            // The chain of ifs maps each of the four known directions to the first ID of its
            // group. These match the lowest-named field in each nested class, which is the same
            // item that GetDataIDListOfSplitFFImage places first.
            if (cameraDirection == PVMImageFFD.Definition.CameraDirectionDefine.Type.Frontward)
            {
                return DataID.SplitFFImage.Frontward.ID_6002;
            }
            else if (cameraDirection == PVMImageFFD.Definition.CameraDirectionDefine.Type.Behind)
            {
                return DataID.SplitFFImage.Behind.ID_6019;
            }
            else if (cameraDirection == PVMImageFFD.Definition.CameraDirectionDefine.Type.RightSide)
            {
                return DataID.SplitFFImage.RightSide.ID_6047;
            }
            else if (cameraDirection == PVMImageFFD.Definition.CameraDirectionDefine.Type.LeftSide)
            {
                return DataID.SplitFFImage.LeftSide.ID_6030;
            }

            // Any direction outside the four handled ones, such as None, falls through to this
            // point and gets string.Empty. No exception is raised.
            return string.Empty;
        }

        /// <summary>
        /// 指定されたデータID・撮影方向のCIFFジャッジ前画像のデータID一覧を取得する
        /// </summary>
        /// <returns></returns>
        public List<string> GetDataIDListOfSplitFFImage(PVMImageFFD.Definition.CameraDirectionDefine.Type cameraDirection)
        {
            // The chosen direction selects which nested class is read by reflection. The class
            // becomes a Type, so the field list follows whatever constants the class declares,
            // with no hard-coded copy.
            Type type;

            if (cameraDirection == PVMImageFFD.Definition.CameraDirectionDefine.Type.Frontward)
            {
                type = typeof(DataID.SplitFFImage.Frontward);
            }
            else if (cameraDirection == PVMImageFFD.Definition.CameraDirectionDefine.Type.Behind)
            {
                type = typeof(DataID.SplitFFImage.Behind);
            }
            else if (cameraDirection == PVMImageFFD.Definition.CameraDirectionDefine.Type.RightSide)
            {
                type = typeof(DataID.SplitFFImage.RightSide);
            }
            else if (cameraDirection == PVMImageFFD.Definition.CameraDirectionDefine.Type.LeftSide)
            {
                type = typeof(DataID.SplitFFImage.LeftSide);
            }
            else
            {
                // Unknown directions return a new empty list rather than null, so callers can
                // enumerate the result without a null check.
                return new List<string>();
            }

            // GetFields makes no promise about the order it returns fields in, so the result is
            // sorted by field name. The names share the "ID_" prefix and four hex characters, so
            // for these names the sort follows their numeric order. For example, ID_6009 comes
            // before ID_600A, which comes before ID_6010. GetValue is given the Type object, but
            // the fields are static, so that argument is ignored and each value is simply read as
            // its string.
            return type.GetFields().OrderBy(x => x.Name).Select(field => field.GetValue(type).ToString()).ToList();
        }

        /// <summary>
        /// 指定されたデータIDデータ長最少バイト数を取得
        /// </summary>
        /// <param name="dataID"></param>
        /// <returns></returns>
        public int GetDataMinLength(string dataID)
        {
            // If no row matches, First throws, and the catch turns that into -1. A null or unknown
            // dataID, such as "9999", also ends up at -1.
            try
            {
                // The stored minimum is doubled before it is returned. For example, 0501 holds
                // 0x07, so the result is 14, and 0511 holds 0x04, so the result is 8. The header
                // table's GetStartBytePositionIndex uses the same ×2 scale, so the two results are
                // in the same units.
                return DataTable[DataTableIndex].First(n => n.DataID == dataID).DataMinLength * 2;
            }
            catch (Exception)
            {
                // -1 can never be a real result, because every stored minimum is positive and
                // doubling keeps it positive. Callers can therefore treat any negative value as
                // "ID not in this spec".
                return -1;
            }
        }

        #endregion

    }
}
