using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace GardenorApiService.Entity
{
    /// <summary>
    /// User Profile情報Bodyクラス
    /// </summary>
    [DataContract()]
    public class UPBody
    {
        /// <summary>
        /// アイコン画像ファイル名
        /// </summary>
        [DataMember(Name = "iconImage")]
        public string IconImage { get; set; }

        /// <summary>
        /// 車種展開コード
        /// </summary>
        [DataMember(Name = "vehicleBrand")]
        public int VehicleBrand { get; set; }

        /// <summary>
        /// 単位設定パラメータ
        /// </summary>
        [DataMember(Name = "unit")]
        public UPBUnit Unit { get; set; }

        /// <summary>
        /// 言語設定
        /// </summary>
        [DataMember(Name = "language")]
        public UPBLanguage Language { get; set; }

        /// <summary>
        /// スナップショット設定パラメータ
        /// </summary>
        [DataMember(Name = "snapShot")]
        public UPBSnapShot SnapShot { get; set; }

        /// <summary>
        /// グラフ設定パラメータ
        /// </summary>
        [DataMember(Name = "graph")]
        public UPBGraph Graph { get; set; }
    }

    /// <summary>
    ///グラフ設定パラメータ
    /// </summary>
    [DataContract()]
    public class UPBGraph
    {
        /// <summary>
        /// X軸スケール調整
        /// </summary>
        [DataMember(Name = "autoTimeAxisScaling")]
        public int AutoTimeAxisScaling { get; set; }

        /// <summary>
        /// X軸指定範囲
        /// </summary>
        [DataMember(Name = "timeAxisRange")]
        public int TimeAxisRange { get; set; }

        /// <summary>
        /// Y軸スケール調整
        /// </summary>
        [DataMember(Name = "autoVerticalAxisScaling")]
        public int AutoVerticalAxisScaling { get; set; }

        /// <summary>
        /// Y軸最小値
        /// </summary>
        [DataMember(Name = "minVerticalAxisValue")]
        public int MinVerticalAxisValue { get; set; }

        /// <summary>
        /// Y軸最大値
        /// </summary>
        [DataMember(Name = "maxVerticalAxisValue")]
        public int MaxVerticalAxisValue { get; set; }
    }

    /// <summary>
    ///言語設定
    /// </summary>
    [DataContract()]
    public class UPBLanguage
    {
        /// <summary>
        /// 言語ファイルコード
        /// </summary>
        [DataMember(Name = "code")]
        public string Code { get; set; }
    }

    /// <summary>
    ///スナップショット設定パラメータ
    /// </summary>
    [DataContract()]
    public class UPBSnapShot
    {
        /// <summary>
        /// スナップショットタイプ
        /// </summary>
        [DataMember(Name = "snapShotType")]
        public int snapShotType { get; set; }

        /// <summary>
        /// 最大記録時間
        /// </summary>
        [DataMember(Name = "maxMeasuringTime")]
        public int maxMeasuringTime { get; set; }

        /// <summary>
        /// トリガーポイント位置
        /// </summary>
        [DataMember(Name = "triggerPoint")]
        public int triggerPoint { get; set; }
    }

    /// <summary>
    ///単位設定パラメータ
    /// </summary>
    [DataContract()]
    public class UPBUnit
    {
        /// <summary>
        /// 車速単位設定
        /// </summary>
        [DataMember(Name = "vehicleSpeed")]
        public int VehicleSpeed { get; set; }

        /// <summary>
        /// 温度単位設定
        /// </summary>
        [DataMember(Name = "temperature")]
        public int Temperature { get; set; }

        /// <summary>
        /// 距離単位設定
        /// </summary>
        [DataMember(Name = "distance")]
        public int Distance { get; set; }

        /// <summary>
        /// 重量単位設定
        /// </summary>
        [DataMember(Name = "weight")]
        public int Weight { get; set; }

        /// <summary>
        /// 風量単位設定
        /// </summary>
        [DataMember(Name = "airFlow")]
        public int AirFlow { get; set; }

        /// <summary>
        /// 空気圧タイプ単位設定
        /// </summary>
        [DataMember(Name = "airPressureType")]
        public int AirPressureType { get; set; }

        /// <summary>
        /// 空気圧単位設定
        /// </summary>
        [DataMember(Name = "airPressure")]
        public int AirPressure { get; set; }

        /// <summary>
        /// 蒸気圧タイプ単位設定
        /// </summary>
        [DataMember(Name = "vaporPressureType")]
        public int VaporPressureType { get; set; }

        /// <summary>
        /// 蒸気圧単位設定
        /// </summary>
        [DataMember(Name = "vaporPressure")]
        public int VaporPressure { get; set; }

        /// <summary>
        /// 燃料圧単位設定
        /// </summary>
        [DataMember(Name = "fuelPressure")]
        public int FuelPressure { get; set; }

        /// <summary>
        /// 燃費単位設定
        /// </summary>
        [DataMember(Name = "fuelConsumption")]
        public int FuelConsumption { get; set; }
    }
}
