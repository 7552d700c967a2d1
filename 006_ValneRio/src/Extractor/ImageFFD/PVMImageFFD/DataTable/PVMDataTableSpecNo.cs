/*
 * Lists the spec numbers the data tables support, which is currently only "02".
 */
using System;
using System.Linq;

namespace ValneRio.Extractor.ImageFFD.PVMImageFFD.DataTable
{
    public class PVMDataTableSpecNo
    {
        public static readonly string NO_02 = "02";

        private static readonly string[] SpecNoList =
        {
             NO_02
        };

        /// <summary>
        /// Contains compares strings exactly, so "2" or " 02" returns false, and so does null.
        /// </summary>
        public static bool ExistsSpecNo(string specNo)
        {
            return SpecNoList.Contains(specNo);
        }
    }
}
