/// <summary>
/// The program's literals are hidden behind keys; each key stands as its placeholder "{key}".
/// </summary>
internal static class StringTable
    {
        public static string DecodeString(int key)
        {
            return "{" + key + "}";
        }
    }
