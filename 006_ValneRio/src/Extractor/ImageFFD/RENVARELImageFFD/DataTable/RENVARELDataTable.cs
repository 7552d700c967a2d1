/*
 * Holds one shared set of DID, header, RoB code, image and CSV tables, which Initialize rebuilds
 * for a spec number after checking that it exists.
 */
namespace ValneRio.Extractor.ImageFFD.RENVARELImageFFD.DataTable
{
    public class RENVARELDataTable
    {
        #region Singleton
        private static RENVARELDataTable _instance;
        public static RENVARELDataTable Instance
        {
            get
            {
                // Created on first access; every later read returns the same instance.
                if (_instance == null)
                {
                    _instance = new RENVARELDataTable();
                }
                return _instance;
            }
        }
        #endregion

        public Result Initialize(string specNo)
        {
            // On an unknown spec number the properties keep their earlier values, or null if
            // Initialize has never succeeded.
            if (!RENVARELDataTableSpecNo.ExistSpecNo(specNo))
            {
                return Result.IsFailed(ValneRio.Properties.Resources.ERROR_DMCIMGFFD_005, null, true);
            }
            // All five tables are built from the same spec number before success is returned.
            DIDData = new RENVARELDataTableDIDData(specNo);
            HeaderData = new RENVARELDataTableHeaderData(specNo);
            RoBCode = new RENVARELDataTableRoBCode(specNo);
            Image = new RENVARELDataTableImage(specNo);
            CSVData = new RENVARELDataTableCSVData(specNo);
            return Result.IsSuccess("", true);
        }

        public RENVARELDataTableDIDData DIDData { get; set; }
        public RENVARELDataTableHeaderData HeaderData { get; set; }
        public RENVARELDataTableRoBCode RoBCode { get; set; }
        public RENVARELDataTableImage Image { get; set; }

        public RENVARELDataTableCSVData CSVData { get; set; }
    }
}
