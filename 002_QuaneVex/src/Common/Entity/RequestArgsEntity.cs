/*
 * Data holder for an id plus a map of named content items, each carrying an arbitrary content
 * object, a name, an alias and an HTTP media type header.
 */
using System.Collections.Generic;
using System.Net.Http.Headers;

namespace QuaneVex.Common.Entity
{
    public class RequestArgsEntity
    {
        public string Id { get; set; }
        public Dictionary<string, ContentDetailsEntity> ContentDetailsMap { get; set; }

        public class ContentDetailsEntity
        {
            public object Content { get; set; }
            public string ContentName { get; set; }
            public MediaTypeHeaderValue ContentType { get; set; }
            public string ContentAlias { get; set; }
        }
    }
}
