using System.IO;

internal static class PathHelper
    {
        /// <summary>
        /// Returns the directory with exactly one trailing separator, so a file name can follow.
        /// </summary>
        public static string EnsureTrailingSeparator(string directory)
        {
            return directory.TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;
        }
    }
