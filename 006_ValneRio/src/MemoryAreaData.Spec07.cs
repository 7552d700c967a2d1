/*
 * Builds, entirely from literals, the memory-layout description for the specification identified
 * by SPECIFICATION_07. The result is one SpecInfo header record and eleven MemoryAreaCommonInfo
 * areas, each holding one or two MemoryAreaTriggerInfo records keyed by lists of strings. Objects
 * are filled in field by field and then linked upward: trigger records into their area's
 * MemoryAreaTriggerList, areas into MemoryAreaInfo.MemoryAreaCommonInfoList in AreaNo order, and
 * SpecInfo onto the returned object. Nothing outside the newly created objects is written, so
 * every call yields an independent graph and calls may run in any order. Many literals are tied
 * together by arithmetic that the code never checks, such as sizes summing to 2048, the header
 * offset of 24 and trigger blocks ending exactly at AddressSize, so an edit must keep those
 * relations by hand.
 */
using System.Collections.Generic;

namespace ValneRio
{
	public partial class MemoryAreaData
	{

		/// <summary>
		/// Returns a freshly built MemoryAreaData with no branches, loops or parameters, so every
		/// call produces an equal but separate object graph. Its only inputs are class members:
		/// SPECIFICATION_07, SPECIFICATION_11, SPECIFICATION_12 and MEMORY_AREA10, which are used
		/// unqualified. Being private, it can be reached only from inside MemoryAreaData. The
		/// returned object is assembled completely before it is handed back, so no caller ever sees
		/// a half-filled area.
		/// </summary>
		private MemoryAreaData CreateMemoryAreaData_Spec07()
		{
			// Starts from an empty container that collects everything below. SpecInfo is assigned
			// right after the header values are set, and the eleven areas are appended only at the
			// very end. The final Add calls go straight through
			// MemoryAreaInfo.MemoryAreaCommonInfoList with no null check, so this code relies on
			// the constructor having created both objects already.
			MemoryAreaData memoryAreaData = new MemoryAreaData();

			// The SpecInfo header gathers the specification-wide values. Its
			// MemoryEfficiencyInfoList is used right away through Add, so it too must already
			// exist after construction. Everything set here is a literal or a class member;
			// nothing is derived from the areas built further down, even where the numbers match
			// them.
			SpecInfo specInfo                                       = new SpecInfo();
			// Tags the header with the SPECIFICATION_07 member, which is the only place that
			// member is used here. The property name is spelled Specifiation on the SpecInfo type,
			// and the assignment must use that spelling.
			specInfo.Specifiation                                   = SPECIFICATION_07;
			// ByteMemory is a plain literal that no other value in this method is computed from or
			// checked against. Changing it leaves every area untouched.
			specInfo.ByteMemory                                     = 59;
			// The 11 agrees with the number of MemoryAreaCommonInfo objects appended at the end of
			// the method. It is a literal, not a count of that list, so adding or removing an area
			// means editing this value as well.
			specInfo.MemoryAreaNumber                               = 11;
			// REQ_MEMORY and RES_MEMORY are stored as the string literals shown. They are not
			// parsed or validated in this method, so their format is whatever the code that reads
			// them expects.
			specInfo.REQ_MEMORY                                     = "A402";
			specInfo.RES_MEMORY                                     = "E402";
			// The 24 here equals HeaddeHeadAddress in all eleven areas. It also equals the number
			// paired with DDR_ID_5001, the first numbered entry in every CSV order list. All of
			// these are separate literals, so changing the header size means changing each of
			// them.
			specInfo.HeaderByteMemory                               = 24;

			// Each call pairs a list of integers with one integer. The paired integers 3, 5, 6, 9
			// and 10 are the AreaNo values of the areas whose trigger key lists hold the same
			// numbers as strings. Area 3's keys are "5", "6", "8", "9", "10": the first four match
			// here, and MEMORY_AREA10, a class member, takes the fifth slot.
			specInfo.MemoryEfficiencyInfoList.Add(new List<int>() { 5, 6, 8, 9, MEMORY_AREA10 }, 3);
			// 13 and 14 match area 5. That area splits them across two trigger records, with "13"
			// sharing a key list with SPECIFICATION_12 and "14" in a key list of its own. One
			// integer list here covers both, and the list is paired with area number 5.
			specInfo.MemoryEfficiencyInfoList.Add(new List<int>() { 12, 13, 14 }, 5);
			// The single-element lists {18}, {20} and {23} match the key lists of areas 6, 9 and
			// 10, paired with those area numbers. Areas 1, 2, 4, 7, 8 and 11 get no entry in
			// MemoryEfficiencyInfoList.
			specInfo.MemoryEfficiencyInfoList.Add(new List<int>() { 18 }, 6);
			specInfo.MemoryEfficiencyInfoList.Add(new List<int>() { 20 }, 9);
			specInfo.MemoryEfficiencyInfoList.Add(new List<int>() { 23 }, 10);
			// SpecInfo is attached before any area is built. Nothing in this method reads it back,
			// so attaching it earlier or later would not change the result.
			memoryAreaData.SpecInfo = specInfo;

			// Area 1 shows the pattern that every area block follows. First come the geometry on
			// MemoryAreaCommonInfo, then the timing on MemoryAreaTriggerInfo, then the CSV order
			// entries, the InvalidValuesInfo rules and MultiTriggerFlg, and finally one Add that
			// files the trigger record under its key list. Each area uses its own new objects;
			// none is shared between areas.
			MemoryAreaCommonInfo memoryAreaCommonInfoArea01         = new MemoryAreaCommonInfo();
			MemoryAreaTriggerInfo memoryAreaTriggerInfoArea01       = new MemoryAreaTriggerInfo();
			// The key list holds strings, not numbers, so "15" and "16" are compared as text by
			// whatever looks them up. No string literal used as a key here appears in any other
			// area's key list in this method.
			List<string> memoryAreaList01                           = new List<string>() { "15", "16" };
			
			// AreaNo is a string. The first ten areas use "1" to "10", matching their positions in
			// MemoryAreaCommonInfoList plus one; area 11 uses a class member instead.
			memoryAreaCommonInfoArea01.AreaNo                       = "1";
			// In every area of this method, AddressSize × ReserveAreaCount + ReserveArea comes to
			// 2048; here that is 1992 × 1 + 56. Changing one of the three without the others
			// breaks that sum.
			memoryAreaCommonInfoArea01.AddressSize                  = 1992;
			// HeaddeHeadAddress keeps that spelling on MemoryAreaCommonInfo. It is 24 in all
			// eleven areas, equal to SpecInfo.HeaderByteMemory.
			memoryAreaCommonInfoArea01.HeaddeHeadAddress            = 24;
			// ReserveArea 56 is what remains of 2048 after one AddressSize of 1992.
			memoryAreaCommonInfoArea01.ReserveArea                  = 56;
			memoryAreaCommonInfoArea01.ReserveAreaCount             = 1;

			// With HeaddeHeadAddress 24, Number 70 and DataDivide 28 give 24 + 70 × 28 = 1984,
			// which stays within AddressSize 1992 and leaves 8. In every trigger record of this
			// method, 24 + Number × DataDivide stays within AddressSize; this product is not
			// computed or checked anywhere here.
			memoryAreaTriggerInfoArea01.Number                      = 70;
			// C# has no octal literals, so 00 is simply 0. ReviseNumberIndex is nonzero only in
			// area 6 (2), in both of area 8's records (40 and 10) and in area 10 (10). In each of
			// those it stays below that record's Number.
			memoryAreaTriggerInfoArea01.ReviseNumberIndex           = 00;
			// Sampling is a double. 0.15, like 0.2 and 0.4 used elsewhere, has no exact binary
			// form, so arithmetic on it carries a small rounding error; 0.5 is exact.
			memoryAreaTriggerInfoArea01.Sampling                    = 0.15;
			// DataDivide 28 is the factor in the 24 + 70 × 28 = 1984 sum. It is the same in areas
			// 1, 5 and 11, which share Number 70 and Sampling 0.15.
			memoryAreaTriggerInfoArea01.DataDivide                  = 28;

			// The CSV order list keeps entries in the order of the Add calls, not in numeric ID
			// order. Moving a line therefore changes the position of that entry. All thirteen
			// trigger records in this method begin with the same fourteen entries: TRIGGER and
			// TIMESTAMP paired with 0, then 5001 to 5011 and 5013.
			memoryAreaTriggerInfoArea01.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.TRIGGER, 00));
			memoryAreaTriggerInfoArea01.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.TIMESTAMP, 00));
			// 5001 is paired with 24, the same value as HeaddeHeadAddress, and the numbers rise by
			// one through 5003 at 26. No numbered entry anywhere in this method is paired with
			// less than 24.
			memoryAreaTriggerInfoArea01.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5001, 24));
			memoryAreaTriggerInfoArea01.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5002, 25));
			memoryAreaTriggerInfoArea01.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5003, 26));
			// 5004, 5005 and 5006 all carry 27. The second argument is therefore not unique within
			// a list, and code that reads these entries cannot use that number as a key.
			memoryAreaTriggerInfoArea01.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5004, 27));
			memoryAreaTriggerInfoArea01.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5005, 27));
			memoryAreaTriggerInfoArea01.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5006, 27));
			memoryAreaTriggerInfoArea01.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5007, 28));
			memoryAreaTriggerInfoArea01.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5008, 29));
			// The shared head continues with 5009 at 30, 5010 at 31 and 5011 at 32. 5011 at 32 is
			// the ID that the first three InvalidValuesInfo rules of every record refer to.
			memoryAreaTriggerInfoArea01.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5009, 30));
			memoryAreaTriggerInfoArea01.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5010, 31));
			memoryAreaTriggerInfoArea01.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, 32));
			// 5013 at 33 closes the shared fourteen-entry head; DDR_ID_5012 does not appear in any
			// list in this method. From the next entry on, each area's tail differs.
			memoryAreaTriggerInfoArea01.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5013, 33));
			// Area 1's tail starts with 5014 at 34 and 5017 at 35. Area 8 lists the same IDs two
			// higher, at 36 and 37, so the number belongs to the area's entry and not to the ID.
			memoryAreaTriggerInfoArea01.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5014, 34));
			memoryAreaTriggerInfoArea01.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5017, 35));
			// 5023, 5022, 5021 and 5020 are added in descending order, all at 35. The list keeps
			// that written order, not numeric order.
			memoryAreaTriggerInfoArea01.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5023, 35));
			memoryAreaTriggerInfoArea01.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5022, 35));
			memoryAreaTriggerInfoArea01.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5021, 35));
			memoryAreaTriggerInfoArea01.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5020, 35));
			memoryAreaTriggerInfoArea01.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5028, 35));
			// 5030 drops back to 34 after a run at 35, so the numbers do not rise steadily along
			// the list. Code reading the list cannot assume they are sorted.
			memoryAreaTriggerInfoArea01.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5030, 34));
			// 5039 to 5037 carry 49, and 5036 to 5031 carry 48. Areas 2, 3 and 7 give the same IDs
			// 39 and 38, exactly ten lower, while area 5's first record repeats area 1's 49 and
			// 48.
			memoryAreaTriggerInfoArea01.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5039, 49));
			memoryAreaTriggerInfoArea01.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5038, 49));
			memoryAreaTriggerInfoArea01.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5037, 49));
			memoryAreaTriggerInfoArea01.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5036, 48));
			memoryAreaTriggerInfoArea01.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5035, 48));
			memoryAreaTriggerInfoArea01.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5034, 48));
			memoryAreaTriggerInfoArea01.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5033, 48));
			memoryAreaTriggerInfoArea01.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5032, 48));
			memoryAreaTriggerInfoArea01.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5031, 48));
			// 5041 sits at 34 here, as it does in areas 2, 3, 5 and 7. 5042 at 37 appears in no
			// other list in this method.
			memoryAreaTriggerInfoArea01.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5041, 34));
			memoryAreaTriggerInfoArea01.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5042, 37));
			// 5044 carries 36 here but 37 in areas 2, 3 and 7, and area 5 leaves it out. Identical
			// IDs can therefore need different numbers in different areas.
			memoryAreaTriggerInfoArea01.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5044, 36));
			// 5048 to 5051 carry 37; then 5052 to 5055 step by two, through 38, 40, 42 and 44.
			// Area 10 lists those four IDs at 58, 60, 62 and 64, which is twenty higher than here.
			memoryAreaTriggerInfoArea01.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5048, 37));
			memoryAreaTriggerInfoArea01.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5049, 37));
			memoryAreaTriggerInfoArea01.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5050, 37));
			memoryAreaTriggerInfoArea01.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5051, 37));
			memoryAreaTriggerInfoArea01.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5052, 38));
			memoryAreaTriggerInfoArea01.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5053, 40));
			memoryAreaTriggerInfoArea01.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5054, 42));
			memoryAreaTriggerInfoArea01.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5055, 44));
			// 5162 at 46 ends the list. The same pairing ends the lists of area 5's two records
			// and of area 11, while area 8 gives 5162 the value 34.
			memoryAreaTriggerInfoArea01.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5162, 46));

			// Every trigger record in this method begins its InvalidValuesInfo list with these
			// three rules: 5011 paired with 5017, 5018 and 5019, each with 1. 5018 and 5019 are
			// not in area 1's CSV list, so a rule may name IDs that are absent from the output
			// order.
			memoryAreaTriggerInfoArea01.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, DDRDetailInfo.DDR_ID.DDR_ID_5017, 1));
			memoryAreaTriggerInfoArea01.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, DDRDetailInfo.DDR_ID.DDR_ID_5018, 1));
			memoryAreaTriggerInfoArea01.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, DDRDetailInfo.DDR_ID.DDR_ID_5019, 1));
			// The remaining five rules pair IDs from the 5031–5038 block with another ID from the
			// same block: 5031 with 5037, 5033 with 5032, 5035 and 5036 with 5034, and 5038 with
			// 5037. All take 1, and the same eight rules recur in areas 2, 3, 5 and 7.
			memoryAreaTriggerInfoArea01.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5031, DDRDetailInfo.DDR_ID.DDR_ID_5037, 1));
			memoryAreaTriggerInfoArea01.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5033, DDRDetailInfo.DDR_ID.DDR_ID_5032, 1));
			memoryAreaTriggerInfoArea01.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5035, DDRDetailInfo.DDR_ID.DDR_ID_5034, 1));
			memoryAreaTriggerInfoArea01.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5036, DDRDetailInfo.DDR_ID.DDR_ID_5034, 1));
			memoryAreaTriggerInfoArea01.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5038, DDRDetailInfo.DDR_ID.DDR_ID_5037, 1));
			// MultiTriggerFlg is true only in areas 6 and 9. Only those two records fill
			// MultiTriggerInfoList, StartTriggerDataPosition and TriggerDataByte, which stay at
			// their defaults here.
			memoryAreaTriggerInfoArea01.MultiTriggerFlg = false;
			// Every field of the trigger record is set before it is filed under its key list, so
			// the stored entry is already complete at the moment of the Add. Area 1 holds just
			// this one entry.
			memoryAreaCommonInfoArea01.MemoryAreaTriggerList.Add(memoryAreaList01, memoryAreaTriggerInfoArea01);

			// Area 2 keeps the shared CSV head and the same eight rules as area 1. It differs in
			// geometry, timing and in the numbers of the 5031–5044 tail.
			MemoryAreaCommonInfo memoryAreaCommonInfoArea02         = new MemoryAreaCommonInfo();
			MemoryAreaTriggerInfo memoryAreaTriggerInfoArea02       = new MemoryAreaTriggerInfo();

			memoryAreaCommonInfoArea02.AreaNo                       = "2";
			// 560 × 3 + 368 = 2048, the same total as area 1 spread over three copies of
			// AddressSize. Areas 4 and 7 use exactly these four geometry values too.
			memoryAreaCommonInfoArea02.AddressSize                  = 560;
			memoryAreaCommonInfoArea02.HeaddeHeadAddress            = 24;
			memoryAreaCommonInfoArea02.ReserveArea                  = 368;
			// ReserveAreaCount 3 multiplies AddressSize in the 2048 sum. Changing it to 2 would
			// need ReserveArea 928 to keep that total.
			memoryAreaCommonInfoArea02.ReserveAreaCount             = 3;
			// Here the key list is declared after the geometry, whereas area 1 declared it first.
			// It is only read by the final Add, so where it is declared makes no difference.
			List<string> memoryAreaList02                           = new List<string>() { "2", "4" };

			// 24 + 32 × 16 = 536, within AddressSize 560 with 24 to spare. That same 536 reappears
			// as the literal paired with 5043 further down.
			memoryAreaTriggerInfoArea02.Number                      = 32;
			memoryAreaTriggerInfoArea02.ReviseNumberIndex           = 00;
			// 0.5 is exactly representable as a double, unlike area 1's 0.15.
			memoryAreaTriggerInfoArea02.Sampling                    = 0.5;
			memoryAreaTriggerInfoArea02.DataDivide                  = 16;

			// This is the same fourteen-entry head as every other record. Only the entries after
			// 5013 belong to area 2 specifically.
			memoryAreaTriggerInfoArea02.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.TRIGGER, 00));
			memoryAreaTriggerInfoArea02.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.TIMESTAMP, 00));
			memoryAreaTriggerInfoArea02.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5001, 24));
			memoryAreaTriggerInfoArea02.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5002, 25));
			memoryAreaTriggerInfoArea02.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5003, 26));
			memoryAreaTriggerInfoArea02.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5004, 27));
			memoryAreaTriggerInfoArea02.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5005, 27));
			memoryAreaTriggerInfoArea02.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5006, 27));
			memoryAreaTriggerInfoArea02.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5007, 28));
			memoryAreaTriggerInfoArea02.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5008, 29));
			memoryAreaTriggerInfoArea02.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5009, 30));
			memoryAreaTriggerInfoArea02.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5010, 31));
			memoryAreaTriggerInfoArea02.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, 32));
			memoryAreaTriggerInfoArea02.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5013, 33));
			memoryAreaTriggerInfoArea02.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5014, 34));
			// 5017, the descending 5023–5020 run and 5028 all carry 35, the same as in areas 1, 3,
			// 5, 7 and 11.
			memoryAreaTriggerInfoArea02.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5017, 35));
			memoryAreaTriggerInfoArea02.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5023, 35));
			memoryAreaTriggerInfoArea02.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5022, 35));
			memoryAreaTriggerInfoArea02.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5021, 35));
			memoryAreaTriggerInfoArea02.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5020, 35));
			memoryAreaTriggerInfoArea02.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5028, 35));
			memoryAreaTriggerInfoArea02.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5030, 34));
			// 5039 to 5037 at 39 and 5036 to 5031 at 38 are ten below area 1's values for the same
			// IDs. Areas 3 and 7 repeat these exact numbers.
			memoryAreaTriggerInfoArea02.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5039, 39));
			memoryAreaTriggerInfoArea02.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5038, 39));
			memoryAreaTriggerInfoArea02.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5037, 39));
			memoryAreaTriggerInfoArea02.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5036, 38));
			memoryAreaTriggerInfoArea02.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5035, 38));
			memoryAreaTriggerInfoArea02.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5034, 38));
			memoryAreaTriggerInfoArea02.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5033, 38));
			memoryAreaTriggerInfoArea02.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5032, 38));
			memoryAreaTriggerInfoArea02.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5031, 38));
			// 5040 at 36 appears only in areas 2, 3 and 7. Area 1 has no 5040 entry.
			memoryAreaTriggerInfoArea02.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5040, 36));
			memoryAreaTriggerInfoArea02.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5041, 34));
			// 536 equals 24 + Number × DataDivide (24 + 32 × 16) and also AddressSize − 24 (560 −
			// 24). It is a literal, so changing Number, DataDivide or AddressSize does not move
			// it.
			memoryAreaTriggerInfoArea02.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5043, 536));
			// 5044 at 37 follows, one higher than area 1's 36.
			memoryAreaTriggerInfoArea02.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5044, 37));

			// These eight rules are the same as area 1's, including the five 5031–5038 rules,
			// whose IDs are all in this list.
			memoryAreaTriggerInfoArea02.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, DDRDetailInfo.DDR_ID.DDR_ID_5017, 1));
			memoryAreaTriggerInfoArea02.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, DDRDetailInfo.DDR_ID.DDR_ID_5018, 1));
			memoryAreaTriggerInfoArea02.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, DDRDetailInfo.DDR_ID.DDR_ID_5019, 1));
			memoryAreaTriggerInfoArea02.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5031, DDRDetailInfo.DDR_ID.DDR_ID_5037, 1));
			memoryAreaTriggerInfoArea02.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5033, DDRDetailInfo.DDR_ID.DDR_ID_5032, 1));
			memoryAreaTriggerInfoArea02.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5035, DDRDetailInfo.DDR_ID.DDR_ID_5034, 1));
			memoryAreaTriggerInfoArea02.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5036, DDRDetailInfo.DDR_ID.DDR_ID_5034, 1));
			memoryAreaTriggerInfoArea02.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5038, DDRDetailInfo.DDR_ID.DDR_ID_5037, 1));
			memoryAreaTriggerInfoArea02.MultiTriggerFlg = false;
			// The single trigger record is filed under the key list {"2", "4"}.
			memoryAreaCommonInfoArea02.MemoryAreaTriggerList.Add(memoryAreaList02, memoryAreaTriggerInfoArea02);

			// Area 3 has the most keys of any area: five strings under one trigger record. Its CSV
			// list extends area 2's with two more entries at the end.
			MemoryAreaCommonInfo memoryAreaCommonInfoArea03         = new MemoryAreaCommonInfo();
			MemoryAreaTriggerInfo memoryAreaTriggerInfoArea03       = new MemoryAreaTriggerInfo();

			memoryAreaCommonInfoArea03.AreaNo                       = "3";
			// 400 × 5 + 48 = 2048. This is the smallest AddressSize and the largest
			// ReserveAreaCount in the method.
			memoryAreaCommonInfoArea03.AddressSize                  = 400;
			memoryAreaCommonInfoArea03.HeaddeHeadAddress            = 24;
			memoryAreaCommonInfoArea03.ReserveArea                  = 48;
			memoryAreaCommonInfoArea03.ReserveAreaCount             = 5;
			// The first four strings match the integers 5, 6, 8 and 9 in SpecInfo's first
			// MemoryEfficiencyInfoList entry, which is paired with 3, this area's AreaNo.
			List<string> memoryAreaList03                           = new List<string>() { "5", "6", "8", "9", "10" };

			// 24 + 22 × 16 = 376, within AddressSize 400 and 24 short of it. The same 376 is
			// paired with 5043 below.
			memoryAreaTriggerInfoArea03.Number                      = 22;
			memoryAreaTriggerInfoArea03.ReviseNumberIndex           = 00;
			// Sampling and DataDivide match area 2; only Number (22 instead of 32) differs in the
			// timing fields.
			memoryAreaTriggerInfoArea03.Sampling                    = 0.5;
			memoryAreaTriggerInfoArea03.DataDivide                  = 16;

			memoryAreaTriggerInfoArea03.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.TRIGGER, 00));
			memoryAreaTriggerInfoArea03.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.TIMESTAMP, 00));
			memoryAreaTriggerInfoArea03.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5001, 24));
			memoryAreaTriggerInfoArea03.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5002, 25));
			memoryAreaTriggerInfoArea03.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5003, 26));
			memoryAreaTriggerInfoArea03.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5004, 27));
			memoryAreaTriggerInfoArea03.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5005, 27));
			memoryAreaTriggerInfoArea03.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5006, 27));
			memoryAreaTriggerInfoArea03.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5007, 28));
			memoryAreaTriggerInfoArea03.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5008, 29));
			memoryAreaTriggerInfoArea03.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5009, 30));
			memoryAreaTriggerInfoArea03.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5010, 31));
			memoryAreaTriggerInfoArea03.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, 32));
			memoryAreaTriggerInfoArea03.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5013, 33));
			memoryAreaTriggerInfoArea03.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5014, 34));
			memoryAreaTriggerInfoArea03.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5017, 35));
			memoryAreaTriggerInfoArea03.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5023, 35));
			memoryAreaTriggerInfoArea03.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5022, 35));
			memoryAreaTriggerInfoArea03.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5021, 35));
			memoryAreaTriggerInfoArea03.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5020, 35));
			memoryAreaTriggerInfoArea03.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5028, 35));
			memoryAreaTriggerInfoArea03.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5030, 34));
			// 5039 to 5031 carry the same 39 and 38 as in areas 2 and 7.
			memoryAreaTriggerInfoArea03.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5039, 39));
			memoryAreaTriggerInfoArea03.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5038, 39));
			memoryAreaTriggerInfoArea03.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5037, 39));
			memoryAreaTriggerInfoArea03.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5036, 38));
			memoryAreaTriggerInfoArea03.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5035, 38));
			memoryAreaTriggerInfoArea03.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5034, 38));
			memoryAreaTriggerInfoArea03.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5033, 38));
			memoryAreaTriggerInfoArea03.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5032, 38));
			memoryAreaTriggerInfoArea03.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5031, 38));
			memoryAreaTriggerInfoArea03.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5040, 36));
			memoryAreaTriggerInfoArea03.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5041, 34));
			// 376 = 24 + 22 × 16 = 400 − 24. This is the same relation that gave 536 in areas 2
			// and 7, worked out for this area's Number and AddressSize, but it is written as a
			// literal and does not follow later edits.
			memoryAreaTriggerInfoArea03.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5043, 376));
			memoryAreaTriggerInfoArea03.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5044, 37));
			// 5045 at 388 and 5046 at 39 appear only in area 3. 388 is 376 + 12, or equally 400 −
			// 12.
			memoryAreaTriggerInfoArea03.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5045, 388));
			memoryAreaTriggerInfoArea03.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5046, 39));

			// These are the same eight rules as areas 1, 2, 5 and 7.
			memoryAreaTriggerInfoArea03.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, DDRDetailInfo.DDR_ID.DDR_ID_5017, 1));
			memoryAreaTriggerInfoArea03.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, DDRDetailInfo.DDR_ID.DDR_ID_5018, 1));
			memoryAreaTriggerInfoArea03.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, DDRDetailInfo.DDR_ID.DDR_ID_5019, 1));
			memoryAreaTriggerInfoArea03.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5031, DDRDetailInfo.DDR_ID.DDR_ID_5037, 1));
			memoryAreaTriggerInfoArea03.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5033, DDRDetailInfo.DDR_ID.DDR_ID_5032, 1));
			memoryAreaTriggerInfoArea03.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5035, DDRDetailInfo.DDR_ID.DDR_ID_5034, 1));
			memoryAreaTriggerInfoArea03.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5036, DDRDetailInfo.DDR_ID.DDR_ID_5034, 1));
			memoryAreaTriggerInfoArea03.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5038, DDRDetailInfo.DDR_ID.DDR_ID_5037, 1));
			memoryAreaTriggerInfoArea03.MultiTriggerFlg = false;
			// The record is filed under the five-string key list. Any of those five strings
			// therefore leads to this one trigger record.
			memoryAreaCommonInfoArea03.MemoryAreaTriggerList.Add(memoryAreaList03, memoryAreaTriggerInfoArea03);

			// Area 4 shares its geometry with areas 2 and 7 but has its own timing and a CSV tail
			// built from different IDs.
			MemoryAreaCommonInfo memoryAreaCommonInfoArea04         = new MemoryAreaCommonInfo();
			MemoryAreaTriggerInfo memoryAreaTriggerInfoArea04       = new MemoryAreaTriggerInfo();

			memoryAreaCommonInfoArea04.AreaNo                       = "4";
			// 560 × 3 + 368 = 2048, the same values as areas 2 and 7.
			memoryAreaCommonInfoArea04.AddressSize                  = 560;
			memoryAreaCommonInfoArea04.HeaddeHeadAddress            = 24;
			memoryAreaCommonInfoArea04.ReserveArea                  = 368;
			memoryAreaCommonInfoArea04.ReserveAreaCount             = 3;
			// The single key "17" matches no MemoryEfficiencyInfoList entry in SpecInfo.
			List<string> memoryAreaList04                           = new List<string>() { "17" };

			// 24 + 22 × 24 = 552, leaving 8 below AddressSize 560. Area 9 has the same Number and
			// DataDivide and therefore the same 552.
			memoryAreaTriggerInfoArea04.Number                      = 22;
			memoryAreaTriggerInfoArea04.ReviseNumberIndex           = 00;
			memoryAreaTriggerInfoArea04.Sampling                    = 0.5;
			// DataDivide 24 here against 16 in areas 2, 3 and 7 is what pushes the product to 552.
			memoryAreaTriggerInfoArea04.DataDivide                  = 24;

			memoryAreaTriggerInfoArea04.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.TRIGGER, 00));
			memoryAreaTriggerInfoArea04.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.TIMESTAMP, 00));
			memoryAreaTriggerInfoArea04.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5001, 24));
			memoryAreaTriggerInfoArea04.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5002, 25));
			memoryAreaTriggerInfoArea04.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5003, 26));
			memoryAreaTriggerInfoArea04.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5004, 27));
			memoryAreaTriggerInfoArea04.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5005, 27));
			memoryAreaTriggerInfoArea04.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5006, 27));
			memoryAreaTriggerInfoArea04.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5007, 28));
			memoryAreaTriggerInfoArea04.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5008, 29));
			memoryAreaTriggerInfoArea04.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5009, 30));
			memoryAreaTriggerInfoArea04.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5010, 31));
			memoryAreaTriggerInfoArea04.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, 32));
			memoryAreaTriggerInfoArea04.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5013, 33));
			// After the shared head, 5015 and 5018 both carry 40. Area 4 is the only area with
			// 5015 or 5018 in its CSV list.
			memoryAreaTriggerInfoArea04.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5015, 40));
			memoryAreaTriggerInfoArea04.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5018, 40));
			// 5027 down to 5024, then 5029, all carry 41. As in the 5023–5020 runs elsewhere, the
			// descending order is kept as written.
			memoryAreaTriggerInfoArea04.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5027, 41));
			memoryAreaTriggerInfoArea04.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5026, 41));
			memoryAreaTriggerInfoArea04.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5025, 41));
			memoryAreaTriggerInfoArea04.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5024, 41));
			memoryAreaTriggerInfoArea04.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5029, 41));
			// 5057 and 5056 carry 40, and 5058 through 5065 carry 39. 5057 is the ID that most of
			// this area's rules point at.
			memoryAreaTriggerInfoArea04.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5057, 40));
			memoryAreaTriggerInfoArea04.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5056, 40));
			memoryAreaTriggerInfoArea04.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5058, 39));
			memoryAreaTriggerInfoArea04.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5059, 39));
			memoryAreaTriggerInfoArea04.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5060, 39));
			memoryAreaTriggerInfoArea04.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5061, 39));
			memoryAreaTriggerInfoArea04.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5062, 39));
			memoryAreaTriggerInfoArea04.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5063, 39));
			memoryAreaTriggerInfoArea04.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5064, 39));
			memoryAreaTriggerInfoArea04.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5065, 39));
			// 5066, 5067 and 5068 rise from 34 to 36, then 5070 and 5071 carry 37 and 5072 carries
			// 38. 5069 is not in the list, although a rule below names it.
			memoryAreaTriggerInfoArea04.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5066, 34));
			memoryAreaTriggerInfoArea04.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5067, 35));
			memoryAreaTriggerInfoArea04.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5068, 36));
			memoryAreaTriggerInfoArea04.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5070, 37));
			memoryAreaTriggerInfoArea04.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5071, 37));
			memoryAreaTriggerInfoArea04.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5072, 38));

			// These are the three 5011 rules that open every record. 5018 is in this CSV list, but
			// 5017 and 5019 are not.
			memoryAreaTriggerInfoArea04.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, DDRDetailInfo.DDR_ID.DDR_ID_5017, 1));
			memoryAreaTriggerInfoArea04.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, DDRDetailInfo.DDR_ID.DDR_ID_5018, 1));
			memoryAreaTriggerInfoArea04.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, DDRDetailInfo.DDR_ID.DDR_ID_5019, 1));
			// 5058 through 5072 are each paired with 5057 and 1. Neither 5056 nor 5057 is the
			// first ID of any rule.
			memoryAreaTriggerInfoArea04.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5058, DDRDetailInfo.DDR_ID.DDR_ID_5057, 1));
			memoryAreaTriggerInfoArea04.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5059, DDRDetailInfo.DDR_ID.DDR_ID_5057, 1));
			memoryAreaTriggerInfoArea04.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5060, DDRDetailInfo.DDR_ID.DDR_ID_5057, 1));
			memoryAreaTriggerInfoArea04.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5061, DDRDetailInfo.DDR_ID.DDR_ID_5057, 1));
			memoryAreaTriggerInfoArea04.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5062, DDRDetailInfo.DDR_ID.DDR_ID_5057, 1));
			memoryAreaTriggerInfoArea04.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5063, DDRDetailInfo.DDR_ID.DDR_ID_5057, 1));
			memoryAreaTriggerInfoArea04.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5064, DDRDetailInfo.DDR_ID.DDR_ID_5057, 1));
			memoryAreaTriggerInfoArea04.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5065, DDRDetailInfo.DDR_ID.DDR_ID_5057, 1));
			memoryAreaTriggerInfoArea04.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5066, DDRDetailInfo.DDR_ID.DDR_ID_5057, 1));
			memoryAreaTriggerInfoArea04.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5067, DDRDetailInfo.DDR_ID.DDR_ID_5057, 1));
			memoryAreaTriggerInfoArea04.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5068, DDRDetailInfo.DDR_ID.DDR_ID_5057, 1));
			// 5069 gets a rule like its neighbours even though no CSV entry names it, so the rule
			// list and the output list are not kept in step here.
			memoryAreaTriggerInfoArea04.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5069, DDRDetailInfo.DDR_ID.DDR_ID_5057, 1));
			memoryAreaTriggerInfoArea04.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5070, DDRDetailInfo.DDR_ID.DDR_ID_5057, 1));
			memoryAreaTriggerInfoArea04.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5071, DDRDetailInfo.DDR_ID.DDR_ID_5057, 1));
			memoryAreaTriggerInfoArea04.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5072, DDRDetailInfo.DDR_ID.DDR_ID_5057, 1));
			memoryAreaTriggerInfoArea04.MultiTriggerFlg = false;
			// Area 4 holds just the one trigger record, under {"17"}.
			memoryAreaCommonInfoArea04.MemoryAreaTriggerList.Add(memoryAreaList04, memoryAreaTriggerInfoArea04);

			// Area 5 files two trigger records under different key lists. The second object is
			// created up front, alongside the first.
			MemoryAreaCommonInfo memoryAreaCommonInfoArea05         = new MemoryAreaCommonInfo();
			MemoryAreaTriggerInfo memoryAreaTriggerInfoArea05       = new MemoryAreaTriggerInfo();
			MemoryAreaTriggerInfo memoryAreaTriggerInfo_Area05_14   = new MemoryAreaTriggerInfo();

			memoryAreaCommonInfoArea05.AreaNo                       = "5";
			// The geometry values repeat area 1 exactly: 1992 + 56 = 2048 with one copy.
			memoryAreaCommonInfoArea05.AddressSize                  = 1992;
			memoryAreaCommonInfoArea05.HeaddeHeadAddress            = 24;
			memoryAreaCommonInfoArea05.ReserveArea                  = 56;
			memoryAreaCommonInfoArea05.ReserveAreaCount             = 1;
			// The first key comes from the class member SPECIFICATION_12 rather than a literal,
			// next to "13". SpecInfo's {12, 13, 14} entry paired with 5 covers both of this area's
			// key lists.
			List<string> memoryAreaList05                           = new List<string>() { SPECIFICATION_12, "13" };

			// The timing matches area 1 exactly, giving 24 + 70 × 28 = 1984 within AddressSize
			// 1992.
			memoryAreaTriggerInfoArea05.Number                      = 70;
			memoryAreaTriggerInfoArea05.ReviseNumberIndex           = 00;
			memoryAreaTriggerInfoArea05.Sampling                    = 0.15;
			memoryAreaTriggerInfoArea05.DataDivide                  = 28;
			// "14" gets its own key list, so lookups for it reach the second record, with its
			// shorter CSV list and only three rules.
			List<string> memoryAreaList05_14                        = new List<string>() { "14" };

			// The second record carries the same four timing values as the first. The two are
			// separate objects, so changing one leaves the other as it is.
			memoryAreaTriggerInfo_Area05_14.Number                  = 70;
			memoryAreaTriggerInfo_Area05_14.ReviseNumberIndex       = 00;
			memoryAreaTriggerInfo_Area05_14.Sampling                = 0.15;
			memoryAreaTriggerInfo_Area05_14.DataDivide              = 28;

			// The first record's CSV list is area 1's list without 5042 and 5044; all the
			// remaining numbers are identical.
			memoryAreaTriggerInfoArea05.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.TRIGGER, 00));
			memoryAreaTriggerInfoArea05.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.TIMESTAMP, 00));
			memoryAreaTriggerInfoArea05.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5001, 24));
			memoryAreaTriggerInfoArea05.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5002, 25));
			memoryAreaTriggerInfoArea05.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5003, 26));
			memoryAreaTriggerInfoArea05.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5004, 27));
			memoryAreaTriggerInfoArea05.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5005, 27));
			memoryAreaTriggerInfoArea05.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5006, 27));
			memoryAreaTriggerInfoArea05.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5007, 28));
			memoryAreaTriggerInfoArea05.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5008, 29));
			memoryAreaTriggerInfoArea05.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5009, 30));
			memoryAreaTriggerInfoArea05.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5010, 31));
			memoryAreaTriggerInfoArea05.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, 32));
			memoryAreaTriggerInfoArea05.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5013, 33));
			memoryAreaTriggerInfoArea05.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5014, 34));
			memoryAreaTriggerInfoArea05.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5017, 35));
			memoryAreaTriggerInfoArea05.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5023, 35));
			memoryAreaTriggerInfoArea05.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5022, 35));
			memoryAreaTriggerInfoArea05.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5021, 35));
			memoryAreaTriggerInfoArea05.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5020, 35));
			memoryAreaTriggerInfoArea05.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5028, 35));
			memoryAreaTriggerInfoArea05.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5030, 34));
			// 5039 to 5031 keep area 1's 49 and 48, not the 39 and 38 of areas 2, 3 and 7.
			memoryAreaTriggerInfoArea05.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5039, 49));
			memoryAreaTriggerInfoArea05.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5038, 49));
			memoryAreaTriggerInfoArea05.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5037, 49));
			memoryAreaTriggerInfoArea05.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5036, 48));
			memoryAreaTriggerInfoArea05.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5035, 48));
			memoryAreaTriggerInfoArea05.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5034, 48));
			memoryAreaTriggerInfoArea05.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5033, 48));
			memoryAreaTriggerInfoArea05.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5032, 48));
			memoryAreaTriggerInfoArea05.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5031, 48));
			// 5041 at 34 is followed directly by 5048, because 5042 and 5044 are not listed in
			// this record.
			memoryAreaTriggerInfoArea05.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5041, 34));
			memoryAreaTriggerInfoArea05.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5048, 37));
			memoryAreaTriggerInfoArea05.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5049, 37));
			memoryAreaTriggerInfoArea05.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5050, 37));
			memoryAreaTriggerInfoArea05.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5051, 37));
			memoryAreaTriggerInfoArea05.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5052, 38));
			memoryAreaTriggerInfoArea05.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5053, 40));
			memoryAreaTriggerInfoArea05.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5054, 42));
			memoryAreaTriggerInfoArea05.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5055, 44));
			memoryAreaTriggerInfoArea05.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5162, 46));

			// The same eight rules as area 1; every ID they name except 5018 and 5019 is in this
			// record's list.
			memoryAreaTriggerInfoArea05.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, DDRDetailInfo.DDR_ID.DDR_ID_5017, 1));
			memoryAreaTriggerInfoArea05.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, DDRDetailInfo.DDR_ID.DDR_ID_5018, 1));
			memoryAreaTriggerInfoArea05.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, DDRDetailInfo.DDR_ID.DDR_ID_5019, 1));
			memoryAreaTriggerInfoArea05.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5031, DDRDetailInfo.DDR_ID.DDR_ID_5037, 1));
			memoryAreaTriggerInfoArea05.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5033, DDRDetailInfo.DDR_ID.DDR_ID_5032, 1));
			memoryAreaTriggerInfoArea05.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5035, DDRDetailInfo.DDR_ID.DDR_ID_5034, 1));
			memoryAreaTriggerInfoArea05.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5036, DDRDetailInfo.DDR_ID.DDR_ID_5034, 1));
			memoryAreaTriggerInfoArea05.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5038, DDRDetailInfo.DDR_ID.DDR_ID_5037, 1));
			// Flag false on the first record; the second record's flag is set separately after its
			// own lists.
			memoryAreaTriggerInfoArea05.MultiTriggerFlg = false;

			// The second record's list has the shared head plus 5014 to 5028 as in area 1. It then
			// goes straight to 5048, so the whole 5030–5041 block is left out.
			memoryAreaTriggerInfo_Area05_14.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.TRIGGER, 00));
			memoryAreaTriggerInfo_Area05_14.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.TIMESTAMP, 00));
			memoryAreaTriggerInfo_Area05_14.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5001, 24));
			memoryAreaTriggerInfo_Area05_14.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5002, 25));
			memoryAreaTriggerInfo_Area05_14.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5003, 26));
			memoryAreaTriggerInfo_Area05_14.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5004, 27));
			memoryAreaTriggerInfo_Area05_14.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5005, 27));
			memoryAreaTriggerInfo_Area05_14.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5006, 27));
			memoryAreaTriggerInfo_Area05_14.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5007, 28));
			memoryAreaTriggerInfo_Area05_14.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5008, 29));
			memoryAreaTriggerInfo_Area05_14.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5009, 30));
			memoryAreaTriggerInfo_Area05_14.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5010, 31));
			memoryAreaTriggerInfo_Area05_14.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, 32));
			memoryAreaTriggerInfo_Area05_14.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5013, 33));
			memoryAreaTriggerInfo_Area05_14.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5014, 34));
			memoryAreaTriggerInfo_Area05_14.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5017, 35));
			memoryAreaTriggerInfo_Area05_14.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5023, 35));
			memoryAreaTriggerInfo_Area05_14.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5022, 35));
			memoryAreaTriggerInfo_Area05_14.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5021, 35));
			memoryAreaTriggerInfo_Area05_14.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5020, 35));
			memoryAreaTriggerInfo_Area05_14.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5028, 35));
			// 5048 to 5055 and 5162 carry the same numbers as in the first record, 37 up to 46.
			memoryAreaTriggerInfo_Area05_14.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5048, 37));
			memoryAreaTriggerInfo_Area05_14.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5049, 37));
			memoryAreaTriggerInfo_Area05_14.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5050, 37));
			memoryAreaTriggerInfo_Area05_14.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5051, 37));
			memoryAreaTriggerInfo_Area05_14.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5052, 38));
			memoryAreaTriggerInfo_Area05_14.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5053, 40));
			memoryAreaTriggerInfo_Area05_14.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5054, 42));
			memoryAreaTriggerInfo_Area05_14.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5055, 44));
			memoryAreaTriggerInfo_Area05_14.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5162, 46));

			// Only the three common 5011 rules are added. The 5031–5038 rules of the first record
			// are not repeated here, and neither are those IDs in this record's list.
			memoryAreaTriggerInfo_Area05_14.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, DDRDetailInfo.DDR_ID.DDR_ID_5017, 1));
			memoryAreaTriggerInfo_Area05_14.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, DDRDetailInfo.DDR_ID.DDR_ID_5018, 1));
			memoryAreaTriggerInfo_Area05_14.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, DDRDetailInfo.DDR_ID.DDR_ID_5019, 1));
			memoryAreaTriggerInfo_Area05_14.MultiTriggerFlg = false;

			// The first record is filed before the second. The key lists are two different List
			// objects with different contents, so the two Adds do not collide on content.
			memoryAreaCommonInfoArea05.MemoryAreaTriggerList.Add(memoryAreaList05, memoryAreaTriggerInfoArea05);
			// The "14" record is filed last, giving area 5 two entries in its
			// MemoryAreaTriggerList.
			memoryAreaCommonInfoArea05.MemoryAreaTriggerList.Add(memoryAreaList05_14, memoryAreaTriggerInfo_Area05_14);

			// Area 6 has the longest CSV list (102 entries), the most rules after area 10, and is
			// one of the two multi-trigger areas. Its trigger block sits at the very end of the
			// area.
			MemoryAreaCommonInfo memoryAreaCommonInfoArea06         = new MemoryAreaCommonInfo();
			MemoryAreaTriggerInfo memoryAreaTriggerInfoArea06       = new MemoryAreaTriggerInfo();

			memoryAreaCommonInfoArea06.AreaNo                       = "6";
			// 1768 + 280 = 2048 with one copy; the last 112 of those 1768 are the trigger block
			// set at the end of this area.
			memoryAreaCommonInfoArea06.AddressSize                  = 1768;
			memoryAreaCommonInfoArea06.HeaddeHeadAddress            = 24;
			memoryAreaCommonInfoArea06.ReserveArea                  = 280;
			memoryAreaCommonInfoArea06.ReserveAreaCount             = 1;
			// "18" matches SpecInfo's {18} entry, which is paired with 6.
			List<string> memoryAreaList06                           = new List<string>() { "18" };

			// 24 + 20 × 48 = 984, well below StartTriggerDataPosition 1656, so that span ends
			// before the trigger block starts.
			memoryAreaTriggerInfoArea06.Number                      = 20;
			// 002 is decimal 2, since C# reads leading zeros as decimal. It is below Number 20.
			memoryAreaTriggerInfoArea06.ReviseNumberIndex           = 002;
			memoryAreaTriggerInfoArea06.Sampling                    = 0.5;
			// DataDivide 48 is the largest in the method, and Number 20 is the smallest.
			memoryAreaTriggerInfoArea06.DataDivide                  = 48;

			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.TRIGGER, 00));
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.TIMESTAMP, 00));
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5001, 24));
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5002, 25));
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5003, 26));
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5004, 27));
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5005, 27));
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5006, 27));
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5007, 28));
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5008, 29));
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5009, 30));
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5010, 31));
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, 32));
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5013, 33));
			// After the shared head, 5016, 5019 and the descending 5023–5020 run all carry 34,
			// with 5029 at 35. Area 8's second record and areas 9 and 10 begin their tails the
			// same way.
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5016, 34));
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5019, 34));
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5023, 34));
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5022, 34));
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5021, 34));
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5020, 34));
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5029, 35));
			// 5073 comes first, then 5075 before 5074, then 5076 and 5077, all at 35. The written
			// order is kept and is not numeric.
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5073, 35));
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5075, 35));
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5074, 35));
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5076, 35));
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5077, 35));
			// 5078 to 5082 carry 36.
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5078, 36));
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5079, 36));
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5080, 36));
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5081, 36));
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5082, 36));
			// 5083 carries 39, after which 5086, 5085 and 5084 drop back to 36, again in
			// descending ID order.
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5083, 39));
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5086, 36));
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5085, 36));
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5084, 36));
			// 5087 at 41 is followed by descending runs: 5097–5094 at 38, then 5093–5088 at 37.
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5087, 41));
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5097, 38));
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5096, 38));
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5095, 38));
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5094, 38));
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5093, 37));
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5092, 37));
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5091, 37));
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5090, 37));
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5089, 37));
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5088, 37));
			// From 5098 the numbers climb unevenly, through 39, 40 and 42 and back to 38 for 5102,
			// so neighbouring IDs do not have neighbouring numbers.
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5098, 39));
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5099, 40));
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5100, 42));
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5101, 42));
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5102, 38));
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5103, 41));
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5104, 43));
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5105, 47));
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5106, 44));
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5107, 44));
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5108, 46));
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5109, 47));
			// 5112, 5111, 5110, 5114 and 5113 all carry 45, in the order written.
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5112, 45));
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5111, 45));
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5110, 45));
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5114, 45));
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5113, 45));
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5115, 46));
			// 5116 to 5118 carry 64, far above their neighbours at 46 and 47, before 5119 returns
			// to 47.
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5116, 64));
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5117, 64));
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5118, 64));
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5119, 47));
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5120, 48));
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5121, 48));
			// Between 5120 and 5146 the numbers wander between 48 and 63. 5119, which these IDs
			// are paired with in the rules below, sits at 47.
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5122, 51));
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5123, 50));
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5124, 52));
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5125, 52));
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5126, 48));
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5127, 48));
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5128, 53));
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5129, 49));
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5130, 49));
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5131, 55));
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5132, 54));
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5133, 56));
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5134, 58));
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5135, 57));
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5136, 58));
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5137, 57));
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5138, 59));
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5139, 60));
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5140, 60));
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5141, 61));
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5142, 61));
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5143, 62));
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5144, 63));
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5145, 56));
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5146, 55));
			// 5147 to 5152 climb from 64 to 68, the highest number in any list here. None of these
			// IDs has a rule.
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5147, 64));
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5148, 65));
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5149, 66));
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5150, 67));
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5151, 68));
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5152, 68));
			// 5153 at 47 closes the list.
			memoryAreaTriggerInfoArea06.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5153, 47));

			// The list opens with the three common 5011 rules; 5019 is in this list, while 5017
			// and 5018 are not.
			memoryAreaTriggerInfoArea06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, DDRDetailInfo.DDR_ID.DDR_ID_5017, 1));
			memoryAreaTriggerInfoArea06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, DDRDetailInfo.DDR_ID.DDR_ID_5018, 1));
			memoryAreaTriggerInfoArea06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, DDRDetailInfo.DDR_ID.DDR_ID_5019, 1));
			// 45 rules pair each ID from 5074 to 5118 with 5073, all with 1. 5073 itself is never
			// the first ID of a rule.
			memoryAreaTriggerInfoArea06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5074, DDRDetailInfo.DDR_ID.DDR_ID_5073, 1));
			memoryAreaTriggerInfoArea06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5075, DDRDetailInfo.DDR_ID.DDR_ID_5073, 1));
			memoryAreaTriggerInfoArea06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5076, DDRDetailInfo.DDR_ID.DDR_ID_5073, 1));
			memoryAreaTriggerInfoArea06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5077, DDRDetailInfo.DDR_ID.DDR_ID_5073, 1));
			memoryAreaTriggerInfoArea06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5078, DDRDetailInfo.DDR_ID.DDR_ID_5073, 1));
			memoryAreaTriggerInfoArea06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5079, DDRDetailInfo.DDR_ID.DDR_ID_5073, 1));
			memoryAreaTriggerInfoArea06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5080, DDRDetailInfo.DDR_ID.DDR_ID_5073, 1));
			memoryAreaTriggerInfoArea06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5081, DDRDetailInfo.DDR_ID.DDR_ID_5073, 1));
			memoryAreaTriggerInfoArea06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5082, DDRDetailInfo.DDR_ID.DDR_ID_5073, 1));
			memoryAreaTriggerInfoArea06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5083, DDRDetailInfo.DDR_ID.DDR_ID_5073, 1));
			memoryAreaTriggerInfoArea06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5084, DDRDetailInfo.DDR_ID.DDR_ID_5073, 1));
			memoryAreaTriggerInfoArea06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5085, DDRDetailInfo.DDR_ID.DDR_ID_5073, 1));
			memoryAreaTriggerInfoArea06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5086, DDRDetailInfo.DDR_ID.DDR_ID_5073, 1));
			memoryAreaTriggerInfoArea06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5087, DDRDetailInfo.DDR_ID.DDR_ID_5073, 1));
			memoryAreaTriggerInfoArea06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5088, DDRDetailInfo.DDR_ID.DDR_ID_5073, 1));
			memoryAreaTriggerInfoArea06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5089, DDRDetailInfo.DDR_ID.DDR_ID_5073, 1));
			memoryAreaTriggerInfoArea06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5090, DDRDetailInfo.DDR_ID.DDR_ID_5073, 1));
			memoryAreaTriggerInfoArea06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5091, DDRDetailInfo.DDR_ID.DDR_ID_5073, 1));
			memoryAreaTriggerInfoArea06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5092, DDRDetailInfo.DDR_ID.DDR_ID_5073, 1));
			memoryAreaTriggerInfoArea06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5093, DDRDetailInfo.DDR_ID.DDR_ID_5073, 1));
			memoryAreaTriggerInfoArea06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5094, DDRDetailInfo.DDR_ID.DDR_ID_5073, 1));
			memoryAreaTriggerInfoArea06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5095, DDRDetailInfo.DDR_ID.DDR_ID_5073, 1));
			memoryAreaTriggerInfoArea06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5096, DDRDetailInfo.DDR_ID.DDR_ID_5073, 1));
			memoryAreaTriggerInfoArea06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5097, DDRDetailInfo.DDR_ID.DDR_ID_5073, 1));
			memoryAreaTriggerInfoArea06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5098, DDRDetailInfo.DDR_ID.DDR_ID_5073, 1));
			memoryAreaTriggerInfoArea06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5099, DDRDetailInfo.DDR_ID.DDR_ID_5073, 1));
			memoryAreaTriggerInfoArea06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5100, DDRDetailInfo.DDR_ID.DDR_ID_5073, 1));
			memoryAreaTriggerInfoArea06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5101, DDRDetailInfo.DDR_ID.DDR_ID_5073, 1));
			memoryAreaTriggerInfoArea06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5102, DDRDetailInfo.DDR_ID.DDR_ID_5073, 1));
			memoryAreaTriggerInfoArea06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5103, DDRDetailInfo.DDR_ID.DDR_ID_5073, 1));
			memoryAreaTriggerInfoArea06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5104, DDRDetailInfo.DDR_ID.DDR_ID_5073, 1));
			memoryAreaTriggerInfoArea06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5105, DDRDetailInfo.DDR_ID.DDR_ID_5073, 1));
			memoryAreaTriggerInfoArea06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5106, DDRDetailInfo.DDR_ID.DDR_ID_5073, 1));
			memoryAreaTriggerInfoArea06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5107, DDRDetailInfo.DDR_ID.DDR_ID_5073, 1));
			memoryAreaTriggerInfoArea06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5108, DDRDetailInfo.DDR_ID.DDR_ID_5073, 1));
			memoryAreaTriggerInfoArea06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5109, DDRDetailInfo.DDR_ID.DDR_ID_5073, 1));
			memoryAreaTriggerInfoArea06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5110, DDRDetailInfo.DDR_ID.DDR_ID_5073, 1));
			memoryAreaTriggerInfoArea06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5111, DDRDetailInfo.DDR_ID.DDR_ID_5073, 1));
			memoryAreaTriggerInfoArea06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5112, DDRDetailInfo.DDR_ID.DDR_ID_5073, 1));
			memoryAreaTriggerInfoArea06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5113, DDRDetailInfo.DDR_ID.DDR_ID_5073, 1));
			memoryAreaTriggerInfoArea06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5114, DDRDetailInfo.DDR_ID.DDR_ID_5073, 1));
			memoryAreaTriggerInfoArea06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5115, DDRDetailInfo.DDR_ID.DDR_ID_5073, 1));
			memoryAreaTriggerInfoArea06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5116, DDRDetailInfo.DDR_ID.DDR_ID_5073, 1));
			memoryAreaTriggerInfoArea06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5117, DDRDetailInfo.DDR_ID.DDR_ID_5073, 1));
			memoryAreaTriggerInfoArea06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5118, DDRDetailInfo.DDR_ID.DDR_ID_5073, 1));
			// 27 rules pair 5120 to 5146 with 5119, all with 1. 5147 to 5153 get no rules.
			memoryAreaTriggerInfoArea06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5120, DDRDetailInfo.DDR_ID.DDR_ID_5119, 1));
			memoryAreaTriggerInfoArea06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5121, DDRDetailInfo.DDR_ID.DDR_ID_5119, 1));
			memoryAreaTriggerInfoArea06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5122, DDRDetailInfo.DDR_ID.DDR_ID_5119, 1));
			memoryAreaTriggerInfoArea06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5123, DDRDetailInfo.DDR_ID.DDR_ID_5119, 1));
			memoryAreaTriggerInfoArea06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5124, DDRDetailInfo.DDR_ID.DDR_ID_5119, 1));
			memoryAreaTriggerInfoArea06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5125, DDRDetailInfo.DDR_ID.DDR_ID_5119, 1));
			memoryAreaTriggerInfoArea06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5126, DDRDetailInfo.DDR_ID.DDR_ID_5119, 1));
			memoryAreaTriggerInfoArea06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5127, DDRDetailInfo.DDR_ID.DDR_ID_5119, 1));
			memoryAreaTriggerInfoArea06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5128, DDRDetailInfo.DDR_ID.DDR_ID_5119, 1));
			memoryAreaTriggerInfoArea06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5129, DDRDetailInfo.DDR_ID.DDR_ID_5119, 1));
			memoryAreaTriggerInfoArea06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5130, DDRDetailInfo.DDR_ID.DDR_ID_5119, 1));
			memoryAreaTriggerInfoArea06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5131, DDRDetailInfo.DDR_ID.DDR_ID_5119, 1));
			memoryAreaTriggerInfoArea06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5132, DDRDetailInfo.DDR_ID.DDR_ID_5119, 1));
			memoryAreaTriggerInfoArea06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5133, DDRDetailInfo.DDR_ID.DDR_ID_5119, 1));
			memoryAreaTriggerInfoArea06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5134, DDRDetailInfo.DDR_ID.DDR_ID_5119, 1));
			memoryAreaTriggerInfoArea06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5135, DDRDetailInfo.DDR_ID.DDR_ID_5119, 1));
			memoryAreaTriggerInfoArea06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5136, DDRDetailInfo.DDR_ID.DDR_ID_5119, 1));
			memoryAreaTriggerInfoArea06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5137, DDRDetailInfo.DDR_ID.DDR_ID_5119, 1));
			memoryAreaTriggerInfoArea06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5138, DDRDetailInfo.DDR_ID.DDR_ID_5119, 1));
			memoryAreaTriggerInfoArea06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5139, DDRDetailInfo.DDR_ID.DDR_ID_5119, 1));
			memoryAreaTriggerInfoArea06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5140, DDRDetailInfo.DDR_ID.DDR_ID_5119, 1));
			memoryAreaTriggerInfoArea06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5141, DDRDetailInfo.DDR_ID.DDR_ID_5119, 1));
			memoryAreaTriggerInfoArea06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5142, DDRDetailInfo.DDR_ID.DDR_ID_5119, 1));
			memoryAreaTriggerInfoArea06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5143, DDRDetailInfo.DDR_ID.DDR_ID_5119, 1));
			memoryAreaTriggerInfoArea06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5144, DDRDetailInfo.DDR_ID.DDR_ID_5119, 1));
			memoryAreaTriggerInfoArea06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5145, DDRDetailInfo.DDR_ID.DDR_ID_5119, 1));
			memoryAreaTriggerInfoArea06.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5146, DDRDetailInfo.DDR_ID.DDR_ID_5119, 1));
			// Flag true; this record alone, along with area 9's, fills the multi-trigger fields
			// below.
			memoryAreaTriggerInfoArea06.MultiTriggerFlg = true;

			// Fourteen MultiTriggerInfo entries each take three consecutive DDR_ID_MultiTrigger
			// members, covering 0001 to 0042 with no gaps or overlaps. Area 9 reuses the first
			// five of these triples.
			memoryAreaTriggerInfoArea06.MultiTriggerInfoList.Add(new MultiTriggerInfo(DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0001, DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0002, DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0003));
			memoryAreaTriggerInfoArea06.MultiTriggerInfoList.Add(new MultiTriggerInfo(DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0004, DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0005, DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0006));
			memoryAreaTriggerInfoArea06.MultiTriggerInfoList.Add(new MultiTriggerInfo(DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0007, DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0008, DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0009));
			memoryAreaTriggerInfoArea06.MultiTriggerInfoList.Add(new MultiTriggerInfo(DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0010, DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0011, DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0012));
			memoryAreaTriggerInfoArea06.MultiTriggerInfoList.Add(new MultiTriggerInfo(DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0013, DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0014, DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0015));
			memoryAreaTriggerInfoArea06.MultiTriggerInfoList.Add(new MultiTriggerInfo(DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0016, DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0017, DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0018));
			memoryAreaTriggerInfoArea06.MultiTriggerInfoList.Add(new MultiTriggerInfo(DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0019, DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0020, DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0021));
			memoryAreaTriggerInfoArea06.MultiTriggerInfoList.Add(new MultiTriggerInfo(DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0022, DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0023, DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0024));
			memoryAreaTriggerInfoArea06.MultiTriggerInfoList.Add(new MultiTriggerInfo(DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0025, DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0026, DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0027));
			memoryAreaTriggerInfoArea06.MultiTriggerInfoList.Add(new MultiTriggerInfo(DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0028, DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0029, DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0030));
			memoryAreaTriggerInfoArea06.MultiTriggerInfoList.Add(new MultiTriggerInfo(DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0031, DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0032, DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0033));
			memoryAreaTriggerInfoArea06.MultiTriggerInfoList.Add(new MultiTriggerInfo(DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0034, DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0035, DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0036));
			memoryAreaTriggerInfoArea06.MultiTriggerInfoList.Add(new MultiTriggerInfo(DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0037, DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0038, DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0039));
			memoryAreaTriggerInfoArea06.MultiTriggerInfoList.Add(new MultiTriggerInfo(DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0040, DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0041, DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0042));

			// 1656 + 112 = 1768, exactly AddressSize, so the trigger block ends where the area
			// ends. Changing either number without the other breaks that fit.
			memoryAreaTriggerInfoArea06.StartTriggerDataPosition                                                        = 1656;
			// 112 = 14 × 8, with 14 MultiTriggerInfo entries; area 9's 40 = 5 × 8 with five
			// entries. Both give the same 8 per entry, so adding or dropping a triple changes that
			// ratio unless this value changes too.
			memoryAreaTriggerInfoArea06.TriggerDataByte                                                                 = 112;
			// The single trigger record is filed under {"18"}.
			memoryAreaCommonInfoArea06.MemoryAreaTriggerList.Add(memoryAreaList06, memoryAreaTriggerInfoArea06);

			// Area 7 repeats area 2 value for value: geometry, timing, CSV list and rules. Only
			// AreaNo and the key list differ.
			MemoryAreaCommonInfo memoryAreaCommonInfoArea07         = new MemoryAreaCommonInfo();
			MemoryAreaTriggerInfo memoryAreaTriggerInfoArea07       = new MemoryAreaTriggerInfo();

			memoryAreaCommonInfoArea07.AreaNo                       = "7";
			// 560 × 3 + 368 = 2048, as in areas 2 and 4.
			memoryAreaCommonInfoArea07.AddressSize                  = 560;
			memoryAreaCommonInfoArea07.HeaddeHeadAddress            = 24;
			memoryAreaCommonInfoArea07.ReserveArea                  = 368;
			memoryAreaCommonInfoArea07.ReserveAreaCount             = 3;
			// The single key "3" matches no SpecInfo MemoryEfficiencyInfoList entry.
			List<string> memoryAreaList07                           = new List<string>() { "3" };

			// 24 + 32 × 16 = 536 again, the value paired with 5043 below.
			memoryAreaTriggerInfoArea07.Number                      = 32;
			memoryAreaTriggerInfoArea07.ReviseNumberIndex           = 00;
			memoryAreaTriggerInfoArea07.Sampling                    = 0.5;
			memoryAreaTriggerInfoArea07.DataDivide                  = 16;

			memoryAreaTriggerInfoArea07.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.TRIGGER, 00));
			memoryAreaTriggerInfoArea07.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.TIMESTAMP, 00));
			memoryAreaTriggerInfoArea07.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5001, 24));
			memoryAreaTriggerInfoArea07.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5002, 25));
			memoryAreaTriggerInfoArea07.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5003, 26));
			memoryAreaTriggerInfoArea07.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5004, 27));
			memoryAreaTriggerInfoArea07.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5005, 27));
			memoryAreaTriggerInfoArea07.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5006, 27));
			memoryAreaTriggerInfoArea07.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5007, 28));
			memoryAreaTriggerInfoArea07.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5008, 29));
			memoryAreaTriggerInfoArea07.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5009, 30));
			memoryAreaTriggerInfoArea07.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5010, 31));
			memoryAreaTriggerInfoArea07.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, 32));
			memoryAreaTriggerInfoArea07.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5013, 33));
			memoryAreaTriggerInfoArea07.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5014, 34));
			memoryAreaTriggerInfoArea07.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5017, 35));
			memoryAreaTriggerInfoArea07.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5023, 35));
			memoryAreaTriggerInfoArea07.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5022, 35));
			memoryAreaTriggerInfoArea07.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5021, 35));
			memoryAreaTriggerInfoArea07.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5020, 35));
			memoryAreaTriggerInfoArea07.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5028, 35));
			memoryAreaTriggerInfoArea07.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5030, 34));
			// 5039 to 5031 at 39 and 38 match areas 2 and 3.
			memoryAreaTriggerInfoArea07.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5039, 39));
			memoryAreaTriggerInfoArea07.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5038, 39));
			memoryAreaTriggerInfoArea07.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5037, 39));
			memoryAreaTriggerInfoArea07.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5036, 38));
			memoryAreaTriggerInfoArea07.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5035, 38));
			memoryAreaTriggerInfoArea07.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5034, 38));
			memoryAreaTriggerInfoArea07.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5033, 38));
			memoryAreaTriggerInfoArea07.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5032, 38));
			memoryAreaTriggerInfoArea07.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5031, 38));
			memoryAreaTriggerInfoArea07.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5040, 36));
			memoryAreaTriggerInfoArea07.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5041, 34));
			// 536 = 24 + 32 × 16 = 560 − 24, written as a literal just as in area 2.
			memoryAreaTriggerInfoArea07.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5043, 536));
			memoryAreaTriggerInfoArea07.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5044, 37));

			// The same eight rules as areas 1, 2, 3 and 5.
			memoryAreaTriggerInfoArea07.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, DDRDetailInfo.DDR_ID.DDR_ID_5017, 1));
			memoryAreaTriggerInfoArea07.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, DDRDetailInfo.DDR_ID.DDR_ID_5018, 1));
			memoryAreaTriggerInfoArea07.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, DDRDetailInfo.DDR_ID.DDR_ID_5019, 1));
			memoryAreaTriggerInfoArea07.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5031, DDRDetailInfo.DDR_ID.DDR_ID_5037, 1));
			memoryAreaTriggerInfoArea07.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5033, DDRDetailInfo.DDR_ID.DDR_ID_5032, 1));
			memoryAreaTriggerInfoArea07.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5035, DDRDetailInfo.DDR_ID.DDR_ID_5034, 1));
			memoryAreaTriggerInfoArea07.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5036, DDRDetailInfo.DDR_ID.DDR_ID_5034, 1));
			memoryAreaTriggerInfoArea07.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5038, DDRDetailInfo.DDR_ID.DDR_ID_5037, 1));
			memoryAreaTriggerInfoArea07.MultiTriggerFlg = false;
			// Filed under {"3"}.
			memoryAreaCommonInfoArea07.MemoryAreaTriggerList.Add(memoryAreaList07, memoryAreaTriggerInfoArea07);

			// Area 8 holds two trigger records with different timing and different tails. It is
			// the only area whose two records differ in Number, ReviseNumberIndex and Sampling.
			MemoryAreaCommonInfo memoryAreaCommonInfoArea08         = new MemoryAreaCommonInfo();
			MemoryAreaTriggerInfo memoryAreaTriggerInfoArea08       = new MemoryAreaTriggerInfo();

			memoryAreaCommonInfoArea08.AreaNo                       = "8";
			// 872 × 2 + 304 = 2048.
			memoryAreaCommonInfoArea08.AddressSize                  = 872;
			memoryAreaCommonInfoArea08.HeaddeHeadAddress            = 24;
			memoryAreaCommonInfoArea08.ReserveArea                  = 304;
			memoryAreaCommonInfoArea08.ReserveAreaCount             = 2;
			// The first record serves "19" and "21"; "22" gets its own list and record below.
			List<string> memoryAreaList08                           = new List<string>() { "19", "21" };

			// 24 + 42 × 20 = 864, leaving 8 below 872. ReviseNumberIndex 40 is the highest in the
			// method and stays just under Number 42.
			memoryAreaTriggerInfoArea08.Number                      = 42;
			memoryAreaTriggerInfoArea08.ReviseNumberIndex           = 40;
			// Sampling 0.2 here against 0.4 in the "22" record; neither is exact in binary.
			memoryAreaTriggerInfoArea08.Sampling                    = 0.2;
			memoryAreaTriggerInfoArea08.DataDivide                  = 20;
			// A separate key list for "22", paired with the second record at the end of this area.
			List<string> memoryAreaList08_22                        = new List<string>() { "22" };

			// The second record is created only here, after the first record's timing; it is used
			// only at the final Adds, so creating it later changes nothing. Its values give 24 +
			// 32 × 20 = 664, and ReviseNumberIndex 10 stays below Number 32.
			MemoryAreaTriggerInfo memoryAreaTriggerInfo_Area08_22   = new MemoryAreaTriggerInfo();
			memoryAreaTriggerInfo_Area08_22.Number                  = 32;
			memoryAreaTriggerInfo_Area08_22.ReviseNumberIndex       = 10;
			memoryAreaTriggerInfo_Area08_22.Sampling                = 0.4;
			memoryAreaTriggerInfo_Area08_22.DataDivide              = 20;

			// After the shared head, this record's tail comes from the 5154–5170 range.
			memoryAreaTriggerInfoArea08.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.TRIGGER, 00));
			memoryAreaTriggerInfoArea08.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.TIMESTAMP, 00));
			memoryAreaTriggerInfoArea08.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5001, 24));
			memoryAreaTriggerInfoArea08.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5002, 25));
			memoryAreaTriggerInfoArea08.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5003, 26));
			memoryAreaTriggerInfoArea08.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5004, 27));
			memoryAreaTriggerInfoArea08.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5005, 27));
			memoryAreaTriggerInfoArea08.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5006, 27));
			memoryAreaTriggerInfoArea08.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5007, 28));
			memoryAreaTriggerInfoArea08.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5008, 29));
			memoryAreaTriggerInfoArea08.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5009, 30));
			memoryAreaTriggerInfoArea08.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5010, 31));
			memoryAreaTriggerInfoArea08.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, 32));
			memoryAreaTriggerInfoArea08.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5013, 33));
			// 5014 at 36, with 5017, the 5023–5020 run and 5028 at 37, are each two higher than
			// the same IDs in area 1.
			memoryAreaTriggerInfoArea08.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5014, 36));
			memoryAreaTriggerInfoArea08.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5017, 37));
			memoryAreaTriggerInfoArea08.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5023, 37));
			memoryAreaTriggerInfoArea08.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5022, 37));
			memoryAreaTriggerInfoArea08.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5021, 37));
			memoryAreaTriggerInfoArea08.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5020, 37));
			memoryAreaTriggerInfoArea08.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5028, 37));
			// 5154 to 5157 carry 35, 5158 carries 36, and 5159 and 5160 drop back to 35.
			memoryAreaTriggerInfoArea08.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5154, 35));
			memoryAreaTriggerInfoArea08.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5155, 35));
			memoryAreaTriggerInfoArea08.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5156, 35));
			memoryAreaTriggerInfoArea08.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5157, 35));
			memoryAreaTriggerInfoArea08.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5158, 36));
			memoryAreaTriggerInfoArea08.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5159, 35));
			memoryAreaTriggerInfoArea08.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5160, 35));
			memoryAreaTriggerInfoArea08.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5161, 36));
			// 5162 carries 34 here, whereas areas 1, 5 and 11 give it 46.
			memoryAreaTriggerInfoArea08.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5162, 34));
			memoryAreaTriggerInfoArea08.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5163, 36));
			memoryAreaTriggerInfoArea08.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5164, 36));
			// 5165 to 5170 carry 38 or 40, with 5168 the only one at 38.
			memoryAreaTriggerInfoArea08.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5165, 40));
			memoryAreaTriggerInfoArea08.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5166, 40));
			memoryAreaTriggerInfoArea08.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5167, 40));
			memoryAreaTriggerInfoArea08.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5168, 38));
			memoryAreaTriggerInfoArea08.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5169, 40));
			memoryAreaTriggerInfoArea08.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5170, 40));

			// The three common rules come first; 5017 is in this list, 5018 and 5019 are not.
			memoryAreaTriggerInfoArea08.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, DDRDetailInfo.DDR_ID.DDR_ID_5017, 1));
			memoryAreaTriggerInfoArea08.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, DDRDetailInfo.DDR_ID.DDR_ID_5018, 1));
			memoryAreaTriggerInfoArea08.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, DDRDetailInfo.DDR_ID.DDR_ID_5019, 1));
			// 5154 and then 5156 to 5160 are paired with 5155, all with 1. Here the lower ID 5154
			// points at the higher 5155, the reverse of most rules. 5161 and 5162 get no rules.
			memoryAreaTriggerInfoArea08.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5154, DDRDetailInfo.DDR_ID.DDR_ID_5155, 1));
			memoryAreaTriggerInfoArea08.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5156, DDRDetailInfo.DDR_ID.DDR_ID_5155, 1));
			memoryAreaTriggerInfoArea08.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5157, DDRDetailInfo.DDR_ID.DDR_ID_5155, 1));
			memoryAreaTriggerInfoArea08.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5158, DDRDetailInfo.DDR_ID.DDR_ID_5155, 1));
			memoryAreaTriggerInfoArea08.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5159, DDRDetailInfo.DDR_ID.DDR_ID_5155, 1));
			memoryAreaTriggerInfoArea08.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5160, DDRDetailInfo.DDR_ID.DDR_ID_5155, 1));
			// 5163 and then 5165 to 5170 are paired with 5164, all with 1.
			memoryAreaTriggerInfoArea08.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5163, DDRDetailInfo.DDR_ID.DDR_ID_5164, 1));
			memoryAreaTriggerInfoArea08.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5165, DDRDetailInfo.DDR_ID.DDR_ID_5164, 1));
			memoryAreaTriggerInfoArea08.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5166, DDRDetailInfo.DDR_ID.DDR_ID_5164, 1));
			memoryAreaTriggerInfoArea08.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5167, DDRDetailInfo.DDR_ID.DDR_ID_5164, 1));
			memoryAreaTriggerInfoArea08.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5168, DDRDetailInfo.DDR_ID.DDR_ID_5164, 1));
			memoryAreaTriggerInfoArea08.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5169, DDRDetailInfo.DDR_ID.DDR_ID_5164, 1));
			memoryAreaTriggerInfoArea08.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5170, DDRDetailInfo.DDR_ID.DDR_ID_5164, 1));
			// Neither of area 8's records is multi-trigger.
			memoryAreaTriggerInfoArea08.MultiTriggerFlg = false;


			// The "22" record's tail starts with the same 5016, 5019, 5023–5020 and 5029 entries
			// as areas 6, 9 and 10, not with the first record's 5014 group.
			memoryAreaTriggerInfo_Area08_22.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.TRIGGER, 00));
			memoryAreaTriggerInfo_Area08_22.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.TIMESTAMP, 00));
			memoryAreaTriggerInfo_Area08_22.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5001, 24));
			memoryAreaTriggerInfo_Area08_22.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5002, 25));
			memoryAreaTriggerInfo_Area08_22.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5003, 26));
			memoryAreaTriggerInfo_Area08_22.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5004, 27));
			memoryAreaTriggerInfo_Area08_22.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5005, 27));
			memoryAreaTriggerInfo_Area08_22.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5006, 27));
			memoryAreaTriggerInfo_Area08_22.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5007, 28));
			memoryAreaTriggerInfo_Area08_22.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5008, 29));
			memoryAreaTriggerInfo_Area08_22.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5009, 30));
			memoryAreaTriggerInfo_Area08_22.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5010, 31));
			memoryAreaTriggerInfo_Area08_22.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, 32));
			memoryAreaTriggerInfo_Area08_22.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5013, 33));
			memoryAreaTriggerInfo_Area08_22.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5016, 34));
			memoryAreaTriggerInfo_Area08_22.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5019, 34));
			memoryAreaTriggerInfo_Area08_22.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5023, 34));
			memoryAreaTriggerInfo_Area08_22.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5022, 34));
			memoryAreaTriggerInfo_Area08_22.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5021, 34));
			memoryAreaTriggerInfo_Area08_22.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5020, 34));
			memoryAreaTriggerInfo_Area08_22.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5029, 35));
			// 5171, 5172, then 5175, 5174 and 5173 in descending order, all at 35. After that the
			// numbers rise unevenly through 5191 at 42.
			memoryAreaTriggerInfo_Area08_22.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5171, 35));
			memoryAreaTriggerInfo_Area08_22.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5172, 35));
			memoryAreaTriggerInfo_Area08_22.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5175, 35));
			memoryAreaTriggerInfo_Area08_22.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5174, 35));
			memoryAreaTriggerInfo_Area08_22.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5173, 35));
			memoryAreaTriggerInfo_Area08_22.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5176, 36));
			memoryAreaTriggerInfo_Area08_22.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5177, 36));
			memoryAreaTriggerInfo_Area08_22.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5178, 37));
			memoryAreaTriggerInfo_Area08_22.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5179, 37));
			memoryAreaTriggerInfo_Area08_22.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5180, 38));
			memoryAreaTriggerInfo_Area08_22.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5181, 38));
			memoryAreaTriggerInfo_Area08_22.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5182, 39));
			memoryAreaTriggerInfo_Area08_22.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5183, 39));
			memoryAreaTriggerInfo_Area08_22.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5184, 39));
			memoryAreaTriggerInfo_Area08_22.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5185, 39));
			memoryAreaTriggerInfo_Area08_22.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5186, 40));
			memoryAreaTriggerInfo_Area08_22.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5187, 41));
			memoryAreaTriggerInfo_Area08_22.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5188, 40));
			memoryAreaTriggerInfo_Area08_22.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5189, 41));
			memoryAreaTriggerInfo_Area08_22.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5190, 42));
			memoryAreaTriggerInfo_Area08_22.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5191, 42));

			// Only the three common rules and the 5171–5191 rules; 5019 is in this list, 5017 and
			// 5018 are not.
			memoryAreaTriggerInfo_Area08_22.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, DDRDetailInfo.DDR_ID.DDR_ID_5017, 1));
			memoryAreaTriggerInfo_Area08_22.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, DDRDetailInfo.DDR_ID.DDR_ID_5018, 1));
			memoryAreaTriggerInfo_Area08_22.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, DDRDetailInfo.DDR_ID.DDR_ID_5019, 1));
			// 5171 and then 5173 to 5191 are paired with 5172, all with 1. 5172 is never the first
			// ID.
			memoryAreaTriggerInfo_Area08_22.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5171, DDRDetailInfo.DDR_ID.DDR_ID_5172, 1));
			memoryAreaTriggerInfo_Area08_22.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5173, DDRDetailInfo.DDR_ID.DDR_ID_5172, 1));
			memoryAreaTriggerInfo_Area08_22.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5174, DDRDetailInfo.DDR_ID.DDR_ID_5172, 1));
			memoryAreaTriggerInfo_Area08_22.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5175, DDRDetailInfo.DDR_ID.DDR_ID_5172, 1));
			memoryAreaTriggerInfo_Area08_22.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5176, DDRDetailInfo.DDR_ID.DDR_ID_5172, 1));
			memoryAreaTriggerInfo_Area08_22.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5177, DDRDetailInfo.DDR_ID.DDR_ID_5172, 1));
			memoryAreaTriggerInfo_Area08_22.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5178, DDRDetailInfo.DDR_ID.DDR_ID_5172, 1));
			memoryAreaTriggerInfo_Area08_22.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5179, DDRDetailInfo.DDR_ID.DDR_ID_5172, 1));
			memoryAreaTriggerInfo_Area08_22.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5180, DDRDetailInfo.DDR_ID.DDR_ID_5172, 1));
			memoryAreaTriggerInfo_Area08_22.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5181, DDRDetailInfo.DDR_ID.DDR_ID_5172, 1));
			memoryAreaTriggerInfo_Area08_22.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5182, DDRDetailInfo.DDR_ID.DDR_ID_5172, 1));
			memoryAreaTriggerInfo_Area08_22.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5183, DDRDetailInfo.DDR_ID.DDR_ID_5172, 1));
			memoryAreaTriggerInfo_Area08_22.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5184, DDRDetailInfo.DDR_ID.DDR_ID_5172, 1));
			memoryAreaTriggerInfo_Area08_22.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5185, DDRDetailInfo.DDR_ID.DDR_ID_5172, 1));
			memoryAreaTriggerInfo_Area08_22.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5186, DDRDetailInfo.DDR_ID.DDR_ID_5172, 1));
			memoryAreaTriggerInfo_Area08_22.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5187, DDRDetailInfo.DDR_ID.DDR_ID_5172, 1));
			memoryAreaTriggerInfo_Area08_22.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5188, DDRDetailInfo.DDR_ID.DDR_ID_5172, 1));
			memoryAreaTriggerInfo_Area08_22.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5189, DDRDetailInfo.DDR_ID.DDR_ID_5172, 1));
			memoryAreaTriggerInfo_Area08_22.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5190, DDRDetailInfo.DDR_ID.DDR_ID_5172, 1));
			memoryAreaTriggerInfo_Area08_22.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5191, DDRDetailInfo.DDR_ID.DDR_ID_5172, 1));
			memoryAreaTriggerInfo_Area08_22.MultiTriggerFlg = false;

			// The first record goes under {"19", "21"}, the second under {"22"}, giving area 8 two
			// entries.
			memoryAreaCommonInfoArea08.MemoryAreaTriggerList.Add(memoryAreaList08, memoryAreaTriggerInfoArea08);
			memoryAreaCommonInfoArea08.MemoryAreaTriggerList.Add(memoryAreaList08_22, memoryAreaTriggerInfo_Area08_22);

			// Area 9 is the second multi-trigger area, smaller than area 6, with one trigger
			// record.
			MemoryAreaCommonInfo memoryAreaCommonInfoArea09         = new MemoryAreaCommonInfo();
			MemoryAreaTriggerInfo memoryAreaTriggerInfoArea09       = new MemoryAreaTriggerInfo();

			memoryAreaCommonInfoArea09.AreaNo                       = "9";
			// 712 × 2 + 624 = 2048.
			memoryAreaCommonInfoArea09.AddressSize                  = 712;
			memoryAreaCommonInfoArea09.HeaddeHeadAddress            = 24;
			memoryAreaCommonInfoArea09.ReserveArea                  = 624;
			memoryAreaCommonInfoArea09.ReserveAreaCount             = 2;
			// "20" matches SpecInfo's {20} entry, which is paired with 9.
			List<string> memoryAreaList09                           = new List<string>() { "20" };

			// 24 + 22 × 24 = 552, below StartTriggerDataPosition 672, so that span ends before the
			// trigger block.
			memoryAreaTriggerInfoArea09.Number                      = 22;
			memoryAreaTriggerInfoArea09.ReviseNumberIndex           = 00;
			memoryAreaTriggerInfoArea09.Sampling                    = 0.5;
			memoryAreaTriggerInfoArea09.DataDivide                  = 24;

			memoryAreaTriggerInfoArea09.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.TRIGGER, 00));
			memoryAreaTriggerInfoArea09.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.TIMESTAMP, 00));
			memoryAreaTriggerInfoArea09.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5001, 24));
			memoryAreaTriggerInfoArea09.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5002, 25));
			memoryAreaTriggerInfoArea09.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5003, 26));
			memoryAreaTriggerInfoArea09.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5004, 27));
			memoryAreaTriggerInfoArea09.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5005, 27));
			memoryAreaTriggerInfoArea09.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5006, 27));
			memoryAreaTriggerInfoArea09.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5007, 28));
			memoryAreaTriggerInfoArea09.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5008, 29));
			memoryAreaTriggerInfoArea09.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5009, 30));
			memoryAreaTriggerInfoArea09.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5010, 31));
			memoryAreaTriggerInfoArea09.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, 32));
			memoryAreaTriggerInfoArea09.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5013, 33));
			memoryAreaTriggerInfoArea09.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5016, 34));
			memoryAreaTriggerInfoArea09.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5019, 34));
			memoryAreaTriggerInfoArea09.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5023, 34));
			memoryAreaTriggerInfoArea09.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5022, 34));
			memoryAreaTriggerInfoArea09.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5021, 34));
			memoryAreaTriggerInfoArea09.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5020, 34));
			memoryAreaTriggerInfoArea09.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5029, 35));
			// After the 5016 group and 5029, the tail covers 5192 to 5210, with 5195 written
			// before 5194.
			memoryAreaTriggerInfoArea09.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5192, 35));
			memoryAreaTriggerInfoArea09.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5193, 35));
			memoryAreaTriggerInfoArea09.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5195, 35));
			memoryAreaTriggerInfoArea09.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5194, 35));
			memoryAreaTriggerInfoArea09.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5196, 36));
			memoryAreaTriggerInfoArea09.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5197, 36));
			memoryAreaTriggerInfoArea09.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5198, 36));
			memoryAreaTriggerInfoArea09.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5199, 37));
			memoryAreaTriggerInfoArea09.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5200, 37));
			// 5201 and 5202 carry 40 while 5203 drops to 38, so the numbers here do not rise
			// steadily either.
			memoryAreaTriggerInfoArea09.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5201, 40));
			memoryAreaTriggerInfoArea09.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5202, 40));
			memoryAreaTriggerInfoArea09.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5203, 38));
			memoryAreaTriggerInfoArea09.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5204, 39));
			memoryAreaTriggerInfoArea09.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5205, 40));
			memoryAreaTriggerInfoArea09.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5206, 41));
			memoryAreaTriggerInfoArea09.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5207, 41));
			memoryAreaTriggerInfoArea09.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5208, 42));
			memoryAreaTriggerInfoArea09.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5209, 43));
			memoryAreaTriggerInfoArea09.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5210, 42));

			// The three common rules; 5019 is in this list, 5017 and 5018 are not.
			memoryAreaTriggerInfoArea09.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, DDRDetailInfo.DDR_ID.DDR_ID_5017, 1));
			memoryAreaTriggerInfoArea09.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, DDRDetailInfo.DDR_ID.DDR_ID_5018, 1));
			memoryAreaTriggerInfoArea09.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, DDRDetailInfo.DDR_ID.DDR_ID_5019, 1));
			// 18 rules pair each ID from 5193 to 5210 with 5192, all with 1.
			memoryAreaTriggerInfoArea09.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5193, DDRDetailInfo.DDR_ID.DDR_ID_5192, 1));
			memoryAreaTriggerInfoArea09.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5194, DDRDetailInfo.DDR_ID.DDR_ID_5192, 1));
			memoryAreaTriggerInfoArea09.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5195, DDRDetailInfo.DDR_ID.DDR_ID_5192, 1));
			memoryAreaTriggerInfoArea09.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5196, DDRDetailInfo.DDR_ID.DDR_ID_5192, 1));
			memoryAreaTriggerInfoArea09.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5197, DDRDetailInfo.DDR_ID.DDR_ID_5192, 1));
			memoryAreaTriggerInfoArea09.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5198, DDRDetailInfo.DDR_ID.DDR_ID_5192, 1));
			memoryAreaTriggerInfoArea09.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5199, DDRDetailInfo.DDR_ID.DDR_ID_5192, 1));
			memoryAreaTriggerInfoArea09.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5200, DDRDetailInfo.DDR_ID.DDR_ID_5192, 1));
			memoryAreaTriggerInfoArea09.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5201, DDRDetailInfo.DDR_ID.DDR_ID_5192, 1));
			memoryAreaTriggerInfoArea09.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5202, DDRDetailInfo.DDR_ID.DDR_ID_5192, 1));
			memoryAreaTriggerInfoArea09.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5203, DDRDetailInfo.DDR_ID.DDR_ID_5192, 1));
			memoryAreaTriggerInfoArea09.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5204, DDRDetailInfo.DDR_ID.DDR_ID_5192, 1));
			memoryAreaTriggerInfoArea09.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5205, DDRDetailInfo.DDR_ID.DDR_ID_5192, 1));
			memoryAreaTriggerInfoArea09.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5206, DDRDetailInfo.DDR_ID.DDR_ID_5192, 1));
			memoryAreaTriggerInfoArea09.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5207, DDRDetailInfo.DDR_ID.DDR_ID_5192, 1));
			memoryAreaTriggerInfoArea09.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5208, DDRDetailInfo.DDR_ID.DDR_ID_5192, 1));
			memoryAreaTriggerInfoArea09.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5209, DDRDetailInfo.DDR_ID.DDR_ID_5192, 1));
			memoryAreaTriggerInfoArea09.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5210, DDRDetailInfo.DDR_ID.DDR_ID_5192, 1));
			// Flag true; the multi-trigger fields follow.
			memoryAreaTriggerInfoArea09.MultiTriggerFlg = true;

			// Five MultiTriggerInfo triples, 0001 to 0015, the same first five that area 6 uses.
			memoryAreaTriggerInfoArea09.MultiTriggerInfoList.Add(new MultiTriggerInfo(DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0001, DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0002, DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0003));
			memoryAreaTriggerInfoArea09.MultiTriggerInfoList.Add(new MultiTriggerInfo(DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0004, DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0005, DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0006));
			memoryAreaTriggerInfoArea09.MultiTriggerInfoList.Add(new MultiTriggerInfo(DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0007, DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0008, DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0009));
			memoryAreaTriggerInfoArea09.MultiTriggerInfoList.Add(new MultiTriggerInfo(DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0010, DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0011, DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0012));
			memoryAreaTriggerInfoArea09.MultiTriggerInfoList.Add(new MultiTriggerInfo(DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0013, DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0014, DDRDetailInfo.DDR_ID_MultiTrigger.DDR_ID_0015));

			// 672 + 40 = 712, exactly AddressSize, so the trigger block ends at the end of the
			// area, as in area 6.
			memoryAreaTriggerInfoArea09.StartTriggerDataPosition                                                        = 672;
			// 40 = 5 × 8, the same 8 per MultiTriggerInfo entry that area 6 has with 112 = 14 × 8.
			memoryAreaTriggerInfoArea09.TriggerDataByte                                                                 = 40;
			// Filed under {"20"}.
			memoryAreaCommonInfoArea09.MemoryAreaTriggerList.Add(memoryAreaList09, memoryAreaTriggerInfoArea09);

			// Area 10 has the largest rule list, 143 InvalidValuesInfo entries, and the only rules
			// whose third argument is not 1.
			MemoryAreaCommonInfo memoryAreaCommonInfoArea10         = new MemoryAreaCommonInfo();

			MemoryAreaTriggerInfo memoryAreaTriggerInfoArea10       = new MemoryAreaTriggerInfo();

			memoryAreaCommonInfoArea10.AreaNo                       = "10";
			// 1880 + 168 = 2048 with one copy.
			memoryAreaCommonInfoArea10.AddressSize                  = 1880;
			memoryAreaCommonInfoArea10.HeaddeHeadAddress            = 24;
			memoryAreaCommonInfoArea10.ReserveArea                  = 168;
			memoryAreaCommonInfoArea10.ReserveAreaCount             = 1;
			// "23" matches SpecInfo's {23} entry, which is paired with 10.
			List<string> memoryAreaList10                           = new List<string>() { "23" };

			// 24 + 42 × 44 = 1872, leaving 8 below AddressSize 1880. ReviseNumberIndex 10 stays
			// below Number 42.
			memoryAreaTriggerInfoArea10.Number                      = 42;
			memoryAreaTriggerInfoArea10.ReviseNumberIndex           = 10;
			memoryAreaTriggerInfoArea10.Sampling                    = 0.2;
			memoryAreaTriggerInfoArea10.DataDivide                  = 44;

			memoryAreaTriggerInfoArea10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.TRIGGER, 00));
			memoryAreaTriggerInfoArea10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.TIMESTAMP, 00));
			memoryAreaTriggerInfoArea10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5001, 24));
			memoryAreaTriggerInfoArea10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5002, 25));
			memoryAreaTriggerInfoArea10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5003, 26));
			memoryAreaTriggerInfoArea10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5004, 27));
			memoryAreaTriggerInfoArea10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5005, 27));
			memoryAreaTriggerInfoArea10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5006, 27));
			memoryAreaTriggerInfoArea10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5007, 28));
			memoryAreaTriggerInfoArea10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5008, 29));
			memoryAreaTriggerInfoArea10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5009, 30));
			memoryAreaTriggerInfoArea10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5010, 31));
			memoryAreaTriggerInfoArea10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, 32));
			memoryAreaTriggerInfoArea10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5013, 33));
			// The 5016, 5019, 5023–5020 and 5029 entries match areas 6, 8's "22" record and 9.
			memoryAreaTriggerInfoArea10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5016, 34));
			memoryAreaTriggerInfoArea10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5019, 34));
			memoryAreaTriggerInfoArea10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5023, 34));
			memoryAreaTriggerInfoArea10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5022, 34));
			memoryAreaTriggerInfoArea10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5021, 34));
			memoryAreaTriggerInfoArea10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5020, 34));
			memoryAreaTriggerInfoArea10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5029, 35));
			// 5052 to 5055 carry 58, 60, 62 and 64, twenty above their values in areas 1, 5 and
			// 11, and they come before the 5211 block.
			memoryAreaTriggerInfoArea10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5052, 58));
			memoryAreaTriggerInfoArea10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5053, 60));
			memoryAreaTriggerInfoArea10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5054, 62));
			memoryAreaTriggerInfoArea10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5055, 64));
			// The 5211–5260 tail is laid out in three similar runs. Each run has six single
			// entries, eight IDs in descending order sharing one number, and one further ID: 5219,
			// 5235 and 5251.
			memoryAreaTriggerInfoArea10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5211, 35));
			memoryAreaTriggerInfoArea10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5212, 35));
			memoryAreaTriggerInfoArea10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5213, 40));
			memoryAreaTriggerInfoArea10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5214, 41));
			memoryAreaTriggerInfoArea10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5215, 52));
			memoryAreaTriggerInfoArea10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5216, 53));
			memoryAreaTriggerInfoArea10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5217, 42));
			memoryAreaTriggerInfoArea10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5218, 37));
			// 5227 down to 5220 share 43, and 5219 follows at 42. In the rules, 5219 is the ID
			// that 5220 to 5227 point at.
			memoryAreaTriggerInfoArea10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5227, 43));
			memoryAreaTriggerInfoArea10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5226, 43));
			memoryAreaTriggerInfoArea10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5225, 43));
			memoryAreaTriggerInfoArea10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5224, 43));
			memoryAreaTriggerInfoArea10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5223, 43));
			memoryAreaTriggerInfoArea10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5222, 43));
			memoryAreaTriggerInfoArea10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5221, 43));
			memoryAreaTriggerInfoArea10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5220, 43));
			memoryAreaTriggerInfoArea10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5219, 42));
			// 5228 at 35 opens the second run. In the rules, 5213 to 5218 point at it with 0.
			memoryAreaTriggerInfoArea10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5228, 35));
			memoryAreaTriggerInfoArea10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5229, 44));
			memoryAreaTriggerInfoArea10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5230, 45));
			memoryAreaTriggerInfoArea10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5231, 54));
			memoryAreaTriggerInfoArea10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5232, 55));
			memoryAreaTriggerInfoArea10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5233, 46));
			memoryAreaTriggerInfoArea10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5234, 38));
			// 5243 down to 5236 share 47, and 5235 follows at 46, mirroring the first run's 43 and
			// 42.
			memoryAreaTriggerInfoArea10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5243, 47));
			memoryAreaTriggerInfoArea10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5242, 47));
			memoryAreaTriggerInfoArea10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5241, 47));
			memoryAreaTriggerInfoArea10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5240, 47));
			memoryAreaTriggerInfoArea10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5239, 47));
			memoryAreaTriggerInfoArea10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5238, 47));
			memoryAreaTriggerInfoArea10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5237, 47));
			memoryAreaTriggerInfoArea10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5236, 47));
			memoryAreaTriggerInfoArea10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5235, 46));
			// 5244 at 36 opens the third run; in the rules, 5229 to 5234 point at it with 0.
			memoryAreaTriggerInfoArea10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5244, 36));
			memoryAreaTriggerInfoArea10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5245, 48));
			memoryAreaTriggerInfoArea10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5246, 49));
			memoryAreaTriggerInfoArea10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5247, 56));
			memoryAreaTriggerInfoArea10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5248, 57));
			memoryAreaTriggerInfoArea10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5249, 50));
			memoryAreaTriggerInfoArea10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5250, 39));
			// 5259 down to 5252 share 51, and 5251 follows at 50, the third copy of the descending
			// pattern.
			memoryAreaTriggerInfoArea10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5259, 51));
			memoryAreaTriggerInfoArea10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5258, 51));
			memoryAreaTriggerInfoArea10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5257, 51));
			memoryAreaTriggerInfoArea10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5256, 51));
			memoryAreaTriggerInfoArea10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5255, 51));
			memoryAreaTriggerInfoArea10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5254, 51));
			memoryAreaTriggerInfoArea10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5253, 51));
			memoryAreaTriggerInfoArea10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5252, 51));
			memoryAreaTriggerInfoArea10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5251, 50));
			// 5260 at 36 closes the list. In the rules, 5245 to 5250 point at it with 0.
			memoryAreaTriggerInfoArea10.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5260, 36));

			// As everywhere, the list opens with the three 5011 rules; 5019 is in this list, 5017
			// and 5018 are not.
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, DDRDetailInfo.DDR_ID.DDR_ID_5017, 1));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, DDRDetailInfo.DDR_ID.DDR_ID_5018, 1));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, DDRDetailInfo.DDR_ID.DDR_ID_5019, 1));
			// 5211 is paired with 5212 twice, once with 5 and once with 7. Entries are therefore
			// not unique by their ID pair, and only the third argument tells them apart. Every ID
			// from 5211 and from 5213 to 5260 gets this same 5-and-7 pair with 5212; 5212 itself
			// never appears first.
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5211, DDRDetailInfo.DDR_ID.DDR_ID_5212, 5));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5211, DDRDetailInfo.DDR_ID.DDR_ID_5212, 7));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5213, DDRDetailInfo.DDR_ID.DDR_ID_5212, 5));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5213, DDRDetailInfo.DDR_ID.DDR_ID_5212, 7));
			// 5213 to 5218 each add a third rule pairing them with 5228 and 0. A third argument of
			// 0 appears only in area 10.
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5213, DDRDetailInfo.DDR_ID.DDR_ID_5228, 0));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5214, DDRDetailInfo.DDR_ID.DDR_ID_5212, 5));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5214, DDRDetailInfo.DDR_ID.DDR_ID_5212, 7));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5214, DDRDetailInfo.DDR_ID.DDR_ID_5228, 0));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5215, DDRDetailInfo.DDR_ID.DDR_ID_5212, 5));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5215, DDRDetailInfo.DDR_ID.DDR_ID_5212, 7));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5215, DDRDetailInfo.DDR_ID.DDR_ID_5228, 0));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5216, DDRDetailInfo.DDR_ID.DDR_ID_5212, 5));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5216, DDRDetailInfo.DDR_ID.DDR_ID_5212, 7));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5216, DDRDetailInfo.DDR_ID.DDR_ID_5228, 0));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5217, DDRDetailInfo.DDR_ID.DDR_ID_5212, 5));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5217, DDRDetailInfo.DDR_ID.DDR_ID_5212, 7));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5217, DDRDetailInfo.DDR_ID.DDR_ID_5228, 0));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5218, DDRDetailInfo.DDR_ID.DDR_ID_5212, 5));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5218, DDRDetailInfo.DDR_ID.DDR_ID_5212, 7));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5218, DDRDetailInfo.DDR_ID.DDR_ID_5228, 0));
			// 5219 gets only the two 5212 rules, just like 5228, 5235, 5244, 5251 and 5260, the
			// IDs that other rules point at.
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5219, DDRDetailInfo.DDR_ID.DDR_ID_5212, 5));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5219, DDRDetailInfo.DDR_ID.DDR_ID_5212, 7));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5220, DDRDetailInfo.DDR_ID.DDR_ID_5212, 5));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5220, DDRDetailInfo.DDR_ID.DDR_ID_5212, 7));
			// 5220 to 5227 each add a rule pairing them with 5219 and 1, matching the descending
			// run that precedes 5219 in the CSV list.
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5220, DDRDetailInfo.DDR_ID.DDR_ID_5219, 1));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5221, DDRDetailInfo.DDR_ID.DDR_ID_5212, 5));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5221, DDRDetailInfo.DDR_ID.DDR_ID_5212, 7));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5221, DDRDetailInfo.DDR_ID.DDR_ID_5219, 1));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5222, DDRDetailInfo.DDR_ID.DDR_ID_5212, 5));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5222, DDRDetailInfo.DDR_ID.DDR_ID_5212, 7));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5222, DDRDetailInfo.DDR_ID.DDR_ID_5219, 1));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5223, DDRDetailInfo.DDR_ID.DDR_ID_5212, 5));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5223, DDRDetailInfo.DDR_ID.DDR_ID_5212, 7));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5223, DDRDetailInfo.DDR_ID.DDR_ID_5219, 1));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5224, DDRDetailInfo.DDR_ID.DDR_ID_5212, 5));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5224, DDRDetailInfo.DDR_ID.DDR_ID_5212, 7));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5224, DDRDetailInfo.DDR_ID.DDR_ID_5219, 1));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5225, DDRDetailInfo.DDR_ID.DDR_ID_5212, 5));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5225, DDRDetailInfo.DDR_ID.DDR_ID_5212, 7));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5225, DDRDetailInfo.DDR_ID.DDR_ID_5219, 1));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5226, DDRDetailInfo.DDR_ID.DDR_ID_5212, 5));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5226, DDRDetailInfo.DDR_ID.DDR_ID_5212, 7));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5226, DDRDetailInfo.DDR_ID.DDR_ID_5219, 1));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5227, DDRDetailInfo.DDR_ID.DDR_ID_5212, 5));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5227, DDRDetailInfo.DDR_ID.DDR_ID_5212, 7));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5227, DDRDetailInfo.DDR_ID.DDR_ID_5219, 1));
			// 5228 has only the 5212 rules, even though 5213 to 5218 refer to it.
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5228, DDRDetailInfo.DDR_ID.DDR_ID_5212, 5));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5228, DDRDetailInfo.DDR_ID.DDR_ID_5212, 7));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5229, DDRDetailInfo.DDR_ID.DDR_ID_5212, 5));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5229, DDRDetailInfo.DDR_ID.DDR_ID_5212, 7));
			// 5229 to 5234 each add a rule pairing them with 5244 and 0, repeating the first run's
			// pattern one run later.
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5229, DDRDetailInfo.DDR_ID.DDR_ID_5244, 0));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5230, DDRDetailInfo.DDR_ID.DDR_ID_5212, 5));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5230, DDRDetailInfo.DDR_ID.DDR_ID_5212, 7));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5230, DDRDetailInfo.DDR_ID.DDR_ID_5244, 0));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5231, DDRDetailInfo.DDR_ID.DDR_ID_5212, 5));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5231, DDRDetailInfo.DDR_ID.DDR_ID_5212, 7));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5231, DDRDetailInfo.DDR_ID.DDR_ID_5244, 0));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5232, DDRDetailInfo.DDR_ID.DDR_ID_5212, 5));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5232, DDRDetailInfo.DDR_ID.DDR_ID_5212, 7));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5232, DDRDetailInfo.DDR_ID.DDR_ID_5244, 0));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5233, DDRDetailInfo.DDR_ID.DDR_ID_5212, 5));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5233, DDRDetailInfo.DDR_ID.DDR_ID_5212, 7));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5233, DDRDetailInfo.DDR_ID.DDR_ID_5244, 0));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5234, DDRDetailInfo.DDR_ID.DDR_ID_5212, 5));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5234, DDRDetailInfo.DDR_ID.DDR_ID_5212, 7));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5234, DDRDetailInfo.DDR_ID.DDR_ID_5244, 0));
			// 5235 gets only the 5212 rules; from the next ID, 5236 to 5243 each pair with 5235
			// and 1.
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5235, DDRDetailInfo.DDR_ID.DDR_ID_5212, 5));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5235, DDRDetailInfo.DDR_ID.DDR_ID_5212, 7));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5236, DDRDetailInfo.DDR_ID.DDR_ID_5212, 5));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5236, DDRDetailInfo.DDR_ID.DDR_ID_5212, 7));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5236, DDRDetailInfo.DDR_ID.DDR_ID_5235, 1));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5237, DDRDetailInfo.DDR_ID.DDR_ID_5212, 5));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5237, DDRDetailInfo.DDR_ID.DDR_ID_5212, 7));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5237, DDRDetailInfo.DDR_ID.DDR_ID_5235, 1));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5238, DDRDetailInfo.DDR_ID.DDR_ID_5212, 5));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5238, DDRDetailInfo.DDR_ID.DDR_ID_5212, 7));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5238, DDRDetailInfo.DDR_ID.DDR_ID_5235, 1));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5239, DDRDetailInfo.DDR_ID.DDR_ID_5212, 5));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5239, DDRDetailInfo.DDR_ID.DDR_ID_5212, 7));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5239, DDRDetailInfo.DDR_ID.DDR_ID_5235, 1));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5240, DDRDetailInfo.DDR_ID.DDR_ID_5212, 5));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5240, DDRDetailInfo.DDR_ID.DDR_ID_5212, 7));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5240, DDRDetailInfo.DDR_ID.DDR_ID_5235, 1));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5241, DDRDetailInfo.DDR_ID.DDR_ID_5212, 5));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5241, DDRDetailInfo.DDR_ID.DDR_ID_5212, 7));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5241, DDRDetailInfo.DDR_ID.DDR_ID_5235, 1));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5242, DDRDetailInfo.DDR_ID.DDR_ID_5212, 5));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5242, DDRDetailInfo.DDR_ID.DDR_ID_5212, 7));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5242, DDRDetailInfo.DDR_ID.DDR_ID_5235, 1));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5243, DDRDetailInfo.DDR_ID.DDR_ID_5212, 5));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5243, DDRDetailInfo.DDR_ID.DDR_ID_5212, 7));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5243, DDRDetailInfo.DDR_ID.DDR_ID_5235, 1));
			// 5244 has only the 5212 pair, though 5229 to 5234 point at it.
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5244, DDRDetailInfo.DDR_ID.DDR_ID_5212, 5));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5244, DDRDetailInfo.DDR_ID.DDR_ID_5212, 7));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5245, DDRDetailInfo.DDR_ID.DDR_ID_5212, 5));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5245, DDRDetailInfo.DDR_ID.DDR_ID_5212, 7));
			// 5245 to 5250 each add a rule pairing them with 5260 and 0, closing the pattern for
			// the third run.
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5245, DDRDetailInfo.DDR_ID.DDR_ID_5260, 0));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5246, DDRDetailInfo.DDR_ID.DDR_ID_5212, 5));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5246, DDRDetailInfo.DDR_ID.DDR_ID_5212, 7));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5246, DDRDetailInfo.DDR_ID.DDR_ID_5260, 0));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5247, DDRDetailInfo.DDR_ID.DDR_ID_5212, 5));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5247, DDRDetailInfo.DDR_ID.DDR_ID_5212, 7));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5247, DDRDetailInfo.DDR_ID.DDR_ID_5260, 0));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5248, DDRDetailInfo.DDR_ID.DDR_ID_5212, 5));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5248, DDRDetailInfo.DDR_ID.DDR_ID_5212, 7));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5248, DDRDetailInfo.DDR_ID.DDR_ID_5260, 0));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5249, DDRDetailInfo.DDR_ID.DDR_ID_5212, 5));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5249, DDRDetailInfo.DDR_ID.DDR_ID_5212, 7));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5249, DDRDetailInfo.DDR_ID.DDR_ID_5260, 0));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5250, DDRDetailInfo.DDR_ID.DDR_ID_5212, 5));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5250, DDRDetailInfo.DDR_ID.DDR_ID_5212, 7));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5250, DDRDetailInfo.DDR_ID.DDR_ID_5260, 0));
			// 5251 gets only the 5212 rules; 5252 to 5259 then pair with it and 1.
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5251, DDRDetailInfo.DDR_ID.DDR_ID_5212, 5));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5251, DDRDetailInfo.DDR_ID.DDR_ID_5212, 7));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5252, DDRDetailInfo.DDR_ID.DDR_ID_5212, 5));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5252, DDRDetailInfo.DDR_ID.DDR_ID_5212, 7));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5252, DDRDetailInfo.DDR_ID.DDR_ID_5251, 1));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5253, DDRDetailInfo.DDR_ID.DDR_ID_5212, 5));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5253, DDRDetailInfo.DDR_ID.DDR_ID_5212, 7));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5253, DDRDetailInfo.DDR_ID.DDR_ID_5251, 1));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5254, DDRDetailInfo.DDR_ID.DDR_ID_5212, 5));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5254, DDRDetailInfo.DDR_ID.DDR_ID_5212, 7));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5254, DDRDetailInfo.DDR_ID.DDR_ID_5251, 1));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5255, DDRDetailInfo.DDR_ID.DDR_ID_5212, 5));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5255, DDRDetailInfo.DDR_ID.DDR_ID_5212, 7));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5255, DDRDetailInfo.DDR_ID.DDR_ID_5251, 1));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5256, DDRDetailInfo.DDR_ID.DDR_ID_5212, 5));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5256, DDRDetailInfo.DDR_ID.DDR_ID_5212, 7));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5256, DDRDetailInfo.DDR_ID.DDR_ID_5251, 1));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5257, DDRDetailInfo.DDR_ID.DDR_ID_5212, 5));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5257, DDRDetailInfo.DDR_ID.DDR_ID_5212, 7));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5257, DDRDetailInfo.DDR_ID.DDR_ID_5251, 1));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5258, DDRDetailInfo.DDR_ID.DDR_ID_5212, 5));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5258, DDRDetailInfo.DDR_ID.DDR_ID_5212, 7));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5258, DDRDetailInfo.DDR_ID.DDR_ID_5251, 1));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5259, DDRDetailInfo.DDR_ID.DDR_ID_5212, 5));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5259, DDRDetailInfo.DDR_ID.DDR_ID_5212, 7));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5259, DDRDetailInfo.DDR_ID.DDR_ID_5251, 1));
			// 5260 ends the list with just its two 5212 rules, giving 3 + 98 + 42 = 143 rules in
			// all.
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5260, DDRDetailInfo.DDR_ID.DDR_ID_5212, 5));
			memoryAreaTriggerInfoArea10.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5260, DDRDetailInfo.DDR_ID.DDR_ID_5212, 7));
			// Area 10 is not multi-trigger, despite its large rule list.
			memoryAreaTriggerInfoArea10.MultiTriggerFlg = false;
			// Filed under {"23"} as this area's only trigger record.
			memoryAreaCommonInfoArea10.MemoryAreaTriggerList.Add(memoryAreaList10, memoryAreaTriggerInfoArea10);

			// Area 11 repeats area 1's timing and most of its CSV list but has its own geometry
			// and only the three common rules.
			MemoryAreaCommonInfo memoryAreaCommonInfoArea11         = new MemoryAreaCommonInfo();
			MemoryAreaTriggerInfo memoryAreaTriggerInfoArea11       = new MemoryAreaTriggerInfo();

			// This is the only AreaNo taken from a class member, SPECIFICATION_11, rather than a
			// numeric string literal.
			memoryAreaCommonInfoArea11.AreaNo                       = SPECIFICATION_11;
			// 1984 + 64 = 2048 with one copy.
			memoryAreaCommonInfoArea11.AddressSize                  = 1984;
			memoryAreaCommonInfoArea11.HeaddeHeadAddress            = 24;
			memoryAreaCommonInfoArea11.ReserveArea                  = 64;
			memoryAreaCommonInfoArea11.ReserveAreaCount             = 1;
			// The single key "24" matches no SpecInfo MemoryEfficiencyInfoList entry.
			List<string> memoryAreaList11                           = new List<string>() { "24" };

			// 24 + 70 × 28 = 1984 equals AddressSize exactly, with no slack, whereas area 1 has
			// the same product inside 1992 and 8 to spare.
			memoryAreaTriggerInfoArea11.Number                      = 70;
			memoryAreaTriggerInfoArea11.ReviseNumberIndex           = 00;
			memoryAreaTriggerInfoArea11.Sampling                    = 0.15;
			memoryAreaTriggerInfoArea11.DataDivide                  = 28;

			memoryAreaTriggerInfoArea11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.TRIGGER, 00));
			memoryAreaTriggerInfoArea11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.TIMESTAMP, 00));
			memoryAreaTriggerInfoArea11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5001, 24));
			memoryAreaTriggerInfoArea11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5002, 25));
			memoryAreaTriggerInfoArea11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5003, 26));
			memoryAreaTriggerInfoArea11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5004, 27));
			memoryAreaTriggerInfoArea11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5005, 27));
			memoryAreaTriggerInfoArea11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5006, 27));
			memoryAreaTriggerInfoArea11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5007, 28));
			memoryAreaTriggerInfoArea11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5008, 29));
			memoryAreaTriggerInfoArea11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5009, 30));
			memoryAreaTriggerInfoArea11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5010, 31));
			memoryAreaTriggerInfoArea11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, 32));
			memoryAreaTriggerInfoArea11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5013, 33));
			memoryAreaTriggerInfoArea11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5014, 34));
			memoryAreaTriggerInfoArea11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5017, 35));
			memoryAreaTriggerInfoArea11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5023, 35));
			memoryAreaTriggerInfoArea11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5022, 35));
			memoryAreaTriggerInfoArea11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5021, 35));
			memoryAreaTriggerInfoArea11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5020, 35));
			memoryAreaTriggerInfoArea11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5028, 35));
			// 5047 at 47 appears only in area 11. It comes right after 5028, in place of area 1's
			// 5030–5044 block.
			memoryAreaTriggerInfoArea11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5047, 47));
			// 5048 to 5055 and 5162 carry the same 37 to 46 as in areas 1 and 5.
			memoryAreaTriggerInfoArea11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5048, 37));
			memoryAreaTriggerInfoArea11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5049, 37));
			memoryAreaTriggerInfoArea11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5050, 37));
			memoryAreaTriggerInfoArea11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5051, 37));
			memoryAreaTriggerInfoArea11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5052, 38));
			memoryAreaTriggerInfoArea11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5053, 40));
			memoryAreaTriggerInfoArea11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5054, 42));
			memoryAreaTriggerInfoArea11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5055, 44));
			memoryAreaTriggerInfoArea11.CsvOutPutOrderCsvList.Add(new CsvOutPutOrderInfo(DDRDetailInfo.DDR_ID.DDR_ID_5162, 46));

			// Only the three common rules; 5017 is in this list, 5018 and 5019 are not.
			memoryAreaTriggerInfoArea11.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, DDRDetailInfo.DDR_ID.DDR_ID_5017, 1));
			memoryAreaTriggerInfoArea11.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, DDRDetailInfo.DDR_ID.DDR_ID_5018, 1));
			memoryAreaTriggerInfoArea11.InvalidValuesInfoList.Add(new InvalidValuesInfo(DDRDetailInfo.DDR_ID.DDR_ID_5011, DDRDetailInfo.DDR_ID.DDR_ID_5019, 1));
			memoryAreaTriggerInfoArea11.MultiTriggerFlg = false;
			// Filed under {"24"}.
			memoryAreaCommonInfoArea11.MemoryAreaTriggerList.Add(memoryAreaList11, memoryAreaTriggerInfoArea11);


			// Areas are appended in AreaNo order, so index n holds area n + 1, and the list ends
			// with 11 entries, matching SpecInfo.MemoryAreaNumber. Each area already holds its
			// trigger records, so the appended objects are complete.
			memoryAreaData.MemoryAreaInfo.MemoryAreaCommonInfoList.Add(memoryAreaCommonInfoArea01);
			memoryAreaData.MemoryAreaInfo.MemoryAreaCommonInfoList.Add(memoryAreaCommonInfoArea02);
			memoryAreaData.MemoryAreaInfo.MemoryAreaCommonInfoList.Add(memoryAreaCommonInfoArea03);
			memoryAreaData.MemoryAreaInfo.MemoryAreaCommonInfoList.Add(memoryAreaCommonInfoArea04);
			memoryAreaData.MemoryAreaInfo.MemoryAreaCommonInfoList.Add(memoryAreaCommonInfoArea05);
			memoryAreaData.MemoryAreaInfo.MemoryAreaCommonInfoList.Add(memoryAreaCommonInfoArea06);
			memoryAreaData.MemoryAreaInfo.MemoryAreaCommonInfoList.Add(memoryAreaCommonInfoArea07);
			memoryAreaData.MemoryAreaInfo.MemoryAreaCommonInfoList.Add(memoryAreaCommonInfoArea08);
			memoryAreaData.MemoryAreaInfo.MemoryAreaCommonInfoList.Add(memoryAreaCommonInfoArea09);
			memoryAreaData.MemoryAreaInfo.MemoryAreaCommonInfoList.Add(memoryAreaCommonInfoArea10);
			// Area 11 is appended last, as the eleventh entry.
			memoryAreaData.MemoryAreaInfo.MemoryAreaCommonInfoList.Add(memoryAreaCommonInfoArea11);

			// The returned graph is fully built and shares no objects with any earlier call.
			return memoryAreaData;
		}
	}
}
