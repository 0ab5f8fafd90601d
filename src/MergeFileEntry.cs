/// <summary>
/// Pairs a file path with its page count; the constructor routes both through the setters, and
/// neither setter checks its value, so nulls and negative counts are stored as given.
/// </summary>
internal sealed class MergeFileEntry
    {
        private string filePath;
        private int pageCount;

        public MergeFileEntry(string path, int pages)
        {
            SetFilePath(path);
            SetPageCount(pages);
        }

        public void SetFilePath(string path)
        {
            filePath = path;
        }

        public string GetFilePath()
        {
            return filePath;
        }

        public void SetPageCount(int pages)
        {
            pageCount = pages;
        }

        public int GetPageCount()
        {
            return pageCount;
        }
    }
