/*
 * Generic helpers that convert a raw value to an enum member and list all members of an enum type.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace QuaneVex.Common.Util
{
    public static class EnumUtils
    {
        public static R ConvertToEnum<P, R>(P value)
        {
            // Enum.ToObject accepts any integral value, even one not defined in R, and throws
            // ArgumentException for non-integral input.
            return (R)Enum.ToObject(typeof(R), value);
        }

        public static List<T> ConvertToList<T>()
        {
            return Enum.GetValues(typeof(T))
                .Cast<T>()
                .ToList();
        }
    }
}
