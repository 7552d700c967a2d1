/*
 * YamlDotNet node deserializer that delegates to another deserializer and validates each object it
 * produces with DataAnnotations.
 */
using System;
using System.ComponentModel.DataAnnotations;
using YamlDotNet.Core;
using YamlDotNet.Serialization;

namespace QuaneVex.Common.Wrapper
{
    public class NodeDeserializerWrapper : INodeDeserializer
    {
        private readonly INodeDeserializer iNodeDeserializer;

        public NodeDeserializerWrapper(INodeDeserializer iNodeDeserializer)
        {
            this.iNodeDeserializer = iNodeDeserializer;
        }

        public bool Deserialize(IParser reader, System.Type expectedType,
            Func<IParser, System.Type, object> nestedObjectDeserializer, out object value)
        {
            // The value is validated only when the inner deserializer handled the node. A
            // ValidationException from ValidateObject aborts the whole YAML load, and
            // validateAllProperties checks every attribute, not just Required. Returning false
            // lets the next deserializer in the chain try.
            if(iNodeDeserializer.Deserialize(reader, expectedType, nestedObjectDeserializer, out value))
            {
                Validator.ValidateObject(
                    value,
                    new ValidationContext(value, null, null),
                    validateAllProperties: true
                );
                return true;
            }
            return false;
        }
    }
}
