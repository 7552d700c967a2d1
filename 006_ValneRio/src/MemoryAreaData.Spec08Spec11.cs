namespace ValneRio
{
    /// <summary>
    /// Spec 08 and spec 11 layouts. Their definitions (area sizes, trigger infos, column order) are
    /// not part of this source tree, so both return the empty layout; DDRExtractor then reports the
    /// dump's area count as out of range (ERROR_DDR_005) and decodes nothing for these specs.
    /// </summary>
    public partial class MemoryAreaData
    {
        private MemoryAreaData CreateMemoryAreaData_Spec08()
        {
            return new MemoryAreaData();
        }

        private MemoryAreaData CreateMemoryAreaData_Spec11()
        {
            return new MemoryAreaData();
        }
    }
}
