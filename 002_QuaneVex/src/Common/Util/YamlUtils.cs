/*
 * Builds a new YamlDotNet deserializer on each call and parses YAML text into a typed object,
 * either plainly or with DataAnnotations validation.
 */
using System.IO;
using YamlDotNet.Serialization;
using YamlDotNet.Serialization.NamingConventions;
using YamlDotNet.Serialization.NodeDeserializers;
using QuaneVex.Common.Wrapper;

namespace QuaneVex.Common.Util
{
    public static class YamlUtils
    {
        public static T Deserialize<T>(string yaml)
        {
            // Plain mode maps camelCase YAML keys to properties.
            var deserializer = new DeserializerBuilder()
                .WithNamingConvention(new CamelCaseNamingConvention())
                .Build();

            return deserializer.Deserialize<T>(new StringReader(yaml));
        }

        public static T DeserializeWithValidation<T>(string yaml)
        {
            // The validating build replaces ObjectNodeDeserializer with a NodeDeserializerWrapper
            // around it, so every mapped object, nested ones included, is validated after it is
            // built. This builder sets no camelCase convention, so its key matching differs from
            // Deserialize.
            var deserializer = new DeserializerBuilder()
                .WithNodeDeserializer(
                    (iNodeDeserializer) => new NodeDeserializerWrapper(iNodeDeserializer),
                    (ITrackingRegistrationLocationSelectionSyntax<YamlDotNet.Serialization.INodeDeserializer> 
                        iTrackingRegistrationLocationSelectionSyntax) =>
                        {
                            iTrackingRegistrationLocationSelectionSyntax.InsteadOf<ObjectNodeDeserializer>();
                        }
                )
                .Build();

            return deserializer.Deserialize<T>(new StringReader(yaml));
        }
    }
}
