/*
 * Round-trips screen definitions through a shared memory block. Objects from the LargeScrFunc side
 * are constructed and filled, WriteMemory stores them all, and the CtrlLargeScrInfo side then
 * opens the block and reads each screen back. The constructors take each screen's header values,
 * and the L016 and L017 setters append pattern and table rows. The L017 getters read from one
 * shared position, so they are called in the same sequence as the setters, with each count getter
 * before its list getter. The reader's mapping is closed in the finally block.
 */
using Xunit;
using Reader = CtrlLargeScrInfo;
using Writer = LargeScrFunc;

namespace CtrlLargeScrInfo.Tests
{
    public class ShareMemoryTests
    {
        /// <summary>
        /// These are the return codes OpenMemory and WriteMemory are expected to give.
        /// </summary>
        const uint OK = 0x03000000, OPEN_ERR = 0x03000002;

        // One flow: the writer's mapping handle stays open for the rest of the process (the reader
        // cannot close it), so "no block yet" can only be seen before the first WriteMemory.
        [Fact]
        public void OpenFailsWithoutABlockThenEveryScreenRoundTrips()
        {
            // No writer has run yet, so there is no block to open.
            Assert.Equal(OPEN_ERR, Reader.LargeScrCoreCommon.OpenMemory());

            // The P025 and P026 objects are discarded, yet their values are read back later, so
            // construction alone records them for WriteMemory.
            new Writer.P025(1, 100, 101, 102, 103, "P025_T");
            new Writer.P026(2, 200, 201, 202, "P026_T");
            // The fifth argument, 2, is the pattern count. The two SetScreenInfoPtn calls that
            // follow match it, and the reader returns it as n4L016ScrInfoPtnNum.
            var l016 = new Writer.L016(300, 301, 302, 303, 2, "L016_T");
            l016.L016_SetScreenInfoPtn(1, 0, 310);
            l016.L016_SetScreenInfoPtn(2, 1, 311);
            // Of these fourteen values the reader checks the title (400), right text (405), C
            // button (410), the ID and the year bounds 2030 and 2000.
            new Writer.M008(400, 401, 402, 403, 404, 405, 406, 407, 408, 409, 410, "M008_T", 2030, 2000);
            var l017 = new Writer.L017(500, 501, 502, 503, "L017_T");
            // Every count setter comes before its rows, for example SetListColumnNum(2) then two
            // SetListColumn calls, and the reader has to follow this same sequence.
            l017.L017_SetFreezeColumn(1);
            l017.L017_SetListColumnNum(2);
            l017.L017_SetListColumn(510, 0, 80, 1, 0, -1, -1);
            l017.L017_SetListColumn(511, 1, 120, 2, -1, 0, -1);
            l017.L017_SetDataSetColumnNum(1);
            // Of the fifteen arguments the reader checks column id 7, display type 3,
            // n4LangIdUnusualData 521, position 4, length 2, max 65535, min -5, offset 9 and the
            // LSB ratio 1/10.
            l017.L017_SetDataSetColumn(7, 1, 3, 520, -1, -1, 521, 4, 2, 0, 65535, -5, 9, 1, 10);
            l017.L017_SetValidBitTblNum(1);
            l017.L017_SetValidBitTbl(4, 0xFF, 0x0F);
            l017.L017_SetCategoryFilterPtnTblNum(1);
            l017.L017_SetCategoryFilterPtnTbl(5, 1);
            // The category info and data pattern rows follow their table row. Likewise, the lang
            // and data-info rows below follow the data-to-lang and priority tables.
            l017.L017_SetCategoryFilterPtnCategoryInfo(530, 1, 1, 0);
            l017.L017_SetCategoryFilterPtnDataPtn(531, 532);
            l017.L017_SetDateFilterPtnTblNum(1);
            l017.L017_SetDateFilterPtnTbl(6, 1, 1);
            l017.L017_SetDropDownListLangNum(1);
            l017.L017_SetDropDownListLang(1, 540);
            l017.L017_SetDataToLangTblNum(1);
            l017.L017_SetDataToLangTbl(8, 1, 1);
            l017.L017_SetDataToLangTblLang(550);
            l017.L017_SetDataToLangTblDataInfo(0, 0, 10, 0);
            l017.L017_SetPriorityDataToLangTblNum(1);
            l017.L017_SetPriorityDataToLangTbl(9, 1);
            l017.L017_SetPriorityLangTblLang(560, 1);
            l017.L017_SetPriorityLangTblDataInfo(0, 1, 100, 50);

            // Stores everything recorded above in the block. Only after this can the reader open
            // it.
            Assert.Equal(OK, Writer.LargeScrFuncCommon.WriteMemory());
            // The reader's mapping is opened here and released in the finally block.
            Assert.Equal(OK, Reader.LargeScrCoreCommon.OpenMemory());
            try
            {
                Reader.P025.P025_GetScreenInfo(out var p025);
                Assert.Equal((1, 100, 101, 102, 103, "P025_T"), (p025.byExclamationMark, p025.n4LangIdTitle,
                    p025.n4LangIdBody, p025.n4LangIdLButton, p025.n4LangIdRButton, p025.strScrID));
                Reader.P026.P026_GetScreenInfo(out var p026);
                Assert.Equal((2, 200, 201, 202, "P026_T"), (p026.byExclamationMark, p026.n4LangIdTitle,
                    p026.n4LangIdBody, p026.n4LangIdButton, p026.strScrID));
                Reader.M008.M008_GetScreenInfo(out var m008);
                Assert.Equal((400, 405, 410, "M008_T", 2030, 2000), (m008.n4LangIdTitle, m008.n4LangIdRightText,
                    m008.n4LangIdCButton, m008.strScrID, (int)m008.n2MaxFilterYear, (int)m008.n2MinFilterYear));

                Reader.L016.L016_GetScreenInfo(out var l016r);
                Assert.Equal((300, 303, 2, "L016_T"), (l016r.n4LangIdTitle, l016r.n4LangIdCButton, l016r.n4L016ScrInfoPtnNum, l016r.strScrID));
                // The count read with the header tells the pattern getter how many rows to take.
                Reader.L016.L016_GetScreenInfoPtn(l016r.n4L016ScrInfoPtnNum, out var ptns);
                // Rows come back in written order as (pattern id, fixed pitch, body text id).
                Assert.Equal(new[] { (1, 0, 310), (2, 1, 311) }, ptns.ConvertAll(p => ((int)p.n2PtnID, (int)p.n2FixedPitch, p.n4LangIdBody)));

                // L017: the getters in the written order over the shared cursor.
                Reader.L017.L017_GetScreenInfo(out var scr);
                Assert.Equal((500, 501, 502, 503, "L017_T"), (scr.n4LangIdTitle, scr.n4LangIdHelp, scr.n4LangIdBody, scr.n4LangIdButton, scr.strScrID));
                // Each getter continues where the previous one stopped, so skipping or reordering
                // one would shift every read after it.
                Reader.L017.L017_GetFreezeColumn(out short freeze);
                Assert.Equal(1, freeze);
                Reader.L017.L017_GetListColumnNum(out short listNum);
                // listNum comes back as 2 and sizes the column list.
                Reader.L017.L017_GetListColumn(listNum, out var columns);
                Assert.Equal(new[] { (510, 0, 80, 1, 0, -1), (511, 1, 120, 2, -1, 0) }, columns.ConvertAll(c => (c.n4LangIdColumnHead,
                    (int)c.n2ColumnRelation, (int)c.n2ColumnWidth, (int)c.n2ColumnFilterPtn, (int)c.n2CategoryFilterPtnTblId, (int)c.n2DateFilterPtnTblId)));
                Reader.L017.L017_GetDataSetColumnNum(out short dsNum);
                Reader.L017.L017_GetDataSetColumn(dsNum, out var ds);
                Assert.Single(ds);
                Assert.Equal((7, 3u, 521, 4, 2, 65535L, -5L, 9L, 1, 10), ((int)ds[0].n2ColumnId, ds[0].un4ColumnDispType, ds[0].n4LangIdUnusualData,
                    ds[0].n4DataPos, ds[0].n4DataLength, ds[0].n8DataMax, ds[0].n8DataMin, ds[0].n8DataOffset, ds[0].n4DataLsbNumerator, ds[0].n4DataLsbDenominator));
                Reader.L017.L017_GetValidBitTblNum(out short vbNum);
                Reader.L017.L017_GetValidBitTbl(vbNum, out var vb);
                // Only the table id is compared; the bit values written with it are not.
                Assert.Equal(4, Assert.Single(vb).n2PtnTblId);
                Reader.L017.L017_GetCategoryFilterPtnTblNum(out short catNum);
                Reader.L017.L017_GetCategoryFilterPtnTbl(catNum, out var cat);
                Assert.Equal((5, 1), ((int)Assert.Single(cat).n2PtnTblId, (int)cat[0].n2CategoryNum));
                Reader.L017.L017_GetDateFilterPtnTblNum(out short dateNum);
                Reader.L017.L017_GetDateFilterPtnTbl(dateNum, out var dates);
                Assert.Equal((6, 1), ((int)Assert.Single(dates).n2PtnTblId, (int)dates[0].n2ColumnNum));
                Reader.L017.L017_GetDropDownListLangNum(out short ddNum);
                Reader.L017.L017_GetDropDownListLang(ddNum, out var dd);
                Assert.Equal((1, 540), ((int)Assert.Single(dd).n2FilterPtn, dd[0].n4LangIdDropDownList));
                Reader.L017.L017_GetDataToLangTblNum(out short dlNum);
                Reader.L017.L017_GetDataToLangTbl(dlNum, out var dl);
                Assert.Equal((8, 1, 1), (Assert.Single(dl).n4TblId, dl[0].n4ColumunNum, dl[0].n4CombiNum));
                Reader.L017.L017_GetPriorityDataToLangTblNum(out short prNum);
                Reader.L017.L017_GetPriorityDataToLangTbl(prNum, out var pr);
                Assert.Equal((9, 1), (Assert.Single(pr).n4TblId, pr[0].n4PtnNum));
            }
            finally
            {
                // Because this runs even when an assertion fails, a failed check does not leave
                // the reader mapping open.
                Reader.LargeScrCoreCommon.CloseMappingMemory();
            }
        }
    }
}
