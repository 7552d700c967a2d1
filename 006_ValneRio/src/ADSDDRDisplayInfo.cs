/*
 * Holds a fixed lookup table, built once when the class is first used, that maps each ADS_ID value
 * as an int to an ADSDisplayDetailInfo. Each entry is built from a resource string, the result of
 * ADSDetailInfo.GetDetailBitAssignInfo for a matching text key, and a small integer. Three static
 * methods read the table and never change it: one looks up a single entry by id, one lists every
 * entry's DataName in ascending id order, and one returns the entry count. The name list looks
 * entries up by position 0, 1, 2 and so on, so the enum values must cover every integer from zero
 * up to the count without gaps.
 */
using System.Collections.Generic;

namespace ValneRio
{
    /// <summary>
    /// ADSDDRDisplayInfo
    /// </summary>
    public class ADSDDRDisplayInfo
    {
        /// <summary>
        /// 表示詳細情報一覧
        /// </summary>
        private static readonly Dictionary<int, ADSDisplayDetailInfo> DisplayDetailInfoList = new Dictionary<int, ADSDisplayDetailInfo>()
        {
            { (int)ADS_ID.Trigger, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_TRIGGER, ADSDetailInfo.GetDetailBitAssignInfo("Trigger"), 0) },
            { (int)ADS_ID.RoBCode, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_ROBCODE, ADSDetailInfo.GetDetailBitAssignInfo("RoBCode"), 0) },
            { (int)ADS_ID.FrameNumber, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_FRAMENUMBER, ADSDetailInfo.GetDetailBitAssignInfo("FrameNumber"), 0) },
            { (int)ADS_ID.TimeStamp, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_TIMESTAMP, ADSDetailInfo.GetDetailBitAssignInfo("TimeStamp"), 0) },
            { (int)ADS_ID.DID_0501_1, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_0501_1, ADSDetailInfo.GetDetailBitAssignInfo("0501_1"), 0) },
            { (int)ADS_ID.DID_0501_2, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_0501_2, ADSDetailInfo.GetDetailBitAssignInfo("0501_2"), 0) },
            { (int)ADS_ID.DID_0502_1, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_0502_1, ADSDetailInfo.GetDetailBitAssignInfo("0502_1"), 0) },
            { (int)ADS_ID.DID_0502_2, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_0502_2, ADSDetailInfo.GetDetailBitAssignInfo("0502_2"), 0) },
            { (int)ADS_ID.DID_0507_1, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_0507_1, ADSDetailInfo.GetDetailBitAssignInfo("0507_1"), 0) },
            { (int)ADS_ID.DID_0507_2, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_0507_2, ADSDetailInfo.GetDetailBitAssignInfo("0507_2"), 0) },
            { (int)ADS_ID.DID_0507_3, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_0507_3, ADSDetailInfo.GetDetailBitAssignInfo("0507_3"), 0) },
            { (int)ADS_ID.DID_0507_4, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_0507_4, ADSDetailInfo.GetDetailBitAssignInfo("0507_4"), 0) },
            { (int)ADS_ID.DID_0507_5, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_0507_5, ADSDetailInfo.GetDetailBitAssignInfo("0507_5"), 0) },
            { (int)ADS_ID.DID_0507_6, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_0507_6, ADSDetailInfo.GetDetailBitAssignInfo("0507_6"), 0) },
            { (int)ADS_ID.DID_0511_1, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_0511_1, ADSDetailInfo.GetDetailBitAssignInfo("0511_1"), 0) },
            { (int)ADS_ID.DID_0511_2, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_0511_2, ADSDetailInfo.GetDetailBitAssignInfo("0511_2"), 1) },
            { (int)ADS_ID.DID_5001, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5001, ADSDetailInfo.GetDetailBitAssignInfo("5001"), 6) },
            { (int)ADS_ID.DID_5002, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5002, ADSDetailInfo.GetDetailBitAssignInfo("5002"), 6) },
            { (int)ADS_ID.DID_5003, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5003, ADSDetailInfo.GetDetailBitAssignInfo("5003"), 6) },
            { (int)ADS_ID.DID_5004, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5004, ADSDetailInfo.GetDetailBitAssignInfo("5004"), 0) },
            { (int)ADS_ID.DID_5008, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5008, ADSDetailInfo.GetDetailBitAssignInfo("5008"), 0) },
            { (int)ADS_ID.DID_5050, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5050, ADSDetailInfo.GetDetailBitAssignInfo("5050"), 0) },
            { (int)ADS_ID.DID_5052, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5052, ADSDetailInfo.GetDetailBitAssignInfo("5052"), 1) },
            { (int)ADS_ID.DID_5053, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5053, ADSDetailInfo.GetDetailBitAssignInfo("5053"), 5) },
            { (int)ADS_ID.DID_5054, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5054, ADSDetailInfo.GetDetailBitAssignInfo("5054"), 0) },
            { (int)ADS_ID.DID_5059, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5059, ADSDetailInfo.GetDetailBitAssignInfo("5059"), 0) },
            { (int)ADS_ID.DID_505D, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_505D, ADSDetailInfo.GetDetailBitAssignInfo("505D"), 3) },
            { (int)ADS_ID.DID_5060, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5060, ADSDetailInfo.GetDetailBitAssignInfo("5060"), 3) },
            { (int)ADS_ID.DID_5061, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5061, ADSDetailInfo.GetDetailBitAssignInfo("5061"), 3) },
            { (int)ADS_ID.DID_5064, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5064, ADSDetailInfo.GetDetailBitAssignInfo("5064"), 5) },
            { (int)ADS_ID.DID_506B, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_506B, ADSDetailInfo.GetDetailBitAssignInfo("506B"), 5) },
            { (int)ADS_ID.DID_5072, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5072, ADSDetailInfo.GetDetailBitAssignInfo("5072"), 1) },
            { (int)ADS_ID.DID_5076, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5076, ADSDetailInfo.GetDetailBitAssignInfo("5076"), 0) },
            { (int)ADS_ID.DID_5077, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5077, ADSDetailInfo.GetDetailBitAssignInfo("5077"), 0) },
            { (int)ADS_ID.DID_5078, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5078, ADSDetailInfo.GetDetailBitAssignInfo("5078"), 0) },
            { (int)ADS_ID.DID_5079, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5079, ADSDetailInfo.GetDetailBitAssignInfo("5079"), 0) },
            { (int)ADS_ID.DID_507A, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_507A, ADSDetailInfo.GetDetailBitAssignInfo("507A"), 0) },
            { (int)ADS_ID.DID_507B, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_507B, ADSDetailInfo.GetDetailBitAssignInfo("507B"), 0) },
            { (int)ADS_ID.DID_507C, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_507C, ADSDetailInfo.GetDetailBitAssignInfo("507C"), 0) },
            { (int)ADS_ID.DID_507D, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_507D, ADSDetailInfo.GetDetailBitAssignInfo("507D"), 0) },
            { (int)ADS_ID.DID_507E, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_507E, ADSDetailInfo.GetDetailBitAssignInfo("507E"), 0) },
            { (int)ADS_ID.DID_507F, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_507F, ADSDetailInfo.GetDetailBitAssignInfo("507F"), 0) },
            { (int)ADS_ID.DID_5080_1, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5080_1, ADSDetailInfo.GetDetailBitAssignInfo("5080_1"), 0) },
            { (int)ADS_ID.DID_5080_2, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5080_2, ADSDetailInfo.GetDetailBitAssignInfo("5080_2"), 0) },
            { (int)ADS_ID.DID_5080_3, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5080_3, ADSDetailInfo.GetDetailBitAssignInfo("5080_3"), 0) },
            { (int)ADS_ID.DID_5080_4, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5080_4, ADSDetailInfo.GetDetailBitAssignInfo("5080_4"), 0) },
            { (int)ADS_ID.DID_5080_5, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5080_5, ADSDetailInfo.GetDetailBitAssignInfo("5080_5"), 0) },
            { (int)ADS_ID.DID_5080_6, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5080_6, ADSDetailInfo.GetDetailBitAssignInfo("5080_6"), 0) },
            { (int)ADS_ID.DID_5080_7, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5080_7, ADSDetailInfo.GetDetailBitAssignInfo("5080_7"), 0) },
            { (int)ADS_ID.DID_5080_8, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5080_8, ADSDetailInfo.GetDetailBitAssignInfo("5080_8"), 0) },
            { (int)ADS_ID.DID_5080_9, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5080_9, ADSDetailInfo.GetDetailBitAssignInfo("5080_9"), 0) },
            { (int)ADS_ID.DID_5080_10, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5080_10, ADSDetailInfo.GetDetailBitAssignInfo("5080_10"), 0) },
            { (int)ADS_ID.DID_5081, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5081, ADSDetailInfo.GetDetailBitAssignInfo("5081"), 0) },
            { (int)ADS_ID.DID_5082, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5082, ADSDetailInfo.GetDetailBitAssignInfo("5082"), 3) },
            { (int)ADS_ID.DID_5083, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5083, ADSDetailInfo.GetDetailBitAssignInfo("5083"), 0) },
            { (int)ADS_ID.DID_5085, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5085, ADSDetailInfo.GetDetailBitAssignInfo("5085"), 0) },
            { (int)ADS_ID.DID_5086, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5086, ADSDetailInfo.GetDetailBitAssignInfo("5086"), 0) },
            { (int)ADS_ID.DID_5087, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5087, ADSDetailInfo.GetDetailBitAssignInfo("5087"), 0) },
            { (int)ADS_ID.DID_508A, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_508A, ADSDetailInfo.GetDetailBitAssignInfo("508A"), 0) },
            { (int)ADS_ID.DID_508B, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_508B, ADSDetailInfo.GetDetailBitAssignInfo("508B"), 0) },
            { (int)ADS_ID.DID_508C, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_508C, ADSDetailInfo.GetDetailBitAssignInfo("508C"), 0) },
            { (int)ADS_ID.DID_508D, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_508D, ADSDetailInfo.GetDetailBitAssignInfo("508D"), 0) },
            { (int)ADS_ID.DID_508E, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_508E, ADSDetailInfo.GetDetailBitAssignInfo("508E"), 0) },
            { (int)ADS_ID.DID_508F, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_508F, ADSDetailInfo.GetDetailBitAssignInfo("508F"), 0) },
            { (int)ADS_ID.DID_5090, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5090, ADSDetailInfo.GetDetailBitAssignInfo("5090"), 0) },
            { (int)ADS_ID.DID_50D0, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_50D0, ADSDetailInfo.GetDetailBitAssignInfo("50D0"), 0) },
            { (int)ADS_ID.DID_50D1, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_50D1, ADSDetailInfo.GetDetailBitAssignInfo("50D1"), 0) },
            { (int)ADS_ID.DID_50D2, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_50D2, ADSDetailInfo.GetDetailBitAssignInfo("50D2"), 0) },
            { (int)ADS_ID.DID_50D3, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_50D3, ADSDetailInfo.GetDetailBitAssignInfo("50D3"), 0) },
            { (int)ADS_ID.DID_50D4, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_50D4, ADSDetailInfo.GetDetailBitAssignInfo("50D4"), 0) },
            { (int)ADS_ID.DID_50D5, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_50D5, ADSDetailInfo.GetDetailBitAssignInfo("50D5"), 0) },
            { (int)ADS_ID.DID_50D6, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_50D6, ADSDetailInfo.GetDetailBitAssignInfo("50D6"), 0) },
            { (int)ADS_ID.DID_50D7, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_50D7, ADSDetailInfo.GetDetailBitAssignInfo("50D7"), 0) },
            { (int)ADS_ID.DID_50D8, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_50D8, ADSDetailInfo.GetDetailBitAssignInfo("50D8"), 0) },
            { (int)ADS_ID.DID_50D9, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_50D9_DDR, ADSDetailInfo.GetDetailBitAssignInfo("50D9"), 0) },
            { (int)ADS_ID.DID_50DA, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_50DA, ADSDetailInfo.GetDetailBitAssignInfo("50DA"), 0) },
            { (int)ADS_ID.DID_50DB, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_50DB, ADSDetailInfo.GetDetailBitAssignInfo("50DB"), 0) },
            { (int)ADS_ID.DID_50DD, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_50DD, ADSDetailInfo.GetDetailBitAssignInfo("50DD"), 0) },
            { (int)ADS_ID.DID_50DE, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_50DE, ADSDetailInfo.GetDetailBitAssignInfo("50DE"), 0) },
            { (int)ADS_ID.DID_50DF, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_50DF, ADSDetailInfo.GetDetailBitAssignInfo("50DF"), 0) },
            { (int)ADS_ID.DID_50E0, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_50E0, ADSDetailInfo.GetDetailBitAssignInfo("50E0"), 0) },
            { (int)ADS_ID.DID_50E1, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_50E1, ADSDetailInfo.GetDetailBitAssignInfo("50E1"), 0) },
            { (int)ADS_ID.DID_50E2, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_50E2, ADSDetailInfo.GetDetailBitAssignInfo("50E2"), 0) },
            { (int)ADS_ID.DID_50E3, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_50E3, ADSDetailInfo.GetDetailBitAssignInfo("50E3"), 0) },
            { (int)ADS_ID.DID_50E4, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_50E4, ADSDetailInfo.GetDetailBitAssignInfo("50E4"), 0) },
            { (int)ADS_ID.DID_50E5, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_50E5, ADSDetailInfo.GetDetailBitAssignInfo("50E5"), 0) },
            { (int)ADS_ID.DID_50E6, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_50E6, ADSDetailInfo.GetDetailBitAssignInfo("50E6"), 0) },
            { (int)ADS_ID.DID_50E8, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_50E8, ADSDetailInfo.GetDetailBitAssignInfo("50E8"), 0) },
            { (int)ADS_ID.DID_50EA, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_50EA, ADSDetailInfo.GetDetailBitAssignInfo("50EA"), 0) },
            { (int)ADS_ID.DID_50EB, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_50EB, ADSDetailInfo.GetDetailBitAssignInfo("50EB"), 0) },
            { (int)ADS_ID.DID_50EC, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_50EC, ADSDetailInfo.GetDetailBitAssignInfo("50EC"), 0) },
            { (int)ADS_ID.DID_50ED, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_50ED, ADSDetailInfo.GetDetailBitAssignInfo("50ED"), 0) },
            { (int)ADS_ID.DID_50EE, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_50EE, ADSDetailInfo.GetDetailBitAssignInfo("50EE"), 0) },
            { (int)ADS_ID.DID_50EF, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_50EF, ADSDetailInfo.GetDetailBitAssignInfo("50EF"), 0) },
            { (int)ADS_ID.DID_50F0, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_50F0, ADSDetailInfo.GetDetailBitAssignInfo("50F0"), 0) },
            { (int)ADS_ID.DID_5150, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5150, ADSDetailInfo.GetDetailBitAssignInfo("5150"), 0) },
            { (int)ADS_ID.DID_5151, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5151, ADSDetailInfo.GetDetailBitAssignInfo("5151"), 0) },
            { (int)ADS_ID.DID_5152, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5152, ADSDetailInfo.GetDetailBitAssignInfo("5152"), 0) },
            { (int)ADS_ID.DID_5153, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5153, ADSDetailInfo.GetDetailBitAssignInfo("5153"), 1) },
            { (int)ADS_ID.DID_5154, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5154, ADSDetailInfo.GetDetailBitAssignInfo("5154"), 1) },
            { (int)ADS_ID.DID_5155, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5155, ADSDetailInfo.GetDetailBitAssignInfo("5155"), 2) },
            { (int)ADS_ID.DID_5156, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5156, ADSDetailInfo.GetDetailBitAssignInfo("5156"), 0) },
            { (int)ADS_ID.DID_5157, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5157, ADSDetailInfo.GetDetailBitAssignInfo("5157"), 1) },
            { (int)ADS_ID.DID_5158, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5158, ADSDetailInfo.GetDetailBitAssignInfo("5158"), 0) },
            { (int)ADS_ID.DID_5159, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5159, ADSDetailInfo.GetDetailBitAssignInfo("5159"), 0) },
            { (int)ADS_ID.DID_515A, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_515A, ADSDetailInfo.GetDetailBitAssignInfo("515A"), 1) },
            { (int)ADS_ID.DID_515B, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_515B, ADSDetailInfo.GetDetailBitAssignInfo("515B"), 0) },
            { (int)ADS_ID.DID_515C, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_515C, ADSDetailInfo.GetDetailBitAssignInfo("515C"), 0) },
            { (int)ADS_ID.DID_515D, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_515D, ADSDetailInfo.GetDetailBitAssignInfo("515D"), 0) },
            { (int)ADS_ID.DID_515E, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_515E, ADSDetailInfo.GetDetailBitAssignInfo("515E"), 0) },
            { (int)ADS_ID.DID_515F, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_515F, ADSDetailInfo.GetDetailBitAssignInfo("515F"), 0) },
            { (int)ADS_ID.DID_5160, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5160, ADSDetailInfo.GetDetailBitAssignInfo("5160"), 0) },
            { (int)ADS_ID.DID_5161, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5161, ADSDetailInfo.GetDetailBitAssignInfo("5161"), 0) },
            { (int)ADS_ID.DID_5162, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5162, ADSDetailInfo.GetDetailBitAssignInfo("5162"), 0) },
            { (int)ADS_ID.DID_5163_1, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5163_1, ADSDetailInfo.GetDetailBitAssignInfo("5163_1"), 0) },
            { (int)ADS_ID.DID_5163_2, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5163_2, ADSDetailInfo.GetDetailBitAssignInfo("5163_2"), 0) },
            { (int)ADS_ID.DID_5163_3, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5163_3, ADSDetailInfo.GetDetailBitAssignInfo("5163_3"), 0) },
            { (int)ADS_ID.DID_5163_4, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5163_4, ADSDetailInfo.GetDetailBitAssignInfo("5163_4"), 0) },
            { (int)ADS_ID.DID_5163_5, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5163_5, ADSDetailInfo.GetDetailBitAssignInfo("5163_5"), 0) },
            { (int)ADS_ID.DID_5164, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5164, ADSDetailInfo.GetDetailBitAssignInfo("5164"), 0) },
            { (int)ADS_ID.DID_5165, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5165, ADSDetailInfo.GetDetailBitAssignInfo("5165"), 0) },
            { (int)ADS_ID.DID_5166, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5166, ADSDetailInfo.GetDetailBitAssignInfo("5166"), 0) },
            { (int)ADS_ID.DID_5167, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5167, ADSDetailInfo.GetDetailBitAssignInfo("5167"), 0) },
            { (int)ADS_ID.DID_5168, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5168, ADSDetailInfo.GetDetailBitAssignInfo("5168"), 0) },
            { (int)ADS_ID.DID_5169, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5169, ADSDetailInfo.GetDetailBitAssignInfo("5169"), 0) },
            { (int)ADS_ID.DID_516A, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_516A, ADSDetailInfo.GetDetailBitAssignInfo("516A"), 0) },
            { (int)ADS_ID.DID_516B, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_516B, ADSDetailInfo.GetDetailBitAssignInfo("516B"), 0) },
            { (int)ADS_ID.DID_516C, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_516C, ADSDetailInfo.GetDetailBitAssignInfo("516C"), 0) },
            { (int)ADS_ID.DID_516D, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_516D, ADSDetailInfo.GetDetailBitAssignInfo("516D"), 0) },
            { (int)ADS_ID.DID_516E, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_516E, ADSDetailInfo.GetDetailBitAssignInfo("516E"), 1) },
            { (int)ADS_ID.DID_516F, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_516F, ADSDetailInfo.GetDetailBitAssignInfo("516F"), 0) },
            { (int)ADS_ID.DID_5170, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5170, ADSDetailInfo.GetDetailBitAssignInfo("5170"), 0) },
            { (int)ADS_ID.DID_5171, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5171, ADSDetailInfo.GetDetailBitAssignInfo("5171"), 0) },
            { (int)ADS_ID.DID_5172, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5172, ADSDetailInfo.GetDetailBitAssignInfo("5172"), 0) },
            { (int)ADS_ID.DID_5173, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5173, ADSDetailInfo.GetDetailBitAssignInfo("5173"), 0) },
            { (int)ADS_ID.DID_5174, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5174, ADSDetailInfo.GetDetailBitAssignInfo("5174"), 0) },
            { (int)ADS_ID.DID_5175, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5175, ADSDetailInfo.GetDetailBitAssignInfo("5175"), 0) },
            { (int)ADS_ID.DID_5176, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5176, ADSDetailInfo.GetDetailBitAssignInfo("5176"), 0) },
            { (int)ADS_ID.DID_5177, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5177, ADSDetailInfo.GetDetailBitAssignInfo("5177"), 0) },
            { (int)ADS_ID.DID_5178, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5178, ADSDetailInfo.GetDetailBitAssignInfo("5178"), 0) },
            { (int)ADS_ID.DID_5179, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5179, ADSDetailInfo.GetDetailBitAssignInfo("5179"), 0) },
            { (int)ADS_ID.DID_517A, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_517A, ADSDetailInfo.GetDetailBitAssignInfo("517A"), 0) },
            { (int)ADS_ID.DID_517B, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_517B, ADSDetailInfo.GetDetailBitAssignInfo("517B"), 0) },
            { (int)ADS_ID.DID_517C, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_517C, ADSDetailInfo.GetDetailBitAssignInfo("517C"), 0) },
            { (int)ADS_ID.DID_517D, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_517D, ADSDetailInfo.GetDetailBitAssignInfo("517D"), 0) },
            { (int)ADS_ID.DID_517E, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_517E, ADSDetailInfo.GetDetailBitAssignInfo("517E"), 0) },
            { (int)ADS_ID.DID_517F, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_517F, ADSDetailInfo.GetDetailBitAssignInfo("517F"), 0) },
            { (int)ADS_ID.DID_5180, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5180, ADSDetailInfo.GetDetailBitAssignInfo("5180"), 0) },
            { (int)ADS_ID.DID_5181, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5181, ADSDetailInfo.GetDetailBitAssignInfo("5181"), 0) },
            { (int)ADS_ID.DID_5182, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5182, ADSDetailInfo.GetDetailBitAssignInfo("5182"), 0) },
            { (int)ADS_ID.DID_5183, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5183, ADSDetailInfo.GetDetailBitAssignInfo("5183"), 0) },
            { (int)ADS_ID.DID_5184, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5184, ADSDetailInfo.GetDetailBitAssignInfo("5184"), 0) },
            { (int)ADS_ID.DID_5185, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5185, ADSDetailInfo.GetDetailBitAssignInfo("5185"), 0) },
            { (int)ADS_ID.DID_5186, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5186, ADSDetailInfo.GetDetailBitAssignInfo("5186"), 0) },
            { (int)ADS_ID.DID_5187, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5187, ADSDetailInfo.GetDetailBitAssignInfo("5187"), 0) },
            { (int)ADS_ID.DID_5188, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5188, ADSDetailInfo.GetDetailBitAssignInfo("5188"), 3) },
            { (int)ADS_ID.DID_5189, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5189, ADSDetailInfo.GetDetailBitAssignInfo("5189"), 3) },
            { (int)ADS_ID.DID_518A, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_518A, ADSDetailInfo.GetDetailBitAssignInfo("518A"), 3) },
            { (int)ADS_ID.DID_518B, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_518B, ADSDetailInfo.GetDetailBitAssignInfo("518B"), 3) },
            { (int)ADS_ID.DID_518C, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_518C, ADSDetailInfo.GetDetailBitAssignInfo("518C"), 0) },
            { (int)ADS_ID.DID_518D, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_518D, ADSDetailInfo.GetDetailBitAssignInfo("518D"), 3) },
            { (int)ADS_ID.DID_518E, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_518E, ADSDetailInfo.GetDetailBitAssignInfo("518E"), 3) },
            { (int)ADS_ID.DID_518F, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_518F, ADSDetailInfo.GetDetailBitAssignInfo("518F"), 3) },
            { (int)ADS_ID.DID_5190, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5190, ADSDetailInfo.GetDetailBitAssignInfo("5190"), 3) },
            { (int)ADS_ID.DID_5191, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5191, ADSDetailInfo.GetDetailBitAssignInfo("5191"), 0) },
            { (int)ADS_ID.DID_5192, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5192, ADSDetailInfo.GetDetailBitAssignInfo("5192"), 3) },
            { (int)ADS_ID.DID_5193, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5193, ADSDetailInfo.GetDetailBitAssignInfo("5193"), 3) },
            { (int)ADS_ID.DID_5194, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5194, ADSDetailInfo.GetDetailBitAssignInfo("5194"), 3) },
            { (int)ADS_ID.DID_5195, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5195, ADSDetailInfo.GetDetailBitAssignInfo("5195"), 3) },
            { (int)ADS_ID.DID_5196, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5196, ADSDetailInfo.GetDetailBitAssignInfo("5196"), 3) },
            { (int)ADS_ID.DID_5197, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5197, ADSDetailInfo.GetDetailBitAssignInfo("5197"), 0) },
            { (int)ADS_ID.DID_5198, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5198, ADSDetailInfo.GetDetailBitAssignInfo("5198"), 0) },
            { (int)ADS_ID.DID_519A, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_519A, ADSDetailInfo.GetDetailBitAssignInfo("519A"), 0) },
            { (int)ADS_ID.DID_519B, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_519B, ADSDetailInfo.GetDetailBitAssignInfo("519B"), 0) },
            { (int)ADS_ID.DID_519C, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_519C, ADSDetailInfo.GetDetailBitAssignInfo("519C"), 3) },
            { (int)ADS_ID.DID_519D, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_519D, ADSDetailInfo.GetDetailBitAssignInfo("519D"), 3) },
            { (int)ADS_ID.DID_519E, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_519E, ADSDetailInfo.GetDetailBitAssignInfo("519E"), 3) },
            { (int)ADS_ID.DID_519F, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_519F, ADSDetailInfo.GetDetailBitAssignInfo("519F"), 3) },
            { (int)ADS_ID.DID_51A0, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51A0, ADSDetailInfo.GetDetailBitAssignInfo("51A0"), 3) },
            { (int)ADS_ID.DID_51A1, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51A1, ADSDetailInfo.GetDetailBitAssignInfo("51A1"), 3) },
            { (int)ADS_ID.DID_51A2, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51A2, ADSDetailInfo.GetDetailBitAssignInfo("51A2"), 3) },
            { (int)ADS_ID.DID_51A3, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51A3, ADSDetailInfo.GetDetailBitAssignInfo("51A3"), 3) },
            { (int)ADS_ID.DID_51A4, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51A4, ADSDetailInfo.GetDetailBitAssignInfo("51A4"), 0) },
            { (int)ADS_ID.DID_51A5, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51A5, ADSDetailInfo.GetDetailBitAssignInfo("51A5"), 0) },
            { (int)ADS_ID.DID_51A6, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51A6, ADSDetailInfo.GetDetailBitAssignInfo("51A6"), 0) },
            { (int)ADS_ID.DID_51A7, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51A7, ADSDetailInfo.GetDetailBitAssignInfo("51A7"), 0) },
            { (int)ADS_ID.DID_51A8, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51A8, ADSDetailInfo.GetDetailBitAssignInfo("51A8"), 0) },
            { (int)ADS_ID.DID_51A9, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51A9, ADSDetailInfo.GetDetailBitAssignInfo("51A9"), 0) },
            { (int)ADS_ID.DID_51AA, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51AA, ADSDetailInfo.GetDetailBitAssignInfo("51AA"), 0) },
            { (int)ADS_ID.DID_51AB, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51AB, ADSDetailInfo.GetDetailBitAssignInfo("51AB"), 0) },
            { (int)ADS_ID.DID_51AC, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51AC, ADSDetailInfo.GetDetailBitAssignInfo("51AC"), 0) },
            { (int)ADS_ID.DID_51AD, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51AD, ADSDetailInfo.GetDetailBitAssignInfo("51AD"), 0) },
            { (int)ADS_ID.DID_51AE, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51AE, ADSDetailInfo.GetDetailBitAssignInfo("51AE"), 0) },
            { (int)ADS_ID.DID_51AF, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51AF, ADSDetailInfo.GetDetailBitAssignInfo("51AF"), 0) },
            { (int)ADS_ID.DID_51B0, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51B0, ADSDetailInfo.GetDetailBitAssignInfo("51B0"), 0) },
            { (int)ADS_ID.DID_51B1, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51B1, ADSDetailInfo.GetDetailBitAssignInfo("51B1"), 0) },
            { (int)ADS_ID.DID_51B2, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51B2, ADSDetailInfo.GetDetailBitAssignInfo("51B2"), 0) },
            { (int)ADS_ID.DID_51B3, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51B3, ADSDetailInfo.GetDetailBitAssignInfo("51B3"), 0) },
            { (int)ADS_ID.DID_51B4, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51B4, ADSDetailInfo.GetDetailBitAssignInfo("51B4"), 0) },
            { (int)ADS_ID.DID_51B5, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51B5, ADSDetailInfo.GetDetailBitAssignInfo("51B5"), 0) },
            { (int)ADS_ID.DID_51B6, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51B6, ADSDetailInfo.GetDetailBitAssignInfo("51B6"), 0) },
            { (int)ADS_ID.DID_51B7_1, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51B7_1, ADSDetailInfo.GetDetailBitAssignInfo("51B7_1"), 0) },
            { (int)ADS_ID.DID_51B7_2, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51B7_2, ADSDetailInfo.GetDetailBitAssignInfo("51B7_2"), 0) },
            { (int)ADS_ID.DID_51B7_3, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51B7_3, ADSDetailInfo.GetDetailBitAssignInfo("51B7_3"), 0) },
            { (int)ADS_ID.DID_51B7_4, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51B7_4, ADSDetailInfo.GetDetailBitAssignInfo("51B7_4"), 0) },
            { (int)ADS_ID.DID_51B7_5, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51B7_5, ADSDetailInfo.GetDetailBitAssignInfo("51B7_5"), 0) },
            { (int)ADS_ID.DID_51B7_6, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51B7_6, ADSDetailInfo.GetDetailBitAssignInfo("51B7_6"), 0) },
            { (int)ADS_ID.DID_51B7_7, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51B7_7, ADSDetailInfo.GetDetailBitAssignInfo("51B7_7"), 0) },
            { (int)ADS_ID.DID_51B7_8, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51B7_8, ADSDetailInfo.GetDetailBitAssignInfo("51B7_8"), 0) },
            { (int)ADS_ID.DID_51B7_9, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51B7_9, ADSDetailInfo.GetDetailBitAssignInfo("51B7_9"), 0) },
            { (int)ADS_ID.DID_51B7_10, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51B7_10, ADSDetailInfo.GetDetailBitAssignInfo("51B7_10"), 0) },
            { (int)ADS_ID.DID_51B7_11, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51B7_11, ADSDetailInfo.GetDetailBitAssignInfo("51B7_11"), 0) },
            { (int)ADS_ID.DID_51B7_12, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51B7_12, ADSDetailInfo.GetDetailBitAssignInfo("51B7_12"), 0) },
            { (int)ADS_ID.DID_51B7_13, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51B7_13, ADSDetailInfo.GetDetailBitAssignInfo("51B7_13"), 0) },
            { (int)ADS_ID.DID_51B7_14, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51B7_14, ADSDetailInfo.GetDetailBitAssignInfo("51B7_14"), 0) },
            { (int)ADS_ID.DID_51B7_15, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51B7_15, ADSDetailInfo.GetDetailBitAssignInfo("51B7_15"), 0) },
            { (int)ADS_ID.DID_51B7_16, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51B7_16, ADSDetailInfo.GetDetailBitAssignInfo("51B7_16"), 0) },
            { (int)ADS_ID.DID_51B7_17, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51B7_17, ADSDetailInfo.GetDetailBitAssignInfo("51B7_17"), 0) },
            { (int)ADS_ID.DID_51B7_18, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51B7_18, ADSDetailInfo.GetDetailBitAssignInfo("51B7_18"), 0) },
            { (int)ADS_ID.DID_51B7_19, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51B7_19, ADSDetailInfo.GetDetailBitAssignInfo("51B7_19"), 0) },
            { (int)ADS_ID.DID_51B7_20, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51B7_20, ADSDetailInfo.GetDetailBitAssignInfo("51B7_20"), 0) },
            { (int)ADS_ID.DID_51B7_21, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51B7_21, ADSDetailInfo.GetDetailBitAssignInfo("51B7_21"), 0) },
            { (int)ADS_ID.DID_51B7_22, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51B7_22, ADSDetailInfo.GetDetailBitAssignInfo("51B7_22"), 0) },
            { (int)ADS_ID.DID_51B7_23, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51B7_23, ADSDetailInfo.GetDetailBitAssignInfo("51B7_23"), 0) },
            { (int)ADS_ID.DID_51B7_24, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51B7_24, ADSDetailInfo.GetDetailBitAssignInfo("51B7_24"), 0) },
            { (int)ADS_ID.DID_51B7_25, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51B7_25, ADSDetailInfo.GetDetailBitAssignInfo("51B7_25"), 0) },
            { (int)ADS_ID.DID_51B7_26, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51B7_26, ADSDetailInfo.GetDetailBitAssignInfo("51B7_26"), 0) },
            { (int)ADS_ID.DID_51B7_27, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51B7_27, ADSDetailInfo.GetDetailBitAssignInfo("51B7_27"), 0) },
            { (int)ADS_ID.DID_51B7_28, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51B7_28, ADSDetailInfo.GetDetailBitAssignInfo("51B7_28"), 0) },
            { (int)ADS_ID.DID_51B7_29, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51B7_29, ADSDetailInfo.GetDetailBitAssignInfo("51B7_29"), 0) },
            { (int)ADS_ID.DID_51B7_30, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51B7_30, ADSDetailInfo.GetDetailBitAssignInfo("51B7_30"), 0) },
            { (int)ADS_ID.DID_51B7_31, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51B7_31, ADSDetailInfo.GetDetailBitAssignInfo("51B7_31"), 0) },
            { (int)ADS_ID.DID_51B7_32, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51B7_32, ADSDetailInfo.GetDetailBitAssignInfo("51B7_32"), 0) },
            { (int)ADS_ID.DID_51B7_33, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51B7_33, ADSDetailInfo.GetDetailBitAssignInfo("51B7_33"), 0) },
            { (int)ADS_ID.DID_51B7_34, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51B7_34, ADSDetailInfo.GetDetailBitAssignInfo("51B7_34"), 0) },
            { (int)ADS_ID.DID_51B7_35, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51B7_35, ADSDetailInfo.GetDetailBitAssignInfo("51B7_35"), 0) },
            { (int)ADS_ID.DID_51B7_36, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51B7_36, ADSDetailInfo.GetDetailBitAssignInfo("51B7_36"), 0) },
            { (int)ADS_ID.DID_51B7_37, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51B7_37, ADSDetailInfo.GetDetailBitAssignInfo("51B7_37"), 0) },
            { (int)ADS_ID.DID_51B7_38, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51B7_38, ADSDetailInfo.GetDetailBitAssignInfo("51B7_38"), 0) },
            { (int)ADS_ID.DID_51B7_39, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51B7_39, ADSDetailInfo.GetDetailBitAssignInfo("51B7_39"), 0) },
            { (int)ADS_ID.DID_51B7_40, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51B7_40, ADSDetailInfo.GetDetailBitAssignInfo("51B7_40"), 0) },
            { (int)ADS_ID.DID_51B7_41, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51B7_41, ADSDetailInfo.GetDetailBitAssignInfo("51B7_41"), 0) },
            { (int)ADS_ID.DID_51B7_42, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51B7_42, ADSDetailInfo.GetDetailBitAssignInfo("51B7_42"), 0) },
            { (int)ADS_ID.DID_51B7_43, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51B7_43, ADSDetailInfo.GetDetailBitAssignInfo("51B7_43"), 0) },
            { (int)ADS_ID.DID_51B7_44, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51B7_44, ADSDetailInfo.GetDetailBitAssignInfo("51B7_44"), 0) },
            { (int)ADS_ID.DID_51B7_45, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51B7_45, ADSDetailInfo.GetDetailBitAssignInfo("51B7_45"), 0) },
            { (int)ADS_ID.DID_51B7_46, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51B7_46, ADSDetailInfo.GetDetailBitAssignInfo("51B7_46"), 0) },
            { (int)ADS_ID.DID_51B7_47, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51B7_47, ADSDetailInfo.GetDetailBitAssignInfo("51B7_47"), 0) },
            { (int)ADS_ID.DID_51B7_48, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51B7_48, ADSDetailInfo.GetDetailBitAssignInfo("51B7_48"), 0) },
            { (int)ADS_ID.DID_51B7_49, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51B7_49, ADSDetailInfo.GetDetailBitAssignInfo("51B7_49"), 0) },
            { (int)ADS_ID.DID_51B7_50, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51B7_50, ADSDetailInfo.GetDetailBitAssignInfo("51B7_50"), 0) },
            { (int)ADS_ID.DID_51B7_51, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51B7_51, ADSDetailInfo.GetDetailBitAssignInfo("51B7_51"), 0) },
            { (int)ADS_ID.DID_51B7_52, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51B7_52, ADSDetailInfo.GetDetailBitAssignInfo("51B7_52"), 0) },
            { (int)ADS_ID.DID_51B7_53, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51B7_53, ADSDetailInfo.GetDetailBitAssignInfo("51B7_53"), 0) },
            { (int)ADS_ID.DID_51B7_54, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51B7_54, ADSDetailInfo.GetDetailBitAssignInfo("51B7_54"), 0) },
            { (int)ADS_ID.DID_51B7_55, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51B7_55, ADSDetailInfo.GetDetailBitAssignInfo("51B7_55"), 0) },
            { (int)ADS_ID.DID_51B7_56, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51B7_56, ADSDetailInfo.GetDetailBitAssignInfo("51B7_56"), 0) },
            { (int)ADS_ID.DID_51B7_57, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51B7_57, ADSDetailInfo.GetDetailBitAssignInfo("51B7_57"), 0) },
            { (int)ADS_ID.DID_51B7_58, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51B7_58, ADSDetailInfo.GetDetailBitAssignInfo("51B7_58"), 0) },
            { (int)ADS_ID.DID_51B7_59, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51B7_59, ADSDetailInfo.GetDetailBitAssignInfo("51B7_59"), 0) },
            { (int)ADS_ID.DID_51B7_60, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51B7_60, ADSDetailInfo.GetDetailBitAssignInfo("51B7_60"), 0) },
            { (int)ADS_ID.DID_51B7_61, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51B7_61, ADSDetailInfo.GetDetailBitAssignInfo("51B7_61"), 0) },
            { (int)ADS_ID.DID_51B7_62, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51B7_62, ADSDetailInfo.GetDetailBitAssignInfo("51B7_62"), 0) },
            { (int)ADS_ID.DID_51B7_63, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51B7_63, ADSDetailInfo.GetDetailBitAssignInfo("51B7_63"), 0) },
            { (int)ADS_ID.DID_51B7_64, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51B7_64, ADSDetailInfo.GetDetailBitAssignInfo("51B7_64"), 0) },
            { (int)ADS_ID.DID_51B8, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51B8, ADSDetailInfo.GetDetailBitAssignInfo("51B8"), 0) },
            { (int)ADS_ID.DID_51B9, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51B9, ADSDetailInfo.GetDetailBitAssignInfo("51B9"), 0) },
            { (int)ADS_ID.DID_51BA, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51BA, ADSDetailInfo.GetDetailBitAssignInfo("51BA"), 0) },
            { (int)ADS_ID.DID_51BB, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51BB, ADSDetailInfo.GetDetailBitAssignInfo("51BB"), 0) },
            { (int)ADS_ID.DID_51BC, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51BC, ADSDetailInfo.GetDetailBitAssignInfo("51BC"), 0) },
            { (int)ADS_ID.DID_51BD, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51BD, ADSDetailInfo.GetDetailBitAssignInfo("51BD"), 0) },
            { (int)ADS_ID.DID_51BE, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51BE, ADSDetailInfo.GetDetailBitAssignInfo("51BE"), 0) },
            { (int)ADS_ID.DID_51BF, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51BF, ADSDetailInfo.GetDetailBitAssignInfo("51BF"), 0) },
            { (int)ADS_ID.DID_51C0, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51C0, ADSDetailInfo.GetDetailBitAssignInfo("51C0"), 0) },
            { (int)ADS_ID.DID_51C1, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51C1, ADSDetailInfo.GetDetailBitAssignInfo("51C1"), 0) },
            { (int)ADS_ID.DID_51C2, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51C2, ADSDetailInfo.GetDetailBitAssignInfo("51C2"), 0) },
            { (int)ADS_ID.DID_51C3, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51C3, ADSDetailInfo.GetDetailBitAssignInfo("51C3"), 0) },
            { (int)ADS_ID.DID_51C4, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51C4, ADSDetailInfo.GetDetailBitAssignInfo("51C4"), 0) },
            { (int)ADS_ID.DID_51C7, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51C7, ADSDetailInfo.GetDetailBitAssignInfo("51C7"), 0) },
            { (int)ADS_ID.DID_51CA, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51CA, ADSDetailInfo.GetDetailBitAssignInfo("51CA"), 0) },
            { (int)ADS_ID.DID_51CD, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51CD, ADSDetailInfo.GetDetailBitAssignInfo("51CD"), 0) },
            { (int)ADS_ID.DID_51CE, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51CE, ADSDetailInfo.GetDetailBitAssignInfo("51CE"), 0) },
            { (int)ADS_ID.DID_51CF, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51CF, ADSDetailInfo.GetDetailBitAssignInfo("51CF"), 0) },
            { (int)ADS_ID.DID_51D1, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51D1, ADSDetailInfo.GetDetailBitAssignInfo("51D1"), 0) },
            { (int)ADS_ID.DID_51D2, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51D2, ADSDetailInfo.GetDetailBitAssignInfo("51D2"), 0) },
            { (int)ADS_ID.DID_51D3, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51D3, ADSDetailInfo.GetDetailBitAssignInfo("51D3"), 0) },
            { (int)ADS_ID.DID_51D4, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51D4, ADSDetailInfo.GetDetailBitAssignInfo("51D4"), 0) },
            { (int)ADS_ID.DID_51D5, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51D5, ADSDetailInfo.GetDetailBitAssignInfo("51D5"), 0) },
            { (int)ADS_ID.DID_51D6, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51D6, ADSDetailInfo.GetDetailBitAssignInfo("51D6"), 0) },
            { (int)ADS_ID.DID_51D7, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51D7, ADSDetailInfo.GetDetailBitAssignInfo("51D7"), 0) },
            { (int)ADS_ID.DID_51D8, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51D8, ADSDetailInfo.GetDetailBitAssignInfo("51D8"), 0) },
            { (int)ADS_ID.DID_51D9, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51D9, ADSDetailInfo.GetDetailBitAssignInfo("51D9"), 0) },
            { (int)ADS_ID.DID_51DA, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51DA, ADSDetailInfo.GetDetailBitAssignInfo("51DA"), 0) },
            { (int)ADS_ID.DID_51DB, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51DB, ADSDetailInfo.GetDetailBitAssignInfo("51DB"), 0) },
            { (int)ADS_ID.DID_51DC, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51DC, ADSDetailInfo.GetDetailBitAssignInfo("51DC"), 0) },
            { (int)ADS_ID.DID_51DD, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51DD, ADSDetailInfo.GetDetailBitAssignInfo("51DD"), 0) },
            { (int)ADS_ID.DID_51DE, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51DE, ADSDetailInfo.GetDetailBitAssignInfo("51DE"), 0) },
            { (int)ADS_ID.DID_51DF, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51DF, ADSDetailInfo.GetDetailBitAssignInfo("51DF"), 0) },
            { (int)ADS_ID.DID_51E0, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51E0, ADSDetailInfo.GetDetailBitAssignInfo("51E0"), 0) },
            { (int)ADS_ID.DID_51E1, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51E1, ADSDetailInfo.GetDetailBitAssignInfo("51E1"), 0) },
            { (int)ADS_ID.DID_51E2, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51E2, ADSDetailInfo.GetDetailBitAssignInfo("51E2"), 0) },
            { (int)ADS_ID.DID_51E3, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51E3, ADSDetailInfo.GetDetailBitAssignInfo("51E3"), 0) },
            { (int)ADS_ID.DID_51E4, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51E4, ADSDetailInfo.GetDetailBitAssignInfo("51E4"), 0) },
            { (int)ADS_ID.DID_51E5, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51E5, ADSDetailInfo.GetDetailBitAssignInfo("51E5"), 0) },
            { (int)ADS_ID.DID_51E6, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51E6, ADSDetailInfo.GetDetailBitAssignInfo("51E6"), 0) },
            { (int)ADS_ID.DID_51E7, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51E7, ADSDetailInfo.GetDetailBitAssignInfo("51E7"), 0) },
            { (int)ADS_ID.DID_51E8, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51E8, ADSDetailInfo.GetDetailBitAssignInfo("51E8"), 0) },
            { (int)ADS_ID.DID_51E9, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51E9, ADSDetailInfo.GetDetailBitAssignInfo("51E9"), 0) },
            { (int)ADS_ID.DID_51EA, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51EA, ADSDetailInfo.GetDetailBitAssignInfo("51EA"), 0) },
            { (int)ADS_ID.DID_51EB, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51EB, ADSDetailInfo.GetDetailBitAssignInfo("51EB"), 0) },
            { (int)ADS_ID.DID_51EC, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51EC, ADSDetailInfo.GetDetailBitAssignInfo("51EC"), 0) },
            { (int)ADS_ID.DID_51ED, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51ED, ADSDetailInfo.GetDetailBitAssignInfo("51ED"), 0) },
            { (int)ADS_ID.DID_51EE, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51EE, ADSDetailInfo.GetDetailBitAssignInfo("51EE"), 0) },
            { (int)ADS_ID.DID_51EF, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51EF, ADSDetailInfo.GetDetailBitAssignInfo("51EF"), 0) },
            { (int)ADS_ID.DID_51F0, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51F0, ADSDetailInfo.GetDetailBitAssignInfo("51F0"), 0) },
            { (int)ADS_ID.DID_51F1, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51F1, ADSDetailInfo.GetDetailBitAssignInfo("51F1"), 0) },
            { (int)ADS_ID.DID_51F2, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51F2, ADSDetailInfo.GetDetailBitAssignInfo("51F2"), 0) },
            { (int)ADS_ID.DID_51F3, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51F3, ADSDetailInfo.GetDetailBitAssignInfo("51F3"), 0) },
            { (int)ADS_ID.DID_51F4, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51F4, ADSDetailInfo.GetDetailBitAssignInfo("51F4"), 0) },
            { (int)ADS_ID.DID_51F5, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51F5, ADSDetailInfo.GetDetailBitAssignInfo("51F5"), 0) },
            { (int)ADS_ID.DID_51F6, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51F6, ADSDetailInfo.GetDetailBitAssignInfo("51F6"), 0) },
            { (int)ADS_ID.DID_51F7, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51F7, ADSDetailInfo.GetDetailBitAssignInfo("51F7"), 0) },
            { (int)ADS_ID.DID_51F8, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51F8, ADSDetailInfo.GetDetailBitAssignInfo("51F8"), 0) },
            { (int)ADS_ID.DID_51F9, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51F9, ADSDetailInfo.GetDetailBitAssignInfo("51F9"), 0) },
            { (int)ADS_ID.DID_51FA, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51FA, ADSDetailInfo.GetDetailBitAssignInfo("51FA"), 0) },
            { (int)ADS_ID.DID_51FB, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51FB, ADSDetailInfo.GetDetailBitAssignInfo("51FB"), 0) },
            { (int)ADS_ID.DID_51FC, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51FC, ADSDetailInfo.GetDetailBitAssignInfo("51FC"), 0) },
            { (int)ADS_ID.DID_51FD, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51FD, ADSDetailInfo.GetDetailBitAssignInfo("51FD"), 0) },
            { (int)ADS_ID.DID_51FE, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51FE, ADSDetailInfo.GetDetailBitAssignInfo("51FE"), 0) },
            { (int)ADS_ID.DID_51FF, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_51FF, ADSDetailInfo.GetDetailBitAssignInfo("51FF"), 0) },
            { (int)ADS_ID.DID_5201, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5201, ADSDetailInfo.GetDetailBitAssignInfo("5201"), 0) },
            { (int)ADS_ID.DID_5202, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5202, ADSDetailInfo.GetDetailBitAssignInfo("5202"), 0) },
            { (int)ADS_ID.DID_5203, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5203, ADSDetailInfo.GetDetailBitAssignInfo("5203"), 0) },
            { (int)ADS_ID.DID_5204, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5204, ADSDetailInfo.GetDetailBitAssignInfo("5204"), 0) },
            { (int)ADS_ID.DID_5207, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5207, ADSDetailInfo.GetDetailBitAssignInfo("5207"), 0) },
            { (int)ADS_ID.DID_5208, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5208, ADSDetailInfo.GetDetailBitAssignInfo("5208"), 0) },
            { (int)ADS_ID.DID_5209, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5209, ADSDetailInfo.GetDetailBitAssignInfo("5209"), 0) },
            { (int)ADS_ID.DID_520A, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_520A, ADSDetailInfo.GetDetailBitAssignInfo("520A"), 0) },
            { (int)ADS_ID.DID_520B, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_520B, ADSDetailInfo.GetDetailBitAssignInfo("520B"), 0) },
            { (int)ADS_ID.DID_520C, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_520C, ADSDetailInfo.GetDetailBitAssignInfo("520C"), 0) },
            { (int)ADS_ID.DID_520D, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_520D, ADSDetailInfo.GetDetailBitAssignInfo("520D"), 0) },
            { (int)ADS_ID.DID_520E, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_520E, ADSDetailInfo.GetDetailBitAssignInfo("520E"), 0) },
            { (int)ADS_ID.DID_520F, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_520F, ADSDetailInfo.GetDetailBitAssignInfo("520F"), 0) },
            { (int)ADS_ID.DID_5210, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5210, ADSDetailInfo.GetDetailBitAssignInfo("5210"), 0) },
            { (int)ADS_ID.DID_5211, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5211, ADSDetailInfo.GetDetailBitAssignInfo("5211"), 0) },
            { (int)ADS_ID.DID_5212, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5212, ADSDetailInfo.GetDetailBitAssignInfo("5212"), 0) },
            { (int)ADS_ID.DID_5213, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5213, ADSDetailInfo.GetDetailBitAssignInfo("5213"), 0) },
            { (int)ADS_ID.DID_5214, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5214, ADSDetailInfo.GetDetailBitAssignInfo("5214"), 0) },
            { (int)ADS_ID.DID_5215, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5215, ADSDetailInfo.GetDetailBitAssignInfo("5215"), 3) },
            { (int)ADS_ID.DID_5216, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5216, ADSDetailInfo.GetDetailBitAssignInfo("5216"), 0) },
            { (int)ADS_ID.DID_5217, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5217, ADSDetailInfo.GetDetailBitAssignInfo("5217"), 0) },
            { (int)ADS_ID.DID_5218, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5218, ADSDetailInfo.GetDetailBitAssignInfo("5218"), 0) },
            { (int)ADS_ID.DID_5219, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5219, ADSDetailInfo.GetDetailBitAssignInfo("5219"), 0) },
            { (int)ADS_ID.DID_521A, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_521A, ADSDetailInfo.GetDetailBitAssignInfo("521A"), 0) },
            { (int)ADS_ID.DID_5221, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5221, ADSDetailInfo.GetDetailBitAssignInfo("5221"), 0) },
            { (int)ADS_ID.DID_5222, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5222, ADSDetailInfo.GetDetailBitAssignInfo("5222"), 0) },
            { (int)ADS_ID.DID_5223, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5223, ADSDetailInfo.GetDetailBitAssignInfo("5223"), 0) },
            { (int)ADS_ID.DID_5224, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5224, ADSDetailInfo.GetDetailBitAssignInfo("5224"), 0) },
            { (int)ADS_ID.DID_5225, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5225, ADSDetailInfo.GetDetailBitAssignInfo("5225"), 0) },
            { (int)ADS_ID.DID_5262, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5262, ADSDetailInfo.GetDetailBitAssignInfo("5262"), 0) },
            { (int)ADS_ID.DID_5263_1, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5263_1, ADSDetailInfo.GetDetailBitAssignInfo("5263_1"), 0) },
            { (int)ADS_ID.DID_5263_2, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5263_2, ADSDetailInfo.GetDetailBitAssignInfo("5263_2"), 0) },
            { (int)ADS_ID.DID_5263_3, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5263_3, ADSDetailInfo.GetDetailBitAssignInfo("5263_3"), 0) },
            { (int)ADS_ID.DID_5263_4, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5263_4, ADSDetailInfo.GetDetailBitAssignInfo("5263_4"), 0) },
            { (int)ADS_ID.DID_5263_5, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5263_5, ADSDetailInfo.GetDetailBitAssignInfo("5263_5"), 0) },
            { (int)ADS_ID.DID_5263_6, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5263_6, ADSDetailInfo.GetDetailBitAssignInfo("5263_6"), 0) },
            { (int)ADS_ID.DID_5263_7, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5263_7, ADSDetailInfo.GetDetailBitAssignInfo("5263_7"), 0) },
            { (int)ADS_ID.DID_5263_8, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5263_8, ADSDetailInfo.GetDetailBitAssignInfo("5263_8"), 0) },
            { (int)ADS_ID.DID_5263_9, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5263_9, ADSDetailInfo.GetDetailBitAssignInfo("5263_9"), 0) },
            { (int)ADS_ID.DID_5263_10, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5263_10, ADSDetailInfo.GetDetailBitAssignInfo("5263_10"), 0) },
            { (int)ADS_ID.DID_5263_11, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5263_11, ADSDetailInfo.GetDetailBitAssignInfo("5263_11"), 0) },
            { (int)ADS_ID.DID_5263_12, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5263_12, ADSDetailInfo.GetDetailBitAssignInfo("5263_12"), 0) },
            { (int)ADS_ID.DID_5263_13, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5263_13, ADSDetailInfo.GetDetailBitAssignInfo("5263_13"), 0) },
            { (int)ADS_ID.DID_5263_14, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5263_14, ADSDetailInfo.GetDetailBitAssignInfo("5263_14"), 0) },
            { (int)ADS_ID.DID_5263_15, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5263_15, ADSDetailInfo.GetDetailBitAssignInfo("5263_15"), 0) },
            { (int)ADS_ID.DID_5263_16, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5263_16, ADSDetailInfo.GetDetailBitAssignInfo("5263_16"), 0) },
            { (int)ADS_ID.DID_5263_17, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5263_17, ADSDetailInfo.GetDetailBitAssignInfo("5263_17"), 0) },
            { (int)ADS_ID.DID_5263_18, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5263_18, ADSDetailInfo.GetDetailBitAssignInfo("5263_18"), 0) },
            { (int)ADS_ID.DID_5263_19, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5263_19, ADSDetailInfo.GetDetailBitAssignInfo("5263_19"), 0) },
            { (int)ADS_ID.DID_5263_20, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5263_20, ADSDetailInfo.GetDetailBitAssignInfo("5263_20"), 0) },
            { (int)ADS_ID.DID_5263_21, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5263_21, ADSDetailInfo.GetDetailBitAssignInfo("5263_21"), 0) },
            { (int)ADS_ID.DID_5263_22, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5263_22, ADSDetailInfo.GetDetailBitAssignInfo("5263_22"), 0) },
            { (int)ADS_ID.DID_5263_23, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5263_23, ADSDetailInfo.GetDetailBitAssignInfo("5263_23"), 0) },
            { (int)ADS_ID.DID_5263_24, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5263_24, ADSDetailInfo.GetDetailBitAssignInfo("5263_24"), 0) },
            { (int)ADS_ID.DID_5263_25, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5263_25, ADSDetailInfo.GetDetailBitAssignInfo("5263_25"), 0) },
            { (int)ADS_ID.DID_5263_26, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5263_26, ADSDetailInfo.GetDetailBitAssignInfo("5263_26"), 0) },
            { (int)ADS_ID.DID_5263_27, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5263_27, ADSDetailInfo.GetDetailBitAssignInfo("5263_27"), 0) },
            { (int)ADS_ID.DID_5263_28, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5263_28, ADSDetailInfo.GetDetailBitAssignInfo("5263_28"), 0) },
            { (int)ADS_ID.DID_5263_29, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5263_29, ADSDetailInfo.GetDetailBitAssignInfo("5263_29"), 0) },
            { (int)ADS_ID.DID_5263_30, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5263_30, ADSDetailInfo.GetDetailBitAssignInfo("5263_30"), 0) },
            { (int)ADS_ID.DID_5263_31, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5263_31, ADSDetailInfo.GetDetailBitAssignInfo("5263_31"), 0) },
            { (int)ADS_ID.DID_5263_32, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5263_32, ADSDetailInfo.GetDetailBitAssignInfo("5263_32"), 0) },
            { (int)ADS_ID.DID_5263_33, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5263_33, ADSDetailInfo.GetDetailBitAssignInfo("5263_33"), 0) },
            { (int)ADS_ID.DID_5263_34, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5263_34, ADSDetailInfo.GetDetailBitAssignInfo("5263_34"), 0) },
            { (int)ADS_ID.DID_5263_35, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5263_35, ADSDetailInfo.GetDetailBitAssignInfo("5263_35"), 0) },
            { (int)ADS_ID.DID_5263_36, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5263_36, ADSDetailInfo.GetDetailBitAssignInfo("5263_36"), 0) },
            { (int)ADS_ID.DID_5263_37, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5263_37, ADSDetailInfo.GetDetailBitAssignInfo("5263_37"), 0) },
            { (int)ADS_ID.DID_5263_38, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5263_38, ADSDetailInfo.GetDetailBitAssignInfo("5263_38"), 0) },
            { (int)ADS_ID.DID_5263_39, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5263_39, ADSDetailInfo.GetDetailBitAssignInfo("5263_39"), 0) },
            { (int)ADS_ID.DID_5263_40, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5263_40, ADSDetailInfo.GetDetailBitAssignInfo("5263_40"), 0) },
            { (int)ADS_ID.DID_5263_41, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5263_41, ADSDetailInfo.GetDetailBitAssignInfo("5263_41"), 0) },
            { (int)ADS_ID.DID_5263_42, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5263_42, ADSDetailInfo.GetDetailBitAssignInfo("5263_42"), 0) },
            { (int)ADS_ID.DID_5263_43, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5263_43, ADSDetailInfo.GetDetailBitAssignInfo("5263_43"), 0) },
            { (int)ADS_ID.DID_5263_44, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5263_44, ADSDetailInfo.GetDetailBitAssignInfo("5263_44"), 0) },
            { (int)ADS_ID.DID_5263_45, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5263_45, ADSDetailInfo.GetDetailBitAssignInfo("5263_45"), 0) },
            { (int)ADS_ID.DID_5263_46, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5263_46, ADSDetailInfo.GetDetailBitAssignInfo("5263_46"), 0) },
            { (int)ADS_ID.DID_5263_47, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5263_47, ADSDetailInfo.GetDetailBitAssignInfo("5263_47"), 0) },
            { (int)ADS_ID.DID_5263_48, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5263_48, ADSDetailInfo.GetDetailBitAssignInfo("5263_48"), 0) },
            { (int)ADS_ID.DID_5263_49, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5263_49, ADSDetailInfo.GetDetailBitAssignInfo("5263_49"), 0) },
            { (int)ADS_ID.DID_5263_50, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5263_50, ADSDetailInfo.GetDetailBitAssignInfo("5263_50"), 0) },
            { (int)ADS_ID.DID_5263_51, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5263_51, ADSDetailInfo.GetDetailBitAssignInfo("5263_51"), 0) },
            { (int)ADS_ID.DID_5263_52, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5263_52, ADSDetailInfo.GetDetailBitAssignInfo("5263_52"), 0) },
            { (int)ADS_ID.DID_5263_53, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5263_53, ADSDetailInfo.GetDetailBitAssignInfo("5263_53"), 0) },
            { (int)ADS_ID.DID_5263_54, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5263_54, ADSDetailInfo.GetDetailBitAssignInfo("5263_54"), 0) },
            { (int)ADS_ID.DID_5263_55, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5263_55, ADSDetailInfo.GetDetailBitAssignInfo("5263_55"), 0) },
            { (int)ADS_ID.DID_5263_56, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5263_56, ADSDetailInfo.GetDetailBitAssignInfo("5263_56"), 0) },
            { (int)ADS_ID.DID_5263_57, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5263_57, ADSDetailInfo.GetDetailBitAssignInfo("5263_57"), 0) },
            { (int)ADS_ID.DID_5263_58, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5263_58, ADSDetailInfo.GetDetailBitAssignInfo("5263_58"), 0) },
            { (int)ADS_ID.DID_5263_59, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5263_59, ADSDetailInfo.GetDetailBitAssignInfo("5263_59"), 0) },
            { (int)ADS_ID.DID_5263_60, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5263_60, ADSDetailInfo.GetDetailBitAssignInfo("5263_60"), 0) },
            { (int)ADS_ID.DID_5263_61, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5263_61, ADSDetailInfo.GetDetailBitAssignInfo("5263_61"), 0) },
            { (int)ADS_ID.DID_5263_62, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5263_62, ADSDetailInfo.GetDetailBitAssignInfo("5263_62"), 0) },
            { (int)ADS_ID.DID_5263_63, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5263_63, ADSDetailInfo.GetDetailBitAssignInfo("5263_63"), 0) },
            { (int)ADS_ID.DID_5263_64, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5263_64, ADSDetailInfo.GetDetailBitAssignInfo("5263_64"), 0) },
            { (int)ADS_ID.DID_5264, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5264, ADSDetailInfo.GetDetailBitAssignInfo("5264"), 0) },
            { (int)ADS_ID.DID_5265, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5265, ADSDetailInfo.GetDetailBitAssignInfo("5265"), 0) },
            { (int)ADS_ID.DID_5266, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5266, ADSDetailInfo.GetDetailBitAssignInfo("5266"), 0) },
            { (int)ADS_ID.DID_5267, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5267, ADSDetailInfo.GetDetailBitAssignInfo("5267"), 0) },
            { (int)ADS_ID.DID_526D, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_526D, ADSDetailInfo.GetDetailBitAssignInfo("526D"), 0) },
            { (int)ADS_ID.DID_526E, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_526E, ADSDetailInfo.GetDetailBitAssignInfo("526E"), 0) },
            { (int)ADS_ID.DID_526F, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_526F, ADSDetailInfo.GetDetailBitAssignInfo("526F"), 0) },
            { (int)ADS_ID.DID_5270, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5270, ADSDetailInfo.GetDetailBitAssignInfo("5270"), 0) },
            { (int)ADS_ID.DID_5271, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5271, ADSDetailInfo.GetDetailBitAssignInfo("5271"), 0) },
            { (int)ADS_ID.DID_5272, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5272, ADSDetailInfo.GetDetailBitAssignInfo("5272"), 0) },
            { (int)ADS_ID.DID_5273, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5273, ADSDetailInfo.GetDetailBitAssignInfo("5273"), 0) },
            { (int)ADS_ID.DID_5274, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5274, ADSDetailInfo.GetDetailBitAssignInfo("5274"), 0) },
            { (int)ADS_ID.DID_5275, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5275, ADSDetailInfo.GetDetailBitAssignInfo("5275"), 0) },
            { (int)ADS_ID.DID_5276, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5276, ADSDetailInfo.GetDetailBitAssignInfo("5276"), 0) },
            { (int)ADS_ID.DID_5277, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5277, ADSDetailInfo.GetDetailBitAssignInfo("5277"), 0) },
            { (int)ADS_ID.DID_5278, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5278, ADSDetailInfo.GetDetailBitAssignInfo("5278"), 0) },
            { (int)ADS_ID.DID_5279, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5279, ADSDetailInfo.GetDetailBitAssignInfo("5279"), 0) },
            { (int)ADS_ID.DID_527A, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_527A, ADSDetailInfo.GetDetailBitAssignInfo("527A"), 0) },
            { (int)ADS_ID.DID_527B, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_527B, ADSDetailInfo.GetDetailBitAssignInfo("527B"), 0) },
            { (int)ADS_ID.DID_527C, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_527C, ADSDetailInfo.GetDetailBitAssignInfo("527C"), 0) },
            { (int)ADS_ID.DID_527D, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_527D, ADSDetailInfo.GetDetailBitAssignInfo("527D"), 0) },
            { (int)ADS_ID.DID_5C68, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5C68, ADSDetailInfo.GetDetailBitAssignInfo("5C68"), 3) },
            { (int)ADS_ID.DID_5C85, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5C85, ADSDetailInfo.GetDetailBitAssignInfo("5C85"), 3) },
            { (int)ADS_ID.DID_5C86, new ADSDisplayDetailInfo(Properties.Resources.ADS_ID_5C86, ADSDetailInfo.GetDetailBitAssignInfo("5C86"), 3) },
        };

        /// <summary>
        /// 表示詳細情報を取得
        /// </summary>
        public static ADSDisplayDetailInfo GetDisplayDetailInfo(int adsId)
        {
            // Starts as null. TryGetValue also sets the out value to null when the key is missing,
            // so the result is null on a miss whichever way this method returns.
            ADSDisplayDetailInfo detailInfo = null;
            // Accepts any int, not just defined ADS_ID values. A negative number or a value past
            // the last enum member is simply not a key and ends up in the miss branch. Keys come
            // from the enum values, not from the order of the initializer lines, so
            // (int)ADS_ID.DID_5004, which is 3, finds the DID_5004 entry even though that entry
            // appears well after 3 in the list.
            if (!DisplayDetailInfoList.TryGetValue(adsId, out detailInfo))
            {
                // A missing id gives null instead of throwing, so callers must check for null
                // before reading the result.
                return null;
            }
            // Returns the shared instance stored in the static table, not a new one, so every
            // caller asking for the same id gets the same object.
            return detailInfo;
        }

        /// <summary>
        /// データ名一覧を取得
        /// </summary>
        public static List<string> GetDataNameList()
        {
            // Builds a new list on every call, so callers can change the returned list without
            // affecting the table or later calls.
            List<string> nameList = new List<string>();
            // Goes through the integers 0 to Count minus 1 and uses each one as a dictionary key,
            // not as a position in insertion order. This works only while the keys are exactly
            // those integers. The enum sets Trigger to 0, RoBCode to 1 and FrameNumber to 2, sets
            // DID_5004 to 3 and numbers on from there, then sets DID_0511_2 to 15, DID_0511_1 to
            // 16 and DID_5001 to 17, after which the values run on one by one. If a member without
            // a table entry, or an explicit value that leaves a gap, were added, the indexer on
            // the next line would throw KeyNotFoundException.
            for (int index = 0; index < DisplayDetailInfoList.Count; index++)
            {
                // The indexer looks up the key equal to index. So the list is ordered by numeric
                // ADS_ID value, not by the order of the initializer. For example, position 3 holds
                // DID_5004's name, position 12 holds TimeStamp's, position 15 holds DID_0511_2's
                // and position 16 holds DID_0511_1's.
                nameList.Add(DisplayDetailInfoList[index].DataName);
            }
            // Has one name per table entry, in ascending id order, so a name's position in this
            // list equals the int value of its ADS_ID.
            return nameList;
        }

        /// <summary>
        /// データ数を取得
        /// </summary>
        public static int GetDataCount()
        {
            // Equals the number of entries in the static table. It is the same Count that bounds
            // the loop in GetDataNameList, so 0 to this value minus 1 is the full range of ids
            // that both methods treat as valid. It changes only when a line is added to or removed
            // from the initializer, and the table is never changed at run time.
            return DisplayDetailInfoList.Count;
        }

        /// <summary>
        /// ADS ID
        /// </summary>
        public enum ADS_ID
        {
            /// <summary>
            /// フレーム番号
            /// </summary>
            FrameNumber = 2,

            /// <summary>
            /// テスト成否
            /// </summary>
            RoBCode = 1,

            /// <summary>
            /// IXRORIO Trigger
            /// </summary>
            Trigger = 0,

            #region ADS_DDR

            /// <summary>
            /// 励磁電流演算値検出開始時刻(Ｙ分)
            /// </summary>
            DID_5004 = 3,

            /// <summary>
            /// 加重平均速度演算値（ｆ２）
            /// </summary>
            DID_0502_2,

            /// <summary>
            /// 加重平均速度演算値（Ｖｆ２）
            /// </summary>
            DID_0502_1,

            /// <summary>
            /// 合格判定制御インデックス
            /// </summary>
            DID_0507_1,

            /// <summary>
            /// 規速度合格判定パターン
            /// </summary>
            DID_0507_2,

            /// <summary>
            /// 規動学判定基準速度
            /// </summary>
            DID_0507_3,

            /// <summary>
            /// 動学判定規速度合格判定パターン個数
            /// </summary>
            DID_0507_4,

            /// <summary>
            /// 励磁スロープ判定要求関係規速度個数
            /// </summary>
            DID_0507_5,

            /// <summary>
            /// 励磁スロープ判定要求関係規速度
            /// </summary>
            DID_0507_6,

            /// <summary>
            /// タイムスタンプ
            /// </summary>
            TimeStamp,

            /// <summary>
            /// ﾃｽﾄ室実測時刻
            /// </summary>
            DID_0501_1,

            /// <summary>
            /// PCS取込時刻
            /// </summary>
            DID_0501_2,

            /// <summary>
            /// テスト結果反映前インデックス
            /// </summary>
            DID_0511_1 = 16,

            /// <summary>
            /// テスト結果反映後インデックス
            /// </summary>
            DID_0511_2 = 15,

            /// <summary>
            /// 総合判定結果
            /// </summary>
            DID_5001 = 17,

            /// <summary>
            /// 温度補正を行わない測定結果
            /// </summary>
            DID_5002,

            /// <summary>
            /// 温度補正を行った測定結果
            /// </summary>
            DID_5003,

            /// <summary>
            /// PRC通信タイミング要求信号
            /// </summary>
            DID_5008,

            /// <summary>
            /// TBVSのパターン番号
            /// </summary>
            DID_5050,

            /// <summary>
            /// 試験番号
            /// </summary>
            DID_5052,

            /// <summary>
            /// ﾊﾟﾀｰﾝ{yO基本属性Ve{y
            /// </summary>
            DID_5053,

            /// <summary>
            /// 置換え画像センサ番号
            /// </summary>
            DID_5054,

            /// <summary>
            /// 試験条件
            /// </summary>
            DID_5059,

            /// <summary>
            /// ﾀ作動中，動作中のｸﾘｱ{y終記憶
            /// </summary>
            DID_505D,

            /// <summary>
            /// 音量ＡＧＣ値
            /// </summary>
            DID_5060,

            /// <summary>
            /// 音質ＡＧＣ値
            /// </summary>
            DID_5061,

            /// <summary>
            /// OP情報ｺｰﾄﾞ
            /// </summary>
            DID_5064,

            /// <summary>
            /// 速度設定切替状態
            /// </summary>
            DID_506B,

            /// <summary>
            /// ドーニィング時のステータス
            /// </summary>
            DID_5072,

            /// <summary>
            /// 第一励磁フェーズ積分値[100us.A2]
            /// </summary>
            DID_5076,

            /// <summary>
            /// 第二励磁フェーズA積分値[100us.A2]
            /// </summary>
            DID_5077,

            /// <summary>
            /// 第二励磁フェーズB積分値[100us.A2]
            /// </summary>
            DID_5078,

            /// <summary>
            /// 減衰トルク低速積分値[100us.A2]
            /// </summary>
            DID_5079,

            /// <summary>
            /// 減衰トルク高速積分値[100us.A2]
            /// </summary>
            DID_507A,

            /// <summary>
            /// 再生トルク積分値[100us.A2]
            /// </summary>
            DID_507B,

            /// <summary>
            /// 第一トルク発生区間判定演算数①
            /// </summary>
            DID_507C,

            /// <summary>
            /// 第二トルク判定演算数①
            /// </summary>
            DID_507D,

            /// <summary>
            /// 第三トルク判定演算数①
            /// </summary>
            DID_507E,

            /// <summary>
            /// 第四トルク判定演算数①
            /// </summary>
            DID_507F,

            /// <summary>
            /// 第一トルク判定ｳｪｲﾄ①:100us.A2
            /// </summary>
            DID_5080_1,

            /// <summary>
            /// 第一トルク判定ｳｪｲﾄ②:100us.A2
            /// </summary>
            DID_5080_2,

            /// <summary>
            /// 第二トルク判定ｳｪｲﾄ①:100us.A2
            /// </summary>
            DID_5080_3,

            /// <summary>
            /// 第二トルク判定ｳｪｲﾄ②:100us.A2
            /// </summary>
            DID_5080_4,

            /// <summary>
            /// 第三トルク判定ｳｪｲﾄ①:100us.A2
            /// </summary>
            DID_5080_5,

            /// <summary>
            /// 第三トルク判定ｳｪｲﾄ②:100us.A2
            /// </summary>
            DID_5080_6,

            /// <summary>
            /// 第四トルク判定ｳｪｲﾄ①:100us.A2
            /// </summary>
            DID_5080_7,

            /// <summary>
            /// 第四トルク判定ｳｪｲﾄ②:100us.A2
            /// </summary>
            DID_5080_8,

            /// <summary>
            /// 再生トルク積分値[100us.A2]
            /// </summary>
            DID_5080_9,

            /// <summary>
            /// 第五トルク判定ｳｪｲﾄ③:100us.A2
            /// </summary>
            DID_5080_10,

            /// <summary>
            /// 第一規速度ｶｳﾝﾄ数
            /// </summary>
            DID_5081,

            /// <summary>
            /// エネルギー判定スピード
            /// </summary>
            DID_5082,

            /// <summary>
            /// 第一励磁フェーズ演算数
            /// </summary>
            DID_5083,

            /// <summary>
            /// 往スロープ演算基準スピード
            /// </summary>
            DID_5085,

            /// <summary>
            /// 復スロープ演算基準スピード
            /// </summary>
            DID_5086,

            /// <summary>
            /// 再生エネルギー演算基準スピード
            /// </summary>
            DID_5087,

            /// <summary>
            /// 往スロープ判定ｶｳﾝﾄ数
            /// </summary>
            DID_508A,

            /// <summary>
            /// 復スロープ判定ｶｳﾝﾄ数
            /// </summary>
            DID_508B,

            /// <summary>
            /// 再生エネルギー判定開始時刻
            /// </summary>
            DID_508C,

            /// <summary>
            /// 往エネルギー判定開始時刻
            /// </summary>
            DID_508D,

            /// <summary>
            /// 復エネルギー判定開始時刻
            /// </summary>
            DID_508E,

            /// <summary>
            /// 再生エネルギー演算数
            /// </summary>
            DID_508F,

            /// <summary>
            /// エネルギー判定ｳｪｲﾄ:100us.A2
            /// </summary>
            DID_5090,

            /// <summary>
            /// 速度設定
            /// </summary>
            DID_50D0,

            /// <summary>
            /// クラッチ音発生閾値（α）
            /// </summary>
            DID_50D1,

            /// <summary>
            /// クラッチ音発生閾値（β）
            /// </summary>
            DID_50D2,

            /// <summary>
            /// 電圧補正係数
            /// </summary>
            DID_50D3,

            /// <summary>
            /// ＰＷＭ電圧指定値過負荷
            /// </summary>
            DID_50D4,

            /// <summary>
            /// ＰＷＭ電圧指定値再生
            /// </summary>
            DID_50D5,

            /// <summary>
            /// モーターオン時のキックトルク
            /// </summary>
            DID_50D6,

            /// <summary>
            /// 欠相検出（＋）前回値
            /// </summary>
            DID_50D7,

            /// <summary>
            /// 欠相検出（－）前回値
            /// </summary>
            DID_50D8,

            /// <summary>
            /// ムービングメータの速度題目値【DDR】
            /// </summary>
            DID_50D9,

            /// <summary>
            /// 音質Mag値上限
            /// </summary>
            DID_50DA,

            /// <summary>
            /// 速度制御上限ＡＧＣ値（ＰＷＭ値）
            /// </summary>
            DID_50DB,

            /// <summary>
            /// 音質Aver値
            /// </summary>
            DID_50DD,

            /// <summary>
            /// モータトルク初期値
            /// </summary>
            DID_50DE,

            /// <summary>
            /// 励磁スロープ[μs／100rpm]
            /// </summary>
            DID_50DF,

            /// <summary>
            /// 動学比較値
            /// </summary>
            DID_50E0,

            /// <summary>
            /// 動学判定許容値
            /// </summary>
            DID_50E1,

            /// <summary>
            /// 動学判定用速度許容下限値
            /// </summary>
            DID_50E2,

            /// <summary>
            /// 動学判定用速度許容上限値
            /// </summary>
            DID_50E3,

            /// <summary>
            /// タンブリング設定時間
            /// </summary>
            DID_50E4,

            /// <summary>
            /// 音量ＡＧＣ限界超過値
            /// </summary>
            DID_50E5,

            /// <summary>
            /// 音量ＭＯＲＥ値
            /// </summary>
            DID_50E6,

            /// <summary>
            /// 音量ＡＧＣタイムリミット
            /// </summary>
            DID_50E8,

            /// <summary>
            /// 検出スロープ誤差範囲上限値
            /// </summary>
            DID_50EA,

            /// <summary>
            /// 検出スロープ誤差範囲下限値
            /// </summary>
            DID_50EB,

            /// <summary>
            /// スロープ判定許容値
            /// </summary>
            DID_50EC,

            /// <summary>
            /// クラッチ音低音域設定値
            /// </summary>
            DID_50ED,

            /// <summary>
            /// 許容値使用倍数計算 分子
            /// </summary>
            DID_50EE,

            /// <summary>
            /// 許容値使用倍数計算 分母
            /// </summary>
            DID_50EF,

            /// <summary>
            /// マイク内配線チェック用ＰＷＭ値
            /// </summary>
            DID_50F0,

            /// <summary>
            /// 測定結果初期値
            /// </summary>
            DID_5150,

            /// <summary>
            /// 音特性・振動特性最新計測値
            /// </summary>
            DID_5151,

            /// <summary>
            /// 箇所毎の判定結果
            /// </summary>
            DID_5152,

            /// <summary>
            /// 速度特性最新計測値
            /// </summary>
            DID_5153,

            /// <summary>
            /// 励磁電流最新計測値
            /// </summary>
            DID_5154,

            /// <summary>
            /// 速度制御関連最新計測値
            /// </summary>
            DID_5155,

            /// <summary>
            /// 周波数特性最新計測値
            /// </summary>
            DID_5156,

            /// <summary>
            /// ムービングメータ速度最新計測値
            /// </summary>
            DID_5157,

            /// <summary>
            /// ガルバノメータ測定結果
            /// </summary>
            DID_5158,

            /// <summary>
            /// ノイズ最新測定値
            /// </summary>
            DID_5159,

            /// <summary>
            /// 速度特性計測値一覧
            /// </summary>
            DID_515A,

            /// <summary>
            /// 指定スピード時モータ印可電圧値
            /// </summary>
            DID_515B,

            /// <summary>
            /// 指定スピード時欠相検出（＋）の最終値
            /// </summary>
            DID_515C,

            /// <summary>
            /// 指定スピード時欠相検出（－）の最終値
            /// </summary>
            DID_515D,

            /// <summary>
            /// 動学計測値
            /// </summary>
            DID_515E,

            /// <summary>
            /// 最大速度
            /// </summary>
            DID_515F,

            /// <summary>
            /// 停止時の位置（ドーニング発生時）
            /// </summary>
            DID_5160,

            /// <summary>
            /// スロープ・エネルギー計測値数
            /// </summary>
            DID_5161,

            /// <summary>
            /// 検出スロープ誤差範囲上限値
            /// </summary>
            DID_5162,

            /// <summary>
            /// 規速度座標位置[μs：１規速度]
            /// </summary>
            DID_5163_1,

            /// <summary>
            /// 規速度座標位置[μs：１規速度]
            /// </summary>
            DID_5163_2,

            /// <summary>
            /// 規速度座標位置[μs：１規速度]
            /// </summary>
            DID_5163_3,

            /// <summary>
            /// 規速度座標位置[μs：１規速度]
            /// </summary>
            DID_5163_4,

            /// <summary>
            /// 規速度座標位置[μs：１規速度]
            /// </summary>
            DID_5163_5,

            /// <summary>
            /// 計測速度検出座標位置個数
            /// </summary>
            DID_5164,

            /// <summary>
            /// 計測速度検出座標位置[μs：１規速度]
            /// </summary>
            DID_5165,

            /// <summary>
            /// 計測速度検出座標位置[μs：１規速度]
            /// </summary>
            DID_5166,

            /// <summary>
            /// 計測速度検出座標位置[μs：１規速度]
            /// </summary>
            DID_5167,

            /// <summary>
            /// 計測速度検出座標位置[μs：１規速度]
            /// </summary>
            DID_5168,

            /// <summary>
            /// 計測速度検出座標位置[μs：１規速度]
            /// </summary>
            DID_5169,

            /// <summary>
            /// 計測速度検出の信号高、低値
            /// </summary>
            DID_516A,

            /// <summary>
            /// 検出停止位置[μs]
            /// </summary>
            DID_516B,

            /// <summary>
            /// 復路センサ時間[μs]
            /// </summary>
            DID_516C,

            /// <summary>
            /// 還路センサ時間[μs]
            /// </summary>
            DID_516D,

            /// <summary>
            /// 停止時の往路センサ時間（ドーニング発生）
            /// </summary>
            DID_516E,

            /// <summary>
            /// 停止時の還路センサ時間（ドーニング発生時）
            /// </summary>
            DID_516F,

            /// <summary>
            /// エネルギー演算時間[μｓ]
            /// </summary>
            DID_5170,

            /// <summary>
            /// スロープ積分演算値[μｓ]
            /// </summary>
            DID_5171,

            /// <summary>
            /// 振動減衰時間[μｓ]
            /// </summary>
            DID_5172,

            /// <summary>
            /// センタリングスプリング戻り時間[μｓ]
            /// </summary>
            DID_5173,

            /// <summary>
            /// センサ三回目信号の時刻
            /// </summary>
            DID_5174,

            /// <summary>
            /// ウエイト相当分の演算値[μｓ]
            /// </summary>
            DID_5175,

            /// <summary>
            /// 上限スロープ値（演算値）
            /// </summary>
            DID_5176,

            /// <summary>
            /// 下限スロープ値（演算値）
            /// </summary>
            DID_5177,

            /// <summary>
            /// ストロボ計測値[0.01s]
            /// </summary>
            DID_5178,

            /// <summary>
            /// 周波数スペクトル信号処理結果
            /// </summary>
            DID_5179,

            /// <summary>
            /// ドーニング検出位置
            /// </summary>
            DID_517A,

            /// <summary>
            /// スロープ3_1回動ふれ幅判定基準値
            /// </summary>
            DID_517B,

            /// <summary>
            /// スロープ3_1回動タイムオーバー判定基準時間
            /// </summary>
            DID_517C,

            /// <summary>
            /// OP情報ｺｰﾄﾞ
            /// </summary>
            DID_517D,

            /// <summary>
            /// 第一励磁フェーズ積分値
            /// </summary>
            DID_517E,

            /// <summary>
            /// 第二励磁フェーズA積分値
            /// </summary>
            DID_517F,

            /// <summary>
            /// 第二励磁フェーズB積分値
            /// </summary>
            DID_5180,

            /// <summary>
            /// 減衰トルク低速積分値
            /// </summary>
            DID_5181,

            /// <summary>
            /// 減衰トルク高速積分値
            /// </summary>
            DID_5182,

            /// <summary>
            /// 再生トルク積分値
            /// </summary>
            DID_5183,

            /// <summary>
            /// 第一トルク誤差範囲上限
            /// </summary>
            DID_5184,

            /// <summary>
            /// 第一トルク誤差範囲下限
            /// </summary>
            DID_5185,

            /// <summary>
            /// 第二トルク誤差範囲上限
            /// </summary>
            DID_5186,

            /// <summary>
            /// 第二トルク誤差範囲下限
            /// </summary>
            DID_5187,

            /// <summary>
            /// 第三トルク誤差範囲上限
            /// </summary>
            DID_5188,

            /// <summary>
            /// 第三トルク誤差範囲下限
            /// </summary>
            DID_5189,

            /// <summary>
            /// 第四トルク誤差範囲上限
            /// </summary>
            DID_518A,

            /// <summary>
            /// 第四トルク誤差範囲下限
            /// </summary>
            DID_518B,

            /// <summary>
            /// 第一規速度合格判定パターン個数
            /// </summary>
            DID_518C,

            /// <summary>
            /// 第一規速度パターン許可値
            /// </summary>
            DID_518D,

            /// <summary>
            /// 第一規速度パターン（＋）誤差範囲下限
            /// </summary>
            DID_518E,

            /// <summary>
            /// 第一規速度パターン（＋）誤差範囲上限
            /// </summary>
            DID_518F,

            /// <summary>
            /// 第一規速度パターン（－）誤差範囲下限
            /// </summary>
            DID_5190,

            /// <summary>
            /// 第二規速度パターン許可値
            /// </summary>
            DID_5191,

            /// <summary>
            /// 第二規速度パターン（＋）誤差範囲下限
            /// </summary>
            DID_5192,

            /// <summary>
            /// 第二規速度パターン（＋）誤差範囲上限
            /// </summary>
            DID_5193,

            /// <summary>
            /// 第二規速度パターン（－）誤差範囲下限
            /// </summary>
            DID_5194,

            /// <summary>
            /// 第三規速度パターン許可値
            /// </summary>
            DID_5195,

            /// <summary>
            /// 第三規速度パターン（＋）誤差範囲下限
            /// </summary>
            DID_5196,

            /// <summary>
            /// 第三規速度パターン（＋）誤差範囲上限
            /// </summary>
            DID_5197,

            /// <summary>
            /// 第三規速度パターン（－）誤差範囲下限
            /// </summary>
            DID_5198,

            /// <summary>
            /// 第四規速度パターン（＋）誤差範囲上限
            /// </summary>
            DID_519A,

            /// <summary>
            /// 第四規速度パターン（－）誤差範囲上限
            /// </summary>
            DID_519B,

            /// <summary>
            /// エネルギー誤差範囲上限
            /// </summary>
            DID_519C,

            /// <summary>
            /// エネルギー誤差範囲下限
            /// </summary>
            DID_519D,

            /// <summary>
            /// 往スロープ誤差範囲上限
            /// </summary>
            DID_519E,

            /// <summary>
            /// 往スロープ誤差範囲下限
            /// </summary>
            DID_519F,

            /// <summary>
            /// 復スロープ誤差範囲上限
            /// </summary>
            DID_51A0,

            /// <summary>
            /// 復スロープ誤差範囲下限
            /// </summary>
            DID_51A1,

            /// <summary>
            /// 再生エネルギー誤差範囲上限
            /// </summary>
            DID_51A2,

            /// <summary>
            /// 再生エネルギー誤差範囲下限
            /// </summary>
            DID_51A3,

            /// <summary>
            /// 指定スピード時最終PWM値
            /// </summary>
            DID_51A4,

            /// <summary>
            /// 指定スピード時欠相検出（＋）の最終値
            /// </summary>
            DID_51A5,

            /// <summary>
            /// 指定スピード時欠相検出（－）の最終値
            /// </summary>
            DID_51A6,

            /// <summary>
            /// 最大速度のスピード時の最終ＰＷＭ値
            /// </summary>
            DID_51A7,

            /// <summary>
            /// 最大速度のスピード時の欠相検出（＋）の最終値
            /// </summary>
            DID_51A8,

            /// <summary>
            /// 最大速度のスピード時の欠相検出（－）の最終値
            /// </summary>
            DID_51A9,

            /// <summary>
            /// アマチュア基本属性
            /// </summary>
            DID_51AA,

            /// <summary>
            /// OP情報計測値
            /// </summary>
            DID_51AB,

            /// <summary>
            /// クリア動作中記憶
            /// </summary>
            DID_51AC,

            /// <summary>
            /// 温度補正を行わない測定結果
            /// </summary>
            DID_51AD,

            /// <summary>
            /// 温度補正を行った測定結果
            /// </summary>
            DID_51AE,

            /// <summary>
            /// 速度の信号計測値
            /// </summary>
            DID_51AF,

            /// <summary>
            /// 速度特性の検出速度算出基準値
            /// </summary>
            DID_51B0,

            /// <summary>
            /// 検出速度毎の検出速度信号個数
            /// </summary>
            DID_51B1,

            /// <summary>
            /// 再生トルク積分値
            /// </summary>
            DID_51B2,

            /// <summary>
            /// 検出測定結果
            /// </summary>
            DID_51B3,

            /// <summary>
            /// 再生エネルギー判定開始時刻
            /// </summary>
            DID_51B4,

            /// <summary>
            /// 動学判定用の最終速度
            /// </summary>
            DID_51B5,

            /// <summary>
            /// 第一規速度ｶｳﾝﾄ数，個数計測値
            /// </summary>
            DID_51B6,

            /// <summary>
            /// 第一規速度検出座標位置[μs：１規速度]
            /// </summary>
            DID_51B7_1,

            /// <summary>
            /// 第一規速度検出座標位置[μs：１規速度]
            /// </summary>
            DID_51B7_2,

            /// <summary>
            /// 第一規速度検出座標位置[μs：１規速度]
            /// </summary>
            DID_51B7_3,

            /// <summary>
            /// 第一規速度検出座標位置[μs：１規速度]
            /// </summary>
            DID_51B7_4,

            /// <summary>
            /// 第一規速度検出座標位置[μs：１規速度]
            /// </summary>
            DID_51B7_5,

            /// <summary>
            /// 第一規速度検出座標位置[μs：１規速度]
            /// </summary>
            DID_51B7_6,

            /// <summary>
            /// 第一規速度検出座標位置[μs：１規速度]
            /// </summary>
            DID_51B7_7,

            /// <summary>
            /// 第一規速度検出座標位置[μs：１規速度]
            /// </summary>
            DID_51B7_8,

            /// <summary>
            /// 第一規速度検出座標位置[μs：１規速度]
            /// </summary>
            DID_51B7_9,

            /// <summary>
            /// 第一規速度検出座標位置[μs：１規速度]
            /// </summary>
            DID_51B7_10,

            /// <summary>
            /// 第一規速度検出座標位置[μs：１規速度]
            /// </summary>
            DID_51B7_11,

            /// <summary>
            /// 第一規速度検出座標位置[μs：１規速度]
            /// </summary>
            DID_51B7_12,

            /// <summary>
            /// 第一規速度検出座標位置[μs：１規速度]
            /// </summary>
            DID_51B7_13,

            /// <summary>
            /// 第一規速度検出座標位置[μs：１規速度]
            /// </summary>
            DID_51B7_14,

            /// <summary>
            /// 第一規速度検出座標位置[μs：１規速度]
            /// </summary>
            DID_51B7_15,

            /// <summary>
            /// 第一規速度検出座標位置[μs：１規速度]
            /// </summary>
            DID_51B7_16,

            /// <summary>
            /// 第一規速度検出座標位置[μs：１規速度]
            /// </summary>
            DID_51B7_17,

            /// <summary>
            /// 第一規速度検出座標位置[μs：１規速度]
            /// </summary>
            DID_51B7_18,

            /// <summary>
            /// 第一規速度検出座標位置[μs：１規速度]
            /// </summary>
            DID_51B7_19,

            /// <summary>
            /// 第一規速度検出座標位置[μs：１規速度]
            /// </summary>
            DID_51B7_20,

            /// <summary>
            /// 第一規速度検出座標位置[μs：１規速度]
            /// </summary>
            DID_51B7_21,

            /// <summary>
            /// 第一規速度検出座標位置[μs：１規速度]
            /// </summary>
            DID_51B7_22,

            /// <summary>
            /// 第一規速度検出座標位置[μs：１規速度]
            /// </summary>
            DID_51B7_23,

            /// <summary>
            /// 第一規速度検出座標位置[μs：１規速度]
            /// </summary>
            DID_51B7_24,

            /// <summary>
            /// 第一規速度検出座標位置[μs：１規速度]
            /// </summary>
            DID_51B7_25,

            /// <summary>
            /// 第一規速度検出座標位置[μs：１規速度]
            /// </summary>
            DID_51B7_26,

            /// <summary>
            /// 第一規速度検出座標位置[μs：１規速度]
            /// </summary>
            DID_51B7_27,

            /// <summary>
            /// 第一規速度検出座標位置[μs：１規速度]
            /// </summary>
            DID_51B7_28,

            /// <summary>
            /// 第一規速度検出座標位置[μs：１規速度]
            /// </summary>
            DID_51B7_29,

            /// <summary>
            /// 第一規速度検出座標位置[μs：１規速度]
            /// </summary>
            DID_51B7_30,

            /// <summary>
            /// 第一規速度検出座標位置[μs：１規速度]
            /// </summary>
            DID_51B7_31,

            /// <summary>
            /// 第一規速度検出座標位置[μs：１規速度]
            /// </summary>
            DID_51B7_32,

            /// <summary>
            /// 第一規速度検出座標位置[μs：１規速度]
            /// </summary>
            DID_51B7_33,

            /// <summary>
            /// 第一規速度検出座標位置[μs：１規速度]
            /// </summary>
            DID_51B7_34,

            /// <summary>
            /// 第一規速度検出座標位置[μs：１規速度]
            /// </summary>
            DID_51B7_35,

            /// <summary>
            /// 第一規速度検出座標位置[μs：１規速度]
            /// </summary>
            DID_51B7_36,

            /// <summary>
            /// 第一規速度検出座標位置[μs：１規速度]
            /// </summary>
            DID_51B7_37,

            /// <summary>
            /// 第一規速度検出座標位置[μs：１規速度]
            /// </summary>
            DID_51B7_38,

            /// <summary>
            /// 第一規速度検出座標位置[μs：１規速度]
            /// </summary>
            DID_51B7_39,

            /// <summary>
            /// 第一規速度検出座標位置[μs：１規速度]
            /// </summary>
            DID_51B7_40,

            /// <summary>
            /// 第一規速度検出座標位置[μs：１規速度]
            /// </summary>
            DID_51B7_41,

            /// <summary>
            /// 第一規速度検出座標位置[μs：１規速度]
            /// </summary>
            DID_51B7_42,

            /// <summary>
            /// 第一規速度検出座標位置[μs：１規速度]
            /// </summary>
            DID_51B7_43,

            /// <summary>
            /// 第一規速度検出座標位置[μs：１規速度]
            /// </summary>
            DID_51B7_44,

            /// <summary>
            /// 第一規速度検出座標位置[μs：１規速度]
            /// </summary>
            DID_51B7_45,

            /// <summary>
            /// 第一規速度検出座標位置[μs：１規速度]
            /// </summary>
            DID_51B7_46,

            /// <summary>
            /// 第一規速度検出座標位置[μs：１規速度]
            /// </summary>
            DID_51B7_47,

            /// <summary>
            /// 第一規速度検出座標位置[μs：１規速度]
            /// </summary>
            DID_51B7_48,

            /// <summary>
            /// 第一規速度検出座標位置[μs：１規速度]
            /// </summary>
            DID_51B7_49,

            /// <summary>
            /// 第一規速度検出座標位置[μs：１規速度]
            /// </summary>
            DID_51B7_50,

            /// <summary>
            /// 第一規速度検出座標位置[μs：１規速度]
            /// </summary>
            DID_51B7_51,

            /// <summary>
            /// 第一規速度検出座標位置[μs：１規速度]
            /// </summary>
            DID_51B7_52,

            /// <summary>
            /// 第一規速度検出座標位置[μs：１規速度]
            /// </summary>
            DID_51B7_53,

            /// <summary>
            /// 第一規速度検出座標位置[μs：１規速度]
            /// </summary>
            DID_51B7_54,

            /// <summary>
            /// 第一規速度検出座標位置[μs：１規速度]
            /// </summary>
            DID_51B7_55,

            /// <summary>
            /// 第一規速度検出座標位置[μs：１規速度]
            /// </summary>
            DID_51B7_56,

            /// <summary>
            /// 第一規速度検出座標位置[μs：１規速度]
            /// </summary>
            DID_51B7_57,

            /// <summary>
            /// 第一規速度検出座標位置[μs：１規速度]
            /// </summary>
            DID_51B7_58,

            /// <summary>
            /// 第一規速度検出座標位置[μs：１規速度]
            /// </summary>
            DID_51B7_59,

            /// <summary>
            /// 第一規速度検出座標位置[μs：１規速度]
            /// </summary>
            DID_51B7_60,

            /// <summary>
            /// 第一規速度検出座標位置[μs：１規速度]
            /// </summary>
            DID_51B7_61,

            /// <summary>
            /// 第一規速度検出座標位置[μs：１規速度]
            /// </summary>
            DID_51B7_62,

            /// <summary>
            /// 第一規速度検出座標位置[μs：１規速度]
            /// </summary>
            DID_51B7_63,

            /// <summary>
            /// 第一規速度検出座標位置[μs：１規速度]
            /// </summary>
            DID_51B7_64,

            /// <summary>
            /// 第二規速度ｶｳﾝﾄ数
            /// </summary>
            DID_51B8,

            /// <summary>
            /// 第三規速度ｶｳﾝﾄ数
            /// </summary>
            DID_51B9,

            /// <summary>
            /// 第四規速度ｶｳﾝﾄ数
            /// </summary>
            DID_51BA,

            /// <summary>
            /// エネルギー演算時間
            /// </summary>
            DID_51BB,

            /// <summary>
            /// 往スロープ演算値
            /// </summary>
            DID_51BC,

            /// <summary>
            /// 復スロープ演算値
            /// </summary>
            DID_51BD,

            /// <summary>
            /// 再生エネルギー演算値
            /// </summary>
            DID_51BE,

            /// <summary>
            /// ウエイト相当分の演算値
            /// </summary>
            DID_51BF,

            /// <summary>
            /// 上限スロープ値（演算値）
            /// </summary>
            DID_51C0,

            /// <summary>
            /// 下限スロープ値（演算値）
            /// </summary>
            DID_51C1,

            /// <summary>
            /// ウエイト値①
            /// </summary>
            DID_51C2,

            /// <summary>
            /// ウエイト値②
            /// </summary>
            DID_51C3,

            /// <summary>
            /// ウエイト値③
            /// </summary>
            DID_51C4,

            /// <summary>
            /// 測定結果演算値
            /// </summary>
            DID_51C7,

            /// <summary>
            /// 音量ＡＧＣ限界超過値
            /// </summary>
            DID_51CA,

            /// <summary>
            /// ウェイト値演算値
            /// </summary>
            DID_51CD,

            /// <summary>
            /// 周波数ＦＦＴ演算値１
            /// </summary>
            DID_51CE,

            /// <summary>
            /// 周波数ＦＦＴ演算値２
            /// </summary>
            DID_51CF,

            /// <summary>
            /// 周波数ＦＦＴ演算値３
            /// </summary>
            DID_51D1,

            /// <summary>
            /// 周波数ＦＦＴ演算値４
            /// </summary>
            DID_51D2,

            /// <summary>
            /// 周波数ＦＦＴ演算値５
            /// </summary>
            DID_51D3,

            /// <summary>
            /// 周波数ＦＦＴ演算値６
            /// </summary>
            DID_51D4,

            /// <summary>
            /// 周波数ＦＦＴ演算値７
            /// </summary>
            DID_51D5,

            /// <summary>
            /// 周波数ＦＦＴ演算値８
            /// </summary>
            DID_51D6,

            /// <summary>
            /// 周波数ＦＦＴ演算値９
            /// </summary>
            DID_51D7,

            /// <summary>
            /// 周波数ＦＦＴ演算値１０
            /// </summary>
            DID_51D8,

            /// <summary>
            /// 周波数ＦＦＴ演算値１１
            /// </summary>
            DID_51D9,

            /// <summary>
            /// 周波数ＦＦＴ演算値１２
            /// </summary>
            DID_51DA,

            /// <summary>
            /// 周波数ＦＦＴ演算値１３
            /// </summary>
            DID_51DB,

            /// <summary>
            /// 周波数ＦＦＴ演算値１４
            /// </summary>
            DID_51DC,

            /// <summary>
            /// 周波数ＦＦＴ演算値１５
            /// </summary>
            DID_51DD,

            /// <summary>
            /// 周波数ＦＦＴ演算値１６
            /// </summary>
            DID_51DE,

            /// <summary>
            /// 周波数ＦＦＴ演算値１７
            /// </summary>
            DID_51DF,

            /// <summary>
            /// 周波数ＦＦＴ演算値１８
            /// </summary>
            DID_51E0,

            /// <summary>
            /// 周波数ＦＦＴ演算値１９
            /// </summary>
            DID_51E1,

            /// <summary>
            /// 周波数積数
            /// </summary>
            DID_51E2,

            /// <summary>
            /// 音量Ｍａｇ値【アマ】※基準値
            /// </summary>
            DID_51E3,

            /// <summary>
            /// 音量ＡＧＣ値
            /// </summary>
            DID_51E4,

            /// <summary>
            /// クラッチ音用ＡＧＣ値
            /// </summary>
            DID_51E5,

            /// <summary>
            /// マグ増幅率用ＡＧＣ値
            /// </summary>
            DID_51E6,

            /// <summary>
            /// フレームナンバー
            /// </summary>
            DID_51E7,

            /// <summary>
            /// 位相ズレ予測値
            /// </summary>
            DID_51E8,

            /// <summary>
            /// 減衰時間
            /// </summary>
            DID_51E9,

            /// <summary>
            /// ウェイトパルス幅
            /// </summary>
            DID_51EA,

            /// <summary>
            /// 音質ＡＧＣパルス幅
            /// </summary>
            DID_51EB,

            /// <summary>
            /// クラッチ音発生ＡＧＣパルス幅
            /// </summary>
            DID_51EC,

            /// <summary>
            /// 減衰トルク判定ＯＮ時間
            /// </summary>
            DID_51ED,

            /// <summary>
            /// 減衰トルク判定ＯＦＦ時間
            /// </summary>
            DID_51EE,

            /// <summary>
            /// 回転方向
            /// </summary>
            DID_51EF,

            /// <summary>
            /// ムービングメータ速度値
            /// </summary>
            DID_51F0,

            /// <summary>
            /// ガルバノメータ計測値
            /// </summary>
            DID_51F1,

            /// <summary>
            /// 速度制御開始時のウエイト分計測値
            /// </summary>
            DID_51F2,

            /// <summary>
            /// 周波数ＦＦＴ計測値１（カウント中の記録用）
            /// </summary>
            DID_51F3,

            /// <summary>
            /// 周波数ＦＦＴ計測値２（カウント中の記録用）
            /// </summary>
            DID_51F4,

            /// <summary>
            /// 周波数ＦＦＴ計測値３（カウント中の記録用）
            /// </summary>
            DID_51F5,

            /// <summary>
            /// 周波数ＦＦＴ計測値４（カウント中の記録用）
            /// </summary>
            DID_51F6,

            /// <summary>
            /// 周波数ＦＦＴ計測値５（カウント中の記録用）
            /// </summary>
            DID_51F7,

            /// <summary>
            /// 周波数ＦＦＴ計測値６（カウント中の記録用）
            /// </summary>
            DID_51F8,

            /// <summary>
            /// 周波数ＦＦＴ計測値７（カウント中の記録用）
            /// </summary>
            DID_51F9,

            /// <summary>
            /// 周波数ＦＦＴ計測値８（カウント中の記録用）
            /// </summary>
            DID_51FA,

            /// <summary>
            /// 周波数ＦＦＴ計測値９（カウント中の記録用）
            /// </summary>
            DID_51FB,

            /// <summary>
            /// 周波数ＦＦＴ計測値10（カウント中の記録用）
            /// </summary>
            DID_51FC,

            /// <summary>
            /// 周波数ＦＦＴ計測値11（カウント中の記録用）
            /// </summary>
            DID_51FD,

            /// <summary>
            /// 周波数ＦＦＴ計測値12（カウント中の記録用）
            /// </summary>
            DID_51FE,

            /// <summary>
            /// 周波数ＦＦＴ計測値13（カウント中の記録用）
            /// </summary>
            DID_51FF,

            /// <summary>
            /// 周波数ＦＦＴ計測値14（カウント中の記録用）
            /// </summary>
            DID_5201,

            /// <summary>
            /// 周波数ＦＦＴ計測値15（カウント中の記録用）
            /// </summary>
            DID_5202,

            /// <summary>
            /// 周波数ＦＦＴ計測値16（カウント中の記録用）
            /// </summary>
            DID_5203,

            /// <summary>
            /// 周波数ＦＦＴ計測値17（カウント中の記録用）
            /// </summary>
            DID_5204,

            /// <summary>
            /// 音量Ｍag値【アマ】※基準値
            /// </summary>
            DID_5207,

            /// <summary>
            /// 音量ＡＧＣ値
            /// </summary>
            DID_5208,

            /// <summary>
            /// クラッチ音用ＡＧＣ値
            /// </summary>
            DID_5209,

            /// <summary>
            /// マグ増幅率用ＡＧＣ値
            /// </summary>
            DID_520A,

            /// <summary>
            /// 位相ズレ
            /// </summary>
            DID_520B,

            /// <summary>
            /// 減衰時間
            /// </summary>
            DID_520C,

            /// <summary>
            /// ウェイトパルス幅
            /// </summary>
            DID_520D,

            /// <summary>
            /// 音質ＡＧＣパルス幅
            /// </summary>
            DID_520E,

            /// <summary>
            /// クラッチ音発生ＡＧＣパルス幅
            /// </summary>
            DID_520F,

            /// <summary>
            /// 減衰トルク判定ＯＮ時間
            /// </summary>
            DID_5210,

            /// <summary>
            /// 減衰トルク判定ＯＦＦ時間
            /// </summary>
            DID_5211,

            /// <summary>
            /// 状態判定情報
            /// </summary>
            DID_5212,

            /// <summary>
            /// 音量判定基準値α
            /// </summary>
            DID_5213,

            /// <summary>
            /// 音量判定基準値β
            /// </summary>
            DID_5214,

            /// <summary>
            /// 音量特性計測回数
            /// </summary>
            DID_5215,

            /// <summary>
            /// 音量計測値
            /// </summary>
            DID_5216,

            /// <summary>
            /// クラッチ音計測値
            /// </summary>
            DID_5217,

            /// <summary>
            /// 音質Mag計測値
            /// </summary>
            DID_5218,

            /// <summary>
            /// 複数のフーデト取得可能設定
            /// </summary>
            DID_5219,

            /// <summary>
            /// 残音Mag計測値
            /// </summary>
            DID_521A,

            /// <summary>
            /// 振動特性計測回数
            /// </summary>
            DID_5221,

            /// <summary>
            /// 振動計測値
            /// </summary>
            DID_5222,

            /// <summary>
            /// ブレーキメロディノイズ計測値
            /// </summary>
            DID_5223,

            /// <summary>
            /// ブレーキメロディノイズ判定フィルタタップ番号
            /// </summary>
            DID_5224,

            /// <summary>
            /// ＦＦＴ演算最大値
            /// </summary>
            DID_5225,

            /// <summary>
            /// 音量・音質判定用閾値演算
            /// </summary>
            DID_5262,

            /// <summary>
            /// 1kHz係数
            /// </summary>
            DID_5263_1,

            /// <summary>
            /// 2kHz係数
            /// </summary>
            DID_5263_2,

            /// <summary>
            /// 3kHz係数
            /// </summary>
            DID_5263_3,

            /// <summary>
            /// 4kHz係数
            /// </summary>
            DID_5263_4,

            /// <summary>
            /// 5kHz係数
            /// </summary>
            DID_5263_5,

            /// <summary>
            /// 6kHz係数
            /// </summary>
            DID_5263_6,

            /// <summary>
            /// 7kHz係数
            /// </summary>
            DID_5263_7,

            /// <summary>
            /// 8kHz係数
            /// </summary>
            DID_5263_8,

            /// <summary>
            /// 9kHz係数
            /// </summary>
            DID_5263_9,

            /// <summary>
            /// 10kHz係数
            /// </summary>
            DID_5263_10,

            /// <summary>
            /// 11kHz係数
            /// </summary>
            DID_5263_11,

            /// <summary>
            /// 12kHz係数
            /// </summary>
            DID_5263_12,

            /// <summary>
            /// 13kHz係数
            /// </summary>
            DID_5263_13,

            /// <summary>
            /// 14kHz係数
            /// </summary>
            DID_5263_14,

            /// <summary>
            /// 15kHz係数
            /// </summary>
            DID_5263_15,

            /// <summary>
            /// 16kHz係数
            /// </summary>
            DID_5263_16,

            /// <summary>
            /// 17kHz係数
            /// </summary>
            DID_5263_17,

            /// <summary>
            /// 18kHz係数
            /// </summary>
            DID_5263_18,

            /// <summary>
            /// 19kHz係数
            /// </summary>
            DID_5263_19,

            /// <summary>
            /// 20kHz係数
            /// </summary>
            DID_5263_20,

            /// <summary>
            /// 21kHz係数
            /// </summary>
            DID_5263_21,

            /// <summary>
            /// 22kHz係数
            /// </summary>
            DID_5263_22,

            /// <summary>
            /// 23kHz係数
            /// </summary>
            DID_5263_23,

            /// <summary>
            /// 24kHz係数
            /// </summary>
            DID_5263_24,

            /// <summary>
            /// 25kHz係数
            /// </summary>
            DID_5263_25,

            /// <summary>
            /// 26kHz係数
            /// </summary>
            DID_5263_26,

            /// <summary>
            /// 27kHz係数
            /// </summary>
            DID_5263_27,

            /// <summary>
            /// 28kHz係数
            /// </summary>
            DID_5263_28,

            /// <summary>
            /// 29kHz係数
            /// </summary>
            DID_5263_29,

            /// <summary>
            /// 30kHz係数
            /// </summary>
            DID_5263_30,

            /// <summary>
            /// 31kHz係数
            /// </summary>
            DID_5263_31,

            /// <summary>
            /// 32kHz係数
            /// </summary>
            DID_5263_32,

            /// <summary>
            /// 33kHz係数
            /// </summary>
            DID_5263_33,

            /// <summary>
            /// 34kHz係数
            /// </summary>
            DID_5263_34,

            /// <summary>
            /// 35kHz係数
            /// </summary>
            DID_5263_35,

            /// <summary>
            /// 36kHz係数
            /// </summary>
            DID_5263_36,

            /// <summary>
            /// 37kHz係数
            /// </summary>
            DID_5263_37,

            /// <summary>
            /// 38kHz係数
            /// </summary>
            DID_5263_38,

            /// <summary>
            /// 39kHz係数
            /// </summary>
            DID_5263_39,

            /// <summary>
            /// 40kHz係数
            /// </summary>
            DID_5263_40,

            /// <summary>
            /// 41kHz係数
            /// </summary>
            DID_5263_41,

            /// <summary>
            /// 42kHz係数
            /// </summary>
            DID_5263_42,

            /// <summary>
            /// 43kHz係数
            /// </summary>
            DID_5263_43,

            /// <summary>
            /// 44kHz係数
            /// </summary>
            DID_5263_44,

            /// <summary>
            /// 45kHz係数
            /// </summary>
            DID_5263_45,

            /// <summary>
            /// 46kHz係数
            /// </summary>
            DID_5263_46,

            /// <summary>
            /// 47kHz係数
            /// </summary>
            DID_5263_47,

            /// <summary>
            /// 48kHz係数
            /// </summary>
            DID_5263_48,

            /// <summary>
            /// 49kHz係数
            /// </summary>
            DID_5263_49,

            /// <summary>
            /// 50kHz係数
            /// </summary>
            DID_5263_50,

            /// <summary>
            /// 51kHz係数
            /// </summary>
            DID_5263_51,

            /// <summary>
            /// 52kHz係数
            /// </summary>
            DID_5263_52,

            /// <summary>
            /// 53kHz係数
            /// </summary>
            DID_5263_53,

            /// <summary>
            /// 54kHz係数
            /// </summary>
            DID_5263_54,

            /// <summary>
            /// 55kHz係数
            /// </summary>
            DID_5263_55,

            /// <summary>
            /// 56kHz係数
            /// </summary>
            DID_5263_56,

            /// <summary>
            /// 57kHz係数
            /// </summary>
            DID_5263_57,

            /// <summary>
            /// 58kHz係数
            /// </summary>
            DID_5263_58,

            /// <summary>
            /// 59kHz係数
            /// </summary>
            DID_5263_59,

            /// <summary>
            /// 60kHz係数
            /// </summary>
            DID_5263_60,

            /// <summary>
            /// 61kHz係数
            /// </summary>
            DID_5263_61,

            /// <summary>
            /// 62kHz係数
            /// </summary>
            DID_5263_62,

            /// <summary>
            /// 63kHz係数
            /// </summary>
            DID_5263_63,

            /// <summary>
            /// 64kHz係数
            /// </summary>
            DID_5263_64,

            /// <summary>
            /// 数
            /// </summary>
            DID_5264,

            /// <summary>
            /// 計益設定
            /// </summary>
            DID_5265,

            /// <summary>
            /// 音量・音質・クラッチ音判定ＡＧＣ
            /// </summary>
            DID_5266,

            /// <summary>
            /// 速度特性・スロープ・エネルギー規速度
            /// </summary>
            DID_5267,

            /// <summary>
            /// フレーム番号
            /// </summary>
            DID_526D,

            /// <summary>
            /// テストステータス
            /// </summary>
            DID_526E,

            /// <summary>
            /// 実測検出箇所
            /// </summary>
            DID_526F,

            /// <summary>
            /// 検出スロープ誤差範囲上限値
            /// </summary>
            DID_5270,

            /// <summary>
            /// 検出スロープ誤差範囲下限値
            /// </summary>
            DID_5271,

            /// <summary>
            /// スロープ判定許容値
            /// </summary>
            DID_5272,

            /// <summary>
            /// モーター電圧補正係数
            /// </summary>
            DID_5273,

            /// <summary>
            /// 温度低音測定結果判定値
            /// </summary>
            DID_5274,

            /// <summary>
            /// 指定スピード時最終PWM値
            /// </summary>
            DID_5275,

            /// <summary>
            /// 音量・音質判定用マスク数演算結果
            /// </summary>
            DID_5276,

            /// <summary>
            /// アマチュア基本属性
            /// </summary>
            DID_5277,

            /// <summary>
            /// テストフラッグ
            /// </summary>
            DID_5278,

            /// <summary>
            /// 音量基準Mag値【アマ】
            /// </summary>
            DID_5279,

            /// <summary>
            /// ノイズ高周波成分最大値演算値
            /// </summary>
            DID_527A,

            /// <summary>
            /// 音量AGC
            /// </summary>
            DID_527B,

            /// <summary>
            /// Target temperature
            /// </summary>
            DID_527C,

            /// <summary>
            /// サウンド項目別知音量判定値
            /// </summary>
            DID_527D,

            /// <summary>
            /// 速度パターンU
            /// </summary>
            DID_5C68,

            /// <summary>
            /// モータ停止位置調整用損失補正トルク値
            /// </summary>
            DID_5C85,

            /// <summary>
            ///   2358 測定結果詳細 / 3 Bits / R
            ///   2612 高音域推定フラッグ / 1 Bits / R
            ///   2632 ブレーキメロディノイズ測定不能フラッグ / 1 Bits / R
            /// </summary>
            DID_5C86,

            #endregion ADS_DDR
        };
    }
}
