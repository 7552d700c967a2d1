/*
 * Holds one shared set of six PVM data tables, all built from one spec number by Initialize; until
 * that call, every table property stays null.
 */
namespace ValneRio.Extractor.ImageFFD.PVMImageFFD.DataTable
{
    public class PVMDataTable
    {
        private static PVMDataTable _instance;
        public static PVMDataTable Instance
        {
            get
            {
                // The instance is created on first access, and later reads return that same
                // object.
                if (_instance == null)
                {
                    _instance = new PVMDataTable();
                }
                return _instance;
            }
        }

        public PVMDataTableDIDData DIDData { get; set; }
        public PVMDataTableHeaderData HeaderData { get; set; }
        public PVMDataTableRoBCode RoBCode { get; set; }
        public PVMDataTableAreaNo AreaNo { get; set; }
        public PVMDataTableImage Image { get; set; }
        public PVMDataTableCSVData CSVData { get; set; }

        public Result Initialize(string specNo)
        {
            // Calling Initialize again replaces all six tables with ones built for the new spec
            // number.
            DIDData = new PVMDataTableDIDData(specNo);
            HeaderData = new PVMDataTableHeaderData(specNo);
            RoBCode = new PVMDataTableRoBCode(specNo);
            AreaNo = new PVMDataTableAreaNo(specNo);
            Image = new PVMDataTableImage(specNo);
            CSVData = new PVMDataTableCSVData(specNo);
            // Success is returned without checking the tables; an exception thrown by a
            // constructor propagates out instead of becoming a failed Result.
            return Result.IsSuccess("", true);
        }
    }
}
