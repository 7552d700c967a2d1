/*
 * Stores the results of an image FFD extraction grouped by period: a header string per period,
 * parameter information, and for each period a list of image FFD records with a parallel list of
 * trigger time differences. SetImageFFD fills those per-period lists, and HeadDataInfo later reads
 * one record of a period to build that period's header text with a camera type and trigger name
 * appended. Both methods index the outer and inner lists directly, so a period's entries must
 * already exist before either is called.
 */
using System.Collections.Generic;

namespace ValneRio
{
    /// <summary>
    /// DDR解析イメージFFDデータクラス
    /// </summary>
    public class DDRExtractorData
    {
        /// <summary>
        /// ヘッダ情報リスト
        /// </summary>
        public List<string> HeadDataList { get; private set; }

        /// <summary>
        /// サンプリング情報リスト
        /// </summary>
        public List<ParameterInfo> ParameterInfoList { get; private set; }

        /// <summary>
        /// IMGFFD情報リスト
        /// </summary>
        public List<List<ImageFFDExtractData>> ImageFFDExtractorDataList { get; private set; }

        /// <summary>
        /// トリガTime差分リスト
        /// </summary>
        public List<List<double>> TriggerPointDiffList { get; private set; }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="number">画像IMGFFD数</param>
        public DDRExtractorData(int number)
        {
            // All four lists start empty and the number argument is not read, so the caller has to
            // add the per-period inner lists and header strings before SetImageFFD or HeadDataInfo
            // use an index; otherwise the indexer throws ArgumentOutOfRangeException.
            HeadDataList = new List<string>();
            ParameterInfoList = new List<ParameterInfo>();
            ImageFFDExtractorDataList = new List<List<ImageFFDExtractData>>();
            TriggerPointDiffList = new List<List<double>>();
        }

        /// <summary>
        /// IMGFFD設定
        /// </summary>
        /// <param name="index">IMGFFD情報、トリガTime差分リストインデックス</param>
        /// <param name="imgFFD">IMGFFD</param>
        /// <param name="timeDiff">トリガTime差分</param>
        public void SetImageFFD(int index, ImageFFDExtractData imgFFD, double timeDiff)
        {
            // A null first element is treated as an unfilled placeholder: the first record for a
            // period overwrites it, and later records are appended. Both inner lists must
            // therefore already hold at least one element at this index.
            if (ImageFFDExtractorDataList[index][0] == null)
            {
                ImageFFDExtractorDataList[index][0] = imgFFD;
                // The time difference goes to the same position as its record, so position i in
                // one inner list matches position i in the other.
                TriggerPointDiffList[index][0] = timeDiff;
            }
            else
            {
                ImageFFDExtractorDataList[index].Add(imgFFD);
                TriggerPointDiffList[index].Add(timeDiff);
            }
        }

        /// <summary>
        /// 期間リストの項目データ取得
        /// </summary>
        /// <param name="pintIndex"> 期間リストインデックス</param>
        /// <param name="pstrBasicInfo">データ取得元（基本情報）</param>
        /// <returns>期間リストの項目データ</returns>
        public string HeadDataInfo(int pintIndex, string pstrBasicInfo, int pintImgFFDIndex)
        {
            string strImgFFD = string.Empty;
            string strImgTrigKey = string.Empty;

            // A missing record yields dashes for both values, e.g. header H gives "H<FFD key>,-",
            // a CRLF, then "<trigger key>,-".
            if (ImageFFDExtractorDataList[pintIndex][pintImgFFDIndex] == null)
            {
                strImgFFD = string.Format("{0},{1}", Properties.Resources.COLUMN_IMAGE_FFD_KEY, "-");
                strImgTrigKey = string.Format("{0},{1}", Properties.Resources.COLUMN_IMAGE_FFD_TRIGGER_KEY, "-");
            }
            else
            {
                string strDisplayImgFFD = string.Empty;
                string strDisplayImgTrigKey = string.Empty;

                // The camera type depends on which list the record carries: ImageFFDList first
                // (split by Direction into rear, driver or a third type), else ImageFFDJpegList,
                // else neither. When pstrBasicInfo is null the trigger name stays empty, and in
                // this first branch the camera type stays empty too.
                if (ImageFFDExtractorDataList[pintIndex][pintImgFFDIndex].ImageFFDList != null)
                {
                    // 画像種別（有／無）
                    if (pstrBasicInfo != null)
                    {
                        if(ImageFFDExtractorDataList[pintIndex][pintImgFFDIndex].Direction
                            .Equals(ImageFFDExtractData.DirectionType.Rear))
                        {
                            strDisplayImgFFD = Properties.Resources.PKSBIMGFFD_FFD_CAMERA_TYPE;
                            strDisplayImgTrigKey = RCImageFFDExtractor.GetTriggerName(pstrBasicInfo);
                        }
                        else if (ImageFFDExtractorDataList[pintIndex][pintImgFFDIndex].Direction
                            .Equals(ImageFFDExtractData.DirectionType.Driver))
                        {
                            strDisplayImgFFD = Properties.Resources.DMCIMGFFD_FFD_CAMERA_TYPE;
                            strDisplayImgTrigKey = RENVARELImageFFDExtractor.GetTriggerName(pstrBasicInfo);
                        }
                        else 
                        {
                            strDisplayImgFFD = Properties.Resources.FCMIMG_FFD_CAMERA_TYPE;                        
                            strDisplayImgTrigKey = new ImageFFDExtractor().GetTrgName(pstrBasicInfo); 
                        }
                    }
                }
                else if(ImageFFDExtractorDataList[pintIndex][pintImgFFDIndex].ImageFFDJpegList != null)
                {
                    // 画像種別（有／無）
                    if (pstrBasicInfo != null)
                    {
                        strDisplayImgTrigKey = new ImageFFDExtractor().GetTrgNameForJPEG(pstrBasicInfo);
                    }
                    strDisplayImgFFD = Properties.Resources.FCMIMG_FFD_CAMERA_TYPE;
                }
                else
                {
                    // 画像種別（有／無）
                    if (pstrBasicInfo != null)
                    {
                        strDisplayImgTrigKey = new PVMImageFFDExtractor().GetTrgName(pstrBasicInfo);
                    }
                    strDisplayImgFFD = Properties.Resources.PVMIMG_FFD_CAMERA_TYPE;
                }

                // Each value is written as "key,value"; the period's header string is prefixed
                // with no separator, and the two lines are joined by CRLF.
                strImgFFD = string.Format("{0},{1}", Properties.Resources.COLUMN_IMAGE_FFD_KEY, strDisplayImgFFD);
                strImgTrigKey = string.Format("{0},{1}", Properties.Resources.COLUMN_IMAGE_FFD_TRIGGER_KEY, strDisplayImgTrigKey);
            }
            // ヘッダ情報
            return string.Format("{0}{1}\r\n{2}", HeadDataList[pintIndex], strImgFFD, strImgTrigKey);
        }
    }
}
