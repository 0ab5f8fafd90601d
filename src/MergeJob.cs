using System.Collections.Generic;

/// <summary>
/// Keeps three parallel lists per output file; index i of each list describes the same input file.
/// </summary>
public sealed class MergeJob
    {
        string dateipfad;
        List<string> pfadliste;
        private List<int> seiten;
        private List<int> seiten_ges;

        public MergeJob()
        {
            SetFileNames(new List<string>());
            SetStartPages(new List<int>());
            SetPageCounts(new List<int>());

        }
        
        public void SetOutputPath(string dp)
        {
            dateipfad = dp;
        }

        public string GetOutputPath()
        {
            return (dateipfad);
        }

        public void SetFileNames(List<string> dordner)
        {
            pfadliste = dordner;
        }
        
        public List<string> GetFileNames()
        {
            return (pfadliste);
        }

        public void SetStartPages(List<int> arrayint)
        {
            seiten = arrayint;
        }

        public List<int> GetStartPages()
        {
            return (seiten);
        }

        public void SetPageCounts(List<int> arraygint)
        {
            seiten_ges = arraygint;
        }

        public List<int> GetPageCounts()
        {
            return (seiten_ges);
        }

        /// <summary>
        /// Appends to all three lists together so their indices stay aligned; replacing one list
        /// directly can break that.
        /// </summary>
        public void AddItem(int i_pos, string s_pfad, int i_ges)
        {
            GetStartPages().Add(i_pos);
            GetFileNames().Add(s_pfad);
            GetPageCounts().Add(i_ges);
        }
        
    }
