namespace ValneRio.Properties {
    using System;
    
    
    internal partial class Resources {
        
        /// <summary>
        ///   Looks up a localized string similar to ADS was unable to write the .KIN file. This is most likely due to a permission issue, where you cannot write to the location where the .DPR file is located. Please resolve and restart ADS..
        /// </summary>
        internal static string ADS_ID_5C76 {
            get {
                return ResourceManager.GetString("ADS_ID_5C76", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ADS encountered a problem opening the StatusPlot file ({0}). This is a result of the user not having file access privileges, where you cannot access the location where the .DPR file is located, or the .DPR file has been corrupted. Please resolve the issue and try again..
        /// </summary>
        internal static string ADS_ID_5C77_1 {
            get {
                return ResourceManager.GetString("ADS_ID_5C77_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No rows in selection..
        /// </summary>
        internal static string ADS_ID_5C77_2 {
            get {
                return ResourceManager.GetString("ADS_ID_5C77_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ADS was unable to write the .KRP file. This is most likely due to a permission issue, where you cannot write to the location where the .DPR file is located. Please resolve and restart ADS..
        /// </summary>
        internal static string ADS_ID_5C78 {
            get {
                return ResourceManager.GetString("ADS_ID_5C78", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0} is missing while requesting rebuild log. Please resolve the issue and try again..
        /// </summary>
        internal static string ADS_ID_5C79 {
            get {
                return ResourceManager.GetString("ADS_ID_5C79", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0} is missing. Please resolve the issue and try again..
        /// </summary>
        internal static string ADS_ID_5C7A {
            get {
                return ResourceManager.GetString("ADS_ID_5C7A", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PC_ALM_SYSPROP_BUILD (Unable to get value)..
        /// </summary>
        internal static string ADS_ID_5C7B {
            get {
                return ResourceManager.GetString("ADS_ID_5C7B", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PC_ALM_SYSPROP_CYCLE (Unable to get value)..
        /// </summary>
        internal static string ADS_ID_5C7C {
            get {
                return ResourceManager.GetString("ADS_ID_5C7C", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PC_ALM_SYSPROP_DETECTOR (Unable to get value)..
        /// </summary>
        internal static string ADS_ID_5C7D {
            get {
                return ResourceManager.GetString("ADS_ID_5C7D", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PC_ALM_SYSPROP_FRACTIONSONCOUNT (Unable to get value)..
        /// </summary>
        internal static string ADS_ID_5C7E {
            get {
                return ResourceManager.GetString("ADS_ID_5C7E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PC_ALM_SYSPROP_SYSTEMDEVICE (Unable to get value)..
        /// </summary>
        internal static string ADS_ID_5C7F {
            get {
                return ResourceManager.GetString("ADS_ID_5C7F", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PC_ALM_SYSPROP_STATIONNUMBER (Unable to get value)..
        /// </summary>
        internal static string ADS_ID_5C80 {
            get {
                return ResourceManager.GetString("ADS_ID_5C80", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PC_ALM_SYSPROP_SYSTEMCODE (Unable to get value)..
        /// </summary>
        internal static string ADS_ID_5C81 {
            get {
                return ResourceManager.GetString("ADS_ID_5C81", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PC_ALM_SYSPROP_QCCOMPLETE (Unable to get value)..
        /// </summary>
        internal static string ADS_ID_5C82 {
            get {
                return ResourceManager.GetString("ADS_ID_5C82", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PC_ALM_SYSPROP_SYSTEMTYPE (Unable to get value)..
        /// </summary>
        internal static string ADS_ID_5C83 {
            get {
                return ResourceManager.GetString("ADS_ID_5C83", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ADS encountered a problem using the file. The file specified {0}, could not be found. Please resolve the issue and try again..
        /// </summary>
        internal static string ADS_ID_5C84 {
            get {
                return ResourceManager.GetString("ADS_ID_5C84", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ADS encountered an unexpected condition while attempting to Initialize..
        /// </summary>
        internal static string ADS_ID_5C85 {
            get {
                return ResourceManager.GetString("ADS_ID_5C85", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ADS Unable to Delete the HTML file. Please manually delete {0}\ADS_temp.html..
        /// </summary>
        internal static string ADS_ID_5C86 {
            get {
                return ResourceManager.GetString("ADS_ID_5C86", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ADS encountered a problem opening the specified Master Meters.csv file ({0}). This is a result of the user not having file access privileges, where you cannot access the location where the .DPR file is located, or the .DPR file has been corrupted. Please resolve the issue and try again..
        /// </summary>
        internal static string ADS_ID_5C87_1 {
            get {
                return ResourceManager.GetString("ADS_ID_5C87_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ADS encountered a problem opening the specified Master Meters.csv file ({0}). A comparison could not be made, because, the column that contains the serial numbers could not be identified. Please resolve the issue and try again..
        /// </summary>
        internal static string ADS_ID_5C87_2 {
            get {
                return ResourceManager.GetString("ADS_ID_5C87_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ADS encountered a problem opening the specified Master Meters.csv file ({0}). A comparison could not be made, because, the column that contains the channel descriptions could not be identified. Please resolve the issue and try again..
        /// </summary>
        internal static string ADS_ID_5C87_3 {
            get {
                return ResourceManager.GetString("ADS_ID_5C87_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ADS Encountered an unexpected error while attempting to compare the device serial number with the device list embedded in the .CMB file. Please correct and try again..
        /// </summary>
        internal static string ADS_ID_5C88_1 {
            get {
                return ResourceManager.GetString("ADS_ID_5C88_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ADS encountered an unexpected error while attempting to return the list of system properties embedded in the .CMB file. Please correct and try again..
        /// </summary>
        internal static string ADS_ID_5C88_2 {
            get {
                return ResourceManager.GetString("ADS_ID_5C88_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ADS encountered an unexpected error trying to access the device list embedded in the .CMB file. Please correct and try again..
        /// </summary>
        internal static string ADS_ID_5C88_3 {
            get {
                return ResourceManager.GetString("ADS_ID_5C88_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to create the directory.
        /// </summary>
        internal static string ADS_ID_5C88_4 {
            get {
                return ResourceManager.GetString("ADS_ID_5C88_4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The file to compare IXRORIO can not be empty.
        /// </summary>
        internal static string ADS_ID_5C88_5 {
            get {
                return ResourceManager.GetString("ADS_ID_5C88_5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ADS Encountering an unexpected error while attempting to compare the device serial number in the .CMB file with the specified Master Meters.csv file. Please correct and try again..
        /// </summary>
        internal static string ADS_ID_5C88_6 {
            get {
                return ResourceManager.GetString("ADS_ID_5C88_6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The directory &quot;{0}&quot; could not be deleted. Please resolve the issue and try again..
        /// </summary>
        internal static string ADS_ID_5C89_1 {
            get {
                return ResourceManager.GetString("ADS_ID_5C89_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to. Updating child databases and temporary files will take longer than usual.
        ///----
        ///Either the system is too busy, or, child database and/or temporary files contain large amounts of data..
        /// </summary>
        internal static string ADS_ID_5C89_10 {
            get {
                return ResourceManager.GetString("ADS_ID_5C89_10", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to initialize record plot; this could indicate a corrupt or missing child database..
        /// </summary>
        internal static string ADS_ID_5C89_11 {
            get {
                return ResourceManager.GetString("ADS_ID_5C89_11", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File exist, use diffrent file name..
        /// </summary>
        internal static string ADS_ID_5C89_12 {
            get {
                return ResourceManager.GetString("ADS_ID_5C89_12", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No data available for graph. Likely causes are that the current filter removed all data from child databases, that the background parser has not completed processing the .ROU file or hasn't processed that portion of the .ROU file, or the .ROU file is corrupt..
        /// </summary>
        internal static string ADS_ID_5C89_13 {
            get {
                return ResourceManager.GetString("ADS_ID_5C89_13", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to Display the Selected data at this Time.
        ///----
        ///Either the system is too busy, or, child database and/or temporary files contain large amounts of data..
        /// </summary>
        internal static string ADS_ID_5C89_14 {
            get {
                return ResourceManager.GetString("ADS_ID_5C89_14", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No data available for Factor display. It is likely that no factor was calculated for the selected parameter..
        /// </summary>
        internal static string ADS_ID_5C89_15 {
            get {
                return ResourceManager.GetString("ADS_ID_5C89_15", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No data available for Ias/Ea display..
        /// </summary>
        internal static string ADS_ID_5C89_16 {
            get {
                return ResourceManager.GetString("ADS_ID_5C89_16", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to extract Ea Summary data; this could indicate a corrupt or missing child database..
        /// </summary>
        internal static string ADS_ID_5C89_17 {
            get {
                return ResourceManager.GetString("ADS_ID_5C89_17", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to determine display crossover values from child database..
        /// </summary>
        internal static string ADS_ID_5C89_18 {
            get {
                return ResourceManager.GetString("ADS_ID_5C89_18", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No data available for Ias display. Therefore, the .CSV file could not be created..
        /// </summary>
        internal static string ADS_ID_5C89_19 {
            get {
                return ResourceManager.GetString("ADS_ID_5C89_19", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Connected to module at Android Device {0}.
        ///                                                .
        ///          .
        ///          .
        ///          .
        ///                                                 .
        ///                                                      .
        /// </summary>
        internal static string ADS_ID_5C89_2 {
            get {
                return ResourceManager.GetString("ADS_ID_5C89_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Seraii No is missing. This is a result of the user not having file access privileges, where you cannot access the location where the .DPR file is located, or the .DPR file has been corrupted. Please resolve the issue and try again..
        /// </summary>
        internal static string ADS_ID_5C89_20 {
            get {
                return ResourceManager.GetString("ADS_ID_5C89_20", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to extract StatusPlot data; this could indicate a corrupt or missing child database..
        /// </summary>
        internal static string ADS_ID_5C89_21 {
            get {
                return ResourceManager.GetString("ADS_ID_5C89_21", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No data available for Volts/THD% display..
        /// </summary>
        internal static string ADS_ID_5C89_22 {
            get {
                return ResourceManager.GetString("ADS_ID_5C89_22", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to extract Volts/THD% Summary data; this could indicate a corrupt or missing child database..
        /// </summary>
        internal static string ADS_ID_5C89_23 {
            get {
                return ResourceManager.GetString("ADS_ID_5C89_23", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to display Volt/THD% data; this could indicate a corrupt or missing child database. It could also be due for a very narrow filter..
        /// </summary>
        internal static string ADS_ID_5C89_24 {
            get {
                return ResourceManager.GetString("ADS_ID_5C89_24", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to display Volt/THD% Summary data; this could indicate a corrupt or missing child database..
        /// </summary>
        internal static string ADS_ID_5C89_25 {
            get {
                return ResourceManager.GetString("ADS_ID_5C89_25", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Module at Android Device {0} could not be connected.
        ///                                                .
        ///          .
        ///          .
        ///          .
        ///                                                 .
        ///                                                      .
        /// </summary>
        internal static string ADS_ID_5C89_26 {
            get {
                return ResourceManager.GetString("ADS_ID_5C89_26", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to open {0} for writing..
        /// </summary>
        internal static string ADS_ID_5C89_27 {
            get {
                return ResourceManager.GetString("ADS_ID_5C89_27", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to extract StatusPlot Alarm data; this could indicate a corrupt or missing child database..
        /// </summary>
        internal static string ADS_ID_5C89_28 {
            get {
                return ResourceManager.GetString("ADS_ID_5C89_28", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to create the directory..
        /// </summary>
        internal static string ADS_ID_5C89_29 {
            get {
                return ResourceManager.GetString("ADS_ID_5C89_29", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fill file exist dilet that file?.
        /// </summary>
        internal static string ADS_ID_5C89_3 {
            get {
                return ResourceManager.GetString("ADS_ID_5C89_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A valid project is not present. This most likely indicates that the ROU file is not present. In this case, you may convert the raw CSV file to ROU first. Once the ROU is present, you may convert the ROU to a project..
        /// </summary>
        internal static string ADS_ID_5C89_30 {
            get {
                return ResourceManager.GetString("ADS_ID_5C89_30", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ADS Component Coult Not Be Loaded {0}..
        /// </summary>
        internal static string ADS_ID_5C89_31 {
            get {
                return ResourceManager.GetString("ADS_ID_5C89_31", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to An unknown error occurred while attempting to reload the .ROU file. Please restart ADS and try again..
        /// </summary>
        internal static string ADS_ID_5C89_32 {
            get {
                return ResourceManager.GetString("ADS_ID_5C89_32", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No data available for STU display..
        /// </summary>
        internal static string ADS_ID_5C89_33 {
            get {
                return ResourceManager.GetString("ADS_ID_5C89_33", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to Display Raw Data; this could indicate a corrupt or missing child database..
        /// </summary>
        internal static string ADS_ID_5C89_34 {
            get {
                return ResourceManager.GetString("ADS_ID_5C89_34", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to create file..
        /// </summary>
        internal static string ADS_ID_5C89_35 {
            get {
                return ResourceManager.GetString("ADS_ID_5C89_35", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to extract Volts/THD% data; this could indicate a corrupt or missing child database..
        /// </summary>
        internal static string ADS_ID_5C89_36 {
            get {
                return ResourceManager.GetString("ADS_ID_5C89_36", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No Data Available for Display..
        /// </summary>
        internal static string ADS_ID_5C89_37 {
            get {
                return ResourceManager.GetString("ADS_ID_5C89_37", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to Display Raw Data at this Time.
        ///----
        ///Either the system is too busy, or, child database and/or temporary files contain large amounts of data..
        /// </summary>
        internal static string ADS_ID_5C89_38 {
            get {
                return ResourceManager.GetString("ADS_ID_5C89_38", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No data availble for Factor display..
        /// </summary>
        internal static string ADS_ID_5C89_39 {
            get {
                return ResourceManager.GetString("ADS_ID_5C89_39", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PC_ALM_SUMPROP_BOXID (Unable to get value)..
        /// </summary>
        internal static string ADS_ID_5C89_4 {
            get {
                return ResourceManager.GetString("ADS_ID_5C89_4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ADS was unable to compute the start and end time from the current .KIN file. This is most likely due to that the .KIN file is not present. Please resolve and restart ADS..
        /// </summary>
        internal static string ADS_ID_5C89_40 {
            get {
                return ResourceManager.GetString("ADS_ID_5C89_40", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No such file or directory!.
        /// </summary>
        internal static string ADS_ID_5C89_41 {
            get {
                return ResourceManager.GetString("ADS_ID_5C89_41", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ADS was unable to read the KIN file. Please resolve and restart ADS..
        /// </summary>
        internal static string ADS_ID_5C89_42 {
            get {
                return ResourceManager.GetString("ADS_ID_5C89_42", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No data available for Fault Ia/Fault Ea display..
        /// </summary>
        internal static string ADS_ID_5C89_43 {
            get {
                return ResourceManager.GetString("ADS_ID_5C89_43", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Duplicate filename..
        /// </summary>
        internal static string ADS_ID_5C89_44 {
            get {
                return ResourceManager.GetString("ADS_ID_5C89_44", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No data available for PQM display; most likely because all EVAL devices were filtered out..
        /// </summary>
        internal static string ADS_ID_5C89_45 {
            get {
                return ResourceManager.GetString("ADS_ID_5C89_45", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File is already existing, please try again.
        /// </summary>
        internal static string ADS_ID_5C89_46 {
            get {
                return ResourceManager.GetString("ADS_ID_5C89_46", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ADS encountered an unexpected error while attempting to access the selected data. This most likeyl indicates that the ROU file for this project is not deidcated. Do you want to use the file with the same information found in other .ROU files?.
        /// </summary>
        internal static string ADS_ID_5C89_47 {
            get {
                return ResourceManager.GetString("ADS_ID_5C89_47", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to initialize record plot; this could indicate a corrupt or missing child database..
        /// </summary>
        internal static string ADS_ID_5C89_48 {
            get {
                return ResourceManager.GetString("ADS_ID_5C89_48", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No data available. It is possible that the background parser has not completed processing the .ROU file. In this case, adjust the Start and/or End time to capture the data..
        /// </summary>
        internal static string ADS_ID_5C89_49 {
            get {
                return ResourceManager.GetString("ADS_ID_5C89_49", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to extract StatusPlot data; this could indicate a corrupt or missing child database..
        /// </summary>
        internal static string ADS_ID_5C89_5 {
            get {
                return ResourceManager.GetString("ADS_ID_5C89_5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No data available for transformer loss display..
        /// </summary>
        internal static string ADS_ID_5C89_50 {
            get {
                return ResourceManager.GetString("ADS_ID_5C89_50", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to extract Factor Summary data; this could indicate a corrupt or missing child database..
        /// </summary>
        internal static string ADS_ID_5C89_6 {
            get {
                return ResourceManager.GetString("ADS_ID_5C89_6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to display Factor data; this could indicate a corrupt or missing child database..
        /// </summary>
        internal static string ADS_ID_5C89_7 {
            get {
                return ResourceManager.GetString("ADS_ID_5C89_7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to display Factor Summary data; this could indicate a corrupt or missing child database..
        /// </summary>
        internal static string ADS_ID_5C89_8 {
            get {
                return ResourceManager.GetString("ADS_ID_5C89_8", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to. Updating child databases without temporary files may take longer than usual.
        ///----
        ///Either the system is too busy, or, child database contains large amounts of data..
        /// </summary>
        internal static string ADS_ID_5C89_9 {
            get {
                return ResourceManager.GetString("ADS_ID_5C89_9", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Android Device {0} has been selected for graph..
        /// </summary>
        internal static string ADS_ID_5C8A_1 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8A_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to open channel for reading..
        /// </summary>
        internal static string ADS_ID_5C8A_10 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8A_10", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to error reading file data..
        /// </summary>
        internal static string ADS_ID_5C8A_11 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8A_11", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Raw file exist do you want to over write that file?.
        /// </summary>
        internal static string ADS_ID_5C8A_12 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8A_12", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ADS encountered a problem opening the selected file ({0}). Either the selected file does not exist, or the location does not have the privilege for the ADS user. Please resolve and try again..
        /// </summary>
        internal static string ADS_ID_5C8A_13 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8A_13", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to extract StatusPlot data; this could indicate a corrupt or missing child database..
        /// </summary>
        internal static string ADS_ID_5C8A_14 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8A_14", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to error reading Data value at offset {0}.
        ///----
        ///Huffman bits: ({1}):{2}.
        ///Intex (longword): {3} &lt;{4} (hex)&gt;
        ///Qualifier: ({5})
        ///
        ///The file dump has been written to {6}. Please review the messages log..
        /// </summary>
        internal static string ADS_ID_5C8A_15 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8A_15", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to extract Factor Summary data; this could indicate a corrupt or missing child database..
        /// </summary>
        internal static string ADS_ID_5C8A_16 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8A_16", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Browse Path&lt;{0}&gt;.
        /// </summary>
        internal static string ADS_ID_5C8A_17 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8A_17", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to At Android Device{0} {1} is missing. Please include this file in the restored case..
        /// </summary>
        internal static string ADS_ID_5C8A_18 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8A_18", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to extract STU data; this could indicate a corrupt or missing child database..
        /// </summary>
        internal static string ADS_ID_5C8A_19 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8A_19", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Browse Path&lt;{0} is missing. Please include this file in the restored case..
        /// </summary>
        internal static string ADS_ID_5C8A_2 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8A_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ADS was unable to write the .DPR file. This is most likely due to a permission issue, where you cannot write to the location where the .DPR file is located. Please resolve and restart ADS..
        /// </summary>
        internal static string ADS_ID_5C8A_20 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8A_20", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File does not exist.
        /// </summary>
        internal static string ADS_ID_5C8A_21 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8A_21", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to error deleting File  &quot;{0}&quot;..
        /// </summary>
        internal static string ADS_ID_5C8A_22 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8A_22", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to copy directory failed!.
        /// </summary>
        internal static string ADS_ID_5C8A_23 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8A_23", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ADS was unable to find or load the .ROU file. Please resolve the issue and restart ADS..
        /// </summary>
        internal static string ADS_ID_5C8A_24 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8A_24", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No data available for Volts/THD% display..
        /// </summary>
        internal static string ADS_ID_5C8A_25 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8A_25", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Report Path &lt;{0}&gt;..
        /// </summary>
        internal static string ADS_ID_5C8A_26 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8A_26", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to time since last TCP/IP activity {0} days {1} hours {2} minutes and {3} seconds.
        /// </summary>
        internal static string ADS_ID_5C8A_27 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8A_27", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PC_ALM_SETUPEA_ERR_EA_GOTO_LANDING_PAGE..
        /// </summary>
        internal static string ADS_ID_5C8A_28 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8A_28", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0} is missing while calculating transformer losses. Please resolve the issue and try again..
        /// </summary>
        internal static string ADS_ID_5C8A_29 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8A_29", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ADS encountered a problem opening specified master meters.csv file ({0}). This is a result of the user not having file access privileges, where you cannot access the location where the .DPR file is located, or the .DPR file has been corrupted. Please resolve the issue and try again..
        /// </summary>
        internal static string ADS_ID_5C8A_3 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8A_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ADS was unable to write the chopped .DPR file. This is most likely due to a permission issue, where you cannot write to the location where the .DPR file is located. Please resolve and restart ADS..
        /// </summary>
        internal static string ADS_ID_5C8A_30 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8A_30", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SBCRescue of {0} completed successfully.
        /// </summary>
        internal static string ADS_ID_5C8A_31 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8A_31", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ADS encountered a problem opening the calculated {0} file ({1}). This could be due to a permission issues or corrupt child-database file. Please ensure the ADS has privileges to the correct locations and selected project contains valid child databases..
        /// </summary>
        internal static string ADS_ID_5C8A_32 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8A_32", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ADS encountered an exception while trying to produce the ramp rate. The exception was {0}. Please correct and try again..
        /// </summary>
        internal static string ADS_ID_5C8A_33 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8A_33", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ADS was unable to rescue the current project/folder. Please try again..
        /// </summary>
        internal static string ADS_ID_5C8A_34 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8A_34", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ADS encountered an unexpected condition while attempting to parse the ROU. It may be missing..
        /// </summary>
        internal static string ADS_ID_5C8A_35 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8A_35", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ADS encountered a problem using the file. Though the file does exisit, the file is not accessible. This might be due to that the .DPR file is corrupt. Please resolve the issue and try again..
        /// </summary>
        internal static string ADS_ID_5C8A_36 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8A_36", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ADS was unable to write to the specified path ({0}). Please resolve the issue and try again..
        /// </summary>
        internal static string ADS_ID_5C8A_37 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8A_37", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ADS encountered a problem requesting the resident data from the module. The exception was raised at function {0} with tag &lt;{1}&gt;. Please resolve the issue and try again..
        /// </summary>
        internal static string ADS_ID_5C8A_38 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8A_38", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ADS cannot reload the .ROU file because it is not present. If this project was restored from a case backup, please ensure the case backup included all optional raw files. If the case folder has been copied simply ensure all .ROU files are present. If this is a converted file, ensure the raw file is present and convert to .ROU using File-&gt;Convert to .ROU..
        /// </summary>
        internal static string ADS_ID_5C8A_39 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8A_39", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ADS was unable to write the .KDB file. This is most likely due to a permission issue, where you cannot write to the location where the .DPR file is located. Please resolve and restart ADS..
        /// </summary>
        internal static string ADS_ID_5C8A_4 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8A_4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to compute system properties from the raw file..
        /// </summary>
        internal static string ADS_ID_5C8A_40 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8A_40", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to convert hex to Ascii..
        /// </summary>
        internal static string ADS_ID_5C8A_41 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8A_41", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ADS encountered a problem using the Channel file.Current Channel name is {0}, tag {1} is required. Please resolve the issue and try again.
        /// </summary>
        internal static string ADS_ID_5C8A_42 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8A_42", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ADS encountered an unexpected error while attempting to typecast the object that is embedded in the class .Please correct and try again.{0}.
        /// </summary>
        internal static string ADS_ID_5C8A_43 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8A_43", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ADS encountered a problem opening the Transformers.csv file ({0}). This is a result of the user not having file access privileges, where you cannot access the location where the .DPR file is located, or the .DPR file has been corrupted. Please resolve the issue and try again..
        /// </summary>
        internal static string ADS_ID_5C8A_44 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8A_44", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ADS was unable to write the .KDB lookup table. This is most likely due to a permission issue, where you cannot write to the location where the .DPR file is located. Please resolve and restart ADS..
        /// </summary>
        internal static string ADS_ID_5C8A_45 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8A_45", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ADS encountered a problem opening the StatusPlot Alarm file ({0}). This is a result of the user not having file access privileges, where you cannot access the location where the .DPR file is located, or the .DPR file has been corrupted. Please resolve the issue and try again..
        /// </summary>
        internal static string ADS_ID_5C8A_46 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8A_46", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SBCAnalysis of {0} completed successfully.
        /// </summary>
        internal static string ADS_ID_5C8A_47 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8A_47", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ADS was unable to write the .KLG file. This is most likely due to a permission issue, where you cannot write to the location where the .DPR file is located. Please resolve and restart ADS..
        /// </summary>
        internal static string ADS_ID_5C8A_48 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8A_48", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File not found.
        /// </summary>
        internal static string ADS_ID_5C8A_49 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8A_49", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ADS was unable to calculate Vd, Vf, Vq, Irms, Isq, Isd, and Ifd. Therefore the .KDB file could not be created. If raw .CSV file was restored, please ensure it was restored properly in its entirety..
        /// </summary>
        internal static string ADS_ID_5C8A_5 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8A_5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ADS encountered a problem using the file. Though the file does exisit, the file is not accessible. When adding Updated you have duplicate records. Please resolve the issue and try again..
        /// </summary>
        internal static string ADS_ID_5C8A_50 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8A_50", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ADS was trying to use the DPR object ({0}) but found it was not Initialized. The pending to node was initialized with ({1}) and ({2}). Please correct an try again..
        /// </summary>
        internal static string ADS_ID_5C8A_6 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8A_6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ADS is unable to write to the specified directory. This is most likely due to a permission issue, where you cannot write to the location where the chosen .DPR file is located. Please resolve and try again..
        /// </summary>
        internal static string ADS_ID_5C8A_7 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8A_7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SEL Alarm System Information not computed..
        /// </summary>
        internal static string ADS_ID_5C8A_8 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8A_8", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to An error occurred attempting to read {0}.
        ///All DPR objects showing files that are missing.
        ///The invalid handling in the file Read could be caused by Err Navigator reading a CDFX file that is being written concurrently..
        /// </summary>
        internal static string ADS_ID_5C8A_9 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8A_9", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ADS encountered a problem opening the requested file ({0}).Specifically, the file was not being found. This is most likely a result of the .DPR being manually edited, where the correct path was not used to point to the project related folders or files..
        /// </summary>
        internal static string ADS_ID_5C8B_1 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8B_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to An unknown error occurred while attempting to reload the .ROU file. Next, verify there is an adequate amount of free disk space for ADS to work. then, close ADS, restart ADS and try again..
        /// </summary>
        internal static string ADS_ID_5C8B_10 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8B_10", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to get Rated Current for Android Device {0} {1}. Analysis may encounter unexpected behavior.
        /// </summary>
        internal static string ADS_ID_5C8B_11 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8B_11", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ADS encountered an unexpected error while attempting to typecast the object that is embedded in the class. Please correct and try again..
        /// </summary>
        internal static string ADS_ID_5C8B_12 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8B_12", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ADS encountered a problem using the file. Though the file does exisit, the file is not accessible. This might be due to that the file is corrupt. Please resolve the issue and try again..
        /// </summary>
        internal static string ADS_ID_5C8B_13 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8B_13", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No data available. It is possible that the background parser has not completed processing the .ROU file. In this case, adjust the Start and/or End time to capture the data..
        /// </summary>
        internal static string ADS_ID_5C8B_14 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8B_14", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The sqlite c# component is missing. The sqlite dll is not embedded. Manual graph capture is needed..
        /// </summary>
        internal static string ADS_ID_5C8B_15 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8B_15", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ADS encountered a problem opening specified AutoPair.csv file ({0}). This is a result of the user not having file access privileges, where you cannot access the location where the .DPR file is located, or the .DPR file has been corrupted. Please resolve the issue and try again..
        /// </summary>
        internal static string ADS_ID_5C8B_16 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8B_16", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Could not find a part of path..
        /// </summary>
        internal static string ADS_ID_5C8B_17 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8B_17", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to open CT Database; this could indicate a corrupt or missing child database..
        /// </summary>
        internal static string ADS_ID_5C8B_18 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8B_18", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ADS encountered a problem parsing a selected record format number(s).. The invalid number is {0} with value {1} at offset {2}. Additional information could be found at the location {3}. Please Please reach out to the IXRORIO ADS development team. Try again..
        /// </summary>
        internal static string ADS_ID_5C8B_19 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8B_19", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ADS encountered a problem requesting the Setup from the module. The exception was raised at function {0} with tag &lt;{1}&gt;. Please resolve the issue and try again..
        /// </summary>
        internal static string ADS_ID_5C8B_2 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8B_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to unable to request rebuild log of all module categories..
        /// </summary>
        internal static string ADS_ID_5C8B_20 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8B_20", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No Data available to display IG relays..
        /// </summary>
        internal static string ADS_ID_5C8B_21 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8B_21", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No such file or directory : Please check this folder exit in the selected location {0}.
        /// </summary>
        internal static string ADS_ID_5C8B_22 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8B_22", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ADS was unable to write the .KDB file because there was not enough system resources. Please ensure ADS has enough RAM and try again..
        /// </summary>
        internal static string ADS_ID_5C8B_23 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8B_23", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  No data available to display Events. Upon date &amp; time choose start date greater than end date .. Please Do correct changes..
        /// </summary>
        internal static string ADS_ID_5C8B_24 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8B_24", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Could not find dir.
        /// </summary>
        internal static string ADS_ID_5C8B_25 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8B_25", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IXRORIO ADS&lt;Project:{0}, StartDate:{1}, EndDate:{2}, Device:Android Device {3} {4}&gt;.
        /// </summary>
        internal static string ADS_ID_5C8B_26 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8B_26", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No data available for transformer loss display..
        /// </summary>
        internal static string ADS_ID_5C8B_27 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8B_27", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Indication for Data retrieval.
        /// </summary>
        internal static string ADS_ID_5C8B_28 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8B_28", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to capture PQM data into .CSV format..
        /// </summary>
        internal static string ADS_ID_5C8B_29 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8B_29", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ADS encountered a problem using the file. The file was specified with file:///.This information is used to when trying to determine if ROU file exist..
        /// </summary>
        internal static string ADS_ID_5C8B_3 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8B_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Copying Control Source Data Failed.
        /// </summary>
        internal static string ADS_ID_5C8B_30 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8B_30", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No data available to display HS FWI relays. Unable to get the HSFWTI info found.. Please specific appropriate time period..
        /// </summary>
        internal static string ADS_ID_5C8B_31 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8B_31", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Can not able to update databse detals!.
        /// </summary>
        internal static string ADS_ID_5C8B_32 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8B_32", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ADS encountered a problem while setting the trigger date and time. Please resolve the issue and try again..
        /// </summary>
        internal static string ADS_ID_5C8B_33 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8B_33", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ADS was unable to calculate raw data propertise. Therefore the .KDB file could not be created. If raw .CSV file was restored, please ensure it was restored properly in its entirety..
        /// </summary>
        internal static string ADS_ID_5C8B_34 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8B_34", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ADS was unable to delete the child database file. This is most likely due to a permission issue, where you cannot write to the location where the .DPR file is located. Please resolve and restart ADS..
        /// </summary>
        internal static string ADS_ID_5C8B_35 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8B_35", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ADS encountered an error trying to access the database. The missing data for devices are {0}, Please resolve the issue and try again..
        /// </summary>
        internal static string ADS_ID_5C8B_36 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8B_36", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to get Datasync from module. Please correct and try again..
        /// </summary>
        internal static string ADS_ID_5C8B_37 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8B_37", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ADS encountered an unexpected condition while attempting to parse the ROU in CID format.. The record format number is {0}. Please include this in the case you are encountering issues with..
        /// </summary>
        internal static string ADS_ID_5C8B_38 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8B_38", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No data available to display Transformer. Please specific appropriate time period..
        /// </summary>
        internal static string ADS_ID_5C8B_39 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8B_39", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Skipping {0} ({1}) CDFX file since CDFX folder exist in a different location ({2}). To process this CDFX, please either replace or copy files into the correct CDFX folder as aforementioned..
        /// </summary>
        internal static string ADS_ID_5C8B_4 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8B_4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File is not exist.
        /// </summary>
        internal static string ADS_ID_5C8B_40 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8B_40", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SBCAlarmReport of {0} completed successfully.
        /// </summary>
        internal static string ADS_ID_5C8B_41 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8B_41", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ADS was unable to write the .KDB file because ADS was unable to write to the temporary location specified by Window&apos;s. Please try again..
        /// </summary>
        internal static string ADS_ID_5C8B_42 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8B_42", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ADS was unable to write to specified directory {0}. This is most likely due to a permission issue, where you cannot write to the location where the .DPR file is located. Please resolve and try again..
        /// </summary>
        internal static string ADS_ID_5C8B_43 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8B_43", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ADS encountered an unexpected error while attempting to find node tag {0}.This is most likely due to a problem with the DPR object SetActiveNode. Please correct and try again..
        /// </summary>
        internal static string ADS_ID_5C8B_44 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8B_44", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No data available for AGR/HSFWTI/UV display..
        /// </summary>
        internal static string ADS_ID_5C8B_45 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8B_45", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No data available to display FWTI as a IG AGR relay need to have 4 channels. Device is{0} with Channel Count {1}.. Please specific appropriate time period..
        /// </summary>
        internal static string ADS_ID_5C8B_46 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8B_46", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to convert project time base to local time base..
        /// </summary>
        internal static string ADS_ID_5C8B_47 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8B_47", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Android Device {0} has been un selected. Analysis may encounter unexpected behavior.
        /// </summary>
        internal static string ADS_ID_5C8B_48 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8B_48", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No data available for IAS display..
        /// </summary>
        internal static string ADS_ID_5C8B_49 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8B_49", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ADS was unable to calculate Harsperatings, Hdotsperatings, Wdotsperatings, Volts, V1ang, R1, X1, Rsperatings and Xsperatings. Therefore the .KDB file could not be created. If raw .CSV file was restored, please ensure it was restored properly in its entirety..
        /// </summary>
        internal static string ADS_ID_5C8B_5 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8B_5", resourceCulture);
            }
        }
        
        internal static string ADS_ID_5C8B_50 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8B_50", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ADS was unable to write the .KRB file. This is most likely due to a permission issue, where you cannot write to the location where the .DPR file is located. Please resolve and restart ADS..
        /// </summary>
        internal static string ADS_ID_5C8B_6 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8B_6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ADS encountered a problem writing the history data..
        /// </summary>
        internal static string ADS_ID_5C8B_7 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8B_7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Copying Raw Data to Control Source Failed.  .
        /// </summary>
        internal static string ADS_ID_5C8B_8 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8B_8", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The tag file extenstion does not match to the file type..
        /// </summary>
        internal static string ADS_ID_5C8B_9 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8B_9", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mulitple Android Devices {0} have been selected for graph..
        /// </summary>
        internal static string ADS_ID_5C8C_1 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8C_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No data availble for Factor display..
        /// </summary>
        internal static string ADS_ID_5C8C_10 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8C_10", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ADS encountered a problem using the file. Though the file does exisit, the file is not accessible. When adding Updated you have duplicate records. Please resolve the issue and try again..
        /// </summary>
        internal static string ADS_ID_5C8C_11 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8C_11", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to extract StatusPlot data; this could indicate a corrupt or missing child database..
        /// </summary>
        internal static string ADS_ID_5C8C_12 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8C_12", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No data available for transformer loss display..
        /// </summary>
        internal static string ADS_ID_5C8C_13 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8C_13", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to extract Factor Summary data; this could indicate a corrupt or missing child database..
        /// </summary>
        internal static string ADS_ID_5C8C_14 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8C_14", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to extract Factor Summary data; this could indicate a corrupt or missing child database..
        /// </summary>
        internal static string ADS_ID_5C8C_15 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8C_15", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to extract Ias Summary data; this could indicate a corrupt or missing child database..
        /// </summary>
        internal static string ADS_ID_5C8C_16 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8C_16", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No data available for Ias display..
        /// </summary>
        internal static string ADS_ID_5C8C_17 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8C_17", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to extract Volts/THD% data; this could indicate a corrupt or missing child database..
        /// </summary>
        internal static string ADS_ID_5C8C_18 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8C_18", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to extract Ias Summary data; this could indicate a corrupt or missing child database..
        /// </summary>
        internal static string ADS_ID_5C8C_19 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8C_19", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to determine Sbc Algorithm data; this could indicate a corrupt or missing child database, or lack of support database..
        /// </summary>
        internal static string ADS_ID_5C8C_2 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8C_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to extract Volts/THD% Summary data; this could indicate a corrupt or missing child database..
        /// </summary>
        internal static string ADS_ID_5C8C_20 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8C_20", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to determine display crossover values from child database..
        /// </summary>
        internal static string ADS_ID_5C8C_21 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8C_21", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Android Devices {0} do not have enough channels to compute Vd, Ia, Ib, Vq, Ic, Vf and Irms. Therefore no plot was created..
        /// </summary>
        internal static string ADS_ID_5C8C_22 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8C_22", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No data available for Fault Ia/Fault Ea display..
        /// </summary>
        internal static string ADS_ID_5C8C_23 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8C_23", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No data available for transformer loss display..
        /// </summary>
        internal static string ADS_ID_5C8C_24 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8C_24", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to extract Volts/THD% data; this could indicate a corrupt or missing child database..
        /// </summary>
        internal static string ADS_ID_5C8C_25 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8C_25", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to extract Factor Summary data; this could indicate a corrupt or missing child database..
        /// </summary>
        internal static string ADS_ID_5C8C_26 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8C_26", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No data availble for Ias/Ea display..
        /// </summary>
        internal static string ADS_ID_5C8C_27 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8C_27", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The &lt;{0}&gt; application encountered an unexpected Exception. .
        /// </summary>
        internal static string ADS_ID_5C8C_28 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8C_28", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No data available for Slope Plot display..
        /// </summary>
        internal static string ADS_ID_5C8C_29 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8C_29", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to capture Raw data into .CSV format..
        /// </summary>
        internal static string ADS_ID_5C8C_3 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8C_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ADS encountered a problem opening specified Transformer.csv file ({0}). This is a result of the user not having file access privileges, where you cannot access the location where the .DPR file is located, or the .DPR file has been corrupted. Please resolve the issue and try again..
        /// </summary>
        internal static string ADS_ID_5C8C_30 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8C_30", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to For IXRORIO AutoPAIR calculations to be computed regarding capacitor effects in the amp factor and power calculations, the capacitance value for {0} is required. However it was not found in CT Database external tag {1} and text alias {2}..
        /// </summary>
        internal static string ADS_ID_5C8C_31 {
            get {
                return ResourceManager.GetString("ADS_ID_5C8C_31", resourceCulture);
            }
        }
    }
}
