namespace ValneRio.Properties {
    
    
    internal partial class Resources {

        /// <summary>
        ///   Looks up a localized string similar to First time stamp
        ///		: 2014/10/14 12:28:39.000 (STA) add to check stamp of 5513_2 file.
        /// </summary>
        internal static string FFD_TSS3_ID_5513_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5513_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Last time stamp
        ///		: 2014/10/14 12:28:40.023 (STA) add to check stamp of 5513_1 file.
        /// </summary>
        internal static string FFD_TSS3_ID_5513_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5513_2", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to In 'ECMessage' table, Time Stamp Column is empty.
        /// </summary>
        internal static string FFD_TSS3_ID_5514_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5514_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to First time stamp
        ///		: 2014/10/14 12:28:40.023 (STA) add to check stamp of 5514_1 file.
        /// </summary>
        internal static string FFD_TSS3_ID_5514_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5514_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Last time stamp
        ///		: 2014/10/14 12:28:41.033 (STA) add to check stamp of 5514_2 file.
        /// </summary>
        internal static string FFD_TSS3_ID_5514_3 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5514_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to In 'DTFFDSSummary' table of ECM file, there is '17' rows
        ///		and 'CollectionId' rows at row 15's value is not equal to '1'.
        /// </summary>
        internal static string FFD_TSS3_ID_5515_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5515_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to In 'DTFFDSSummary' table of FFD file, there is '17' rows
        ///		and 'CollectionId' rows at row 3's value is not equal to '1'.
        /// </summary>
        internal static string FFD_TSS3_ID_5515_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5515_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to First time stamp
        ///		: 2014/10/14 12:28:40.023 (STA) add to check stamp of 5515_1 file.
        /// </summary>
        internal static string FFD_TSS3_ID_5515_3 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5515_3", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to In 'DTFFDSSummary' table of ECM file, there is '17' rows
        ///		and 'CollectionId' rows at row 16's value is not 1 greater than row 15's value.
        /// </summary>
        internal static string FFD_TSS3_ID_5516_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5516_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to In 'DTFFDSSummary' table of FFD file, there is '17' rows
        ///		and 'CollectionId' rows at row 4's value is not 1 greater than row 3's value.
        /// </summary>
        internal static string FFD_TSS3_ID_5516_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5516_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to First time stamp
        ///		: 2014/10/14 12:28:40.013 (STA) add to check stamp of 5516_1 file.
        ///		Second time stamp
        ///		: 2014/10/14 12:28:40.043 (STA) add to check stamp of 5516_2 file.
        /// </summary>
        internal static string FFD_TSS3_ID_5516_3 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5516_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Last time stamp
        ///		: 2014/10/14 12:28:40.063 (STA) add to check stamp of 5516_3 file.
        /// </summary>
        internal static string FFD_TSS3_ID_5516_4 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5516_4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to At 2014/10/13 14:54:56.000
        ///		IXRORIOZero 'DTFFDSSummary' table's '2nd record's CollectionId' is '0'.
        /// </summary>
        internal static string FFD_TSS3_ID_5517 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5517", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to First time stamp
        ///		: 2014/10/14 12:28:39.000 (STA) add to check stamp of 5521_2 file.
        /// </summary>
        internal static string FFD_TSS3_ID_5521_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5521_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Last time stamp
        ///		: 2014/10/14 12:28:40.063 (STA) add to check stamp of 5521_1 file.
        /// </summary>
        internal static string FFD_TSS3_ID_5521_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5521_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to First time stamp
        ///		: 2014/10/14 12:28:40.063 (STA) add to check stamp of 5522_2 file.
        /// </summary>
        internal static string FFD_TSS3_ID_5522_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5522_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Last time stamp
        ///		: 2014/10/14 12:28:41.076 (STA) add to check stamp of 5522_1 file.
        /// </summary>
        internal static string FFD_TSS3_ID_5522_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5522_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to In 'FFDData' table of ECM file, there is no rows
        ///		and no 'ThisCollectionId' rows of value 1.
        /// </summary>
        internal static string FFD_TSS3_ID_5523_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5523_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to In 'FFDData' table of FFD file, there is '65' rows
        ///		and first 65 rows of 'ThisCollectionId' rows' values is not 1.
        /// </summary>
        internal static string FFD_TSS3_ID_5523_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5523_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to First time stamp
        ///		: 2014/10/14 12:28:40.033 (STA) add to check stamp of 5523_2 file.
        ///		Last time stamp
        ///		: 2014/10/14 12:28:40.106 (STA) add to check stamp of 5523_1 file.
        /// </summary>
        internal static string FFD_TSS3_ID_5523_3 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5523_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to In 'FFDData' table of ECM file and FFD file, there is '65' rows
        ///		and that 'ThisCollectionId' and 'NextCollectionId' rows' value is not 1 greater than previous row's value.
        /// </summary>
        internal static string FFD_TSS3_ID_5524_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5524_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to First time stamp
        ///		: 2014/10/14 12:28:40.056 (STA) add to check stamp of 5524_1 file.
        ///		Second time stamp
        ///		: 2014/10/14 12:28:40.136 (STA) add to check stamp of 5524_2 file.
        /// </summary>
        internal static string FFD_TSS3_ID_5524_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5524_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Last time stamp
        ///		: 2014/10/14 12:28:40.136 (STA) add to check stamp of 5524_2 file.
        /// </summary>
        internal static string FFD_TSS3_ID_5524_3 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5524_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to In 'FFDData' table of ECM file, there is no positive value of 'TimestampSec' row
        ///		and 1 positive value of 'TimestampMilliSec' rows.（Either includes terminating NULL）
        /// </summary>
        internal static string FFD_TSS3_ID_5525_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5525_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to At 2014/10/13 14:54:56.000, the #45 record's ThisCollectionId row is 1159 
        ///		and TimestampSec/TimestampMilliSec/TimestampMicroSec is 1413192896/189/0,
        ///		the #46 record's ThisCollectionId row is 1208 
        ///		and TimestampSec/TimestampMilliSec/TimestampMicroSec is -84/-854/11570，both are abnormal value.
        /// </summary>
        internal static string FFD_TSS3_ID_5525_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5525_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to In 'FFD Miscellaneous' table of ECM file, there is '1' rows
        ///		and 'CollectionId' row's at 1st record value is not 1.
        /// </summary>
        internal static string FFD_TSS3_ID_5531_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5531_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to In 'FFD Miscellaneous' table of FFD file, there is '1' rows
        ///		and 'CollectionId' row's at 1st record value is not 1.
        /// </summary>
        internal static string FFD_TSS3_ID_5531_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5531_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to First time stamp
        ///		: 2014/10/14 12:28:39.000 (STA) add to check stamp of 5531_1 file.
        ///		Last time stamp
        ///		: 2014/10/14 12:28:39.000 (STA) add to check stamp of 5531_2 file.
        /// </summary>
        internal static string FFD_TSS3_ID_5531_3 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5531_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to At 2014/10/13 14:54:56.000, 'FFD Miscellaneous' table's '2nd record's CollectionId' is '38'.
        /// </summary>
        internal static string FFD_TSS3_ID_5531_4 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5531_4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to In 'FFDData' table of ECM file, and 'FFD Miscellaneous' table of FFD file, there is not matching ';CollectionId' rows.
        /// </summary>
        internal static string FFD_TSS3_ID_5532 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5532", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to At 2014/10/13 14:55:44.000,
        ///		IXRORIOZero '#1 record's FieldSequenceNumber' is 1161 
        ///		and 'CollectionId row' is 1160 and 'ResolutionStatus' is 1997412480.
        /// </summary>
        internal static string FFD_TSS3_ID_5539 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5539", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to In 'DTFFDSSummary' table of ECM file, there is '17' rows
        ///		, 'Category' rows at row 1's value is not 'SUM' 
        ///		and 'CollectionId' rows at row 1's value is not '1'.
        /// </summary>
        internal static string FFD_TSS3_ID_553A_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_553A_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to In 'DTFFDSSummary' table of FFD file, there is '17' rows
        ///		, 'Category' rows at row 1's value is not 'SUM' 
        ///		and 'CollectionId' rows at row 1's value is not '1'.
        /// </summary>
        internal static string FFD_TSS3_ID_553A_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_553A_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to First time stamp
        ///		: 2014/10/14 12:28:39.000 (STA) add to check stamp of 553A_1 file.
        ///		Last time stamp
        ///		: 2014/10/14 12:28:39.000 (STA) add to check stamp of 553A_2 file.
        /// </summary>
        internal static string FFD_TSS3_ID_553A_3 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_553A_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to At 2014/10/13 14:54:57.000,
        ///		'DTFFDSSummary' table's '2nd record's values are abnormal.
        /// </summary>
        internal static string FFD_TSS3_ID_553A_4 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_553A_4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to In 'DTFFDSSummary' table of ECM file, there is '17' rows
        ///		and at row 17, 'Category' is not 'EMISSION' and 'CollectionId' is not '1'.
        /// </summary>
        internal static string FFD_TSS3_ID_553B_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_553B_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to In 'DTFFDSSummary' table of FFD file, there is '17' rows
        ///		and at row 17, 'Category' is not 'EMISSION' and 'CollectionId' is not '1'.
        /// </summary>
        internal static string FFD_TSS3_ID_553B_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_553B_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to First time stamp
        ///		: 2014/10/14 12:28:40.063 (STA) add to check stamp of 553B_1 file.
        ///		Last time stamp
        ///		: 2014/10/14 12:28:40.063 (STA) add to check stamp of 553B_2 file.
        /// </summary>
        internal static string FFD_TSS3_ID_553B_3 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_553B_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to At 2014/10/13 14:54:56.000,
        ///		'DTFFDSSummary' table's '17th record's values are abnormal.
        /// </summary>
        internal static string FFD_TSS3_ID_553B_4 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_553B_4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to In '1st~16th record's Category' and '17th record's category' rows, there is no mismatching value.
        /// </summary>
        internal static string FFD_TSS3_ID_553C {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_553C", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Any record of ECM 'DTFFDSData' of 'LineNum' column must equals to FFD Parameter 'ParameterId'(165=PID 5541,166=PID 5542)  message received.
        /// </summary>
        internal static string FFD_TSS3_ID_5541_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5541_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Any record of ECM 'DTFFDSData' of 'LineNum' column must equals to FFD Parameter 'ParameterId'(165=PID 5541,166=PID 5542) message received.
        /// </summary>
        internal static string FFD_TSS3_ID_5541_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5541_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ECM DTFFDSData LineNum column of174155317515176,  AppCode 161 162 163 164  and there is no PID 165 and 166. FFD DIFFDT contains PID 165=PID 5541 &amp; 166=PID 5542.
        /// </summary>
        internal static string FFD_TSS3_ID_5542 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5542", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to In 'DTFFDSData' table of ECM file, the '0'th row's LineNum is not equal to '161'.
        /// </summary>
        internal static string FFD_TSS3_ID_5543_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5543_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to In 'DTFFDSData' table of ECM file, the '9'th row's LineNum is not equal to '170'.
        /// </summary>
        internal static string FFD_TSS3_ID_5543_10 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5543_10", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to In 'DTFFDSData' table of ECM file, the '10'th row's LineNum is not equal to '170'.
        /// </summary>
        internal static string FFD_TSS3_ID_5543_11 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5543_11", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to In 'DTFFDSData' table of ECM file, the '11'th row's LineNum is not equal to '171'.
        /// </summary>
        internal static string FFD_TSS3_ID_5543_12 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5543_12", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to In 'DTFFDSData' table of ECM file, the '12'th row's LineNum is not equal to '171'.
        /// </summary>
        internal static string FFD_TSS3_ID_5543_13 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5543_13", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to In 'DTFFDSData' table of ECM file, the '13'th row's LineNum is not equal to '172'.
        /// </summary>
        internal static string FFD_TSS3_ID_5543_14 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5543_14", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to In 'DTFFDSData' table of ECM file, the '14'th row's LineNum is not equal to '172'.
        /// </summary>
        internal static string FFD_TSS3_ID_5543_15 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5543_15", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to In 'DTFFDSData' table of ECM file, the '15'th row's LineNum is not equal to '173'.
        /// </summary>
        internal static string FFD_TSS3_ID_5543_16 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5543_16", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to In 'DTFFDSData' table of ECM file, the '1'th row's LineNum is not equal to '162'.
        /// </summary>
        internal static string FFD_TSS3_ID_5543_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5543_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to In 'DTFFDSData' table of ECM file, the '2'th row's LineNum is not equal to '163'.
        /// </summary>
        internal static string FFD_TSS3_ID_5543_3 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5543_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to In 'DTFFDSData' table of ECM file, the '3'th row's LineNum is not equal to '164'.
        /// </summary>
        internal static string FFD_TSS3_ID_5543_4 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5543_4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to In 'DTFFDSData' table of ECM file, the '4'th row's LineNum is not equal to '164'.
        /// </summary>
        internal static string FFD_TSS3_ID_5543_5 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5543_5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to In 'DTFFDSData' table of ECM file, the '5'th row's LineNum is not equal to '165'.
        /// </summary>
        internal static string FFD_TSS3_ID_5543_6 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5543_6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to In 'DTFFDSData' table of ECM file, the '6'th row's LineNum is not equal to '165'.
        /// </summary>
        internal static string FFD_TSS3_ID_5543_7 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5543_7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to In 'DTFFDSData' table of ECM file, the '7'th row's LineNum is not equal to '166'.
        /// </summary>
        internal static string FFD_TSS3_ID_5543_8 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5543_8", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to In 'DTFFDSData' table of ECM file, the '8'th row's LineNum is not equal to '166'.
        /// </summary>
        internal static string FFD_TSS3_ID_5543_9 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5543_9", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There are messages with evidence where the ECM DTFFDSData LineNum column contains 174, 175, 176, or 177; AppCode 161 &amp; 162 or 163 &amp; 164; and there is no PID 165 or 166.
        /// </summary>
        internal static string FFD_TSS3_ID_5549_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5549_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No DIFFDT message with PID 165 received.
        /// </summary>
        internal static string FFD_TSS3_ID_5549_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5549_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No DIFFDT message with PID 166 received.
        /// </summary>
        internal static string FFD_TSS3_ID_5549_3 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5549_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The DEFAULT log does not contain anymessages related to the MIL Status items.
        /// </summary>
        internal static string FFD_TSS3_ID_5549_4 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5549_4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to In 'DTFFDSData' table of ECM file, the '0'th row's 'ParameterId'(PID) is not equal to 'Appcode'.
        /// </summary>
        internal static string FFD_TSS3_ID_5601_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5601_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to In 'DTFFDSData' table of ECM file, the '5'th row's 'ParameterId'(PID) is not 'Appcode'+4.
        /// </summary>
        internal static string FFD_TSS3_ID_5601_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5601_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to First time stamp
        ///		: 2014/10/14 12:28:39.000 (STA) add to check stamp of 5601_1 file.
        ///		Last time stamp
        ///		: 2014/10/14 12:28:39.033 (STA) add to check stamp of 5601_2 file.
        /// </summary>
        internal static string FFD_TSS3_ID_5601_3 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5601_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to At 2014/10/13 14:54:57.000,
        ///		'DTFFDSData' table's '165th big-endian formatted value' is '0xFFA5A1DF'.
        /// </summary>
        internal static string FFD_TSS3_ID_5601_4 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5601_4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to First time stamp
        ///		: 2014/10/14 12:28:39.000 (STA) add to check stamp of 5605_1 file.
        /// </summary>
        internal static string FFD_TSS3_ID_5605_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5605_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Last time stamp
        ///		: 2014/10/14 12:28:39.096 (STA) add to check stamp of 5605_1 file.
        /// </summary>
        internal static string FFD_TSS3_ID_5605_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5605_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to First time stamp
        ///		: 2014/10/14 12:28:40.096 (STA) add to check stamp of 5605_2 file.
        ///	Last time stamp
        ///		: 2014/10/14 12:28:40.126 (STA) add to check stamp of 5605_2 file.
        /// </summary>
        internal static string FFD_TSS3_ID_5605_3 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5605_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to In ECM 'DTFFDSData' table of 'ParameterId' column value= 'AppCode'.
        /// </summary>
        internal static string FFD_TSS3_ID_5609_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5609_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to In ECM 'DTFFDSData' table of 'ParameterId' column value= 'AppCode'+4.
        /// </summary>
        internal static string FFD_TSS3_ID_5609_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5609_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The log shows ECM DTFFDSData with 'ParameterID'(PID) AppCode and AppCode plus 4.
        /// </summary>
        internal static string FFD_TSS3_ID_5609_3 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5609_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to At 2014/10/13 14:54:56.000,
        ///		ECM 'DTFFDSData' table's '0th record's 'ParameterId'(PID) is 161 and 5th is 165.
        /// </summary>
        internal static string FFD_TSS3_ID_5609_4 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5609_4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to At 2014/10/13 14:54:57.000,
        ///		ECM 'DTFFDSData' table's '165th big-endian formatted value' is '0xFFA5A1DF'.
        /// </summary>
        internal static string FFD_TSS3_ID_5609_5 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5609_5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to In 'DTFFDSData' table of ECM file, the '7'th row's 'ParameterId'(PID) is 'Appcode'+4*2.
        /// </summary>
        internal static string FFD_TSS3_ID_560D_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_560D_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to In 'FFD Miscellaneous' table of FFD file, the '0'th row's 'IndicationAppCode'(Appcode) is 162.
        /// </summary>
        internal static string FFD_TSS3_ID_560D_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_560D_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to First time stamp
        ///		: 2014/10/14 12:28:39.000 (STA) add to check stamp of 560D_1 file.
        ///		Second time stamp
		///		: 2014/10/14 12:28:39.000 (STA) add to check stamp of 560D_2 file.
        /// </summary>
        internal static string FFD_TSS3_ID_560D_3 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_560D_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Last time stamp
        ///		: 2014/10/14 12:28:41.063 (STA) add to check stamp of 560D_3 file.
        /// </summary>
        internal static string FFD_TSS3_ID_560D_4 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_560D_4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to In ECM file, 'DTFFDSData' table's '7'th row's 'ParameterId'(PID) is '169'.
        /// </summary>
        internal static string FFD_TSS3_ID_560D_5 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_560D_5", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to At 2014/10/13 14:54:57.000,
        ///		'FFD Miscellaneous' table's '0th record's 'IndicationAppCode'(Appcode) is 162.
        /// </summary>
        internal static string FFD_TSS3_ID_560D_6 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_560D_6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to In 'DTFFDSData' table of ECM file, the '0'th row's 'LineNum'(InfoAppCode) is equal to the 'ParameterId' row's the value '164'.
        /// </summary>
        internal static string FFD_TSS3_ID_5611 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5611", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to First time stamp
        ///		: 2014/10/14 12:28:40.000 (STA) add to check stamp of 5612_1 file.
        /// </summary>
        internal static string FFD_TSS3_ID_5612_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5612_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Last time stamp
        ///		: 2014/10/14 12:28:40.086 (STA) add to check stamp of 5612_1 file.
        /// </summary>
        internal static string FFD_TSS3_ID_5612_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5612_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to First time stamp
        ///		: 2014/10/14 12:28:39.000 (STA) add to check stamp of 5613_1 file.
        /// </summary>
        internal static string FFD_TSS3_ID_5613_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5613_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Last time stamp
        ///		: 2014/10/14 12:28:39.043 (STA) add to check stamp of 5613_1 file.
        /// </summary>
        internal static string FFD_TSS3_ID_5613_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5613_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to First time stamp
        ///		: 2014/10/14 12:28:39.000 (STA) add to check stamp of 5615_1 file.
        /// </summary>
        internal static string FFD_TSS3_ID_5615_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5615_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Last time stamp
        ///		: 2014/10/14 12:28:39.033 (STA) add to check stamp of 5615_1 file.
        /// </summary>
        internal static string FFD_TSS3_ID_5615_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5615_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to At 2014/10/13 14:54:57.000,
        ///		'DTFFDSData' table's '0th record's 'LineNum'(InfoAppCode) is equal to the 'ParameterId' row's the value '164'.
        /// </summary>
        internal static string FFD_TSS3_ID_5621 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5621", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to First time stamp
        ///		: 2014/10/14 12:28:38.096 (STA) add to check stamp of 5622_1 file.
        /// </summary>
        internal static string FFD_TSS3_ID_5622_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5622_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Last time stamp
        ///		: 2014/10/14 12:28:39.126 (STA) add to check stamp of 5622_1 file.
        /// </summary>
        internal static string FFD_TSS3_ID_5622_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5622_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to First time stamp
        ///		: 2014/10/14 12:28:39.000 (STA) add to check stamp of 5623_1 file.
        /// </summary>
        internal static string FFD_TSS3_ID_5622_3 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5622_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Last time stamp
        ///		: 2014/10/14 12:28:39.143 (STA) add to check stamp of 5623_1 file.
        /// </summary>
        internal static string FFD_TSS3_ID_5622_4 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5622_4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to First time stamp
        ///		: 2014/10/14 12:28:39.063 (STA) add to check stamp of 5631_3 file.
        ///	Last time stamp
        ///		: 2014/10/14 12:28:39.100 (STA) add to check stamp of 5631_3 file.
        /// </summary>
        internal static string FFD_TSS3_ID_5631_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5631_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to First time stamp
        ///		: 2014/10/14 12:28:38.063 (STA) add to check stamp of 5631_1 file.
        ///	Last time stamp
        ///		: 2014/10/14 12:28:40.000 (STA) add to check stamp of 5631_1 file.
        /// </summary>
        internal static string FFD_TSS3_ID_5631_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5631_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to First time stamp
        ///		: 2014/10/14 12:28:38.036 (STA) add to check stamp of 5631_2 file.
        ///	Last time stamp
        ///		: 2014/10/14 12:28:38.136 (STA) add to check stamp of 5631_2 file.
        /// </summary>
        internal static string FFD_TSS3_ID_5631_3 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5631_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to First time stamp
        ///		: 2014/10/14 12:28:40.063 (STA) add to check stamp of 5631_4 file.
        ///	Last time stamp
        ///		: 2014/10/14 12:28:40.000 (STA) add to check stamp of 5631_4 file.
        /// </summary>
        internal static string FFD_TSS3_ID_5631_4 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5631_4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to First time stamp
        ///		: 2014/10/14 12:28:39.000 (STA) add to check stamp of 5632_1 file.
        ///	Last time stamp
        ///		: 2014/10/14 12:28:39.000 (STA) add to check stamp of 5632_1 file.
        /// </summary>
        internal static string FFD_TSS3_ID_5632_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5632_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to First time stamp
        ///		: 2014/10/14 12:28:38.000 (STA) add to check stamp of 5632_2 file.
        ///	Last time stamp
        ///		: 2014/10/14 12:28:38.000 (STA) add to check stamp of 5632_2 file.
        /// </summary>
        internal static string FFD_TSS3_ID_5632_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5632_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to First time stamp
        ///		: 2014/10/14 12:28:38.000 (STA) add to check stamp of 5632_3 file.
        ///	Last time stamp
        ///		: 2014/10/14 12:28:38.000 (STA) add to check stamp of 5632_3 file.
        /// </summary>
        internal static string FFD_TSS3_ID_5632_3 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5632_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to First time stamp
        ///		: 2014/10/14 12:28:40.000 (STA) add to check stamp of 5632_4 file.
        ///	Last time stamp
        ///		: 2014/10/14 12:28:40.000 (STA) add to check stamp of 5632_4 file.
        /// </summary>
        internal static string FFD_TSS3_ID_5632_4 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5632_4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to First time stamp
		///		: 2014/10/14 12:28:38.000 (STA) add to check stamp of 5633_1 file.
        ///	Last time stamp
		///		: 2014/10/14 12:28:40.000 (STA) add to check stamp of 5633_5 file.
        /// </summary>
        internal static string FFD_TSS3_ID_5633_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5633_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to First time stamp
		///		: 2014/10/14 12:28:39.000 (STA) add to check stamp of 5633_2 file.
        ///	Last time stamp
		///		: 2014/10/14 12:28:38.000 (STA) add to check stamp of 5633_6 file.
        /// </summary>
        internal static string FFD_TSS3_ID_5633_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5633_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to First time stamp
		///		: 2014/10/14 12:28:39.000 (STA) add to check stamp of 5633_3 file.
        ///	Last time stamp
		///		: 2014/10/14 12:28:38.000 (STA) add to check stamp of 5633_7 file.
        /// </summary>
        internal static string FFD_TSS3_ID_5633_3 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5633_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to First time stamp
		///		: 2014/10/14 12:28:40.046 (STA) add to check stamp of 5633_4 file.
        ///	Last time stamp
		///		: 2014/10/14 12:28:40.000 (STA) add to check stamp of 5633_8 file.
        /// </summary>
        internal static string FFD_TSS3_ID_5633_4 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5633_4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to First time stamp
		///		: 2014/10/14 12:28:38.086 (STA) add to check stamp of 5633_5 file.
        ///	Last time stamp
		///		: 2014/10/14 12:28:39.000 (STA) add to check stamp of 5633_1 file.
        /// </summary>
        internal static string FFD_TSS3_ID_5633_5 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5633_5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to First time stamp
		///		: 2014/10/14 12:28:38.126 (STA) add to check stamp of 5633_6 file.
        ///	Last time stamp
		///		: 2014/10/14 12:28:39.000 (STA) add to check stamp of 5633_2 file.
        /// </summary>
        internal static string FFD_TSS3_ID_5633_6 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5633_6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to First time stamp
		///		: 2014/10/14 12:28:38.143 (STA) add to check stamp of 5633_7 file.
        ///	Last time stamp
		///		: 2014/10/14 12:28:39.000 (STA) add to check stamp of 5633_3 file.
        /// </summary>
        internal static string FFD_TSS3_ID_5633_7 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5633_7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to First time stamp
		///		: 2014/10/14 12:28:40.000 (STA) add to check stamp of 5633_8 file.
        ///	Last time stamp
		///		: 2014/10/14 12:28:40.063 (STA) add to check stamp of 5633_4 file.
        /// </summary>
        internal static string FFD_TSS3_ID_5633_8 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5633_8", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to First time stamp
		///		: 2014/10/14 12:28:40.000 (STA) add to check stamp of 5634_1 file.
        ///	Last time stamp
		///		: 2014/10/14 12:28:39.000 (STA) add to check stamp of 5634_1 file.
        /// </summary>
        internal static string FFD_TSS3_ID_5633_9 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5633_9", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to In 'FFD Events' table of ECM file, there is '1' rows
		///		and 'CollectionId' row's at 1st record value is not 1.
        /// </summary>
        internal static string FFD_TSS3_ID_5634 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5634", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to At 2014/10/13 14:55:45.000, 'FFD Events' table's '1st record's CollectionId' is '1161'.
        /// </summary>
        internal static string FFD_TSS3_ID_5639 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5639", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to First time stamp
		///		: 2014/10/14 12:28:39.000 (STA) add to check stamp of 5681_1 file.
        ///	Last time stamp
		///		: 2014/10/14 12:28:38.000 (STA) add to check stamp of 5681_1 file.
        /// </summary>
        internal static string FFD_TSS3_ID_5681_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5681_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to First time stamp
		///		: 2014/10/14 12:28:39.000 (STA) add to check stamp of 5681_2 file.
        ///	Last time stamp
		///		: 2014/10/14 12:28:38.000 (STA) add to check stamp of 5681_2 file.
        /// </summary>
        internal static string FFD_TSS3_ID_5681_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5681_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to First time stamp
		///		: 2014/10/14 12:28:44.000 (STA) add to check stamp of 5685_1 file.
        ///	Last time stamp
		///		: 2014/10/14 12:28:39.000 (STA) add to check stamp of 5685_1 file.
        /// </summary>
        internal static string FFD_TSS3_ID_5685_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5685_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to First time stamp
		///		: 2014/10/14 12:28:39.000 (STA) add to check stamp of 5685_2 file.
        ///	Last time stamp
		///		: 2014/10/14 12:28:41.000 (STA) add to check stamp of 5685_2 file.
        /// </summary>
        internal static string FFD_TSS3_ID_5685_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5685_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to First time stamp
		///		: 2014/10/14 12:28:41.000 (STA) add to check stamp of 5685_3 file.
        ///	Last time stamp
		///		: 2014/10/14 12:28:44.000 (STA) add to check stamp of 5685_3 file.
        /// </summary>
        internal static string FFD_TSS3_ID_5685_3 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5685_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to In 'DTFFDSData' table of ECM file, the '1'th row's 'LineNum'(FSNStart) value is 1162.
        /// </summary>
        internal static string FFD_TSS3_ID_5689_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5689_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Any record of ECM ‘DTFFDSData' table of 'LineNum' column must contain FSN value(1162) FFD Parameter 30 DIFFDT message received.
        /// </summary>
        internal static string FFD_TSS3_ID_568D_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_568D_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Any record of ECM 'DTFFDSData' table of 'LineNum' column must contain FSN value(1162) FFD Parameter 30 DIFFDT message received.
        /// </summary>
        internal static string FFD_TSS3_ID_568D_10 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_568D_10", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Any record of ECM 'DTFFDSData' table of 'LineNum' column must contain FSN value(1162) FFD Parameter 30 DIFFDT message received.
        /// </summary>
        internal static string FFD_TSS3_ID_568D_11 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_568D_11", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Any record of ECM ‘DTFFDSData' table of 'LineNum' column must contain FSN value(1162) FFD Parameter 30 DIFFDT message received.
        /// </summary>
        internal static string FFD_TSS3_ID_568D_12 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_568D_12", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Any record of ECM ‘DTFFDSData' table of 'LineNum' column must contain FSN value(1162) FFD Parameter 30 DIFFDT message received.
        /// </summary>
        internal static string FFD_TSS3_ID_568D_13 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_568D_13", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Any record of ECM 'DTFFDSData' table of 'LineNum' column must contain FSN value(1162) FFD Parameter 30 DIFFDT message received.
        /// </summary>
        internal static string FFD_TSS3_ID_568D_14 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_568D_14", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Any record of ECM 'DTFFDSData' table of 'LineNum' column must contain FSN value(1162) FFD Parameter 30 DIFFDT message received.
        /// </summary>
        internal static string FFD_TSS3_ID_568D_15 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_568D_15", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Any record of ECM 'DTFFDSData' table of 'LineNum' column must contain FSN value(1162) FFD Parameter 30 DIFFDT message received.
        /// </summary>
        internal static string FFD_TSS3_ID_568D_16 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_568D_16", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Any record of ECM 'DTFFDSData' table of 'LineNum' column must contain FSN value(1162) FFD Parameter 30 DIFFDT message received.
        /// </summary>
        internal static string FFD_TSS3_ID_568D_17 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_568D_17", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Any record of ECM 'DTFFDSData' table of 'LineNum' column must contain FSN value(1162) FFD Parameter 30 DIFFDT message received.
        /// </summary>
        internal static string FFD_TSS3_ID_568D_18 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_568D_18", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Any record of ECM 'DTFFDSData' table of 'LineNum' column must contain FSN value(1162) FFD Parameter 30 DIFFDT message received.
        /// </summary>
        internal static string FFD_TSS3_ID_568D_19 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_568D_19", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Any record of ECM ‘DTFFDSData' table of 'LineNum' column must contain FSN value(1162) FFD Parameter 30 DIFFDT message received.
        /// </summary>
        internal static string FFD_TSS3_ID_568D_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_568D_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Any record of ECM 'DTFFDSData' table of 'LineNum' column must contain FSN value(1162) FFD Parameter 30 DIFFDT message received.
        /// </summary>
        internal static string FFD_TSS3_ID_568D_20 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_568D_20", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Any record of ECM 'DTFFDSData' table of 'LineNum' column must contain FSN value(1162) FFD Parameter 30 DIFFDT message received.
        /// </summary>
        internal static string FFD_TSS3_ID_568D_21 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_568D_21", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Any record of ECM ‘DTFFDSData' table of 'LineNum' column must contain FSN value(1162) FFD Parameter 30 DIFFDT message received.
        /// </summary>
        internal static string FFD_TSS3_ID_568D_22 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_568D_22", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Any record of ECM 'DTFFDSData' table of 'LineNum' column must contain FSN value(1162) FFD Parameter 30 DIFFDT message received.
        /// </summary>
        internal static string FFD_TSS3_ID_568D_23 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_568D_23", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Any record of ECM 'DTFFDSData' table of 'LineNum' column must contain FSN value(1162) FFD Parameter 30 DIFFDT message received.
        /// </summary>
        internal static string FFD_TSS3_ID_568D_24 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_568D_24", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Any record of ECM 'DTFFDSData' table of 'LineNum' column must contain FSN value(1162) FFD Parameter 30 DIFFDT message received.
        /// </summary>
        internal static string FFD_TSS3_ID_568D_25 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_568D_25", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Any record of ECM ‘DTFFDSData' table of 'LineNum' column must contain FSN value(1162) FFD Parameter 30 DIFFDT message received.
        /// </summary>
        internal static string FFD_TSS3_ID_568D_26 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_568D_26", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Any record of ECM 'DTFFDSData' table of 'LineNum' column must contain FSN value(1162) FFD Parameter 30 DIFFDT message received.
        /// </summary>
        internal static string FFD_TSS3_ID_568D_27 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_568D_27", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Any record of ECM ‘DTFFDSData' table of 'LineNum' column must contain FSN value(1162) FFD Parameter 30 DIFFDT message received.
        /// </summary>
        internal static string FFD_TSS3_ID_568D_28 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_568D_28", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Any record of ECM 'DTFFDSData' table of 'LineNum' column must contain FSN value(1162) FFD Parameter 30 DIFFDT message received.
        /// </summary>
        internal static string FFD_TSS3_ID_568D_29 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_568D_29", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Any record of ECM ‘DTFFDSData' table of 'LineNum' column must contain FSN value(1162) FFD Parameter 30 DIFFDT message received.
        /// </summary>
        internal static string FFD_TSS3_ID_568D_3 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_568D_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Any record of ECM 'DTFFDSData' table of 'LineNum' column must contain FSN value(1162) FFD Parameter 30 DIFFDT message received.
        /// </summary>
        internal static string FFD_TSS3_ID_568D_30 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_568D_30", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Any record of ECM ‘DTFFDSData' table of 'LineNum' column must contain FSN value(1162) FFD Parameter 30 DIFFDT message received.
        /// </summary>
        internal static string FFD_TSS3_ID_568D_4 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_568D_4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Any record of ECM ‘DTFFDSData' table of 'LineNum' column must contain FSN value(1162) FFD Parameter 30 DIFFDT message received.
        /// </summary>
        internal static string FFD_TSS3_ID_568D_5 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_568D_5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Any record of ECM 'DTFFDSData' table of 'LineNum' column must contain FSN value(1162) FFD Parameter 30 DIFFDT message received.
        /// </summary>
        internal static string FFD_TSS3_ID_568D_6 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_568D_6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Any record of ECM 'DTFFDSData' table of 'LineNum' column must contain FSN value(1162) FFD Parameter 30 DIFFDT message received.
        /// </summary>
        internal static string FFD_TSS3_ID_568D_7 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_568D_7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Any record of ECM 'DTFFDSData' table of 'LineNum' column must contain FSN value(1162) FFD Parameter 30 DIFFDT message received.
        /// </summary>
        internal static string FFD_TSS3_ID_568D_8 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_568D_8", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Any record of ECM ‘DTFFDSData' table of 'LineNum' column must contain FSN value(1162) FFD Parameter 30 DIFFDT message received.
        /// </summary>
        internal static string FFD_TSS3_ID_568D_9 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_568D_9", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DTFFDSData FSNStart column of 1162, AppCode 161-164 and no log entry for Parameter ID 30 To support this requirement source code to be verified to confirm that the ECFFDCollectionTask::RESET( ) method is called when this type of scenario at EngineStart generates the aforementioned Byte Checksums.
        /// </summary>
        internal static string FFD_TSS3_ID_568E {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_568E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to In 'DTFFDSData' table of ECM file, the '1'th row's 'LineNum'(FSNStart) value is 1174.
        /// </summary>
        internal static string FFD_TSS3_ID_5691 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5691", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to First time stamp
		///		: 2014/10/14 12:28:38.000 (STA) add to check stamp of 5692_1 file.
        ///	Last time stamp
		///		: 2014/10/14 12:28:41.000 (STA) add to check stamp of 5692_1 file.
        /// </summary>
        internal static string FFD_TSS3_ID_5692_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5692_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to First time stamp
		///		: 2014/10/14 12:28:39.000 (STA) add to check stamp of 5692_2 file.
        ///	Last time stamp
		///		: 2014/10/14 12:28:38.000 (STA) add to check stamp of 5692_2 file.
        /// </summary>
        internal static string FFD_TSS3_ID_5692_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5692_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to First time stamp
		///		: 2014/10/14 12:28:39.000 (STA) add to check stamp of 5693_1 file.
        ///	Last time stamp
		///		: 2014/10/14 12:28:38.000 (STA) add to check stamp of 5693_1 file.
        /// </summary>
        internal static string FFD_TSS3_ID_5693_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5693_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to First time stamp
		///		: 2014/10/14 12:28:39.000 (STA) add to check stamp of 5693_2 file.
        ///	Last time stamp
		///		: 2014/10/14 12:28:38.000 (STA) add to check stamp of 5693_2 file.
        /// </summary>
        internal static string FFD_TSS3_ID_5693_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5693_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to First time stamp
		///		: 2014/10/14 12:28:38.000 (STA) add to check stamp of 5694_1 file.
        ///	Last time stamp
		///		: 2014/10/14 12:28:40.000 (STA) add to check stamp of 5694_5 file.
        /// </summary>
        internal static string FFD_TSS3_ID_5694_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5694_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to First time stamp
		///		: 2014/10/14 12:28:39.000 (STA) add to check stamp of 5694_2 file.
        ///	Last time stamp
		///		: 2014/10/14 12:28:38.000 (STA) add to check stamp of 5694_1 file.
        /// </summary>
        internal static string FFD_TSS3_ID_5694_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5694_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to First time stamp
		///		: 2014/10/14 12:28:39.000 (STA) add to check stamp of 5694_3 file.
        ///	Last time stamp
		///		: 2014/10/14 12:28:38.000 (STA) add to check stamp of 5694_3 file.
        /// </summary>
        internal static string FFD_TSS3_ID_5694_3 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5694_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to First time stamp
		///		: 2014/10/14 12:28:40.046 (STA) add to check stamp of 5694_4 file.
        ///	Last time stamp
		///		: 2014/10/14 12:28:40.000 (STA) add to check stamp of 5694_5 file.
        /// </summary>
        internal static string FFD_TSS3_ID_5694_4 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5694_4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to First time stamp
		///		: 2014/10/14 12:28:38.086 (STA) add to check stamp of 5694_5 file.
        ///	Last time stamp
		///		: 2014/10/14 12:28:39.000 (STA) add to check stamp of 5694_1 file.
        /// </summary>
        internal static string FFD_TSS3_ID_5694_5 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5694_5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to First time stamp
		///		: 2014/10/14 12:28:39.000 (STA) add to check stamp of 5695_2 file.
        ///	Last time stamp
		///		: 2014/10/14 12:28:38.000 (STA) add to check stamp of 5695_1 file.
        /// </summary>
        internal static string FFD_TSS3_ID_5695_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5695_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to First time stamp
		///		: 2014/10/14 12:28:38.000 (STA) add to check stamp of 5695_1 file.
        ///	Last time stamp
		///		: 2014/10/14 12:28:38.000 (STA) add to check stamp of 5695_2 file.
        /// </summary>
        internal static string FFD_TSS3_ID_5695_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5695_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to First time stamp
		///		: 2014/10/14 12:28:38.000 (STA) add to check stamp of 5695_2 file.
        ///	Last time stamp
		///		: 2014/10/14 12:28:38.000 (STA) add to check stamp of 5695_3 file.
        /// </summary>
        internal static string FFD_TSS3_ID_5695_3 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5695_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to First time stamp
		///		: 2014/10/14 12:28:39.000 (STA) add to check stamp of 56A1_2 file.
        ///	Last time stamp
		///		: 2014/10/14 12:28:39.063 (STA) add to check stamp of 56A1_1 file.
        /// </summary>
        internal static string FFD_TSS3_ID_56A1_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_56A1_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to First time stamp
		///		: 2014/10/14 12:28:39.000 (STA) add to check stamp of 56A1_1 file.
        ///	Last time stamp
		///		: 2014/10/14 12:28:38.096 (STA) add to check stamp of 56A1_2 file.
        /// </summary>
        internal static string FFD_TSS3_ID_56A1_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_56A1_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to First time stamp
		///		: 2014/10/14 12:28:38.096 (STA) add to check stamp of 56C1_1 file.
        ///	Last time stamp
		///		: 2014/10/14 12:28:39.000 (STA) add to check stamp of 56C1_1 file.
        /// </summary>
        internal static string FFD_TSS3_ID_56C1_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_56C1_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to First time stamp
		///		: 2014/10/14 12:28:39.000 (STA) add to check stamp of 56C1_2 file.
        ///	Last time stamp
		///		: 2014/10/14 12:28:38.096 (STA) add to check stamp of 56C1_2 file.
        /// </summary>
        internal static string FFD_TSS3_ID_56C1_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_56C1_2", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to In 'FFDPrevious' table of ECM file, there is '1' rows
        ///		and 'CollectionId' row's at 1st record value is not '1'.
        /// </summary>
        internal static string FFD_TSS3_ID_5701 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5701", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to At 2014/10/13 14:55:45.000, 'FFDPrevious' table's '1st record's CollectionId' is '1161'.
        /// </summary>
        internal static string FFD_TSS3_ID_5702 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5702", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to In 'FFDPrevious' table of FFD file, and 'FFD Events' table of ECM file, there is not matching ';CollectionId' rows.
        /// </summary>
        internal static string FFD_TSS3_ID_5703 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5703", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to In 'FFDPrevious' table of ECM file, there is '13' rows
        ///		and 'CollectionId' rows at row 13's value is not '1'.
        /// </summary>
        internal static string FFD_TSS3_ID_5704 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5704", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to In 'FFDPrevious' table of FFD file, there is '13' rows
        ///		and 'CollectionId' rows at row 1's value is not '1'.
        /// </summary>
        internal static string FFD_TSS3_ID_5705 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5705", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to In 'FFDPrevious' table of ECM file, there is '13' rows
        ///		and 'CollectionId' rows at row 14's value is not 1 greater than row 13's value.
        /// </summary>
        internal static string FFD_TSS3_ID_5706 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5706", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to In 'FFDPrevious' table of FFD file, there is '13' rows
        ///		and 'CollectionId' rows at row 2's value is not 1 greater than row 1's value.
        /// </summary>
        internal static string FFD_TSS3_ID_5707 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5707", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to At 2014/10/13 14:54:56.000
        ///		IXRORIOZero 'FFDPrevious' table's '2nd record's CollectionId' is '0'.
        /// </summary>
        internal static string FFD_TSS3_ID_5708 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5708", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to In 'FFDPrevious' table of ECM file and FFD file, there is no rows
        ///		and no 'ThisCollectionId' rows of value 1 rows.
        /// </summary>
        internal static string FFD_TSS3_ID_5709 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5709", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to  Message In 'FFDPrevious' table of FFD file, there is '14' rows
        ///		and first 14 rows of 'ThisCollectionId' rows' values is not '1'.
        /// </summary>
        internal static string FFD_TSS3_ID_570A {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_570A", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to First time stamp
		///		: 2014/10/14 12:28:38.000 (STA) add to check stamp of 570B_1 file.
        /// </summary>
        internal static string FFD_TSS3_ID_570B {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_570B", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to First time stamp
		///		: 2014/10/14 12:28:38.000 (STA) add to check stamp of 570C_2 file.
		///		Last time stamp
		///		: 2014/10/14 12:28:38.000 (STA) add to check stamp of 570C_1 file.
        /// </summary>
        internal static string FFD_TSS3_ID_570C {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_570C", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to In 'FFDPrevious' table of ECM file and FFD file, there is '14' rows
        ///		and that 'ThisCollectionId' and 'NextCollectionId' rows' value is not 1 greater than previous row's value.
        /// </summary>
        internal static string FFD_TSS3_ID_570D {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_570D", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to First time stamp
		///		: 2014/10/14 12:28:38.076 (STA) add to check stamp of 570E_1 file.
        ///	Last time stamp
		///		: 2014/10/14 12:28:38.086 (STA) add to check stamp of 570E_1 file.
        /// </summary>
        internal static string FFD_TSS3_ID_570E {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_570E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to In 'FFDPrevious' table of ECM file, there is no positive value of 'TimestampSec' rows
		///		 and positive values of 'TimestampMilliSec' rows.（Either includes terminating NULL）
        /// </summary>
        internal static string FFD_TSS3_ID_570F {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_570F", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to At 2014/10/13 14:54:56.000, the 14th record's ThisCollectionId row is 10158 
		///		and TimestampSec/TimestampMilliSec/TimestampMicroSec is 1413199296/199/0,
		///		the 14th record's ThisCollectionId row is 10159 
		///		and TimestampSec/TimestampMilliSec/TimestampMicroSec is -84/-857/11521，both are abnormal value.
        /// </summary>
        internal static string FFD_TSS3_ID_5710 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5710", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to First time stamp
		///		: 2014/10/14 12:28:39.000 (STA) add to check stamp of 5711_1 file.
		///		Last time stamp
		///		: 2014/10/14 12:28:39.103 (STA) add to check stamp of 5711_2 file.
        /// </summary>
        internal static string FFD_TSS3_ID_5711 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5711", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to First time stamp
		///		: 2014/10/14 12:28:39.000 (STA) add to check stamp of 5712_1 file.
        ///	Last time stamp
		///		: 2014/10/14 12:28:39.000 (STA) add to check stamp of 5712_1 file.
        /// </summary>
        internal static string FFD_TSS3_ID_5712_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5712_1", resourceCulture);
            }
        }
    }
}
