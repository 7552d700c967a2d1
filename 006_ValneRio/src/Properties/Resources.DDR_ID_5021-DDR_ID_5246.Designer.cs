namespace ValneRio.Properties {
    using System;
    

    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Resources {
        
        internal static string DDR_ID_5021 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5021), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TEST CHART VIEW
        ///{0}.
        /// </summary>
        internal static string DDR_ID_5022 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5022), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Horizontal Fitting
        ///.
        /// </summary>
        internal static string DDR_ID_5023 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5023), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Graph Horizontal Align. Align Break Peak
        ///.
        /// </summary>
        internal static string DDR_ID_5024 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5024), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Graph Horizontal Align. Align Zero Point
        ///.
        /// </summary>
        internal static string DDR_ID_5025 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5025), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Graph Horizontal Align. Align Min
        ///.
        /// </summary>
        internal static string DDR_ID_5026 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5026), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Graph Horizontal Align. Align Max
        ///.
        /// </summary>
        internal static string DDR_ID_5027 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5027), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ERROR cannot find chart view.
        /// </summary>
        internal static string DDR_ID_5028 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5028), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FormRelatedChart hieu chinh.
        /// </summary>
        internal static string DDR_ID_5029 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5029), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Config value = {0}.
        /// </summary>
        internal static string DDR_ID_5030 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5030), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ERROR please fix config file.
        /// </summary>
        internal static string DDR_ID_5031 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5031), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Chart View Config.
        /// </summary>
        internal static string DDR_ID_5032 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5032), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to HORIZONTAL_TOP_EDGE = {0}.
        /// </summary>
        internal static string DDR_ID_5033 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5033), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to HORIZONTAL_LEFT_EDGE = {0}.
        /// </summary>
        internal static string DDR_ID_5034 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5034), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to HORIZONTAL_RIGHT_EDGE = {0}.
        /// </summary>
        internal static string DDR_ID_5035 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5035), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to HORIZONTAL_LEFT_SPACING = {0}.
        /// </summary>
        internal static string DDR_ID_5036 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5036), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to HORIZONTAL_RIGHT_SPACING = {0}.
        /// </summary>
        internal static string DDR_ID_5037 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5037), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to END CONFIG.
        /// </summary>
        internal static string DDR_ID_5038 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5038), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Warning. Cannot adjust chart.
        /// </summary>
        internal static string DDR_ID_5039 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5039), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Print Dialog.
        /// </summary>
        internal static string DDR_ID_5040 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5040), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Template.
        /// </summary>
        internal static string DDR_ID_5041 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5041), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Template Name.
        /// </summary>
        internal static string DDR_ID_5042 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5042), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Paper Size.
        /// </summary>
        internal static string DDR_ID_5043 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5043), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Valid Size From {0} to {1}.
        /// </summary>
        internal static string DDR_ID_5044 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5044), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Default Setting.
        /// </summary>
        internal static string DDR_ID_5045 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5045), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fit To Page.
        /// </summary>
        internal static string DDR_ID_5046 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5046), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preview.
        /// </summary>
        internal static string DDR_ID_5047 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5047), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Zoom.
        /// </summary>
        internal static string DDR_ID_5048 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5048), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unit milimeter: mm.
        /// </summary>
        internal static string DDR_ID_5049 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5049), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Load data to quaterly report.
        /// </summary>
        internal static string DDR_ID_5050 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5050), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Load data to summery report summarystatistics.
        /// </summary>
        internal static string DDR_ID_5051 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5051), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SPRT summaryStatis = null.
        /// </summary>
        internal static string DDR_ID_5052 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5052), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data scrafted This is copied data (changeable data).
        /// </summary>
        internal static string DDR_ID_5053 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5053), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data origin This is original data (DO NOT CHANGE ANY MEMBERS).
        /// </summary>
        internal static string DDR_ID_5054 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5054), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data Viewer.
        /// </summary>
        internal static string DDR_ID_5055 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5055), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data scrafted null.
        /// </summary>
        internal static string DDR_ID_5056 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5056), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data origin null.
        /// </summary>
        internal static string DDR_ID_5057 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5057), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SPRT_STATISTICS_ID.
        /// </summary>
        internal static string DDR_ID_5058 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5058), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VALUE_ID.
        /// </summary>
        internal static string DDR_ID_5059 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5059), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DATE_ID.
        /// </summary>
        internal static string DDR_ID_5060 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5060), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Scaled data not null.
        /// </summary>
        internal static string DDR_ID_5061 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5061), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Show original data.
        /// </summary>
        internal static string DDR_ID_5062 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5062), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Show edited data.
        /// </summary>
        internal static string DDR_ID_5063 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5063), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Show chart.
        /// </summary>
        internal static string DDR_ID_5064 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5064), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hide chart.
        /// </summary>
        internal static string DDR_ID_5065 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5065), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Column {0} saved record No.{1}.
        /// </summary>
        internal static string DDR_ID_5066 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5066), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Column {0} {1} == new value {2}.
        /// </summary>
        internal static string DDR_ID_5067 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5067), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Record {0}[{1}] = {2} (value edited).
        /// </summary>
        internal static string DDR_ID_5068 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5068), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Column EDIT FORMULA {0} = {1}.
        /// </summary>
        internal static string DDR_ID_5069 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5069), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Group by column.
        /// </summary>
        internal static string DDR_ID_5070 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5070), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to After editing formula click SAVE button to save to record.
        /// </summary>
        internal static string DDR_ID_5071 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5071), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Do you want to save current record?.
        /// </summary>
        internal static string DDR_ID_5072 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5072), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edited value is less than lower SSL.
        /// </summary>
        internal static string DDR_ID_5073 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5073), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edited value is bigger than upper SCL.
        /// </summary>
        internal static string DDR_ID_5074 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5074), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edited value is bigger than UCL 99.99%.
        /// </summary>
        internal static string DDR_ID_5075 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5075), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Group ungrouped.
        /// </summary>
        internal static string DDR_ID_5076 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5076), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data origin null.
        /// </summary>
        internal static string DDR_ID_5077 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5077), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Row No.
        /// </summary>
        internal static string DDR_ID_5078 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5078), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Column {0} is not assigned.
        /// </summary>
        internal static string DDR_ID_5079 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5079), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FilterValue[{0}] {1} == {2}.
        /// </summary>
        internal static string DDR_ID_5080 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5080), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FilterValue[{0}] Rows count is less than FilterRows.
        /// </summary>
        internal static string DDR_ID_5081 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5081), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Filter data is empty.
        /// </summary>
        internal static string DDR_ID_5082 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5082), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to convert values to Float.
        /// </summary>
        internal static string DDR_ID_5083 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5083), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error Summary Statistics keyValuePair = {0} config.kvLimitLowerSSL =  {1} config.kvLimitUpperSSL = {2} config.kvLimitLowerSCL = {3} config.kvLimitUpperSCL ={4} config.kvLimitUpper9999 =  {5}.
        /// </summary>
        internal static string DDR_ID_5084 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5084), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DailyReport Report true from {0} to {1}.
        /// </summary>
        internal static string DDR_ID_5085 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5085), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Summary true from {0} to {1}.
        /// </summary>
        internal static string DDR_ID_5086 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5086), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Test start date of {0} page to {1}.
        /// </summary>
        internal static string DDR_ID_5087 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5087), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Test start date of {0} page is after last test day {1}.
        /// </summary>
        internal static string DDR_ID_5088 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5088), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Page {0} from:{1}.
        /// </summary>
        internal static string DDR_ID_5089 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5089), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Page {0} to:{1}.
        /// </summary>
        internal static string DDR_ID_5090 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5090), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to m33.mode = 0 === automatically create setup text mode.
        /// </summary>
        internal static string DDR_ID_5091 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5091), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to m33.mode = 1 === import user crafted setup text mode.
        /// </summary>
        internal static string DDR_ID_5092 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5092), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to m33.mode is undefined.
        /// </summary>
        internal static string DDR_ID_5093 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5093), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Page {0} is outside of test day.
        /// </summary>
        internal static string DDR_ID_5094 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5094), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error PrintDailyReportDetails.
        /// </summary>
        internal static string DDR_ID_5095 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5095), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ERROR PropertyNotChanged id {0} index {1}.
        /// </summary>
        internal static string DDR_ID_5096 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5096), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CD29.SELECTED AGGREGATE NOT FOUND.
        /// </summary>
        internal static string DDR_ID_5097 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5097), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to - Data View File.
        /// </summary>
        internal static string DDR_ID_5098 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5098), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error Paper size null.
        /// </summary>
        internal static string DDR_ID_5099 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5099), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Selected file.
        /// </summary>
        internal static string DDR_ID_5100 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5100), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error: Selected file not found.
        /// </summary>
        internal static string DDR_ID_5101 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5101), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preview read file.
        /// </summary>
        internal static string DDR_ID_5102 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5102), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No value chart.
        /// </summary>
        internal static string DDR_ID_5103 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5103), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unexpected Error Generating Report.
        /// </summary>
        internal static string DDR_ID_5104 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5104), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to -- Please confirm ***.dat file export correctly value --.
        /// </summary>
        internal static string DDR_ID_5105 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5105), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Convert data to param.mip ...
        /// </summary>
        internal static string DDR_ID_5106 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5106), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data saved to {0}.
        /// </summary>
        internal static string DDR_ID_5107 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5107), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to D29.SELECT_AGGREGATE_NOT_FOUND.
        /// </summary>
        internal static string DDR_ID_5108 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5108), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to rowIndex need to be between {0} and {1}.
        /// </summary>
        internal static string DDR_ID_5109 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5109), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Report page is less than 1.
        /// </summary>
        internal static string DDR_ID_5110 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5110), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No data to print, please select another day.
        /// </summary>
        internal static string DDR_ID_5111 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5111), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PRINT SETUP.
        /// </summary>
        internal static string DDR_ID_5112 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5112), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to C1 backend is not installed.
        /// </summary>
        internal static string DDR_ID_5113 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5113), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string for an unsupported log file type.
        /// </summary>
        internal static string DDR_ID_5114 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5114), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not support Epsilon log file.
        /// </summary>
        internal static string DDR_ID_5115 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5115), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0} ({1}).
        /// </summary>
        internal static string DDR_ID_5116 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5116), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SelectedIndex changed (row)AverageData.
        /// </summary>
        internal static string DDR_ID_5117 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5117), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Test Date =  .
        /// </summary>
        internal static string DDR_ID_5118 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5118), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Test Detail .
        /// </summary>
        internal static string DDR_ID_5119 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5119), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to dtgvHeaderInfo_SelectedIndexChanged.
        /// </summary>
        internal static string DDR_ID_5120 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5120), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error changed mode, id not found.
        /// </summary>
        internal static string DDR_ID_5121 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5121), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error Property Not Changed.
        /// </summary>
        internal static string DDR_ID_5122 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5122), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to --- SPRT STATISTICS SUMMARY --.
        /// </summary>
        internal static string DDR_ID_5123 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5123), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Chart visibility {0}.
        /// </summary>
        internal static string DDR_ID_5124 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5124), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EDIT MODE {0}.
        /// </summary>
        internal static string DDR_ID_5125 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5125), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FILTER BY {0} {1}.
        /// </summary>
        internal static string DDR_ID_5126 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5126), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Are you sure you want to filter data?.
        /// </summary>
        internal static string DDR_ID_5127 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5127), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CLEAR FILTER.
        /// </summary>
        internal static string DDR_ID_5128 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5128), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Are you sure you want to clear filter data?.
        /// </summary>
        internal static string DDR_ID_5129 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5129), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit failed {0}[{1}] = {2} no data scrafted.
        /// </summary>
        internal static string DDR_ID_5130 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5130), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ref_value.
        /// </summary>
        internal static string DDR_ID_5131 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5131), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Diff_value.ª°«‘.
        /// </summary>
        internal static string DDR_ID_5132 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5132), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to isFilterData = false.
        /// </summary>
        internal static string DDR_ID_5133 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5133), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to isFilterData = true.
        /// </summary>
        internal static string DDR_ID_5134 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5134), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Clear filter.
        /// </summary>
        internal static string DDR_ID_5135 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5135), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Filter data.
        /// </summary>
        internal static string DDR_ID_5136 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5136), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pag {0}.
        /// </summary>
        internal static string DDR_ID_5137 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5137), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pen Tools.
        /// </summary>
        internal static string DDR_ID_5138 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5138), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ERROR graphic not set, assigning to {0}.
        /// </summary>
        internal static string DDR_ID_5139 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5139), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SPC Chart ON.
        /// </summary>
        internal static string DDR_ID_5140 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5140), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SPC Chart Off.
        /// </summary>
        internal static string DDR_ID_5141 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5141), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Chart ON.
        /// </summary>
        internal static string DDR_ID_5142 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5142), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Chart OFF.
        /// </summary>
        internal static string DDR_ID_5143 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5143), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PenCursor.
        /// </summary>
        internal static string DDR_ID_5144 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5144), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Measures.
        /// </summary>
        internal static string DDR_ID_5145 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5145), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Statistic values.
        /// </summary>
        internal static string DDR_ID_5146 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5146), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ERROR Edit value.
        /// </summary>
        internal static string DDR_ID_5147 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5147), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Report page is less than 1.
        /// </summary>
        internal static string DDR_ID_5148 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5148), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No data to print, please select another day.
        /// </summary>
        internal static string DDR_ID_5149 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5149), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No data to print.
        /// </summary>
        internal static string DDR_ID_5150 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5150), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PRINT SETUP.
        /// </summary>
        internal static string DDR_ID_5151 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5151), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to -End prepare print data.
        /// </summary>
        internal static string DDR_ID_5152 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5152), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View This Page.
        /// </summary>
        internal static string DDR_ID_5153 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5153), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ERROR To view data, please untick group by.
        /// </summary>
        internal static string DDR_ID_5154 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5154), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ERROR To view data, please untick NOT STATISTIC VIA.
        /// </summary>
        internal static string DDR_ID_5155 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5155), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ERROR Please stop robot to view quaterly data.
        /// </summary>
        internal static string DDR_ID_5156 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5156), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trend Chart ON.
        /// </summary>
        internal static string DDR_ID_5157 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5157), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trend Chart OFF.
        /// </summary>
        internal static string DDR_ID_5158 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5158), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delta Chart ON.
        /// </summary>
        internal static string DDR_ID_5159 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5159), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delta Chart OFF.
        /// </summary>
        internal static string DDR_ID_5160 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5160), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to STAT Chart ON.
        /// </summary>
        internal static string DDR_ID_5161 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5161), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to STAT Chart OFF.
        /// </summary>
        internal static string DDR_ID_5162 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5162), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cell [{0}, {1}], cell not in the grid.
        /// </summary>
        internal static string DDR_ID_5163 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5163), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Check cell [{0}, {1}] value = {2}.
        /// </summary>
        internal static string DDR_ID_5164 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5164), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Check cell [{0},{1}] value = {2} is a valid digit...true.
        /// </summary>
        internal static string DDR_ID_5165 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5165), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Check cell [{0},{1}] value = {2} is int invalid size...false.
        /// </summary>
        internal static string DDR_ID_5166 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5166), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Group By assigned.
        /// </summary>
        internal static string DDR_ID_5167 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5167), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0} changed.
        /// </summary>
        internal static string DDR_ID_5168 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5168), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Warning! no saved selected.
        /// </summary>
        internal static string DDR_ID_5169 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5169), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ERROR counter = 0 fix this function.
        /// </summary>
        internal static string DDR_ID_5170 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5170), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to due to {0} length of boxData parsed to string does not much will returned Initial value.
        /// </summary>
        internal static string DDR_ID_5171 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5171), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Chart index = {0}.ª§.
        /// </summary>
        internal static string DDR_ID_5172 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5172), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ERROR summary null string.
        /// </summary>
        internal static string DDR_ID_5173 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5173), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Setup table.
        /// </summary>
        internal static string DDR_ID_5174 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5174), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lock Column Header.
        /// </summary>
        internal static string DDR_ID_5175 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5175), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Found database table input data [{0}].
        /// </summary>
        internal static string DDR_ID_5176 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5176), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Found not database table input data [{0}].
        /// </summary>
        internal static string DDR_ID_5177 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5177), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Found database table input data [{0}] rows = 0.
        /// </summary>
        internal static string DDR_ID_5178 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5178), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DATA NOT FOUND.
        /// </summary>
        internal static string DDR_ID_5179 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5179), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Output Input Set GROUP BY {0}.
        /// </summary>
        internal static string DDR_ID_5180 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5180), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Input DROP column.
        /// </summary>
        internal static string DDR_ID_5181 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5181), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Check input coloumn d00 exist...After.
        /// </summary>
        internal static string DDR_ID_5182 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5182), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to coloumnName = {0}.
        /// </summary>
        internal static string DDR_ID_5183 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5183), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TYPE OF new value array unchanged = {0}.
        /// </summary>
        internal static string DDR_ID_5184 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5184), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Check size of new unchanged value before {0} array = {1}.
        /// </summary>
        internal static string DDR_ID_5185 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5185), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Check size of new changed value after {0} array = {1}.
        /// </summary>
        internal static string DDR_ID_5186 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5186), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ERROR mismatch new changed value[{0}] length = {1} should be = {2}.
        /// </summary>
        internal static string DDR_ID_5187 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5187), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ERROR old column value length = {0} new value length = {1}.
        /// </summary>
        internal static string DDR_ID_5188 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5188), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Report type = {0}.
        /// </summary>
        internal static string DDR_ID_5189 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5189), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SAVE EDIT DONE! Please restart app and rerun report.
        /// </summary>
        internal static string DDR_ID_5190 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5190), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to L62 is not saved correctly to CSV format.
        /// </summary>
        internal static string DDR_ID_5191 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5191), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Found statistics not found at TSTHD.
        /// </summary>
        internal static string DDR_ID_5192 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5192), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SEARCH LSL USL had ERROR {0}.
        /// </summary>
        internal static string DDR_ID_5193 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5193), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Load chart {0}.
        /// </summary>
        internal static string DDR_ID_5194 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5194), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0}.lsl.
        /// </summary>
        internal static string DDR_ID_5195 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5195), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0}.sCL.
        /// </summary>
        internal static string DDR_ID_5196 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5196), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to StartRow needs to be greater than 0.
        /// </summary>
        internal static string DDR_ID_5197 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5197), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Chart  {0}.
        /// </summary>
        internal static string DDR_ID_5198 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5198), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Setup scaleMin to {0}.
        /// </summary>
        internal static string DDR_ID_5199 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5199), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Setup scaleMax to {0}.
        /// </summary>
        internal static string DDR_ID_5200 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5200), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Setup scaleMin to default.
        /// </summary>
        internal static string DDR_ID_5201 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5201), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Setup scale include {0}.
        /// </summary>
        internal static string DDR_ID_5202 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5202), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Setup scale include default.
        /// </summary>
        internal static string DDR_ID_5203 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5203), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Chart [{0}], average NOT FOUND [{1}].
        /// </summary>
        internal static string DDR_ID_5204 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5204), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Setup scaleMin to {0} d.avg.
        /// </summary>
        internal static string DDR_ID_5205 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5205), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Setup scaleMax to {0} d.avg.
        /// </summary>
        internal static string DDR_ID_5206 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5206), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to name not exits from index = {0}.
        /// </summary>
        internal static string DDR_ID_5207 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5207), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not found at Chart {0}.
        /// </summary>
        internal static string DDR_ID_5208 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5208), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Chart containts the same color of Control limit upper and SPEC Lower.
        /// </summary>
        internal static string DDR_ID_5209 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5209), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please select PM/BM name.
        /// </summary>
        internal static string DDR_ID_5210 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5210), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enter Description pg.
        /// </summary>
        internal static string DDR_ID_5211 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5211), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to labelDevice = string.Empty.
        /// </summary>
        internal static string DDR_ID_5212 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5212), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to row berofer removed existing rows = {0}.
        /// </summary>
        internal static string DDR_ID_5213 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5213), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to row after removed rows = {0}.
        /// </summary>
        internal static string DDR_ID_5214 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5214), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Daily Chart View.
        /// </summary>
        internal static string DDR_ID_5215 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5215), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remark Max characters can save = 70.
        /// </summary>
        internal static string DDR_ID_5216 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5216), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adjustment Notes Max characters can save = 126.
        /// </summary>
        internal static string DDR_ID_5217 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5217), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Down time Max characters can save = 126.
        /// </summary>
        internal static string DDR_ID_5218 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5218), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Option Method Updated.
        /// </summary>
        internal static string DDR_ID_5219 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5219), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to dgv CurrentCellDirty = {0}.
        /// </summary>
        internal static string DDR_ID_5220 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5220), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total Rows = {0}.
        /// </summary>
        internal static string DDR_ID_5221 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5221), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AddHandler config.dgvDate.ColumnHeaderMouseClick.
        /// </summary>
        internal static string DDR_ID_5222 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5222), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AddHandler config.chkBoxOption.CheckedChanged.
        /// </summary>
        internal static string DDR_ID_5223 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5223), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AddHandler information.LinkClicked.
        /// </summary>
        internal static string DDR_ID_5224 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5224), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AddHandler config.DatagridView_Information.RowPostPaint.
        /// </summary>
        internal static string DDR_ID_5225 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5225), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  DataGridView_Information_RowPostPaint.
        /// </summary>
        internal static string DDR_ID_5226 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5226), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  DataGridView_Information_Column2_HeaderCell_MouseClick.
        /// </summary>
        internal static string DDR_ID_5227 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5227), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  DataGridView_Information_Column3_HeaderCell_MouseClick.
        /// </summary>
        internal static string DDR_ID_5228 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5228), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  DataGridView_Information_Column4_HeaderCell_MouseClick.
        /// </summary>
        internal static string DDR_ID_5229 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5229), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  DataGridView_Information_Column11_HeaderCell_MouseClick.
        /// </summary>
        internal static string DDR_ID_5230 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5230), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  DataGridView_Information_Column12_HeaderCell_MouseClick.
        /// </summary>
        internal static string DDR_ID_5231 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5231), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  DataGridView_Information_Column13_HeaderCell_MouseClick.
        /// </summary>
        internal static string DDR_ID_5232 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5232), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  DataGridView_Information_Column14_HeaderCell_MouseClick.
        /// </summary>
        internal static string DDR_ID_5233 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5233), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  DataGridView_Information_Column15_HeaderCell_MouseClick.
        /// </summary>
        internal static string DDR_ID_5234 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5234), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  DataGridView_Information_Column16_HeaderCell_MouseClick.
        /// </summary>
        internal static string DDR_ID_5235 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5235), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  dgvHeaderInfo_EditingControlShowing.
        /// </summary>
        internal static string DDR_ID_5236 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5236), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Run ...Auto Adjust Chart scale.
        /// </summary>
        internal static string DDR_ID_5237 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5237), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to load config delta value.
        /// </summary>
        internal static string DDR_ID_5238 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5238), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to overwriteAutoSetAdjustedChart stop.
        /// </summary>
        internal static string DDR_ID_5239 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5239), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to winchart Daily_Chart.
        /// </summary>
        internal static string DDR_ID_5240 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5240), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to winchart Daily_Trend.
        /// </summary>
        internal static string DDR_ID_5241 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5241), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to winchart Daily_MeanR.
        /// </summary>
        internal static string DDR_ID_5242 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5242), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to winchart Daily_Delta.
        /// </summary>
        internal static string DDR_ID_5243 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5243), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to winchart Daily_Ratio.
        /// </summary>
        internal static string DDR_ID_5244 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5244), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to winchart Daily_WIR.
        /// </summary>
        internal static string DDR_ID_5245 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5245), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AddHandler config.chkBoxDailyData.CheckedChanged.
        /// </summary>
        internal static string DDR_ID_5246 {
            get {
                return ResourceManager.GetString(nameof(DDR_ID_5246), resourceCulture);
            }
        }
    }
}
