using System;
using System.Text;
namespace ValneRio
{
    public partial class DDRValueDetails : DDRValueBase
    {
        #region '20090828 add start
        /// <summary>
        ///  POCId 3156
        /// @"D[0]PurgingError" ==0 then PurgingError value (else Purging value invalid);
        /// else-> PurgingError value = @"D[0]PurgingError"
        /// Decrypt value D[0]PurgingError from packet                                        
        /// Init variables                                                                      
        /// PurgingError = ''                                                                 
        /// Step 1: Convert BCD01 to binary (Binary value = B)                                
        /// B = ConvertHex(GetBits(BCD01, 3, 3))                                              
        /// Step 2: Check PurgingError                                                      
        /// 	If B = 0                                                                       
        /// 	PurgingError = 0                                                               
        /// 	Else if B = 1                                                                  
        /// 	PurgingError = 1                                                               
        /// 	Else                                                                           
        /// 	PurgingError = Invalid (''~'')**                                             
        /// 	Output PurgingError   
        /// </summary>
        public static string DDR_ID_3156(StringBuilder map, int address, int index, string value3153)
        {
            byte PurgingError;
            // The offset counts hex characters, two per byte, so (address << 1) + (index << 1)
            // points at byte address + index. Reading a single character takes only the high
            // nibble of that byte. StringBuilder.ToString throws ArgumentOutOfRangeException if
            // the window runs past the end of the map. Only text that is not hex returns "".
            if (!byte.TryParse(map.ToString((address << 1) + (index << 1), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out PurgingError)) return "";

            // The parsed value is one nibble (0..F), so 0x8 >> 3 picks bit 7 of the whole byte.
            // For example, "A" gives 1.
            PurgingError = (byte) ((Convert.ToByte(PurgingError) & 0x8) >> 3);
            // The flag is compared as text, so only the exact string "1" marks this invalid. A
            // null flag throws NullReferenceException. An invalid result shows INVALID followed by
            // the decoded bit in two hex digits, not the raw byte.
            return value3153.Equals("1")
                       ? string.Format("{0}({1:X2})", INVALID, PurgingError)
                       : PurgingError.ToString();
        }

        /// <summary>
        /// POCId 3157
        /// @"D[0]PurgingErrorRise" ==0 then PurgingErrorRise value (else Purging value invalid);
        /// else-> PurgingErrorRise value = @"D[0]PurgingErrorRise"
        /// Decrypt value D[0]PurgingErrorRise from packet                                    
        /// Init variables                                                                    
        /// PurgingErrorRise = ''                                                                 
        /// Step 1: Convert BCD0 to binary (Binary value = B)                                
        /// B = ConvertHex(GetBits(BCD0, 1, 5))                                              
        /// Step 2: Check PurgingErrorRise                                                      
        /// 	If B = 0                                                                       
        /// 	PurgingErrorRise = 0                                                               
        /// 	Else if B = 1                                                                  
        /// 	PurgingErrorRise = 1                                                               
        /// 	Else                                                                           
        /// 	PurgingErrorRise = Invalid (''~'')**   
        /// 	Output PurgingErrorRise
        /// </summary>
        public static string DDR_ID_3157(StringBuilder map, int address, int index, string value3153)
        {
            byte PurgingErrorRise;
            // Two characters are read here, so the mask below works on the full byte.
            if (!byte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out PurgingErrorRise)) return "";

            // Bit 2 of the byte. For example, 0x0C gives 1.
            PurgingErrorRise = (byte) ((Convert.ToByte(PurgingErrorRise) & 0x4) >> 2);
            return value3153.Equals("1")
                       ? string.Format("{0}({1:X2})", INVALID, PurgingErrorRise)
                       : PurgingErrorRise.ToString();
        }

        /// <summary>
        /// POCId 3158
        ///@"D[0]MainValveStatus"==0 then MainValveStatus value (else Purging value invalid);
        /// else-> MainValveStatus value = @"D[0]MainValveStatus"
        /// Decrypt value D[0]MainValveStatus from packet                                    
        /// Init variables                                                                    
        /// MainValveStatus = ''                                                                 
        /// Step 1: Convert BCD0 to binary (Binary value = B)                                
        /// B = ConvertHex(GetBits(BCD0, 1, 6))                                              
        /// Step 2: Check MainValveStatus                                                      
        /// 	If B = 0                                                                       
        /// 	MainValveStatus = 0                                                               
        /// 	Else if B = 1                                                                  
        /// 	MainValveStatus = 1                                                               
        /// 	Else                                                                           
        /// 	MainValveStatus = Invalid (''~'')**      
        /// 	Output MainValveStatus 
        /// </summary>
        public static string DDR_ID_3158(StringBuilder map, int address, int index, string value3153)
        {
            byte MainValveStatus;
            if (!byte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out MainValveStatus)) return "";

            // Keeps bits 0..1, so the result is 0..3 even though the description lists only 0 and
            // 1. Values 2 and 3 are not marked invalid here.
            MainValveStatus = (byte)(Convert.ToByte(MainValveStatus) & 3);
            return value3153.Equals("1")
                       ? string.Format("{0}({1:X2})", INVALID, MainValveStatus)
                       : MainValveStatus.ToString();
        }

        /// <summary>
        /// POCId 3159
        /// @"D[1]PreHeatingValveStatus"
        /// Decrypt value D[1]PreHeatingValveStatus from packet                                   
        /// Init variables                                                                    
        /// PreHeatingValveStatus = ''                                                                 
        /// Step 1: Convert BCD1 to binary (Binary value = B)                                
        /// B = ConvertHex(GetBits(BCD1, 2, 3))                                             
        /// Step 2: Check PreHeatingValveStatus                                                      
        /// 	PreHeatingValveStatus = B   
        /// 	Output PreHeatingValveStatus
        /// </summary>
        public static string DDR_ID_3159(StringBuilder map, int address, int index)
        {
            byte PreHeatingValveStatus;
            // Only the high nibble is read. The mask below therefore selects bits 5..6 of the
            // byte.
            if (!byte.TryParse(map.ToString((address << 1) + (index << 1), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out PreHeatingValveStatus)) return "";

            // For example, nibble "6" gives (6 & 6) >> 1 = 3.
            PreHeatingValveStatus = (byte) ((Convert.ToByte(PreHeatingValveStatus) & 0x6) >> 1);
            // No validity flag applies to this field, so every parsed value is returned as is.
            return PreHeatingValveStatus.ToString();
        }

        /// <summary>
        /// POCId 3160
        /// @"D[1]EGT"==127 then EGT value (else EGT value invalid);
        /// else-> EGT value = @"D[1]EGT"
        /// Decrypt value D[1]EGT from packet                                     
        /// Init variables                                                                    
        /// EGT = ''                                                                 
        /// Step 1: Convert BCD1 to binary (Binary value = B)                                
        /// B = ConvertHex(GetBits(BCD1, 2, 8))                                             
        /// Step 2: Check EGT                                                      
        /// 	If B = 127                                                                       
        /// 	EGT = Invalid (''~'')                                                               
        /// 	Else                                                                  
        /// 	EGT = B     
        /// 	Output EGT
        /// </summary>
        public static string DDR_ID_3160(StringBuilder map, int address, int index)
        {
            sbyte EGT;
            // sbyte with AllowHexSpecifier reads the two digits as two's complement, so "FF" is -1
            // and "80" is -128. 127 ("7F") is the reserved code.
            if (!sbyte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out EGT)) return "";

            // With X2, a negative sbyte formats in its own width, e.g. -1 shows as "FF".
            return 127 == EGT
                       ? string.Format("{0}({1:X2})", INVALID, EGT)
                       : EGT.ToString();
        }

        /// <summary>
        /// POCId 3161
        /// = @"D[1]IacValveCloseFailed"==0 then IacValveCloseFailed value (else IacValveCloseFailed value invalid);
        /// else-> IacValveCloseFailed value = @"D[1]IacValveCloseFailed"        
        /// Decrypt value D[1]IacValveCloseFailed from packet                                     
        /// Init variables                                                                    
        /// IacValveCloseFailed = ''                                                                 
        /// Step 1: Convert BCD1 to binary (Binary value = B)                                
        /// B = ConvertHex(GetBits(BCD1, 2, 11))                                             
        /// Step 2: Check IacValveCloseFailed                                                      
        /// 	If B = 0                                                                       
        /// 	IacValveCloseFailed = 0                                                               
        /// 	Else if B = 1                                                                  
        /// 	IacValveCloseFailed = 1                                                             
        /// 	Else                                                                           
        /// 	IacValveCloseFailed = Invalid (''~'')      
        /// 	Output IacValveCloseFailed  
        /// </summary>
        public static string DDR_ID_3161(StringBuilder map, int address, int index, string value3162)
        {
            byte IacValveCloseFailed;
            if (!byte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out IacValveCloseFailed)) return "";

            // Bits 3..4 give 0..3. For example, 0x18 gives 3.
            IacValveCloseFailed = (byte)((Convert.ToByte(IacValveCloseFailed) & 0x18) >> 3);
            // This field becomes invalid when DDR_ID_3162's output is exactly "1". That method
            // returns only "0" or "1", so any other text counts as valid.
            return value3162.Equals("1")
                       ? string.Format("{0}({1:X2})", INVALID, IacValveCloseFailed)
                       : IacValveCloseFailed.ToString();
        }

        /// <summary>
        /// POCId 3162
        ///@"D[1]FireProtectionValveStatus"
        /// Decrypt value D[1]FireProtectionValveStatus from packet                                     
        /// Init variables                                                                    
        /// FireProtectionValveStatus = ''                                                                 
        /// Step 1: Convert BCD1 to binary (Binary value = B)                                
        /// B = ConvertHex(GetBits(BCD1, 2, 13))                                              
        /// Step 2: Check FireProtectionValveStatus                                                      
        /// 	FireProtectionValveStatus = B    
        /// 	Output FireProtectionValveStatus 
        /// </summary>
        public static string DDR_ID_3162(StringBuilder map, int address, int index)
        {
            byte FireProtectionValveStatus;
            // DDR_ID_3162's output is the flag for a run of other fields, so a change to its bit
            // selection changes their validity.
            if (!byte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out FireProtectionValveStatus)) return "";

            // Bit 2 of the byte. The result is only 0 or 1.
            FireProtectionValveStatus = (byte) ((Convert.ToByte(FireProtectionValveStatus) & 0x4) >> 2);
            return FireProtectionValveStatus.ToString();
        }

        /// <summary>
        /// POCId 3163
        /// @"D[1]IACFeedbacksensorStatus"==0 then IACFeedbacksensorStatus value (else IACFeedbacksensorStatus value invalid);
        /// else-> IACFeedbacksensorStatus value = @"D[1]IACFeedbacksensorStatus"     
        /// Decrypt D[1]IACFeedbacksensorStatus                                         
        /// Init variables                                                                
        /// IACFeedbacksensorStatus = ''                                                            
        /// Step 1: Convert to binary (Binary value = B)                              
        /// B = ConvertBits(BCD1, 3, 1)                                         
        /// Step 2: Convert binary to IACFeedbacksensorStatus                                               
        /// 	If B = 0                                                                 
        /// 	IACFeedbacksensorStatus = 0                                                         
        /// 	Else if B = 1                                                            
        /// 	IACFeedbacksensorStatus = 1                                                        
        /// 	Else                                                                     
        /// 	IACFeedbacksensorStatus = Invalid(‘~’)                                       
        /// 	Output IACFeedbacksensorStatus                                                     
        /// </summary>
        public static string DDR_ID_3163(StringBuilder map, int address, int index, string value3162)
        {
            byte IACFeedbacksensorStatus;
            // Only the high nibble is read, so 0xC >> 2 selects bits 6..7 of the byte.
            if (!byte.TryParse(map.ToString((address << 1) + (index << 1), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out IACFeedbacksensorStatus)) return "";

            // For example, nibble "C" gives 3. Values 2 and 3 still pass through when the flag is
            // not "1".
            IACFeedbacksensorStatus = (byte)((Convert.ToByte(IACFeedbacksensorStatus) & 0xC) >> 2);
            return value3162.Equals("1")
                       ? string.Format("{0}({1:X2})", INVALID, IACFeedbacksensorStatus)
                       : IACFeedbacksensorStatus.ToString();
        }

        /// <summary>
        /// POCId 3164
        ///@"D[1]OutOfFuelError"==0 then OutOfFuelError value (else OutOfFuelError value invalid);
        /// else-> OutOfFuelError value = @"D[1]OutOfFuelError"     
        /// Decrypt D[1]OutOfFuelError                                         
        /// Init variables                                                                
        /// OutOfFuelError = ''                                                            
        /// Step 1: Convert to binary (Binary value = B)                              
        /// B = ConvertBits(BCD1, 2, 14)                                         
        /// Step 2: Convert binary to OutOfFuelError                                               
        /// 	If B = 0                                                                 
        /// 	OutOfFuelError = 0                                                         
        /// 	Else if B = 1                                                            
        /// 	OutOfFuelError = 1                                                        
        /// 	Else                                                                     
        /// 	OutOfFuelError = Invalid(‘~’)                                       
        /// 	Output OutOfFuelError      
        /// </summary>
        public static string DDR_ID_3164(StringBuilder map, int address, int index, string value3162)
        {
            byte OutOfFuelError;
            // Only the high nibble is read. Bit 1 of the nibble is bit 5 of the byte.
            if (!byte.TryParse(map.ToString((address << 1) + (index << 1), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out OutOfFuelError)) return "";

            OutOfFuelError = (byte)((Convert.ToByte(OutOfFuelError) & 0x2) >> 1);
            return value3162.Equals("1")
                       ? string.Format("{0}({1:X2})", INVALID, OutOfFuelError)
                       : OutOfFuelError.ToString();
        }

        /// <summary>
        /// POCId 3165
        /// @"D[1]ComparatorRelayError" ==0 then ComparatorRelayError value (else ComparatorRelayError value invalid);
        /// else-> ComparatorRelayError value = @"D[1]ComparatorRelayError"
        /// Decrypt D[1]ComparatorRelayError
        /// Init variables                                                                
        /// ComparatorRelayError = ''                                                            
        /// Step 1: Convert  to binary (Binary value = B)                              
        /// B = ConvertBits(BCD1, 3, 3)                                              
        /// Step 2: Convert binary to ComparatorRelayError                                               
        /// 	If B = 0                                                                 
        /// 	ComparatorRelayError = 0                                                         
        /// 	Else if B = 1                                                             
        /// 	ComparatorRelayError = 1                                                     
        /// 	Else                                                                     
        /// 	ComparatorRelayError = Invalid(‘~’)                                      
        /// 	Output ComparatorRelayError
        /// </summary>
        public static string DDR_ID_3165(StringBuilder map, int address, int index, string value3162)
        {
            byte ComparatorRelayError;
            // Full byte. Bits 3..4 give 0..3.
            if (!byte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out ComparatorRelayError)) return "";

            ComparatorRelayError = (byte)((Convert.ToByte(ComparatorRelayError) & 0x18) >> 3);
            return value3162.Equals("1")
                       ? string.Format("{0}({1:X2})", INVALID, ComparatorRelayError)
                       : ComparatorRelayError.ToString();
        }

        /// <summary>
        /// POCId 3166
        ///@"D[1]FlameIntensity"==-32767 then FlameIntensity value (else FlameIntensity value invalid);
        /// else-> FlameIntensity value = @"D[1]FlameIntensity"   
        /// Decrypt D[1]FlameIntensity                                         
        /// Init variables                                                                
        /// FlameIntensity = ''                                                            
        /// Step 1: Convert BCD1 to binary (Binary value = B)                              
        /// B = ConvertBits(BCD1, 3, 7)                                              
        /// Step 2: Convert binary to FlameIntensity                                               
        /// 	If B = -32767                                                                 
        /// 	FlameIntensity = Invalid(‘~’)                                                   
        /// 	Else                                                                     
        /// 	FlameIntensity = B                                              
        /// 	Output FlameIntensity   
        /// </summary>
        public static string DDR_ID_3166(StringBuilder map, int address, int index, string value3162)
        {
            short FlameIntensity;
            // Four hex characters form a signed 16-bit value across two bytes, first byte high.
            // The reserved code -32767 is 0x8001.
            if (!short.TryParse(map.ToString((address << 1) + (index << 1), 4), System.Globalization.NumberStyles.AllowHexSpecifier, null, out FlameIntensity)) return "";

            // Either the reserved code or the DDR_ID_3162 flag makes the field invalid. X2 on a
            // short prints at least four digits when negative, e.g. "8001".
            return -32767 == FlameIntensity || value3162.Equals("1")
                       ? string.Format("{0}({1:X2})", INVALID, FlameIntensity)
                       : FlameIntensity.ToString();
        }

        /// <summary>
        /// POCId 3167
        /// @"D[1]CRError"==0 then CRError value (else CRError value invalid);
        /// else-> CRError value = @"D[1]CRError"       
        /// Decrypt D[1]CRError
        /// Init variables                                                                
        /// CRError = ''                                                            
        /// Step 1: Convert to binary (Binary value = B)                              
        /// B = ConvertBits(BCD1, 5, 1)                                              
        /// Step 2: Convert binary to CRError                                               
        /// 	If B = 0                                                                 
        /// 	CRError = 0                                                         
        /// 	Else if B = 1                                                            
        /// 	CRError = 1                                                        
        /// 	Else                                                                     
        /// 	CRError = Invalid(‘~’)                                       
        /// 	Output CRError                        
        /// </summary>
        public static string DDR_ID_3167(StringBuilder map, int address, int index, string value3162)
        {
            byte CRError;
            // Full byte, bit 2.
            if (!byte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out CRError)) return "";

            CRError = (byte)((Convert.ToByte(CRError) & 0x4) >> 2);
            return value3162.Equals("1")
                       ? string.Format("{0}({1:X2})", INVALID, CRError)
                       : CRError.ToString();
        }

        /// <summary>
        /// POCId 3168
        ///@"D[1]MultiBurner"==0 then MultiBurner value (else MultiBurner value invalid);
        /// else-> MultiBurner value = @"D[1]MultiBurner"           
        /// Decrypt D[1]MultiBurner                                         
        /// Init variables                                                                
        /// MultiBurner = ''                                                            
        /// Step 1: Convert to binary (Binary value = B)                              
        /// B = ConvertBits(BCD1, 5, 6)                                              
        /// Step 2: Convert binary to MultiBurner                                               
        /// 	If B = 0                                                                 
        /// 	MultiBurner = 0                                                         
        /// 	Else if B = 1                                                            
        /// 	MultiBurner = 1                                                        
        /// 	Else                                                                     
        /// 	MultiBurner = Invalid(‘~’)                                       
        /// 	Output MultiBurner   
        /// </summary>
        public static string DDR_ID_3168(StringBuilder map, int address, int index, string value3162)
        {
            byte MultiBurner;
            // Full byte, bit 1.
            if (!byte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out MultiBurner)) return "";

            MultiBurner = (byte)((Convert.ToByte(MultiBurner) & 0x2) >> 1);
            return value3162.Equals("1")
                       ? string.Format("{0}({1:X2})", INVALID, MultiBurner)
                       : MultiBurner.ToString();
        }

        /// <summary>
        /// POCId 3169
        /// @"D[2]DesignerSamplingMode"==0 then DesignerSamplingMode value (else DesignerSamplingMode value invalid);
        /// else-> DesignerSamplingMode value = @"D[2]DesignerSamplingMode"
        /// Decrypt value D[2]DesignerSamplingMode from packet                                     
        /// Init variables                                                                    
        /// DesignerSamplingMode = ''                                                                 
        /// Step 1: Convert BCD01 to binary (Binary value = B)                                
        /// B = ConvertHex(GetBits(BCD01, 4, 6))                                              
        /// Step 2: Check DesignerSamplingMode                                                      
        /// 	If B = 0                                                                       
        /// 	DesignerSamplingMode = 0                                                               
        /// 	Else if B = 1                                                                  
        /// 	DesignerSamplingMode = 1                                                               
        /// 	Else                                                                           
        /// 	DesignerSamplingMode = Invalid (''~'')**                                             
        ///     Output DesignerSamplingMode
        /// </summary>
        public static string DDR_ID_3169(StringBuilder map, int address, int index, string value3170)
        {
            byte DesignerSamplingMode;
            // Only the high nibble is read. Bit 1 of the nibble is bit 5 of the byte.
            if (!byte.TryParse(map.ToString((address << 1) + (index << 1), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out DesignerSamplingMode)) return "";

            DesignerSamplingMode = (byte)((Convert.ToByte(DesignerSamplingMode) & 0x2) >> 1);
            // This field uses the DDR_ID_3170 output as its flag, not DDR_ID_3162.
            return value3170.Equals("1")
                       ? string.Format("{0}({1:X2})", INVALID, DesignerSamplingMode)
                       : DesignerSamplingMode.ToString();
        }

        /// <summary>
        /// POCId 3170
        /// @"D[2]HardWareType"==0 then HardWareType value (else HardWareType value invalid);
        /// else-> HardWareType value = @"D[2]HardWareType"   
        /// Decrypt D[2]HardWareType                                        
        /// Init variables                                                                
        /// HardWareType = ''                                                            
        /// Step 1: Convert to binary (Binary value = B)                              
        /// B = ConvertBits(BCD1, 4, 7)                                             
        /// Step 2: Convert binary to HardWareType                                               
        /// 	If B = 0                                                                 
        /// 	HardWareType = 0                                                         
        /// 	Else if B = 1                                                            
        /// 	HardWareType = 1                                                        
        /// 	Else                                                                     
        /// 	HardWareType = Invalid(‘~’)                                      
        /// 	Output HardWareType                                                     
        /// </summary>
        public static string DDR_ID_3170(StringBuilder map, int address, int index)
        {
            byte HardWareType;
            // Only the high nibble is read. Bit 0 of the nibble is bit 4 of the byte.
            if (!byte.TryParse(map.ToString((address << 1) + (index << 1), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out HardWareType)) return "";

            // The result is only 0 or 1, so the "1" check in the dependent fields is the whole
            // test.
            HardWareType = (byte)(Convert.ToByte(HardWareType) & 0x1);
            // This value is the flag for the fields that follow, so it has no validity check of
            // its own.
            return HardWareType.ToString();
        }

        /// <summary>
        /// POCId 3171
        /// @"D[2]FlameIntensityError"==0 then FlameIntensityError value (else FlameIntensityError value invalid);
        /// else-> FlameIntensityError value = @"D[2]FlameIntensityError"     
        /// Decrypt D[2]FlameIntensityError                                         
        /// Init variables                                                                
        /// FlameIntensityError = ''                                                            
        /// Step 1: Convert  to binary (Binary value = B)                              
        /// B = ConvertBits(BCD1, 5, 8)                                              
        /// Step 2: Convert binary to FlameIntensityError                                               
        /// 	If B = 0                                                                 
        /// 	FlameIntensityError = 0                                                         
        /// 	Else if B = 1                                                            
        /// 	FlameIntensityError = 1                                                        
        /// 	Else                                                                     
        /// 	FlameIntensityError = Invalid(‘~’)                                       
        /// 	Output FlameIntensityError   
        /// </summary>
        public static string DDR_ID_3171(StringBuilder map, int address, int index, string value3170)
        {
            byte FlameIntensityError;
            if (!byte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out FlameIntensityError)) return "";

            // Full byte, bit 3.
            FlameIntensityError = (byte)((Convert.ToByte(FlameIntensityError) & 0x8) >> 3);
            return value3170.Equals("1")
                       ? string.Format("{0}({1:X2})", INVALID, FlameIntensityError)
                       : FlameIntensityError.ToString();
        }

        /// <summary>
        /// POCId 3172
        /// @"D[2]HighTempBypassError"==0 then HighTempBypassError value (else HighTempBypassError value invalid);
        /// else-> HighTempBypassError value = @"D[2]HighTempBypassError"   
        /// Decrypt D[2]HighTempBypassError                                        
        /// Init variables                                                                
        /// HighTempBypassError = ''                                                            
        /// Step 1: Convert to binary (Binary value = B)                              
        /// B = ConvertBits(BCD1, 5, 10)                                             
        /// Step 2: Convert binary to HighTempBypassError                                               
        /// 	If B = 0                                                                 
        /// 	HighTempBypassError = 0                                                         
        /// 	Else if B = 1                                                            
        /// 	HighTempBypassError = 1                                                        
        /// 	Else                                                                     
        /// 	HighTempBypassError = Invalid(‘~’)                                      
        /// 	Output HighTempBypassError                                                     
        /// </summary>
        public static string DDR_ID_3172(StringBuilder map, int address, int index, string value3170)
        {
            byte HighTempBypassError;
            if (!byte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out HighTempBypassError)) return "";

            // Full byte, bit 2.
            HighTempBypassError = (byte)((Convert.ToByte(HighTempBypassError) & 0x4) >> 2);
            return value3170.Equals("1")
                       ? string.Format("{0}({1:X2})", INVALID, HighTempBypassError)
                       : HighTempBypassError.ToString();
        }

        /// <summary>
        /// POCId 3173
        /// @"D[2]OutOfFuelErrorFlag"==0 then OutOfFuelErrorFlag value (else OutOfFuelErrorFlag value invalid);
        /// else-> OutOfFuelErrorFlag value = @"D[2]OutOfFuelErrorFlag"     
        /// Decrypt D[2]OutOfFuelErrorFlag                                         
        /// Init variables                                                                
        /// OutOfFuelErrorFlag = ''                                                            
        /// Step 1: Convert  to binary (Binary value = B)                              
        /// B = ConvertBits(BCD1, 5, 11)                                              
        /// Step 2: Convert binary to OutOfFuelErrorFlag                                               
        /// 	If B = 0                                                                 
        /// 	OutOfFuelErrorFlag = 0                                                         
        /// 	Else if B = 1                                                            
        /// 	OutOfFuelErrorFlag = 1                                                        
        /// 	Else                                                                     
        /// 	OutOfFuelErrorFlag = Invalid(‘~’)                                       
        /// 	Output OutOfFuelErrorFlag     
        /// </summary>
        public static string DDR_ID_3173(StringBuilder map, int address, int index, string value3170)
        {
            byte OutOfFuelErrorFlag;
            if (!byte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out OutOfFuelErrorFlag)) return "";

            // Full byte, bit 1.
            OutOfFuelErrorFlag = (byte)((Convert.ToByte(OutOfFuelErrorFlag) & 0x2) >> 1);
            return value3170.Equals("1")
                       ? string.Format("{0}({1:X2})", INVALID, OutOfFuelErrorFlag)
                       : OutOfFuelErrorFlag.ToString();
        }

        /// <summary>
        /// POCId 3174
        /// @"D[2]SensitiveLevel"==15 then SensitiveLevel value (else SensitiveLevel value invalid);
        /// else-> SensitiveLevel value = @"D[2]SensitiveLevel"
        /// Decrypt D[2]SensitiveLevel
        /// Init variables                                                                
        /// SensitiveLevel = ''                                                            
        /// Step 1: Convert to binary (Binary value = B)                              
        /// B = ConvertBits(BCD1, 5, 12)                                              
        /// Step 2: Convert binary to SensitiveLevel                                               
        /// 	If B = 15                                                                 
        /// 	SensitiveLevel = Invalid(‘~’)                                                   
        /// 	Else                                                                     
        /// 	SensitiveLevel = B      
        /// 	Output SensitiveLevel  
        /// </summary>
        public static string DDR_ID_3174(StringBuilder map, int address, int index, string value3170)
        {
            byte SensitiveLevel;
            // A single character gives 0..15 before masking, so the mask changes nothing. 15 ("F")
            // is the reserved code.
            if (!byte.TryParse(map.ToString((address << 1) + (index << 1), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out SensitiveLevel)) return "";

            SensitiveLevel = (byte)(Convert.ToByte(SensitiveLevel) & 0xF);
            return 15 == SensitiveLevel || value3170.Equals("1")
                       ? string.Format("{0}({1:X2})", INVALID, SensitiveLevel)
                       : SensitiveLevel.ToString();
        }

        /// <summary>
        /// POCId 3175
        /// = @"D[2]DBPressureSet"== -8 then DBPressureSet value (else DBPressureSet value invalid);
        /// else-> DBPressureSet value = @"D[2]DBPressureSet"  
        /// Decrypt D[2]DBPressureSet                                         
        /// Init variables                                                                
        /// DBPressureSet = ''                                                            
        /// Step 1: Convert to binary (Binary value = B)                              
        /// B = ConvertBits(BCD1, 5, 13)                                              
        /// Step 2: Convert binary to DBPressureSet                                               
        /// 	If B = -8                                                                 
        /// 	DBPressureSet = Invalid(‘~’)                                                   
        /// 	Else                                                                     
        /// 	DBPressureSet = B      
        /// 	Output DBPressureSet 
        /// </summary>
        public static string DDR_ID_3175(StringBuilder map, int address, int index, string value3170)
        {
            sbyte DBPressureSet;
            // Reads the second character, the low nibble of the byte, and appends "0" so the
            // nibble sits in the sign position of an sbyte. For example, "9" becomes "90", which
            // is -112.
            if (!sbyte.TryParse(map.ToString((address << 1) + (index << 1) + 1, 1) + "0", System.Globalization.NumberStyles.AllowHexSpecifier, null, out DBPressureSet)) return "";

            // An arithmetic right shift sign-extends the nibble to -8..7. For example, -112 >> 4 =
            // -7, "F" gives -1, and "8" gives -8, the reserved code.
            DBPressureSet = (sbyte) ((DBPressureSet & -16) >> 4);
            return -8 == DBPressureSet || value3170.Equals("1")
                       ? string.Format("{0}({1:X2})", INVALID, DBPressureSet)
                       : DBPressureSet.ToString();
        }

        /// <summary>
        /// POCId 3176
        /// @"D[3]MaxPilotIgnitionTime"==15 then MaxPilotIgnitionTime value (else MaxPilotIgnitionTime value invalid);
        /// else-> MaxPilotIgnitionTime value = @"D[3]MaxPilotIgnitionTime"
        /// Decrypt D[3]MaxPilotIgnitionTime
        /// Init variables                                                                
        /// MaxPilotIgnitionTime = ''                                                           
        /// Step 1: Convert to binary (Binary value = B)                              
        /// B = ConvertBits(BCD1, 6, 1)                                              
        /// Step 2: Convert binary to MaxPilotIgnitionTime                                               
        /// 	If B = 15                                                                 
        /// 	MaxPilotIgnitionTime = Invalid(‘~’)                                                   
        /// 	Else                                                                     
        /// 	MaxPilotIgnitionTime = B     
        /// 	Output MaxPilotIgnitionTime
        /// </summary>
        public static string DDR_ID_3176(StringBuilder map, int address, int index, string value3170)
        {
            byte MaxPilotIgnitionTime;
            // The high nibble is the value, 0..15. 15 is the reserved code.
            if (!byte.TryParse(map.ToString((address << 1) + (index << 1), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out MaxPilotIgnitionTime)) return "";

            MaxPilotIgnitionTime = (byte)(Convert.ToByte(MaxPilotIgnitionTime) & 0xF);
            return 15 == MaxPilotIgnitionTime || value3170.Equals("1")
                       ? string.Format("{0}({1:X2})", INVALID, MaxPilotIgnitionTime)
                       : MaxPilotIgnitionTime.ToString();
        }

        /// <summary>
        /// POCId 3177
        /// @"D[3]IgnitionDelayTime"==-8 then IgnitionDelayTime value (else IgnitionDelayTime value invalid);
        /// else-> IgnitionDelayTime value = @"D[3]IgnitionDelayTime"         
        /// Decrypt D[3]IgnitionDelayTime                                         
        /// Init variables                                                                
        /// IgnitionDelayTime = ''                                                           
        /// Step 1: Convert to binary (Binary value = B)                              
        /// B = ConvertBits(BCD1, 6, 2)                                              
        /// Step 2: Convert binary to IgnitionDelayTime                                               
        /// 	If B = -8                                                                 
        /// 	IgnitionDelayTime = Invalid(‘~’)                                                   
        /// 	Else                                                                     
        /// 	IgnitionDelayTime = B    
        /// 	Output IgnitionDelayTime
        /// </summary>
        public static string DDR_ID_3177(StringBuilder map, int address, int index, string value3170)
        {
            sbyte IgnitionDelayTime;
            // The same nibble-to-signed trick as DDR_ID_3175, on the low nibble of this byte.
            if (!sbyte.TryParse(map.ToString((address << 1) + (index << 1) + 1, 1) + "0", System.Globalization.NumberStyles.AllowHexSpecifier, null, out IgnitionDelayTime)) return "";

            // The range is -8..7, and "8" (-8) is reserved.
            IgnitionDelayTime = (sbyte) ((IgnitionDelayTime & -16) >> 4);
            return -8 == IgnitionDelayTime || value3170.Equals("1")
                       ? string.Format("{0}({1:X2})", INVALID, IgnitionDelayTime)
                       : IgnitionDelayTime.ToString();
        }

        /// <summary>
        /// POCId 3178
        /// @"D[3]PFGPurgingTime"==15 then PFGPurgingTime value (else PFGPurgingTime value invalid);
        /// else-> PFGPurgingTime value = @"D[3]PFGPurgingTime"   
        /// Decrypt D[3]PFGPurgingTime                                         
        /// Init variables                                                                
        /// PFGPurgingTime = ''                                                           
        /// Step 1: Convert to binary (Binary value = B)                              
        /// B = ConvertBits(BCD1, 6, 3)                                              
        /// Step 2: Convert binary to PFGPurgingTime                                               
        /// 	If B = 15                                                                 
        /// 	PFGPurgingTime = Invalid(‘~’)                                                   
        /// 	Else                                                                     
        /// 	PFGPurgingTime = B        
        /// 	Output PFGPurgingTime
        /// </summary>
        public static string DDR_ID_3178(StringBuilder map, int address, int index, string value3170)
        {
            byte PFGPurgingTime;
            // The high nibble is the value, 0..15. 15 is reserved.
            if (!byte.TryParse(map.ToString((address << 1) + (index << 1), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out PFGPurgingTime)) return "";

            PFGPurgingTime = (byte)(Convert.ToByte(PFGPurgingTime) & 0xF);
            return 15 == PFGPurgingTime || value3170.Equals("1")
                       ? string.Format("{0}({1:X2})", INVALID, PFGPurgingTime)
                       : PFGPurgingTime.ToString();
        }

        /// <summary>
        /// POCId 3179
        /// @"D[3]HighTempBypassTime"==-8 then HighTempBypassTime value (else HighTempBypassTime value invalid);
        /// else-> HighTempBypassTime value = @"D[3]HighTempBypassTime"         
        /// Decrypt D[3]HighTempBypassTime                                         
        /// Init variables                                                                
        /// HighTempBypassTime = ''                                                           
        /// Step 1: Convert to binary (Binary value = B)                              
        /// B = ConvertBits(BCD1, 6, 4)                                              
        /// Step 2: Convert binary to HighTempBypassTime                                               
        /// 	If B = -8                                                                 
        /// 	HighTempBypassTime = Invalid(‘~’)                                                   
        /// 	Else                                                                     
        /// 	HighTempBypassTime = B        
        /// 	Output HighTempBypassTime      
        /// </summary>
        public static string DDR_ID_3179(StringBuilder map, int address, int index, string value3170)
        {
            sbyte HighTempBypassTime;
            // The low nibble is read as a signed value in -8..7.
            if (!sbyte.TryParse(map.ToString((address << 1) + (index << 1) + 1, 1) + "0", System.Globalization.NumberStyles.AllowHexSpecifier, null, out HighTempBypassTime)) return "";

            // For example, "C" becomes "C0" = -64, and -64 >> 4 = -4.
            HighTempBypassTime = (sbyte) ((HighTempBypassTime & -16) >> 4);
            return -8 == HighTempBypassTime || value3170.Equals("1")
                       ? string.Format("{0}({1:X2})", INVALID, HighTempBypassTime)
                       : HighTempBypassTime.ToString();
        }

        /// <summary>
        /// POCId 3180
        /// @"D[3]SmokeLevel"== 7 then SmokeLevel value (else SmokeLevel value invalid);
        /// else-> SmokeLevel value = @"D[3]SmokeLevel"  
        /// Decrypt D[3]SmokeLevel                                         
        /// Init variables                                                                
        /// SmokeLevel = ''                                                           
        /// Step 1: Convert to binary (Binary value = B)                              
        /// B = ConvertBits(BCD1, 7, 7)                                              
        /// Step 2: Convert binary to SmokeLevel                                               
        /// 	If B = 7                                                                 
        /// 	SmokeLevel = Invalid(‘~’)                                                   
        /// 	Else                                                                     
        /// 	SmokeLevel = B        
        /// 	Output SmokeLevel   
        /// </summary>
        public static string DDR_ID_3180(StringBuilder map, int address, int index, string value3170)
        {
            byte SmokeLevel;
            // High nibble, bits 1..3, giving 0..7. 7 is reserved. For example, "E" gives 7.
            if (!byte.TryParse(map.ToString((address << 1) + (index << 1), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out SmokeLevel)) return "";

            SmokeLevel = (byte)((Convert.ToByte(SmokeLevel) & 0xe) >> 1);
            return 7 == SmokeLevel || value3170.Equals("1")
                       ? string.Format("{0}({1:X2})", INVALID, SmokeLevel)
                       : SmokeLevel.ToString();
        }

        /// <summary>
        /// POCId 3181
        /// Decrypt D[3]FireProtection                                         
        /// Init variables                                                                
        /// FireProtection = ''                                                           
        /// Step 1: Convert to binary (Binary value = B)                              
        /// B = ConvertBits(BCD1, 7, 8)                                              
        /// Step 2: Convert binary to FireProtection                                               
        /// 	FireProtection = B       
        /// 	Output FireProtection  
        /// </summary>
        public static string DDR_ID_3181(StringBuilder map, int address, int index, string value3170)
        {
            byte FireProtection;
            // High nibble, bit 0, which is bit 4 of the byte.
            if (!byte.TryParse(map.ToString((address << 1) + (index << 1), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out FireProtection)) return "";

            FireProtection = (byte)(Convert.ToByte(FireProtection) & 0x1);
            return value3170.Equals("1")
                       ? string.Format("{0}({1:X2})", INVALID, FireProtection)
                       : FireProtection.ToString();
        }

        /// <summary>
        /// POCId 3182
        /// Decrypt D[3]PurgingCycleCountLimit                                         
        /// Init variables                                                                
        /// PurgingCycleCountLimit = ''                                                           
        /// Step 1: Convert to binary (Binary value = B)                              
        /// B = ConvertBits(BCD1, 7, 9)                                              
        /// Step 2: Convert binary to PurgingCycleCountLimit                                               
        /// 	PurgingCycleCountLimit = B   
        /// 	Output PurgingCycleCountLimit                                                         
        /// </summary>
        public static string DDR_ID_3182(StringBuilder map, int address, int index, string value3170)
        {
            byte PurgingCycleCountLimit;
            // Full byte, bit 3. The result is only 0 or 1.
            if (!byte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out PurgingCycleCountLimit)) return "";

            PurgingCycleCountLimit = (byte)((Convert.ToByte(PurgingCycleCountLimit) & 0x8) >> 3);
            return value3170.Equals("1")
                       ? string.Format("{0}({1:X2})", INVALID, PurgingCycleCountLimit)
                       : PurgingCycleCountLimit.ToString();
        }

        /// <summary>
        /// POCId 3183
        /// = @"D[3]CRVoltage"==0 then CRVoltage value (else CRVoltage value invalid);
        /// else-> CRVoltage value = @"D[3]CRVoltage"           
        /// Decrypt D[3]CRVoltage                                         
        /// Init variables                                                                
        /// CRVoltage = ''                                                           
        /// Step 1: Convert to binary (Binary value = B)                              
        /// B = ConvertBits(BCD1, 7, 10)                                              
        /// Step 2: Convert binary to CRVoltage                                               
        /// 	If B = 0                                                                 
        /// 	CRVoltage = Invalid(‘~’)                                                   
        /// 	Else                                                                     
        /// 	CRVoltage = B        
        /// 	Output CRVoltage  
        /// </summary>
        public static string DDR_ID_3183(StringBuilder map, int address, int index, string value3170)
        {
            byte CRVoltage;
            // Full byte, bits 1..2. Here 0 is the reserved code, not the top value.
            if (!byte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out CRVoltage)) return "";

            CRVoltage = (byte)((Convert.ToByte(CRVoltage) & 0x6) >> 1);
            // For example, 0x06 gives 3 and is valid, while 0x01 gives 0 and is invalid.
            return CRVoltage == 0 || value3170.Equals("1")
                       ? string.Format("{0}({1:X2})", INVALID, CRVoltage)
                       : CRVoltage.ToString();
        }

        /// <summary>
        /// POCId 3184
        /// @"D[3]IgnitionTimes"==3 then IgnitionTimes value (else IgnitionTimes value invalid);
        /// else-> IgnitionTimes value = @"D[3]IgnitionTimes"    
        /// Decrypt D[3]IgnitionTimes                                         
        /// Init variables                                                                
        /// IgnitionTimes = ''                                                           
        /// Step 1: Convert to binary (Binary value = B)                              
        /// B = ConvertBits(BCD1, 7, 13)                                              
        /// Step 2: Convert binary to IgnitionTimes                                               
        /// 	If B = 3                                                                 
        /// 	IgnitionTimes = Invalid(‘~’)                                                   
        /// 	Else                                                                     
        /// 	IgnitionTimes = B    
        /// 	Output IgnitionTimes  
        /// </summary>
        public static string DDR_ID_3184(StringBuilder map, int address, int index, string value3170)
        {
            byte IgnitionTimes;
            // High nibble, bits 2..3, giving 0..3. 3 is reserved.
            if (!byte.TryParse(map.ToString((address << 1) + (index << 1), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out IgnitionTimes)) return "";

            IgnitionTimes = (byte)((Convert.ToByte(IgnitionTimes) & 0xc) >> 2);
            return 3 == IgnitionTimes || value3170.Equals("1")
                       ? string.Format("{0}({1:X2})", INVALID, IgnitionTimes)
                       : IgnitionTimes.ToString();
        }

        /// <summary>
        /// POCId 3185
        /// = @"D[3]BurnerStatus"==3 then BurnerStatus value (else BurnerStatus value invalid);
        /// else-> BurnerStatus value = @"D[3]BurnerStatus"       
        /// Decrypt D[3]BurnerStatus                                         
        /// Init variables                                                                
        /// BurnerStatus = ''                                                           
        /// Step 1: Convert to binary (Binary value = B)                              
        /// B = ConvertBits(BCD1, 8, 1)                                              
        /// Step 2: Convert binary to BurnerStatus                                               
        /// 	If B = 3                                                                 
        /// 	BurnerStatus = Invalid(‘~’)                                                   
        /// 	Else                                                                     
        /// 	BurnerStatus = B    
        /// 	Output BurnerStatus
        /// </summary>
        public static string DDR_ID_3185(StringBuilder map, int address, int index, string value3170)
        {
            byte BurnerStatus;
            // High nibble, bits 2..3. For example, "C" gives 3, the reserved code.
            if (!byte.TryParse(map.ToString((address << 1) + (index << 1), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out BurnerStatus)) return "";

            BurnerStatus = (byte)((Convert.ToByte(BurnerStatus) & 0xc) >> 2);
            return 3 == BurnerStatus || value3170.Equals("1")
                       ? string.Format("{0}({1:X2})", INVALID, BurnerStatus)
                       : BurnerStatus.ToString();
        }

        /// <summary>
        /// POCId 3186
        /// = @"D[3]PressureStabilizationVoltage"==-32 then PressureStabilizationVoltage value (else PressureStabilizationVoltage value invalid)***;
        /// else-> PressureStabilizationVoltage value = @"D[3]PressureStabilizationVoltage"         
        /// Decrypt D[3]PressureStabilizationVoltage                                         
        /// Init variables                                                                
        /// PressureStabilizationVoltage = ''                                                          
        /// Step 1: Convert to binary (Binary value = B)                              
        /// B = ConvertBits(BCD1, 8, 3)                                              
        /// Step 2: Convert binary to PressureStabilizationVoltage                                               
        /// 	If B = -32                                                                 
        /// 	PressureStabilizationVoltage = Invalid(‘~’)                                                   
        /// 	Else                                                                     
        /// 	PressureStabilizationVoltage = B     
        /// 	Output PressureStabilizationVoltage
        /// </summary>
        public static string DDR_ID_3186(StringBuilder map, int address, int index, string value3170)
        {
            sbyte PressureStabilizationVoltage;
            // Two characters are read as a signed byte before the bits are isolated.
            if (!sbyte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out PressureStabilizationVoltage)) return "";

            // Multiplying by 4 shifts the low 6 bits up so bit 5 lands in the sbyte sign bit. The
            // overflow wraps because the default context is unchecked.
            PressureStabilizationVoltage *= 4;
            // Shifting back right sign-extends those 6 bits to -32..31. For example, 0x20 → -128 →
            // -32 (reserved), 0x3F → -4 → -1, and 0x05 → 20 → 5.
            PressureStabilizationVoltage = (sbyte) ((PressureStabilizationVoltage & -4) >> 2);
            return -32 == PressureStabilizationVoltage || value3170.Equals("1")
                       ? string.Format("{0}({1:X2})", INVALID, PressureStabilizationVoltage)
                       : PressureStabilizationVoltage.ToString();
        }

        /// <summary>
        /// POCId 3187
        /// = @"D[3]PilotIgnitionSetType"==-32 then PilotIgnitionSetType value (else PilotIgnitionSetType value invalid);
        /// else-> PilotIgnitionSetType value = @"D[3]PilotIgnitionSetType"     
        /// Decrypt D[3]PilotIgnitionSetType                                         
        /// Init variables                                                                
        /// PilotIgnitionSetType = ''                                                           
        /// Step 1: Convert to binary (Binary value = B)                              
        /// B = ConvertBits(BCD1, 8, 5)                                              
        /// Step 2: Convert binary to PilotIgnitionSetType                                               
        /// 	If B = -32                                                                 
        /// 	PilotIgnitionSetType = Invalid(‘~’)                                                   
        /// 	Else                                                                     
        /// 	PilotIgnitionSetType = B       
        /// 	Output PilotIgnitionSetType 
        /// </summary>
        public static string DDR_ID_3187(StringBuilder map, int address, int index, string value3170)
        {
            sbyte PilotIgnitionSetType;
            // As in DDR_ID_3186, the low 6 bits are sign-extended to -32..31.
            if (!sbyte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out PilotIgnitionSetType)) return "";

            PilotIgnitionSetType *= 4;
            // For example, 0x3E → -8 → -2.
            PilotIgnitionSetType = (sbyte) ((PilotIgnitionSetType & -4) >> 2);
            return -32 == PilotIgnitionSetType || value3170.Equals("1")
                       ? string.Format("{0}({1:X2})", INVALID, PilotIgnitionSetType)
                       : PilotIgnitionSetType.ToString();
        }

        /// <summary>
        /// POCId 3188
        /// = @"D[3]CRVoltageLimitSet" == -32 then CRVoltageLimitSet value (else CRVoltageLimitSet value invalid);
        /// else-> CRVoltageLimitSet value = @"D[3]CRVoltageLimitSet"
        /// Decrypt D[3]CRVoltageLimitSet                                         
        /// Init variables                                                                
        /// CRVoltageLimitSet = ''                                                           
        /// Step 1: Convert to binary (Binary value = B)                              
        /// B = ConvertBits(BCD1, 8, 7)                                              
        /// Step 2: Convert binary to CRVoltageLimitSet                                               
        /// 	If B = -32                                                                 
        /// 	CRVoltageLimitSet = Invalid(‘~’)                                                   
        /// 	Else                                                                     
        /// 	CRVoltageLimitSet = B     
        /// 	Output CRVoltageLimitSet    
        /// </summary>
        public static string DDR_ID_3188(StringBuilder map, int address, int index, string value3170)
        {
            sbyte CRVoltageLimitSet;
            // Without the multiply, this keeps the upper 6 bits, bits 2..7, as a signed value.
            if (!sbyte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out CRVoltageLimitSet)) return "";

            // For example, 0x80 (-128) gives -32, the reserved code, and 0xFC (-4) gives -1.
            CRVoltageLimitSet = (sbyte) ((CRVoltageLimitSet & -4) >> 2);
            return -32 == CRVoltageLimitSet || value3170.Equals("1")
                       ? string.Format("{0}({1:X2})", INVALID, CRVoltageLimitSet)
                       : CRVoltageLimitSet.ToString();
        }

        /// <summary>
        /// POCId 3189
        /// = @"D[3]PreHeatingValvePosition"== -32 then PreHeatingValvePosition value (else PreHeatingValvePosition value invalid);
        /// else-> PreHeatingValvePosition value = @"D[3]PreHeatingValvePosition"  
        /// Decrypt D[3]PreHeatingValvePosition                                         
        /// Init variables                                                                
        /// PreHeatingValvePosition = ''                                                           
        /// Step 1: Convert to binary (Binary value = B)                              
        /// B = ConvertBits(BCD1, 9, 3)                                              
        /// Step 2: Convert binary to PreHeatingValvePosition                                               
        /// 	If B = -32                                                                 
        /// 	PreHeatingValvePosition = Invalid(‘~’)                                                   
        /// 	Else                                                                     
        /// 	PreHeatingValvePosition = B   
        /// 	Output PreHeatingValvePosition                                                         
        /// </summary>
        public static string DDR_ID_3189(StringBuilder map, int address, int index, string value3170)
        {
            sbyte PreHeatingValvePosition;
            // Starting one character in, the window is the low nibble of this byte plus the high
            // nibble of the next byte.
            if (!sbyte.TryParse(map.ToString((address << 1) + (index << 1) + 1, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out PreHeatingValvePosition)) return "";

            // The low 6 bits of that window are sign-extended to -32..31 by the multiply and
            // shift.
            PreHeatingValvePosition *= 4;
            // -32 means bit 5 alone was set in the window.
            PreHeatingValvePosition = (sbyte) ((PreHeatingValvePosition & -4) >> 2);
            return -32 == PreHeatingValvePosition || value3170.Equals("1")
                       ? string.Format("{0}({1:X2})", INVALID, PreHeatingValvePosition)
                       : PreHeatingValvePosition.ToString();
        }

        /// <summary>
        /// POCId 3190
        ///  = ConvertHex(GetBits(BCD0, 1, 6));           
        /// Decrypt D[0]EDPAlarmStatus from packet                                          
        /// Init variable      
        /// EDPAlarmStatus is the EDP alarm status bit.                                        
        /// EDPAlarmStatus = 0     : return valid EDP value                                                                          
        /// EDPAlarmStatus = 1 : EDP invalid                                                
        /// </summary>
        public static string DDR_ID_3190(StringBuilder map, int address, int index)
        {
            byte EDPAlarmStatus;
            // High nibble, bit 1, which is bit 5 of the byte.
            if (!byte.TryParse(map.ToString((address << 1) + (index << 1), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out EDPAlarmStatus)) return "";

            EDPAlarmStatus = (byte)((Convert.ToByte(EDPAlarmStatus) & 0x2) >> 1);
            // This output is the flag for DDR_ID_3191 to DDR_ID_3208, where the string "1" marks
            // them invalid.
            return EDPAlarmStatus.ToString();
        }

        /// <summary>
        /// POCId 3191
        /// EDP alarm setting value. Type(D2, unit 0.25mm)
        /// value = D[0]EDPSetValue
        /// Decrypt DD[0]EDPSetValue from packet                                          
        /// Init variables                                                                    
        /// EDPSetValue = ''                                                                 
        /// Step 1: Convert BCD0 and BCD1 to binary (Binary value = B)                                
        /// B = ConvertBits(GetBits(BCD0, 2, 3), 0, 2) + ConvertBits(GetBits(BCD1, 1, 1), 2, 2)                                              
        /// Step 2: Check EDPSetValue                                                      
        /// 	If DDR_ID_3190 = 1                                                                       
        /// 	EDPSetValue =   Invalid (''~'')                                                          
        /// 	Else                                                                   
        /// 	EDPSetValue = B                                                                   
        /// 	Output EDPSetValue   
        /// </summary>
        public static string DDR_ID_3191(StringBuilder map, int address, int index, string value3190)
        {
            byte EDPSetValue;
            // Full byte, bits 2..4, giving 0..7.
            if (!byte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out EDPSetValue)) return "";

            // For example, 0x1C gives 7.
            EDPSetValue = (byte)((Convert.ToByte(EDPSetValue) & 0x1C) >>2);
            return value3190.Equals("1")
                       ? string.Format("{0}({1:X2})", INVALID, EDPSetValue)
                       : EDPSetValue.ToString();
        }

        /// <summary>
        /// POCId 3192
        /// EDP Model Setting Value Flag                                                    
        /// value = D[1]EDPModelFlag
        /// Decrypt D[1]EDPModelFlag in Packet                                          
        /// Init variables                                                                    
        /// EDPModelFlag = ''                                                                 
        /// Step 1: Convert BCD1 to binary (Binary value = B)                                
        /// B = ConvertBits(GetBits(BCD1, 3, 6), 0, 2)                                              
        /// Step 2: Check EDPModelFlag                                                      
        /// 	If B = 0                                                                       
        /// 	EDPModelFlag = 0                                                               
        /// 	Else if B = 1                                                                  
        /// 	EDPModelFlag = 1                                                               
        /// 	Else                                                                           
        /// 	EDPModelFlag = Invalid (‘~’)                                            
        /// 	Output EDPModelFlag    
        /// </summary>
        public static string DDR_ID_3192(StringBuilder map, int address, int index, string value3190)
        {
            byte EDPModelFlag;
            // Full byte, bit 1.
            if (!byte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out EDPModelFlag)) return "";

            EDPModelFlag = (byte)((Convert.ToByte(EDPModelFlag) & 0x2) >> 1);
            return value3190.Equals("1")
                       ? string.Format("{0}({1:X2})", INVALID, EDPModelFlag)
                       : EDPModelFlag.ToString();
        }

        /// <summary>
        /// POCId 3193
        /// EDP Setting Value Flag                     
        /// value = D[0]EDPSetValueChangedFlag
        /// Decrypt D[0]EDPSetValueChangedFlag                                          
        /// Init variables                                                                    
        /// EDPSetValueChangedFlag = ''                                                                 
        /// Step 1: Convert BCD1 to binary (Binary value = B)                                
        /// B = ConvertBits(GetBits(BCD1, 3, 7), 0, 1)                                              
        /// Step 2: Check EDPSetValueChangedFlag                                                      
        /// 	If B = 0                                                                       
        /// 	EDPSetFlag = 0                                                               
        /// 	Else if B = 1                                                                  
        /// 	EDPSetFlag = 1                                                               
        /// 	Else                                                                           
        /// 	EDPSetFlag = Invalid (‘~’)                                            
        /// 	Output EDPSetFlag               
        /// </summary>
        public static string DDR_ID_3193(StringBuilder map, int address, int index, string value3190)
        {
            byte EDPSetValueChangedFlag;
            // Full byte, bit 0.
            if (!byte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out EDPSetValueChangedFlag)) return "";

            EDPSetValueChangedFlag = (byte)(Convert.ToByte(EDPSetValueChangedFlag) & 0x1);
            return value3190.Equals("1")
                       ? string.Format("{0}({1:X2})", INVALID, EDPSetValueChangedFlag)
                       : EDPSetValueChangedFlag.ToString();
        }

        /// <summary>
        /// POCId 3194
        /// EDP-ON-OFF-Status
        /// value = D[1]EDPOnOffStatus
        /// Decrypt D[1]EDPOnOffStatus in Packet                                          
        /// Init variables                                                                    
        /// EDPPostionStatus = ''                                                                 
        /// Step 1: Convert BCD1 to binary (Binary value = B)                                
        /// B =  ConvertBits(BCD1, 1, 5)                                              
        /// Step 2: Check EDPPositionStatus                                                      
        /// 	If B = 0                                                                       
        /// 	EDPPositionStatus = 0                                                               
        /// 	Else if B = 1                                                                  
        /// 	EDPPositionStatus = 1                                                              
        /// 	Else                                                                           
        /// 	EDPPositionStatus = Invalid (‘~’)                                            
        /// 	Output EDPPositionStatus    
        /// </summary>
        public static string DDR_ID_3194(StringBuilder map, int address, int index, string value3190)
        {
            byte EDPOnOffStatus;
            // High nibble, bit 3, which is bit 7 of the byte.
            if (!byte.TryParse(map.ToString((address << 1) + (index << 1), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out EDPOnOffStatus)) return "";

            EDPOnOffStatus = (byte)((Convert.ToByte(EDPOnOffStatus) & 0x8) >> 3);
            return value3190.Equals("1")
                       ? string.Format("{0}({1:X2})", INVALID, EDPOnOffStatus)
                       : EDPOnOffStatus.ToString();
        }

        /// <summary>
        /// POCId 3195
        /// EDP_Connection_State
        /// value = D[1]EDPConnectionStatus --Type(Byte) --Unit(None)        	 
        /// Decrypt D[1]EDPConnectionStatus in Packet                                          
        /// Init variables                                                                    
        /// EDPConnectionStatus = ''                                                                 
        /// Step 1: Convert BCD1 to binary (Binary value = B)                                
        /// B =  ConvertBits(BCD1, 1, 6)                                              
        /// Step 2: Check EDPConnectionStatus                                                      
        /// 	If B = 0                                                                       
        /// 	EDPConnectionStatus = 0                                                               
        /// 	Else if B = 1                                                                  
        /// 	EDPConnectionStatus = 1                                                              
        /// 	Else                                                                           
        /// 	EDPConnectionStatus = Invalid (‘~’)                                            
        /// 	Output EDPConnectionStatus    
        /// </summary>
        public static string DDR_ID_3195(StringBuilder map, int address, int index, string value3190)
        {
            byte EDPConnectionStatus;
            // High nibble, bit 2, which is bit 6 of the byte.
            if (!byte.TryParse(map.ToString((address << 1) + (index << 1), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out EDPConnectionStatus)) return "";

            EDPConnectionStatus = (byte)((Convert.ToByte(EDPConnectionStatus) & 0x4) >> 2);
            return value3190.Equals("1")
                       ? string.Format("{0}({1:X2})", INVALID, EDPConnectionStatus)
                       : EDPConnectionStatus.ToString();
        }

        /// <summary>
        /// POCId 3196
        ///  = ConvertHex(GetBits(BCD0, 1, 10));     
        /// value = D[0]EDPMainStatus ----EDP Main Status                           
        /// Decrypt D[0]EDPMainStatus from packet                                          
        /// Init variable                                                                    
        /// EDPMainStatus = ''                                                                 
        /// Step 1: Convert BCD0 to binary (Binary value = B)                                
        /// B = ConvertBits(GetBits(BCD0,1,10))                                              
        /// Step 2: Check EDPMainStatus                                                      
        /// 	If DDR_ID_3190 = 1                                                                       
        /// 	EDPMainStatus = Invalid (‘~’)                                                              
        /// 	Else                                                                           
        /// 	EDPMainStatus = B    
        /// 	Output EDPMainStatus    
        /// </summary>
        public static string DDR_ID_3196(StringBuilder map, int address, int index, string value3190)
        {
            byte EDPMainStatus;
            // Full byte, bits 0..5, giving 0..63.
            if (!byte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out EDPMainStatus)) return "";

            EDPMainStatus = (byte)(Convert.ToByte(EDPMainStatus) & 0x3F);
            return value3190.Equals("1")
                       ? string.Format("{0}({1:X2})", INVALID, EDPMainStatus)
                       : EDPMainStatus.ToString();
        }

        /// <summary>
        /// POCId 3197
        ///   = ConvertHex(GetBits(BCD0, 3, 6));     
        /// value = D[1]WH_Setting                  
        /// Decrypt D[1]WH_Setting from packet                                          
        /// Init variable                                                                    
        /// WH_Setting = ''                                                                 
        /// Step 1: Convert BCD1 to binary (Binary value = B)                                
        /// B = ConvertBits(GetBits(BCD1, 3, 6));                                              
        /// Step 2: Check WH_Setting                                                      
        /// 	If DDR_ID_3190 = 1                                                                       
        /// 	WH_Setting = Invalid (‘~’)                                                              
        /// 	Else                                                                           
        /// 	WH_Setting = B    
        /// 	Output WH_Setting  
        /// </summary>
        public static string DDR_ID_3197(StringBuilder map, int address, int index, string value3190)
        {
            byte WH_Setting;
            // Full byte, bits 2..7, giving 0..63. For example, 0xFC gives 63.
            if (!byte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out WH_Setting)) return "";

            WH_Setting = (byte)((Convert.ToByte(WH_Setting) & 0xfc) >> 2);
            return value3190.Equals("1")
                       ? string.Format("{0}({1:X2})", INVALID, WH_Setting)
                       : WH_Setting.ToString();
        }

        /// <summary>
        /// POCId 3198
        ///   = ConvertHex(GetBits(BCD1, 5, 6));     
        /// value = D[1]WH_X                
        /// Decrypt D[1]WH_X from packet                                          
        /// Init variable                                                                    
        /// WH_X = ''                                                                 
        /// Step 1: Convert BCD1 to binary (Binary value = B)                                
        /// B = ConvertBits(GetBits(BCD1, 5, 6));                                              
        /// Step 2: Check WH_X                                                   
        /// 	If DDR_ID_3190 = 1                                                                       
        /// 	WH_X = Invalid (‘~’)                                                       
        /// 	Else                                                                           
        /// 	WH_X = B    
        /// 	Output WH_X 
        /// </summary>
        public static string DDR_ID_3198(StringBuilder map, int address, int index, string value3190)
        {
            sbyte WH_X;
            // Like DDR_ID_3189, the window straddles the low nibble of this byte and the high
            // nibble of the next.
            if (!sbyte.TryParse(map.ToString((address << 1) + (index << 1) +1, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out WH_X)) return "";

            // The low 6 bits of the window are sign-extended to -32..31. No value is reserved
            // here, so only the DDR_ID_3190 flag marks it invalid.
            WH_X *= 4;
            WH_X = (sbyte) ((WH_X & -4) >> 2);

            return value3190.Equals("1")
                       ? string.Format("{0}({1:X2})", INVALID, WH_X)
                       : WH_X.ToString();
        }

        /// <summary>
        /// POCId 3199
        ///   = ConvertHex(GetBits(BCD0, 1, 10));     
        /// value = D[0]DLOW                                                       
        /// Decrypt D[0]DLOW from packet                                          
        /// Init variable                                                                    
        /// DLOW = ''                                                                 
        /// Step 1: Convert BCD0 to binary (Binary value = B)                                
        /// B = ConvertBits(GetBits(BCD0, 1, 10))                                              
        /// Step 2: Check DLOW                                                      
        /// 	If DDR_ID_3190 = 1                                                                       
        /// 	DLOW = Invalid (‘~’)                                                                 
        /// 	Else                                                                           
        /// 	DLOW = B   
        /// 	Output DLOW  
        /// </summary>
        public static string DDR_ID_3199(StringBuilder map, int address, int index, string value3190)
        {
            byte DLOW;
            // High nibble, bits 1..3, giving 0..7.
            if (!byte.TryParse(map.ToString((address << 1) + (index << 1), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out DLOW)) return "";

            DLOW = (byte)((Convert.ToByte(DLOW) & 0xe) >> 1);
            return value3190.Equals("1")
                       ? string.Format("{0}({1:X2})", INVALID, DLOW)
                       : DLOW.ToString();
        }

        /// <summary>
        /// POCId 3200
        /// Decrypt D[0]EDP_Confirmation
        /// value = D[0]EDP_Confirmation     
        /// Decrypt D[0]EDP_Confirmation from packet                                          
        /// Init variable                                                                    
        /// EDP_Confirmation = ''                                                                 
        /// Step 1: Convert BCD0 to binary (Binary value = B)                                
        /// B = ConvertBits(GetBits(BCD0, 1, 7));                                              
        /// Step 2: Check EDP_Confirmation                                                      
        /// 	If DDR_ID_3190 = 1                                                                       
        /// 	EDP_Confirmation = Invalid (‘~’)                                                 
        /// 	Else                                                                           
        /// 	EDP_Confirmation = B                                                               
        /// 	Output EDP_Confirmation                                                       
        /// </summary>
        public static string DDR_ID_3200(StringBuilder map, int address, int index, string value3190)
        {
            byte EDP_Confirmation;
            // Full byte, bits 3..4, giving 0..3.
            if (!byte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out EDP_Confirmation)) return "";

            EDP_Confirmation = (byte)((Convert.ToByte(EDP_Confirmation) & 0x18) >> 3);
            return value3190.Equals("1")
                       ? string.Format("{0}({1:X2})", INVALID, EDP_Confirmation)
                       : EDP_Confirmation.ToString();
        }

        /// <summary>
        /// POCId 3201
        ///   = ConvertHex(GetBits(BCD0, 1, 19));                                                                                      
        /// value = D[0]EDPDetectedValue                                          
        /// Decrypt D[0]EDPDetectedValue from packet                                          
        /// Init variable                                                                    
        /// EDPDetectedValue = ''                                                                 
        /// Step 1: Convert BCD0 to binary (Binary value = B)                                
        /// B = ConvertBits(GetBits(BCD0, 1, 19));                                              
        /// Step 2: Check EDPDetectedValue                                                      
        /// 	If DDR_ID_3190 = 1                                                                      
        /// 	EDPDetectedValue = Invalid (‘~’)                                                      
        /// 	Else                                                                           
        /// 	EDPDetectedValue = B                                                                  
        /// 	Output EDPDetectedValue   
        /// </summary>
        public static string DDR_ID_3201(StringBuilder map, int address, int index, string value3190)
        {
            ushort EDPDetectedValue;
            // Three hex characters give a 12-bit value, 0..0xFFF, which fits Int16, so the
            // conversion below cannot overflow.
            if (!ushort.TryParse(map.ToString((address << 1) + (index << 1), 3), System.Globalization.NumberStyles.AllowHexSpecifier, null, out EDPDetectedValue)) return "";

            // The mask is only 0xFC, so bits 8..11 of the 12-bit value are dropped and the result
            // is bits 2..7, 0..63. For example, 0xABC gives 0xBC >> 2 = 47.
            EDPDetectedValue = (ushort) ((Convert.ToInt16(EDPDetectedValue) & 0xFC) >> 2);
            return value3190.Equals("1")
                       ? string.Format("{0}({1:X2})", INVALID, EDPDetectedValue)
                       : EDPDetectedValue.ToString();
        }

        /// <summary>
        /// POCId 3202
        ///   = ConvertHex(GetBits(BCD1, 1, 7));                                          
        /// value = D[1]DFEGT                                                               
        /// Decrypt D[1]DFEGT from packet                                          
        /// Init variable                                                                    
        /// DFEGT = ''                                                                 
        /// Step 1: Convert BCD0 to binary (Binary value = B)                                
        /// B =ConvertBits(GetBits(BCD1, 1, 7));                                             
        /// Step 2: Check DFEGT                                                      
        /// 	If DDR_ID_3190 = 1                                                                       
        /// 	DFEGT = Invalid (‘~’)                                                     
        /// 	Else                                                                           
        /// 	DFEGT = B                                                                  
        /// 	Output DFEGT          
        /// </summary>
        public static string DDR_ID_3202(StringBuilder map, int address, int index, string value3190)
        {
            sbyte DFEGT;
            // The whole byte is read signed, and its low 6 bits are kept.
            if (!sbyte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out DFEGT)) return "";

            // The multiply and shift sign-extend bits 0..5 to -32..31. For example, 0x3F gives -1.
            DFEGT *= 4;
            DFEGT = (sbyte)((DFEGT & -4) >> 2);
            return value3190.Equals("1")
                       ? string.Format("{0}({1:X2})", INVALID, DFEGT)
                       : DFEGT.ToString();
        }

        /// <summary>
        /// POCId 3203
        ///   = ConvertHex(GetBits(BCD1, 3, 8));                                          
        /// value = D[1]WH_Feedback                                                             
        /// Decrypt D[1]WH_Feedback from packet                                          
        /// Init variable                                                                    
        /// WH_Feedback = ''                                                                 
        /// Step 1: Convert BCD0 to binary (Binary value = B)                                
        /// B =ConvertBits(GetBits(BCD1, 3, 8));                                             
        /// Step 2: Check WH_Feedback                                                      
        /// 	If DDR_ID_3190 = 1                                                                       
        /// 	WH_Feedback = Invalid (‘~’)                                                    
        /// 	Else                                                                           
        /// 	WH_Feedback = B                                                                 
        /// 	Output WH_Feedback    
        /// </summary>
        public static string DDR_ID_3203(StringBuilder map, int address, int index, string value3190)
        {
            byte WH_Feedback;
            // Full byte, bits 0..2, giving 0..7.
            if (!byte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out WH_Feedback)) return "";

            WH_Feedback = (byte) (Convert.ToByte(WH_Feedback) & 0x7);
            return value3190.Equals("1")
                       ? string.Format("{0}({1:X2})", INVALID, WH_Feedback)
                       : WH_Feedback.ToString();
        }

        /// <summary>
        /// POCId 3204
        ///   = ConvertHex(GetBits(BCD1, 4, 8));                                           
        /// value = D[1]SecondPump_Status                                                            
        /// Decrypt D[1]SecondPump_Status from packet                                          
        /// Init variable                                                                    
        /// SecondPump_Status = ''                                                                 
        /// Step 1: Convert BCD1 to binary (Binary value = B)                                
        /// B =ConvertBits(GetBits(BCD1, 4, 8));                                             
        /// Step 2: Check SecondPump_Status                                                      
        /// 	If DDR_ID_3190 = 1                                                                       
        /// 	SecondPump_Status = Invalid (‘~’)                                                    
        /// 	Else                                                                           
        /// 	SecondPump_Status = B                                                                   
        /// 	Output SecondPump_Status 
        /// </summary>
        public static string DDR_ID_3204(StringBuilder map, int address, int index, string value3190)
        {
            byte SecondPump_Status;
            // High nibble, bits 2..3, giving 0..3.
            if (!byte.TryParse(map.ToString((address << 1) + (index << 1), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out SecondPump_Status)) return "";

            SecondPump_Status = (byte) ((Convert.ToByte(SecondPump_Status) & 0xc) >> 2);
            return value3190.Equals("1")
                       ? string.Format("{0}({1:X2})", INVALID, SecondPump_Status)
                       : SecondPump_Status.ToString();
        }

        /// <summary>
        /// POCId 3205
        ///   = ConvertHex(GetBits(BCD1, 5, 16));                                          
        /// value = D[1]PressureSetting -----EFD Pressure Setting                              
        /// Decrypt D[1]PressureSetting from packet                                          
        /// Init variable                                                                    
        /// PressureSetting = ''                                                                 
        /// Step 1: Convert BCD1 to binary (Binary value = B)                                
        /// B =ConvertBits(GetBits(BCD1, 5, 16));                                             
        /// Step 2: Check PressureSetting                                                      
        /// 	If DDR_ID_3190 = 1                                                                       
        /// 	PressureSetting = Invalid (‘~’)                                              
        /// 	Else                                                                           
        /// 	PressureSetting = B                                                       
        /// 	Output PressureSetting  
        /// </summary>
        public static string DDR_ID_3205(StringBuilder map, int address, int index, string value3190)
        {
            byte PressureSetting;
            // Full byte, bits 0..5, giving 0..63.
            if (!byte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out PressureSetting)) return "";

            PressureSetting = (byte) (Convert.ToByte(PressureSetting) & 0x3f);
            return value3190.Equals("1")
                       ? string.Format("{0}({1:X2})", INVALID, PressureSetting)
                       : PressureSetting.ToString();
        }

        /// <summary>
        /// POCId 3206
        ///   = ConvertHex(GetBits(BCD1, 5, 16));                                          
        /// value = D[1]PressureFeedback--- EFD Pressure Feedback                           
        /// Decrypt D[1]PressureFeedback from packet                                          
        /// Init variable                                                                    
        /// PressureFeedback = ''                                                                 
        /// Step 1: Convert BCD1 to binary (Binary value = B)                                
        /// B =ConvertBits(GetBits(BCD1, 5, 16));                                             
        /// Step 2: Check PressureFeedback                                                      
        /// 	If DDR_ID_3190 = 1                                                                       
        /// 	PressureFeedback = Invalid (‘~’)                                              
        /// 	Else                                                                           
        /// 	PressureFeedback = B   
        /// 	Output PressureFeedback                                                       
        /// </summary>
        public static string DDR_ID_3206(StringBuilder map, int address, int index, string value3190)
        {
            sbyte PressureFeedback;
            // The upper 6 bits are read as signed, -32..31. For example, 0xFC gives -1.
            if (!sbyte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out PressureFeedback)) return "";

            PressureFeedback = (sbyte) ((PressureFeedback & -4) >> 2);
            return value3190.Equals("1")
                       ? string.Format("{0}({1:X2})", INVALID, PressureFeedback)
                       : PressureFeedback.ToString();
        }

        /// <summary>
        /// POCId 3207
        ///   = ConvertHex(GetBits(BCD1, 6, 15));                                          
        /// value = D[1]DLOW_Calibration  ----EFD DLOW                         
        /// Decrypt D[1]DLOW_Calibration from packet                                          
        /// Init variable                                                                    
        /// DLOW_Calibration = ''                                                                 
        /// Step 1: Convert BCD1 to binary (Binary value = B)                                
        /// B =ConvertBits(GetBits(BCD1, 6, 15));                                             
        /// Step 2: Check DLOW_Calibration                                                      
        /// 	If DDR_ID_3190 = 1                                                                       
        /// 	DLOW_Calibration = Invalid (‘~’)                                               
        /// 	Else                                                                           
        /// 	DLOW_Calibration = B    
        /// 	Output DLOW_Calibration  
        /// </summary>
        public static string DDR_ID_3207(StringBuilder map, int address, int index, string value3190)
        {
            byte DLOW_Calibration;
            if (!byte.TryParse(map.ToString((address << 1) + (index << 1), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out DLOW_Calibration)) return "";

            DLOW_Calibration = (byte) ((Convert.ToByte(DLOW_Calibration) & 0xe) >> 1);
            return value3190.Equals("1")
                       ? string.Format("{0}({1:X2})", INVALID, DLOW_Calibration)
                       : DLOW_Calibration.ToString();
        }

        /// <summary>
        /// POCId 3208
        /// value = D[1]EDP_Confirmation_Calibration  ----EFD Confirmation      
        /// Decrypt D[1]EDP_Confirmation_Calibration from packet                                          
        /// Init variable                                                                    
        /// EDP_Confirmation_Calibration = ''                                                                 
        /// Step 1: Convert BCD1 to binary (Binary value = B)                                
        /// B =ConvertBits(GetBits(BCD1, 6, 16));                                             
        /// Step 2: Check EDP_Confirmation_Calibration                                                      
        /// 	If DDR_ID_3190 = 1                                                                       
        /// 	EDP_Confirmation_Calibration = Invalid (‘~’)                                           
        /// 	Else                                                                           
        /// 	EDP_Confirmation_Calibration = B        
        /// 	Output EDP_Confirmation_Calibration 
        /// </summary>
        public static string DDR_ID_3208(StringBuilder map, int address, int index, string value3190)
        {
            byte EDP_Confirmation_Calibration;
            if (!byte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out EDP_Confirmation_Calibration)) return "";

            EDP_Confirmation_Calibration = (byte) (Convert.ToByte(EDP_Confirmation_Calibration) & 0x3);
            return value3190.Equals("1")
                       ? string.Format("{0}({1:X2})", INVALID, EDP_Confirmation_Calibration)
                       : EDP_Confirmation_Calibration.ToString();
        }

        /// <summary>
        /// POCId 3209
        /// Decrypt D[1]EDPModelFlagEFD 
        /// if DDR_ID_3210 = 5 or DDR_ID_3210 = 7 then D[1]EDPModelFlagEFD Invalid 
        /// else D[1]EDPModelFlagEFD valid 
        /// Decrypt D[1]EDPModelFlagEFD from packet                                          
        /// Init variable                                                                    
        /// EDPModelFlagEFD = ''                                                                 
        /// Step 1: Convert BCD1 to binary (Binary value = B)                                
        /// B =ConvertBits(GetBits(BCD1, 9, 16),1);                                             
        /// Step 2: Check EDPModelFlagEFD                                                      
        /// 	If DDR_ID_3210 = 5 or DDR_ID_3210 = 7                                                                  
        /// 	EDPModelFlagEFD = Invalid (‘~’)                                                      
        /// 	Else                                                                           
        /// 	EDPModelFlagEFD = B                                             
        /// 	Output EDPModelFlagEFD
        /// </summary>
        public static string DDR_ID_3209(StringBuilder map, int address, int index, string value3210)
        {
            byte EDPModelFlagEFD;
            // High nibble, bit 1, which is bit 5 of the byte.
            if (!byte.TryParse(map.ToString((address << 1) + (index << 1), 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out EDPModelFlagEFD)) return "";

            EDPModelFlagEFD = (byte) ((Convert.ToByte(EDPModelFlagEFD) & 0x2) >> 1);
            // Validity comes from DDR_ID_3210's text output. Codes "5" and "7" mark this invalid,
            // and every other code, 0..7, is valid.
            return value3210.Equals("5") || value3210.Equals("7")
                       ? string.Format("{0}({1:X2})", INVALID, EDPModelFlagEFD)
                       : EDPModelFlagEFD.ToString();
        }

        /// <summary>
        /// POCId 3210
        /// value = D[1]Status_When_EDPAlarm 
        /// Decrypt D[1]Status_When_EDPAlarm from packet                                          
        /// Init variable                                                                    
        /// Status_When_EDPAlarm = ''                                                                 
        /// Step 1: Convert BCD1 to binary (Binary value = B)                                
        /// B =ConvertBits(GetBits(BCD1, 9, 16),2);                                             
        /// Step 2: Check Status_When_EDPAlarm
        /// 	Status_When_EDPAlarm = B                                             
        /// 	Output Status_When_EDPAlarm   
        /// </summary>
        public static string DDR_ID_3210(StringBuilder map, int address, int index)
        {
            byte Status_When_EDPAlarm;
            // Full byte, bits 2..4, giving 0..7. No validity check applies because this output is
            // itself the flag.
            if (!byte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out Status_When_EDPAlarm)) return "";

            // For example, 0x14 gives 5 and 0x1C gives 7, the two codes that invalidate the
            // dependent fields.
            Status_When_EDPAlarm = (byte) ((Convert.ToByte(Status_When_EDPAlarm) & 0x1c) >> 2);
            return Status_When_EDPAlarm.ToString();
        }

        /// <summary>
        /// POCId 3211
        /// value = D[1]EFD Pressure Setting 
        /// Decrypt D[1]EFD Pressure Setting from packet                                          
        /// Init variable                                                                    
        /// Status_When_EDPAlarm = ConvertBits(GetBits(BCD1, 9, 16),5);                                                                 
        /// Step 1: Convert BCD1 to binary (Binary value = B)                                
        /// B =ConvertBits(GetBits(BCD1, 9, 16),5);   
        /// if D[1]Status_When_EDPAlarm = 5 or D[1]Status_When_EDPAlarm = 7 or DDR_ID_3226 = 0 then D[1]EFD Pressure Setting invalid
        /// else D[1]EFD Pressure Setting valid
        /// Step 2: Check Pressure_Setting result of the formula
        /// 	Pressure_Setting = B                                             
        /// 	Output Pressure_Setting
        /// </summary>
        public static string DDR_ID_3211(StringBuilder map, int address, int index, string value3210, string value3226)
        {
            short Pressure_Setting;
            // Four characters form a signed 16-bit word across two bytes.
            if (!short.TryParse(map.ToString((address << 1) + (index << 1), 4), System.Globalization.NumberStyles.AllowHexSpecifier, null, out Pressure_Setting)) return "";

            // This keeps the upper 10 bits as a signed value, -512..511. For example, 0xFFC0 gives
            // -1 and 0x0040 gives 1.
            Pressure_Setting = (short) ((Pressure_Setting & -64) >> 6);
            // The field is invalid when DDR_ID_3210 is "5" or "7", or when the value3226 text is
            // exactly "0".
            return value3210.Equals("5") || value3210.Equals("7") || value3226.Equals("0")
                       ? string.Format("{0}({1:X2})", INVALID, Pressure_Setting)
                       : Pressure_Setting.ToString();
        }

        /// <summary>
        /// POCId 3212
        /// ----EFD Pressure Feedback                            
        /// Check DDR_ID_3206 If = invalid then Invalid else DDR_ID_3206 * 4 = value
        /// Output value       
        /// </summary>
        public static string DDR_ID_3212(StringBuilder map, int address, int index, string value3210, string value3226)
        {
            short Pressure_Feedback;
            if (!short.TryParse(map.ToString((address << 1) + (index << 1), 4), System.Globalization.NumberStyles.AllowHexSpecifier, null, out Pressure_Feedback)) return "";

            // The cast to short drops the top two bits of the word after the multiply by 4.
            Pressure_Feedback = (short) (Pressure_Feedback*4);
            // Net effect: bits 4..13 of the word sign-extended from bit 13, -512..511. For
            // example, 0x0100 → 0x0400 → 16, and 0x3FF0 → -1.
            Pressure_Feedback = (short) ((Pressure_Feedback & -64) >> 6);
            return value3210.Equals("5") || value3210.Equals("7") || value3226.Equals("0")
                       ? string.Format("{0}({1:X2})", INVALID, Pressure_Feedback)
                       : Pressure_Feedback.ToString();
        }

        /// <summary>
        /// POCId 3213
        /// = ConvertHex(GetBits(BCD1, 9, 16));                                             
        /// value = D[1]DLOW_Calibrationx              
        /// Decrypt D[1]DLOW_Calibrationx from packet                                          
        /// Init variable                                                                    
        /// DLOW_Calibrationx = ''                                                              
        /// Step 1: Convert BCD1 to binary (Binary value = B)                                
        /// B =ConvertBits(GetBits(BCD1, 9, 16),5);   
        /// if D[1]Status_When_EDPAlarm = 5 or D[1]Status_When_EDPAlarm = 7 or DDR_ID_3226 = 0 then value invalid
        /// else value valid
        /// Step 2: Check DLOW_Calibrationx result of the formula
        /// 	DLOW_Calibrationx = B                                             
        /// 	Output DLOW_Calibrationx
        /// </summary>
        public static string DDR_ID_3213(StringBuilder map, int address, int index, string value3210,string value3226)
        {
            sbyte DLOW_Calibrationx;
            // The whole byte is read signed, so the range is -128..127 with no reserved code.
            if (!sbyte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out DLOW_Calibrationx)) return "";

            // Only the two flags decide validity here. The byte's own value never does.
            return value3210.Equals("5") || value3210.Equals("7") || value3226.Equals("0")
                       ? string.Format("{0}({1:X2})", INVALID, DLOW_Calibrationx)
                       : DLOW_Calibrationx.ToString();
        }

        /// <summary>
        /// POCId 3214
        /// ----EFD EGT                            
        /// Check DDR_ID_3210. If = 5 or = 7 or DDR_ID_3226 = 0 then Invalid else value
        /// Output value                   
        /// </summary>
        public static string DDR_ID_3214(StringBuilder map, int address, int index, string value3210, string value3226)
        {
            sbyte EGT;
            // The byte is read signed, -128..127. Unlike DDR_ID_3160, 127 is not treated as
            // reserved here.
            if (!sbyte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out EGT)) return "";

            return value3210.Equals("5") || value3210.Equals("7") || value3226.Equals("0")
                       ? string.Format("{0}({1:X2})", INVALID, EGT)
                       : EGT.ToString();
        }

        /// <summary>
        /// POCId 3215
        /// Check ddr3210. If =5 or = 7 or Ddr_3226 = 0 then invalid else value
        /// Output value                   
        /// </summary>
        public static string DDR_ID_3215(StringBuilder map, int address, int index, string value3210,string value3226)
        {
            byte MainStatus;
            // Full byte, bits 1..3, giving 0..7.
            if (!byte.TryParse(map.ToString((address << 1) + (index << 1), 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out MainStatus)) return "";

            // For example, 0x0E gives 7.
            MainStatus = (byte) ((Convert.ToByte(MainStatus) & 0xE) >> 1);
            return value3210.Equals("5") || value3210.Equals("7") || value3226.Equals("0")
                       ? string.Format("{0}({1:X2})", INVALID, MainStatus)
                       : MainStatus.ToString();
        }
        #endregion '20090828 add end
    }
}
