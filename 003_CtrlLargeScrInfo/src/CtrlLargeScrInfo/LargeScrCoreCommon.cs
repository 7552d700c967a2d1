/*
 * Static pass-throughs to ShareMemOperate that open the shared memory, unmap its view and close
 * the mapping, returning the open call's UInt32 result unchanged.
 */
using System;
using OperationMemory;

namespace CtrlLargeScrInfo
{
    public class LargeScrCoreCommon
    {

        public static UInt32 OpenMemory()
        {
            return ShareMemOperate.OpenMemory();
        }

        public static void UnmappingMemory()
        {
            ShareMemOperate.UnmappingMemory();
        }

        public static void CloseMappingMemory()
        {
            ShareMemOperate.CloseMappingMemory();
        }

    }
}
