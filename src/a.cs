using System.IO;

internal static class a
    {
        /// <summary>
        /// Returns the directory with exactly one trailing separator, so a file name can follow.
        /// </summary>
        public static string bc(string directory)
        {
            return directory.TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;
        }
    }
