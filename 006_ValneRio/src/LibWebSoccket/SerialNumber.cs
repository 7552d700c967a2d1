/*
 * A process-wide counter that numbers requests; each call returns the current value and advances
 * it.
 */
namespace LibWebSoccket
{
   /// <summary>
   /// SN(シリアルNo.)生成クラス
   /// </summary>
    public static class SerialNumber
    {
        #region 定数
        private const int SNMin = 0;
        private const int SNMax = 9999;
        private static int nowNum = SNMin;

        #endregion

        /// <summary>
        /// 現在のシリアルNo.を取得し、次回NO.を更新する
        /// </summary>
        /// <returns>シリアルNo.</returns>
        public static int GetAndAdd()
        {
            int ret = nowNum++;
            // The reset happens once the advanced value reaches SNMax, so 9999 is never returned:
            // returning 9998 moves nowNum to 9999, which resets to 0.
            if (nowNum >= SNMax)
            {
                nowNum = SNMin;
            }
            return ret;

        }
    }

}
