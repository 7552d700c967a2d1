/*
 * Keeps one shared set of lookup tables built for a spec number. Initialize checks the spec
 * number, then builds the five table objects from it. The table properties are null until
 * Initialize succeeds or a caller sets them.
 */
namespace ValneRio.Extractor.ImageFFD.FCMImageFFD.FCMImageFFDTSS3.DataTable
{
    public class FCMDataTable
    {
        private static FCMDataTable _instance = null;

        public static FCMDataTable Instance
        {
            get
            {
                // The instance is created on first access and reused after that.
                if (_instance == null)
                {
                    _instance = new FCMDataTable();
                }
                return _instance;
            }
        }

        public Result Initialize(string specNo)
        {
            // An unknown spec number returns a failed result, and any tables built earlier stay in
            // place.
            if (!FCMDataTableSpecNo.ExistSpecNo(specNo))
            {
                return Result.IsFailed(Properties.Resources.ERROR_FCMIMGFFD_TSS3_002, null, true);
            }

            // Every table is built from the same spec number, so all five describe one spec.
            DIDData = new FCMDataTableDIDData(specNo);
            HeaderData = new FCMDataTableHeaderData(specNo);
            RoBCode = new FCMDataTableRoBCode(specNo);
            Image = new FCMDataTableImage(specNo);
            CSVData = new FCMDataTableCSVData(specNo);

            return Result.IsSuccess("", true);
        }

        public FCMDataTableDIDData DIDData { get; set; }
        public FCMDataTableHeaderData HeaderData { get; set; }
        public FCMDataTableRoBCode RoBCode { get; set; }
        public FCMDataTableImage Image { get; set; }
        public FCMDataTableCSVData CSVData { get; set; }
    }
}
