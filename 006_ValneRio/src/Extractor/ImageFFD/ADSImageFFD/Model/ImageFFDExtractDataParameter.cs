/*
 * Groups extracted image FFD records into data sets, each keyed by its first trigger.
 * FindParameterIndex returns the index of the first set whose FirstTrigger matches the given trip,
 * set number, time counter and trigger type, or -1. Parameter.AddParameter appends another image
 * and its CSV detail row to an existing set. The set's outputs are then read through
 * GetDataSetBasicInfo, GetImageFFDList and GetCSVData.
 */
using System;
using System.Collections.Generic;

namespace ValneRio.Extractor.ImageFFD.ADSImageFFD.Model
{
    /// <summary>
    /// ADS画像FFDの抽出データ (最初のトリガ毎のデータセット)
    /// </summary>
    internal class ImageFFDExtractDataParameter
    {
        internal ImageFFDExtractDataParameter()
        {
            Parameters = new List<Parameter>();
        }

        private List<Parameter> Parameters { get; set; }

        internal List<Parameter> GetParameters()
        {
            // The list itself is returned, so changes made by callers affect this object.
            return Parameters;
        }

        internal void AddParameter(Parameter parameter)
        {
            Parameters.Add(parameter);
        }

        /// <summary>
        /// 最初のトリガが一致するデータセットを探す (無ければ -1)
        /// </summary>
        internal int FindParameterIndex(string trip, int setNo, double timeCounter, TriggerType triggerType)
        {
            // FindIndex stops at the first match, so an earlier set wins when several match.
            return Parameters.FindIndex(n => n.FirstTrigger.MatchFirstTrigger(trip, setNo, timeCounter, triggerType));
        }

        internal class Parameter
        {
            internal Parameter(FirstTrigger firstTrigger, DataSetBasicInfo dataSetBasicInfo, ValneRio.ImageFFD imageFFD, CSVData csvData)
            {
                FirstTrigger = firstTrigger;
                DataSetBasicInfo = dataSetBasicInfo;
                // The image list starts with the triggering image, and the given CSVData object is
                // kept and later appended to.
                ImageFFDList = new List<ValneRio.ImageFFD>() { imageFFD };
                CSVData = csvData;
            }

            internal FirstTrigger FirstTrigger { get; private set; }
            private DataSetBasicInfo DataSetBasicInfo { get; set; }
            private List<ValneRio.ImageFFD> ImageFFDList { get; set; }
            private CSVData CSVData { get; set; }

            internal void AddParameter(ValneRio.ImageFFD imageFFD, CSVData.DetailRow detailRow)
            {
                ImageFFDList.Add(imageFFD);
                CSVData.AddCSVData(detailRow);
            }

            internal string GetDataSetBasicInfo()
            {
                return DataSetBasicInfo.GetOutputData();
            }

            internal List<ValneRio.ImageFFD> GetImageFFDList()
            {
                // 最初のトリガからの時間差で並べ、CSVの行と同じ順に連番を振る
                ImageFFDList.Sort((a, b) => Math.Sign(Convert.ToDouble(a.TimeStamp) - Convert.ToDouble(b.TimeStamp)));
                for (int i = 0; i < ImageFFDList.Count; i++)
                {
                    // Names are reassigned on every call using 0-based indexes, so the earliest
                    // image gets index 0 and the names follow the current sort order.
                    ImageFFDList[i].ImageFileName = string.Format(DataTable.ADSDataTable.Instance.Image.GetFileNameFormat(), i);
                }
                return ImageFFDList;
            }

            internal string GetCSVData()
            {
                return CSVData.GetOutputData();
            }
        }
    }
}
