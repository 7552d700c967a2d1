/*
 * Holds detail rows as string arrays and locates the row whose first column holds the trigger mark
 * "*".
 */
using System;
using System.Collections.Generic;

namespace ValneRio
{
    public class DetailsDataCollection : List<string[]>
    {
        #region Constant
        private const string TRIGGER_SIGN = "*";
        #endregion

        #region Property
        private enum DetailsDataIndex
        {
            Trigger,
        }
        #endregion

        #region Constructor
        public DetailsDataCollection()
        {
            
        }

        public DetailsDataCollection(List<string[]> detailDataScreen) : base(detailDataScreen)
        {

        }
        #endregion

        #region Method
        
        public int GetTriggerDataIndex()
        {
            // Returns the first marked row's index, or -1 when none matches; a row whose first
            // cell is null, or an empty row, throws.
            return this.FindIndex((data) => data[(int)DetailsDataIndex.Trigger].Equals(TRIGGER_SIGN));
        }
        #endregion
    }
}
