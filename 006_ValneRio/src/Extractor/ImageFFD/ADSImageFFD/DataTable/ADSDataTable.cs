/*
 * Keeps one shared holder, created on first access, of six table objects that are all built from
 * one spec number by Initialize. Callers must call Initialize with a known spec number before
 * reading the table properties, which stay null until then.
 */
using System.Data;

namespace ValneRio.Extractor.ImageFFD.ADSImageFFD.DataTable
{
    /// <summary>
    /// ADS 데이터 테이블 관리자
    /// </summary>
    class ADSDataTable
    {
        #region 클래스 객체 선언
        
        private static ADSDataTable _instance;
        public static ADSDataTable Instance
        {
            get 
            {
                // Created lazily on the first get; every later get returns that same object.
                if (_instance == null) _instance = new ADSDataTable();
                return _instance;
            }
        }

        /// <summary>
        /// SpecNo 기준 테이블 세팅
        /// </summary>
        /// <param name="specNo">IXRORIO Spec No</param>
        internal bool Initialize(string specNo)
        {
            // An unknown spec number returns false before any assignment, so tables from an
            // earlier successful call stay in place.
            if (ADSDataTableSpecNo.ExistSpecNo(specNo) == false)
                return false;            

            // All six tables are rebuilt from the same spec number, so a repeated call replaces
            // every one.
            this.DIDData = new ADSDataTableDIDData(specNo);
            this.HeaderData = new ADSDataTableHeaderData(specNo);
            this.RoBCode = new ADSDataTableRoBCode(specNo);
            this.ReadInfo = new ADSDataTableReadInfo(specNo);
            this.Image = new ADSDataTableImage(specNo);
            this.CSVData = new ADSDataTableCSVData(specNo);
            
            return true;
        }

        /// <summary>
        /// ADSData.DID_TABLE
        /// </summary>
        internal ADSDataTableDIDData DIDData { get; set; }

        /// <summary>
        /// ADSData.Header_TABLE
        /// </summary>
        internal ADSDataTableHeaderData HeaderData { get; set; }

        internal ADSDataTableRoBCode RoBCode { get; set; }

        /// <summary>
        /// ADSData.READ_TABLE
        /// </summary>
        internal ADSDataTableReadInfo ReadInfo { get; set; }

        /// <summary>
        /// ADSData.Image_TABLE
        /// </summary>
        internal ADSDataTableImage Image { get; set; }

        /// <summary>
        /// Set only by Initialize, like the other tables.
        /// </summary>
        internal ADSDataTableCSVData CSVData { get; set; }

        #endregion 클래스 객체 선언
    }
}
