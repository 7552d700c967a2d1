namespace ValneRio
{
    /// <summary>
    /// Phase5 layouts (specs 10, 13, 14, 15). Their definitions are not part of this source tree, so
    /// each returns the empty layout and no Phase5 area is decoded.
    /// </summary>
    public partial class MemoryAreaDataPhase5
    {
        private MemoryAreaDataPhase5 CreateMemoryAreaData_Spec10()
        {
            return new MemoryAreaDataPhase5();
        }

        private MemoryAreaDataPhase5 CreateMemoryAreaData_Spec13()
        {
            return new MemoryAreaDataPhase5();
        }

        private MemoryAreaDataPhase5 CreateMemoryAreaData_Spec14()
        {
            return new MemoryAreaDataPhase5();
        }

        private MemoryAreaDataPhase5 CreateMemoryAreaData_Spec15()
        {
            return new MemoryAreaDataPhase5();
        }
    }
}
