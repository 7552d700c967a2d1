namespace ValneRio.Extractor.ImageFFD.PKSBImageFFD.DataTable
{
    /// <summary>
    /// 저장소
    /// </summary>
	public class PKSBDataTable
    {
        /// <summary>
        /// 인스턴스
        /// </summary>
        private static PKSBDataTable _instance;
        /// <summary>
        /// Created on first access; the tables stay null until Initialize succeeds.
        /// </summary>
        public static PKSBDataTable Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new PKSBDataTable();
                }
                return _instance;
            }
        }

        /// <summary>
        /// 초기값 설정
        /// </summary>
        public Result Initialize(string specNo)
		{
            //존재하지 않는 사양이어도 종료
            if (!PKSBDataTableSpecNo.ExistSpecNo(specNo))
            {
                // On an unknown spec the tables are left as they were, so tables from an earlier
                // successful call stay in use.
                return Result.IsFailed(ValneRio.Properties.Resources.ERROR_PKSBIMGFFD_005);
            }

            // All five tables are rebuilt from the same specNo, so a later successful call
            // replaces every table together.
            DIDData = new PKSBDataTableDIDData(specNo);
            HeaderData = new PKSBDataTableHeaderData(specNo);
            RoBCode = new PKSBDataTableRoBCode(specNo);
            Image = new PKSBDataTableImage(specNo);
            CSVData = new PKSBDataTableCSVData(specNo);

            return Result.IsSuccess();
        }

        /// <summary>
        /// DID 테이블 관리자
        /// </summary>
        public PKSBDataTableDIDData DIDData { get; set; }

        /// <summary>
        /// Header 테이블 관리자
        /// </summary>
        public PKSBDataTableHeaderData HeaderData { get; set; }

        /// <summary>
        /// RoBCode 테이블 관리자
        /// </summary>
        public PKSBDataTableRoBCode RoBCode { get; set; }
		
		/// <summary>
        /// Image 테이블 관리자
        /// </summary>
		public PKSBDataTableImage Image { get; set; }

		/// <summary>
        /// CSV파일 테이블 관리자
        /// </summary>
		public PKSBDataTableCSVData CSVData { get; set; }
    }
}
