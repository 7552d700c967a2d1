using System;

namespace ValneRio.Extractor.ImageFFD.PVMImageFFD.Definition
{
    /// <summary>
    /// トリガの定義を定義するクラスです。
    /// </summary>
    public class TriggerDefine
    {
        #region 非公開コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        private TriggerDefine() { }

        #endregion 非公開コンストラクタ

        /// <summary>
        /// トリガの定義を定義するクラスです。
        /// </summary>
        public enum Type
        {
            /// <summary>なし</summary>
            None,
            /// <summary>1回目の正常/異常トリガ</summary>
            FirstTrigger,
            /// <summary>2回目以降の正常/異常トリガ</summary>
            MultiTrigger,
            /// <summary>非同期画像分割フレーム</summary>
            TimeSeries,
        }
    }
}
