/*
 * Builds the full memory-area description for the SPECIFICATION_09 case from literal values and
 * returns it as a new MemoryAreaData. SpecInfo is filled first with sizes, two four-character
 * strings and a table pairing number groups with area numbers. Then eleven MemoryAreaCommonInfo
 * objects are built, each filing one or two MemoryAreaTriggerInfo entries under a list of
 * numeric-string keys. Each trigger carries sampling figures, an ordered DDR_ID column list with
 * one integer per column, and InvalidValuesInfo rules; areas 6 and 9 add multi-trigger triples and
 * a trigger data window. The areas are attached in number order just before the return.
 */
namespace ValneRio
{
    using System.Collections.Generic;

    /// <summary>
    /// メモリ領域データクラス
    /// </summary>
    public partial class MemoryAreaData
    {
        /// <summary>
        /// メモリ領域データ作成　仕様09対象アイテム
        /// </summary>
        private MemoryAreaData CreateMemoryAreaData_Spec09()
        {

            // Every object reachable from the returned value is created during this call, apart
            // from the SPECIFICATION_09 value that is copied in. Two calls therefore yield
            // separate object graphs, and a caller can edit one result without affecting another.
            // All other content is written as literals, so every call produces the same data.
            // Because the method is private, only members of MemoryAreaData can call it.
            MemoryAreaData memoryAreaData = new MemoryAreaData();

            /// スペック情報
            SpecInfo specinfo = new SpecInfo();
            // SPECIFICATION_09 is read from the class and stored under the member name
            // Specifiation, spelled as the member is spelled. It is the one SpecInfo value that is
            // not a literal written in this method.
            specinfo.Specifiation = SPECIFICATION_09;
            // ByteMemory 59 is not repeated anywhere else in this method, unlike the header size
            // 24 and the area count 11, so changing it leaves nothing else here to keep in step.
            specinfo.ByteMemory = 59;
            // MemoryAreaNumber 11 equals the number of MemoryAreaCommonInfo objects attached at
            // the end, areas "1" through "11". Nothing computes this count from that list, so
            // adding or removing an area also means editing this literal.
            specinfo.MemoryAreaNumber = 11;
            // REQ_MEMORY and RES_MEMORY are fixed four-character strings set verbatim and
            // differing only in their first character. Nothing else in this method reads or checks
            // them.
            specinfo.REQ_MEMORY = "A402";
            specinfo.RES_MEMORY = "E402";
            // HeaderByteMemory 24 matches the HeaddeHeadAddress of 24 that all eleven areas set.
            // It also matches the 24 paired with DDR_ID_5001 at the head of every column list. All
            // of these are separate literals, so changing the header size in one place alone
            // breaks that agreement.
            specinfo.HeaderByteMemory = 24;
            // Each entry pairs a list of integers with one integer, and the pairs line up with the
            // area table below. {5,6,8,9,10} with 3 matches area "3", whose trigger key is
            // "5","6","8","9","10". {12,13,14} with 5 matches area "5", whose two trigger keys are
            // "12","13" and "14". The lists here hold int values while the trigger keys hold
            // strings, so any lookup between the two must convert one side.
            specinfo.MemoryEfficiencyInfoList.Add(new List<int>() { 5, 6, 8, 9, 10, }, 3);
            // {12,13,14} gathers both trigger keys of area 5 into a single list. Among the five
            // areas in this table, area 5 is the only one whose numbers are split across two
            // trigger entries. The trailing comma inside the initializer is legal C# and adds no
            // element, so the list holds three items.
            specinfo.MemoryEfficiencyInfoList.Add(new List<int>() { 12, 13, 14, }, 5);
            // Areas 6, 9 and 10 each have a one-number trigger key ("18", "20", "23"), so each
            // list here holds a single value. Areas 1, 2, 4, 7, 8 and 11 have no entry in this
            // table at all.
            specinfo.MemoryEfficiencyInfoList.Add(new List<int>() { 18, }, 6);
            specinfo.MemoryEfficiencyInfoList.Add(new List<int>() { 20, }, 9);
            specinfo.MemoryEfficiencyInfoList.Add(new List<int>() { 23, }, 10);
            // SpecInfo is attached before any area is built. The areas below never read it; they
            // repeat its header value 24 as their own literals, so this position in the sequence
            // is not needed by anything that follows.
            memoryAreaData.SpecInfo = specinfo;

            /// メモリ領域情報生成
            MemoryAreaInfo memoryAreaInfo = new MemoryAreaInfo();

            /// メモリ領域共通情報
            MemoryAreaCommonInfo memoryAreaCommonInfo_01 = new MemoryAreaCommonInfo();

            /// トリガー情報リスト
            MemoryAreaTriggerInfo memoryAreaTriggerInfo_01 = new MemoryAreaTriggerInfo();

            // Area "1": every area in this method satisfies AddressSize × ReserveAreaCount +
            // ReserveArea = 2048. Here 1992 × 1 + 56 = 2048. None of these three numbers is
            // derived from the others, so changing one needs matching changes to the rest to keep
            // that total.
            memoryAreaCommonInfo_01.AreaNo = "1";
            memoryAreaCommonInfo_01.AddressSize = 1992;
            memoryAreaCommonInfo_01.HeaddeHeadAddress = 24;
            memoryAreaCommonInfo_01.ReserveArea = 56;
            // A ReserveAreaCount of 1 is shared by areas 1, 5, 6, 10 and 11. Areas 8 and 9 use 2,
            // areas 2, 4 and 7 use 3, and only area 3 uses 5.
            memoryAreaCommonInfo_01.ReserveAreaCount = 1;

            // The trigger key is a list of numeric strings. Across all eleven areas, each number
            // from 2 to 24 except 7 and 11 appears in exactly one key, and 1 is never used, so no
            // two areas share a key number. The trailing comma adds no element, so this list holds
            // "15" and "16".
            List<string> key_Spec09_memoryAreaCommonInfo_01_MemoryTriggerInfo_01 = new List<string>() { "15", "16", };
            // Number 70, Sampling 0.15 and DataDivide 28 are the values shared by the triggers of
            // areas 1, 5 (both entries) and 11. Areas 2, 7 and the second trigger of area 8 use
            // Number 32, and areas 3, 4 and 9 use 22.
            memoryAreaTriggerInfo_01.Number = 70;
            // ReviseNumberIndex is 0 here, as for every trigger except area 6 (2), area 8 (40 and
            // 10) and area 10 (10). Each value set in this method is smaller than the Number
            // beside it; for example, area 8's first trigger pairs 40 with 42.
            memoryAreaTriggerInfo_01.ReviseNumberIndex = 0;
            // Sampling is a double. 0.15, 0.2 and 0.4 are stored as the nearest binary double,
            // while 0.5, used by areas 2, 3, 4, 6, 7 and 9, is held exactly.
            memoryAreaTriggerInfo_01.Sampling = 0.15;
            memoryAreaTriggerInfo_01.DataDivide = 28;
            // Columns are appended in the order shown, and that order is not sorted by ID. All
            // thirteen trigger lists in this method open with the same fourteen entries: TRIGGER
            // and TIMESTAMP paired with 0, then DDR_ID_5001 to 5011, then DDR_ID_5013. No list
            // contains DDR_ID_5012. Only the entries after this prefix differ between triggers.
            memoryAreaTriggerInfo_01.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.TRIGGER, 0));
            memoryAreaTriggerInfo_01.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.TIMESTAMP, 0));
            // The integers for the shared prefix are 24, 25, 26, 27, 27, 27, 28, 29, 30, 31, 32
            // for 5001 to 5011, and 33 for 5013. They start at the header value 24 and rise, with
            // 5004, 5005 and 5006 all sharing 27.
            memoryAreaTriggerInfo_01.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5001, 24));
            memoryAreaTriggerInfo_01.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5002, 25));
            memoryAreaTriggerInfo_01.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5003, 26));
            memoryAreaTriggerInfo_01.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5004, 27));
            memoryAreaTriggerInfo_01.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5005, 27));
            memoryAreaTriggerInfo_01.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5006, 27));
            memoryAreaTriggerInfo_01.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5007, 28));
            memoryAreaTriggerInfo_01.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5008, 29));
            memoryAreaTriggerInfo_01.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5009, 30));
            memoryAreaTriggerInfo_01.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5010, 31));
            memoryAreaTriggerInfo_01.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, 32));
            memoryAreaTriggerInfo_01.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5013, 33));
            // Area 1 continues with 5014 and 5017, then 5023 down to 5020, then 5028. Areas 2, 3,
            // 5, 7, 8 (first trigger) and 11 use the same IDs, though area 5's second trigger
            // omits 5014. Areas 6, 9, 10 and area 8's second trigger use 5016, 5019 and 5029
            // instead.
            memoryAreaTriggerInfo_01.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5014, 34));
            memoryAreaTriggerInfo_01.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5017, 35));
            // 5017, 5023, 5022, 5021, 5020 and 5028 all pair with 35, so the integer is not unique
            // within a list. Consumers cannot use it to tell columns apart.
            memoryAreaTriggerInfo_01.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5023, 35));
            memoryAreaTriggerInfo_01.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5022, 35));
            memoryAreaTriggerInfo_01.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5021, 35));
            memoryAreaTriggerInfo_01.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5020, 35));
            memoryAreaTriggerInfo_01.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5028, 35));
            memoryAreaTriggerInfo_01.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5030, 34));
            // The 5039 to 5031 run is listed from high to low, pairing 49 with 5039 to 5037 and 48
            // with 5036 to 5031. Areas 2, 3 and 7 use 39 and 38 for the same run, exactly ten
            // lower, while area 5's first trigger repeats 49 and 48.
            memoryAreaTriggerInfo_01.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5039, 49));
            memoryAreaTriggerInfo_01.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5038, 49));
            memoryAreaTriggerInfo_01.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5037, 49));
            memoryAreaTriggerInfo_01.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5036, 48));
            memoryAreaTriggerInfo_01.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5035, 48));
            memoryAreaTriggerInfo_01.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5034, 48));
            memoryAreaTriggerInfo_01.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5033, 48));
            memoryAreaTriggerInfo_01.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5032, 48));
            memoryAreaTriggerInfo_01.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5031, 48));
            // 5042 appears in no column list other than this one. 5044 pairs with 36 here but with
            // 37 in areas 2, 3 and 7, so the same ID can carry different integers in different
            // areas.
            memoryAreaTriggerInfo_01.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5041, 34));
            memoryAreaTriggerInfo_01.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5042, 37));
            memoryAreaTriggerInfo_01.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5044, 36));
            // 5048 to 5051 all pair with 37, the same as in area 5 (both triggers) and area 11,
            // which repeat this tail of the list.
            memoryAreaTriggerInfo_01.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5048, 37));
            memoryAreaTriggerInfo_01.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5049, 37));
            memoryAreaTriggerInfo_01.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5050, 37));
            memoryAreaTriggerInfo_01.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5051, 37));
            // 5052 to 5055 step by two (38, 40, 42, 44), and 5162 follows with 46. Areas 5 and 11
            // repeat these values, while area 10 pairs the same four IDs with 58, 60, 62 and 64,
            // exactly 20 higher.
            memoryAreaTriggerInfo_01.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5052, 38));
            memoryAreaTriggerInfo_01.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5053, 40));
            memoryAreaTriggerInfo_01.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5054, 42));
            memoryAreaTriggerInfo_01.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5055, 44));
            // 5162 closes the list for areas 1, 5 and 11. It reappears in area 8's first trigger
            // paired with 34 instead of 46.
            memoryAreaTriggerInfo_01.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5162, 46));
            // Each InvalidValuesInfo takes two DDR_IDs and an integer. Every trigger in the method
            // starts its list with the same three entries: DDR_ID_5011 against 5017, 5018 and
            // 5019, each with 1. Area 5's second trigger and area 11 stop after those three.
            memoryAreaTriggerInfo_01.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, DDRDetailInfo.DDR_ID.DDR_ID_5017, 1));
            memoryAreaTriggerInfo_01.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, DDRDetailInfo.DDR_ID.DDR_ID_5018, 1));
            memoryAreaTriggerInfo_01.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, DDRDetailInfo.DDR_ID.DDR_ID_5019, 1));
            // The last five entries tie 5031, 5033, 5035, 5036 and 5038 to 5037, 5032, 5034, 5034
            // and 5037, so 5034 and 5037 each serve twice as the second ID. The same eight entries
            // recur unchanged in areas 2, 3, 5 (first trigger) and 7.
            memoryAreaTriggerInfo_01.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5031, DDRDetailInfo.DDR_ID.DDR_ID_5037, 1));
            memoryAreaTriggerInfo_01.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5033, DDRDetailInfo.DDR_ID.DDR_ID_5032, 1));
            memoryAreaTriggerInfo_01.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5035, DDRDetailInfo.DDR_ID.DDR_ID_5034, 1));
            memoryAreaTriggerInfo_01.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5036, DDRDetailInfo.DDR_ID.DDR_ID_5034, 1));
            memoryAreaTriggerInfo_01.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5038, DDRDetailInfo.DDR_ID.DDR_ID_5037, 1));
            // With the flag false, no MultiTriggerInfoList entries, StartTriggerDataPosition or
            // TriggerDataByte are set for this trigger. Only the triggers of areas 6 and 9 set the
            // flag to true and fill those three members.
            memoryAreaTriggerInfo_01.MultiTriggerFlg = false;
            // The trigger is filed under its key only after every member above has been set. The
            // key argument is the List<string> instance built for this area, not a copy of its
            // contents, so nothing else in the method shares that list.
            memoryAreaCommonInfo_01.MemoryAreaTriggerList.Add(key_Spec09_memoryAreaCommonInfo_01_MemoryTriggerInfo_01, memoryAreaTriggerInfo_01);

            /// メモリ領域共通情報
            MemoryAreaCommonInfo memoryAreaCommonInfo_02 = new MemoryAreaCommonInfo();

            /// トリガー情報リスト
            MemoryAreaTriggerInfo memoryAreaTriggerInfo_02 = new MemoryAreaTriggerInfo();

            // Area "2" shares AddressSize 560, ReserveArea 368 and ReserveAreaCount 3 with areas 4
            // and 7. 560 × 3 + 368 = 2048, the same total every area reaches.
            memoryAreaCommonInfo_02.AreaNo = "2";
            memoryAreaCommonInfo_02.AddressSize = 560;
            memoryAreaCommonInfo_02.HeaddeHeadAddress = 24;
            memoryAreaCommonInfo_02.ReserveArea = 368;
            memoryAreaCommonInfo_02.ReserveAreaCount = 3;

            // The key "2","4" skips 3, which is the whole key of area 7. Area 8's first key,
            // "19","21", skips 20 in the same way, and 20 belongs to area 9.
            List<string> key_Spec09_memoryAreaCommonInfo_02_MemoryTriggerInfo_02 = new List<string>() { "2", "4", };
            // Number 32, Sampling 0.5 and DataDivide 16 are repeated exactly by area 7. Area 7's
            // trigger is identical to this one in every member, so a change meant for both must be
            // made in both places.
            memoryAreaTriggerInfo_02.Number = 32;
            memoryAreaTriggerInfo_02.ReviseNumberIndex = 0;
            memoryAreaTriggerInfo_02.Sampling = 0.5;
            memoryAreaTriggerInfo_02.DataDivide = 16;
            memoryAreaTriggerInfo_02.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.TRIGGER, 0));
            memoryAreaTriggerInfo_02.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.TIMESTAMP, 0));
            memoryAreaTriggerInfo_02.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5001, 24));
            memoryAreaTriggerInfo_02.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5002, 25));
            memoryAreaTriggerInfo_02.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5003, 26));
            memoryAreaTriggerInfo_02.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5004, 27));
            memoryAreaTriggerInfo_02.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5005, 27));
            memoryAreaTriggerInfo_02.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5006, 27));
            memoryAreaTriggerInfo_02.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5007, 28));
            memoryAreaTriggerInfo_02.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5008, 29));
            memoryAreaTriggerInfo_02.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5009, 30));
            memoryAreaTriggerInfo_02.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5010, 31));
            memoryAreaTriggerInfo_02.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, 32));
            memoryAreaTriggerInfo_02.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5013, 33));
            memoryAreaTriggerInfo_02.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5014, 34));
            memoryAreaTriggerInfo_02.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5017, 35));
            memoryAreaTriggerInfo_02.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5023, 35));
            memoryAreaTriggerInfo_02.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5022, 35));
            memoryAreaTriggerInfo_02.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5021, 35));
            memoryAreaTriggerInfo_02.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5020, 35));
            memoryAreaTriggerInfo_02.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5028, 35));
            memoryAreaTriggerInfo_02.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5030, 34));
            // Here the 5039 to 5031 run pairs 39 and 38, ten below area 1's 49 and 48. The IDs
            // themselves and their high-to-low order are the same.
            memoryAreaTriggerInfo_02.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5039, 39));
            memoryAreaTriggerInfo_02.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5038, 39));
            memoryAreaTriggerInfo_02.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5037, 39));
            memoryAreaTriggerInfo_02.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5036, 38));
            memoryAreaTriggerInfo_02.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5035, 38));
            memoryAreaTriggerInfo_02.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5034, 38));
            memoryAreaTriggerInfo_02.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5033, 38));
            memoryAreaTriggerInfo_02.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5032, 38));
            memoryAreaTriggerInfo_02.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5031, 38));
            // 5040 with 36 appears in the column lists of areas 2, 3 and 7 only, and in each of
            // them it sits just before 5041 with 34.
            memoryAreaTriggerInfo_02.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5040, 36));
            memoryAreaTriggerInfo_02.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5041, 34));
            // DDR_ID_5043 takes 536, far above every other integer in this list. 536 equals this
            // area's AddressSize 560 minus HeaddeHeadAddress 24. Area 3 pairs the same ID with 376
            // = 400 − 24, and area 7 repeats 536, so the value tracks each area's size only
            // because it is written by hand.
            memoryAreaTriggerInfo_02.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5043, 536));
            memoryAreaTriggerInfo_02.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5044, 37));
            // The eight InvalidValuesInfo entries here match area 1's entries exactly, even though
            // the column lists differ after 5030.
            memoryAreaTriggerInfo_02.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, DDRDetailInfo.DDR_ID.DDR_ID_5017, 1));
            memoryAreaTriggerInfo_02.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, DDRDetailInfo.DDR_ID.DDR_ID_5018, 1));
            memoryAreaTriggerInfo_02.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, DDRDetailInfo.DDR_ID.DDR_ID_5019, 1));
            memoryAreaTriggerInfo_02.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5031, DDRDetailInfo.DDR_ID.DDR_ID_5037, 1));
            memoryAreaTriggerInfo_02.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5033, DDRDetailInfo.DDR_ID.DDR_ID_5032, 1));
            memoryAreaTriggerInfo_02.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5035, DDRDetailInfo.DDR_ID.DDR_ID_5034, 1));
            memoryAreaTriggerInfo_02.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5036, DDRDetailInfo.DDR_ID.DDR_ID_5034, 1));
            memoryAreaTriggerInfo_02.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5038, DDRDetailInfo.DDR_ID.DDR_ID_5037, 1));
            memoryAreaTriggerInfo_02.MultiTriggerFlg = false;
            // Area 2 files a single trigger under a two-number key, so its trigger collection
            // holds one entry.
            memoryAreaCommonInfo_02.MemoryAreaTriggerList.Add(key_Spec09_memoryAreaCommonInfo_02_MemoryTriggerInfo_02, memoryAreaTriggerInfo_02);

            /// メモリ領域共通情報
            MemoryAreaCommonInfo memoryAreaCommonInfo_03 = new MemoryAreaCommonInfo();

            /// トリガー情報リスト
            MemoryAreaTriggerInfo memoryAreaTriggerInfo_03 = new MemoryAreaTriggerInfo();

            // Area "3" is the smallest area: 400 × 5 + 48 = 2048. It is the only area with five
            // reserve blocks.
            memoryAreaCommonInfo_03.AreaNo = "3";
            memoryAreaCommonInfo_03.AddressSize = 400;
            memoryAreaCommonInfo_03.HeaddeHeadAddress = 24;
            memoryAreaCommonInfo_03.ReserveArea = 48;
            memoryAreaCommonInfo_03.ReserveAreaCount = 5;

            // This five-string key mirrors the int list {5,6,8,9,10} that SpecInfo pairs with 3,
            // which is this area's AreaNo. Editing the key without that SpecInfo entry breaks the
            // match.
            List<string> key_Spec09_memoryAreaCommonInfo_03_MemoryTriggerInfo_03 = new List<string>() { "5", "6", "8", "9", "10", };
            // Number 22 differs from area 2's 32, while Sampling 0.5 and DataDivide 16 are the
            // same as in area 2.
            memoryAreaTriggerInfo_03.Number = 22;
            memoryAreaTriggerInfo_03.ReviseNumberIndex = 0;
            memoryAreaTriggerInfo_03.Sampling = 0.5;
            memoryAreaTriggerInfo_03.DataDivide = 16;
            memoryAreaTriggerInfo_03.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.TRIGGER, 0));
            memoryAreaTriggerInfo_03.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.TIMESTAMP, 0));
            memoryAreaTriggerInfo_03.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5001, 24));
            memoryAreaTriggerInfo_03.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5002, 25));
            memoryAreaTriggerInfo_03.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5003, 26));
            memoryAreaTriggerInfo_03.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5004, 27));
            memoryAreaTriggerInfo_03.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5005, 27));
            memoryAreaTriggerInfo_03.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5006, 27));
            memoryAreaTriggerInfo_03.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5007, 28));
            memoryAreaTriggerInfo_03.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5008, 29));
            memoryAreaTriggerInfo_03.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5009, 30));
            memoryAreaTriggerInfo_03.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5010, 31));
            memoryAreaTriggerInfo_03.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, 32));
            memoryAreaTriggerInfo_03.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5013, 33));
            memoryAreaTriggerInfo_03.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5014, 34));
            memoryAreaTriggerInfo_03.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5017, 35));
            memoryAreaTriggerInfo_03.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5023, 35));
            memoryAreaTriggerInfo_03.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5022, 35));
            memoryAreaTriggerInfo_03.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5021, 35));
            memoryAreaTriggerInfo_03.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5020, 35));
            memoryAreaTriggerInfo_03.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5028, 35));
            memoryAreaTriggerInfo_03.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5030, 34));
            // The 5039 to 5031 run uses 39 and 38, as in areas 2 and 7. Up to 5044, this list
            // matches area 2's list except for the 5043 value.
            memoryAreaTriggerInfo_03.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5039, 39));
            memoryAreaTriggerInfo_03.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5038, 39));
            memoryAreaTriggerInfo_03.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5037, 39));
            memoryAreaTriggerInfo_03.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5036, 38));
            memoryAreaTriggerInfo_03.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5035, 38));
            memoryAreaTriggerInfo_03.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5034, 38));
            memoryAreaTriggerInfo_03.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5033, 38));
            memoryAreaTriggerInfo_03.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5032, 38));
            memoryAreaTriggerInfo_03.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5031, 38));
            memoryAreaTriggerInfo_03.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5040, 36));
            memoryAreaTriggerInfo_03.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5041, 34));
            // 5043 takes 376, which is this area's AddressSize 400 minus the header 24, just as
            // area 2 derives 536 from 560. The value is written as a literal, not calculated.
            memoryAreaTriggerInfo_03.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5043, 376));
            memoryAreaTriggerInfo_03.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5044, 37));
            // 5045 with 388, twelve above 5043's 376, and 5046 with 39 appear in no other column
            // list. They make area 3's list two entries longer than area 2's.
            memoryAreaTriggerInfo_03.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5045, 388));
            memoryAreaTriggerInfo_03.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5046, 39));
            // The eight InvalidValuesInfo entries are the same as in areas 1, 2 and 7, so 5045 and
            // 5046 have no rules of their own.
            memoryAreaTriggerInfo_03.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, DDRDetailInfo.DDR_ID.DDR_ID_5017, 1));
            memoryAreaTriggerInfo_03.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, DDRDetailInfo.DDR_ID.DDR_ID_5018, 1));
            memoryAreaTriggerInfo_03.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, DDRDetailInfo.DDR_ID.DDR_ID_5019, 1));
            memoryAreaTriggerInfo_03.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5031, DDRDetailInfo.DDR_ID.DDR_ID_5037, 1));
            memoryAreaTriggerInfo_03.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5033, DDRDetailInfo.DDR_ID.DDR_ID_5032, 1));
            memoryAreaTriggerInfo_03.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5035, DDRDetailInfo.DDR_ID.DDR_ID_5034, 1));
            memoryAreaTriggerInfo_03.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5036, DDRDetailInfo.DDR_ID.DDR_ID_5034, 1));
            memoryAreaTriggerInfo_03.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5038, DDRDetailInfo.DDR_ID.DDR_ID_5037, 1));
            memoryAreaTriggerInfo_03.MultiTriggerFlg = false;
            // Area 3's single trigger is filed under the five-number key, the longest key in the
            // method.
            memoryAreaCommonInfo_03.MemoryAreaTriggerList.Add(key_Spec09_memoryAreaCommonInfo_03_MemoryTriggerInfo_03, memoryAreaTriggerInfo_03);

            /// メモリ領域共通情報
            MemoryAreaCommonInfo memoryAreaCommonInfo_04 = new MemoryAreaCommonInfo();

            /// トリガー情報リスト
            MemoryAreaTriggerInfo memoryAreaTriggerInfo_04 = new MemoryAreaTriggerInfo();

            // Area "4" repeats the sizes of areas 2 and 7: 560 × 3 + 368 = 2048. Its trigger
            // content after the shared prefix, however, is entirely its own.
            memoryAreaCommonInfo_04.AreaNo = "4";
            memoryAreaCommonInfo_04.AddressSize = 560;
            memoryAreaCommonInfo_04.HeaddeHeadAddress = 24;
            memoryAreaCommonInfo_04.ReserveArea = 368;
            memoryAreaCommonInfo_04.ReserveAreaCount = 3;

            // The key "17" is the only number between 15 and 18 not claimed by areas 1 and 6. Area
            // 4 has no entry in SpecInfo's efficiency table.
            List<string> key_Spec09_memoryAreaCommonInfo_04_MemoryTriggerInfo_04 = new List<string>() { "17", };
            memoryAreaTriggerInfo_04.Number = 22;
            memoryAreaTriggerInfo_04.ReviseNumberIndex = 0;
            memoryAreaTriggerInfo_04.Sampling = 0.5;
            // DataDivide 24 with Number 22 and Sampling 0.5 is the same combination that area 9
            // uses. Area 3 pairs the same Number with DataDivide 16.
            memoryAreaTriggerInfo_04.DataDivide = 24;
            memoryAreaTriggerInfo_04.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.TRIGGER, 0));
            memoryAreaTriggerInfo_04.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.TIMESTAMP, 0));
            memoryAreaTriggerInfo_04.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5001, 24));
            memoryAreaTriggerInfo_04.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5002, 25));
            memoryAreaTriggerInfo_04.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5003, 26));
            memoryAreaTriggerInfo_04.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5004, 27));
            memoryAreaTriggerInfo_04.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5005, 27));
            memoryAreaTriggerInfo_04.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5006, 27));
            memoryAreaTriggerInfo_04.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5007, 28));
            memoryAreaTriggerInfo_04.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5008, 29));
            memoryAreaTriggerInfo_04.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5009, 30));
            memoryAreaTriggerInfo_04.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5010, 31));
            memoryAreaTriggerInfo_04.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, 32));
            memoryAreaTriggerInfo_04.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5013, 33));
            // After the prefix, area 4 uses 5015 and 5018 with 40 where most areas use 5014 and
            // 5017. Neither ID appears in any other column list.
            memoryAreaTriggerInfo_04.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5015, 40));
            memoryAreaTriggerInfo_04.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5018, 40));
            // 5027 down to 5024 and then 5029 all pair with 41, again listed from high to low like
            // the 5023 to 5020 run in other areas.
            memoryAreaTriggerInfo_04.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5027, 41));
            memoryAreaTriggerInfo_04.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5026, 41));
            memoryAreaTriggerInfo_04.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5025, 41));
            memoryAreaTriggerInfo_04.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5024, 41));
            memoryAreaTriggerInfo_04.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5029, 41));
            // 5057 comes before 5056 in the list, and both pair with 40. 5057 is the ID that the
            // InvalidValuesInfo entries below refer to as their second argument.
            memoryAreaTriggerInfo_04.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5057, 40));
            memoryAreaTriggerInfo_04.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5056, 40));
            // 5058 to 5065 all share 39. After them, 5066, 5067 and 5068 take 34, 35 and 36, one
            // step each.
            memoryAreaTriggerInfo_04.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5058, 39));
            memoryAreaTriggerInfo_04.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5059, 39));
            memoryAreaTriggerInfo_04.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5060, 39));
            memoryAreaTriggerInfo_04.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5061, 39));
            memoryAreaTriggerInfo_04.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5062, 39));
            memoryAreaTriggerInfo_04.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5063, 39));
            memoryAreaTriggerInfo_04.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5064, 39));
            memoryAreaTriggerInfo_04.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5065, 39));
            memoryAreaTriggerInfo_04.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5066, 34));
            memoryAreaTriggerInfo_04.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5067, 35));
            memoryAreaTriggerInfo_04.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5068, 36));
            // 5070 and 5071 share 37, and 5072 takes 38 to close the list.
            memoryAreaTriggerInfo_04.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5070, 37));
            memoryAreaTriggerInfo_04.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5071, 37));
            memoryAreaTriggerInfo_04.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5072, 38));
            memoryAreaTriggerInfo_04.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, DDRDetailInfo.DDR_ID.DDR_ID_5017, 1));
            memoryAreaTriggerInfo_04.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, DDRDetailInfo.DDR_ID.DDR_ID_5018, 1));
            memoryAreaTriggerInfo_04.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, DDRDetailInfo.DDR_ID.DDR_ID_5019, 1));
            // Beyond the shared three, the entries tie each ID from 5058 to 5072 to 5057 with 1,
            // one entry per ID in ascending order, fifteen in all. 5056 and 5057 themselves have
            // no entry.
            memoryAreaTriggerInfo_04.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5058, DDRDetailInfo.DDR_ID.DDR_ID_5057, 1));
            memoryAreaTriggerInfo_04.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5059, DDRDetailInfo.DDR_ID.DDR_ID_5057, 1));
            memoryAreaTriggerInfo_04.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5060, DDRDetailInfo.DDR_ID.DDR_ID_5057, 1));
            memoryAreaTriggerInfo_04.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5061, DDRDetailInfo.DDR_ID.DDR_ID_5057, 1));
            memoryAreaTriggerInfo_04.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5062, DDRDetailInfo.DDR_ID.DDR_ID_5057, 1));
            memoryAreaTriggerInfo_04.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5063, DDRDetailInfo.DDR_ID.DDR_ID_5057, 1));
            memoryAreaTriggerInfo_04.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5064, DDRDetailInfo.DDR_ID.DDR_ID_5057, 1));
            memoryAreaTriggerInfo_04.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5065, DDRDetailInfo.DDR_ID.DDR_ID_5057, 1));
            memoryAreaTriggerInfo_04.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5066, DDRDetailInfo.DDR_ID.DDR_ID_5057, 1));
            memoryAreaTriggerInfo_04.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5067, DDRDetailInfo.DDR_ID.DDR_ID_5057, 1));
            memoryAreaTriggerInfo_04.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5068, DDRDetailInfo.DDR_ID.DDR_ID_5057, 1));
            memoryAreaTriggerInfo_04.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5069, DDRDetailInfo.DDR_ID.DDR_ID_5057, 1));
            memoryAreaTriggerInfo_04.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5070, DDRDetailInfo.DDR_ID.DDR_ID_5057, 1));
            memoryAreaTriggerInfo_04.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5071, DDRDetailInfo.DDR_ID.DDR_ID_5057, 1));
            memoryAreaTriggerInfo_04.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5072, DDRDetailInfo.DDR_ID.DDR_ID_5057, 1));
            memoryAreaTriggerInfo_04.MultiTriggerFlg = false;
            // Area 4's single trigger is filed under "17" with MultiTriggerFlg false.
            memoryAreaCommonInfo_04.MemoryAreaTriggerList.Add(key_Spec09_memoryAreaCommonInfo_04_MemoryTriggerInfo_04, memoryAreaTriggerInfo_04);

            /// メモリ領域共通情報
            MemoryAreaCommonInfo memoryAreaCommonInfo_05 = new MemoryAreaCommonInfo();

            /// トリガー情報リスト
            MemoryAreaTriggerInfo memoryAreaTriggerInfo_05_1 = new MemoryAreaTriggerInfo();
            // Area 5 is one of two areas with two triggers; area 8 is the other. Both trigger
            // objects are created before any member is set.
            MemoryAreaTriggerInfo memoryAreaTriggerInfo_05_2 = new MemoryAreaTriggerInfo();

            // Area "5" has the same AddressSize, header, ReserveArea and count as area 1: 1992 × 1
            // + 56 = 2048.
            memoryAreaCommonInfo_05.AreaNo = "5";
            memoryAreaCommonInfo_05.AddressSize = 1992;
            memoryAreaCommonInfo_05.HeaddeHeadAddress = 24;
            memoryAreaCommonInfo_05.ReserveArea = 56;
            memoryAreaCommonInfo_05.ReserveAreaCount = 1;

            // The first key "12","13" and the second key "14" together form the set {12,13,14}
            // that SpecInfo pairs with area 5.
            List<string> key_Spec09_memoryAreaCommonInfo_05_MemoryTriggerInfo_05_1 = new List<string>() { "12", "13", };
            memoryAreaTriggerInfo_05_1.Number = 70;
            memoryAreaTriggerInfo_05_1.ReviseNumberIndex = 0;
            memoryAreaTriggerInfo_05_1.Sampling = 0.15;
            memoryAreaTriggerInfo_05_1.DataDivide = 28;
            // The second key is declared between the first trigger's settings. Both keys are only
            // used by the Add calls at the end of this area, so the order of declaration has no
            // effect.
            List<string> key_Spec09_memoryAreaCommonInfo_05_MemoryTriggerInfo_05_2 = new List<string>() { "14", };
            // The second trigger repeats the first trigger's Number 70, ReviseNumberIndex 0,
            // Sampling 0.15 and DataDivide 28. These are also area 1's values.
            memoryAreaTriggerInfo_05_2.Number = 70;
            memoryAreaTriggerInfo_05_2.ReviseNumberIndex = 0;
            memoryAreaTriggerInfo_05_2.Sampling = 0.15;
            memoryAreaTriggerInfo_05_2.DataDivide = 28;
            // The first trigger's list equals area 1's list without 5042 and 5044. From 5041 it
            // goes straight to 5048 through 5055 and 5162.
            memoryAreaTriggerInfo_05_1.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.TRIGGER, 0));
            memoryAreaTriggerInfo_05_1.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.TIMESTAMP, 0));
            memoryAreaTriggerInfo_05_1.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5001, 24));
            memoryAreaTriggerInfo_05_1.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5002, 25));
            memoryAreaTriggerInfo_05_1.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5003, 26));
            memoryAreaTriggerInfo_05_1.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5004, 27));
            memoryAreaTriggerInfo_05_1.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5005, 27));
            memoryAreaTriggerInfo_05_1.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5006, 27));
            memoryAreaTriggerInfo_05_1.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5007, 28));
            memoryAreaTriggerInfo_05_1.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5008, 29));
            memoryAreaTriggerInfo_05_1.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5009, 30));
            memoryAreaTriggerInfo_05_1.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5010, 31));
            memoryAreaTriggerInfo_05_1.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, 32));
            memoryAreaTriggerInfo_05_1.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5013, 33));
            memoryAreaTriggerInfo_05_1.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5014, 34));
            memoryAreaTriggerInfo_05_1.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5017, 35));
            memoryAreaTriggerInfo_05_1.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5023, 35));
            memoryAreaTriggerInfo_05_1.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5022, 35));
            memoryAreaTriggerInfo_05_1.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5021, 35));
            memoryAreaTriggerInfo_05_1.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5020, 35));
            memoryAreaTriggerInfo_05_1.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5028, 35));
            memoryAreaTriggerInfo_05_1.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5030, 34));
            // The 5039 to 5031 run keeps area 1's 49 and 48 rather than the 39 and 38 of areas 2,
            // 3 and 7.
            memoryAreaTriggerInfo_05_1.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5039, 49));
            memoryAreaTriggerInfo_05_1.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5038, 49));
            memoryAreaTriggerInfo_05_1.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5037, 49));
            memoryAreaTriggerInfo_05_1.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5036, 48));
            memoryAreaTriggerInfo_05_1.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5035, 48));
            memoryAreaTriggerInfo_05_1.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5034, 48));
            memoryAreaTriggerInfo_05_1.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5033, 48));
            memoryAreaTriggerInfo_05_1.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5032, 48));
            memoryAreaTriggerInfo_05_1.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5031, 48));
            memoryAreaTriggerInfo_05_1.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5041, 34));
            memoryAreaTriggerInfo_05_1.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5048, 37));
            memoryAreaTriggerInfo_05_1.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5049, 37));
            memoryAreaTriggerInfo_05_1.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5050, 37));
            memoryAreaTriggerInfo_05_1.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5051, 37));
            memoryAreaTriggerInfo_05_1.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5052, 38));
            memoryAreaTriggerInfo_05_1.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5053, 40));
            memoryAreaTriggerInfo_05_1.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5054, 42));
            memoryAreaTriggerInfo_05_1.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5055, 44));
            memoryAreaTriggerInfo_05_1.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5162, 46));
            // These eight rules are identical to area 1's, matching the shared 5031 to 5039
            // columns.
            memoryAreaTriggerInfo_05_1.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, DDRDetailInfo.DDR_ID.DDR_ID_5017, 1));
            memoryAreaTriggerInfo_05_1.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, DDRDetailInfo.DDR_ID.DDR_ID_5018, 1));
            memoryAreaTriggerInfo_05_1.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, DDRDetailInfo.DDR_ID.DDR_ID_5019, 1));
            memoryAreaTriggerInfo_05_1.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5031, DDRDetailInfo.DDR_ID.DDR_ID_5037, 1));
            memoryAreaTriggerInfo_05_1.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5033, DDRDetailInfo.DDR_ID.DDR_ID_5032, 1));
            memoryAreaTriggerInfo_05_1.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5035, DDRDetailInfo.DDR_ID.DDR_ID_5034, 1));
            memoryAreaTriggerInfo_05_1.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5036, DDRDetailInfo.DDR_ID.DDR_ID_5034, 1));
            memoryAreaTriggerInfo_05_1.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5038, DDRDetailInfo.DDR_ID.DDR_ID_5037, 1));
            memoryAreaTriggerInfo_05_1.MultiTriggerFlg = false;
            // The second trigger's list drops 5014, 5030, 5031 to 5039 and 5041, going from 5028
            // directly to 5048. It is the only list here that skips 5014 after 5013.
            memoryAreaTriggerInfo_05_2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.TRIGGER, 0));
            memoryAreaTriggerInfo_05_2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.TIMESTAMP, 0));
            memoryAreaTriggerInfo_05_2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5001, 24));
            memoryAreaTriggerInfo_05_2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5002, 25));
            memoryAreaTriggerInfo_05_2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5003, 26));
            memoryAreaTriggerInfo_05_2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5004, 27));
            memoryAreaTriggerInfo_05_2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5005, 27));
            memoryAreaTriggerInfo_05_2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5006, 27));
            memoryAreaTriggerInfo_05_2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5007, 28));
            memoryAreaTriggerInfo_05_2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5008, 29));
            memoryAreaTriggerInfo_05_2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5009, 30));
            memoryAreaTriggerInfo_05_2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5010, 31));
            memoryAreaTriggerInfo_05_2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, 32));
            memoryAreaTriggerInfo_05_2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5013, 33));
            memoryAreaTriggerInfo_05_2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5014, 34));
            memoryAreaTriggerInfo_05_2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5017, 35));
            memoryAreaTriggerInfo_05_2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5023, 35));
            memoryAreaTriggerInfo_05_2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5022, 35));
            memoryAreaTriggerInfo_05_2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5021, 35));
            memoryAreaTriggerInfo_05_2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5020, 35));
            memoryAreaTriggerInfo_05_2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5028, 35));
            // From 5048 onward, the integers match the first trigger and area 1: 37, 38, 40, 42,
            // 44 and then 46 for 5162.
            memoryAreaTriggerInfo_05_2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5048, 37));
            memoryAreaTriggerInfo_05_2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5049, 37));
            memoryAreaTriggerInfo_05_2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5050, 37));
            memoryAreaTriggerInfo_05_2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5051, 37));
            memoryAreaTriggerInfo_05_2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5052, 38));
            memoryAreaTriggerInfo_05_2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5053, 40));
            memoryAreaTriggerInfo_05_2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5054, 42));
            memoryAreaTriggerInfo_05_2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5055, 44));
            memoryAreaTriggerInfo_05_2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5162, 46));
            // Only the three shared rules apply, because none of the 5031 to 5038 columns that the
            // other rules refer to are in this list.
            memoryAreaTriggerInfo_05_2.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, DDRDetailInfo.DDR_ID.DDR_ID_5017, 1));
            memoryAreaTriggerInfo_05_2.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, DDRDetailInfo.DDR_ID.DDR_ID_5018, 1));
            memoryAreaTriggerInfo_05_2.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, DDRDetailInfo.DDR_ID.DDR_ID_5019, 1));
            memoryAreaTriggerInfo_05_2.MultiTriggerFlg = false;
            // The first trigger is added before the second, under keys "12","13" and "14"
            // respectively. Any collection that keeps insertion order will list them in that
            // sequence.
            memoryAreaCommonInfo_05.MemoryAreaTriggerList.Add(key_Spec09_memoryAreaCommonInfo_05_MemoryTriggerInfo_05_1, memoryAreaTriggerInfo_05_1);
            memoryAreaCommonInfo_05.MemoryAreaTriggerList.Add(key_Spec09_memoryAreaCommonInfo_05_MemoryTriggerInfo_05_2, memoryAreaTriggerInfo_05_2);

            /// メモリ領域共通情報
            MemoryAreaCommonInfo memoryAreaCommonInfo_06 = new MemoryAreaCommonInfo();

            /// トリガー情報リスト
            MemoryAreaTriggerInfo memoryAreaTriggerInfo_06 = new MemoryAreaTriggerInfo();

            // Area "6": 1768 × 1 + 280 = 2048. 1768 is also the end of the trigger data window set
            // for this area's trigger.
            memoryAreaCommonInfo_06.AreaNo = "6";
            memoryAreaCommonInfo_06.AddressSize = 1768;
            memoryAreaCommonInfo_06.HeaddeHeadAddress = 24;
            memoryAreaCommonInfo_06.ReserveArea = 280;
            memoryAreaCommonInfo_06.ReserveAreaCount = 1;

            // The single key "18" matches the {18} list that SpecInfo pairs with 6, this area's
            // AreaNo.
            List<string> key_Spec09_memoryAreaCommonInfo_06_MemoryTriggerInfo_06 = new List<string>() { "18", };
            // Number 20 is the smallest in the method. ReviseNumberIndex 2 is the only value
            // between 0 and 10, and it stays below Number as every index here does.
            memoryAreaTriggerInfo_06.Number = 20;
            memoryAreaTriggerInfo_06.ReviseNumberIndex = 2;
            memoryAreaTriggerInfo_06.Sampling = 0.5;
            // DataDivide 48 is the largest in the method, followed by area 10's 44.
            memoryAreaTriggerInfo_06.DataDivide = 48;
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.TRIGGER, 0));
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.TIMESTAMP, 0));
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5001, 24));
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5002, 25));
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5003, 26));
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5004, 27));
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5005, 27));
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5006, 27));
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5007, 28));
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5008, 29));
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5009, 30));
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5010, 31));
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, 32));
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5013, 33));
            // 5016 and 5019 replace 5014 and 5017, and 5023 to 5020 pair with 34 instead of area
            // 1's 35. Areas 8 (second trigger), 9 and 10 use the same prefix variant.
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5016, 34));
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5019, 34));
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5023, 34));
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5022, 34));
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5021, 34));
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5020, 34));
            // 5029 with 35 is followed by 5073, 5075, 5074, 5076 and 5077, all with 35. 5075 comes
            // before 5074, so even nearby IDs are not kept in numeric order.
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5029, 35));
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5073, 35));
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5075, 35));
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5074, 35));
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5076, 35));
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5077, 35));
            // 5078 to 5082 share 36, 5083 takes 39, and then 5086, 5085 and 5084 return to 36 in
            // descending order.
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5078, 36));
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5079, 36));
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5080, 36));
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5081, 36));
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5082, 36));
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5083, 39));
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5086, 36));
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5085, 36));
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5084, 36));
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5087, 41));
            // 5097 down to 5094 take 38, and 5093 down to 5088 take 37. Both runs are listed from
            // high to low.
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5097, 38));
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5096, 38));
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5095, 38));
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5094, 38));
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5093, 37));
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5092, 37));
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5091, 37));
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5090, 37));
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5089, 37));
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5088, 37));
            // From 5098 onward the integers no longer rise in step with the IDs. For example, 5100
            // and 5101 take 42, 5102 drops to 38, and 5105 jumps to 47.
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5098, 39));
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5099, 40));
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5100, 42));
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5101, 42));
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5102, 38));
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5103, 41));
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5104, 43));
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5105, 47));
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5106, 44));
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5107, 44));
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5108, 46));
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5109, 47));
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5112, 45));
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5111, 45));
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5110, 45));
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5114, 45));
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5113, 45));
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5115, 46));
            // 5116, 5117 and 5118 all take 64. The later 5147 also reaches 64, and the highest
            // value in the list is 68, for 5151 and 5152.
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5116, 64));
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5117, 64));
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5118, 64));
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5119, 47));
            // 5119 with 47 starts a second group: the InvalidValuesInfo entries below tie 5120 to
            // 5146 to 5119.
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5120, 48));
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5121, 48));
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5122, 51));
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5123, 50));
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5124, 52));
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5125, 52));
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5126, 48));
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5127, 48));
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5128, 53));
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5129, 49));
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5130, 49));
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5131, 55));
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5132, 54));
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5133, 56));
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5134, 58));
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5135, 57));
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5136, 58));
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5137, 57));
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5138, 59));
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5139, 60));
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5140, 60));
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5141, 61));
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5142, 61));
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5143, 62));
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5144, 63));
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5145, 56));
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5146, 55));
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5147, 64));
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5148, 65));
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5149, 66));
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5150, 67));
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5151, 68));
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5152, 68));
            // 5153 with 47 closes a list of 102 entries, the longest in the method. The list
            // covers every ID from 5073 to 5153.
            memoryAreaTriggerInfo_06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5153, 47));
            // This is a list of 75 rules: the shared three, then 45 tying 5074 to 5118 to 5073,
            // then 27 tying 5120 to 5146 to 5119.
            memoryAreaTriggerInfo_06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, DDRDetailInfo.DDR_ID.DDR_ID_5017, 1));
            memoryAreaTriggerInfo_06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, DDRDetailInfo.DDR_ID.DDR_ID_5018, 1));
            memoryAreaTriggerInfo_06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, DDRDetailInfo.DDR_ID.DDR_ID_5019, 1));
            // Each ID from 5074 to 5118 is tied to 5073 with 1, in ascending order with no gaps.
            // 5073 itself has no rule.
            memoryAreaTriggerInfo_06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5074, DDRDetailInfo.DDR_ID.DDR_ID_5073, 1));
            memoryAreaTriggerInfo_06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5075, DDRDetailInfo.DDR_ID.DDR_ID_5073, 1));
            memoryAreaTriggerInfo_06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5076, DDRDetailInfo.DDR_ID.DDR_ID_5073, 1));
            memoryAreaTriggerInfo_06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5077, DDRDetailInfo.DDR_ID.DDR_ID_5073, 1));
            memoryAreaTriggerInfo_06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5078, DDRDetailInfo.DDR_ID.DDR_ID_5073, 1));
            memoryAreaTriggerInfo_06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5079, DDRDetailInfo.DDR_ID.DDR_ID_5073, 1));
            memoryAreaTriggerInfo_06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5080, DDRDetailInfo.DDR_ID.DDR_ID_5073, 1));
            memoryAreaTriggerInfo_06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5081, DDRDetailInfo.DDR_ID.DDR_ID_5073, 1));
            memoryAreaTriggerInfo_06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5082, DDRDetailInfo.DDR_ID.DDR_ID_5073, 1));
            memoryAreaTriggerInfo_06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5083, DDRDetailInfo.DDR_ID.DDR_ID_5073, 1));
            memoryAreaTriggerInfo_06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5084, DDRDetailInfo.DDR_ID.DDR_ID_5073, 1));
            memoryAreaTriggerInfo_06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5085, DDRDetailInfo.DDR_ID.DDR_ID_5073, 1));
            memoryAreaTriggerInfo_06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5086, DDRDetailInfo.DDR_ID.DDR_ID_5073, 1));
            memoryAreaTriggerInfo_06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5087, DDRDetailInfo.DDR_ID.DDR_ID_5073, 1));
            memoryAreaTriggerInfo_06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5088, DDRDetailInfo.DDR_ID.DDR_ID_5073, 1));
            memoryAreaTriggerInfo_06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5089, DDRDetailInfo.DDR_ID.DDR_ID_5073, 1));
            memoryAreaTriggerInfo_06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5090, DDRDetailInfo.DDR_ID.DDR_ID_5073, 1));
            memoryAreaTriggerInfo_06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5091, DDRDetailInfo.DDR_ID.DDR_ID_5073, 1));
            memoryAreaTriggerInfo_06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5092, DDRDetailInfo.DDR_ID.DDR_ID_5073, 1));
            memoryAreaTriggerInfo_06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5093, DDRDetailInfo.DDR_ID.DDR_ID_5073, 1));
            memoryAreaTriggerInfo_06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5094, DDRDetailInfo.DDR_ID.DDR_ID_5073, 1));
            memoryAreaTriggerInfo_06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5095, DDRDetailInfo.DDR_ID.DDR_ID_5073, 1));
            memoryAreaTriggerInfo_06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5096, DDRDetailInfo.DDR_ID.DDR_ID_5073, 1));
            memoryAreaTriggerInfo_06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5097, DDRDetailInfo.DDR_ID.DDR_ID_5073, 1));
            memoryAreaTriggerInfo_06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5098, DDRDetailInfo.DDR_ID.DDR_ID_5073, 1));
            memoryAreaTriggerInfo_06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5099, DDRDetailInfo.DDR_ID.DDR_ID_5073, 1));
            memoryAreaTriggerInfo_06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5100, DDRDetailInfo.DDR_ID.DDR_ID_5073, 1));
            memoryAreaTriggerInfo_06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5101, DDRDetailInfo.DDR_ID.DDR_ID_5073, 1));
            memoryAreaTriggerInfo_06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5102, DDRDetailInfo.DDR_ID.DDR_ID_5073, 1));
            memoryAreaTriggerInfo_06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5103, DDRDetailInfo.DDR_ID.DDR_ID_5073, 1));
            memoryAreaTriggerInfo_06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5104, DDRDetailInfo.DDR_ID.DDR_ID_5073, 1));
            memoryAreaTriggerInfo_06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5105, DDRDetailInfo.DDR_ID.DDR_ID_5073, 1));
            memoryAreaTriggerInfo_06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5106, DDRDetailInfo.DDR_ID.DDR_ID_5073, 1));
            memoryAreaTriggerInfo_06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5107, DDRDetailInfo.DDR_ID.DDR_ID_5073, 1));
            memoryAreaTriggerInfo_06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5108, DDRDetailInfo.DDR_ID.DDR_ID_5073, 1));
            memoryAreaTriggerInfo_06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5109, DDRDetailInfo.DDR_ID.DDR_ID_5073, 1));
            memoryAreaTriggerInfo_06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5110, DDRDetailInfo.DDR_ID.DDR_ID_5073, 1));
            memoryAreaTriggerInfo_06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5111, DDRDetailInfo.DDR_ID.DDR_ID_5073, 1));
            memoryAreaTriggerInfo_06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5112, DDRDetailInfo.DDR_ID.DDR_ID_5073, 1));
            memoryAreaTriggerInfo_06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5113, DDRDetailInfo.DDR_ID.DDR_ID_5073, 1));
            memoryAreaTriggerInfo_06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5114, DDRDetailInfo.DDR_ID.DDR_ID_5073, 1));
            memoryAreaTriggerInfo_06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5115, DDRDetailInfo.DDR_ID.DDR_ID_5073, 1));
            memoryAreaTriggerInfo_06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5116, DDRDetailInfo.DDR_ID.DDR_ID_5073, 1));
            memoryAreaTriggerInfo_06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5117, DDRDetailInfo.DDR_ID.DDR_ID_5073, 1));
            memoryAreaTriggerInfo_06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5118, DDRDetailInfo.DDR_ID.DDR_ID_5073, 1));
            // 5119 is skipped and acts only as a second argument. 5147 to 5153 get no rules beyond
            // the shared three.
            memoryAreaTriggerInfo_06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5120, DDRDetailInfo.DDR_ID.DDR_ID_5119, 1));
            memoryAreaTriggerInfo_06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5121, DDRDetailInfo.DDR_ID.DDR_ID_5119, 1));
            memoryAreaTriggerInfo_06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5122, DDRDetailInfo.DDR_ID.DDR_ID_5119, 1));
            memoryAreaTriggerInfo_06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5123, DDRDetailInfo.DDR_ID.DDR_ID_5119, 1));
            memoryAreaTriggerInfo_06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5124, DDRDetailInfo.DDR_ID.DDR_ID_5119, 1));
            memoryAreaTriggerInfo_06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5125, DDRDetailInfo.DDR_ID.DDR_ID_5119, 1));
            memoryAreaTriggerInfo_06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5126, DDRDetailInfo.DDR_ID.DDR_ID_5119, 1));
            memoryAreaTriggerInfo_06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5127, DDRDetailInfo.DDR_ID.DDR_ID_5119, 1));
            memoryAreaTriggerInfo_06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5128, DDRDetailInfo.DDR_ID.DDR_ID_5119, 1));
            memoryAreaTriggerInfo_06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5129, DDRDetailInfo.DDR_ID.DDR_ID_5119, 1));
            memoryAreaTriggerInfo_06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5130, DDRDetailInfo.DDR_ID.DDR_ID_5119, 1));
            memoryAreaTriggerInfo_06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5131, DDRDetailInfo.DDR_ID.DDR_ID_5119, 1));
            memoryAreaTriggerInfo_06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5132, DDRDetailInfo.DDR_ID.DDR_ID_5119, 1));
            memoryAreaTriggerInfo_06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5133, DDRDetailInfo.DDR_ID.DDR_ID_5119, 1));
            memoryAreaTriggerInfo_06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5134, DDRDetailInfo.DDR_ID.DDR_ID_5119, 1));
            memoryAreaTriggerInfo_06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5135, DDRDetailInfo.DDR_ID.DDR_ID_5119, 1));
            memoryAreaTriggerInfo_06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5136, DDRDetailInfo.DDR_ID.DDR_ID_5119, 1));
            memoryAreaTriggerInfo_06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5137, DDRDetailInfo.DDR_ID.DDR_ID_5119, 1));
            memoryAreaTriggerInfo_06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5138, DDRDetailInfo.DDR_ID.DDR_ID_5119, 1));
            memoryAreaTriggerInfo_06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5139, DDRDetailInfo.DDR_ID.DDR_ID_5119, 1));
            memoryAreaTriggerInfo_06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5140, DDRDetailInfo.DDR_ID.DDR_ID_5119, 1));
            memoryAreaTriggerInfo_06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5141, DDRDetailInfo.DDR_ID.DDR_ID_5119, 1));
            memoryAreaTriggerInfo_06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5142, DDRDetailInfo.DDR_ID.DDR_ID_5119, 1));
            memoryAreaTriggerInfo_06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5143, DDRDetailInfo.DDR_ID.DDR_ID_5119, 1));
            memoryAreaTriggerInfo_06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5144, DDRDetailInfo.DDR_ID.DDR_ID_5119, 1));
            memoryAreaTriggerInfo_06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5145, DDRDetailInfo.DDR_ID.DDR_ID_5119, 1));
            memoryAreaTriggerInfo_06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5146, DDRDetailInfo.DDR_ID.DDR_ID_5119, 1));
            // The flag is set to true only here and in area 9. Only these two triggers also fill
            // MultiTriggerInfoList, StartTriggerDataPosition and TriggerDataByte.
            memoryAreaTriggerInfo_06.MultiTriggerFlg = true;
            // Each MultiTriggerInfo takes three consecutive DDR_ID_MultiTrigger values. The
            // fourteen entries run from 0001 to 0042 without gaps or repeats, and area 9 reuses
            // the first five.
            memoryAreaTriggerInfo_06.MultiTriggerInfoList.Add(new MultiTriggerInfo(DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0001, DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0002, DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0003));
            memoryAreaTriggerInfo_06.MultiTriggerInfoList.Add(new MultiTriggerInfo(DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0004, DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0005, DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0006));
            memoryAreaTriggerInfo_06.MultiTriggerInfoList.Add(new MultiTriggerInfo(DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0007, DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0008, DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0009));
            memoryAreaTriggerInfo_06.MultiTriggerInfoList.Add(new MultiTriggerInfo(DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0010, DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0011, DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0012));
            memoryAreaTriggerInfo_06.MultiTriggerInfoList.Add(new MultiTriggerInfo(DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0013, DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0014, DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0015));
            memoryAreaTriggerInfo_06.MultiTriggerInfoList.Add(new MultiTriggerInfo(DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0016, DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0017, DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0018));
            memoryAreaTriggerInfo_06.MultiTriggerInfoList.Add(new MultiTriggerInfo(DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0019, DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0020, DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0021));
            memoryAreaTriggerInfo_06.MultiTriggerInfoList.Add(new MultiTriggerInfo(DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0022, DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0023, DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0024));
            memoryAreaTriggerInfo_06.MultiTriggerInfoList.Add(new MultiTriggerInfo(DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0025, DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0026, DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0027));
            memoryAreaTriggerInfo_06.MultiTriggerInfoList.Add(new MultiTriggerInfo(DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0028, DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0029, DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0030));
            memoryAreaTriggerInfo_06.MultiTriggerInfoList.Add(new MultiTriggerInfo(DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0031, DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0032, DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0033));
            memoryAreaTriggerInfo_06.MultiTriggerInfoList.Add(new MultiTriggerInfo(DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0034, DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0035, DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0036));
            memoryAreaTriggerInfo_06.MultiTriggerInfoList.Add(new MultiTriggerInfo(DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0037, DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0038, DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0039));
            memoryAreaTriggerInfo_06.MultiTriggerInfoList.Add(new MultiTriggerInfo(DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0040, DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0041, DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0042));
            // StartTriggerDataPosition 1656 plus TriggerDataByte 112 equals 1768, this area's
            // AddressSize, so the window ends exactly at the end of the area.
            memoryAreaTriggerInfo_06.StartTriggerDataPosition = 1656;
            // 112 bytes over the fourteen MultiTriggerInfo entries gives 8 bytes per entry. Area 9
            // shows the same ratio: 40 bytes for five entries.
            memoryAreaTriggerInfo_06.TriggerDataByte = 112;
            // Area 6's single trigger is filed under "18" once all of its lists and the window are
            // set.
            memoryAreaCommonInfo_06.MemoryAreaTriggerList.Add(key_Spec09_memoryAreaCommonInfo_06_MemoryTriggerInfo_06, memoryAreaTriggerInfo_06);

            /// メモリ領域共通情報
            MemoryAreaCommonInfo memoryAreaCommonInfo_07 = new MemoryAreaCommonInfo();

            /// トリガー情報リスト
            MemoryAreaTriggerInfo memoryAreaTriggerInfo_07 = new MemoryAreaTriggerInfo();

            // Area "7" is identical to area 2 in sizes and trigger contents. Only AreaNo and the
            // key differ.
            memoryAreaCommonInfo_07.AreaNo = "7";
            memoryAreaCommonInfo_07.AddressSize = 560;
            memoryAreaCommonInfo_07.HeaddeHeadAddress = 24;
            memoryAreaCommonInfo_07.ReserveArea = 368;
            memoryAreaCommonInfo_07.ReserveAreaCount = 3;

            // The key "3" fills the gap in area 2's key "2","4". Area 7 has no entry in SpecInfo's
            // efficiency table.
            List<string> key_Spec09_memoryAreaCommonInfo_07_MemoryTriggerInfo_07 = new List<string>() { "3", };
            // Number 32, ReviseNumberIndex 0, Sampling 0.5 and DataDivide 16 repeat area 2's
            // values exactly.
            memoryAreaTriggerInfo_07.Number = 32;
            memoryAreaTriggerInfo_07.ReviseNumberIndex = 0;
            memoryAreaTriggerInfo_07.Sampling = 0.5;
            memoryAreaTriggerInfo_07.DataDivide = 16;
            memoryAreaTriggerInfo_07.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.TRIGGER, 0));
            memoryAreaTriggerInfo_07.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.TIMESTAMP, 0));
            memoryAreaTriggerInfo_07.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5001, 24));
            memoryAreaTriggerInfo_07.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5002, 25));
            memoryAreaTriggerInfo_07.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5003, 26));
            memoryAreaTriggerInfo_07.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5004, 27));
            memoryAreaTriggerInfo_07.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5005, 27));
            memoryAreaTriggerInfo_07.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5006, 27));
            memoryAreaTriggerInfo_07.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5007, 28));
            memoryAreaTriggerInfo_07.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5008, 29));
            memoryAreaTriggerInfo_07.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5009, 30));
            memoryAreaTriggerInfo_07.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5010, 31));
            memoryAreaTriggerInfo_07.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, 32));
            memoryAreaTriggerInfo_07.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5013, 33));
            memoryAreaTriggerInfo_07.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5014, 34));
            memoryAreaTriggerInfo_07.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5017, 35));
            memoryAreaTriggerInfo_07.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5023, 35));
            memoryAreaTriggerInfo_07.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5022, 35));
            memoryAreaTriggerInfo_07.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5021, 35));
            memoryAreaTriggerInfo_07.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5020, 35));
            memoryAreaTriggerInfo_07.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5028, 35));
            memoryAreaTriggerInfo_07.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5030, 34));
            memoryAreaTriggerInfo_07.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5039, 39));
            memoryAreaTriggerInfo_07.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5038, 39));
            memoryAreaTriggerInfo_07.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5037, 39));
            memoryAreaTriggerInfo_07.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5036, 38));
            memoryAreaTriggerInfo_07.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5035, 38));
            memoryAreaTriggerInfo_07.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5034, 38));
            memoryAreaTriggerInfo_07.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5033, 38));
            memoryAreaTriggerInfo_07.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5032, 38));
            memoryAreaTriggerInfo_07.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5031, 38));
            memoryAreaTriggerInfo_07.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5040, 36));
            memoryAreaTriggerInfo_07.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5041, 34));
            // 5043 takes 536 = 560 − 24, following this area's AddressSize and header in the same
            // way as area 2.
            memoryAreaTriggerInfo_07.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5043, 536));
            memoryAreaTriggerInfo_07.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5044, 37));
            memoryAreaTriggerInfo_07.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, DDRDetailInfo.DDR_ID.DDR_ID_5017, 1));
            memoryAreaTriggerInfo_07.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, DDRDetailInfo.DDR_ID.DDR_ID_5018, 1));
            memoryAreaTriggerInfo_07.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, DDRDetailInfo.DDR_ID.DDR_ID_5019, 1));
            memoryAreaTriggerInfo_07.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5031, DDRDetailInfo.DDR_ID.DDR_ID_5037, 1));
            memoryAreaTriggerInfo_07.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5033, DDRDetailInfo.DDR_ID.DDR_ID_5032, 1));
            memoryAreaTriggerInfo_07.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5035, DDRDetailInfo.DDR_ID.DDR_ID_5034, 1));
            memoryAreaTriggerInfo_07.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5036, DDRDetailInfo.DDR_ID.DDR_ID_5034, 1));
            memoryAreaTriggerInfo_07.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5038, DDRDetailInfo.DDR_ID.DDR_ID_5037, 1));
            memoryAreaTriggerInfo_07.MultiTriggerFlg = false;
            // Area 7's single trigger is filed under "3"; its column and rule lists are copies of
            // area 2's, built as separate objects.
            memoryAreaCommonInfo_07.MemoryAreaTriggerList.Add(key_Spec09_memoryAreaCommonInfo_07_MemoryTriggerInfo_07, memoryAreaTriggerInfo_07);

            /// メモリ領域共通情報
            MemoryAreaCommonInfo memoryAreaCommonInfo_08 = new MemoryAreaCommonInfo();

            /// トリガー情報リスト
            MemoryAreaTriggerInfo memoryAreaTriggerInfo_08_1 = new MemoryAreaTriggerInfo();
            // Area 8 holds two triggers whose prefixes follow different variants: 5014/5017/5028
            // for the first, and 5016/5019/5029 for the second.
            MemoryAreaTriggerInfo memoryAreaTriggerInfo_08_2 = new MemoryAreaTriggerInfo();

            // Area "8": 872 × 2 + 304 = 2048.
            memoryAreaCommonInfo_08.AreaNo = "8";
            memoryAreaCommonInfo_08.AddressSize = 872;
            memoryAreaCommonInfo_08.HeaddeHeadAddress = 24;
            memoryAreaCommonInfo_08.ReserveArea = 304;
            memoryAreaCommonInfo_08.ReserveAreaCount = 2;

            // The key "19","21" leaves 20 to area 9, and the second key "22" follows. Area 8 has
            // no entry in SpecInfo's table.
            List<string> key_Spec09_memoryAreaCommonInfo_08_MemoryTriggerInfo_08_1 = new List<string>() { "19", "21", };
            // Number 42 with ReviseNumberIndex 40 is the highest index in the method, two below
            // its Number. Sampling 0.2 is shared only with area 10.
            memoryAreaTriggerInfo_08_1.Number = 42;
            memoryAreaTriggerInfo_08_1.ReviseNumberIndex = 40;
            memoryAreaTriggerInfo_08_1.Sampling = 0.2;
            memoryAreaTriggerInfo_08_1.DataDivide = 20;
            List<string> key_Spec09_memoryAreaCommonInfo_08_MemoryTriggerInfo_08_2 = new List<string>() { "22", };
            // The second trigger uses Number 32, ReviseNumberIndex 10 and Sampling 0.4, which is
            // the only use of 0.4. Both triggers use DataDivide 20.
            memoryAreaTriggerInfo_08_2.Number = 32;
            memoryAreaTriggerInfo_08_2.ReviseNumberIndex = 10;
            memoryAreaTriggerInfo_08_2.Sampling = 0.4;
            memoryAreaTriggerInfo_08_2.DataDivide = 20;
            memoryAreaTriggerInfo_08_1.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.TRIGGER, 0));
            memoryAreaTriggerInfo_08_1.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.TIMESTAMP, 0));
            memoryAreaTriggerInfo_08_1.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5001, 24));
            memoryAreaTriggerInfo_08_1.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5002, 25));
            memoryAreaTriggerInfo_08_1.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5003, 26));
            memoryAreaTriggerInfo_08_1.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5004, 27));
            memoryAreaTriggerInfo_08_1.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5005, 27));
            memoryAreaTriggerInfo_08_1.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5006, 27));
            memoryAreaTriggerInfo_08_1.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5007, 28));
            memoryAreaTriggerInfo_08_1.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5008, 29));
            memoryAreaTriggerInfo_08_1.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5009, 30));
            memoryAreaTriggerInfo_08_1.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5010, 31));
            memoryAreaTriggerInfo_08_1.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, 32));
            memoryAreaTriggerInfo_08_1.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5013, 33));
            // 5014 pairs with 36 and 5017 to 5028 pair with 37, two above area 1's 34 and 35 for
            // the same IDs.
            memoryAreaTriggerInfo_08_1.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5014, 36));
            memoryAreaTriggerInfo_08_1.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5017, 37));
            memoryAreaTriggerInfo_08_1.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5023, 37));
            memoryAreaTriggerInfo_08_1.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5022, 37));
            memoryAreaTriggerInfo_08_1.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5021, 37));
            memoryAreaTriggerInfo_08_1.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5020, 37));
            memoryAreaTriggerInfo_08_1.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5028, 37));
            // The area's own columns, 5154 to 5170, follow in numeric order, with integers between
            // 34 and 40.
            memoryAreaTriggerInfo_08_1.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5154, 35));
            memoryAreaTriggerInfo_08_1.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5155, 35));
            memoryAreaTriggerInfo_08_1.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5156, 35));
            memoryAreaTriggerInfo_08_1.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5157, 35));
            memoryAreaTriggerInfo_08_1.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5158, 36));
            memoryAreaTriggerInfo_08_1.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5159, 35));
            memoryAreaTriggerInfo_08_1.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5160, 35));
            memoryAreaTriggerInfo_08_1.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5161, 36));
            memoryAreaTriggerInfo_08_1.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5162, 34));
            memoryAreaTriggerInfo_08_1.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5163, 36));
            memoryAreaTriggerInfo_08_1.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5164, 36));
            // 5165, 5166 and 5167 share 40, 5168 drops to 38, and 5169 and 5170 return to 40.
            memoryAreaTriggerInfo_08_1.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5165, 40));
            memoryAreaTriggerInfo_08_1.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5166, 40));
            memoryAreaTriggerInfo_08_1.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5167, 40));
            memoryAreaTriggerInfo_08_1.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5168, 38));
            memoryAreaTriggerInfo_08_1.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5169, 40));
            memoryAreaTriggerInfo_08_1.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5170, 40));
            memoryAreaTriggerInfo_08_1.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, DDRDetailInfo.DDR_ID.DDR_ID_5017, 1));
            memoryAreaTriggerInfo_08_1.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, DDRDetailInfo.DDR_ID.DDR_ID_5018, 1));
            memoryAreaTriggerInfo_08_1.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, DDRDetailInfo.DDR_ID.DDR_ID_5019, 1));
            // Beyond the shared three, two groups follow. 5154 and 5156 to 5160 are tied to 5155,
            // and 5163 and 5165 to 5170 are tied to 5164. 5161 and 5162 have no rules.
            memoryAreaTriggerInfo_08_1.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5154, DDRDetailInfo.DDR_ID.DDR_ID_5155, 1));
            memoryAreaTriggerInfo_08_1.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5156, DDRDetailInfo.DDR_ID.DDR_ID_5155, 1));
            memoryAreaTriggerInfo_08_1.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5157, DDRDetailInfo.DDR_ID.DDR_ID_5155, 1));
            memoryAreaTriggerInfo_08_1.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5158, DDRDetailInfo.DDR_ID.DDR_ID_5155, 1));
            memoryAreaTriggerInfo_08_1.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5159, DDRDetailInfo.DDR_ID.DDR_ID_5155, 1));
            memoryAreaTriggerInfo_08_1.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5160, DDRDetailInfo.DDR_ID.DDR_ID_5155, 1));
            // The first argument may be lower than the second, as 5163 against 5164 and 5154
            // against 5155 show, so the pair is not ordered by ID.
            memoryAreaTriggerInfo_08_1.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5163, DDRDetailInfo.DDR_ID.DDR_ID_5164, 1));
            memoryAreaTriggerInfo_08_1.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5165, DDRDetailInfo.DDR_ID.DDR_ID_5164, 1));
            memoryAreaTriggerInfo_08_1.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5166, DDRDetailInfo.DDR_ID.DDR_ID_5164, 1));
            memoryAreaTriggerInfo_08_1.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5167, DDRDetailInfo.DDR_ID.DDR_ID_5164, 1));
            memoryAreaTriggerInfo_08_1.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5168, DDRDetailInfo.DDR_ID.DDR_ID_5164, 1));
            memoryAreaTriggerInfo_08_1.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5169, DDRDetailInfo.DDR_ID.DDR_ID_5164, 1));
            memoryAreaTriggerInfo_08_1.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5170, DDRDetailInfo.DDR_ID.DDR_ID_5164, 1));
            memoryAreaTriggerInfo_08_1.MultiTriggerFlg = false;
            // The second trigger's list uses the area 6 prefix variant: 5016, 5019 and 5023 to
            // 5020 with 34, then 5029 with 35.
            memoryAreaTriggerInfo_08_2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.TRIGGER, 0));
            memoryAreaTriggerInfo_08_2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.TIMESTAMP, 0));
            memoryAreaTriggerInfo_08_2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5001, 24));
            memoryAreaTriggerInfo_08_2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5002, 25));
            memoryAreaTriggerInfo_08_2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5003, 26));
            memoryAreaTriggerInfo_08_2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5004, 27));
            memoryAreaTriggerInfo_08_2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5005, 27));
            memoryAreaTriggerInfo_08_2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5006, 27));
            memoryAreaTriggerInfo_08_2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5007, 28));
            memoryAreaTriggerInfo_08_2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5008, 29));
            memoryAreaTriggerInfo_08_2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5009, 30));
            memoryAreaTriggerInfo_08_2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5010, 31));
            memoryAreaTriggerInfo_08_2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, 32));
            memoryAreaTriggerInfo_08_2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5013, 33));
            memoryAreaTriggerInfo_08_2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5016, 34));
            memoryAreaTriggerInfo_08_2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5019, 34));
            memoryAreaTriggerInfo_08_2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5023, 34));
            memoryAreaTriggerInfo_08_2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5022, 34));
            memoryAreaTriggerInfo_08_2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5021, 34));
            memoryAreaTriggerInfo_08_2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5020, 34));
            memoryAreaTriggerInfo_08_2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5029, 35));
            // 5171 and 5172 are followed by 5175, 5174 and 5173 in descending order, all with 35.
            // From 5176 onward the IDs rise, with integers between 36 and 42.
            memoryAreaTriggerInfo_08_2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5171, 35));
            memoryAreaTriggerInfo_08_2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5172, 35));
            memoryAreaTriggerInfo_08_2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5175, 35));
            memoryAreaTriggerInfo_08_2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5174, 35));
            memoryAreaTriggerInfo_08_2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5173, 35));
            memoryAreaTriggerInfo_08_2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5176, 36));
            memoryAreaTriggerInfo_08_2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5177, 36));
            memoryAreaTriggerInfo_08_2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5178, 37));
            memoryAreaTriggerInfo_08_2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5179, 37));
            memoryAreaTriggerInfo_08_2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5180, 38));
            memoryAreaTriggerInfo_08_2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5181, 38));
            memoryAreaTriggerInfo_08_2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5182, 39));
            memoryAreaTriggerInfo_08_2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5183, 39));
            memoryAreaTriggerInfo_08_2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5184, 39));
            memoryAreaTriggerInfo_08_2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5185, 39));
            memoryAreaTriggerInfo_08_2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5186, 40));
            memoryAreaTriggerInfo_08_2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5187, 41));
            memoryAreaTriggerInfo_08_2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5188, 40));
            memoryAreaTriggerInfo_08_2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5189, 41));
            memoryAreaTriggerInfo_08_2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5190, 42));
            memoryAreaTriggerInfo_08_2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5191, 42));
            memoryAreaTriggerInfo_08_2.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, DDRDetailInfo.DDR_ID.DDR_ID_5017, 1));
            memoryAreaTriggerInfo_08_2.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, DDRDetailInfo.DDR_ID.DDR_ID_5018, 1));
            memoryAreaTriggerInfo_08_2.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, DDRDetailInfo.DDR_ID.DDR_ID_5019, 1));
            // Every ID from 5171 to 5191 except 5172 is tied to 5172 with 1, twenty rules after
            // the shared three.
            memoryAreaTriggerInfo_08_2.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5171, DDRDetailInfo.DDR_ID.DDR_ID_5172, 1));
            memoryAreaTriggerInfo_08_2.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5173, DDRDetailInfo.DDR_ID.DDR_ID_5172, 1));
            memoryAreaTriggerInfo_08_2.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5174, DDRDetailInfo.DDR_ID.DDR_ID_5172, 1));
            memoryAreaTriggerInfo_08_2.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5175, DDRDetailInfo.DDR_ID.DDR_ID_5172, 1));
            memoryAreaTriggerInfo_08_2.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5176, DDRDetailInfo.DDR_ID.DDR_ID_5172, 1));
            memoryAreaTriggerInfo_08_2.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5177, DDRDetailInfo.DDR_ID.DDR_ID_5172, 1));
            memoryAreaTriggerInfo_08_2.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5178, DDRDetailInfo.DDR_ID.DDR_ID_5172, 1));
            memoryAreaTriggerInfo_08_2.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5179, DDRDetailInfo.DDR_ID.DDR_ID_5172, 1));
            memoryAreaTriggerInfo_08_2.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5180, DDRDetailInfo.DDR_ID.DDR_ID_5172, 1));
            memoryAreaTriggerInfo_08_2.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5181, DDRDetailInfo.DDR_ID.DDR_ID_5172, 1));
            memoryAreaTriggerInfo_08_2.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5182, DDRDetailInfo.DDR_ID.DDR_ID_5172, 1));
            memoryAreaTriggerInfo_08_2.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5183, DDRDetailInfo.DDR_ID.DDR_ID_5172, 1));
            memoryAreaTriggerInfo_08_2.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5184, DDRDetailInfo.DDR_ID.DDR_ID_5172, 1));
            memoryAreaTriggerInfo_08_2.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5185, DDRDetailInfo.DDR_ID.DDR_ID_5172, 1));
            memoryAreaTriggerInfo_08_2.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5186, DDRDetailInfo.DDR_ID.DDR_ID_5172, 1));
            memoryAreaTriggerInfo_08_2.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5187, DDRDetailInfo.DDR_ID.DDR_ID_5172, 1));
            memoryAreaTriggerInfo_08_2.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5188, DDRDetailInfo.DDR_ID.DDR_ID_5172, 1));
            memoryAreaTriggerInfo_08_2.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5189, DDRDetailInfo.DDR_ID.DDR_ID_5172, 1));
            memoryAreaTriggerInfo_08_2.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5190, DDRDetailInfo.DDR_ID.DDR_ID_5172, 1));
            memoryAreaTriggerInfo_08_2.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5191, DDRDetailInfo.DDR_ID.DDR_ID_5172, 1));
            memoryAreaTriggerInfo_08_2.MultiTriggerFlg = false;
            // The first trigger is added before the second, under keys "19","21" and "22".
            memoryAreaCommonInfo_08.MemoryAreaTriggerList.Add(key_Spec09_memoryAreaCommonInfo_08_MemoryTriggerInfo_08_1, memoryAreaTriggerInfo_08_1);
            memoryAreaCommonInfo_08.MemoryAreaTriggerList.Add(key_Spec09_memoryAreaCommonInfo_08_MemoryTriggerInfo_08_2, memoryAreaTriggerInfo_08_2);

            /// メモリ領域共通情報
            MemoryAreaCommonInfo memoryAreaCommonInfo_09 = new MemoryAreaCommonInfo();

            /// トリガー情報リスト
            MemoryAreaTriggerInfo memoryAreaTriggerInfo_09 = new MemoryAreaTriggerInfo();

            // Area "9": 712 × 2 + 624 = 2048. Its ReserveArea 624 is the largest in the method.
            memoryAreaCommonInfo_09.AreaNo = "9";
            memoryAreaCommonInfo_09.AddressSize = 712;
            memoryAreaCommonInfo_09.HeaddeHeadAddress = 24;
            memoryAreaCommonInfo_09.ReserveArea = 624;
            memoryAreaCommonInfo_09.ReserveAreaCount = 2;

            // The key "20" matches the {20} list that SpecInfo pairs with 9, this area's AreaNo.
            List<string> key_Spec09_memoryAreaCommonInfo_09_MemoryTriggerInfo_09 = new List<string>() { "20", };
            // Number 22, Sampling 0.5 and DataDivide 24 repeat area 4's values.
            memoryAreaTriggerInfo_09.Number = 22;
            memoryAreaTriggerInfo_09.ReviseNumberIndex = 0;
            memoryAreaTriggerInfo_09.Sampling = 0.5;
            memoryAreaTriggerInfo_09.DataDivide = 24;
            memoryAreaTriggerInfo_09.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.TRIGGER, 0));
            memoryAreaTriggerInfo_09.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.TIMESTAMP, 0));
            memoryAreaTriggerInfo_09.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5001, 24));
            memoryAreaTriggerInfo_09.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5002, 25));
            memoryAreaTriggerInfo_09.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5003, 26));
            memoryAreaTriggerInfo_09.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5004, 27));
            memoryAreaTriggerInfo_09.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5005, 27));
            memoryAreaTriggerInfo_09.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5006, 27));
            memoryAreaTriggerInfo_09.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5007, 28));
            memoryAreaTriggerInfo_09.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5008, 29));
            memoryAreaTriggerInfo_09.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5009, 30));
            memoryAreaTriggerInfo_09.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5010, 31));
            memoryAreaTriggerInfo_09.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, 32));
            memoryAreaTriggerInfo_09.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5013, 33));
            memoryAreaTriggerInfo_09.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5016, 34));
            memoryAreaTriggerInfo_09.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5019, 34));
            memoryAreaTriggerInfo_09.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5023, 34));
            memoryAreaTriggerInfo_09.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5022, 34));
            memoryAreaTriggerInfo_09.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5021, 34));
            memoryAreaTriggerInfo_09.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5020, 34));
            memoryAreaTriggerInfo_09.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5029, 35));
            // 5192, 5193, 5195 and 5194 share 35, with 5195 listed before 5194. 5196 to 5210
            // follow in numeric order.
            memoryAreaTriggerInfo_09.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5192, 35));
            memoryAreaTriggerInfo_09.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5193, 35));
            memoryAreaTriggerInfo_09.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5195, 35));
            memoryAreaTriggerInfo_09.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5194, 35));
            memoryAreaTriggerInfo_09.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5196, 36));
            memoryAreaTriggerInfo_09.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5197, 36));
            memoryAreaTriggerInfo_09.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5198, 36));
            memoryAreaTriggerInfo_09.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5199, 37));
            memoryAreaTriggerInfo_09.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5200, 37));
            memoryAreaTriggerInfo_09.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5201, 40));
            memoryAreaTriggerInfo_09.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5202, 40));
            memoryAreaTriggerInfo_09.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5203, 38));
            memoryAreaTriggerInfo_09.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5204, 39));
            memoryAreaTriggerInfo_09.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5205, 40));
            memoryAreaTriggerInfo_09.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5206, 41));
            memoryAreaTriggerInfo_09.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5207, 41));
            memoryAreaTriggerInfo_09.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5208, 42));
            memoryAreaTriggerInfo_09.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5209, 43));
            memoryAreaTriggerInfo_09.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5210, 42));
            memoryAreaTriggerInfo_09.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, DDRDetailInfo.DDR_ID.DDR_ID_5017, 1));
            memoryAreaTriggerInfo_09.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, DDRDetailInfo.DDR_ID.DDR_ID_5018, 1));
            memoryAreaTriggerInfo_09.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, DDRDetailInfo.DDR_ID.DDR_ID_5019, 1));
            // Each ID from 5193 to 5210 is tied to 5192 with 1, eighteen rules in ascending order.
            memoryAreaTriggerInfo_09.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5193, DDRDetailInfo.DDR_ID.DDR_ID_5192, 1));
            memoryAreaTriggerInfo_09.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5194, DDRDetailInfo.DDR_ID.DDR_ID_5192, 1));
            memoryAreaTriggerInfo_09.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5195, DDRDetailInfo.DDR_ID.DDR_ID_5192, 1));
            memoryAreaTriggerInfo_09.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5196, DDRDetailInfo.DDR_ID.DDR_ID_5192, 1));
            memoryAreaTriggerInfo_09.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5197, DDRDetailInfo.DDR_ID.DDR_ID_5192, 1));
            memoryAreaTriggerInfo_09.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5198, DDRDetailInfo.DDR_ID.DDR_ID_5192, 1));
            memoryAreaTriggerInfo_09.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5199, DDRDetailInfo.DDR_ID.DDR_ID_5192, 1));
            memoryAreaTriggerInfo_09.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5200, DDRDetailInfo.DDR_ID.DDR_ID_5192, 1));
            memoryAreaTriggerInfo_09.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5201, DDRDetailInfo.DDR_ID.DDR_ID_5192, 1));
            memoryAreaTriggerInfo_09.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5202, DDRDetailInfo.DDR_ID.DDR_ID_5192, 1));
            memoryAreaTriggerInfo_09.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5203, DDRDetailInfo.DDR_ID.DDR_ID_5192, 1));
            memoryAreaTriggerInfo_09.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5204, DDRDetailInfo.DDR_ID.DDR_ID_5192, 1));
            memoryAreaTriggerInfo_09.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5205, DDRDetailInfo.DDR_ID.DDR_ID_5192, 1));
            memoryAreaTriggerInfo_09.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5206, DDRDetailInfo.DDR_ID.DDR_ID_5192, 1));
            memoryAreaTriggerInfo_09.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5207, DDRDetailInfo.DDR_ID.DDR_ID_5192, 1));
            memoryAreaTriggerInfo_09.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5208, DDRDetailInfo.DDR_ID.DDR_ID_5192, 1));
            memoryAreaTriggerInfo_09.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5209, DDRDetailInfo.DDR_ID.DDR_ID_5192, 1));
            memoryAreaTriggerInfo_09.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5210, DDRDetailInfo.DDR_ID.DDR_ID_5192, 1));
            // This is the second trigger that sets the flag to true. Only five MultiTriggerInfo
            // entries follow, compared with area 6's fourteen.
            memoryAreaTriggerInfo_09.MultiTriggerFlg = true;
            // These five triples, 0001 to 0015, are the same as the first five that area 6 uses.
            memoryAreaTriggerInfo_09.MultiTriggerInfoList.Add(new MultiTriggerInfo(DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0001, DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0002, DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0003));
            memoryAreaTriggerInfo_09.MultiTriggerInfoList.Add(new MultiTriggerInfo(DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0004, DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0005, DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0006));
            memoryAreaTriggerInfo_09.MultiTriggerInfoList.Add(new MultiTriggerInfo(DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0007, DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0008, DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0009));
            memoryAreaTriggerInfo_09.MultiTriggerInfoList.Add(new MultiTriggerInfo(DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0010, DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0011, DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0012));
            memoryAreaTriggerInfo_09.MultiTriggerInfoList.Add(new MultiTriggerInfo(DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0013, DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0014, DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0015));
            // StartTriggerDataPosition 672 plus TriggerDataByte 40 equals 712, this area's
            // AddressSize. 40 / 5 entries gives 8 bytes each, as in area 6.
            memoryAreaTriggerInfo_09.StartTriggerDataPosition = 672;
            memoryAreaTriggerInfo_09.TriggerDataByte = 40;
            // Area 9's single trigger is filed under "20".
            memoryAreaCommonInfo_09.MemoryAreaTriggerList.Add(key_Spec09_memoryAreaCommonInfo_09_MemoryTriggerInfo_09, memoryAreaTriggerInfo_09);

            /// メモリ領域共通情報
            MemoryAreaCommonInfo memoryAreaCommonInfo_10 = new MemoryAreaCommonInfo();

            /// トリガー情報リスト
            MemoryAreaTriggerInfo memoryAreaTriggerInfo_10 = new MemoryAreaTriggerInfo();

            // Area "10": 1880 × 1 + 168 = 2048. AreaNo is a string, so under ordinal string
            // comparison "10" and "11" sort before "2".
            memoryAreaCommonInfo_10.AreaNo = "10";
            memoryAreaCommonInfo_10.AddressSize = 1880;
            memoryAreaCommonInfo_10.HeaddeHeadAddress = 24;
            memoryAreaCommonInfo_10.ReserveArea = 168;
            memoryAreaCommonInfo_10.ReserveAreaCount = 1;

            // The key "23" matches the {23} list that SpecInfo pairs with 10.
            List<string> key_Spec09_memoryAreaCommonInfo_10_MemoryTriggerInfo_10 = new List<string>() { "23", };
            // Number 42 and Sampling 0.2 repeat area 8's first trigger, but ReviseNumberIndex is
            // 10 and DataDivide is 44.
            memoryAreaTriggerInfo_10.Number = 42;
            memoryAreaTriggerInfo_10.ReviseNumberIndex = 10;
            memoryAreaTriggerInfo_10.Sampling = 0.2;
            memoryAreaTriggerInfo_10.DataDivide = 44;
            memoryAreaTriggerInfo_10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.TRIGGER, 0));
            memoryAreaTriggerInfo_10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.TIMESTAMP, 0));
            memoryAreaTriggerInfo_10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5001, 24));
            memoryAreaTriggerInfo_10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5002, 25));
            memoryAreaTriggerInfo_10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5003, 26));
            memoryAreaTriggerInfo_10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5004, 27));
            memoryAreaTriggerInfo_10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5005, 27));
            memoryAreaTriggerInfo_10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5006, 27));
            memoryAreaTriggerInfo_10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5007, 28));
            memoryAreaTriggerInfo_10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5008, 29));
            memoryAreaTriggerInfo_10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5009, 30));
            memoryAreaTriggerInfo_10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5010, 31));
            memoryAreaTriggerInfo_10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, 32));
            memoryAreaTriggerInfo_10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5013, 33));
            memoryAreaTriggerInfo_10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5016, 34));
            memoryAreaTriggerInfo_10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5019, 34));
            memoryAreaTriggerInfo_10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5023, 34));
            memoryAreaTriggerInfo_10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5022, 34));
            memoryAreaTriggerInfo_10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5021, 34));
            memoryAreaTriggerInfo_10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5020, 34));
            memoryAreaTriggerInfo_10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5029, 35));
            // 5052 to 5055 pair with 58, 60, 62 and 64, each 20 above the values used in areas 1,
            // 5 and 11.
            memoryAreaTriggerInfo_10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5052, 58));
            memoryAreaTriggerInfo_10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5053, 60));
            memoryAreaTriggerInfo_10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5054, 62));
            memoryAreaTriggerInfo_10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5055, 64));
            // After 5211 and 5212, the list has three blocks of sixteen IDs. Each block has six
            // ascending IDs, eight IDs listed from high to low with one shared integer, the lowest
            // of those eight, and a closing ID. The blocks are 5213 to 5228, 5229 to 5244, and
            // 5245 to 5260.
            memoryAreaTriggerInfo_10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5211, 35));
            memoryAreaTriggerInfo_10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5212, 35));
            // The six leading IDs take 40, 41, 52, 53, 42, 37 in the first block, 44, 45, 54, 55,
            // 46, 38 in the second, and 48, 49, 56, 57, 50, 39 in the third. Three of the
            // positions rise by 4 per block, two by 2, and the last by 1.
            memoryAreaTriggerInfo_10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5213, 40));
            memoryAreaTriggerInfo_10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5214, 41));
            memoryAreaTriggerInfo_10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5215, 52));
            memoryAreaTriggerInfo_10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5216, 53));
            memoryAreaTriggerInfo_10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5217, 42));
            memoryAreaTriggerInfo_10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5218, 37));
            // The descending eight take 43, 47 and 51 in the three blocks, four apart. The ID
            // after them (5219, 5235, 5251) takes one less: 42, 46, 50.
            memoryAreaTriggerInfo_10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5227, 43));
            memoryAreaTriggerInfo_10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5226, 43));
            memoryAreaTriggerInfo_10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5225, 43));
            memoryAreaTriggerInfo_10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5224, 43));
            memoryAreaTriggerInfo_10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5223, 43));
            memoryAreaTriggerInfo_10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5222, 43));
            memoryAreaTriggerInfo_10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5221, 43));
            memoryAreaTriggerInfo_10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5220, 43));
            memoryAreaTriggerInfo_10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5219, 42));
            // The block-closing IDs take 35, 36 and 36 (5228, 5244, 5260). Each serves as the
            // second argument for that block's six leading IDs in the rules below.
            memoryAreaTriggerInfo_10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5228, 35));
            memoryAreaTriggerInfo_10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5229, 44));
            memoryAreaTriggerInfo_10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5230, 45));
            memoryAreaTriggerInfo_10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5231, 54));
            memoryAreaTriggerInfo_10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5232, 55));
            memoryAreaTriggerInfo_10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5233, 46));
            memoryAreaTriggerInfo_10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5234, 38));
            memoryAreaTriggerInfo_10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5243, 47));
            memoryAreaTriggerInfo_10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5242, 47));
            memoryAreaTriggerInfo_10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5241, 47));
            memoryAreaTriggerInfo_10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5240, 47));
            memoryAreaTriggerInfo_10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5239, 47));
            memoryAreaTriggerInfo_10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5238, 47));
            memoryAreaTriggerInfo_10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5237, 47));
            memoryAreaTriggerInfo_10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5236, 47));
            memoryAreaTriggerInfo_10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5235, 46));
            memoryAreaTriggerInfo_10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5244, 36));
            memoryAreaTriggerInfo_10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5245, 48));
            memoryAreaTriggerInfo_10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5246, 49));
            memoryAreaTriggerInfo_10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5247, 56));
            memoryAreaTriggerInfo_10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5248, 57));
            memoryAreaTriggerInfo_10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5249, 50));
            memoryAreaTriggerInfo_10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5250, 39));
            memoryAreaTriggerInfo_10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5259, 51));
            memoryAreaTriggerInfo_10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5258, 51));
            memoryAreaTriggerInfo_10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5257, 51));
            memoryAreaTriggerInfo_10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5256, 51));
            memoryAreaTriggerInfo_10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5255, 51));
            memoryAreaTriggerInfo_10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5254, 51));
            memoryAreaTriggerInfo_10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5253, 51));
            memoryAreaTriggerInfo_10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5252, 51));
            memoryAreaTriggerInfo_10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5251, 50));
            memoryAreaTriggerInfo_10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5260, 36));
            // This list holds 143 rules, the most in the method: the shared three, two rules for
            // every ID from 5211 to 5260 except 5212, and 42 block rules.
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, DDRDetailInfo.DDR_ID.DDR_ID_5017, 1));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, DDRDetailInfo.DDR_ID.DDR_ID_5018, 1));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, DDRDetailInfo.DDR_ID.DDR_ID_5019, 1));
            // Every ID except 5212 is tied to 5212 twice, once with 5 and once with 7. The same
            // pair of IDs can therefore appear more than once, distinguished only by the integer.
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5211, DDRDetailInfo.DDR_ID.DDR_ID_5212, 5));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5211, DDRDetailInfo.DDR_ID.DDR_ID_5212, 7));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5213, DDRDetailInfo.DDR_ID.DDR_ID_5212, 5));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5213, DDRDetailInfo.DDR_ID.DDR_ID_5212, 7));
            // Each of the six leading IDs of a block is tied to its closing ID with 0. Here that
            // is 5213 to 5218 against 5228, and the same rule applies to 5229 to 5234 against 5244
            // and to 5245 to 5250 against 5260.
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5213, DDRDetailInfo.DDR_ID.DDR_ID_5228, 0));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5214, DDRDetailInfo.DDR_ID.DDR_ID_5212, 5));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5214, DDRDetailInfo.DDR_ID.DDR_ID_5212, 7));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5214, DDRDetailInfo.DDR_ID.DDR_ID_5228, 0));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5215, DDRDetailInfo.DDR_ID.DDR_ID_5212, 5));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5215, DDRDetailInfo.DDR_ID.DDR_ID_5212, 7));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5215, DDRDetailInfo.DDR_ID.DDR_ID_5228, 0));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5216, DDRDetailInfo.DDR_ID.DDR_ID_5212, 5));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5216, DDRDetailInfo.DDR_ID.DDR_ID_5212, 7));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5216, DDRDetailInfo.DDR_ID.DDR_ID_5228, 0));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5217, DDRDetailInfo.DDR_ID.DDR_ID_5212, 5));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5217, DDRDetailInfo.DDR_ID.DDR_ID_5212, 7));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5217, DDRDetailInfo.DDR_ID.DDR_ID_5228, 0));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5218, DDRDetailInfo.DDR_ID.DDR_ID_5212, 5));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5218, DDRDetailInfo.DDR_ID.DDR_ID_5212, 7));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5218, DDRDetailInfo.DDR_ID.DDR_ID_5228, 0));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5219, DDRDetailInfo.DDR_ID.DDR_ID_5212, 5));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5219, DDRDetailInfo.DDR_ID.DDR_ID_5212, 7));
            // Each of the descending eight is tied with 1 to the block's lowest-of-eight ID. Here
            // that is 5220 to 5227 against 5219, and likewise 5236 to 5243 against 5235 and 5252
            // to 5259 against 5251.
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5220, DDRDetailInfo.DDR_ID.DDR_ID_5212, 5));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5220, DDRDetailInfo.DDR_ID.DDR_ID_5212, 7));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5220, DDRDetailInfo.DDR_ID.DDR_ID_5219, 1));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5221, DDRDetailInfo.DDR_ID.DDR_ID_5212, 5));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5221, DDRDetailInfo.DDR_ID.DDR_ID_5212, 7));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5221, DDRDetailInfo.DDR_ID.DDR_ID_5219, 1));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5222, DDRDetailInfo.DDR_ID.DDR_ID_5212, 5));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5222, DDRDetailInfo.DDR_ID.DDR_ID_5212, 7));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5222, DDRDetailInfo.DDR_ID.DDR_ID_5219, 1));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5223, DDRDetailInfo.DDR_ID.DDR_ID_5212, 5));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5223, DDRDetailInfo.DDR_ID.DDR_ID_5212, 7));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5223, DDRDetailInfo.DDR_ID.DDR_ID_5219, 1));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5224, DDRDetailInfo.DDR_ID.DDR_ID_5212, 5));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5224, DDRDetailInfo.DDR_ID.DDR_ID_5212, 7));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5224, DDRDetailInfo.DDR_ID.DDR_ID_5219, 1));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5225, DDRDetailInfo.DDR_ID.DDR_ID_5212, 5));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5225, DDRDetailInfo.DDR_ID.DDR_ID_5212, 7));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5225, DDRDetailInfo.DDR_ID.DDR_ID_5219, 1));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5226, DDRDetailInfo.DDR_ID.DDR_ID_5212, 5));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5226, DDRDetailInfo.DDR_ID.DDR_ID_5212, 7));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5226, DDRDetailInfo.DDR_ID.DDR_ID_5219, 1));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5227, DDRDetailInfo.DDR_ID.DDR_ID_5212, 5));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5227, DDRDetailInfo.DDR_ID.DDR_ID_5212, 7));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5227, DDRDetailInfo.DDR_ID.DDR_ID_5219, 1));
            // The closing ID and the lowest-of-eight ID of each block, such as 5228 and 5219, get
            // only the two 5212 rules, since they act as the reference for the others.
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5228, DDRDetailInfo.DDR_ID.DDR_ID_5212, 5));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5228, DDRDetailInfo.DDR_ID.DDR_ID_5212, 7));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5229, DDRDetailInfo.DDR_ID.DDR_ID_5212, 5));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5229, DDRDetailInfo.DDR_ID.DDR_ID_5212, 7));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5229, DDRDetailInfo.DDR_ID.DDR_ID_5244, 0));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5230, DDRDetailInfo.DDR_ID.DDR_ID_5212, 5));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5230, DDRDetailInfo.DDR_ID.DDR_ID_5212, 7));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5230, DDRDetailInfo.DDR_ID.DDR_ID_5244, 0));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5231, DDRDetailInfo.DDR_ID.DDR_ID_5212, 5));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5231, DDRDetailInfo.DDR_ID.DDR_ID_5212, 7));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5231, DDRDetailInfo.DDR_ID.DDR_ID_5244, 0));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5232, DDRDetailInfo.DDR_ID.DDR_ID_5212, 5));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5232, DDRDetailInfo.DDR_ID.DDR_ID_5212, 7));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5232, DDRDetailInfo.DDR_ID.DDR_ID_5244, 0));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5233, DDRDetailInfo.DDR_ID.DDR_ID_5212, 5));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5233, DDRDetailInfo.DDR_ID.DDR_ID_5212, 7));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5233, DDRDetailInfo.DDR_ID.DDR_ID_5244, 0));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5234, DDRDetailInfo.DDR_ID.DDR_ID_5212, 5));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5234, DDRDetailInfo.DDR_ID.DDR_ID_5212, 7));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5234, DDRDetailInfo.DDR_ID.DDR_ID_5244, 0));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5235, DDRDetailInfo.DDR_ID.DDR_ID_5212, 5));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5235, DDRDetailInfo.DDR_ID.DDR_ID_5212, 7));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5236, DDRDetailInfo.DDR_ID.DDR_ID_5212, 5));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5236, DDRDetailInfo.DDR_ID.DDR_ID_5212, 7));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5236, DDRDetailInfo.DDR_ID.DDR_ID_5235, 1));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5237, DDRDetailInfo.DDR_ID.DDR_ID_5212, 5));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5237, DDRDetailInfo.DDR_ID.DDR_ID_5212, 7));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5237, DDRDetailInfo.DDR_ID.DDR_ID_5235, 1));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5238, DDRDetailInfo.DDR_ID.DDR_ID_5212, 5));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5238, DDRDetailInfo.DDR_ID.DDR_ID_5212, 7));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5238, DDRDetailInfo.DDR_ID.DDR_ID_5235, 1));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5239, DDRDetailInfo.DDR_ID.DDR_ID_5212, 5));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5239, DDRDetailInfo.DDR_ID.DDR_ID_5212, 7));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5239, DDRDetailInfo.DDR_ID.DDR_ID_5235, 1));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5240, DDRDetailInfo.DDR_ID.DDR_ID_5212, 5));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5240, DDRDetailInfo.DDR_ID.DDR_ID_5212, 7));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5240, DDRDetailInfo.DDR_ID.DDR_ID_5235, 1));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5241, DDRDetailInfo.DDR_ID.DDR_ID_5212, 5));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5241, DDRDetailInfo.DDR_ID.DDR_ID_5212, 7));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5241, DDRDetailInfo.DDR_ID.DDR_ID_5235, 1));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5242, DDRDetailInfo.DDR_ID.DDR_ID_5212, 5));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5242, DDRDetailInfo.DDR_ID.DDR_ID_5212, 7));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5242, DDRDetailInfo.DDR_ID.DDR_ID_5235, 1));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5243, DDRDetailInfo.DDR_ID.DDR_ID_5212, 5));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5243, DDRDetailInfo.DDR_ID.DDR_ID_5212, 7));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5243, DDRDetailInfo.DDR_ID.DDR_ID_5235, 1));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5244, DDRDetailInfo.DDR_ID.DDR_ID_5212, 5));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5244, DDRDetailInfo.DDR_ID.DDR_ID_5212, 7));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5245, DDRDetailInfo.DDR_ID.DDR_ID_5212, 5));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5245, DDRDetailInfo.DDR_ID.DDR_ID_5212, 7));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5245, DDRDetailInfo.DDR_ID.DDR_ID_5260, 0));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5246, DDRDetailInfo.DDR_ID.DDR_ID_5212, 5));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5246, DDRDetailInfo.DDR_ID.DDR_ID_5212, 7));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5246, DDRDetailInfo.DDR_ID.DDR_ID_5260, 0));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5247, DDRDetailInfo.DDR_ID.DDR_ID_5212, 5));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5247, DDRDetailInfo.DDR_ID.DDR_ID_5212, 7));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5247, DDRDetailInfo.DDR_ID.DDR_ID_5260, 0));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5248, DDRDetailInfo.DDR_ID.DDR_ID_5212, 5));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5248, DDRDetailInfo.DDR_ID.DDR_ID_5212, 7));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5248, DDRDetailInfo.DDR_ID.DDR_ID_5260, 0));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5249, DDRDetailInfo.DDR_ID.DDR_ID_5212, 5));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5249, DDRDetailInfo.DDR_ID.DDR_ID_5212, 7));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5249, DDRDetailInfo.DDR_ID.DDR_ID_5260, 0));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5250, DDRDetailInfo.DDR_ID.DDR_ID_5212, 5));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5250, DDRDetailInfo.DDR_ID.DDR_ID_5212, 7));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5250, DDRDetailInfo.DDR_ID.DDR_ID_5260, 0));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5251, DDRDetailInfo.DDR_ID.DDR_ID_5212, 5));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5251, DDRDetailInfo.DDR_ID.DDR_ID_5212, 7));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5252, DDRDetailInfo.DDR_ID.DDR_ID_5212, 5));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5252, DDRDetailInfo.DDR_ID.DDR_ID_5212, 7));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5252, DDRDetailInfo.DDR_ID.DDR_ID_5251, 1));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5253, DDRDetailInfo.DDR_ID.DDR_ID_5212, 5));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5253, DDRDetailInfo.DDR_ID.DDR_ID_5212, 7));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5253, DDRDetailInfo.DDR_ID.DDR_ID_5251, 1));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5254, DDRDetailInfo.DDR_ID.DDR_ID_5212, 5));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5254, DDRDetailInfo.DDR_ID.DDR_ID_5212, 7));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5254, DDRDetailInfo.DDR_ID.DDR_ID_5251, 1));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5255, DDRDetailInfo.DDR_ID.DDR_ID_5212, 5));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5255, DDRDetailInfo.DDR_ID.DDR_ID_5212, 7));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5255, DDRDetailInfo.DDR_ID.DDR_ID_5251, 1));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5256, DDRDetailInfo.DDR_ID.DDR_ID_5212, 5));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5256, DDRDetailInfo.DDR_ID.DDR_ID_5212, 7));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5256, DDRDetailInfo.DDR_ID.DDR_ID_5251, 1));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5257, DDRDetailInfo.DDR_ID.DDR_ID_5212, 5));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5257, DDRDetailInfo.DDR_ID.DDR_ID_5212, 7));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5257, DDRDetailInfo.DDR_ID.DDR_ID_5251, 1));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5258, DDRDetailInfo.DDR_ID.DDR_ID_5212, 5));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5258, DDRDetailInfo.DDR_ID.DDR_ID_5212, 7));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5258, DDRDetailInfo.DDR_ID.DDR_ID_5251, 1));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5259, DDRDetailInfo.DDR_ID.DDR_ID_5212, 5));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5259, DDRDetailInfo.DDR_ID.DDR_ID_5212, 7));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5259, DDRDetailInfo.DDR_ID.DDR_ID_5251, 1));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5260, DDRDetailInfo.DDR_ID.DDR_ID_5212, 5));
            memoryAreaTriggerInfo_10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5260, DDRDetailInfo.DDR_ID.DDR_ID_5212, 7));
            // Area 10 has no multi-trigger data despite having the longest rule list.
            memoryAreaTriggerInfo_10.MultiTriggerFlg = false;
            memoryAreaCommonInfo_10.MemoryAreaTriggerList.Add(key_Spec09_memoryAreaCommonInfo_10_MemoryTriggerInfo_10, memoryAreaTriggerInfo_10);

            /// メモリ領域共通情報
            MemoryAreaCommonInfo memoryAreaCommonInfo_11 = new MemoryAreaCommonInfo();

            /// トリガー情報リスト
            MemoryAreaTriggerInfo memoryAreaTriggerInfo_11 = new MemoryAreaTriggerInfo();

            // Area "11": 1984 × 1 + 64 = 2048.
            memoryAreaCommonInfo_11.AreaNo = "11";
            memoryAreaCommonInfo_11.AddressSize = 1984;
            memoryAreaCommonInfo_11.HeaddeHeadAddress = 24;
            memoryAreaCommonInfo_11.ReserveArea = 64;
            memoryAreaCommonInfo_11.ReserveAreaCount = 1;

            // The key "24" is the highest key number in the method. Area 11 has no entry in
            // SpecInfo's table.
            List<string> key_Spec09_memoryAreaCommonInfo_11_MemoryTriggerInfo_11 = new List<string>() { "24", };
            // Number 70, ReviseNumberIndex 0, Sampling 0.15 and DataDivide 28 repeat area 1's
            // values and both of area 5's triggers.
            memoryAreaTriggerInfo_11.Number = 70;
            memoryAreaTriggerInfo_11.ReviseNumberIndex = 0;
            memoryAreaTriggerInfo_11.Sampling = 0.15;
            memoryAreaTriggerInfo_11.DataDivide = 28;
            memoryAreaTriggerInfo_11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.TRIGGER, 0));
            memoryAreaTriggerInfo_11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.TIMESTAMP, 0));
            memoryAreaTriggerInfo_11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5001, 24));
            memoryAreaTriggerInfo_11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5002, 25));
            memoryAreaTriggerInfo_11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5003, 26));
            memoryAreaTriggerInfo_11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5004, 27));
            memoryAreaTriggerInfo_11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5005, 27));
            memoryAreaTriggerInfo_11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5006, 27));
            memoryAreaTriggerInfo_11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5007, 28));
            memoryAreaTriggerInfo_11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5008, 29));
            memoryAreaTriggerInfo_11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5009, 30));
            memoryAreaTriggerInfo_11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5010, 31));
            memoryAreaTriggerInfo_11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, 32));
            memoryAreaTriggerInfo_11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5013, 33));
            memoryAreaTriggerInfo_11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5014, 34));
            memoryAreaTriggerInfo_11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5017, 35));
            memoryAreaTriggerInfo_11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5023, 35));
            memoryAreaTriggerInfo_11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5022, 35));
            memoryAreaTriggerInfo_11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5021, 35));
            memoryAreaTriggerInfo_11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5020, 35));
            memoryAreaTriggerInfo_11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5028, 35));
            // 5047 with 47 appears in no other column list. It takes the place of area 1's 5030 to
            // 5044 columns.
            memoryAreaTriggerInfo_11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5047, 47));
            // From 5048 onward, the integers match area 1 exactly, ending with 5162 at 46.
            memoryAreaTriggerInfo_11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5048, 37));
            memoryAreaTriggerInfo_11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5049, 37));
            memoryAreaTriggerInfo_11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5050, 37));
            memoryAreaTriggerInfo_11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5051, 37));
            memoryAreaTriggerInfo_11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5052, 38));
            memoryAreaTriggerInfo_11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5053, 40));
            memoryAreaTriggerInfo_11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5054, 42));
            memoryAreaTriggerInfo_11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5055, 44));
            memoryAreaTriggerInfo_11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5162, 46));
            // Only the three shared rules apply, because none of the area-specific rule IDs used
            // elsewhere are in this list.
            memoryAreaTriggerInfo_11.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, DDRDetailInfo.DDR_ID.DDR_ID_5017, 1));
            memoryAreaTriggerInfo_11.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, DDRDetailInfo.DDR_ID.DDR_ID_5018, 1));
            memoryAreaTriggerInfo_11.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, DDRDetailInfo.DDR_ID.DDR_ID_5019, 1));
            memoryAreaTriggerInfo_11.MultiTriggerFlg = false;
            // Area 11's single trigger is filed under "24".
            memoryAreaCommonInfo_11.MemoryAreaTriggerList.Add(key_Spec09_memoryAreaCommonInfo_11_MemoryTriggerInfo_11, memoryAreaTriggerInfo_11);

            // These lines require memoryAreaData.MemoryAreaInfo and its MemoryAreaCommonInfoList
            // to be non-null after construction, since nothing in this method assigns them. The
            // areas are added in number order from "1" to "11", eleven in all, matching
            // MemoryAreaNumber.
            memoryAreaData.MemoryAreaInfo.MemoryAreaCommonInfoList.Add(memoryAreaCommonInfo_01);
            memoryAreaData.MemoryAreaInfo.MemoryAreaCommonInfoList.Add(memoryAreaCommonInfo_02);
            memoryAreaData.MemoryAreaInfo.MemoryAreaCommonInfoList.Add(memoryAreaCommonInfo_03);
            memoryAreaData.MemoryAreaInfo.MemoryAreaCommonInfoList.Add(memoryAreaCommonInfo_04);
            memoryAreaData.MemoryAreaInfo.MemoryAreaCommonInfoList.Add(memoryAreaCommonInfo_05);
            memoryAreaData.MemoryAreaInfo.MemoryAreaCommonInfoList.Add(memoryAreaCommonInfo_06);
            memoryAreaData.MemoryAreaInfo.MemoryAreaCommonInfoList.Add(memoryAreaCommonInfo_07);
            memoryAreaData.MemoryAreaInfo.MemoryAreaCommonInfoList.Add(memoryAreaCommonInfo_08);
            memoryAreaData.MemoryAreaInfo.MemoryAreaCommonInfoList.Add(memoryAreaCommonInfo_09);
            memoryAreaData.MemoryAreaInfo.MemoryAreaCommonInfoList.Add(memoryAreaCommonInfo_10);
            memoryAreaData.MemoryAreaInfo.MemoryAreaCommonInfoList.Add(memoryAreaCommonInfo_11);

            // The caller receives the SpecInfo and all eleven areas in one object; each call
            // returns a newly built instance.
            return memoryAreaData;
        }

    }
}
