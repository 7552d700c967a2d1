using System;

namespace ValneRio
{
    /// <summary>
    /// DDR変換処理クラス
    /// </summary>
    public abstract class DDRConverterBase
    {
        #region 内部メソッド
        #region 値の換算
        /// <summary>
        /// 値の換算
        /// </summary>
        /// <param name="value">変換対象値</param>
        /// <param name="lbs">分解能</param>
        /// <param name="offset">オフセット</param>
        /// <returns>換算した値</returns>
        protected internal static decimal ConvertValue(decimal value, decimal lbs, decimal offset)
        {
            // 変換値を返却する
            // 「物理量 = LSB値 × ADコンバート数(内部値) + オフセット値 」
            return value * lbs + offset;
        }
        #endregion

        #region 小数点以下切り捨て処理
        /// <summary>
        /// 小数点切り捨て処理
        /// </summary>
        /// <param name="value">切り捨て対象</param>
        /// <param name="point">切り捨てるところの小数点以下の桁数</param>
        /// <returns>切り捨て処理を行った後の値を返却する</returns>
        protected internal static decimal Floor(decimal value, int point)
        {
            // 切り捨て処理
            // 「変換後值 = floor(変換値 × 10ˆ切り捨てる桁数) ÷ 10ˆ切り捨てる桁数」
            return Math.Floor(value * ((decimal)Math.Pow(10, point))) / (decimal)Math.Pow(10, point);
        }
        #endregion
        #endregion
    }
}
