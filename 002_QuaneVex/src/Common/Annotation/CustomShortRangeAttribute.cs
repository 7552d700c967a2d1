/*
 * Two validation attributes accept a value only when it converts to a number within inclusive Min
 * and Max bounds; one converts to short and the other to int. Null, unconvertible and overflowing
 * values are reported invalid instead of throwing. The error message template receives the member
 * name, Min and Max as placeholders 0, 1 and 2.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace QuaneVex.Common.Annotation {

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Parameter, AllowMultiple = false)]
    public class CustomShortRangeAttribute: ValidationAttribute {
        public short Min { get; private set;}
        public short Max { get; private set;}

        public CustomShortRangeAttribute(short min, short max) {
            this.Min = min;
            this.Max = max;
        }

        public override bool IsValid(object value) {
            try {
                if(value == null) {
                    return false;
                }
                // Convert.ToInt16 accepts numeric strings and rounds fractions to even, so 2.5
                // becomes 2 and "7" becomes 7; 40000 overflows, throws and yields false.
                int castValue = Convert.ToInt16(value);
                return castValue >= this.Min && castValue <= this.Max;
            } catch (Exception) {
                return false;
            }
        }

        public override string FormatErrorMessage(string name) {
            return string.Format(this.ErrorMessageString, name, this.Min, this.Max);
        }
    }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Parameter, AllowMultiple = false)]
    public class CustomIntRangeAttribute: ValidationAttribute {
        public int Min { get; private set;}
        public int Max { get; private set;}

        public CustomIntRangeAttribute(int min, int max) {
            this.Min = min;
            this.Max = max;
        }

        public override bool IsValid(object value) {
            try {
                if(value == null) {
                    return false;
                }
                // Same as the short version but with Int32 bounds: a long of 3000000000 overflows
                // and is invalid.
                int castValue = Convert.ToInt32(value);
                return castValue >= this.Min && castValue <= this.Max;
            } catch (Exception) {
                return false;
            }
        }

        public override string FormatErrorMessage(string name) {
            return string.Format(this.ErrorMessageString, name, this.Min, this.Max);
        }
    }
}
