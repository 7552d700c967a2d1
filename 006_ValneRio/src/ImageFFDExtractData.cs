/*
 * Carries one extracted data set: a basic-info string, header or CSV text, an area number, a
 * camera direction and one kind of frame list. The constructor chosen decides which list is
 * filled. The Excel constructors fill ImageFFDList. The PVM constructor fills PVMImageFFDList and
 * its flag list and forces Direction to None. The last two constructors fill ImageFFDList or
 * ImageFFDJpegList together with RoBCode. Static helpers read the trip, trigger ID and add-time
 * counter from a basic-info string by wrapping it in DataSetBasicInfo.
 */
using System.Collections.Generic;

namespace ValneRio
{
    public class ImageFFDExtractData
    {
        #region プロパティ

        /// <summary>
        /// 基本情報
        /// </summary>
        public string BasicInfo { get; private set; }

        /// <summary>
        /// 画像ffd情報(Drive_Recorderとの比較部)
        /// </summary>
        public List<ImageFFD> ImageFFDList { get; private set; }

        /// <summary>
        /// Filled only by the constructor that takes List&lt;ImageFFDJpeg&gt;, and null after every
        /// other constructor.
        /// </summary>
        public List<ImageFFDJpeg> ImageFFDJpegList { get; private set; }

        /// <summary>
        /// カメラ向き
        /// </summary>
        public DirectionType Direction { get; private set; }

        /// <summary>
        /// ImageFFD情報（PVM用）
        /// </summary>
        public List<PVMImageFFD> PVMImageFFDList { get; private set; }

        /// <summary>
        /// ImageFFD情報のカメラ向きを出力するか否かを保持［True:正　False:負］
        /// </summary>
        public List<bool> PVMImageFFDOutputDirectionFlagList { get; private set; }

        /// <summary>
        ///エリア番号
        /// </summary>
        public int mintAreaNo {get;private set;} = 0;

        /// <summary>
        /// RoBCode
        /// </summary>
        public string RoBCode { get; private set; }

        /// <summary>
        /// ヘッダ要素
        /// </summary>
        public string HeaderInfo { get; set; }
        #endregion

        #region 列挙型
        /// <summary>
        /// This enum is nested, so it is a distinct type from
        /// ErrorImageFFDExtractData.DirectionType despite having identical members, and passing one
        /// where the other is expected needs a cast.
        /// </summary>
        public enum DirectionType
        {
            None = 0,   // 0:値なし
            Forward,    // 1：Forwardカメラ
            Rear,       // 2：Reearカメラ
            Driver      // 3：Driverカメラ
        }
        #endregion

        #region コンストラクタ

        /// <summary>
        /// 画像ffd抽出情報（単体用:エクセル出力）
        /// </summary>
        /// <param name="headData">基本情報</param>
        /// <param name="imgList">画像リスト</param>
        public ImageFFDExtractData(string headData, List<ImageFFD> imgList, int pintArea = 0, DirectionType direction = DirectionType.Forward)
        {
            this.BasicInfo = headData;
            this.ImageFFDList = imgList;
            // The PVM lists are nulled explicitly here, while the later constructors that omit
            // them rely on the default null, which gives the same result.
            this.PVMImageFFDList = null;
            this.PVMImageFFDOutputDirectionFlagList = null;
            // pintArea defaults to 0, the same value mintAreaNo starts with, so omitting it leaves
            // mintAreaNo at 0.
            this.mintAreaNo = pintArea;
            this.Direction = direction;
        }


        /// <summary>
        /// 画像ffd抽出情報（単体用:エクセル出力）
        /// </summary>
        /// <param name="headData">基本情報</param>
        /// <param name="imgList">画像リスト</param>
        /// <param name="headerInfo">ヘッダー情報</param>
        public ImageFFDExtractData(string headData, List<ImageFFD> imgList, string headerInfo, int pintArea = 0, DirectionType direction = DirectionType.Forward)
        {
            this.BasicInfo = headData;
            this.ImageFFDList = imgList;
            this.PVMImageFFDList = null;
            this.PVMImageFFDOutputDirectionFlagList = null;
            // Unlike the first constructor, this one stores headerInfo; after the first,
            // HeaderInfo stays null until it is assigned through its public setter.
            this.HeaderInfo = headerInfo;
            this.mintAreaNo = pintArea;
            this.Direction = direction;
        }

        /// <summary>
        /// 画像ffd抽出情報（単体用:PVM出力）
        /// </summary>
        /// <param name="headData">基本情報</param>
        /// <param name="imgList">画像リスト</param>
        /// <param name="headerInfo">ヘッダー情報</param>
        public ImageFFDExtractData(string headData, List<PVMImageFFD> imgForPVMList, List<bool> boolList, string headerInfo, int pintArea = 0)
        {
            this.BasicInfo = headData;
            // ImageFFDList is null for PVM data, so a reader must check which list was filled
            // before iterating.
            this.ImageFFDList = null;
            this.PVMImageFFDList = imgForPVMList;
            // The flag list is stored as given next to the frame list, and their lengths are not
            // compared here.
            this.PVMImageFFDOutputDirectionFlagList = boolList;
            this.HeaderInfo = headerInfo;
            this.mintAreaNo = pintArea;

            // カメラ向き切替出力時、この値はNoneをセットする
            this.Direction = DirectionType.None;
        }

        /// <summary>
        /// 画像ffd抽出情報
        /// </summary>
        /// <param name="dataSetBasicInfo">データセット基本情報</param>
        /// <param name="imageFFDList">画像FFD情報</param>
        /// <param name="csvData">CSVデータ</param>
        /// <param name="robCode">エラー情報格納フォルダ</param>
        /// <param name="direction">カメラ向き</param>
        public ImageFFDExtractData(string dataSetBasicInfo, List<ImageFFD> imageFFDList, string csvData, string robCode, DirectionType direction = DirectionType.Forward)
        {
            // This constructor never assigns mintAreaNo or the PVM lists, so they keep their
            // defaults of 0 and null.
            this.BasicInfo = dataSetBasicInfo;
            // The CSV text is stored in HeaderInfo, so for this constructor and the JPEG one
            // below, HeaderInfo holds CSV data rather than a separately passed header.
            this.HeaderInfo = csvData;
            // RoBCode is assigned only here and in the JPEG constructor below, and every other
            // constructor leaves it null.
            this.RoBCode = robCode;
            this.ImageFFDList = imageFFDList;
            this.Direction = direction;
        }

        /// <summary>
        /// 画像ffd抽出情報
        /// </summary>
        /// <param name="dataSetBasicInfo">データセット基本情報</param>
        /// <param name="imageFFDJpegList">画像FFD情報</param>
        /// <param name="csvData">CSVデータ</param>
        /// <param name="robCode">エラー情報格納フォルダ</param>
        /// <param name="direction">カメラ向き</param>
        public ImageFFDExtractData(string dataSetBasicInfo, List<ImageFFDJpeg> imageFFDJpegList, string csvData, string robCode, DirectionType direction = DirectionType.Forward)
        {
            // Mirrors the previous constructor but fills ImageFFDJpegList, leaving ImageFFDList
            // and both PVM lists null.
            this.BasicInfo = dataSetBasicInfo;
            this.ImageFFDJpegList = imageFFDJpegList;
            this.HeaderInfo = csvData;
            this.RoBCode = robCode;
            this.Direction = direction;
        }
        #endregion

        #region 取得
        /// <summary>
        /// Trip取得
        /// </summary>
        /// <param name="dataSetBasicInfo"></param>
        /// <returns></returns>
        public static string ExtractImageTrip(string dataSetBasicInfo)
        {
            // Each helper builds a new DataSetBasicInfo from the string and returns one property,
            // so reading the trip, trigger ID and counter together constructs three objects from
            // the same string.
            return new ValneRio.Extractor.ImageFFD.ADSImageFFD.Model.DataSetBasicInfo(dataSetBasicInfo).Trip;
        }

        /// <summary>
        /// ImageTrigerID取得
        /// </summary>
        /// <param name="dataSetBasicInfo"></param>
        /// <returns></returns>
        public static string ExtractImageTriggerID(string dataSetBasicInfo)
        {
            // Uses the same construction as ExtractImageTrip, and only the property read differs.
            return new ValneRio.Extractor.ImageFFD.ADSImageFFD.Model.DataSetBasicInfo(dataSetBasicInfo).TriggerID;
        }

        /// <summary>
        /// 加算時間カウンタ取得
        /// </summary>
        /// <param name="dataSetBasicInfo"></param>
        /// <returns></returns>
        public static string ExtractAddTimeCount(string dataSetBasicInfo)
        {
            // The counter is returned as the string that DataSetBasicInfo exposes, with no numeric
            // conversion here.
            return new ValneRio.Extractor.ImageFFD.ADSImageFFD.Model.DataSetBasicInfo(dataSetBasicInfo).AddTimeCounter;
        }
        #endregion
    }
}
