/*
 * Resolves an ADS-ID to its bit assignment table through a static dictionary shared by the partial
 * class, falling back to a new empty table when the ID has no entry, so a miss never yields null.
 */
using System.Collections.Generic;

namespace ValneRio
{
    /// <summary>
    /// ADSのラベルを管理するクラス。
    /// </summary>
    public static partial class ADSDetailInfo
    {
        /// <summary>
        /// ビット情報：整数型の場合。
        /// </summary>
        public const string TYPE_SIGNED = "s";

        /// <summary>
        /// ビット情報：符号無し整数型（ビットフィールド等）の場合。
        /// </summary>
        public const string TYPE_UNSIGNED = "u";

        /// <summary>
        /// ビット情報：浮動小数点型（単精度）の場合。
        /// </summary>
        public const string TYPE_FLOAT = "f";

        /// <summary>
        /// ビット情報：浮動小数点型（倍精度）の場合。
        /// </summary>
        public const string TYPE_DOUBLE = "d";

        /// <summary>
        /// ADSごとの使用ビット表のリスト。
        /// </summary>
        private static readonly Dictionary<string, ADSDetailBitAssignInfo> DetailInfoList = new Dictionary<string, ADSDetailBitAssignInfo>();

        /// <summary>
        /// ADSの詳細情報を取得する。
        /// </summary>
        /// <param name="adsId">ADS-ID。</param>
        /// <returns>ADSラベル情報。</returns>
        public static ADSDetailBitAssignInfo GetDetailBitAssignInfo(string adsId)
        {
            ADSDetailBitAssignInfo result = null;
            // The lookup uses the dictionary's default string comparer, so it is exact and
            // case-sensitive, and a null adsId throws ArgumentNullException instead of reaching
            // the fallback.
            if (!DetailInfoList.TryGetValue(adsId, out result))
            {
                // Each miss builds a separate instance that is not added to the dictionary, so
                // changes made to it are not kept.
                return new ADSDetailBitAssignInfo();
            }
            return result;
        }
    }
}
