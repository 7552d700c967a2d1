/*
 * Pairs one operation FFD record with any number of image FFD records and their time offsets from
 * the trigger point, then formats them as a small text block. The constructor seeds two parallel
 * lists with one empty slot. SetImageFFD fills that slot first and appends after that, so an index
 * into one list matches the same index in the other. DataSetInfo takes an index into those lists
 * and writes three CRLF-separated lines. The first is the operation data with its RoB code. The
 * second is the image data source, the camera type. The third is the image trigger file name,
 * which it gets from the extractor class that matches the image kind and direction. An empty slot
 * produces "-" on both image lines.
 */
using ValneRio.Properties;
using System.Collections.Generic;

namespace ValneRio
{
    /// <summary>
    /// FFD情報格納クラス
    /// </summary>
    public class FFDExtractData
    {
        /// <summary>操作FFD情報</summary>
        public OperationFFDExtractData OperationFFDExtractorData { get; private set; }

        /// <summary>画像FFD情報</summary>
        public List<ImageFFDExtractData> ImageFFDExtractorDataList { get; private set; }

        /// <summary>トリガ点との差分</summary>
        public List<double> TriggerPointDiffList { get; private set; }

        /// <summary>
        /// Both lists start with one placeholder, a null image and a difference of 0. Index 0
        /// therefore exists before any image is set, and DataSetInfo(…, 0) then prints "-" lines.
        /// </summary>
        public FFDExtractData(OperationFFDExtractData opeFFD)
        {
            ImageFFDExtractorDataList = new List<ImageFFDExtractData>() { null };
            TriggerPointDiffList = new List<double>() { 0 };
            OperationFFDExtractorData = opeFFD;
        }

        /// <summary>
        /// The first call fills the placeholder and later calls append, so both lists keep equal
        /// length. If the first image passed is null, the placeholder stays empty and the next call
        /// overwrites it instead of appending.
        /// </summary>
        public void SetImageFFD(ImageFFDExtractData imgFFD, double timeDiff)
        {
            if (ImageFFDExtractorDataList[0] == null)
            {
                ImageFFDExtractorDataList[0] = imgFFD;
                TriggerPointDiffList[0] = timeDiff;
            }
            else
            {
                ImageFFDExtractorDataList.Add(imgFFD);
                TriggerPointDiffList.Add(timeDiff);
            }
        }

        public string DataSetInfo(string basicInfo, int index)
        {
            string columnImageFFDKeyName = string.Empty;
            string columnImageFFDTriggerKeyName = string.Empty;

            // No image stored at this index, so both image lines carry "-" as their value.
            if (ImageFFDExtractorDataList[index] == null)
            {
                columnImageFFDKeyName = string.Format("{0},{1}", Resources.COLUMN_IMAGE_FFD_KEY, "-");
                columnImageFFDTriggerKeyName = string.Format("{0},{1}", Resources.COLUMN_IMAGE_FFD_TRIGGER_KEY, "-");
            }
            else
            {
                if (ImageFFDExtractorDataList[index].ImageFFDList != null)
                {
                    string fileName = string.Empty;
                    string dataSourceName = string.Empty;

                    // When basicInfo is null this branch leaves both the source and the file name
                    // empty. The branches below still set a fixed camera type.
                    if (basicInfo != null)
                    {
                        // Direction picks the name source: Rear and Driver use static
                        // GetTriggerName helpers of their extractor classes, and any other
                        // direction uses a new ImageFFDExtractor instance.
                        if (ImageFFDExtractorDataList[index].Direction == ImageFFDExtractData.DirectionType.Rear)
                        {
                            dataSourceName = Resources.PKSBIMGFFD_FFD_CAMERA_TYPE;
                            fileName = RCImageFFDExtractor.GetTriggerName(basicInfo);
                        }
                        else if (ImageFFDExtractorDataList[index].Direction == ImageFFDExtractData.DirectionType.Driver)
                        {
                            dataSourceName = Resources.DMCIMGFFD_FFD_CAMERA_TYPE;
                            fileName = RENVARELImageFFDExtractor.GetTriggerName(basicInfo);
                        }
                        else
                        {
                            ImageFFDExtractor imgFFD = new ImageFFDExtractor();
                            dataSourceName = Resources.FCMIMG_FFD_CAMERA_TYPE;
                            fileName = imgFFD.GetTrgName(basicInfo);
                        }
                    }

                    columnImageFFDKeyName = string.Format("{0},{1}", Resources.COLUMN_IMAGE_FFD_KEY, dataSourceName);
                    columnImageFFDTriggerKeyName = string.Format("{0},{1}", Resources.COLUMN_IMAGE_FFD_TRIGGER_KEY, fileName);
                }
                else if (ImageFFDExtractorDataList[index].ImageFFDJpegList != null)
                {
                    string fileName = string.Empty;
                    // JPEG-only image data always reports the FCMIMG camera type, and its trigger
                    // name comes from the JPEG-specific lookup.
                    string dataSourceName = Resources.FCMIMG_FFD_CAMERA_TYPE;

                    if (basicInfo != null)
                    {
                        ImageFFDExtractor imgFFD = new ImageFFDExtractor();
                        fileName = imgFFD.GetTrgNameForJPEG(basicInfo);
                    }

                    columnImageFFDKeyName = string.Format("{0},{1}", Resources.COLUMN_IMAGE_FFD_KEY, dataSourceName);
                    columnImageFFDTriggerKeyName = string.Format("{0},{1}", Resources.COLUMN_IMAGE_FFD_TRIGGER_KEY, fileName);
                }
                else
                {
                    string fileName = string.Empty;
                    // Neither image list is set, so the data is treated as PVM image data.
                    string dataSourceName = Resources.PVMIMG_FFD_CAMERA_TYPE;

                    if (basicInfo != null)
                    {
                        PVMImageFFDExtractor pvmImgFFD = new PVMImageFFDExtractor();
                        fileName = pvmImgFFD.GetTrgName(basicInfo);
                    }

                    columnImageFFDKeyName = string.Format("{0},{1}", Resources.COLUMN_IMAGE_FFD_KEY, dataSourceName);
                    columnImageFFDTriggerKeyName = string.Format("{0},{1}", Resources.COLUMN_IMAGE_FFD_TRIGGER_KEY, fileName);
                }
            }

            // Example: operation info "X", RoB code "R1", source "S" and file "F" give
            // "X<TRIGGER_KEY>,R1", "<IMAGE_FFD_KEY>,S" and "<IMAGE_FFD_TRIGGER_KEY>,F".
            string result = string.Format("{0}{1},{2}\r\n{3}\r\n{4}", 
                OperationFFDExtractorData.DataSetInfo, 
                Resources.COLUMN_TRIGGER_KEY,
                OperationFFDExtractorData.mstrRoBCode,
                columnImageFFDKeyName,
                columnImageFFDTriggerKeyName
                );

            return result;
        }
    }
}
