/*
 * Turns a camera direction value into its display name from resources. GetName tests the four real
 * directions in turn and returns the matching Name field. None and any other value, including
 * integers cast to the enum, fall through to an empty string. Inside this class, the bare name
 * Type means the nested enum and not System.Type, because a nested type is found before a type
 * imported by a using directive. Both the class and Name have private constructors, so they serve
 * only as holders of static members.
 */
using ValneRio.Extractor.ImageFFD.PVMImageFFD.DataTable;
using System;

namespace ValneRio.Extractor.ImageFFD.PVMImageFFD.Definition
{
    /// <summary>
    /// カメラ方向の定義を定義するクラスです。
    /// </summary>
    public class CameraDirectionDefine
    {
        #region 非公開コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        private CameraDirectionDefine() { }

        #endregion 非公開コンストラクタ

        /// <summary>
        /// カメラ方向名を取得します。
        /// </summary>
        /// <param name="cameraDirection">カメラ方向</param>
        /// <returns>カメラ方向名</returns>
        public static string GetName(Type cameraDirection)
        {
            // Compares against enum members rather than numeric values, so renumbering the enum
            // does not change the mapping.
            if (cameraDirection == Type.Frontward)
            {
                return Name.FRONTWARD;
            }
            else if (cameraDirection == Type.Behind)
            {
                return Name.BEHIND;
            }
            else if (cameraDirection == Type.RightSide)
            {
                return Name.RIGHTSIDE;
            }
            else if (cameraDirection == Type.LeftSide)
            {
                return Name.LEFTSIDE;
            }
            // Reached for Type.None (0) and for undefined values such as (Type)7. Callers see an
            // empty name rather than an exception.
            return string.Empty;
        }

        /// <summary>
        /// カメラ方向名の定義を定義するクラスです。
        /// </summary>
        public class Name
        {
            #region 非公開コンストラクタ

            /// <summary>
            /// コンストラクタ
            /// </summary>
            private Name() { }

            #endregion 非公開コンストラクタ

            /// <summary>前方</summary>
            public static readonly string FRONTWARD = Properties.Resources.TEXT_PVMIMGFFD_FRONTWARD;
            /// <summary>後方</summary>
            public static readonly string BEHIND = Properties.Resources.TEXT_PVMIMGFFD_BEHIND;
            /// <summary>右側</summary>
            public static readonly string RIGHTSIDE = Properties.Resources.TEXT_PVMIMGFFD_RIGHTSIDE;
            /// <summary>左側</summary>
            public static readonly string LEFTSIDE = Properties.Resources.TEXT_PVMIMGFFD_LEFTSIDE;
        }

        /// <summary>
        /// カメラ方向の定義を定義するクラスです。
        /// </summary>
        public enum Type
        {
            /// <summary>なし</summary>
            None = 0,

            /// <summary>前方</summary>
            Frontward = 1,
            /// <summary>後方</summary>
            Behind = 2,
            /// <summary>右側</summary>
            RightSide = 3,
            /// <summary>左側</summary>
            LeftSide = 4,
        }
    }
}
