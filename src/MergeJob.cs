/*
 * Describes one output file built from several inputs: an output path plus three parallel lists
 * holding each input's start page, file name and page count. PdfMerger.ProcessJob reads the three
 * lists by one shared index, so they must stay the same length.
 */
using System.Collections.Generic;

public sealed class MergeJob
    {
        string outputPath;
        List<string> fileNames;
        private List<int> startPages;
        private List<int> pageCounts;

        /// <summary>
        /// Empty lists let AddItem append at once; the output path stays null until SetOutputPath
        /// is called.
        /// </summary>
        public MergeJob()
        {
            SetFileNames(new List<string>());
            SetStartPages(new List<int>());
            SetPageCounts(new List<int>());

        }
        
        public void SetOutputPath(string path)
        {
            outputPath = path;
        }

        public string GetOutputPath()
        {
            return outputPath;
        }

        public void SetFileNames(List<string> names)
        {
            fileNames = names;
        }
        
        public List<string> GetFileNames()
        {
            return fileNames;
        }

        public void SetStartPages(List<int> pages)
        {
            startPages = pages;
        }

        public List<int> GetStartPages()
        {
            return startPages;
        }

        public void SetPageCounts(List<int> counts)
        {
            pageCounts = counts;
        }

        public List<int> GetPageCounts()
        {
            return pageCounts;
        }

        /// <summary>
        /// Appends to all three lists together, so index i names the same input in each; the
        /// setters replace a single list and can break that.
        /// </summary>
        public void AddItem(int startPage, string fileName, int pageCount)
        {
            GetStartPages().Add(startPage);
            GetFileNames().Add(fileName);
            GetPageCounts().Add(pageCount);
        }
        
    }
