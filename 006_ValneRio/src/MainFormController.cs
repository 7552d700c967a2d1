/*
 * Loads a VDAS data file and turns its contents into CSV and image output for the main form.
 * OnExtractVdasFile unpacks the file into a fixed temporary folder, parses its JSON and writes
 * each communication log section to its own temp file. OnLoadVDasData reads those temp files
 * through the car-info, DDR, ADS, operation FFD and image extractors, links image records to DDR
 * and FFD records, and stores every result in the public properties. OnOutputCsv writes those
 * properties under a folder named after the VDAS file. The three calls must run in that order,
 * because each reads state stored by the one before. Errors and warnings are gathered in separate
 * builders instead of stopping the run, and are written to Result.txt when any exist.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Text;

namespace ValneRio
{
    /// <summary>
    /// Holds the state of one loaded VDAS file. A successful OnExtractVdasFile replaces ExpandPath,
    /// JsonObj, VdasFilePath and WarningMsg, but the extracted lists keep their old contents until
    /// OnLoadVDasData runs again.
    /// </summary>
    public class MainFormController :ControllerBase<IMainForm>
    {
        /// <summary> CAR INFOファイル名 </summary>
        private static readonly string CARINFO_FILE = Path.DirectorySeparatorChar + "CarAndCommonInfo.csv";
        /// <summary> 展開結果ファイル名 </summary>
        private static readonly string EXTRACT_RESULT = Path.DirectorySeparatorChar + "Result.txt";

        // ================================================================================
        /// <summary>
        ///  プロダクティイ
        ///
        ///  @brief  基本プロパティ(記録情報ファイル情報)
        ///  @brief  展開パス
        ///  @brief  VDASファイルをJSON形式に展開したObject
        ///  @brief  DDRファイル展開メモリ
        ///  @brief  ADSDDRファイル展開メモリ
        ///  @brief  XXXXファイル展開メモリ
        ///  @brief  XXXXファイル展開メモリ
        ///  @brief  XXXXファイル展開メモリ
        ///  @brief  XXXXファイル展開メモリ
        ///  @brief  XXXXファイル展開メモリ
        ///  @brief  XXXXファイル展開メモリ
        ///  @brief  XXXXファイル展開メモリ
        ///  @brief  XXXXファイル展開メモリ
        ///  @brief  XXXXファイル展開メモリ
        ///  @brief  XXXXファイル展開メモリ
        ///  @brief  XXXXファイル展開メモリ
        ///  @brief  XXXXファイル展開メモリ
        /// </summary>
        /// <remarks></remarks>
        public BasicInfoCls BasicInfo { get; private set; }
        /// <summary>
        /// Temporary folder built by Extract; every temp file path in this class is formed by plain
        /// string concatenation of this value and a Define temp file name.
        /// </summary>
        public string ExpandPath { get; private set; }
        /// <summary>
        /// Parsed VDAS content. OnLoadVDasData checks its optional gardenor sections for null to
        /// decide which extractors run, mirroring the checks in SaveEachCommLogData2TmpFile that
        /// decide which temp files exist.
        /// </summary>
        public VdasEntity JsonObj { get; private set; }
        /// <summary>
        /// OnOutputCsv calls the DDR output step only when this list is non-empty; every other
        /// output step is called even on empty lists.
        /// </summary>
        public List<DDRExtractorData> DDRExtractorData { get; private set; }
        public List<ADSExtractorData> ADSDDRExtractorData { get; private set; }
        public List<OperationFFDExtractData> OpeFFDExtractorData { get; private set; }
        /// <summary>
        /// One FFDExtractData per entry of OpeFFDExtractorData, in the same order. The plain list
        /// goes to the CSV output, while these wrappers are the ones the image linking step
        /// attaches images to.
        /// </summary>
        public List<FFDExtractData> FFDExtractorData { get; private set; }
        public List<ADSExtractorData> ADSOpeFFDExtractorData { get; private set; }
        public List<ImageFFDExtractData> ImgFFDExtractorData { get; private set; }
        /// <summary>
        /// This JPEG list, not ImgFFDExtractorData, is the one linked to DDR and operation FFD
        /// records.
        /// </summary>
        public List<ImageFFDExtractData> ImgFFDJpegExtractorData { get; private set; }
        public List<ErrorImageFFDExtractData> ErrorImgFFDJpegExtractorData { get; private set; }
        public List<ImageFFDExtractData> PVMImgFFDExtractorData { get; private set; }
        public List<ErrorImageFFDExtractData> ErrorPVMImgFFDExtractorData { get; private set; }
        public List<ImageFFDExtractData> ADSImgFFDExtractorData { get; private set; }
        public List<ErrorImageFFDExtractData> ErrorADSImgFFDExtractorData { get; private set; }
        /// <summary>
        /// Filled from the rcimg section by RCImageFFDExtractor.
        /// </summary>
        public List<ImageFFDExtractData> PKSBImgFFDExtractorData { get; private set; }
        public List<ErrorImageFFDExtractData> ErrorPKSBImgFFDExtractorData { get; private set; }
        /// <summary>
        /// Filled from the dmcimg section by RENVARELImageFFDExtractor.
        /// </summary>
        public List<ImageFFDExtractData> RENVARELImgFFDExtractorData { get; private set; }
        public List<ErrorImageFFDExtractData> ErrorRENVARELImgFFDExtractorData { get; private set; }
        public String VdasFilePath { get; private set; }
        /// <summary>
        /// Whatever the DDR extractor left in its ref argument, or null if it never assigned one;
        /// passed on to DDRExtractor.Output.
        /// </summary>
        public MemoryInfo MemoryInfo { get; private set; }

        /// <summary>
        /// First set by OnExtractVdasFile, then replaced by the load warnings in OnLoadVDasData;
        /// OnOutputCsv copies its text into Result.txt.
        /// </summary>
        private StringBuilder WarningMsg { get; set; }
        /// <summary>
        /// Error text collected by OnLoadVDasData and set only there; OnOutputCsv reads its Length,
        /// so OnLoadVDasData must have run first.
        /// </summary>
        private StringBuilder RtnMsg { get; set; }

        /// <summary>
        ///  パブリックメソッド
        ///
        ///  @brief  VDASファイル展開要求
        /// </summary>
        /// <remarks></remarks>
        public Result OnExtractVdasFile(string filePath)
        {
            string o_tempfolderpath;
            VdasEntity o_jsonObj;
            StringBuilder o_rtnmsg;
            StringBuilder o_warningmsg;

            // On failure nothing is stored, so properties from a previously loaded file stay in
            // place. A WarningException inside Extract still returns true, in which case JsonObj
            // may be null or the temp files incomplete, and the warning ends up in WarningMsg.
            if (!Extract(filePath, out o_tempfolderpath, out o_jsonObj, out o_rtnmsg, out o_warningmsg))
            {
                return new Result() { Success = false, ErrorMessage = o_rtnmsg.ToString() };
            }
            this.ExpandPath = o_tempfolderpath;
            this.JsonObj = o_jsonObj;
            this.VdasFilePath = filePath;
            this.WarningMsg = o_warningmsg;

            return new Result() { };
        }

        // ================================================================================
        /// <summary>
        ///  パブリックメソッド
        ///
        ///  @brief  VDASファイル展開要求
        /// <history>
        ///   2010/09/15
        ///     ・Warning/ErrorメッセージはALLとしてまとめます。
        ///   2017/08
        ///     ・多画像対応により、追加対応六ました。新EDSファイルを読み込みための追加作業です。
        ///	2020/07/07
        ///     ・10.5.1.0 対策品 (Support #24991 機能改修)
        ///      GARDENOR+でAPIを起動できる項目を増やす対応
        /// </history>
        /// </summary>
        /// <remarks></remarks>
        public Result OnLoadVDasData()
        {
            // ret is replaced by the DDR extractor's Result, so the DDR step decides Success
            // unless the all-empty check at the end sets it to false; its ErrorMessage is later
            // overwritten with the warning text.
            Result ret = new Result();
            BasicInfoCls o_basicinfo;
            // ALLエラーメッセージ変数を新規追加しました。
            StringBuilder o_rtnmsg = new StringBuilder() ;
            StringBuilder o_warningmsg2 = new StringBuilder();

            try
            {
                // CreateCarInfo hands back fresh builders through out, replacing the two created
                // above. It catches exceptions from its own analyzers, so the catch below is
                // reached only by failures outside that inner try.
                CreateCarInfo(JsonObj, ExpandPath, out o_basicinfo, out o_rtnmsg, out o_warningmsg2);
                this.BasicInfo = o_basicinfo;
            }
            catch (Exception ex)
            {
                // Returning here skips all extraction, so the list properties, WarningMsg and
                // RtnMsg keep their earlier values.
                o_rtnmsg.Append(ex);
                ret.Success = false;
                return ret;
            }

            //*****************
            //データ抽出
            //*****************
            AbsoluteTimeAnalyzer o_abstimeanalyzer = new AbsoluteTimeAnalyzer();
            // The absolute time table built here is passed to every later extractor except DDR,
            // which takes only its file path, so it must be built before any of them run.
            o_abstimeanalyzer.CreateAbsTimeTable(ExpandPath + Define.ABTIME_TMP_FILE);
            //***********
            // ○ DDR
            //***********
            List<DDRExtractorData> o_ddrExtractorData = new List<DDRExtractorData>();
            List<ADSExtractorData> o_ADSDDRExtractorData = new List<ADSExtractorData>();

            // Both start null and are filled, if at all, by the DDR extractor through ref.
            MemoryInfo o_Meminfo = null;
            SpecificationInfo o_SpecificationInfo = null;
            try
            {
                // The builders returned by DDRExtractor are appended to o_rtnmsg and o_warningmsg2,
                // so text gathered by CreateCarInfo above is carried past this point.
                StringBuilder o_ddrrtnmsg;
                StringBuilder o_ddrwarningmsg;
                ret = new DDRExtractor().Extract(ExpandPath + Define.DDR_TMP_FILE, ref o_Meminfo, ref o_SpecificationInfo, ref o_ddrExtractorData, out o_ddrrtnmsg, out o_ddrwarningmsg);
                o_rtnmsg.Append(o_ddrrtnmsg);
                o_warningmsg2.Append(o_ddrwarningmsg);
            }
            catch (WarningException ex)
            {
                // A WarningException is recorded as a warning and any other exception as an error;
                // most later steps use the same split, and a failing step never stops the ones
                // after it.
                o_warningmsg2.Append(ex.Message).Append("\r\n");
            }
            catch (Exception ex)
            {
                o_rtnmsg.Append(ex.Message).Append("\r\n");
            }

            // Resets ADSExtractorBase state ahead of every ADS extraction step below in this
            // method.
            ADSExtractorBase.Initialization();  //ADSデータ初期化
            //***********
            // ○ ADS DDR
            //***********
            try
            {
                //車がADSじゃない場合にファイル結果ファイルが存在しないことがある
                if (JsonObj.gardenor.adsffd != null)
                {
                    // The ADS extractors take both message builders by ref and append to them
                    // directly, unlike the DDR extractor, which returns new builders.
                    new ADSDDRExtractor().Extract(ExpandPath + Define.ADSDDR_TMP_FILE, ExpandPath, o_abstimeanalyzer, ref o_ADSDDRExtractorData, ref o_rtnmsg, ref o_warningmsg2);
                }
            }
            catch (Exception ex)
            {
                o_rtnmsg.Append(ex.Message).Append("\r\n");
            }

            //***********
            // ○ OPE-FFD
            //***********
            this.DDRExtractorData = o_ddrExtractorData;
            this.MemoryInfo = o_Meminfo;
            this.ADSDDRExtractorData = o_ADSDDRExtractorData;

            List<OperationFFDExtractData> o_opeExtractorData = new List<OperationFFDExtractData>();
            List<ADSExtractorData> o_ADSOpeExtractorData = new List<ADSExtractorData>();
            List<ImageFFDExtractData> o_imgExtractorData = new List<ImageFFDExtractData>();
            List<ImageFFDExtractData> o_imgJpegExtractorData = new List<ImageFFDExtractData>();
            List<ErrorImageFFDExtractData> o_errorimgJpegExtractorData = new List<ErrorImageFFDExtractData>();
            List<ImageFFDExtractData> o_PVMimgExtractorData = new List<ImageFFDExtractData>();
            List<ErrorImageFFDExtractData> o_errorPVMimgExtractorData = new List<ErrorImageFFDExtractData>();
            List<ImageFFDExtractData> o_ADSimgExtractorData = new List<ImageFFDExtractData>();
            List<ErrorImageFFDExtractData> o_errorADSimgExtractorData = new List<ErrorImageFFDExtractData>();
            List<ImageFFDExtractData> o_PKSBimgExtractorData = new List<ImageFFDExtractData>();
            List<ErrorImageFFDExtractData> o_errorPKSBimgExtractorData = new List<ErrorImageFFDExtractData>();
            List<ImageFFDExtractData> o_DMCimgExtractorData = new List<ImageFFDExtractData>();
            List<ErrorImageFFDExtractData> o_errorDMCimgExtractorData = new List<ErrorImageFFDExtractData>();

            //INS/CNSおよびPSL 輸出対策車
            if (!MainForm.RegionCode.Equals(Define.REGIONCODE_JP)
                && !MainForm.RegionCode.Equals(Define.REGIONCODE_OT))
            {
                try
                {
                    // The IXRORIO FFD file is read without a null check because
                    // SaveEachCommLogData2TmpFile always writes it.
                    string strDtype = new IxrorioFFDAnalyzer().Extract(ExpandPath + Define.PCSFFD_TMP_FILE, ExpandPath, o_abstimeanalyzer, o_opeExtractorData, IxrorioFFDAnalyzer.enmTriggerType.eTriggerType_IXRORIO);
                    // The returned string is appended with a line break even when it is empty or
                    // null, so an empty result still adds a blank line to the warnings.
                    o_warningmsg2.Append(strDtype).Append("\r\n");
                }
                catch (WarningException ex)
                {
                    o_warningmsg2.Append(ex.Message).Append("\r\n");
                }
                catch (Exception ex)
                {
                    o_rtnmsg.Append(ex.Message).Append("\r\n");
                }

                try
                {
                    // Optional sections are checked on JsonObj because SaveEachCommLogData2TmpFile
                    // writes their temp files only when the section exists.
                    if (JsonObj.gardenor.lcsffd != null)
                    {
                        // All three operation FFD calls append to the same o_opeExtractorData and
                        // differ only in file and trigger type.
                        String retType2 = new IxrorioFFDAnalyzer().Extract(ExpandPath + Define.LCSFFD_TMP_FILE, ExpandPath, o_abstimeanalyzer, o_opeExtractorData, IxrorioFFDAnalyzer.enmTriggerType.eTriggerType_LCS);
                        o_warningmsg2.Append(retType2).Append("\r\n");
                    }
                }
                catch (WarningException ex)
                {
                    o_warningmsg2.Append(ex.Message).Append("\r\n");
                }
                catch (Exception ex)
                {
                    o_rtnmsg.Append(ex.Message).Append("\r\n");
                }

                try
                {
                    if (JsonObj.gardenor.tss3ffd != null)
                    {
                        String warning = new IxrorioFFDAnalyzer().Extract(ExpandPath + Define.TSS3FFD_TMP_FILE, ExpandPath, o_abstimeanalyzer, o_opeExtractorData, IxrorioFFDAnalyzer.enmTriggerType.eTriggerType_TSS3);
                        o_warningmsg2.Append(warning).Append("\r\n");
                    }
                }
                catch (WarningException ex)
                {
                    o_warningmsg2.Append(ex.Message).Append("\r\n");
                }
                catch (Exception ex)
                {
                    o_rtnmsg.Append(ex.Message).Append("\r\n");
                }
            }

            // *******************
            // ○ UTAC,Brazil対策車 UTAC ADS Eng OPE-FFD
            // 	Eng-OPEを出力するのはUTAC,Brazil対策車のみ
            // *******************
            if (!MainForm.RegionCode.Equals(Define.REGIONCODE_JP)
            && !MainForm.RegionCode.Equals(Define.REGIONCODE_OT))
            {
                try
                {
                    if (JsonObj.gardenor.adseng != null)
                    {
                        new ADSOpeFFDExtractor().Extract(ExpandPath + Define.ADSFFD_TMP_FILE, ExpandPath, o_abstimeanalyzer, ref o_ADSOpeExtractorData, ref o_rtnmsg, ref o_warningmsg2);
                    }
                }
                catch (WarningException ex)
                {
                    o_warningmsg2.Append(ex.Message).Append("\r\n");
                }
                catch (Exception ex)
                {
                    o_rtnmsg.Append(ex.Message).Append("\r\n");
                }
            }

            // *******************
            // ○ IMG-FFD
            // *******************
            try
            {
                if (JsonObj.gardenor.pcsimg != null)
                {
                    // ImageFFDExtractor fills three lists at once: image records, JPEG records and
                    // JPEG error records.
                    string strDtype = ImageFFDExtractor.Extract(ExpandPath + Define.PCSIMG_TMP_FILE, ExpandPath, o_imgExtractorData, o_imgJpegExtractorData, o_errorimgJpegExtractorData, o_abstimeanalyzer);
                    o_warningmsg2.Append(strDtype).Append("\r\n");
                }
            }
            catch (WarningException ex)
            {
                o_warningmsg2.Append(ex.Message).Append("\r\n");
            }
            catch (Exception ex)
            {
                o_rtnmsg.Append(ex.Message).Append("\r\n");
            }

            // *******************
            // ○ PVM IMG-FFD
            // *******************
            try
            {
                if (JsonObj.gardenor.pvmimg != null)
                {
                    // PVMImageFFDExtractor fills a record list and an error list.
                    string strDtype = PVMImageFFDExtractor.Extract(ExpandPath + Define.PVMIMG_TMP_FILE, ExpandPath, o_PVMimgExtractorData, o_errorPVMimgExtractorData, o_abstimeanalyzer);
                    o_warningmsg2.Append(strDtype).Append("\r\n");
                }
            }
            catch (WarningException ex)
            {
                o_warningmsg2.Append(ex.Message).Append("\r\n");
            }
            catch (Exception ex)
            {
                o_rtnmsg.Append(ex.Message).Append("\r\n");
            }
            //==================================================================
            // ADS画像を追加しました。
            // ADS処理はここに出力します　
            // *******************
            // ○ ADS IMG-FFD
            // *******************
            try
            {
                if(JsonObj.gardenor.adsimg != null)
                {
                    // The ADS, PKSB and RENVAREL image steps have no WarningException catch, so their
                    // warnings are counted as errors.
                    string strDtype = ADSImageFFDExtractor.Extract(ExpandPath + Define.ADSIMG_TMP_FILE, ExpandPath, ref o_ADSimgExtractorData, ref o_errorADSimgExtractorData, o_abstimeanalyzer);
                    o_warningmsg2.Append(strDtype).Append("\r\n");
                }
            }
            catch (Exception ex)
            {
                o_rtnmsg.Append(ex.Message).Append("\r\n");
            }
            // *******************
            // ○ PKSB IMG-FFD
            // *******************
            try
            {
                if (JsonObj.gardenor.rcimg != null)
                {
                    // PKSB images come from the rcimg section; this extractor does not receive the
                    // expand path.
                    string strDtype = RCImageFFDExtractor.Extract(ExpandPath + Define.RCIMG_TMP_FILE, o_abstimeanalyzer, ref o_PKSBimgExtractorData, ref o_errorPKSBimgExtractorData);
                    o_warningmsg2.Append(strDtype).Append("\r\n");
                }
            }
            catch (Exception ex)
            {
                o_rtnmsg.Append(ex.Message).Append("\r\n");
            }
            // *******************
            // ○ RENVAREL IMG-FFD
            // *******************
            try
            {
                if (JsonObj.gardenor.dmcimg != null)
                {
                    // RENVAREL images come from the dmcimg section and go into the DMC lists,
                    // stored as the RENVAREL properties below.
                    string strDtype = RENVARELImageFFDExtractor.Extract(ExpandPath + Define.DMCIMG_TMP_FILE, o_abstimeanalyzer, ref o_DMCimgExtractorData, ref o_errorDMCimgExtractorData);
                    o_warningmsg2.Append(strDtype).Append("\r\n");
                }
            }
            catch (Exception ex)
            {
                o_rtnmsg.Append(ex.Message).Append("\r\n");
            }
            // WarningMsg now holds only the warnings gathered during this load; the text from the
            // extract step is not carried over.
            this.WarningMsg = o_warningmsg2;
            // ErrorMessage carries the warning text, not the errors; errors stay in RtnMsg for
            // OnOutputCsv.
            ret.ErrorMessage = o_warningmsg2.ToString();
            this.RtnMsg = o_rtnmsg;

            this.OpeFFDExtractorData = o_opeExtractorData;
            // The grid and the image links take each operation FFD wrapped with its image slots.
            this.FFDExtractorData = o_opeExtractorData.ConvertAll(ope => new FFDExtractData(ope));
            this.ADSOpeFFDExtractorData = o_ADSOpeExtractorData;
            this.ImgFFDExtractorData = o_imgExtractorData;
            this.ImgFFDJpegExtractorData = o_imgJpegExtractorData;
            this.ErrorImgFFDJpegExtractorData = o_errorimgJpegExtractorData;
            this.PVMImgFFDExtractorData = o_PVMimgExtractorData;
            this.ErrorPVMImgFFDExtractorData = o_errorPVMimgExtractorData;
            this.ADSImgFFDExtractorData = o_ADSimgExtractorData;
            this.ErrorADSImgFFDExtractorData = o_errorADSimgExtractorData;
            this.PKSBImgFFDExtractorData = o_PKSBimgExtractorData;
            this.ErrorPKSBImgFFDExtractorData = o_errorPKSBimgExtractorData;
            this.RENVARELImgFFDExtractorData = o_DMCimgExtractorData;
            this.ErrorRENVARELImgFFDExtractorData = o_errorDMCimgExtractorData;

            // *******************
            // ○ IMG-FFD ⇔ DDR / OPE-FFD 紐付け (same trip, trigger and time within 6 s)
            // *******************
            try
            {
                // Linking must follow the assignment of FFDExtractorData, since operation FFD
                // links are made on those wrappers. All calls share one try, so an exception in
                // one skips the rest.
                ImageFFDExtractor.DataConecterToDDR(o_ddrExtractorData, o_imgJpegExtractorData);
                ImageFFDExtractor.DataConecterToOpeFFD(this.FFDExtractorData, o_imgJpegExtractorData);
                PVMImageFFDExtractor.DataConecterToDDR(o_ddrExtractorData, o_PVMimgExtractorData);
                PVMImageFFDExtractor.DataConecterToOpeFFD(this.FFDExtractorData, o_PVMimgExtractorData);
                RCImageFFDExtractor.DataConecterToDDR(o_ddrExtractorData, o_PKSBimgExtractorData);
                RCImageFFDExtractor.DataConecterToOpeFFD(this.FFDExtractorData, o_PKSBimgExtractorData);
                RENVARELImageFFDExtractor.DataConecterToDDR(o_ddrExtractorData, o_DMCimgExtractorData);
                RENVARELImageFFDExtractor.DataConecterToOpeFFD(this.FFDExtractorData, o_DMCimgExtractorData);
                // ADS images are linked across the ADS DDR and ADS operation lists rather than the
                // DDR and FFD wrappers.
                ADSImageFFDExtractor.ConnectingADSImageFFD(o_ADSDDRExtractorData, o_ADSOpeExtractorData, o_ADSimgExtractorData);
            }
            catch (Exception ex)
            {
                o_rtnmsg.Append(ex.Message).Append("\r\n");
            }

            // Success is set to false only when all fifteen lists are empty; a single record in
            // any list is enough for the load to count.
            if (o_ddrExtractorData.Count == 0 && o_ADSDDRExtractorData.Count == 0 &&
                o_opeExtractorData.Count == 0 && o_ADSOpeExtractorData.Count == 0 &&
                o_imgExtractorData.Count == 0 && o_imgJpegExtractorData.Count == 0 && o_errorimgJpegExtractorData.Count == 0 &&
                o_PVMimgExtractorData.Count == 0 && o_errorPVMimgExtractorData.Count == 0 &&
                o_ADSimgExtractorData.Count == 0 && o_errorADSimgExtractorData.Count == 0 &&
                o_PKSBimgExtractorData.Count == 0 && o_errorPKSBimgExtractorData.Count == 0 &&
                o_DMCimgExtractorData.Count == 0 && o_errorDMCimgExtractorData.Count == 0)
            {
                ret.Success = false;
            }

            return ret;
        }

        // ================================================================================
        /// <summary>
        ///  パブリックメソッド
        ///
        ///  @brief  各種ファイル出力要求
        ///
        /// <history>
        ///   2010/09/15
        ///     ・Warning/ErrorメッセージはALLとしてまとめます。
        /// </history>
        /// </summary>
        /// <remarks></remarks>
        public Result OnOutputCsv(string folderPath)
        {
            try
            {
                //出力先設定とフォルダ作製
                string outPath = MakeOutputFolder(folderPath);
                // Starts from a copy of the load warnings, so appending DDR output warnings leaves
                // WarningMsg itself unchanged.
                StringBuilder o_rtnmsg2 = new StringBuilder(WarningMsg.ToString());

                //************
                //CAR INFO
                //************
                CSVFileCreator.Create(outPath + CARINFO_FILE, BasicInfo);
                //************
                // ○ DDR
                //************
                StringBuilder o_warningmsg;
                // Only the DDR output's Result is kept; the other output steps can affect the
                // outcome only by throwing to the outer catch.
                Result ret = new Result();
                ret.Success = true;
                // With no DDR records, the DDR output is skipped and ret stays successful.
                if (!this.DDRExtractorData.Count.Equals(0))
                {
                    ret = new DDRExtractor().Output(outPath, MemoryInfo, DDRExtractorData, out o_warningmsg);
                    o_rtnmsg2.Append(o_warningmsg.ToString());
                }

                //************
                // ○ ADS DDR
                //************
                ADSDDRExtractor.Output(outPath, ADSDDRExtractorData);

                //************
                // ○ OPE-FFD
                //************
                IxrorioFFDAnalyzer.Output(outPath, OpeFFDExtractorData);

                //************
                // ○ ADS OPE-FFD
                //************
                ADSOpeFFDExtractor.Output(outPath, ADSOpeFFDExtractorData);

                //************
                // ○ Img-FFD
                //************
                ImageFFDExtractor.Output(outPath, ImgFFDExtractorData);

                //************
                // ○ JPEG Img-FFD
                //************
                ImageFFDExtractor.OutputJpeg(outPath, ImgFFDJpegExtractorData, ErrorImgFFDJpegExtractorData);

                //************
                // ○ PVM Img-FFD
                //************
                PVMImageFFDExtractor.Output(outPath, PVMImgFFDExtractorData, ErrorPVMImgFFDExtractorData);

                //************
                // ○ ADS Img-FFD
                //************
                    ADSImageFFDExtractor.Output(outPath, ADSImgFFDExtractorData, ErrorADSImgFFDExtractorData);
				
                //************
                // ○ PKSB Img-FFD
                //************
                RCImageFFDExtractor.Output(outPath, PKSBImgFFDExtractorData, ErrorPKSBImgFFDExtractorData);

                //************
                // ○ RENVAREL Img-FFD
                //************
                RENVARELImageFFDExtractor.Output(outPath, RENVARELImgFFDExtractorData, ErrorRENVARELImgFFDExtractorData);
                //************
                // ○ 結果ファイル
                //************
                if (RtnMsg.Length > 0 || o_rtnmsg2.Length > 0)
                {
                    // File.OpenWrite does not truncate, but the output folder was just recreated,
                    // so this file is always new.
                    using (TextWriter sw = new StreamWriter(File.OpenWrite(outPath + EXTRACT_RESULT)))
                    {
                        sw.Write(RtnMsg.ToString());
                        sw.Write(o_rtnmsg2.ToString());
                    }
                }
                // A failed DDR output sets the CSV error text, even though the other files have
                // already been written.
                if (!ret.Success)
                {
                    ret.ErrorMessage = Properties.Resources.ERROR_CSV_OUT;
                }
                return ret;
            }
            catch (Exception)
            {
                // Any exception, including the folder errors raised by MakeOutputFolder, returns
                // the same generic CSV error message.
                return new Result() { Success = false, ErrorMessage = Properties.Resources.ERROR_CSV_OUT };
            }
        }

        /// <summary>
        ///  プライベートメソッド
        ///
        ///  @brief  CAR INFOを生成
        /// </summary>
        /// <remarks></remarks>
        private void CreateCarInfo(VdasEntity jsonObj, string expandPath, out BasicInfoCls o_basicInfo, out StringBuilder o_rtnMsg, out StringBuilder o_warningMsg)
        {
            // Every out argument is assigned before the try, so callers get a BasicInfoCls and two
            // builders even when an analyzer throws partway.
            o_basicInfo = new BasicInfoCls();
            o_rtnMsg = new StringBuilder();
            o_warningMsg = new StringBuilder();

            try
            {
                //********************
                //ECUインフォメーション
                //********************
                string strAirbag_hinban = AirBagAnalyzer.ExtractHinban(expandPath + Define.AIRBAG_HINBAN_TMP_FILE);
                // The four analyzers read temp files written by SaveEachCommLogData2TmpFile.
                // Nothing is stored until all four have returned, so a throw in any of them leaves
                // every car-info field unset.
                string strAirbag_software = AirBagAnalyzer.ExtractAirBagSoftwareID(expandPath + Define.AIRBAG_SOFTWARE_TMP_FILE);
                string strODO = OdoAnalyzer.ExtractOdoMeter(expandPath + Define.ODO_TMP_FILE);
                string strTrip = TripCountAnalyzer.ExtractTripCount(expandPath + Define.TRIPCOUNT_TMP_FILE);

                //********************
                //キャリアインフォメーション
                //********************
                o_basicInfo.carinfo.ecuinfo.airbag.hinban = strAirbag_hinban;
                o_basicInfo.carinfo.ecuinfo.airbag.software = strAirbag_software;
                o_basicInfo.carinfo.odometer = strODO;
                o_basicInfo.carinfo.tripcount = strTrip;

                // VINはJson記載を優先する
                o_basicInfo.carinfo.vin = jsonObj.gardenor.carinfo.vin;
                // The dealer code and incoming date come straight from the JSON profile, not from
                // temp files.
                o_basicInfo.cmninfo.dealercode = jsonObj.gardenor.cmninfo.profile.dealercode;
                o_basicInfo.cmninfo.incomingdate = jsonObj.gardenor.cmninfo.profile.incomingdate;
            }
            catch (WarningException ex)
            {
                o_warningMsg.Append(ex.Message).Append("\r\n");
            }
            catch (Exception ex)
            {
                o_rtnMsg.Append(ex.Message).Append("\r\n");
            }
        }

        // ================================================================================
        /// <summary>
        ///  プライベートメソッド
        ///
        ///  @brief  ファイルからcommlogを抜き出す
        /// </summary>
        /// <remarks></remarks>
        private bool Extract(string filePath, out string o_tempFolderPath, out VdasEntity o_jsonObj, out StringBuilder o_rtnMsg, out StringBuilder o_warningMsg)
        {
            // Presetting the outputs lets the catch blocks return with every out parameter
            // assigned.
            o_tempFolderPath = null;
            o_jsonObj = null;
            o_rtnMsg = new StringBuilder();
            o_warningMsg = new StringBuilder();

            // Steps run in order: build the fixed temp path, clear old contents, register the
            // folder for later removal, parse the VDAS file into it, then write one temp file per
            // log section. Because the folder name is fixed, each new load wipes the previous
            // load's temp files.
            try
            {
                //**************************
                //テンポラリフォルダ名生成
                //**************************
                o_tempFolderPath = Path.GetTempPath() + Define.TMP_FOLDER + "ValneRioTemp";

                //tempファイルが残っていたら削除
                DeleteTempFolder(o_tempFolderPath);

                //*******************************************
                //テンポラリフォルダ削除リストへ追加
                //*******************************************
                ResourceRemover.AddDeleteDirectory(o_tempFolderPath);

                //*****************************************
                //.VDdataからJSON抽出
                //*****************************************
                o_jsonObj = ExtractJsonObj(filePath, o_tempFolderPath);

                //*****************************************
                //各データを一時ファイルに記録
                //*****************************************
                SaveEachCommLogData2TmpFile(o_jsonObj, o_tempFolderPath);
            }
            catch (WarningException ex)
            {
                // A warning still returns true, with o_jsonObj left null if the warning came
                // before parsing finished.
                o_warningMsg.Append(ex.Message).Append("\r\n");
            }
            catch (Exception ex)
            {
                o_rtnMsg.Append(ex.Message).Append("\r\n");
                // The temp folder is deleted again only when the message contains "IOException"
                // after its first character; other failures leave it in place.
                if (ex.Message.IndexOf("IOException") > 0)
                {
                    DeleteTempFolder(o_tempFolderPath);
                }
                return false;
            }
            return true;
        }

        /// <summary>
        ///  プライベートメソッド
        ///
        ///  @brief  テンポラリフォルダの削除
        /// </summary>
        /// <remarks></remarks>
        private void DeleteTempFolder(string tmpPath)
        {
            try
            {
                // A missing folder is not an error; an existing one is deleted with all its
                // contents.
                if (Directory.Exists(tmpPath))
                {
                    //テンポラリフォルダ有りのとき
                    //テンポラリフォルダ削除
                    Directory.Delete(tmpPath, true);
                }
            }
            catch (Exception ex)
            {
                // Rethrowing as a plain Exception keeps only the message, so a caller's
                // WarningException handler never matches it.
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        ///  プライベートメソッド
        ///
        ///  @brief  JSONオブジェクトを生成
        /// </summary>
        /// <remarks></remarks>
        private VdasEntity ExtractJsonObj(string vdasFileName, string tmpPath)
        {
            return JsonObjectExtractor.Extract(vdasFileName, tmpPath);
        }

        /// <summary>
        ///  プライベートメソッド
        ///
        ///  @brief  各commlogデータをファイルに保存
        /// </summary>
        /// <remarks></remarks>
        private void SaveEachCommLogData2TmpFile(VdasEntity json, string tmpPath)
        {
            // Keys are temp file names and values are section text. The first seven sections are
            // read without null checks; the rest are added only when present in the JSON.
            var commlogMap = new Dictionary<string, string>();
            // Dictionary.Add throws on a duplicate key, so each Define temp file name used here
            // must be distinct.
            commlogMap.Add(Define.AIRBAG_HINBAN_TMP_FILE, json.gardenor.carinfo.ecuinfo.airbag.hinban);
            commlogMap.Add(Define.AIRBAG_SOFTWARE_TMP_FILE, json.gardenor.carinfo.ecuinfo.airbag.software);
            commlogMap.Add(Define.TRIPCOUNT_TMP_FILE, json.gardenor.carinfo.tripcount);
            commlogMap.Add(Define.ODO_TMP_FILE, json.gardenor.carinfo.odometer);
            commlogMap.Add(Define.PCSFFD_TMP_FILE, json.gardenor.pcsffd.data);
            commlogMap.Add(Define.DDR_TMP_FILE, json.gardenor.ddr.data);
            commlogMap.Add(Define.ABTIME_TMP_FILE, json.gardenor.absolutetime.data);

            // Each optional file is written only when its section is present, which is why
            // OnLoadVDasData repeats the same null checks before reading it.
            if (json.gardenor.lcsffd != null)
            {
                commlogMap.Add(Define.LCSFFD_TMP_FILE, json.gardenor.lcsffd.data);
            }
            if (json.gardenor.tss3ffd != null)
            {
                commlogMap.Add(Define.TSS3FFD_TMP_FILE, json.gardenor.tss3ffd.data);
            }
            if (json.gardenor.pcsimg != null)
            {
                commlogMap.Add(Define.PCSIMG_TMP_FILE, json.gardenor.pcsimg.data);
            }
            if (json.gardenor.pvmimg != null)
            {
                commlogMap.Add(Define.PVMIMG_TMP_FILE, json.gardenor.pvmimg.data);
            }
            if (json.gardenor.adsffd != null)
            {
                commlogMap.Add(Define.ADSDDR_TMP_FILE, json.gardenor.adsffd.data);
            }
            if (json.gardenor.adseng != null)
            {
                commlogMap.Add(Define.ADSFFD_TMP_FILE, json.gardenor.adseng.data);
            }
            if (json.gardenor.adsimg != null)
            {
                commlogMap.Add(Define.ADSIMG_TMP_FILE, json.gardenor.adsimg.data);
            }
            if (json.gardenor.rcimg != null)
            {
                commlogMap.Add(Define.RCIMG_TMP_FILE, json.gardenor.rcimg.data);
            }
            if (json.gardenor.dmcimg != null)
            {
                commlogMap.Add(Define.DMCIMG_TMP_FILE, json.gardenor.dmcimg.data);
            }

            foreach (var d in commlogMap)
            {
                // File.OpenWrite does not truncate, but Extract deleted the folder beforehand, so
                // each file is created new.
                using (TextWriter sw = new StreamWriter(File.OpenWrite(tmpPath + d.Key)))
                {
                    sw.Write(d.Value);
                }
                // Each file is checked right after it is written, so a failing check stops the
                // loop and leaves the remaining sections unwritten.
                CommLogFileChecker.Check(tmpPath + d.Key);
            }
        }

        /// <summary>
        ///  プライベートメソッド
        ///
        ///  @brief  出力フォルダ作成
        /// </summary>
        /// <remarks></remarks>
        private string MakeOutputFolder(string outPath)
        {
            // VDData名で生成
            outPath += Path.DirectorySeparatorChar + Path.GetFileNameWithoutExtension(VdasFilePath);

            // Output goes to a subfolder named after the VDAS file without its extension; for
            // example, an out folder and a file abc.VDdata give out, the separator, then abc.
            try
            {
                if (Directory.Exists(outPath))
                {
                    //同名フォルダ有りのとき
                    Directory.Delete(outPath, true);
                }
            }
            catch (IOException)
            {
                // Only an IOException from deletion is rewrapped with ERROR_001; other exception
                // types pass up unchanged.
                throw new IOException(String.Format(Properties.Resources.ERROR_001, outPath));
            }
            try
            {
                //同名フォルダ作成
                Directory.CreateDirectory(outPath);
            }
            catch (Exception)
            {
                // Any failure to create the folder becomes an IOException with ERROR_002.
                throw new IOException(String.Format(Properties.Resources.ERROR_002, outPath));
            }

            // The returned path has no trailing separator, matching the leading separator in
            // CARINFO_FILE and EXTRACT_RESULT.
            return outPath;
        }

    }
}
