namespace ValneRio.Properties {
    /// <summary>
    ///   厳密に型指定されたリソース クラスです。文字列を検索したりするなどのために使用します。
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder クラスが ResGen
    // または Visual Studio などのツールを使用して自動生成されました。
    // メンバーを追加または削除するには .ResX ファイルを編集して、/str オプションと共に
    // ResGen を実行し直すか、または VS プロジェクトをビルドし直します。
    internal partial class Resources {
        
        internal static string REPORT_ASL {
            get {
                return ResourceManager.GetString("REPORT_ASL", resourceCulture);
            }
        }
        
        internal static string REPORT_AUTOMATIC_HIGH_BEAM {
            get {
                return ResourceManager.GetString("REPORT_AUTOMATIC_HIGH_BEAM", resourceCulture);
            }
        }
        
        internal static string REPORT_AUTONOMOUS_EMERGENCY_BRAKING {
            get {
                return ResourceManager.GetString("REPORT_AUTONOMOUS_EMERGENCY_BRAKING", resourceCulture);
            }
        }
        
        internal static string REPORT_AVS {
            get {
                return ResourceManager.GetString("REPORT_AVS", resourceCulture);
            }
        }
        
        internal static string REPORT_CAA {
            get {
                return ResourceManager.GetString("REPORT_CAA", resourceCulture);
            }
        }
        
        internal static string REPORT_CAN {
            get {
                return ResourceManager.GetString("REPORT_CAN", resourceCulture);
            }
        }
        
        internal static string REPORT_CC {
            get {
                return ResourceManager.GetString("REPORT_CC", resourceCulture);
            }
        }
        
        internal static string REPORT_COLLISION_AVOIDANCE_ASSIST {
            get {
                return ResourceManager.GetString("REPORT_COLLISION_AVOIDANCE_ASSIST", resourceCulture);
            }
        }
        
        internal static string REPORT_CONTROLLER_AREA_NETWORK {
            get {
                return ResourceManager.GetString("REPORT_CONTROLLER_AREA_NETWORK", resourceCulture);
            }
        }
        
        internal static string REPORT_CRUISE_CONTROL {
            get {
                return ResourceManager.GetString("REPORT_CRUISE_CONTROL", resourceCulture);
            }
        }
        
        internal static string REPORT_DATA_ELEMENT_NAME {
            get {
                return ResourceManager.GetString("REPORT_DATA_ELEMENT_NAME", resourceCulture);
            }
        }
        
        internal static string REPORT_DATA_LIMITATIONS {
            get {
                return ResourceManager.GetString("REPORT_DATA_LIMITATIONS", resourceCulture);
            }
        }
        
        internal static string REPORT_DDR {
            get {
                return ResourceManager.GetString("REPORT_DDR", resourceCulture);
            }
        }
        
        internal static string REPORT_DEALER_CODE {
            get {
                return ResourceManager.GetString("REPORT_DEALER_CODE", resourceCulture);
            }
        }
        
        internal static string REPORT_DIALOG_FFD_TITLE {
            get {
                return ResourceManager.GetString("REPORT_DIALOG_FFD_TITLE", resourceCulture);
            }
        }
        
        internal static string REPORT_DIALOG_HEADERTXT_FFD_1 {
            get {
                return ResourceManager.GetString("REPORT_DIALOG_HEADERTXT_FFD_1", resourceCulture);
            }
        }
        
        internal static string REPORT_DIALOG_HEADERTXT_FFD_2 {
            get {
                return ResourceManager.GetString("REPORT_DIALOG_HEADERTXT_FFD_2", resourceCulture);
            }
        }
        
        internal static string REPORT_DIALOG_HEADERTXT_VCH_1 {
            get {
                return ResourceManager.GetString("REPORT_DIALOG_HEADERTXT_VCH_1", resourceCulture);
            }
        }
        
        internal static string REPORT_DIALOG_HEADERTXT_VCH_2 {
            get {
                return ResourceManager.GetString("REPORT_DIALOG_HEADERTXT_VCH_2", resourceCulture);
            }
        }
        
        internal static string REPORT_DIALOG_VCH_BUTTON_CLOSE {
            get {
                return ResourceManager.GetString("REPORT_DIALOG_VCH_BUTTON_CLOSE", resourceCulture);
            }
        }
        
        internal static string REPORT_DIALOG_VCH_BUTTON_DESELECTALL {
            get {
                return ResourceManager.GetString("REPORT_DIALOG_VCH_BUTTON_DESELECTALL", resourceCulture);
            }
        }
        
        internal static string REPORT_DIALOG_VCH_BUTTON_OUTPUT {
            get {
                return ResourceManager.GetString("REPORT_DIALOG_VCH_BUTTON_OUTPUT", resourceCulture);
            }
        }
        
        internal static string REPORT_DIALOG_VCH_BUTTON_SELECTALL {
            get {
                return ResourceManager.GetString("REPORT_DIALOG_VCH_BUTTON_SELECTALL", resourceCulture);
            }
        }
        
        internal static string REPORT_DIALOG_VCH_TITLE {
            get {
                return ResourceManager.GetString("REPORT_DIALOG_VCH_TITLE", resourceCulture);
            }
        }
        
        internal static string REPORT_DISTANCE_WARNING {
            get {
                return ResourceManager.GetString("REPORT_DISTANCE_WARNING", resourceCulture);
            }
        }
        
        internal static string REPORT_DRCC {
            get {
                return ResourceManager.GetString("REPORT_DRCC", resourceCulture);
            }
        }
        
        internal static string REPORT_DRIVE_DATA_RECORDER {
            get {
                return ResourceManager.GetString("REPORT_DRIVE_DATA_RECORDER", resourceCulture);
            }
        }
        
        internal static string REPORT_DW {
            get {
                return ResourceManager.GetString("REPORT_DW", resourceCulture);
            }
        }
        
        internal static string REPORT_DYNAMIC_RADAR_CRUISE_CONTROL {
            get {
                return ResourceManager.GetString("REPORT_DYNAMIC_RADAR_CRUISE_CONTROL", resourceCulture);
            }
        }
        
        internal static string REPORT_ECB {
            get {
                return ResourceManager.GetString("REPORT_ECB", resourceCulture);
            }
        }
        
        internal static string REPORT_ECU_INFORMATION {
            get {
                return ResourceManager.GetString("REPORT_ECU_INFORMATION", resourceCulture);
            }
        }
        
        internal static string REPORT_ECU_INFORMATION_VALUE {
            get {
                return ResourceManager.GetString("REPORT_ECU_INFORMATION_VALUE", resourceCulture);
            }
        }
        
        internal static string REPORT_EDA {
            get {
                return ResourceManager.GetString("REPORT_EDA", resourceCulture);
            }
        }
        
        internal static string REPORT_EDR {
            get {
                return ResourceManager.GetString("REPORT_EDR", resourceCulture);
            }
        }
        
        internal static string REPORT_ELAPSED_TIME_FFD {
            get {
                return ResourceManager.GetString("REPORT_ELAPSED_TIME_FFD", resourceCulture);
            }
        }
        
        internal static string REPORT_ELAPSED_TIME_VCH {
            get {
                return ResourceManager.GetString("REPORT_ELAPSED_TIME_VCH", resourceCulture);
            }
        }
        
        internal static string REPORT_ELECTRICAL_CONTROL_BRAKE {
            get {
                return ResourceManager.GetString("REPORT_ELECTRICAL_CONTROL_BRAKE", resourceCulture);
            }
        }
        
        internal static string REPORT_EMERGENCY_DRIVER_ASSIST {
            get {
                return ResourceManager.GetString("REPORT_EMERGENCY_DRIVER_ASSIST", resourceCulture);
            }
        }
        
        internal static string REPORT_ENHANCED_TTC {
            get {
                return ResourceManager.GetString("REPORT_ENHANCED_TTC", resourceCulture);
            }
        }
        
        internal static string REPORT_ETTC {
            get {
                return ResourceManager.GetString("REPORT_ETTC", resourceCulture);
            }
        }
        
        internal static string REPORT_EVENT_DATA_RECORDER {
            get {
                return ResourceManager.GetString("REPORT_EVENT_DATA_RECORDER", resourceCulture);
            }
        }
        
        internal static string REPORT_FFD {
            get {
                return ResourceManager.GetString("REPORT_FFD", resourceCulture);
            }
        }
        
        internal static string REPORT_FILE_ABSOLUTETIME_LOG {
            get {
                return ResourceManager.GetString("REPORT_FILE_ABSOLUTETIME_LOG", resourceCulture);
            }
        }
        
        internal static string REPORT_FILE_AIRBAG_PARTSNO_LOG {
            get {
                return ResourceManager.GetString("REPORT_FILE_AIRBAG_PARTSNO_LOG", resourceCulture);
            }
        }
        
        internal static string REPORT_FILE_AIRBAG_SOFTWARE_LOG {
            get {
                return ResourceManager.GetString("REPORT_FILE_AIRBAG_SOFTWARE_LOG", resourceCulture);
            }
        }
        
        internal static string REPORT_FILE_INFORMATION {
            get {
                return ResourceManager.GetString("REPORT_FILE_INFORMATION", resourceCulture);
            }
        }
        
        internal static string REPORT_FILE_INFORMATION_VALUE {
            get {
                return ResourceManager.GetString("REPORT_FILE_INFORMATION_VALUE", resourceCulture);
            }
        }
        
        internal static string REPORT_FILE_KEYCYCLE_LOG {
            get {
                return ResourceManager.GetString("REPORT_FILE_KEYCYCLE_LOG", resourceCulture);
            }
        }
        
        internal static string REPORT_FILE_ODO_LOG {
            get {
                return ResourceManager.GetString("REPORT_FILE_ODO_LOG", resourceCulture);
            }
        }
        
        internal static string REPORT_FILE_PCSIMAGEFFD_LOG {
            get {
                return ResourceManager.GetString("REPORT_FILE_PCSIMAGEFFD_LOG", resourceCulture);
            }
        }
        
        internal static string REPORT_FILE_PCSOPEFFD_LOG {
            get {
                return ResourceManager.GetString("REPORT_FILE_PCSOPEFFD_LOG", resourceCulture);
            }
        }
        
        internal static string REPORT_FILE_VCH_LOG {
            get {
                return ResourceManager.GetString("REPORT_FILE_VCH_LOG", resourceCulture);
            }
        }
        
        internal static string REPORT_FORMER_PRE_COLLISION_BRAKE {
            get {
                return ResourceManager.GetString("REPORT_FORMER_PRE_COLLISION_BRAKE", resourceCulture);
            }
        }
        
        internal static string REPORT_FORWARD {
            get {
                return ResourceManager.GetString("REPORT_FORWARD", resourceCulture);
            }
        }
        
        internal static string REPORT_FPB {
            get {
                return ResourceManager.GetString("REPORT_FPB", resourceCulture);
            }
        }
        
        internal static string REPORT_FREEZE_FRAME_DATA {
            get {
                return ResourceManager.GetString("REPORT_FREEZE_FRAME_DATA", resourceCulture);
            }
        }
        
        internal static string REPORT_FSN {
            get {
                return ResourceManager.GetString("REPORT_FSN", resourceCulture);
            }
        }
        
        internal static string REPORT_FUSION {
            get {
                return ResourceManager.GetString("REPORT_FUSION", resourceCulture);
            }
        }
        
        internal static string REPORT_GENERAL_INFO {
            get {
                return ResourceManager.GetString("REPORT_GENERAL_INFO", resourceCulture);
            }
        }
        
        internal static string REPORT_GENERAL_INFORMATION {
            get {
                return ResourceManager.GetString("REPORT_GENERAL_INFORMATION", resourceCulture);
            }
        }
        
        internal static string REPORT_GLOBAL_TECHSTREAM {
            get {
                return ResourceManager.GetString("REPORT_GLOBAL_TECHSTREAM", resourceCulture);
            }
        }
        
        internal static string REPORT_GARDENOR {
            get {
                return ResourceManager.GetString("REPORT_GARDENOR", resourceCulture);
            }
        }
        
        internal static string REPORT_HEXADECIMAL_DATA {
            get {
                return ResourceManager.GetString("REPORT_HEXADECIMAL_DATA", resourceCulture);
            }
        }
        
        internal static string REPORT_ICS {
            get {
                return ResourceManager.GetString("REPORT_ICS", resourceCulture);
            }
        }
        
        internal static string REPORT_IG_ON {
            get {
                return ResourceManager.GetString("REPORT_IG_ON", resourceCulture);
            }
        }
        
        internal static string REPORT_IGNITION_ON {
            get {
                return ResourceManager.GetString("REPORT_IGNITION_ON", resourceCulture);
            }
        }
        
        internal static string REPORT_IMAGE_FFD {
            get {
                return ResourceManager.GetString("REPORT_IMAGE_FFD", resourceCulture);
            }
        }
        
        internal static string REPORT_INTELLIGENT_CLEARANCE_SONAR {
            get {
                return ResourceManager.GetString("REPORT_INTELLIGENT_CLEARANCE_SONAR", resourceCulture);
            }
        }
        
        internal static string REPORT_KEY_CYCLE {
            get {
                return ResourceManager.GetString("REPORT_KEY_CYCLE", resourceCulture);
            }
        }
        
        internal static string REPORT_LANE_DEPARTURE_ALERT {
            get {
                return ResourceManager.GetString("REPORT_LANE_DEPARTURE_ALERT", resourceCulture);
            }
        }
        
        internal static string REPORT_LANE_KEEPING_ASSIST {
            get {
                return ResourceManager.GetString("REPORT_LANE_KEEPING_ASSIST", resourceCulture);
            }
        }
        
        internal static string REPORT_LATERAL_ACCELERATION_VALUE {
            get {
                return ResourceManager.GetString("REPORT_LATERAL_ACCELERATION_VALUE", resourceCulture);
            }
        }
        
        internal static string REPORT_LATERAL_POSITION_FOR_CONTROL_TARGET {
            get {
                return ResourceManager.GetString("REPORT_LATERAL_POSITION_FOR_CONTROL_TARGET", resourceCulture);
            }
        }
        
        internal static string REPORT_LDA {
            get {
                return ResourceManager.GetString("REPORT_LDA", resourceCulture);
            }
        }
        
        internal static string REPORT_LEFT_TO_RIGHT {
            get {
                return ResourceManager.GetString("REPORT_LEFT_TO_RIGHT", resourceCulture);
            }
        }
        
        internal static string REPORT_LEFT_TURN_STEERINGANGLE {
            get {
                return ResourceManager.GetString("REPORT_LEFT_TURN_STEERINGANGLE", resourceCulture);
            }
        }
        
        internal static string REPORT_LEFT_TURN_YAWRATE {
            get {
                return ResourceManager.GetString("REPORT_LEFT_TURN_YAWRATE", resourceCulture);
            }
        }
        
        internal static string REPORT_LKA {
            get {
                return ResourceManager.GetString("REPORT_LKA", resourceCulture);
            }
        }
        
        internal static string REPORT_LONGITUDINAL_ACCELERATION_VALUE {
            get {
                return ResourceManager.GetString("REPORT_LONGITUDINAL_ACCELERATION_VALUE", resourceCulture);
            }
        }
        
        internal static string REPORT_MEANING {
            get {
                return ResourceManager.GetString("REPORT_MEANING", resourceCulture);
            }
        }
        
        internal static string REPORT_MFC {
            get {
                return ResourceManager.GetString("REPORT_MFC", resourceCulture);
            }
        }
        
        internal static string REPORT_MILLIMETER_WAVE_RADAR {
            get {
                return ResourceManager.GetString("REPORT_MILLIMETER_WAVE_RADAR", resourceCulture);
            }
        }
        
        internal static string REPORT_MONOCULAR_FORWARD_CAMERA {
            get {
                return ResourceManager.GetString("REPORT_MONOCULAR_FORWARD_CAMERA", resourceCulture);
            }
        }
        
        internal static string REPORT_MWR {
            get {
                return ResourceManager.GetString("REPORT_MWR", resourceCulture);
            }
        }
        
        internal static string REPORT_NOTE {
            get {
                return ResourceManager.GetString("REPORT_NOTE", resourceCulture);
            }
        }
        
        internal static string REPORT_ODO {
            get {
                return ResourceManager.GetString("REPORT_ODO", resourceCulture);
            }
        }
        
        internal static string REPORT_PARAMETER_VALUE {
            get {
                return ResourceManager.GetString("REPORT_PARAMETER_VALUE", resourceCulture);
            }
        }
        
        internal static string REPORT_PARTS_NO {
            get {
                return ResourceManager.GetString("REPORT_PARTS_NO", resourceCulture);
            }
        }
        
        internal static string REPORT_PATTERNB {
            get {
                return ResourceManager.GetString("REPORT_PATTERNB", resourceCulture);
            }
        }
        
        internal static string REPORT_PB {
            get {
                return ResourceManager.GetString("REPORT_PB", resourceCulture);
            }
        }
        
        internal static string REPORT_PBA {
            get {
                return ResourceManager.GetString("REPORT_PBA", resourceCulture);
            }
        }
        
        internal static string REPORT_PBH {
            get {
                return ResourceManager.GetString("REPORT_PBH", resourceCulture);
            }
        }
        
        internal static string REPORT_PBR {
            get {
                return ResourceManager.GetString("REPORT_PBR", resourceCulture);
            }
        }
        
        internal static string REPORT_IXRORIO {
            get {
                return ResourceManager.GetString("REPORT_IXRORIO", resourceCulture);
            }
        }
        
        internal static string REPORT_IXRORIO_DATA_REPORT {
            get {
                return ResourceManager.GetString("REPORT_IXRORIO_DATA_REPORT", resourceCulture);
            }
        }
        
        internal static string REPORT_PEDESTRIAN_WARNING {
            get {
                return ResourceManager.GetString("REPORT_PEDESTRIAN_WARNING", resourceCulture);
            }
        }
        
        internal static string REPORT_POSITIVE_SIGN_NOTATION_INDICATES {
            get {
                return ResourceManager.GetString("REPORT_POSITIVE_SIGN_NOTATION_INDICATES", resourceCulture);
            }
        }
        
        internal static string REPORT_PRE_BRAKE_REQUEST {
            get {
                return ResourceManager.GetString("REPORT_PRE_BRAKE_REQUEST", resourceCulture);
            }
        }
        
        internal static string REPORT_PRE_COLLISION_BRAKE {
            get {
                return ResourceManager.GetString("REPORT_PRE_COLLISION_BRAKE", resourceCulture);
            }
        }
        
        internal static string REPORT_PRE_COLLISION_BRAKE_ASSIST {
            get {
                return ResourceManager.GetString("REPORT_PRE_COLLISION_BRAKE_ASSIST", resourceCulture);
            }
        }
        
        internal static string REPORT_PRE_COLLISION_BRAKE_HOLD {
            get {
                return ResourceManager.GetString("REPORT_PRE_COLLISION_BRAKE_HOLD", resourceCulture);
            }
        }
        
        internal static string REPORT_PRE_COLLISION_SAFETY {
            get {
                return ResourceManager.GetString("REPORT_PRE_COLLISION_SAFETY", resourceCulture);
            }
        }
        
        internal static string REPORT_PRE_COLLISION_SEATBELT {
            get {
                return ResourceManager.GetString("REPORT_PRE_COLLISION_SEATBELT", resourceCulture);
            }
        }
        
        internal static string REPORT_PSB {
            get {
                return ResourceManager.GetString("REPORT_PSB", resourceCulture);
            }
        }
        
        internal static string REPORT_PW {
            get {
                return ResourceManager.GetString("REPORT_PW", resourceCulture);
            }
        }
        
        internal static string REPORT_RETRIEVAL_DATE {
            get {
                return ResourceManager.GetString("REPORT_RETRIEVAL_DATE", resourceCulture);
            }
        }
        
        internal static string REPORT_RIGHT_SIDE {
            get {
                return ResourceManager.GetString("REPORT_RIGHT_SIDE", resourceCulture);
            }
        }
        
        internal static string REPORT_SET_NO {
            get {
                return ResourceManager.GetString("REPORT_SET_NO", resourceCulture);
            }
        }
        
        internal static string REPORT_SIGN_CONV {
            get {
                return ResourceManager.GetString("REPORT_SIGN_CONV", resourceCulture);
            }
        }
        
        internal static string REPORT_SOFTWARE_NO {
            get {
                return ResourceManager.GetString("REPORT_SOFTWARE_NO", resourceCulture);
            }
        }
        
        internal static string REPORT_STEERING_ANGLE {
            get {
                return ResourceManager.GetString("REPORT_STEERING_ANGLE", resourceCulture);
            }
        }
        
        internal static string REPORT_STOP_SWITCH {
            get {
                return ResourceManager.GetString("REPORT_STOP_SWITCH", resourceCulture);
            }
        }
        
        internal static string REPORT_STP_SW {
            get {
                return ResourceManager.GetString("REPORT_STP_SW", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap Report_table {
            get {
                object obj = ResourceManager.GetObject("Report_table", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string REPORT_TIME_STAMP {
            get {
                return ResourceManager.GetString("REPORT_TIME_STAMP", resourceCulture);
            }
        }
        
        internal static string REPORT_TIME_TO_COLLISION {
            get {
                return ResourceManager.GetString("REPORT_TIME_TO_COLLISION", resourceCulture);
            }
        }
        
        internal static string REPORT_TITLE_FILE_INFORMATION {
            get {
                return ResourceManager.GetString("REPORT_TITLE_FILE_INFORMATION", resourceCulture);
            }
        }
        
        internal static string REPORT_TRACTION_CONTROL {
            get {
                return ResourceManager.GetString("REPORT_TRACTION_CONTROL", resourceCulture);
            }
        }
        
        internal static string REPORT_TRC {
            get {
                return ResourceManager.GetString("REPORT_TRC", resourceCulture);
            }
        }
        
        internal static string REPORT_TRIGGER_NAME_FFD {
            get {
                return ResourceManager.GetString("REPORT_TRIGGER_NAME_FFD", resourceCulture);
            }
        }
        
        internal static string REPORT_TRIGGER_NAME_VCH {
            get {
                return ResourceManager.GetString("REPORT_TRIGGER_NAME_VCH", resourceCulture);
            }
        }
        
        internal static string REPORT_TSS_C_IXRORIO2SHOTS {
            get {
                return ResourceManager.GetString("REPORT_TSS_C_IXRORIO2SHOTS", resourceCulture);
            }
        }
        
        internal static string REPORT_TTC {
            get {
                return ResourceManager.GetString("REPORT_TTC", resourceCulture);
            }
        }
        
        internal static string REPORT_USER_SELECTED_VCH_OR_FFD_DATA {
            get {
                return ResourceManager.GetString("REPORT_USER_SELECTED_VCH_OR_FFD_DATA", resourceCulture);
            }
        }
        
        internal static string REPORT_VCH {
            get {
                return ResourceManager.GetString("REPORT_VCH", resourceCulture);
            }
        }
        
        internal static string REPORT_VDAS {
            get {
                return ResourceManager.GetString("REPORT_VDAS", resourceCulture);
            }
        }
        
        internal static string REPORT_VDAS_FILE_NAME {
            get {
                return ResourceManager.GetString("REPORT_VDAS_FILE_NAME", resourceCulture);
            }
        }
        
        internal static string REPORT_VEHICLE_CONTROL_HISTORY {
            get {
                return ResourceManager.GetString("REPORT_VEHICLE_CONTROL_HISTORY", resourceCulture);
            }
        }
        
        internal static string REPORT_VEHICLE_DATA_ANALYSIS_SYSTEM {
            get {
                return ResourceManager.GetString("REPORT_VEHICLE_DATA_ANALYSIS_SYSTEM", resourceCulture);
            }
        }
        
        internal static string REPORT_VEHICLE_STABILITY_CONTROL {
            get {
                return ResourceManager.GetString("REPORT_VEHICLE_STABILITY_CONTROL", resourceCulture);
            }
        }
        
        internal static string REPORT_VIN {
            get {
                return ResourceManager.GetString("REPORT_VIN", resourceCulture);
            }
        }
        
        internal static string REPORT_VSC {
            get {
                return ResourceManager.GetString("REPORT_VSC", resourceCulture);
            }
        }
        
        internal static string REPORT_YAW_RATE {
            get {
                return ResourceManager.GetString("REPORT_YAW_RATE", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap Rewing {
            get {
                object obj = ResourceManager.GetObject("Rewing", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sign_conv {
            get {
                object obj = ResourceManager.GetObject("Sign_conv", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string TABNAME_FFD {
            get {
                return ResourceManager.GetString("TABNAME_FFD", resourceCulture);
            }
        }
        
        internal static string TABNAME_VCH {
            get {
                return ResourceManager.GetString("TABNAME_VCH", resourceCulture);
            }
        }
        
        internal static string TEXT_PVMIMGFFD_BEHIND {
            get {
                return ResourceManager.GetString("TEXT_PVMIMGFFD_BEHIND", resourceCulture);
            }
        }
        
        internal static string TEXT_PVMIMGFFD_FRONTWARD {
            get {
                return ResourceManager.GetString("TEXT_PVMIMGFFD_FRONTWARD", resourceCulture);
            }
        }
        
        internal static string TEXT_PVMIMGFFD_LEFTSIDE {
            get {
                return ResourceManager.GetString("TEXT_PVMIMGFFD_LEFTSIDE", resourceCulture);
            }
        }
        
        internal static string TEXT_PVMIMGFFD_RIGHTSIDE {
            get {
                return ResourceManager.GetString("TEXT_PVMIMGFFD_RIGHTSIDE", resourceCulture);
            }
        }
        
        internal static string TRIGGER_NAME_EMPTY {
            get {
                return ResourceManager.GetString("TRIGGER_NAME_EMPTY", resourceCulture);
            }
        }
        
        internal static string TRIGGER_NAME_LCS {
            get {
                return ResourceManager.GetString("TRIGGER_NAME_LCS", resourceCulture);
            }
        }
        
        internal static string TRIGGER_NAME_LDA {
            get {
                return ResourceManager.GetString("TRIGGER_NAME_LDA", resourceCulture);
            }
        }
        
        internal static string TRIGGER_NAME_IXRORIO {
            get {
                return ResourceManager.GetString("TRIGGER_NAME_IXRORIO", resourceCulture);
            }
        }
        
        internal static string TRIGGER_NAME_TSS3 {
            get {
                return ResourceManager.GetString("TRIGGER_NAME_TSS3", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap TriggerMark {
            get {
                object obj = ResourceManager.GetObject("TriggerMark", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string TSS3FFD_INVALID {
            get {
                return ResourceManager.GetString("TSS3FFD_INVALID", resourceCulture);
            }
        }
        
        internal static string TYPE_1 {
            get {
                return ResourceManager.GetString("TYPE_1", resourceCulture);
            }
        }
        
        internal static string TYPE_10 {
            get {
                return ResourceManager.GetString("TYPE_10", resourceCulture);
            }
        }
        
        internal static string TYPE_11 {
            get {
                return ResourceManager.GetString("TYPE_11", resourceCulture);
            }
        }
        
        internal static string TYPE_12 {
            get {
                return ResourceManager.GetString("TYPE_12", resourceCulture);
            }
        }
        
        internal static string TYPE_13 {
            get {
                return ResourceManager.GetString("TYPE_13", resourceCulture);
            }
        }
        
        internal static string TYPE_14 {
            get {
                return ResourceManager.GetString("TYPE_14", resourceCulture);
            }
        }
        
        internal static string TYPE_15 {
            get {
                return ResourceManager.GetString("TYPE_15", resourceCulture);
            }
        }
        
        internal static string TYPE_2 {
            get {
                return ResourceManager.GetString("TYPE_2", resourceCulture);
            }
        }
        
        internal static string TYPE_3 {
            get {
                return ResourceManager.GetString("TYPE_3", resourceCulture);
            }
        }
        
        internal static string TYPE_4 {
            get {
                return ResourceManager.GetString("TYPE_4", resourceCulture);
            }
        }
        
        internal static string TYPE_5 {
            get {
                return ResourceManager.GetString("TYPE_5", resourceCulture);
            }
        }
        
        internal static string TYPE_6 {
            get {
                return ResourceManager.GetString("TYPE_6", resourceCulture);
            }
        }
        
        internal static string TYPE_7 {
            get {
                return ResourceManager.GetString("TYPE_7", resourceCulture);
            }
        }
        
        internal static string TYPE_8 {
            get {
                return ResourceManager.GetString("TYPE_8", resourceCulture);
            }
        }
        
        internal static string TYPE_9 {
            get {
                return ResourceManager.GetString("TYPE_9", resourceCulture);
            }
        }
        
        internal static string VCH_REPORT_OVERVIEW {
            get {
                return ResourceManager.GetString("VCH_REPORT_OVERVIEW", resourceCulture);
            }
        }
        
        internal static string VIEWER_TEXT_PVMIMGFFD_BACKCAMERA {
            get {
                return ResourceManager.GetString("VIEWER_TEXT_PVMIMGFFD_BACKCAMERA", resourceCulture);
            }
        }
        
        internal static string VIEWER_TEXT_PVMIMGFFD_FRONTCAMERA {
            get {
                return ResourceManager.GetString("VIEWER_TEXT_PVMIMGFFD_FRONTCAMERA", resourceCulture);
            }
        }
        
        internal static string VIEWER_TEXT_PVMIMGFFD_HORIZONTALLY_REVERSE_BUTTON {
            get {
                return ResourceManager.GetString("VIEWER_TEXT_PVMIMGFFD_HORIZONTALLY_REVERSE_BUTTON", resourceCulture);
            }
        }
        
        internal static string VIEWER_TEXT_PVMIMGFFD_LEFTSIDECAMERA {
            get {
                return ResourceManager.GetString("VIEWER_TEXT_PVMIMGFFD_LEFTSIDECAMERA", resourceCulture);
            }
        }
        
        internal static string VIEWER_TEXT_PVMIMGFFD_RIGHTSIDECAMERA {
            get {
                return ResourceManager.GetString("VIEWER_TEXT_PVMIMGFFD_RIGHTSIDECAMERA", resourceCulture);
            }
        }
        
        internal static string VIEWER_TEXT_PVMIMGFFD_VERTICALLY_REVERSE_BUTTON {
            get {
                return ResourceManager.GetString("VIEWER_TEXT_PVMIMGFFD_VERTICALLY_REVERSE_BUTTON", resourceCulture);
            }
        }
    }
}
