/*
 * Round-trips screen definitions through one shared-memory block. Writer objects from LargeScrFunc
 * are created and filled, and WriteMemory publishes them. The CtrlLargeScrInfo reader then opens
 * the block and prints fields back through its getters. The order is fixed: every writer call
 * comes before WriteMemory, and every read comes between a successful OpenMemory and
 * CloseMappingMemory.
 */
using System;
using System.Collections.Generic;
using Reader = CtrlLargeScrInfo;
using Writer = LargeScrFunc;

// Defines the five screens, publishes them into the shared-memory block, opens the block and
// prints what it reads back. Writer and reader share this one process, as the part requires.
class Program
{
    static int Main()
    {
        // P025, P026 and M008 get their values only through their constructors; the created
        // objects are not kept.
        new Writer.P025(1, 100, 101, 102, 103, "P025_SAMPLE");
        new Writer.P026(0, 200, 201, 202, "P026_SAMPLE");
        var l016 = new Writer.L016(300, 301, 302, 303, 2, "L016_SAMPLE");
        // Two screen patterns are set here. The reader later fetches as many patterns as the L016
        // header it reads back reports.
        l016.L016_SetScreenInfoPtn(1, 0, 310);
        l016.L016_SetScreenInfoPtn(2, 1, 311);
        new Writer.M008(400, 401, 402, 403, 404, 405, 406, 407, 408, 409, 410, "M008_SAMPLE", 2030, 2000);
        var l017 = new Writer.L017(500, 501, 502, 503, "L017_SAMPLE");
        // For each L017 table, the count setter (…Num) is called before that table's entry
        // setters, and the reader below uses the same count-then-rows order.
        l017.L017_SetFreezeColumn(0);
        l017.L017_SetListColumnNum(2);
        l017.L017_SetListColumn(510, 0, 80, 1, 0, -1, -1);
        l017.L017_SetListColumn(511, 1, 120, 2, -1, 0, -1);
        l017.L017_SetDataSetColumnNum(1);
        l017.L017_SetDataSetColumn(0, 1, 0, 520, -1, -1, 521, 4, 2, 0, 65535, 0, 0, 1, 10);
        l017.L017_SetValidBitTblNum(1);
        l017.L017_SetValidBitTbl(0, 0xFF, 0x0F);
        l017.L017_SetCategoryFilterPtnTblNum(1);
        l017.L017_SetCategoryFilterPtnTbl(0, 1);
        l017.L017_SetCategoryFilterPtnCategoryInfo(530, 1, 1, 0);
        l017.L017_SetCategoryFilterPtnDataPtn(531, 532);
        l017.L017_SetDateFilterPtnTblNum(1);
        l017.L017_SetDateFilterPtnTbl(0, 1, 1);
        l017.L017_SetDropDownListLangNum(1);
        l017.L017_SetDropDownListLang(1, 540);
        l017.L017_SetDataToLangTblNum(1);
        l017.L017_SetDataToLangTbl(0, 1, 1);
        l017.L017_SetDataToLangTblLang(550);
        l017.L017_SetDataToLangTblDataInfo(0, 0, 10, 0);
        l017.L017_SetPriorityDataToLangTblNum(1);
        l017.L017_SetPriorityDataToLangTbl(0, 1);
        l017.L017_SetPriorityLangTblLang(560, 1);
        l017.L017_SetPriorityLangTblDataInfo(0, 1, 100, 50);

        // Both status codes are printed as eight hex digits.
        Console.WriteLine("WriteMemory -> 0x{0:X8}", Writer.LargeScrFuncCommon.WriteMemory());
        uint open = Reader.LargeScrCoreCommon.OpenMemory();
        Console.WriteLine("OpenMemory  -> 0x{0:X8}", open);
        // Only 0x03000000 counts as a successful open. Any other code returns 1 before any read,
        // and CloseMappingMemory is not reached.
        if (open != 0x03000000) return 1;

        Reader.P025.P025_GetScreenInfo(out var p025);
        Console.WriteLine("P025 {0} mark={1} title={2} body={3} buttons={4},{5}", p025.strScrID, p025.byExclamationMark,
            p025.n4LangIdTitle, p025.n4LangIdBody, p025.n4LangIdLButton, p025.n4LangIdRButton);
        Reader.P026.P026_GetScreenInfo(out var p026);
        Console.WriteLine("P026 {0} mark={1} title={2} body={3} button={4}", p026.strScrID, p026.byExclamationMark,
            p026.n4LangIdTitle, p026.n4LangIdBody, p026.n4LangIdButton);
        Reader.M008.M008_GetScreenInfo(out var m008);
        Console.WriteLine("M008 {0} title={1} years={2}-{3}", m008.strScrID, m008.n4LangIdTitle, m008.n2MinFilterYear, m008.n2MaxFilterYear);
        Reader.L016.L016_GetScreenInfo(out var l016r);
        // The pattern count comes from the header just read, not from the writer side, so this
        // checks what actually reached the block.
        Reader.L016.L016_GetScreenInfoPtn(l016r.n4L016ScrInfoPtnNum, out var ptns);
        Console.WriteLine("L016 {0} title={1} patterns={2}", l016r.strScrID, l016r.n4LangIdTitle, l016r.n4L016ScrInfoPtnNum);
        foreach (var p in ptns) Console.WriteLine("  pattern {0} fixedPitch={1} body={2}", p.n2PtnID, p.n2FixedPitch, p.n4LangIdBody);

        Reader.L017.L017_GetScreenInfo(out var scr);
        Console.WriteLine("L017 {0} title={1} help={2} body={3} button={4}", scr.strScrID, scr.n4LangIdTitle, scr.n4LangIdHelp, scr.n4LangIdBody, scr.n4LangIdButton);
        Reader.L017.L017_GetFreezeColumn(out short freeze);
        // Each count getter feeds the matching table getter, so the tables are sized by what the
        // block holds.
        Reader.L017.L017_GetListColumnNum(out short listNum);
        Reader.L017.L017_GetListColumn(listNum, out var columns);
        Console.WriteLine("  freeze column {0}, {1} list columns", freeze, listNum);
        foreach (var c in columns) Console.WriteLine("    head={0} dataset={1} width={2}", c.n4LangIdColumnHead, c.n2ColumnRelation, c.n2ColumnWidth);
        Reader.L017.L017_GetDataSetColumnNum(out short dsNum);
        // Each data-set column prints its position, length, maximum and LSB ratio as written by
        // L017_SetDataSetColumn.
        Reader.L017.L017_GetDataSetColumn(dsNum, out var dataSet);
        foreach (var d in dataSet) Console.WriteLine("  dataset column {0}: pos={1} len={2} max={3} lsb={4}/{5}", d.n2ColumnId, d.n4DataPos, d.n4DataLength, d.n8DataMax, d.n4DataLsbNumerator, d.n4DataLsbDenominator);
        Reader.L017.L017_GetValidBitTblNum(out short vbNum);
        Reader.L017.L017_GetValidBitTbl(vbNum, out var validBits);
        Reader.L017.L017_GetCategoryFilterPtnTblNum(out short catNum);
        Reader.L017.L017_GetCategoryFilterPtnTbl(catNum, out var categories);
        Reader.L017.L017_GetDateFilterPtnTblNum(out short dateNum);
        Reader.L017.L017_GetDateFilterPtnTbl(dateNum, out var dates);
        Reader.L017.L017_GetDropDownListLangNum(out short ddNum);
        Reader.L017.L017_GetDropDownListLang(ddNum, out var dropDowns);
        Reader.L017.L017_GetDataToLangTblNum(out short dlNum);
        Reader.L017.L017_GetDataToLangTbl(dlNum, out var dataLang);
        Reader.L017.L017_GetPriorityDataToLangTblNum(out short prNum);
        Reader.L017.L017_GetPriorityDataToLangTbl(prNum, out var priority);
        // Only the table sizes are printed here, so a table that came back empty shows as 0.
        Console.WriteLine("  valid-bit tables {0}, category filters {1}, date filters {2}, drop-downs {3}, data-to-text {4}, priority {5}",
            validBits.Count, categories.Count, dates.Count, dropDowns.Count, dataLang.Count, priority.Count);
        foreach (var dd in dropDowns) Console.WriteLine("    drop-down filter {0} text={1}", dd.n2FilterPtn, dd.n4LangIdDropDownList);
        // Nested tables sit in object-typed fields. The check reports them as read back only when
        // the first valid-bit entry holds a List<byte>; otherwise it prints the README note.
        Console.WriteLine("  nested tables (object fields): {0}", validBits.Count > 0 && validBits[0].oBitPtn is List<byte> ? "read back" : "not carried (see README)");

        // The mapping is released only after every getter has run.
        Reader.LargeScrCoreCommon.CloseMappingMemory();
        return 0;
    }
}
