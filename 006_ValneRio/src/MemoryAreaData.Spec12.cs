/*
 * Builds the full memory layout for specification 12 as one MemoryAreaData object graph and
 * returns it. A SpecInfo holds spec-wide figures and a table that ties groups of trigger numbers
 * to area numbers. Eleven MemoryAreaCommonInfo objects follow, one per area, and each holds one or
 * two MemoryAreaTriggerInfo entries filed under a list of trigger key strings. Each trigger entry
 * gets sizing values, an ordered list of ID and position pairs, a list of ID pairings with a
 * number, and in four entries a set of multi-trigger ID triples. Everything is created locally,
 * and the areas are appended in order at the end.
 */
using System.Collections.Generic;
using static ValneRio.DDRDetailInfo;

namespace ValneRio
{
    public partial class MemoryAreaData
    {
        /// <summary>
        /// Factory for the specification 12 layout. It never reads or changes the instance it is
        /// called on. It creates and fills a new MemoryAreaData, so each call returns a separate
        /// object graph, and a caller that edits the result does not affect later calls. The method
        /// has no parameters and no branches, so every value is fixed here. The one dependency is
        /// that the constructors of the types it creates must already supply the collections it
        /// adds to.
        /// </summary>
        private MemoryAreaData CreateMemoryAreaData_Spec12()
        {
            // The method calls spec.MemoryAreaInfo.MemoryAreaCommonInfoList.Add near the end
            // without creating either object. That only works if the MemoryAreaData constructor
            // creates MemoryAreaInfo and its list. Otherwise those calls throw a
            // NullReferenceException once every area has been built.
            var spec = new MemoryAreaData();
            // Spec-wide settings. In the same way, MemoryEfficiencyInfoList is used at once
            // without being created here, so the SpecInfo constructor must supply it.
            var specInfo = new SpecInfo();

            // The property name Specifiation is spelled as it stands in the type. The same
            // SPECIFICATION_12 constant comes back later as the first trigger key of area 5. The
            // spec identifier and one trigger key therefore share a single value, and editing the
            // constant changes both.
            specInfo.Specifiation = SPECIFICATION_12;
            specInfo.ByteMemory = 59;
            // Matches the eleven MemoryAreaCommonInfo objects, with AreaNo "1" through "11", that
            // are appended just before the return. Adding or removing an area below without
            // changing this figure would make the count disagree with the list.
            specInfo.MemoryAreaNumber = 11;
            // REQ_MEMORY and RES_MEMORY are set as fixed four-character strings. Nothing in this
            // method derives them from other values or reads them back.
            specInfo.REQ_MEMORY = "A402";
            specInfo.RES_MEMORY = "E402";
            // Equals the HeaddeHeadAddress that every one of the eleven areas sets (24). It also
            // equals the lowest non-zero position in every output list, where DDR_ID_5001 sits at
            // 24. Changing it alone would leave it out of step with all of those.
            specInfo.HeaderByteMemory = 24;

            // Each call pairs a list of trigger numbers with one number, and here that number is
            // always the AreaNo of the area whose trigger keys hold those numbers. For example, 5,
            // 6, 8, 9 and 10 are the five key strings of area 3, and 3 is the value given.
            // Likewise {18} goes with area 6, {20} with area 9 and {23} with area 10. If trigger
            // keys move between areas below, these entries must move too.
            specInfo.MemoryEfficiencyInfoList.Add(new List<int> { 5, 6, 8, 9, 10 }, 3);
            // The values 13 and 14 are key strings of area 5, which files "13" together with the
            // SPECIFICATION_12 constant under one trigger and "14" under a second trigger. So this
            // entry spans both trigger entries of that area, and 5 is its AreaNo.
            specInfo.MemoryEfficiencyInfoList.Add(new List<int> { 12, 13, 14 }, 5);
            specInfo.MemoryEfficiencyInfoList.Add(new List<int> { 18 }, 6);
            specInfo.MemoryEfficiencyInfoList.Add(new List<int> { 20 }, 9);
            specInfo.MemoryEfficiencyInfoList.Add(new List<int> { 23 }, 10);

            // All SpecInfo fields are set before this assignment. The result is therefore the same
            // whether SpecInfo is a reference or a value type, and later edits to specInfo would
            // not be needed to finish it.
            spec.SpecInfo = specInfo;

            // Area 1: one trigger entry that fires on keys "15" and "16". Its common sizing (1992,
            // 24, 56, 1) and trigger sizing (70, 0.15, 28) are the same as area 5, and its output
            // list differs from area 5's first trigger only by two extra IDs, DDR_ID_5042 and
            // DDR_ID_5044.
            var commonInfo = new MemoryAreaCommonInfo();
            var triggerInfo = new MemoryAreaTriggerInfo();

            // AreaNo is a string, not an int, and its value matches the area's place in the final
            // list, so the first area appended carries "1".
            commonInfo.AreaNo = "1";
            // AddressSize varies by area (408 to 2024 in this spec), while HeaddeHeadAddress is 24
            // in every area. ReserveArea and ReserveAreaCount also vary, and nothing in this
            // method combines them with AddressSize, so each area's four values are set
            // independently.
            commonInfo.AddressSize = 1992;
            commonInfo.HeaddeHeadAddress = 24;
            commonInfo.ReserveArea = 56;
            commonInfo.ReserveAreaCount = 1;
            // The trigger keys are strings, so "15" and 15 are different values to any lookup. No
            // literal key string is repeated across areas in this method, so each key leads to at
            // most one trigger entry of this spec.
            var triggerKeyList = new List<string> { "15", "16" };
            // Number, ReviseNumberIndex, Sampling and DataDivide form the trigger's sizing. Every
            // non-zero position in this trigger's output list is below 24 + DataDivide (52 here,
            // and the largest used is 51). That 24-byte base plus DataDivide pattern holds in
            // every trigger in this method, except for a few large positions in areas 2, 3 and 7.
            triggerInfo.Number = 70;
            triggerInfo.ReviseNumberIndex = 0;
            // Sampling is a double, and 0.15 has no exact binary floating-point form. Any exact
            // equality test against this value elsewhere would be fragile, while range or
            // tolerance comparisons are not.
            triggerInfo.Sampling = 0.15;
            triggerInfo.DataDivide = 28;
            // The output list is the ordered sequence of (ID, position) pairs for this trigger.
            // Every trigger in this method opens with the same prefix: TRIGGER and TIMESTAMP at 0,
            // DDR_ID_5001 to DDR_ID_5011 at 24 to 32 with 5004, 5005 and 5006 all at 27, then
            // DDR_ID_5013 at 33. DDR_ID_5012 is never listed.
            triggerInfo.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.TRIGGER, 0));
            triggerInfo.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.TIMESTAMP, 0));
            triggerInfo.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5001, 24));
            triggerInfo.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5002, 25));
            triggerInfo.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5003, 26));
            // DDR_ID_5004, 5005 and 5006 share position 27. A position therefore does not identify
            // a single item here; only the ID does, and several IDs can be read from the same
            // place.
            triggerInfo.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5004, 27));
            triggerInfo.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5005, 27));
            triggerInfo.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5006, 27));
            triggerInfo.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5007, 28));
            triggerInfo.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5008, 29));
            triggerInfo.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5009, 30));
            triggerInfo.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5010, 31));
            triggerInfo.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5011, 32));
            // DDR_ID_5013 at 33 is the last entry shared by every trigger. From here the lists
            // split into layouts. This one continues with 5014 at 34 and 5017 at 35, while
            // triggers in areas 4, 6, 8, 9 and 10 use 5015 or 5016 with 5018 or 5019 instead.
            triggerInfo.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5013, 33));
            triggerInfo.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5014, 34));
            triggerInfo.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5017, 35));
            // The IDs from here on run 5023, 5022, 5021, 5020 and then 5028, all at 35, so the
            // list follows neither ID order nor position order. Since the list name marks it as
            // the output order, its sequence is part of the data, and sorting or regrouping these
            // calls would change it.
            triggerInfo.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5023, 35));
            triggerInfo.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5022, 35));
            triggerInfo.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5021, 35));
            triggerInfo.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5020, 35));
            triggerInfo.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5028, 35));
            // Each trigger in this spec lists exactly one ID from DDR_ID_5275 to DDR_ID_5279,
            // placed right after this group. Areas 1, 5 and 11 use 5275, areas 2, 3 and 7 use
            // 5279, and the others use 5276, 5277 or 5278. Here it sits at 47 but comes before
            // 5030 at 34, another case where list order and position order differ.
            triggerInfo.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5275, 47));
            triggerInfo.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5030, 34));
            // Two descending runs share positions: 5039, 5038 and 5037 at 51, then 5036 down to
            // 5031 at 50. Several of these IDs appear again in the pairing list below, so a change
            // to one run should be checked against those pairings.
            triggerInfo.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5039, 51));
            triggerInfo.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5038, 51));
            triggerInfo.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5037, 51));
            triggerInfo.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5036, 50));
            triggerInfo.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5035, 50));
            triggerInfo.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5034, 50));
            triggerInfo.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5033, 50));
            triggerInfo.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5032, 50));
            triggerInfo.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5031, 50));
            triggerInfo.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5041, 34));
            // DDR_ID_5042 and DDR_ID_5044 appear only in this trigger and are left out of area 5's
            // first trigger, which is otherwise built from the same list. That is the only
            // difference between the two.
            triggerInfo.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5042, 37));
            triggerInfo.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5044, 36));
            triggerInfo.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5048, 37));
            triggerInfo.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5049, 37));
            triggerInfo.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5050, 37));
            triggerInfo.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5051, 37));
            // DDR_ID_5052 to DDR_ID_5055 sit two apart, at 38, 40, 42 and 44, and DDR_ID_5162
            // follows at 46. Area 10 lists the same four IDs twenty higher (58 to 64), so the same
            // ID can sit at different positions in different triggers.
            triggerInfo.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5052, 38));
            triggerInfo.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5053, 40));
            triggerInfo.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5054, 42));
            triggerInfo.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5055, 44));
            triggerInfo.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5162, 46));
            // Each InvalidValuesInfo pairs a first ID with a second ID and a number. Every trigger
            // in this method starts with the same three: DDR_ID_5011 with 5017, 5018 and 5019,
            // each with 1. This trigger's output list holds 5017 of those three, while the
            // triggers in areas 4, 6, 8, 9 and 10 hold 5018 or 5019 instead.
            triggerInfo.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5011, DDR_ID.DDR_ID_5017, 1));
            triggerInfo.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5011, DDR_ID.DDR_ID_5018, 1));
            triggerInfo.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5011, DDR_ID.DDR_ID_5019, 1));
            // The remaining five pairings use only IDs from the 5031 to 5039 runs above: 5031 and
            // 5038 pair with 5037, 5033 with 5032, and 5035 and 5036 with 5034. This same block of
            // eight recurs unchanged in areas 2, 3, 5 and 7.
            triggerInfo.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5031, DDR_ID.DDR_ID_5037, 1));
            triggerInfo.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5033, DDR_ID.DDR_ID_5032, 1));
            triggerInfo.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5035, DDR_ID.DDR_ID_5034, 1));
            triggerInfo.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5036, DDR_ID.DDR_ID_5034, 1));
            triggerInfo.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5038, DDR_ID.DDR_ID_5037, 1));
            // This trigger is not multi-trigger, so MultiTriggerInfoList, StartTriggerDataPosition
            // and TriggerDataByte are left at whatever values a new MemoryAreaTriggerInfo holds.
            // Only the four triggers that set the flag to true fill those in.
            triggerInfo.MultiTriggerFlg = false;

            // Files the finished trigger entry under its key list. All of the entry's fields and
            // lists are filled before this call, which follows the same order as every other area
            // in this method.
            commonInfo.MemoryAreaTriggerList.Add(triggerKeyList, triggerInfo);

            // Area 2 has the same sizing (576, 24, 320, 3), trigger values (32, 0, 0.5, 16),
            // output list and pairings as area 7. The two differ only in their keys: "2" and "4"
            // here, "3" there. An edit to one will usually need the same edit in the other.
            var commonInfo2 = new MemoryAreaCommonInfo();
            var triggerInfo2 = new MemoryAreaTriggerInfo();

            commonInfo2.AreaNo = "2";
            commonInfo2.AddressSize = 576;
            commonInfo2.HeaddeHeadAddress = 24;
            commonInfo2.ReserveArea = 320;
            commonInfo2.ReserveAreaCount = 3;
            // Two keys share one trigger entry. Whichever of "2" or "4" selects it, the same
            // sizing and output list apply.
            var triggerKeyList2 = new List<string> { "2", "4" };
            triggerInfo2.Number = 32;
            triggerInfo2.ReviseNumberIndex = 0;
            triggerInfo2.Sampling = 0.5;
            // With DataDivide 16, every position in this list but two stays below 24 + 16 = 40
            // (the largest is 39).
            triggerInfo2.DataDivide = 16;
            triggerInfo2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.TRIGGER, 0));
            triggerInfo2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.TIMESTAMP, 0));
            triggerInfo2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5001, 24));
            triggerInfo2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5002, 25));
            triggerInfo2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5003, 26));
            triggerInfo2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5004, 27));
            triggerInfo2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5005, 27));
            triggerInfo2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5006, 27));
            triggerInfo2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5007, 28));
            triggerInfo2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5008, 29));
            triggerInfo2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5009, 30));
            triggerInfo2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5010, 31));
            triggerInfo2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5011, 32));
            triggerInfo2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5013, 33));
            triggerInfo2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5014, 34));
            triggerInfo2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5017, 35));
            triggerInfo2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5023, 35));
            triggerInfo2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5022, 35));
            triggerInfo2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5021, 35));
            triggerInfo2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5020, 35));
            triggerInfo2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5028, 35));
            // DDR_ID_5279 sits at 552, which is this area's AddressSize of 576 minus 24. This
            // entry and DDR_ID_5043 at 536 are the only positions that go past the 24 + DataDivide
            // span. The positions in this list are therefore not confined to that span, and the
            // full range reaches close to the end of the area.
            triggerInfo2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5279, 552));
            triggerInfo2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5030, 34));
            // The same descending 5039 to 5031 runs as in area 1, but at 39 and 38 instead of 51
            // and 50. Because DataDivide is 16 here, not 28, the span is shorter, so IDs shared
            // between areas cannot reuse positions across these layouts.
            triggerInfo2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5039, 39));
            triggerInfo2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5038, 39));
            triggerInfo2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5037, 39));
            triggerInfo2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5036, 38));
            triggerInfo2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5035, 38));
            triggerInfo2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5034, 38));
            triggerInfo2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5033, 38));
            triggerInfo2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5032, 38));
            triggerInfo2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5031, 38));
            // DDR_ID_5040 appears in areas 2, 3 and 7 and not in area 1 or area 5. It shares
            // nothing with the entries around it, and 5041 at 34 shares its position with 5014 and
            // 5030.
            triggerInfo2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5040, 36));
            triggerInfo2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5041, 34));
            // DDR_ID_5043 at 536 is 16 below 5279's 552, with 16 being this trigger's DataDivide.
            // Like 552, it lies outside the 24 to 39 range used by every other entry in the list.
            triggerInfo2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5043, 536));
            triggerInfo2.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5044, 37));
            // The same eight pairings as area 1, in the same order. All their IDs also appear in
            // this trigger's output list, apart from 5018 and 5019 in the shared first three.
            triggerInfo2.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5011, DDR_ID.DDR_ID_5017, 1));
            triggerInfo2.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5011, DDR_ID.DDR_ID_5018, 1));
            triggerInfo2.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5011, DDR_ID.DDR_ID_5019, 1));
            triggerInfo2.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5031, DDR_ID.DDR_ID_5037, 1));
            triggerInfo2.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5033, DDR_ID.DDR_ID_5032, 1));
            triggerInfo2.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5035, DDR_ID.DDR_ID_5034, 1));
            triggerInfo2.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5036, DDR_ID.DDR_ID_5034, 1));
            triggerInfo2.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5038, DDR_ID.DDR_ID_5037, 1));
            triggerInfo2.MultiTriggerFlg = false;

            // Area 2's single trigger entry, filed under "2" and "4".
            commonInfo2.MemoryAreaTriggerList.Add(triggerKeyList2, triggerInfo2);

            // Area 3: the smallest AddressSize in this spec (408), the largest ReserveAreaCount
            // (5) and the smallest ReserveArea (8). It has one trigger for five keys.
            var commonInfo3 = new MemoryAreaCommonInfo();
            var triggerInfo3 = new MemoryAreaTriggerInfo();

            commonInfo3.AreaNo = "3";
            commonInfo3.AddressSize = 408;
            commonInfo3.HeaddeHeadAddress = 24;
            commonInfo3.ReserveArea = 8;
            commonInfo3.ReserveAreaCount = 5;
            // These five keys are the list {5, 6, 8, 9, 10} that MemoryEfficiencyInfoList links to
            // area 3. Adding or removing a key here without changing that entry would make the two
            // disagree.
            var triggerKeyList3 = new List<string> { "5", "6", "8", "9", "10" };
            // Number is 22 here, where area 2 uses 32 with the same Sampling (0.5) and DataDivide
            // (16). Apart from Number, this trigger differs from area 2 only in its three large
            // positions and two added IDs.
            triggerInfo3.Number = 22;
            triggerInfo3.ReviseNumberIndex = 0;
            triggerInfo3.Sampling = 0.5;
            triggerInfo3.DataDivide = 16;
            triggerInfo3.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.TRIGGER, 0));
            triggerInfo3.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.TIMESTAMP, 0));
            triggerInfo3.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5001, 24));
            triggerInfo3.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5002, 25));
            triggerInfo3.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5003, 26));
            triggerInfo3.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5004, 27));
            triggerInfo3.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5005, 27));
            triggerInfo3.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5006, 27));
            triggerInfo3.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5007, 28));
            triggerInfo3.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5008, 29));
            triggerInfo3.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5009, 30));
            triggerInfo3.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5010, 31));
            triggerInfo3.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5011, 32));
            triggerInfo3.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5013, 33));
            triggerInfo3.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5014, 34));
            triggerInfo3.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5017, 35));
            triggerInfo3.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5023, 35));
            triggerInfo3.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5022, 35));
            triggerInfo3.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5021, 35));
            triggerInfo3.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5020, 35));
            triggerInfo3.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5028, 35));
            // DDR_ID_5279 sits at 394 here, not 552 as in area 2. This fits the smaller 408-byte
            // area, since 394 < 408, while 552 would be past its end.
            triggerInfo3.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5279, 394));
            triggerInfo3.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5030, 34));
            triggerInfo3.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5039, 39));
            triggerInfo3.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5038, 39));
            triggerInfo3.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5037, 39));
            triggerInfo3.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5036, 38));
            triggerInfo3.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5035, 38));
            triggerInfo3.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5034, 38));
            triggerInfo3.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5033, 38));
            triggerInfo3.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5032, 38));
            triggerInfo3.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5031, 38));
            triggerInfo3.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5040, 36));
            triggerInfo3.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5041, 34));
            // DDR_ID_5043 at 376 and DDR_ID_5045 at 388 are both within the 408-byte area and
            // above the 24 + 16 span. 5045 and 5046 are listed only in this area.
            triggerInfo3.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5043, 376));
            triggerInfo3.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5044, 37));
            triggerInfo3.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5045, 388));
            // DDR_ID_5046 at 39 closes the list at the top of the 24 to 39 span shared with area
            // 2.
            triggerInfo3.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5046, 39));
            // The same eight pairings as areas 1, 2, 5 and 7.
            triggerInfo3.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5011, DDR_ID.DDR_ID_5017, 1));
            triggerInfo3.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5011, DDR_ID.DDR_ID_5018, 1));
            triggerInfo3.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5011, DDR_ID.DDR_ID_5019, 1));
            triggerInfo3.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5031, DDR_ID.DDR_ID_5037, 1));
            triggerInfo3.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5033, DDR_ID.DDR_ID_5032, 1));
            triggerInfo3.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5035, DDR_ID.DDR_ID_5034, 1));
            triggerInfo3.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5036, DDR_ID.DDR_ID_5034, 1));
            triggerInfo3.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5038, DDR_ID.DDR_ID_5037, 1));
            triggerInfo3.MultiTriggerFlg = false;

            commonInfo3.MemoryAreaTriggerList.Add(triggerKeyList3, triggerInfo3);

            // Area 4 is the first area with two trigger entries. triggerInfo4 answers key "17" and
            // triggerInfo5 answers key "26", and both are filed in the same MemoryAreaTriggerList.
            // Only triggerInfo5 is multi-trigger.
            var commonInfo4 = new MemoryAreaCommonInfo();
            var triggerInfo4 = new MemoryAreaTriggerInfo();
            var triggerInfo5 = new MemoryAreaTriggerInfo();

            commonInfo4.AreaNo = "4";
            commonInfo4.AddressSize = 560;
            commonInfo4.HeaddeHeadAddress = 24;
            // ReserveArea 368 with ReserveAreaCount 3, inside an AddressSize of 560.
            commonInfo4.ReserveArea = 368;
            commonInfo4.ReserveAreaCount = 3;
            var triggerKeyList4 = new List<string> { "17" };
            // The first trigger uses DataDivide 24, and every non-zero position in its list falls
            // in 24 to 42, below 24 + 24 = 48.
            triggerInfo4.Number = 22;
            triggerInfo4.ReviseNumberIndex = 0;
            triggerInfo4.Sampling = 0.5;
            triggerInfo4.DataDivide = 24;
            // The sizing of the second trigger is set before either output list is filled. The two
            // objects are independent, so mixing their setup steps this way has no effect on the
            // result.
            var triggerKeyList5 = new List<string> { "26" };
            triggerInfo5.Number = 16;
            // ReviseNumberIndex is -6 here, and other triggers in this spec use 0, 2, 10 and 20.
            // Negative values are part of its range, so anything indexing with it cannot assume
            // zero or more.
            triggerInfo5.ReviseNumberIndex = -6;
            triggerInfo5.Sampling = 0.5;
            triggerInfo5.DataDivide = 16;
            triggerInfo4.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.TRIGGER, 0));
            triggerInfo4.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.TIMESTAMP, 0));
            triggerInfo4.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5001, 24));
            triggerInfo4.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5002, 25));
            triggerInfo4.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5003, 26));
            triggerInfo4.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5004, 27));
            triggerInfo4.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5005, 27));
            triggerInfo4.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5006, 27));
            triggerInfo4.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5007, 28));
            triggerInfo4.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5008, 29));
            triggerInfo4.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5009, 30));
            triggerInfo4.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5010, 31));
            triggerInfo4.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5011, 32));
            triggerInfo4.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5013, 33));
            // This layout uses DDR_ID_5015 and DDR_ID_5018 at 40 where area 1 uses 5014 at 34 and
            // 5017 at 35. Of the shared pairings, 5011 with 5018 is the one whose second ID is
            // listed here.
            triggerInfo4.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5015, 40));
            triggerInfo4.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5018, 40));
            // Another descending run (5027 down to 5024) shares position 41 with DDR_ID_5029. 5276
            // at 42 then fills the one slot this trigger takes from the 5275 to 5279 range.
            triggerInfo4.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5027, 41));
            triggerInfo4.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5026, 41));
            triggerInfo4.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5025, 41));
            triggerInfo4.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5024, 41));
            triggerInfo4.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5029, 41));
            triggerInfo4.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5276, 42));
            // DDR_ID_5057 and 5056 at 40 come before the 5058 to 5065 run at 39. 5057 is the
            // second ID in every pairing after the shared first three below, so it is the common
            // partner for that whole block.
            triggerInfo4.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5057, 40));
            triggerInfo4.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5056, 40));
            triggerInfo4.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5058, 39));
            triggerInfo4.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5059, 39));
            triggerInfo4.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5060, 39));
            triggerInfo4.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5061, 39));
            triggerInfo4.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5062, 39));
            triggerInfo4.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5063, 39));
            triggerInfo4.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5064, 39));
            triggerInfo4.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5065, 39));
            triggerInfo4.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5066, 34));
            triggerInfo4.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5067, 35));
            triggerInfo4.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5068, 36));
            triggerInfo4.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5070, 37));
            triggerInfo4.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5071, 37));
            triggerInfo4.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5072, 38));
            // Eighteen pairings: the shared three, then DDR_ID_5058 through DDR_ID_5072, one
            // pairing each with 5057 as second ID and 1 as number. The first IDs run in unbroken
            // ascending order, which makes this block easy to check against the output list.
            triggerInfo4.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5011, DDR_ID.DDR_ID_5017, 1));
            triggerInfo4.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5011, DDR_ID.DDR_ID_5018, 1));
            triggerInfo4.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5011, DDR_ID.DDR_ID_5019, 1));
            triggerInfo4.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5058, DDR_ID.DDR_ID_5057, 1));
            triggerInfo4.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5059, DDR_ID.DDR_ID_5057, 1));
            triggerInfo4.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5060, DDR_ID.DDR_ID_5057, 1));
            triggerInfo4.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5061, DDR_ID.DDR_ID_5057, 1));
            triggerInfo4.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5062, DDR_ID.DDR_ID_5057, 1));
            triggerInfo4.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5063, DDR_ID.DDR_ID_5057, 1));
            triggerInfo4.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5064, DDR_ID.DDR_ID_5057, 1));
            triggerInfo4.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5065, DDR_ID.DDR_ID_5057, 1));
            triggerInfo4.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5066, DDR_ID.DDR_ID_5057, 1));
            triggerInfo4.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5067, DDR_ID.DDR_ID_5057, 1));
            triggerInfo4.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5068, DDR_ID.DDR_ID_5057, 1));
            triggerInfo4.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5069, DDR_ID.DDR_ID_5057, 1));
            triggerInfo4.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5070, DDR_ID.DDR_ID_5057, 1));
            triggerInfo4.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5071, DDR_ID.DDR_ID_5057, 1));
            triggerInfo4.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5072, DDR_ID.DDR_ID_5057, 1));
            // The flag is false, so the multi-trigger fields of triggerInfo4 stay at their
            // defaults. Its sibling triggerInfo5 in the same area sets them below.
            triggerInfo4.MultiTriggerFlg = false;

            // The second trigger of area 4. It repeats the shared prefix up to 5013 at 33 and then
            // follows the layout also used in areas 6, 8 (key "22"), 9 and 10.
            triggerInfo5.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.TRIGGER, 0));
            triggerInfo5.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.TIMESTAMP, 0));
            triggerInfo5.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5001, 24));
            triggerInfo5.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5002, 25));
            triggerInfo5.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5003, 26));
            triggerInfo5.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5004, 27));
            triggerInfo5.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5005, 27));
            triggerInfo5.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5006, 27));
            triggerInfo5.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5007, 28));
            triggerInfo5.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5008, 29));
            triggerInfo5.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5009, 30));
            triggerInfo5.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5010, 31));
            triggerInfo5.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5011, 32));
            triggerInfo5.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5013, 33));
            // DDR_ID_5016 and DDR_ID_5019 share 34 with 5023 to 5020. 5029 then sits at 35 and
            // 5277 at 36, the same pattern as area 10 and, with 5277 at 43 instead, as area 8's
            // second trigger.
            triggerInfo5.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5016, 34));
            triggerInfo5.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5019, 34));
            triggerInfo5.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5023, 34));
            triggerInfo5.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5022, 34));
            triggerInfo5.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5021, 34));
            triggerInfo5.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5020, 34));
            triggerInfo5.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5029, 35));
            triggerInfo5.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5277, 36));
            // DDR_ID_5261 to DDR_ID_5265 at 39 and DDR_ID_5266 to DDR_ID_5274 at 35 to 38 appear
            // only in this trigger. The largest position is 39, just under 24 + 16 = 40 for its
            // DataDivide of 16.
            triggerInfo5.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5261, 39));
            triggerInfo5.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5262, 39));
            triggerInfo5.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5263, 39));
            triggerInfo5.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5264, 39));
            triggerInfo5.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5265, 39));
            triggerInfo5.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5266, 35));
            triggerInfo5.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5267, 35));
            triggerInfo5.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5268, 36));
            triggerInfo5.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5269, 37));
            triggerInfo5.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5270, 37));
            triggerInfo5.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5271, 37));
            triggerInfo5.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5272, 37));
            triggerInfo5.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5273, 38));
            triggerInfo5.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5274, 36));
            // Only the three shared pairings are registered. None of the 5261 to 5274 IDs above is
            // paired with another.
            triggerInfo5.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5011, DDR_ID.DDR_ID_5017, 1));
            triggerInfo5.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5011, DDR_ID.DDR_ID_5018, 1));
            triggerInfo5.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5011, DDR_ID.DDR_ID_5019, 1));
            // The first multi-trigger entry. Setting the flag here goes together with filling
            // MultiTriggerInfoList and setting StartTriggerDataPosition and TriggerDataByte. The
            // three other multi-trigger entries in this method set all four together in the same
            // way.
            triggerInfo5.MultiTriggerFlg = true;
            // Each MultiTriggerInfo takes three consecutive DDR_ID_MultiTrigger values. Triple k
            // uses IDs 3k-2, 3k-1 and 3k, so this list holds 0001 to 0015 in five triples. Every
            // multi-trigger entry starts again from 0001, so the same IDs are shared across areas.
            triggerInfo5.MultiTriggerInfoList.Add(new MultiTriggerInfo(DDR_ID_MultiTrigger.DDR_ID_0001, DDR_ID_MultiTrigger.DDR_ID_0002, DDR_ID_MultiTrigger.DDR_ID_0003));
            triggerInfo5.MultiTriggerInfoList.Add(new MultiTriggerInfo(DDR_ID_MultiTrigger.DDR_ID_0004, DDR_ID_MultiTrigger.DDR_ID_0005, DDR_ID_MultiTrigger.DDR_ID_0006));
            triggerInfo5.MultiTriggerInfoList.Add(new MultiTriggerInfo(DDR_ID_MultiTrigger.DDR_ID_0007, DDR_ID_MultiTrigger.DDR_ID_0008, DDR_ID_MultiTrigger.DDR_ID_0009));
            triggerInfo5.MultiTriggerInfoList.Add(new MultiTriggerInfo(DDR_ID_MultiTrigger.DDR_ID_0010, DDR_ID_MultiTrigger.DDR_ID_0011, DDR_ID_MultiTrigger.DDR_ID_0012));
            triggerInfo5.MultiTriggerInfoList.Add(new MultiTriggerInfo(DDR_ID_MultiTrigger.DDR_ID_0013, DDR_ID_MultiTrigger.DDR_ID_0014, DDR_ID_MultiTrigger.DDR_ID_0015));
            // Across all four multi-trigger entries, TriggerDataByte is 8 times the number of
            // triples: 5 × 8 = 40 here, 14 × 8 = 112 in area 6, 5 × 8 = 40 in area 9 and 1 × 8 = 8
            // in area 11. The block here runs from 360 to 400, inside this area's 560 bytes.
            triggerInfo5.StartTriggerDataPosition = 360;
            triggerInfo5.TriggerDataByte = 40;

            // Both trigger entries go into the same area's MemoryAreaTriggerList under different
            // key lists ("17" and "26"). The order of these two calls is the order the entries are
            // added.
            commonInfo4.MemoryAreaTriggerList.Add(triggerKeyList4, triggerInfo4);
            commonInfo4.MemoryAreaTriggerList.Add(triggerKeyList5, triggerInfo5);

            // Area 5 repeats area 1's common sizing (1992, 24, 56, 1) and trigger sizing (70, 0,
            // 0.15, 28) for both of its triggers. It differs from area 1 in its keys and in
            // trimmed output lists.
            var commonInfo5 = new MemoryAreaCommonInfo();
            var triggerInfo6 = new MemoryAreaTriggerInfo();
            var triggerInfo7 = new MemoryAreaTriggerInfo();

            commonInfo5.AreaNo = "5";
            commonInfo5.AddressSize = 1992;
            commonInfo5.HeaddeHeadAddress = 24;
            commonInfo5.ReserveArea = 56;
            commonInfo5.ReserveAreaCount = 1;
            // The first key is the SPECIFICATION_12 constant, not a literal, and the second is
            // "13". This key list and "14" below are the two parts of the MemoryEfficiencyInfoList
            // entry that maps 12, 13 and 14 to area 5.
            var triggerKeyList6 = new List<string> { SPECIFICATION_12, "13" };
            triggerInfo6.Number = 70;
            triggerInfo6.ReviseNumberIndex = 0;
            triggerInfo6.Sampling = 0.15;
            triggerInfo6.DataDivide = 28;
            // A second trigger for key "14" with sizing identical to the first. Keeping it as a
            // separate entry lets its output list and pairings differ from the first.
            var triggerKeyList7 = new List<string> { "14" };
            triggerInfo7.Number = 70;
            triggerInfo7.ReviseNumberIndex = 0;
            triggerInfo7.Sampling = 0.15;
            triggerInfo7.DataDivide = 28;
            // This list is area 1's list without DDR_ID_5042 and DDR_ID_5044. Every other ID, its
            // position and its order are the same, so 5041 at 34 is followed directly by 5048 at
            // 37.
            triggerInfo6.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.TRIGGER, 0));
            triggerInfo6.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.TIMESTAMP, 0));
            triggerInfo6.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5001, 24));
            triggerInfo6.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5002, 25));
            triggerInfo6.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5003, 26));
            triggerInfo6.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5004, 27));
            triggerInfo6.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5005, 27));
            triggerInfo6.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5006, 27));
            triggerInfo6.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5007, 28));
            triggerInfo6.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5008, 29));
            triggerInfo6.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5009, 30));
            triggerInfo6.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5010, 31));
            triggerInfo6.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5011, 32));
            triggerInfo6.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5013, 33));
            triggerInfo6.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5014, 34));
            triggerInfo6.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5017, 35));
            triggerInfo6.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5023, 35));
            triggerInfo6.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5022, 35));
            triggerInfo6.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5021, 35));
            triggerInfo6.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5020, 35));
            triggerInfo6.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5028, 35));
            triggerInfo6.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5275, 47));
            triggerInfo6.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5030, 34));
            triggerInfo6.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5039, 51));
            triggerInfo6.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5038, 51));
            triggerInfo6.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5037, 51));
            triggerInfo6.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5036, 50));
            triggerInfo6.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5035, 50));
            triggerInfo6.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5034, 50));
            triggerInfo6.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5033, 50));
            triggerInfo6.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5032, 50));
            triggerInfo6.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5031, 50));
            triggerInfo6.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5041, 34));
            triggerInfo6.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5048, 37));
            triggerInfo6.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5049, 37));
            triggerInfo6.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5050, 37));
            triggerInfo6.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5051, 37));
            triggerInfo6.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5052, 38));
            triggerInfo6.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5053, 40));
            triggerInfo6.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5054, 42));
            triggerInfo6.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5055, 44));
            triggerInfo6.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5162, 46));

            // The same eight pairings as area 1. All of their IDs are still in this trigger's
            // trimmed output list, because only 5042 and 5044 were dropped.
            triggerInfo6.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5011, DDR_ID.DDR_ID_5017, 1));
            triggerInfo6.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5011, DDR_ID.DDR_ID_5018, 1));
            triggerInfo6.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5011, DDR_ID.DDR_ID_5019, 1));
            triggerInfo6.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5031, DDR_ID.DDR_ID_5037, 1));
            triggerInfo6.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5033, DDR_ID.DDR_ID_5032, 1));
            triggerInfo6.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5035, DDR_ID.DDR_ID_5034, 1));
            triggerInfo6.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5036, DDR_ID.DDR_ID_5034, 1));
            triggerInfo6.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5038, DDR_ID.DDR_ID_5037, 1));
            triggerInfo6.MultiTriggerFlg = false;

            // The second trigger keeps the shared prefix, the 5017 to 5028 group at 35 and 5275 at
            // 47. It then jumps to the 5048 to 5055 and 5162 tail. 5030, 5041 and both descending
            // 5031 to 5039 runs are left out.
            triggerInfo7.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.TRIGGER, 0));
            triggerInfo7.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.TIMESTAMP, 0));
            triggerInfo7.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5001, 24));
            triggerInfo7.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5002, 25));
            triggerInfo7.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5003, 26));
            triggerInfo7.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5004, 27));
            triggerInfo7.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5005, 27));
            triggerInfo7.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5006, 27));
            triggerInfo7.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5007, 28));
            triggerInfo7.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5008, 29));
            triggerInfo7.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5009, 30));
            triggerInfo7.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5010, 31));
            triggerInfo7.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5011, 32));
            triggerInfo7.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5013, 33));
            triggerInfo7.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5014, 34));
            triggerInfo7.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5017, 35));
            triggerInfo7.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5023, 35));
            triggerInfo7.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5022, 35));
            triggerInfo7.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5021, 35));
            triggerInfo7.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5020, 35));
            triggerInfo7.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5028, 35));
            triggerInfo7.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5275, 47));
            triggerInfo7.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5048, 37));
            triggerInfo7.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5049, 37));
            triggerInfo7.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5050, 37));
            triggerInfo7.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5051, 37));
            triggerInfo7.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5052, 38));
            triggerInfo7.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5053, 40));
            triggerInfo7.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5054, 42));
            triggerInfo7.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5055, 44));
            triggerInfo7.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5162, 46));

            // Only the three shared pairings. The five extra pairings of the first trigger are
            // left out, matching the 5031 to 5039 IDs missing from this list.
            triggerInfo7.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5011, DDR_ID.DDR_ID_5017, 1));
            triggerInfo7.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5011, DDR_ID.DDR_ID_5018, 1));
            triggerInfo7.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5011, DDR_ID.DDR_ID_5019, 1));
            triggerInfo7.MultiTriggerFlg = false;

            // Area 5's two triggers are filed under two different key lists. The first key list
            // mixes a constant with a literal, and the second holds only "14".
            commonInfo5.MemoryAreaTriggerList.Add(triggerKeyList6, triggerInfo6);
            commonInfo5.MemoryAreaTriggerList.Add(triggerKeyList7, triggerInfo7);

            // Area 6 carries the largest trigger in this spec: 103 output entries, 75 pairings and
            // 14 multi-trigger triples, filed under key "18".
            var commonInfo6 = new MemoryAreaCommonInfo();
            var triggerInfo8 = new MemoryAreaTriggerInfo();

            commonInfo6.AreaNo = "6";
            commonInfo6.AddressSize = 1768;
            commonInfo6.HeaddeHeadAddress = 24;
            commonInfo6.ReserveArea = 280;
            commonInfo6.ReserveAreaCount = 1;
            var triggerKeyList8 = new List<string> { "18" };
            // Number 20 with ReviseNumberIndex 2 and DataDivide 48. The positions below reach 69,
            // just under 24 + 48 = 72.
            triggerInfo8.Number = 20;
            triggerInfo8.ReviseNumberIndex = 2;
            triggerInfo8.Sampling = 0.5;

            triggerInfo8.DataDivide = 48;
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.TRIGGER, 0));
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.TIMESTAMP, 0));
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5001, 24));
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5002, 25));
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5003, 26));
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5004, 27));
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5005, 27));
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5006, 27));
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5007, 28));
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5008, 29));
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5009, 30));
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5010, 31));
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5011, 32));
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5013, 33));
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5016, 34));
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5019, 34));
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5023, 34));
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5022, 34));
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5021, 34));
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5020, 34));
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5029, 35));
            // DDR_ID_5276 sits at 69, the highest position in this list. It is still listed
            // directly after 5029, the usual slot for the ID from the 5275 to 5279 range.
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5276, 69));
            // 5073, 5075, 5074, 5076 and 5077 share 35, and the list continues in mixed ID order,
            // for example 5086, 5085 and 5084 before 5087 and then 5097 down to 5088. The order of
            // these calls is the order stored, so it is not a sorted sequence that can be rebuilt.
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5073, 35));
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5075, 35));
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5074, 35));
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5076, 35));
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5077, 35));
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5078, 36));
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5079, 36));
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5080, 36));
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5081, 36));
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5082, 36));
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5083, 39));
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5086, 36));
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5085, 36));
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5084, 36));
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5087, 41));
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5097, 38));
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5096, 38));
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5095, 38));
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5094, 38));
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5093, 37));
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5092, 37));
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5091, 37));
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5090, 37));
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5089, 37));
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5088, 37));
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5098, 39));
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5099, 40));
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5100, 42));
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5101, 42));
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5102, 38));
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5103, 41));
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5104, 43));
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5105, 47));
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5106, 44));
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5107, 44));
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5108, 46));
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5109, 47));
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5112, 45));
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5111, 45));
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5110, 45));
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5114, 45));
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5113, 45));
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5115, 46));
            // DDR_ID_5116, 5117 and 5118 all sit at 64, and the 5147 to 5152 entries climb from 64
            // to 68, so positions in this list are not ascending.
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5116, 64));
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5117, 64));
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5118, 64));
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5119, 47));
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5120, 48));
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5121, 48));
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5122, 51));
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5123, 50));
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5124, 52));
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5125, 52));
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5126, 48));
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5127, 48));
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5128, 53));
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5129, 49));
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5130, 49));
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5131, 55));
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5132, 54));
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5133, 56));
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5134, 58));
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5135, 57));
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5136, 58));
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5137, 57));
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5138, 59));
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5139, 60));
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5140, 60));
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5141, 61));
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5142, 61));
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5143, 62));
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5144, 63));
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5145, 56));
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5146, 55));
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5147, 64));
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5148, 65));
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5149, 66));
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5150, 67));
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5151, 68));
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5152, 68));
            // DDR_ID_5153 at 47 closes the output list. 5147 to 5153 have no entry in the pairing
            // list below.
            triggerInfo8.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5153, 47));
            // Seventy-five pairings in three groups. First come the shared three. Next, 5074
            // through 5118 each pair with 5073 (45 entries). Last, 5120 through 5146 each pair
            // with 5119 (27 entries). Every pairing carries 1 as its number.
            triggerInfo8.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5011, DDR_ID.DDR_ID_5017, 1));
            triggerInfo8.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5011, DDR_ID.DDR_ID_5018, 1));
            triggerInfo8.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5011, DDR_ID.DDR_ID_5019, 1));
            // Each first ID from 5074 to 5118 appears once, in ascending order, with 5073 as
            // second ID. The order here differs from the mixed order in the output list above, so
            // the two lists can't be matched line by line.
            triggerInfo8.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5074, DDR_ID.DDR_ID_5073, 1));
            triggerInfo8.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5075, DDR_ID.DDR_ID_5073, 1));
            triggerInfo8.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5076, DDR_ID.DDR_ID_5073, 1));
            triggerInfo8.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5077, DDR_ID.DDR_ID_5073, 1));
            triggerInfo8.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5078, DDR_ID.DDR_ID_5073, 1));
            triggerInfo8.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5079, DDR_ID.DDR_ID_5073, 1));
            triggerInfo8.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5080, DDR_ID.DDR_ID_5073, 1));
            triggerInfo8.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5081, DDR_ID.DDR_ID_5073, 1));
            triggerInfo8.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5082, DDR_ID.DDR_ID_5073, 1));
            triggerInfo8.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5083, DDR_ID.DDR_ID_5073, 1));
            triggerInfo8.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5084, DDR_ID.DDR_ID_5073, 1));
            triggerInfo8.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5085, DDR_ID.DDR_ID_5073, 1));
            triggerInfo8.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5086, DDR_ID.DDR_ID_5073, 1));
            triggerInfo8.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5087, DDR_ID.DDR_ID_5073, 1));
            triggerInfo8.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5088, DDR_ID.DDR_ID_5073, 1));
            triggerInfo8.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5089, DDR_ID.DDR_ID_5073, 1));
            triggerInfo8.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5090, DDR_ID.DDR_ID_5073, 1));
            triggerInfo8.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5091, DDR_ID.DDR_ID_5073, 1));
            triggerInfo8.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5092, DDR_ID.DDR_ID_5073, 1));
            triggerInfo8.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5093, DDR_ID.DDR_ID_5073, 1));
            triggerInfo8.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5094, DDR_ID.DDR_ID_5073, 1));
            triggerInfo8.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5095, DDR_ID.DDR_ID_5073, 1));
            triggerInfo8.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5096, DDR_ID.DDR_ID_5073, 1));
            triggerInfo8.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5097, DDR_ID.DDR_ID_5073, 1));
            triggerInfo8.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5098, DDR_ID.DDR_ID_5073, 1));
            triggerInfo8.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5099, DDR_ID.DDR_ID_5073, 1));
            triggerInfo8.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5100, DDR_ID.DDR_ID_5073, 1));
            triggerInfo8.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5101, DDR_ID.DDR_ID_5073, 1));
            triggerInfo8.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5102, DDR_ID.DDR_ID_5073, 1));
            triggerInfo8.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5103, DDR_ID.DDR_ID_5073, 1));
            triggerInfo8.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5104, DDR_ID.DDR_ID_5073, 1));
            triggerInfo8.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5105, DDR_ID.DDR_ID_5073, 1));
            triggerInfo8.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5106, DDR_ID.DDR_ID_5073, 1));
            triggerInfo8.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5107, DDR_ID.DDR_ID_5073, 1));
            triggerInfo8.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5108, DDR_ID.DDR_ID_5073, 1));
            triggerInfo8.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5109, DDR_ID.DDR_ID_5073, 1));
            triggerInfo8.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5110, DDR_ID.DDR_ID_5073, 1));
            triggerInfo8.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5111, DDR_ID.DDR_ID_5073, 1));
            triggerInfo8.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5112, DDR_ID.DDR_ID_5073, 1));
            triggerInfo8.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5113, DDR_ID.DDR_ID_5073, 1));
            triggerInfo8.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5114, DDR_ID.DDR_ID_5073, 1));
            triggerInfo8.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5115, DDR_ID.DDR_ID_5073, 1));
            triggerInfo8.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5116, DDR_ID.DDR_ID_5073, 1));
            triggerInfo8.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5117, DDR_ID.DDR_ID_5073, 1));
            triggerInfo8.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5118, DDR_ID.DDR_ID_5073, 1));
            // The second group switches partner to DDR_ID_5119 for 5120 through 5146. 5119 itself
            // is at 47 in the output list, next to the 5120 and 5121 entries at 48.
            triggerInfo8.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5120, DDR_ID.DDR_ID_5119, 1));
            triggerInfo8.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5121, DDR_ID.DDR_ID_5119, 1));
            triggerInfo8.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5122, DDR_ID.DDR_ID_5119, 1));
            triggerInfo8.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5123, DDR_ID.DDR_ID_5119, 1));
            triggerInfo8.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5124, DDR_ID.DDR_ID_5119, 1));
            triggerInfo8.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5125, DDR_ID.DDR_ID_5119, 1));
            triggerInfo8.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5126, DDR_ID.DDR_ID_5119, 1));
            triggerInfo8.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5127, DDR_ID.DDR_ID_5119, 1));
            triggerInfo8.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5128, DDR_ID.DDR_ID_5119, 1));
            triggerInfo8.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5129, DDR_ID.DDR_ID_5119, 1));
            triggerInfo8.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5130, DDR_ID.DDR_ID_5119, 1));
            triggerInfo8.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5131, DDR_ID.DDR_ID_5119, 1));
            triggerInfo8.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5132, DDR_ID.DDR_ID_5119, 1));
            triggerInfo8.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5133, DDR_ID.DDR_ID_5119, 1));
            triggerInfo8.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5134, DDR_ID.DDR_ID_5119, 1));
            triggerInfo8.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5135, DDR_ID.DDR_ID_5119, 1));
            triggerInfo8.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5136, DDR_ID.DDR_ID_5119, 1));
            triggerInfo8.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5137, DDR_ID.DDR_ID_5119, 1));
            triggerInfo8.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5138, DDR_ID.DDR_ID_5119, 1));
            triggerInfo8.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5139, DDR_ID.DDR_ID_5119, 1));
            triggerInfo8.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5140, DDR_ID.DDR_ID_5119, 1));
            triggerInfo8.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5141, DDR_ID.DDR_ID_5119, 1));
            triggerInfo8.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5142, DDR_ID.DDR_ID_5119, 1));
            triggerInfo8.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5143, DDR_ID.DDR_ID_5119, 1));
            triggerInfo8.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5144, DDR_ID.DDR_ID_5119, 1));
            triggerInfo8.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5145, DDR_ID.DDR_ID_5119, 1));
            triggerInfo8.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5146, DDR_ID.DDR_ID_5119, 1));
            // Fourteen triples, DDR_ID_0001 to DDR_ID_0042, the most of any entry in this spec.
            triggerInfo8.MultiTriggerFlg = true;
            triggerInfo8.MultiTriggerInfoList.Add(new MultiTriggerInfo(DDR_ID_MultiTrigger.DDR_ID_0001, DDR_ID_MultiTrigger.DDR_ID_0002, DDR_ID_MultiTrigger.DDR_ID_0003));
            triggerInfo8.MultiTriggerInfoList.Add(new MultiTriggerInfo(DDR_ID_MultiTrigger.DDR_ID_0004, DDR_ID_MultiTrigger.DDR_ID_0005, DDR_ID_MultiTrigger.DDR_ID_0006));
            triggerInfo8.MultiTriggerInfoList.Add(new MultiTriggerInfo(DDR_ID_MultiTrigger.DDR_ID_0007, DDR_ID_MultiTrigger.DDR_ID_0008, DDR_ID_MultiTrigger.DDR_ID_0009));
            triggerInfo8.MultiTriggerInfoList.Add(new MultiTriggerInfo(DDR_ID_MultiTrigger.DDR_ID_0010, DDR_ID_MultiTrigger.DDR_ID_0011, DDR_ID_MultiTrigger.DDR_ID_0012));
            triggerInfo8.MultiTriggerInfoList.Add(new MultiTriggerInfo(DDR_ID_MultiTrigger.DDR_ID_0013, DDR_ID_MultiTrigger.DDR_ID_0014, DDR_ID_MultiTrigger.DDR_ID_0015));
            triggerInfo8.MultiTriggerInfoList.Add(new MultiTriggerInfo(DDR_ID_MultiTrigger.DDR_ID_0016, DDR_ID_MultiTrigger.DDR_ID_0017, DDR_ID_MultiTrigger.DDR_ID_0018));
            triggerInfo8.MultiTriggerInfoList.Add(new MultiTriggerInfo(DDR_ID_MultiTrigger.DDR_ID_0019, DDR_ID_MultiTrigger.DDR_ID_0020, DDR_ID_MultiTrigger.DDR_ID_0021));
            triggerInfo8.MultiTriggerInfoList.Add(new MultiTriggerInfo(DDR_ID_MultiTrigger.DDR_ID_0022, DDR_ID_MultiTrigger.DDR_ID_0023, DDR_ID_MultiTrigger.DDR_ID_0024));
            triggerInfo8.MultiTriggerInfoList.Add(new MultiTriggerInfo(DDR_ID_MultiTrigger.DDR_ID_0025, DDR_ID_MultiTrigger.DDR_ID_0026, DDR_ID_MultiTrigger.DDR_ID_0027));
            triggerInfo8.MultiTriggerInfoList.Add(new MultiTriggerInfo(DDR_ID_MultiTrigger.DDR_ID_0028, DDR_ID_MultiTrigger.DDR_ID_0029, DDR_ID_MultiTrigger.DDR_ID_0030));
            triggerInfo8.MultiTriggerInfoList.Add(new MultiTriggerInfo(DDR_ID_MultiTrigger.DDR_ID_0031, DDR_ID_MultiTrigger.DDR_ID_0032, DDR_ID_MultiTrigger.DDR_ID_0033));
            triggerInfo8.MultiTriggerInfoList.Add(new MultiTriggerInfo(DDR_ID_MultiTrigger.DDR_ID_0034, DDR_ID_MultiTrigger.DDR_ID_0035, DDR_ID_MultiTrigger.DDR_ID_0036));
            triggerInfo8.MultiTriggerInfoList.Add(new MultiTriggerInfo(DDR_ID_MultiTrigger.DDR_ID_0037, DDR_ID_MultiTrigger.DDR_ID_0038, DDR_ID_MultiTrigger.DDR_ID_0039));
            triggerInfo8.MultiTriggerInfoList.Add(new MultiTriggerInfo(DDR_ID_MultiTrigger.DDR_ID_0040, DDR_ID_MultiTrigger.DDR_ID_0041, DDR_ID_MultiTrigger.DDR_ID_0042));
            // 1656 + 112 = 1768, exactly this area's AddressSize, so the 14 × 8 byte trigger block
            // fills the last bytes of the area. Area 9 (672 + 40 = 712) and area 11 (2016 + 8 =
            // 2024) follow the same rule.
            triggerInfo8.StartTriggerDataPosition = 1656;
            triggerInfo8.TriggerDataByte = 112;
            commonInfo6.MemoryAreaTriggerList.Add(triggerKeyList8, triggerInfo8);

            // Area 7 is built with the same values as area 2, field for field and entry for entry.
            // Only AreaNo "7" and the key "3" differ.
            var commonInfo7 = new MemoryAreaCommonInfo();
            var triggerInfo9 = new MemoryAreaTriggerInfo();

            commonInfo7.AreaNo = "7";
            commonInfo7.AddressSize = 576;
            commonInfo7.HeaddeHeadAddress = 24;
            commonInfo7.ReserveArea = 320;
            commonInfo7.ReserveAreaCount = 3;
            // A single key "3". Area 2 holds "2" and "4" with the same trigger shape.
            var triggerKeyList9 = new List<string> { "3" };
            triggerInfo9.Number = 32;
            triggerInfo9.ReviseNumberIndex = 0;
            triggerInfo9.Sampling = 0.5;

            triggerInfo9.DataDivide = 16;
            triggerInfo9.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.TRIGGER, 0));
            triggerInfo9.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.TIMESTAMP, 0));
            triggerInfo9.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5001, 24));
            triggerInfo9.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5002, 25));
            triggerInfo9.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5003, 26));
            triggerInfo9.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5004, 27));
            triggerInfo9.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5005, 27));
            triggerInfo9.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5006, 27));
            triggerInfo9.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5007, 28));
            triggerInfo9.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5008, 29));
            triggerInfo9.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5009, 30));
            triggerInfo9.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5010, 31));
            triggerInfo9.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5011, 32));
            triggerInfo9.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5013, 33));
            triggerInfo9.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5014, 34));
            triggerInfo9.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5017, 35));
            triggerInfo9.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5023, 35));
            triggerInfo9.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5022, 35));
            triggerInfo9.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5021, 35));
            triggerInfo9.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5020, 35));
            triggerInfo9.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5028, 35));
            // As in area 2, DDR_ID_5279 at 552 is AddressSize 576 minus 24, and 5043 is at 536
            // below.
            triggerInfo9.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5279, 552));
            triggerInfo9.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5030, 34));
            triggerInfo9.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5039, 39));
            triggerInfo9.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5038, 39));
            triggerInfo9.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5037, 39));
            triggerInfo9.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5036, 38));
            triggerInfo9.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5035, 38));
            triggerInfo9.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5034, 38));
            triggerInfo9.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5033, 38));
            triggerInfo9.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5032, 38));
            triggerInfo9.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5031, 38));
            triggerInfo9.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5040, 36));
            triggerInfo9.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5041, 34));
            triggerInfo9.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5043, 536));
            triggerInfo9.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5044, 37));
            // The same eight pairings as areas 1, 2, 3 and 5.
            triggerInfo9.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5011, DDR_ID.DDR_ID_5017, 1));
            triggerInfo9.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5011, DDR_ID.DDR_ID_5018, 1));
            triggerInfo9.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5011, DDR_ID.DDR_ID_5019, 1));
            triggerInfo9.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5031, DDR_ID.DDR_ID_5037, 1));
            triggerInfo9.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5033, DDR_ID.DDR_ID_5032, 1));
            triggerInfo9.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5035, DDR_ID.DDR_ID_5034, 1));
            triggerInfo9.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5036, DDR_ID.DDR_ID_5034, 1));
            triggerInfo9.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5038, DDR_ID.DDR_ID_5037, 1));
            triggerInfo9.MultiTriggerFlg = false;

            commonInfo7.MemoryAreaTriggerList.Add(triggerKeyList9, triggerInfo9);

            // Area 8 holds two triggers, one for keys "19" and "21" and one for key "22". Both use
            // Sampling 0.4 and DataDivide 20 but differ in Number and ReviseNumberIndex.
            var commonInfo8 = new MemoryAreaCommonInfo();
            var triggerInfo10 = new MemoryAreaTriggerInfo();
            var triggerInfo11 = new MemoryAreaTriggerInfo();

            commonInfo8.AreaNo = "8";
            commonInfo8.AddressSize = 872;
            commonInfo8.HeaddeHeadAddress = 24;
            commonInfo8.ReserveArea = 304;
            commonInfo8.ReserveAreaCount = 2;
            var triggerKeyList10 = new List<string> { "19", "21" };
            triggerInfo10.Number = 22;
            // ReviseNumberIndex 20 is the largest in this spec, and the second trigger uses 10.
            // Both differ from the 0 used in most areas.
            triggerInfo10.ReviseNumberIndex = 20;
            triggerInfo10.Sampling = 0.4;
            triggerInfo10.DataDivide = 20;
            var triggerKeyList11 = new List<string> { "22" };
            // Number 32 with ReviseNumberIndex 10. The first trigger in this area has Number 22
            // with ReviseNumberIndex 20, and the two sizings are set side by side before either
            // output list is built.
            triggerInfo11.Number = 32;
            triggerInfo11.ReviseNumberIndex = 10;
            triggerInfo11.Sampling = 0.4;
            triggerInfo11.DataDivide = 20;
            triggerInfo10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.TRIGGER, 0));
            triggerInfo10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.TIMESTAMP, 0));
            triggerInfo10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5001, 24));
            triggerInfo10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5002, 25));
            triggerInfo10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5003, 26));
            triggerInfo10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5004, 27));
            triggerInfo10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5005, 27));
            triggerInfo10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5006, 27));
            triggerInfo10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5007, 28));
            triggerInfo10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5008, 29));
            triggerInfo10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5009, 30));
            triggerInfo10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5010, 31));
            triggerInfo10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5011, 32));
            triggerInfo10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5013, 33));
            // This layout moves DDR_ID_5014 to 36 and the 5017 to 5028 group to 37, two higher
            // than in area 1. The 5154 to 5161 entries after 5276 then take 35 and 36.
            triggerInfo10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5014, 36));
            triggerInfo10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5017, 37));
            triggerInfo10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5023, 37));
            triggerInfo10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5022, 37));
            triggerInfo10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5021, 37));
            triggerInfo10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5020, 37));
            triggerInfo10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5028, 37));
            // DDR_ID_5276 sits at 41. The largest position in this trigger is 41, under 24 + 20 =
            // 44.
            triggerInfo10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5276, 41));
            // DDR_ID_5154 to DDR_ID_5170 appear only in this trigger. 5162 at 34 is the same ID
            // that areas 1, 5 and 11 list at 46.
            triggerInfo10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5154, 35));
            triggerInfo10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5155, 35));
            triggerInfo10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5156, 35));
            triggerInfo10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5157, 35));
            triggerInfo10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5158, 36));
            triggerInfo10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5159, 35));
            triggerInfo10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5160, 35));
            triggerInfo10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5161, 36));
            triggerInfo10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5162, 34));
            triggerInfo10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5163, 36));
            triggerInfo10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5164, 36));
            triggerInfo10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5165, 40));
            triggerInfo10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5166, 40));
            triggerInfo10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5167, 40));
            triggerInfo10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5168, 38));
            triggerInfo10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5169, 40));
            triggerInfo10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5170, 40));
            // Sixteen pairings. The shared three come first, then 5154, 5156 to 5160 with 5155,
            // then 5163, 5165 to 5170 with 5164. Unlike most blocks, the first partner group
            // begins with a first ID (5154) that is lower than its partner.
            triggerInfo10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5011, DDR_ID.DDR_ID_5017, 1));
            triggerInfo10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5011, DDR_ID.DDR_ID_5018, 1));
            triggerInfo10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5011, DDR_ID.DDR_ID_5019, 1));
            triggerInfo10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5154, DDR_ID.DDR_ID_5155, 1));
            triggerInfo10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5156, DDR_ID.DDR_ID_5155, 1));
            triggerInfo10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5157, DDR_ID.DDR_ID_5155, 1));
            triggerInfo10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5158, DDR_ID.DDR_ID_5155, 1));
            triggerInfo10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5159, DDR_ID.DDR_ID_5155, 1));
            triggerInfo10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5160, DDR_ID.DDR_ID_5155, 1));
            triggerInfo10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5163, DDR_ID.DDR_ID_5164, 1));
            triggerInfo10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5165, DDR_ID.DDR_ID_5164, 1));
            triggerInfo10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5166, DDR_ID.DDR_ID_5164, 1));
            triggerInfo10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5167, DDR_ID.DDR_ID_5164, 1));
            triggerInfo10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5168, DDR_ID.DDR_ID_5164, 1));
            triggerInfo10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5169, DDR_ID.DDR_ID_5164, 1));
            triggerInfo10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5170, DDR_ID.DDR_ID_5164, 1));
            triggerInfo10.MultiTriggerFlg = false;

            // The second trigger of area 8 uses the 5016 and 5019 layout at 34 with 5029 at 35,
            // and puts 5277 at 43, its highest position.
            triggerInfo11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.TRIGGER, 0));
            triggerInfo11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.TIMESTAMP, 0));
            triggerInfo11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5001, 24));
            triggerInfo11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5002, 25));
            triggerInfo11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5003, 26));
            triggerInfo11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5004, 27));
            triggerInfo11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5005, 27));
            triggerInfo11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5006, 27));
            triggerInfo11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5007, 28));
            triggerInfo11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5008, 29));
            triggerInfo11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5009, 30));
            triggerInfo11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5010, 31));
            triggerInfo11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5011, 32));
            triggerInfo11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5013, 33));
            triggerInfo11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5016, 34));
            triggerInfo11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5019, 34));
            triggerInfo11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5023, 34));
            triggerInfo11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5022, 34));
            triggerInfo11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5021, 34));
            triggerInfo11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5020, 34));
            triggerInfo11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5029, 35));
            triggerInfo11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5277, 43));
            // DDR_ID_5171 to DDR_ID_5191 appear only here, with 5175, 5174 and 5173 in descending
            // order at 35. Positions run from 35 to 42, under 24 + 20 = 44.
            triggerInfo11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5171, 35));
            triggerInfo11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5172, 35));
            triggerInfo11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5175, 35));
            triggerInfo11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5174, 35));
            triggerInfo11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5173, 35));
            triggerInfo11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5176, 36));
            triggerInfo11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5177, 36));
            triggerInfo11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5178, 37));
            triggerInfo11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5179, 37));
            triggerInfo11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5180, 38));
            triggerInfo11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5181, 38));
            triggerInfo11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5182, 39));
            triggerInfo11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5183, 39));
            triggerInfo11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5184, 39));
            triggerInfo11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5185, 39));
            triggerInfo11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5186, 40));
            triggerInfo11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5187, 41));
            triggerInfo11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5188, 40));
            triggerInfo11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5189, 41));
            triggerInfo11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5190, 42));
            triggerInfo11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5191, 42));
            triggerInfo11.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5011, DDR_ID.DDR_ID_5017, 1));
            triggerInfo11.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5011, DDR_ID.DDR_ID_5018, 1));
            triggerInfo11.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5011, DDR_ID.DDR_ID_5019, 1));
            // Twenty-one pairings after the shared three, all with DDR_ID_5172 as second ID and 1
            // as number. They follow the output order 5171, 5175, 5174, 5173 and then 5176 to 5191
            // ascending, not ID order.
            triggerInfo11.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5171, DDR_ID.DDR_ID_5172, 1));
            triggerInfo11.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5175, DDR_ID.DDR_ID_5172, 1));
            triggerInfo11.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5174, DDR_ID.DDR_ID_5172, 1));
            triggerInfo11.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5173, DDR_ID.DDR_ID_5172, 1));
            triggerInfo11.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5176, DDR_ID.DDR_ID_5172, 1));
            triggerInfo11.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5177, DDR_ID.DDR_ID_5172, 1));
            triggerInfo11.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5178, DDR_ID.DDR_ID_5172, 1));
            triggerInfo11.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5179, DDR_ID.DDR_ID_5172, 1));
            triggerInfo11.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5180, DDR_ID.DDR_ID_5172, 1));
            triggerInfo11.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5181, DDR_ID.DDR_ID_5172, 1));
            triggerInfo11.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5182, DDR_ID.DDR_ID_5172, 1));
            triggerInfo11.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5183, DDR_ID.DDR_ID_5172, 1));
            triggerInfo11.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5184, DDR_ID.DDR_ID_5172, 1));
            triggerInfo11.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5185, DDR_ID.DDR_ID_5172, 1));
            triggerInfo11.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5186, DDR_ID.DDR_ID_5172, 1));
            triggerInfo11.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5187, DDR_ID.DDR_ID_5172, 1));
            triggerInfo11.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5188, DDR_ID.DDR_ID_5172, 1));
            triggerInfo11.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5189, DDR_ID.DDR_ID_5172, 1));
            triggerInfo11.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5190, DDR_ID.DDR_ID_5172, 1));
            triggerInfo11.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5191, DDR_ID.DDR_ID_5172, 1));
            triggerInfo11.MultiTriggerFlg = false;

            commonInfo8.MemoryAreaTriggerList.Add(triggerKeyList10, triggerInfo10);
            // Area 8's second trigger entry, filed under key "22".
            commonInfo8.MemoryAreaTriggerList.Add(triggerKeyList11, triggerInfo11);

            // Area 9: a single multi-trigger entry for key "20", the key that
            // MemoryEfficiencyInfoList maps to area 9. Its ReserveArea of 624 is large next to its
            // AddressSize of 712.
            var commonInfo9 = new MemoryAreaCommonInfo();
            var triggerInfo12 = new MemoryAreaTriggerInfo();

            commonInfo9.AreaNo = "9";
            commonInfo9.AddressSize = 712;
            commonInfo9.HeaddeHeadAddress = 24;
            commonInfo9.ReserveArea = 624;
            commonInfo9.ReserveAreaCount = 2;
            var triggerKeyList12 = new List<string> { "20" };
            triggerInfo12.Number = 22;
            triggerInfo12.ReviseNumberIndex = 0;
            triggerInfo12.Sampling = 0.5;

            // DataDivide 24 gives a span of 24 to 47. The largest position used is 43, shared by
            // 5278 and 5209.
            triggerInfo12.DataDivide = 24;
            triggerInfo12.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.TRIGGER, 0));
            triggerInfo12.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.TIMESTAMP, 0));
            triggerInfo12.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5001, 24));
            triggerInfo12.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5002, 25));
            triggerInfo12.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5003, 26));
            triggerInfo12.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5004, 27));
            triggerInfo12.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5005, 27));
            triggerInfo12.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5006, 27));
            triggerInfo12.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5007, 28));
            triggerInfo12.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5008, 29));
            triggerInfo12.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5009, 30));
            triggerInfo12.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5010, 31));
            triggerInfo12.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5011, 32));
            triggerInfo12.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5013, 33));
            triggerInfo12.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5016, 34));
            triggerInfo12.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5019, 34));
            triggerInfo12.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5023, 34));
            triggerInfo12.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5022, 34));
            triggerInfo12.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5021, 34));
            triggerInfo12.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5020, 34));
            triggerInfo12.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5029, 35));
            // DDR_ID_5278 appears only in this area, at 43. It is the one slot this trigger takes
            // from the 5275 to 5279 range.
            triggerInfo12.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5278, 43));
            // DDR_ID_5192 to DDR_ID_5210 appear only here. 5195 comes before 5194, and several
            // positions repeat or go down, such as 5201 and 5202 at 40 followed by 5203 at 38.
            triggerInfo12.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5192, 35));
            triggerInfo12.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5193, 35));
            triggerInfo12.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5195, 35));
            triggerInfo12.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5194, 35));
            triggerInfo12.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5196, 36));
            triggerInfo12.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5197, 36));
            triggerInfo12.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5198, 36));
            triggerInfo12.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5199, 37));
            triggerInfo12.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5200, 37));
            triggerInfo12.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5201, 40));
            triggerInfo12.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5202, 40));
            triggerInfo12.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5203, 38));
            triggerInfo12.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5204, 39));
            triggerInfo12.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5205, 40));
            triggerInfo12.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5206, 41));
            triggerInfo12.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5207, 41));
            triggerInfo12.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5208, 42));
            triggerInfo12.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5209, 43));
            triggerInfo12.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5210, 42));
            triggerInfo12.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5011, DDR_ID.DDR_ID_5017, 1));
            triggerInfo12.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5011, DDR_ID.DDR_ID_5018, 1));
            triggerInfo12.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5011, DDR_ID.DDR_ID_5019, 1));
            // After the shared three, 5193 through 5210 pair with DDR_ID_5192, with 1 each. Their
            // order follows the output list, so 5195 comes before 5194.
            triggerInfo12.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5193, DDR_ID.DDR_ID_5192, 1));
            triggerInfo12.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5195, DDR_ID.DDR_ID_5192, 1));
            triggerInfo12.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5194, DDR_ID.DDR_ID_5192, 1));
            triggerInfo12.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5196, DDR_ID.DDR_ID_5192, 1));
            triggerInfo12.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5197, DDR_ID.DDR_ID_5192, 1));
            triggerInfo12.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5198, DDR_ID.DDR_ID_5192, 1));
            triggerInfo12.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5199, DDR_ID.DDR_ID_5192, 1));
            triggerInfo12.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5200, DDR_ID.DDR_ID_5192, 1));
            triggerInfo12.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5201, DDR_ID.DDR_ID_5192, 1));
            triggerInfo12.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5202, DDR_ID.DDR_ID_5192, 1));
            triggerInfo12.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5203, DDR_ID.DDR_ID_5192, 1));
            triggerInfo12.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5204, DDR_ID.DDR_ID_5192, 1));
            triggerInfo12.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5205, DDR_ID.DDR_ID_5192, 1));
            triggerInfo12.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5206, DDR_ID.DDR_ID_5192, 1));
            triggerInfo12.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5207, DDR_ID.DDR_ID_5192, 1));
            triggerInfo12.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5208, DDR_ID.DDR_ID_5192, 1));
            triggerInfo12.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5209, DDR_ID.DDR_ID_5192, 1));
            triggerInfo12.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5210, DDR_ID.DDR_ID_5192, 1));
            // Five triples, DDR_ID_0001 to DDR_ID_0015, the same set used by area 4's second
            // trigger.
            triggerInfo12.MultiTriggerFlg = true;
            triggerInfo12.MultiTriggerInfoList.Add(new MultiTriggerInfo(DDR_ID_MultiTrigger.DDR_ID_0001, DDR_ID_MultiTrigger.DDR_ID_0002, DDR_ID_MultiTrigger.DDR_ID_0003));
            triggerInfo12.MultiTriggerInfoList.Add(new MultiTriggerInfo(DDR_ID_MultiTrigger.DDR_ID_0004, DDR_ID_MultiTrigger.DDR_ID_0005, DDR_ID_MultiTrigger.DDR_ID_0006));
            triggerInfo12.MultiTriggerInfoList.Add(new MultiTriggerInfo(DDR_ID_MultiTrigger.DDR_ID_0007, DDR_ID_MultiTrigger.DDR_ID_0008, DDR_ID_MultiTrigger.DDR_ID_0009));
            triggerInfo12.MultiTriggerInfoList.Add(new MultiTriggerInfo(DDR_ID_MultiTrigger.DDR_ID_0010, DDR_ID_MultiTrigger.DDR_ID_0011, DDR_ID_MultiTrigger.DDR_ID_0012));
            triggerInfo12.MultiTriggerInfoList.Add(new MultiTriggerInfo(DDR_ID_MultiTrigger.DDR_ID_0013, DDR_ID_MultiTrigger.DDR_ID_0014, DDR_ID_MultiTrigger.DDR_ID_0015));
            // 672 + 40 = 712, this area's AddressSize, so the five-triple block ends at the last
            // byte of the area, as in areas 6 and 11.
            triggerInfo12.StartTriggerDataPosition = 672;
            triggerInfo12.TriggerDataByte = 40;
            commonInfo9.MemoryAreaTriggerList.Add(triggerKeyList12, triggerInfo12);

            // Area 10 has a single trigger for key "23", the key MemoryEfficiencyInfoList maps to
            // area 10. It carries the longest pairing list in this spec (143 entries).
            var commonInfo10 = new MemoryAreaCommonInfo();
            var triggerInfo13 = new MemoryAreaTriggerInfo();

            commonInfo10.AreaNo = "10";
            commonInfo10.AddressSize = 1880;
            commonInfo10.HeaddeHeadAddress = 24;
            commonInfo10.ReserveArea = 168;
            commonInfo10.ReserveAreaCount = 1;
            var triggerKeyList13 = new List<string> { "23" };
            // Number 42, ReviseNumberIndex 10, Sampling 0.2 and DataDivide 44. Positions in the
            // list reach 64, under 24 + 44 = 68.
            triggerInfo13.Number = 42;
            triggerInfo13.ReviseNumberIndex = 10;
            triggerInfo13.Sampling = 0.2;

            triggerInfo13.DataDivide = 44;
            triggerInfo13.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.TRIGGER, 0));
            triggerInfo13.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.TIMESTAMP, 0));
            triggerInfo13.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5001, 24));
            triggerInfo13.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5002, 25));
            triggerInfo13.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5003, 26));
            triggerInfo13.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5004, 27));
            triggerInfo13.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5005, 27));
            triggerInfo13.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5006, 27));
            triggerInfo13.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5007, 28));
            triggerInfo13.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5008, 29));
            triggerInfo13.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5009, 30));
            triggerInfo13.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5010, 31));
            triggerInfo13.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5011, 32));
            triggerInfo13.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5013, 33));
            triggerInfo13.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5016, 34));
            triggerInfo13.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5019, 34));
            triggerInfo13.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5023, 34));
            triggerInfo13.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5022, 34));
            triggerInfo13.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5021, 34));
            triggerInfo13.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5020, 34));
            triggerInfo13.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5029, 35));
            triggerInfo13.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5277, 36));
            // DDR_ID_5052 to DDR_ID_5055 sit at 58, 60, 62 and 64, twenty above their places in
            // areas 1, 5 and 11. They follow 5277 at 36 directly, ahead of the three 5211-based
            // blocks.
            triggerInfo13.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5052, 58));
            triggerInfo13.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5053, 60));
            triggerInfo13.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5054, 62));
            triggerInfo13.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5055, 64));

            // Three blocks of sixteen IDs follow: 5213 to 5228, 5229 to 5244 and 5245 to 5260,
            // each with the same internal shape. Most positions rise by four from one block to the
            // next, for example 5213 at 40, 5229 at 44 and 5245 at 48.
            triggerInfo13.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5211, 35));
            triggerInfo13.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5212, 35));
            triggerInfo13.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5213, 40));
            triggerInfo13.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5214, 41));
            triggerInfo13.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5215, 52));
            triggerInfo13.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5216, 53));
            triggerInfo13.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5217, 42));
            triggerInfo13.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5218, 37));
            // Within each block, eight IDs listed in descending order share one position, such as
            // 5227 down to 5220 at 43. The block's head ID (5219 here) comes right after them, one
            // position lower.
            triggerInfo13.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5227, 43));
            triggerInfo13.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5226, 43));
            triggerInfo13.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5225, 43));
            triggerInfo13.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5224, 43));
            triggerInfo13.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5223, 43));
            triggerInfo13.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5222, 43));
            triggerInfo13.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5221, 43));
            triggerInfo13.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5220, 43));
            triggerInfo13.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5219, 42));
            triggerInfo13.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5228, 35));
            triggerInfo13.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5229, 44));
            triggerInfo13.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5230, 45));
            triggerInfo13.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5231, 54));
            triggerInfo13.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5232, 55));
            triggerInfo13.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5233, 46));
            triggerInfo13.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5234, 38));
            triggerInfo13.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5243, 47));
            triggerInfo13.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5242, 47));
            triggerInfo13.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5241, 47));
            triggerInfo13.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5240, 47));
            triggerInfo13.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5239, 47));
            triggerInfo13.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5238, 47));
            triggerInfo13.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5237, 47));
            triggerInfo13.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5236, 47));
            triggerInfo13.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5235, 46));
            triggerInfo13.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5244, 36));
            triggerInfo13.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5245, 48));
            triggerInfo13.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5246, 49));
            triggerInfo13.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5247, 56));
            triggerInfo13.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5248, 57));
            triggerInfo13.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5249, 50));
            triggerInfo13.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5250, 39));
            triggerInfo13.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5259, 51));
            triggerInfo13.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5258, 51));
            triggerInfo13.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5257, 51));
            triggerInfo13.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5256, 51));
            triggerInfo13.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5255, 51));
            triggerInfo13.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5254, 51));
            triggerInfo13.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5253, 51));
            triggerInfo13.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5252, 51));
            triggerInfo13.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5251, 50));
            triggerInfo13.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5260, 36));

            // After the shared three, each ID from 5211 to 5260 is paired with DDR_ID_5212 twice,
            // once with 5 and once with 7. Some IDs also get a third pairing, with 0 or 1, against
            // their block's head or last ID.
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5011, DDR_ID.DDR_ID_5017, 1));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5011, DDR_ID.DDR_ID_5018, 1));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5011, DDR_ID.DDR_ID_5019, 1));
            // The same two IDs appear in two pairings that differ only in their number (5 and 7).
            // The list therefore allows repeated ID pairs, and the number is what tells the
            // entries apart.
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5211, DDR_ID.DDR_ID_5212, 5));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5211, DDR_ID.DDR_ID_5212, 7));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5213, DDR_ID.DDR_ID_5212, 5));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5213, DDR_ID.DDR_ID_5212, 7));
            // In each block, the six IDs before the head (5213 to 5218 here) also pair with the
            // block's last ID (5228 here) with 0. The next two blocks do the same with 5244 and
            // with 5260.
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5213, DDR_ID.DDR_ID_5228, 0));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5214, DDR_ID.DDR_ID_5212, 5));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5214, DDR_ID.DDR_ID_5212, 7));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5214, DDR_ID.DDR_ID_5228, 0));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5215, DDR_ID.DDR_ID_5212, 5));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5215, DDR_ID.DDR_ID_5212, 7));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5215, DDR_ID.DDR_ID_5228, 0));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5216, DDR_ID.DDR_ID_5212, 5));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5216, DDR_ID.DDR_ID_5212, 7));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5216, DDR_ID.DDR_ID_5228, 0));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5217, DDR_ID.DDR_ID_5212, 5));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5217, DDR_ID.DDR_ID_5212, 7));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5217, DDR_ID.DDR_ID_5228, 0));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5218, DDR_ID.DDR_ID_5212, 5));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5218, DDR_ID.DDR_ID_5212, 7));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5218, DDR_ID.DDR_ID_5228, 0));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5219, DDR_ID.DDR_ID_5212, 5));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5219, DDR_ID.DDR_ID_5212, 7));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5220, DDR_ID.DDR_ID_5212, 5));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5220, DDR_ID.DDR_ID_5212, 7));
            // The eight IDs after the head (5220 to 5227) also pair with the head 5219, with 1.
            // The head itself gets only the two 5212 pairings.
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5220, DDR_ID.DDR_ID_5219, 1));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5221, DDR_ID.DDR_ID_5212, 5));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5221, DDR_ID.DDR_ID_5212, 7));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5221, DDR_ID.DDR_ID_5219, 1));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5222, DDR_ID.DDR_ID_5212, 5));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5222, DDR_ID.DDR_ID_5212, 7));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5222, DDR_ID.DDR_ID_5219, 1));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5223, DDR_ID.DDR_ID_5212, 5));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5223, DDR_ID.DDR_ID_5212, 7));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5223, DDR_ID.DDR_ID_5219, 1));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5224, DDR_ID.DDR_ID_5212, 5));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5224, DDR_ID.DDR_ID_5212, 7));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5224, DDR_ID.DDR_ID_5219, 1));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5225, DDR_ID.DDR_ID_5212, 5));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5225, DDR_ID.DDR_ID_5212, 7));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5225, DDR_ID.DDR_ID_5219, 1));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5226, DDR_ID.DDR_ID_5212, 5));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5226, DDR_ID.DDR_ID_5212, 7));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5226, DDR_ID.DDR_ID_5219, 1));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5227, DDR_ID.DDR_ID_5212, 5));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5227, DDR_ID.DDR_ID_5212, 7));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5227, DDR_ID.DDR_ID_5219, 1));
            // The block's last ID, 5228, gets only the two 5212 pairings. It is itself the second
            // ID of the 0 pairings for 5213 to 5218.
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5228, DDR_ID.DDR_ID_5212, 5));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5228, DDR_ID.DDR_ID_5212, 7));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5229, DDR_ID.DDR_ID_5212, 5));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5229, DDR_ID.DDR_ID_5212, 7));
            // The second block repeats the first block's shape with IDs sixteen higher. 5229 to
            // 5234 pair with 5244 using 0, and the eight IDs after the head 5235 pair with 5235
            // using 1.
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5229, DDR_ID.DDR_ID_5244, 0));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5230, DDR_ID.DDR_ID_5212, 5));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5230, DDR_ID.DDR_ID_5212, 7));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5230, DDR_ID.DDR_ID_5244, 0));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5231, DDR_ID.DDR_ID_5212, 5));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5231, DDR_ID.DDR_ID_5212, 7));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5231, DDR_ID.DDR_ID_5244, 0));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5232, DDR_ID.DDR_ID_5212, 5));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5232, DDR_ID.DDR_ID_5212, 7));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5232, DDR_ID.DDR_ID_5244, 0));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5233, DDR_ID.DDR_ID_5212, 5));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5233, DDR_ID.DDR_ID_5212, 7));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5233, DDR_ID.DDR_ID_5244, 0));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5234, DDR_ID.DDR_ID_5212, 5));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5234, DDR_ID.DDR_ID_5212, 7));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5234, DDR_ID.DDR_ID_5244, 0));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5235, DDR_ID.DDR_ID_5212, 5));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5235, DDR_ID.DDR_ID_5212, 7));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5236, DDR_ID.DDR_ID_5212, 5));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5236, DDR_ID.DDR_ID_5212, 7));
            // The head of the second block is 5235, and 5236 to 5243 each pair with it using 1,
            // matching 5220 to 5227 with 5219 in the first block.
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5236, DDR_ID.DDR_ID_5235, 1));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5237, DDR_ID.DDR_ID_5212, 5));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5237, DDR_ID.DDR_ID_5212, 7));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5237, DDR_ID.DDR_ID_5235, 1));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5238, DDR_ID.DDR_ID_5212, 5));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5238, DDR_ID.DDR_ID_5212, 7));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5238, DDR_ID.DDR_ID_5235, 1));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5239, DDR_ID.DDR_ID_5212, 5));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5239, DDR_ID.DDR_ID_5212, 7));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5239, DDR_ID.DDR_ID_5235, 1));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5240, DDR_ID.DDR_ID_5212, 5));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5240, DDR_ID.DDR_ID_5212, 7));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5240, DDR_ID.DDR_ID_5235, 1));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5241, DDR_ID.DDR_ID_5212, 5));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5241, DDR_ID.DDR_ID_5212, 7));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5241, DDR_ID.DDR_ID_5235, 1));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5242, DDR_ID.DDR_ID_5212, 5));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5242, DDR_ID.DDR_ID_5212, 7));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5242, DDR_ID.DDR_ID_5235, 1));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5243, DDR_ID.DDR_ID_5212, 5));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5243, DDR_ID.DDR_ID_5212, 7));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5243, DDR_ID.DDR_ID_5235, 1));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5244, DDR_ID.DDR_ID_5212, 5));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5244, DDR_ID.DDR_ID_5212, 7));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5245, DDR_ID.DDR_ID_5212, 5));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5245, DDR_ID.DDR_ID_5212, 7));
            // The third block again shifts by sixteen. 5245 to 5250 pair with 5260 using 0, and
            // 5252 to 5259 pair with the head 5251 using 1.
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5245, DDR_ID.DDR_ID_5260, 0));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5246, DDR_ID.DDR_ID_5212, 5));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5246, DDR_ID.DDR_ID_5212, 7));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5246, DDR_ID.DDR_ID_5260, 0));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5247, DDR_ID.DDR_ID_5212, 5));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5247, DDR_ID.DDR_ID_5212, 7));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5247, DDR_ID.DDR_ID_5260, 0));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5248, DDR_ID.DDR_ID_5212, 5));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5248, DDR_ID.DDR_ID_5212, 7));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5248, DDR_ID.DDR_ID_5260, 0));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5249, DDR_ID.DDR_ID_5212, 5));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5249, DDR_ID.DDR_ID_5212, 7));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5249, DDR_ID.DDR_ID_5260, 0));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5250, DDR_ID.DDR_ID_5212, 5));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5250, DDR_ID.DDR_ID_5212, 7));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5250, DDR_ID.DDR_ID_5260, 0));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5251, DDR_ID.DDR_ID_5212, 5));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5251, DDR_ID.DDR_ID_5212, 7));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5252, DDR_ID.DDR_ID_5212, 5));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5252, DDR_ID.DDR_ID_5212, 7));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5252, DDR_ID.DDR_ID_5251, 1));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5253, DDR_ID.DDR_ID_5212, 5));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5253, DDR_ID.DDR_ID_5212, 7));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5253, DDR_ID.DDR_ID_5251, 1));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5254, DDR_ID.DDR_ID_5212, 5));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5254, DDR_ID.DDR_ID_5212, 7));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5254, DDR_ID.DDR_ID_5251, 1));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5255, DDR_ID.DDR_ID_5212, 5));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5255, DDR_ID.DDR_ID_5212, 7));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5255, DDR_ID.DDR_ID_5251, 1));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5256, DDR_ID.DDR_ID_5212, 5));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5256, DDR_ID.DDR_ID_5212, 7));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5256, DDR_ID.DDR_ID_5251, 1));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5257, DDR_ID.DDR_ID_5212, 5));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5257, DDR_ID.DDR_ID_5212, 7));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5257, DDR_ID.DDR_ID_5251, 1));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5258, DDR_ID.DDR_ID_5212, 5));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5258, DDR_ID.DDR_ID_5212, 7));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5258, DDR_ID.DDR_ID_5251, 1));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5259, DDR_ID.DDR_ID_5212, 5));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5259, DDR_ID.DDR_ID_5212, 7));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5259, DDR_ID.DDR_ID_5251, 1));
            // DDR_ID_5260, the last ID of the third block, closes the list with only its two 5212
            // pairings, as 5228 and 5244 do for the first two blocks.
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5260, DDR_ID.DDR_ID_5212, 5));
            triggerInfo13.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5260, DDR_ID.DDR_ID_5212, 7));
            triggerInfo13.MultiTriggerFlg = false;

            commonInfo10.MemoryAreaTriggerList.Add(triggerKeyList13, triggerInfo13);

            // Area 11, the last area, has the largest AddressSize (2024) and a single
            // multi-trigger entry for key "24". Its trigger sizing (70, 0, 0.15, 28) matches areas
            // 1 and 5.
            var commonInfo11 = new MemoryAreaCommonInfo();
            var triggerInfo14 = new MemoryAreaTriggerInfo();

            commonInfo11.AreaNo = "11";
            commonInfo11.AddressSize = 2024;
            commonInfo11.HeaddeHeadAddress = 24;
            // ReserveArea 24 with ReserveAreaCount 1, the same value as HeaddeHeadAddress.
            commonInfo11.ReserveArea = 24;
            commonInfo11.ReserveAreaCount = 1;
            var triggerKeyList14 = new List<string> { "24" };
            triggerInfo14.Number = 70;
            triggerInfo14.ReviseNumberIndex = 0;
            triggerInfo14.Sampling = 0.15;
            triggerInfo14.DataDivide = 28;
            triggerInfo14.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.TRIGGER, 0));
            triggerInfo14.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.TIMESTAMP, 0));
            triggerInfo14.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5001, 24));
            triggerInfo14.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5002, 25));
            triggerInfo14.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5003, 26));
            triggerInfo14.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5004, 27));
            triggerInfo14.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5005, 27));
            triggerInfo14.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5006, 27));
            triggerInfo14.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5007, 28));
            triggerInfo14.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5008, 29));
            triggerInfo14.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5009, 30));
            triggerInfo14.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5010, 31));
            triggerInfo14.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5011, 32));
            triggerInfo14.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5013, 33));
            triggerInfo14.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5014, 34));
            triggerInfo14.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5017, 35));
            triggerInfo14.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5023, 35));
            triggerInfo14.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5022, 35));
            triggerInfo14.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5021, 35));
            triggerInfo14.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5020, 35));
            triggerInfo14.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5028, 35));
            triggerInfo14.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5275, 47));
            // DDR_ID_5047 shares position 47 with 5275 above, and 5280 sits at 47 too. The rest of
            // the list follows area 5's second trigger, from 5048 on to 5162.
            triggerInfo14.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5047, 47));
            triggerInfo14.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5048, 37));
            triggerInfo14.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5049, 37));
            triggerInfo14.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5050, 37));
            triggerInfo14.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5051, 37));
            triggerInfo14.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5052, 38));
            triggerInfo14.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5053, 40));
            triggerInfo14.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5054, 42));
            triggerInfo14.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5055, 44));
            triggerInfo14.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5162, 46));
            // DDR_ID_5280 to DDR_ID_5282 appear only here, at 47, 48 and 49. This makes 49 the
            // highest position, under 24 + 28 = 52.
            triggerInfo14.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5280, 47));
            triggerInfo14.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5281, 48));
            triggerInfo14.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDR_ID.DDR_ID_5282, 49));
            // Only the three shared pairings. Like area 5's second trigger, this list has none of
            // the 5031 to 5039 IDs that the other pairings refer to.
            triggerInfo14.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5011, DDR_ID.DDR_ID_5017, 1));
            triggerInfo14.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5011, DDR_ID.DDR_ID_5018, 1));
            triggerInfo14.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDR_ID.DDR_ID_5011, DDR_ID.DDR_ID_5019, 1));
            // One triple, DDR_ID_0001 to DDR_ID_0003, the smallest multi-trigger set in this spec.
            triggerInfo14.MultiTriggerFlg = true;
            triggerInfo14.MultiTriggerInfoList.Add(new MultiTriggerInfo(DDR_ID_MultiTrigger.DDR_ID_0001, DDR_ID_MultiTrigger.DDR_ID_0002, DDR_ID_MultiTrigger.DDR_ID_0003));
            // 2016 + 8 = 2024, the area's AddressSize, so the single 8-byte trigger block sits in
            // the area's last eight bytes.
            triggerInfo14.StartTriggerDataPosition = 2016;
            triggerInfo14.TriggerDataByte = 8;
            commonInfo11.MemoryAreaTriggerList.Add(triggerKeyList14, triggerInfo14);

            // The areas are appended in AreaNo order, "1" to "11", matching MemoryAreaNumber 11 in
            // SpecInfo. The list position of each area is thus one less than its AreaNo, and
            // moving a call here would break that match.
            spec.MemoryAreaInfo.MemoryAreaCommonInfoList.Add(commonInfo);
            spec.MemoryAreaInfo.MemoryAreaCommonInfoList.Add(commonInfo2);
            spec.MemoryAreaInfo.MemoryAreaCommonInfoList.Add(commonInfo3);
            spec.MemoryAreaInfo.MemoryAreaCommonInfoList.Add(commonInfo4);
            spec.MemoryAreaInfo.MemoryAreaCommonInfoList.Add(commonInfo5);
            spec.MemoryAreaInfo.MemoryAreaCommonInfoList.Add(commonInfo6);
            spec.MemoryAreaInfo.MemoryAreaCommonInfoList.Add(commonInfo7);
            spec.MemoryAreaInfo.MemoryAreaCommonInfoList.Add(commonInfo8);
            spec.MemoryAreaInfo.MemoryAreaCommonInfoList.Add(commonInfo9);
            spec.MemoryAreaInfo.MemoryAreaCommonInfoList.Add(commonInfo10);
            spec.MemoryAreaInfo.MemoryAreaCommonInfoList.Add(commonInfo11);

            // Returns the new, fully built object. No part of it is kept or reused by this
            // instance, so later changes to it by the caller affect only the returned graph.
            return spec;
        }
    }
}
