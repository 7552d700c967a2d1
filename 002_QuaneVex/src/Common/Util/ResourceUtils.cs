/*
 * Lists the entries of a resource manager's set for the current culture, sorted by key.
 */
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Resources;

namespace QuaneVex.Common.Util
{
    public static class ResourceUtils
    {
        public static List<DictionaryEntry> GetAllSortedDefinitions(ResourceManager resourceManager)
        {
            // createIfNotExists and tryParents let the lookup load resources and fall back to
            // parent cultures.
            return resourceManager.GetResourceSet(CultureInfo.CurrentCulture, true, true).Cast<DictionaryEntry>()
                .OrderBy(set => set.Key).ToList();
        }
    }
}
