using System;
using System.Globalization;
using System.Linq;
using System.Text;

namespace ValneRio
{
    public class MemoryArea8Spec05 : MemoryAreaBase
    {
        internal enum ePosition
        {
            TRIGGER = 0,
            TIMESTAMP,
            DDR_ID_2001,
            DDR_ID_2002,
            DDR_ID_2003,
            DDR_ID_2004,
            DDR_ID_2005,
            DDR_ID_2006,
            DDR_ID_2007,
            DDR_ID_2008,
            DDR_ID_2009,
            DDR_ID_2010,
            DDR_ID_2011,
            DDR_ID_2012 = DDR_ID_2011,
            DDR_ID_2013,
            DDR_ID_2120,
            DDR_ID_2121,
            DDR_ID_2122,
            DDR_ID_2123,
            DDR_ID_2124,
            DDR_ID_2125,
            DDR_ID_2126,
            DDR_ID_2127,
            DDR_ID_2128,
            DDR_ID_2129,
            DDR_ID_2130,
            DDR_ID_2131,
            DDR_ID_2132,
            DDR_ID_2133,
            DDR_ID_2134,
            DDR_ID_2135,
            MAX,
        }

        internal const int ADDRESS_SIZE = 728;

        private HeaderInfo _headerInfo = null;
        protected internal override HeaderInfo headerInfo
        {
            get { return this._headerInfo; }
            set { this._headerInfo = value; }
        }

        internal HeaderTrigger _triggerInfo;

        internal int NUMBER = 42;
        internal double SAMPLING = 0.2;

        public MemoryArea8Spec05()
            : base(ADDRESS_SIZE)
        {

        }
        protected internal override string[] GetCsvDetailsData()
        {
            string DDR_ID_2130 = DDRValueDetails.DDR_ID_2130(_AddressMap, 653, 0);
            string[] strData = new string[this.NUMBER + 1];
            var strTime =GetTriggerTime();
            for (int index = 0; index < NUMBER; index++)
            {
                string[] lineData = SetDetailsData(index, DDR_ID_2130);
                ConvertDetailsData(DDR_ID_2130, ref lineData);
                var position = GetPositionLocal(index);
                lineData[(int)ePosition.TIMESTAMP] = GetTimeStampLocal(position, strTime);
                if (index == 0)
                {
                    lineData[(int)ePosition.TRIGGER] = "*";
                }                
                strData[position] = String.Join(",", lineData);
                lineData = null;                
            }
            strData[0] = SetDetailsHeader(DDR_ID_2130);
            return strData;
        }

        internal int GetPositionLocal(int index)
        {
            if (index == 0)
            {
                return NUMBER - 1;
            }
            else if (NUMBER - 1 == index)
            {
                return NUMBER;
            }

            return index;
        }
        internal string GetTimeStampLocal(int position, string strTime)
        {
            DateTime d;

            if (position == (NUMBER - 1))
            {
                if (DateTime.TryParseExact(strTime, "yyyy-MM-dd-HH:mm:ss.fff", null, DateTimeStyles.None, out d))
                {
                    return strTime;
                }
                else
                {
                    return string.Format("{0}+{1}", strTime, 0);
                }
            }

            double timeOffset, PVDieselTime;
            double cnt = position < (NUMBER - 1)
                ? (SAMPLING * (position - (NUMBER - 1)))
                : (SAMPLING * (position - NUMBER));
            if (DateTime.TryParseExact(strTime, "yyyy-MM-dd-HH:mm:ss.fff", null, DateTimeStyles.None, out d))
            {
                d = d.AddSeconds(cnt);
                if (!double.TryParse(this.headerInfo.TriggerTimeInformation, out PVDieselTime))
                {
                    return string.Format("{0}+{1}", d.ToString("yyyy-MM-dd-HH:mm:ss.fff"), this.headerInfo.TriggerTimeInformation);
                }

                var t = d.AddMilliseconds(PVDieselTime);
                return t.ToString("yyyy-MM-dd-HH:mm:ss.fff");
            }

            cnt = cnt * 1000;
            if (!double.TryParse(this.headerInfo.TriggerTimeInformation, out timeOffset))
            {
                return string.Format("{0}+{1}{2}", strTime, this.headerInfo.TriggerTimeInformation, NumericalString(cnt));
            }
            return string.Format("{0}{1}", strTime, NumericalString(cnt + timeOffset));
        }

        internal string[] SetDetailsData(int index, string DDR_ID_2130)
        {
            string[] line = new string[(int)ePosition.MAX];
            line[(int)ePosition.DDR_ID_2001] = DDRValueDetails.DDR_ID_2001(_AddressMap, 112, index);
            line[(int)ePosition.DDR_ID_2002] = DDRValueDetails.DDR_ID_2002(_AddressMap, 154, index);
            line[(int)ePosition.DDR_ID_2003] = DDRValueDetails.DDR_ID_2003(_AddressMap, 196, index);
            line[(int)ePosition.DDR_ID_2004] = DDRValueDetails.DDR_ID_2004(_AddressMap, 238, index);
            line[(int)ePosition.DDR_ID_2005] = DDRValueDetails.DDR_ID_2005(_AddressMap, 249, index);
            line[(int)ePosition.DDR_ID_2006] = DDRValueDetails.DDR_ID_2006(_AddressMap, 270, index);
            line[(int)ePosition.DDR_ID_2007] = DDRValueDetails.DDR_ID_2007(_AddressMap, 281, index);
            line[(int)ePosition.DDR_ID_2008] = DDRValueDetails.DDR_ID_2008(_AddressMap, 323, index);
            line[(int)ePosition.DDR_ID_2009] = DDRValueDetails.DDR_ID_2009(_AddressMap, 365, index);
            line[(int)ePosition.DDR_ID_2010] = DDRValueDetails.DDR_ID_2010(_AddressMap, 407, index);
            line[(int)ePosition.DDR_ID_2013] = DDRValueDetails.DDR_ID_2013(_AddressMap, 491, index);
            line[(int)ePosition.DDR_ID_2121] = DDRValueDetails.DDR_ID_2121(_AddressMap, 544, index);
            line[(int)ePosition.DDR_ID_2128] = DDRValueDetails.DDR_ID_2128(_AddressMap, 600, index);
            line[(int)ePosition.DDR_ID_2129] = DDRValueDetails.DDR_ID_2129(_AddressMap, 642, index);
            line[(int)ePosition.DDR_ID_2130] = DDRValueDetails.DDR_ID_2130(_AddressMap, 653, index);
            line[(int)ePosition.DDR_ID_2131] = DDRValueDetails.DDR_ID_2131(_AddressMap, 664, index);
            line[(int)ePosition.DDR_ID_2132] = DDRValueDetails.DDR_ID_2132(_AddressMap, 664, index);
            line[(int)ePosition.DDR_ID_2133] = DDRValueDetails.DDR_ID_2133(_AddressMap, 664, index);
            line[(int)ePosition.DDR_ID_2134] = DDRValueDetails.DDR_ID_2134(_AddressMap, 664, index);
            line[(int)ePosition.DDR_ID_2135] = DDRValueDetails.DDR_ID_2135(_AddressMap, 685, index);
            line[(int)ePosition.DDR_ID_2120] = DDRValueDetails.DDR_ID_2120(_AddressMap, 533, index, line[(int)ePosition.DDR_ID_2121]);
            line[(int)ePosition.DDR_ID_2122] = DDRValueDetails.DDR_ID_2122(_AddressMap, 550, index, line[(int)ePosition.DDR_ID_2121]);
            line[(int)ePosition.DDR_ID_2123] = DDRValueDetails.DDR_ID_2123(_AddressMap, 556, index, line[(int)ePosition.DDR_ID_2121]);
            line[(int)ePosition.DDR_ID_2124] = DDRValueDetails.DDR_ID_2124(_AddressMap, 562, index, line[(int)ePosition.DDR_ID_2121]);
            line[(int)ePosition.DDR_ID_2125] = DDRValueDetails.DDR_ID_2125(_AddressMap, 568, index, line[(int)ePosition.DDR_ID_2121]);
            line[(int)ePosition.DDR_ID_2126] = DDRValueDetails.DDR_ID_2126(_AddressMap, 568, index, line[(int)ePosition.DDR_ID_2121]);
            line[(int)ePosition.DDR_ID_2127] = DDRValueDetails.DDR_ID_2127(_AddressMap, 589, index, line[(int)ePosition.DDR_ID_2121]);
            if (!DDR_ID_2130.Equals("1"))
            {
                line[(int)ePosition.DDR_ID_2011] = DDRValueDetails.DDR_ID_2011(_AddressMap, 449, index, DDR_ID_2130);
            }
            else
            {
                line[(int)ePosition.DDR_ID_2012] = DDRValueDetails.DDR_ID_2012(_AddressMap, 449, index, DDR_ID_2130);
            }
            return line;
        }

        internal void ConvertDetailsData(string DDR_ID_2130, ref string[] line)
        {
            line[(int)ePosition.DDR_ID_2001] = DDRConverterDetails.DDR_ID_2001(line[(int)ePosition.DDR_ID_2001]);
            line[(int)ePosition.DDR_ID_2002] = DDRConverterDetails.DDR_ID_2002(line[(int)ePosition.DDR_ID_2002]);
            line[(int)ePosition.DDR_ID_2003] = DDRConverterDetails.DDR_ID_2003(line[(int)ePosition.DDR_ID_2003]);
            line[(int)ePosition.DDR_ID_2004] = DDRConverterDetails.DDR_ID_2004(line[(int)ePosition.DDR_ID_2004]);
            line[(int)ePosition.DDR_ID_2005] = DDRConverterDetails.DDR_ID_2005(line[(int)ePosition.DDR_ID_2005]);
            line[(int)ePosition.DDR_ID_2006] = DDRConverterDetails.DDR_ID_2006(line[(int)ePosition.DDR_ID_2006]);
            line[(int)ePosition.DDR_ID_2007] = DDRConverterDetails.DDR_ID_2007(line[(int)ePosition.DDR_ID_2007]);
            line[(int)ePosition.DDR_ID_2008] = DDRConverterDetails.DDR_ID_2008(line[(int)ePosition.DDR_ID_2008]);
            line[(int)ePosition.DDR_ID_2009] = DDRConverterDetails.DDR_ID_2009(line[(int)ePosition.DDR_ID_2009]);
            line[(int)ePosition.DDR_ID_2010] = DDRConverterDetails.DDR_ID_2010(line[(int)ePosition.DDR_ID_2010]);
            line[(int)ePosition.DDR_ID_2013] = DDRConverterDetails.DDR_ID_2013(line[(int)ePosition.DDR_ID_2013]);
            line[(int)ePosition.DDR_ID_2120] = DDRConverterDetails.DDR_ID_2120(line[(int)ePosition.DDR_ID_2120]);
            line[(int)ePosition.DDR_ID_2121] = DDRConverterDetails.DDR_ID_2121(line[(int)ePosition.DDR_ID_2121]);
            line[(int)ePosition.DDR_ID_2122] = DDRConverterDetails.DDR_ID_2122(line[(int)ePosition.DDR_ID_2122]);
            line[(int)ePosition.DDR_ID_2123] = DDRConverterDetails.DDR_ID_2123(line[(int)ePosition.DDR_ID_2123]);
            line[(int)ePosition.DDR_ID_2124] = DDRConverterDetails.DDR_ID_2124(line[(int)ePosition.DDR_ID_2124]);
            line[(int)ePosition.DDR_ID_2125] = DDRConverterDetails.DDR_ID_2125(line[(int)ePosition.DDR_ID_2125]);
            line[(int)ePosition.DDR_ID_2126] = DDRConverterDetails.DDR_ID_2126(line[(int)ePosition.DDR_ID_2126]);
            line[(int)ePosition.DDR_ID_2127] = DDRConverterDetails.DDR_ID_2127(line[(int)ePosition.DDR_ID_2127]);
            line[(int)ePosition.DDR_ID_2128] = DDRConverterDetails.DDR_ID_2128(line[(int)ePosition.DDR_ID_2128]);
            line[(int)ePosition.DDR_ID_2129] = DDRConverterDetails.DDR_ID_2129(line[(int)ePosition.DDR_ID_2129]);
            line[(int)ePosition.DDR_ID_2130] = DDRConverterDetails.DDR_ID_2130(line[(int)ePosition.DDR_ID_2130]);
            line[(int)ePosition.DDR_ID_2131] = DDRConverterDetails.DDR_ID_2131(line[(int)ePosition.DDR_ID_2131]);
            line[(int)ePosition.DDR_ID_2132] = DDRConverterDetails.DDR_ID_2132(line[(int)ePosition.DDR_ID_2132]);
            line[(int)ePosition.DDR_ID_2133] = DDRConverterDetails.DDR_ID_2133(line[(int)ePosition.DDR_ID_2133]);
            line[(int)ePosition.DDR_ID_2134] = DDRConverterDetails.DDR_ID_2134(line[(int)ePosition.DDR_ID_2134]);
            line[(int)ePosition.DDR_ID_2135] = DDRConverterDetails.DDR_ID_2135(line[(int)ePosition.DDR_ID_2135]);
            if (!DDR_ID_2130.Equals("1"))
            {
                line[(int)ePosition.DDR_ID_2011] = DDRConverterDetails.DDR_ID_2011(line[(int)ePosition.DDR_ID_2011]);
            }
            else
            {
                line[(int)ePosition.DDR_ID_2012] = DDRConverterDetails.DDR_ID_2012(line[(int)ePosition.DDR_ID_2012]);
            }
        }

        internal string SetDetailsHeader(string DDR_ID_2130)
        {
            StringBuilder sbInfo = new StringBuilder();
            sbInfo.Append(Properties.Resources.DDR_ID_TRIGGER).Append(",");
            sbInfo.Append(Properties.Resources.DDR_ID_TIMESTAMP).Append(",");
            sbInfo.Append(Properties.Resources.DDR_ID_2001).Append(",");
            sbInfo.Append(Properties.Resources.DDR_ID_2002).Append(",");
            sbInfo.Append(Properties.Resources.DDR_ID_2003).Append(",");
            sbInfo.Append(Properties.Resources.DDR_ID_2004).Append(",");
            sbInfo.Append(Properties.Resources.DDR_ID_2005).Append(",");
            sbInfo.Append(Properties.Resources.DDR_ID_2006).Append(",");
            sbInfo.Append(Properties.Resources.DDR_ID_2007).Append(",");
            sbInfo.Append(Properties.Resources.DDR_ID_2008).Append(",");
            sbInfo.Append(Properties.Resources.DDR_ID_2009).Append(",");
            sbInfo.Append(Properties.Resources.DDR_ID_2010).Append(",");
            sbInfo.Append(!DDR_ID_2130.Equals("1") ?
                Properties.Resources.DDR_ID_2011 : Properties.Resources.DDR_ID_2012).Append(",");
            sbInfo.Append(Properties.Resources.DDR_ID_2013).Append(",");
            sbInfo.Append(Properties.Resources.DDR_ID_2120).Append(",");
            sbInfo.Append(Properties.Resources.DDR_ID_2121).Append(",");
            sbInfo.Append(Properties.Resources.DDR_ID_2122).Append(",");
            sbInfo.Append(Properties.Resources.DDR_ID_2123).Append(",");
            sbInfo.Append(Properties.Resources.DDR_ID_2124).Append(",");
            sbInfo.Append(Properties.Resources.DDR_ID_2125).Append(",");
            sbInfo.Append(Properties.Resources.DDR_ID_2126).Append(",");
            sbInfo.Append(Properties.Resources.DDR_ID_2127).Append(",");
            sbInfo.Append(Properties.Resources.DDR_ID_2128).Append(",");
            sbInfo.Append(Properties.Resources.DDR_ID_2129).Append(",");
            sbInfo.Append(Properties.Resources.DDR_ID_2130).Append(",");
            sbInfo.Append(Properties.Resources.DDR_ID_2131).Append(",");
            sbInfo.Append(Properties.Resources.DDR_ID_2132).Append(",");
            sbInfo.Append(Properties.Resources.DDR_ID_2133).Append(",");
            sbInfo.Append(Properties.Resources.DDR_ID_2134).Append(",");
            sbInfo.Append(Properties.Resources.DDR_ID_2135);
            return sbInfo.ToString();
        }
    }
}
