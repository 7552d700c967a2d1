/*
 * Keeps one RoB code's parallel per-data-set lists: header text, image FFD entries and trigger
 * time differences, all addressed by the same data set index. SetImageFFDExtractorData fills a
 * data set's image slots, and GetDataSetInfoAddImageFFDData reads one slot back to add two image
 * columns to that set's header. Both methods index the inner lists directly, so the row for a data
 * set, with slot 0 present, must exist before either is called.
 */
using System.Collections.Generic;

namespace ValneRio
{
    /// <summary>
    /// ADS解析データクラス（RoBコード単位）
    /// </summary>
    public class ADSExtractorData
    {
        /// <summary>
        /// RoBコード
        /// </summary>
        public string RoBCode { get; private set; }

        /// <summary>
        /// データセット（ヘッダ情報）リスト
        /// </summary>
        public List<string> DataSetList { get; private set; }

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
        /// <param name="roBCode">RoBコード</param>
        public ADSExtractorData(string roBCode)
        {
            // Every list starts empty, and the constructor adds no rows, so callers must add a
            // header and inner lists for each data set.
            RoBCode = roBCode;
            DataSetList = new List<string>();
            ParameterInfoList = new List<ParameterInfo>();
            ImageFFDExtractorDataList = new List<List<ImageFFDExtractData>>();
            TriggerPointDiffList = new List<List<double>>();
        }

        /// <summary>
        /// IMGFFD設定
        /// </summary>
        /// <param name="index">データセットインデックス</param>
        /// <param name="imgFFD">IMGFFD</param>
        /// <param name="timeDiff">トリガTime差分</param>
        public void SetImageFFDExtractorData(int index, ImageFFDExtractData imgFFD, double timeDiff)
        {
            // Slot 0 holds a null placeholder until the first image arrives (see DDRExtractorData.SetImageFFD).
            if (ImageFFDExtractorDataList[index][0] == null)
            {
                // Replacing the placeholder instead of adding keeps it from becoming an extra
                // entry. The time difference is written to the same slot so both lists stay the
                // same length.
                ImageFFDExtractorDataList[index][0] = imgFFD;
                TriggerPointDiffList[index][0] = timeDiff;
            }
            else
            {
                // Later images append in arrival order, so three calls leave entries 0, 1 and 2.
                ImageFFDExtractorDataList[index].Add(imgFFD);
                TriggerPointDiffList[index].Add(timeDiff);
            }
        }

        /// <summary>
        /// データセット情報にIMGFFD情報を付加して取得
        /// </summary>
        /// <param name="index">データセットインデックス</param>
        /// <param name="basicInfo">データ取得元（基本情報）</param>
        /// <param name="imgFFDIndex">IMGFFDインデックス</param>
        /// <returns>ヘッダ情報</returns>
        public string GetDataSetInfoAddImageFFDData(int index, string basicInfo, int imgFFDIndex)
        {
            string strImgFFD;
            string strImgTrigKey;
            // An unfilled placeholder prints "-" in both columns instead of a camera type and
            // trigger name.
            if (ImageFFDExtractorDataList[index][imgFFDIndex] == null)
            {
                strImgFFD = string.Format("{0},{1}", Properties.Resources.COLUMN_IMAGE_FFD_KEY, "-");
                strImgTrigKey = string.Format("{0},{1}", Properties.Resources.COLUMN_IMAGE_FFD_TRIGGER_KEY, "-");
            }
            else
            {
                string strDisplayImgTrigKey = string.Empty;
                // With no basic info the trigger column is empty after the comma, not "-".
                if (basicInfo != null)
                {
                    // The trigger ID is parsed out of the basic info text and then mapped to its
                    // display name.
                    strDisplayImgTrigKey = ADSImageFFDTriggerMap.GetTriggerName(ADSImageFFDExtractor.ExtractTriggerIDByDataSetBasicInfo(basicInfo));
                }
                strImgFFD = string.Format("{0},{1}", Properties.Resources.COLUMN_IMAGE_FFD_KEY, Properties.Resources.ADSIMGFFD_CAMERA_TYPE);
                strImgTrigKey = string.Format("{0},{1}", Properties.Resources.COLUMN_IMAGE_FFD_TRIGGER_KEY, strDisplayImgTrigKey);
            }
            // DataSet lines end with "\r\n" (AppendLine), so the image lines follow directly.
            return string.Format("{0}{1}\r\n{2}", DataSetList[index], strImgFFD, strImgTrigKey);
        }
    }
}
