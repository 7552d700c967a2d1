/*
 * Decides whether two paths name the same location, ignoring case and trailing separators.
 */
using System.IO;

namespace QuaneVex.Common.Util
{
    public static class PathUtils
    {
        public static bool ComparePaths(string source, string destination)
        {
            // Example: "C:\Data\" and "c:\data" both become "C:\DATA". Relative paths resolve
            // against the current directory.
            return Path.GetFullPath(source).ToUpper().TrimEnd(Path.DirectorySeparatorChar, Path.PathSeparator) == 
                Path.GetFullPath(destination).ToUpper().TrimEnd(Path.DirectorySeparatorChar, Path.PathSeparator);
        }
    }
}
