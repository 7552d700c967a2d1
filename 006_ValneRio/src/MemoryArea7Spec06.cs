using ValneRio.Properties;
using System;
using System.Linq;
using System.Text;

namespace ValneRio
{
    public class MemoryArea7Spec06 : MemoryAreaBase
    {
        internal enum ePosition
        {
            TRIGGER = 0,
            TIMESTAMP,
            DDR_ID_3001,
            DDR_ID_3002,
            DDR_ID_3003,
            DDR_ID_3004,
            DDR_ID_3005,
            DDR_ID_3006,
            DDR_ID_3007,
            DDR_ID_3008,
            DDR_ID_3009,
            DDR_ID_3010,
            DDR_ID_3011,
            DDR_ID_3012 = DDR_ID_3011,
            DDR_ID_3013,
            DDR_ID_3014,
            #region 1週延長
            DDR_ID_3017,
            DDR_ID_3020,
            DDR_ID_3021,
            DDR_ID_3022,
            DDR_ID_3023,
            DDR_ID_3028,
            DDR_ID_3030,
            DDR_ID_3031,
            DDR_ID_3032,
            DDR_ID_3033,
            DDR_ID_3034,
            DDR_ID_3035,
            DDR_ID_3036,
            DDR_ID_3037,
            DDR_ID_3038,
            DDR_ID_3039,
            DDR_ID_3040,
            DDR_ID_3041,
            DDR_ID_3043,
            DDR_ID_3044,
            #endregion
            MAX,
        }

        internal const int ADDRESS_SIZE = 559;
        internal const int NUMBER = 32;
        internal const double SAMPLING = 0.5;
        internal const int DATA_DIVIDE = 16;
        internal const int RESERVE_AREA = 368;

        private HeaderInfo _headerInfo = null;
        protected internal override HeaderInfo headerInfo
        {
            get { return this._headerInfo; }
            set { this._headerInfo = value; }
        }

        public MemoryArea7Spec06()
            :base(ADDRESS_SIZE)
        {            
        }
        protected internal override string[] GetCsvDetailsData()
        {
            string DieselFlag = DDRValueDetails.DDR_ID_3017(_AddressMap, 35, 0);
            string[] strData = new string[NUMBER + 1];
            string strTime = GetTriggerTime();

            for (int index = 0; index < NUMBER; index++)
            {
                int pos = index * DATA_DIVIDE;
                string[] lineData = SetDetailsData(pos, DieselFlag);
                ConvertDetailsData(DieselFlag, ref lineData);

                int position = GetPosition(NUMBER, index);
                lineData[(int)ePosition.TIMESTAMP] = GetTimeStamp(NUMBER, position, strTime, SAMPLING);
                if (index == 0)
                {
                    lineData[(int)ePosition.TRIGGER] = "*";
                }
                strData[position] = String.Join(",", lineData);
                lineData = null;
            }
            strData[0] = SetDetailsHeader(DieselFlag);

            return strData;
        }

        /// <summary> 分析内容設定 </summary>
        /// <param name="index">対象位置</param>
        /// <returns>分析内容設定</returns>
        internal string[] SetDetailsData(int index, string DieselFlag)
        {
            string[] line = new string[(int)ePosition.MAX];
            line[(int)ePosition.DDR_ID_3001] = DDRValueDetails.DDR_ID_3001(_AddressMap, 24, index);
            line[(int)ePosition.DDR_ID_3002] = DDRValueDetails.DDR_ID_3002(_AddressMap, 25, index);
            line[(int)ePosition.DDR_ID_3003] = DDRValueDetails.DDR_ID_3003(_AddressMap, 26, index);
            line[(int)ePosition.DDR_ID_3004] = DDRValueDetails.DDR_ID_3004(_AddressMap, 27, index);
            line[(int)ePosition.DDR_ID_3005] = DDRValueDetails.DDR_ID_3005(_AddressMap, 27, index);
            line[(int)ePosition.DDR_ID_3006] = DDRValueDetails.DDR_ID_3006(_AddressMap, 27, index);
            line[(int)ePosition.DDR_ID_3007] = DDRValueDetails.DDR_ID_3007(_AddressMap, 28, index);
            line[(int)ePosition.DDR_ID_3008] = DDRValueDetails.DDR_ID_3008(_AddressMap, 29, index);
            line[(int)ePosition.DDR_ID_3009] = DDRValueDetails.DDR_ID_3009(_AddressMap, 30, index);
            line[(int)ePosition.DDR_ID_3010] = DDRValueDetails.DDR_ID_3010(_AddressMap, 31, index);
            line[(int)ePosition.DDR_ID_3013] = DDRValueDetails.DDR_ID_3013(_AddressMap, 33, index);
            line[(int)ePosition.DDR_ID_3014] = DDRValueDetails.DDR_ID_3014(_AddressMap, 34, index);
            //1週延長
            line[(int)ePosition.DDR_ID_3017] = DDRValueDetails.DDR_ID_3017(_AddressMap, 35, index);
            line[(int)ePosition.DDR_ID_3020] = DDRValueDetails.DDR_ID_3020(_AddressMap, 35, index);
            line[(int)ePosition.DDR_ID_3021] = DDRValueDetails.DDR_ID_3021(_AddressMap, 35, index);
            line[(int)ePosition.DDR_ID_3022] = DDRValueDetails.DDR_ID_3022(_AddressMap, 35, index);
            line[(int)ePosition.DDR_ID_3023] = DDRValueDetails.DDR_ID_3023(_AddressMap, 35, index);
            line[(int)ePosition.DDR_ID_3028] = DDRValueDetails.DDR_ID_3028(_AddressMap, 35, index);
            line[(int)ePosition.DDR_ID_3030] = DDRValueDetails.DDR_ID_3030(_AddressMap, 34, index);
            line[(int)ePosition.DDR_ID_3032] = DDRValueDetails.DDR_ID_3032(_AddressMap, 38, index);
            line[(int)ePosition.DDR_ID_3034] = DDRValueDetails.DDR_ID_3034(_AddressMap, 38, index);
            line[(int)ePosition.DDR_ID_3037] = DDRValueDetails.DDR_ID_3037(_AddressMap, 39, index);
            line[(int)ePosition.DDR_ID_3039] = DDRValueDetails.DDR_ID_3039(_AddressMap, 39, index);
            line[(int)ePosition.DDR_ID_3040] = DDRValueDetails.DDR_ID_3040(_AddressMap, 36, index);
            line[(int)ePosition.DDR_ID_3041] = DDRValueDetails.DDR_ID_3041(_AddressMap, 34, index);
            line[(int)ePosition.DDR_ID_3043] = DDRValueDetails.DDR_ID_3043(_AddressMap, 536, index / DATA_DIVIDE);
            line[(int)ePosition.DDR_ID_3044] = DDRValueDetails.DDR_ID_3044(_AddressMap, 37, index);
            line[(int)ePosition.DDR_ID_3031] = DDRValueDetails.DDR_ID_3031(_AddressMap, 38, index, line[(int)ePosition.DDR_ID_3037]);
            line[(int)ePosition.DDR_ID_3033] = DDRValueDetails.DDR_ID_3033(_AddressMap, 38, index, line[(int)ePosition.DDR_ID_3032]);
            line[(int)ePosition.DDR_ID_3035] = DDRValueDetails.DDR_ID_3035(_AddressMap, 38, index, line[(int)ePosition.DDR_ID_3034]);
            line[(int)ePosition.DDR_ID_3036] = DDRValueDetails.DDR_ID_3036(_AddressMap, 38, index, line[(int)ePosition.DDR_ID_3034]);
            line[(int)ePosition.DDR_ID_3038] = DDRValueDetails.DDR_ID_3038(_AddressMap, 39, index, line[(int)ePosition.DDR_ID_3037]);
            if (!DieselFlag.Equals("1"))
            {
                line[(int)ePosition.DDR_ID_3011] = DDRValueDetails.DDR_ID_3011(_AddressMap, 32, index, DieselFlag);
            }
            else
            {
                line[(int)ePosition.DDR_ID_3012] = DDRValueDetails.DDR_ID_3012(_AddressMap, 32, index, DieselFlag);
            }
            return line;
        }

        /// <summary> 分析内容要素変換 </summary>
        /// <param name="line">分析内容</param>
        internal void ConvertDetailsData(string DieselFlag, ref string[] line)
        {
            line[(int)ePosition.DDR_ID_3001] = DDRConverterDetails.DDR_ID_3001(line[(int)ePosition.DDR_ID_3001]);
            line[(int)ePosition.DDR_ID_3002] = DDRConverterDetails.DDR_ID_3002(line[(int)ePosition.DDR_ID_3002]);
            line[(int)ePosition.DDR_ID_3003] = DDRConverterDetails.DDR_ID_3003(line[(int)ePosition.DDR_ID_3003]);
            line[(int)ePosition.DDR_ID_3004] = DDRConverterDetails.DDR_ID_3004(line[(int)ePosition.DDR_ID_3004]);
            line[(int)ePosition.DDR_ID_3005] = DDRConverterDetails.DDR_ID_3005(line[(int)ePosition.DDR_ID_3005]);
            line[(int)ePosition.DDR_ID_3006] = DDRConverterDetails.DDR_ID_3006(line[(int)ePosition.DDR_ID_3006]);
            line[(int)ePosition.DDR_ID_3007] = DDRConverterDetails.DDR_ID_3007(line[(int)ePosition.DDR_ID_3007]);
            line[(int)ePosition.DDR_ID_3008] = DDRConverterDetails.DDR_ID_3008(line[(int)ePosition.DDR_ID_3008]);
            line[(int)ePosition.DDR_ID_3009] = DDRConverterDetails.DDR_ID_3009(line[(int)ePosition.DDR_ID_3009]);
            line[(int)ePosition.DDR_ID_3010] = DDRConverterDetails.DDR_ID_3010(line[(int)ePosition.DDR_ID_3010]);
            line[(int)ePosition.DDR_ID_3013] = DDRConverterDetails.DDR_ID_3013(line[(int)ePosition.DDR_ID_3013]);
            line[(int)ePosition.DDR_ID_3014] = DDRConverterDetails.DDR_ID_3014(line[(int)ePosition.DDR_ID_3014]);
            //1週延長
            line[(int)ePosition.DDR_ID_3017] = DDRConverterDetails.DDR_ID_3017(line[(int)ePosition.DDR_ID_3017]);
            line[(int)ePosition.DDR_ID_3020] = DDRConverterDetails.DDR_ID_3020(line[(int)ePosition.DDR_ID_3020]);
            line[(int)ePosition.DDR_ID_3021] = DDRConverterDetails.DDR_ID_3021(line[(int)ePosition.DDR_ID_3021]);
            line[(int)ePosition.DDR_ID_3022] = DDRConverterDetails.DDR_ID_3022(line[(int)ePosition.DDR_ID_3022]);
            line[(int)ePosition.DDR_ID_3023] = DDRConverterDetails.DDR_ID_3023(line[(int)ePosition.DDR_ID_3023]);
            line[(int)ePosition.DDR_ID_3028] = DDRConverterDetails.DDR_ID_3028(line[(int)ePosition.DDR_ID_3028]);
            line[(int)ePosition.DDR_ID_3030] = DDRConverterDetails.DDR_ID_3030(line[(int)ePosition.DDR_ID_3030]);
            line[(int)ePosition.DDR_ID_3031] = DDRConverterDetails.DDR_ID_3031(line[(int)ePosition.DDR_ID_3031]);
            line[(int)ePosition.DDR_ID_3032] = DDRConverterDetails.DDR_ID_3032(line[(int)ePosition.DDR_ID_3032]);
            line[(int)ePosition.DDR_ID_3033] = DDRConverterDetails.DDR_ID_3033(line[(int)ePosition.DDR_ID_3033]);
            line[(int)ePosition.DDR_ID_3034] = DDRConverterDetails.DDR_ID_3034(line[(int)ePosition.DDR_ID_3034]);
            line[(int)ePosition.DDR_ID_3035] = DDRConverterDetails.DDR_ID_3035(line[(int)ePosition.DDR_ID_3035]);
            line[(int)ePosition.DDR_ID_3036] = DDRConverterDetails.DDR_ID_3036(line[(int)ePosition.DDR_ID_3036]);
            line[(int)ePosition.DDR_ID_3037] = DDRConverterDetails.DDR_ID_3037(line[(int)ePosition.DDR_ID_3037]);
            line[(int)ePosition.DDR_ID_3038] = DDRConverterDetails.DDR_ID_3038(line[(int)ePosition.DDR_ID_3038]);
            line[(int)ePosition.DDR_ID_3039] = DDRConverterDetails.DDR_ID_3039(line[(int)ePosition.DDR_ID_3039]);
            line[(int)ePosition.DDR_ID_3040] = DDRConverterDetails.DDR_ID_3040(line[(int)ePosition.DDR_ID_3040]);
            line[(int)ePosition.DDR_ID_3041] = DDRConverterDetails.DDR_ID_3041(line[(int)ePosition.DDR_ID_3041]);
            line[(int)ePosition.DDR_ID_3043] = DDRConverterDetails.DDR_ID_3043(line[(int)ePosition.DDR_ID_3043]);
            line[(int)ePosition.DDR_ID_3044] = DDRConverterDetails.DDR_ID_3044(line[(int)ePosition.DDR_ID_3044]);
            if (!DieselFlag.Equals("1"))
            {
                line[(int)ePosition.DDR_ID_3011] = DDRConverterDetails.DDR_ID_3011(line[(int)ePosition.DDR_ID_3011]);
            }
            else
            {
                line[(int)ePosition.DDR_ID_3012] = DDRConverterDetails.DDR_ID_3012(line[(int)ePosition.DDR_ID_3012]);
            }			
        }

        /// <summary> CSVファイル用ヘッダ文字列取得 </summary>
        /// <returns>CSVファイル用ヘッダ文字列</returns>
        internal string SetDetailsHeader(string DieselFlag)
        {
            StringBuilder sbInfo = new StringBuilder();
            sbInfo.Append(Resources.DDR_ID_TRIGGER).Append(",");
            sbInfo.Append(Resources.DDR_ID_TIMESTAMP).Append(",");
            sbInfo.Append(Resources.DDR_ID_3001).Append(",");
            sbInfo.Append(Resources.DDR_ID_3002).Append(",");
            sbInfo.Append(Resources.DDR_ID_3003).Append(",");
            sbInfo.Append(Resources.DDR_ID_3004).Append(",");
            sbInfo.Append(Resources.DDR_ID_3005).Append(",");
            sbInfo.Append(Resources.DDR_ID_3006).Append(",");
            sbInfo.Append(Resources.DDR_ID_3007).Append(",");
            sbInfo.Append(Resources.DDR_ID_3008).Append(",");
            sbInfo.Append(Resources.DDR_ID_3009).Append(",");
            sbInfo.Append(Resources.DDR_ID_3010).Append(",");
            sbInfo.Append(!DieselFlag.Equals("1") ?
                Resources.DDR_ID_3011 : Resources.DDR_ID_3012).Append(",");
            sbInfo.Append(Resources.DDR_ID_3013).Append(",");
            sbInfo.Append(Resources.DDR_ID_3014).Append(",");
            //1週延長
            sbInfo.Append(Resources.DDR_ID_3017).Append(",");
            sbInfo.Append(Resources.DDR_ID_3020).Append(",");
            sbInfo.Append(Resources.DDR_ID_3021).Append(",");
            sbInfo.Append(Resources.DDR_ID_3022).Append(",");
            sbInfo.Append(Resources.DDR_ID_3023).Append(",");
            sbInfo.Append(Resources.DDR_ID_3028).Append(",");
            sbInfo.Append(Resources.DDR_ID_3030).Append(",");
            sbInfo.Append(Resources.DDR_ID_3031).Append(",");
            sbInfo.Append(Resources.DDR_ID_3032).Append(",");
            sbInfo.Append(Resources.DDR_ID_3033).Append(",");
            sbInfo.Append(Resources.DDR_ID_3034).Append(",");
            sbInfo.Append(Resources.DDR_ID_3035).Append(",");
            sbInfo.Append(Resources.DDR_ID_3036).Append(",");
            sbInfo.Append(Resources.DDR_ID_3037).Append(",");
            sbInfo.Append(Resources.DDR_ID_3038).Append(",");
            sbInfo.Append(Resources.DDR_ID_3039).Append(",");
            sbInfo.Append(Resources.DDR_ID_3040).Append(",");
            sbInfo.Append(Resources.DDR_ID_3041).Append(",");
            sbInfo.Append(Resources.DDR_ID_3043).Append(",");
            sbInfo.Append(Resources.DDR_ID_3044).Append(",");

            return sbInfo.ToString();
        }
    }
}
