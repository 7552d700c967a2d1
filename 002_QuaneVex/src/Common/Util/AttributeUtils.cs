/*
 * Looks up the DisplayAttribute on a named public property of an object's runtime type.
 */
using System.Linq;

namespace QuaneVex.Common.Util
{
    public static class AttributeUtils
    {
        /// <summary>
        /// The name match is case-sensitive. First throws InvalidOperationException when no such
        /// property exists, and the result is null when the property has no DisplayAttribute.
        /// </summary>
        public static System.ComponentModel.DataAnnotations.DisplayAttribute GetDisplayAttribute(object instance, string propertyName)
        {
            return System.Attribute.GetCustomAttribute(
                instance.GetType()
                    .GetProperties()
                    .Where(propertyInfo => propertyInfo.Name == propertyName)
                    .First(),
                typeof(System.ComponentModel.DataAnnotations.DisplayAttribute)
            ) as System.ComponentModel.DataAnnotations.DisplayAttribute;
        }
    }
}
