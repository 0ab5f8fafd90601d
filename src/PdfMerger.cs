/*
 * Turns each merge job into one PDF. Every input is run through an external converter into its own
 * temporary file, the parts are joined with PdfSharp, and the result is copied under a free name
 * into the output directory. Callers set the options and subscribe the six callbacks, then call
 * MergeAll, which runs ProcessJob per job; ProcessJob calls RunProcess per input, then MergeFiles
 * and CopyToUniqueFile. All of this runs on the calling thread, and RunProcess pumps
 * Application.DoEvents while it waits, so calls to RequestCancel or SkipCurrentFile made from
 * message handlers take effect during a run.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Diagnostics;
using System.Collections.Generic;
using PdfSharp.Pdf;
using PdfSharp.Pdf.IO;

public sealed class PdfMerger
    {
    /// <summary>
    /// The delegates are invoked without null checks, so each one should have a subscriber before
    /// MergeAll runs; the Add and Remove methods attach and detach handlers with Delegate.Combine
    /// and Delegate.Remove.
    /// </summary>
    private ProgressChangedHandler progressChanged;
    private StatusChangedHandler statusChanged;
    private ItemStartedHandler itemStarted;
    private ProcessStartingHandler processStarting;
    private CompletedHandler mergeCompleted;
    private PercentChangedHandler percentChanged;
    /// <summary>
    /// Set by RequestCancel and cleared at the start of each input; it is checked in RunProcess's
    /// wait loop, after each input and after each job.
    /// </summary>
    private bool stopRequested;
    /// <summary>
    /// Set by SkipCurrentFile or by a failure while converting; cleared at the start of each input,
    /// so it only ever drops the input in progress.
    /// </summary>
    private bool skipRequested;
    /// <summary>
    /// Inputs finished since MergeAll began, counted across all jobs and passed to progressChanged.
    /// </summary>
    private int processedCount;
    /// <summary>
    /// The most recently started converter; it is kept after it exits so IsWorkerRunning can read
    /// HasExited, and it is disposed when the next one starts.
    /// </summary>
    private Process process;
    private string bookmarkName;
    /// <summary>
    /// -1 leaves the page offset out of the bookmark option in BuildArguments.
    /// </summary>
    private int pageOffset;
    private string converterPath;
    private string titleText;
    private string authorText;
    /// <summary>
    /// Governs both the bookmark option and the percent estimate sent through percentChanged.
    /// </summary>
    private bool bookmarksEnabled;
    private List<MergeJob> mergeJobs;
    private string outputDirectory;
    private bool openResultAfterMerge;
    /// <summary>
    /// Together with basePageCount and pagesPerStep, turns an input's page count into the percent
    /// value computed in ProcessJob.
    /// </summary>
    private int minPercent;
    private int basePageCount;
    private int pagesPerStep;

        public PdfMerger()
        {

        }

        public void AddProgressChangedHandler(ProgressChangedHandler handler)
        {
            this.progressChanged = (ProgressChangedHandler)Delegate.Combine(this.progressChanged, handler);
        }

        public void RemoveProgressChangedHandler(ProgressChangedHandler handler)
        {
            this.progressChanged = (ProgressChangedHandler)Delegate.Remove(this.progressChanged, handler);
        }

        public void AddStatusChangedHandler(StatusChangedHandler handler)
        {
            this.statusChanged = (StatusChangedHandler)Delegate.Combine(this.statusChanged, handler);
        }

        public void RemoveStatusChangedHandler(StatusChangedHandler handler)
        {
            this.statusChanged = (StatusChangedHandler)Delegate.Remove(this.statusChanged, handler);
        }

        public void AddItemStartedHandler(ItemStartedHandler handler)
        {
            this.itemStarted = (ItemStartedHandler)Delegate.Combine(this.itemStarted, handler);
        }

        public void RemoveItemStartedHandler(ItemStartedHandler handler)
        {
            this.itemStarted = (ItemStartedHandler)Delegate.Remove(this.itemStarted, handler);
        }

        public void AddProcessStartingHandler(ProcessStartingHandler handler)
        {
            this.processStarting = (ProcessStartingHandler)Delegate.Combine(this.processStarting, handler);
        }

        public void RemoveProcessStartingHandler(ProcessStartingHandler handler)
        {
            this.processStarting = (ProcessStartingHandler)Delegate.Remove(this.processStarting, handler);
        }

        public void AddMergeCompletedHandler(CompletedHandler handler)
        {
            this.mergeCompleted = (CompletedHandler)Delegate.Combine(this.mergeCompleted, handler);
        }

        public void RemoveMergeCompletedHandler(CompletedHandler handler)
        {
            this.mergeCompleted = (CompletedHandler)Delegate.Remove(this.mergeCompleted, handler);
        }

        public void AddPercentChangedHandler(PercentChangedHandler handler)
        {
            this.percentChanged = (PercentChangedHandler)Delegate.Combine(this.percentChanged, handler);
        }

        public void RemovePercentChangedHandler(PercentChangedHandler handler)
        {
            this.percentChanged = (PercentChangedHandler)Delegate.Remove(this.percentChanged, handler);
        }

        public void SetBookmarkName(string name)
        {
            this.bookmarkName = name;
        }

        public string GetBookmarkName()
        {
            return this.bookmarkName;
        }

        public void SetPageOffset(int offset)
        {
            this.pageOffset = offset;
        }

        public int GetPageOffset()
        {
            return this.pageOffset;
        }

        public void SetConverterPath(string path)
        {
            this.converterPath = path;
        }

        public string GetConverterPath()
        {
            return this.converterPath;
        }

        public void SetTitleText(string text)
        {
            this.titleText = text;
        }

        public string GetTitleText()
        {
            return this.titleText;
        }

        public void SetAuthorText(string text)
        {
            this.authorText = text;
        }

        public string GetAuthorText()
        {
            return this.authorText;
        }

        public void SetBookmarksEnabled(bool enabled)
        {
            this.bookmarksEnabled = enabled;
        }

        public bool GetBookmarksEnabled()
        {
            return this.bookmarksEnabled;
        }

        public void SetMergeJobs(List<MergeJob> jobs)
        {
            this.mergeJobs = jobs;
        }

        public List<MergeJob> GetMergeJobs()
        {
            return this.mergeJobs;
        }

        public void SetOutputDirectory(string directory)
        {
            this.outputDirectory = directory;
        }

        public string GetOutputDirectory()
        {
            return this.outputDirectory;
        }

        public void SetOpenResultAfterMerge(bool open)
        {
            this.openResultAfterMerge = open;
        }

        public bool GetOpenResultAfterMerge()
        {
            return this.openResultAfterMerge;
        }

        public void SetMinPercent(int percent)
        {
            this.minPercent = percent;
        }

        public int GetMinPercent()
        {
            return this.minPercent;
        }

        public void SetBasePageCount(int count)
        {
            this.basePageCount = count;
        }

        public int GetBasePageCount()
        {
            return this.basePageCount;
        }

        public void SetPagesPerStep(int count)
        {
            this.pagesPerStep = count;
        }

        public int GetPagesPerStep()
        {
            return this.pagesPerStep;
        }

        /// <summary>
        /// Returns false before any converter has started; afterwards it reports whether the last
        /// one started is still running.
        /// </summary>
        public bool IsWorkerRunning()
        {
            if (this.process == null)
            {
                return false;
            }
            return !this.process.HasExited;
        }

        /// <summary>
        /// Only sets a flag; it takes effect at the next check, which RunProcess makes on every
        /// pass of its wait loop.
        /// </summary>
        public void RequestCancel()
        {
            this.stopRequested = true;
        }

        public void SkipCurrentFile()
        {
            this.skipRequested = true;
        }

        /// <summary>
        /// The job list must be set before this runs. Jobs are processed in list order, and a
        /// cancel that leaves stopRequested set ends the whole run after the current job.
        /// </summary>
        public void MergeAll()
        {
            this.processedCount = 0;
            foreach (MergeJob job in GetMergeJobs())
            {
                this.ProcessJob(job);
                if (this.stopRequested)
                {
                    return;
                }
            }
        }

        private void ProcessJob(MergeJob job)
        {
            // One temporary path per input, null until that input starts, so DeleteFiles can pass
            // over inputs that never ran.
            string[] tempFiles = new string[job.GetFileNames().Count];
            for (int i = 0; i < tempFiles.Length; i++)
            {
                tempFiles[i] = null;
            }

            int index = 0;
            // The index advances after every run; a skip or an exception deletes that temp file,
            // so the input is left out of the result.
            while (index < job.GetFileNames().Count)
            {
                // Reports the start page that AddItem stored for this input.
                this.itemStarted(job.GetStartPages()[index]);
                // Both flags are cleared per input, so a skip applies only to the input now
                // starting.
                this.stopRequested = false;
                this.skipRequested = false;
                // GetTempFileName creates an empty file at once; that is why RunProcess waits for
                // a non-zero length, not mere existence, before treating output as started.
                tempFiles[index] = Path.GetTempFileName();
                string inputFile = job.GetFileNames()[index];
                // The count passed is the number of inputs already finished, so the first input of
                // a run reports 0.
                this.progressChanged(this.processedCount, inputFile + StringTable.DecodeString(-622841694));

                try
                {
                    int percent;
                    if (GetBookmarksEnabled())
                    {
                        // Example: minPercent 10, basePageCount 20, pagesPerStep 5 and 45 pages
                        // give 10 + 25/5 = 15; 12 pages give 10 + (-8)/5 = 9 under integer
                        // division, which the clamp raises to 10. A pagesPerStep of 0 throws here,
                        // and the catch then skips the input without running the converter.
                        percent = GetMinPercent() + (job.GetPageCounts()[index] - GetBasePageCount()) / GetPagesPerStep();
                        if (percent < GetMinPercent())
                        {
                            percent = GetMinPercent();
                        }
                    }
                    else
                    {
                        // -1 is sent when bookmarks are off.
                        percent = -1;
                    }
                    this.percentChanged(percent);
                    this.RunProcess(GetConverterPath(), inputFile, tempFiles[index]);
                }
                catch (Exception)
                {
                    // Any failure, including the converter failing to start, is handled like a
                    // user skip: this input's temp file is deleted below and the job goes on.
                    this.skipRequested = true;
                }

                if (this.stopRequested)
                {
                    // A cancel discards every part of this job, finished ones too, and saves
                    // nothing; processedCount is not advanced for this input.
                    this.DeleteFiles(tempFiles, 0);
                    return;
                }

                if (this.skipRequested)
                {
                    // Removing the part makes MergeFiles pass it over, and for a single-input job
                    // it leaves no result file to save.
                    this.DeleteFile(tempFiles[index]);
                }
                index++;
                this.processedCount++;
            }

            // An empty item name together with the final count marks the end of the conversion
            // phase.
            this.progressChanged(this.processedCount, string.Empty);
            // Pumped so the window can repaint before the merge, which blocks without pumping.
            Application.DoEvents();
            this.statusChanged(StringTable.DecodeString(-622841725));
            Application.DoEvents();

            int firstToDelete;
            string mergedFile = null;
            // Example: three inputs are merged into a new temp file and all three parts are
            // deleted; with one input that part becomes the result directly, and deletion starts
            // at index 1 so it survives.
            if (tempFiles.Length > 1)
            {
                mergedFile = this.MergeFiles(tempFiles);
                firstToDelete = 0;
            }
            else
            {
                mergedFile = tempFiles[0];
                firstToDelete = 1;
            }
            this.DeleteFiles(tempFiles, firstToDelete);
            // Nothing to save when the only part was skipped or merging failed.
            if (!File.Exists(mergedFile))
            {
                return;
            }

            // The saved name is the output directory, with a separator ensured, plus the job's
            // output path; CopyToUniqueFile avoids overwriting an existing file and deletes the
            // temp source.
            string resultFile = this.CopyToUniqueFile(mergedFile, PathHelper.EnsureTrailingSeparator(GetOutputDirectory()) + job.GetOutputPath());
            if (GetOpenResultAfterMerge())
            {
                // Opens the saved copy, since the temp file is already gone.
                Process.Start(resultFile);
            }
        }

        /// <summary>
        /// Builds the converter's command line from optional bookmark, title and author options,
        /// each added only when its setting is non-empty, joined with a StringTable separator and
        /// followed by the input and output paths wrapped in further StringTable fragments. The
        /// bookmark option also needs bookmarks enabled, and it gets the page offset appended
        /// unless the offset is -1; with an offset of 3 it ends in a fragment followed by 3.
        /// </summary>
        private string BuildArguments(string inputFile, string outputFile)
        {
            List<string> options = new List<string>();

            if (GetBookmarksEnabled() && GetBookmarkName() != string.Empty)
            {
                string bookmarkOption = StringTable.DecodeString(-622841740) + GetBookmarkName();
                if (GetPageOffset() != -1)
                {
                    bookmarkOption = bookmarkOption + StringTable.DecodeString(-622841730) + GetPageOffset().ToString();
                }
                options.Add(bookmarkOption);
            }

            if (GetTitleText() != string.Empty)
            {
                options.Add(StringTable.DecodeString(-622841754) + GetTitleText());
            }

            if (GetAuthorText() != string.Empty)
            {
                options.Add(StringTable.DecodeString(-622841776) + GetAuthorText());
            }

            return string.Join(StringTable.DecodeString(-622842016), options.ToArray())
                + StringTable.DecodeString(-622841766) + inputFile
                + StringTable.DecodeString(-622841787) + outputFile
                + StringTable.DecodeString(-622841870);
        }

        /// <summary>
        /// The executable is the converter path setting. Shell execute is off, which CreateNoWindow
        /// needs to take effect.
        /// </summary>
        private void RunProcess(string executable, string inputFile, string outputFile)
        {
            ProcessStartInfo startInfo = new ProcessStartInfo();
            startInfo.FileName = executable;
            startInfo.RedirectStandardInput = false;
            startInfo.RedirectStandardOutput = false;
            startInfo.UseShellExecute = false;
            startInfo.CreateNoWindow = true;
            startInfo.Arguments = this.BuildArguments(inputFile, outputFile);

            // The field takes the new process only once it has started, so IsWorkerRunning never
            // asks one that failed to start; the process it replaces is released.
            Process converter = new Process();
            converter.StartInfo = startInfo;

            bool outputStarted = false;
            // Raised before Start; if Start throws, the exception reaches ProcessJob's catch and
            // the input is skipped.
            this.processStarting();
            converter.Start();
            if (this.process != null)
            {
                this.process.Dispose();
            }
            this.process = converter;

            // Polls instead of blocking on WaitForExit, calling DoEvents on every pass so the
            // window stays responsive and the stop and skip flags can change.
            while (!this.process.HasExited)
            {
                if (this.stopRequested || this.skipRequested)
                {
                    // Waiting after Kill makes sure the converter no longer holds the output file
                    // when ProcessJob deletes it.
                    this.process.Kill();
                    this.process.WaitForExit();
                    return;
                }

                // outputStarted makes the two callbacks below fire at most once per input, on the
                // first check that finds the output file non-empty.
                if (File.Exists(outputFile) && !outputStarted)
                {
                    FileInfo fileInformation = new FileInfo(outputFile);
                    if (fileInformation.Length > 0L)
                    {
                        outputStarted = true;
                        // Fires when output first appears, not when the converter ends.
                        this.mergeCompleted();
                        this.statusChanged(StringTable.DecodeString(-622841777));
                    }
                }

                Application.DoEvents();
            }
        }

        /// <summary>
        /// Ignores every failure, so a locked or already removed file never interrupts cleanup or
        /// saving.
        /// </summary>
        private void DeleteFile(string file)
        {
            try
            {
                File.Delete(file);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Starts at the given index so the single-input case can keep entry 0; null entries belong
        /// to inputs that never started.
        /// </summary>
        private void DeleteFiles(string[] files, int start)
        {
            for (int i = start; i < files.Length; i++)
            {
                if (files[i] != null && File.Exists(files[i]))
                {
                    this.DeleteFile(files[i]);
                }
            }
        }

        /// <summary>
        /// Tries the target first, then names built from the target's base name, a StringTable
        /// fragment, a counter starting at 1, another fragment and the extension, until one is
        /// free; if out.pdf exists, the counter-1 name is tried next, then the counter-2 name. The
        /// source is deleted after copying, so the call acts as a move and returns the name used.
        /// </summary>
        private string CopyToUniqueFile(string source, string target)
        {
            string destination = target;
            int counter = 1;
            while (true)
            {
                if (!File.Exists(destination))
                {
                    // The overwrite flag only matters if a file appears between the existence
                    // check and the copy.
                    File.Copy(source, destination, true);
                    break;
                }

                destination = PathHelper.EnsureTrailingSeparator(Path.GetDirectoryName(target))
                    + Path.GetFileNameWithoutExtension(target)
                    + StringTable.DecodeString(-622841814)
                    + counter.ToString()
                    + StringTable.DecodeString(-622841838)
                    + Path.GetExtension(target);
                counter++;
            }

            this.DeleteFile(source);
            return destination;
        }

        /// <summary>
        /// Appends the pages of each part in array order, so the output keeps the input order.
        /// Parts open in Import mode, which PdfSharp requires for copying pages into another
        /// document. On any failure it shows a message naming the file being read and returns
        /// string.Empty, which ProcessJob treats as nothing to save.
        /// </summary>
        private string MergeFiles(string[] files)
        {
            string currentFile = string.Empty;
            string result = string.Empty;
            try
            {
                PdfDocument outputDocument = new PdfDocument();
                foreach (string file in files)
                {
                    currentFile = file;
                    FileInfo fileInformation = new FileInfo(currentFile);
                    // Missing (skipped) and zero-length parts are left out, so an input whose
                    // conversion wrote nothing adds no pages.
                    if (fileInformation.Exists && fileInformation.Length > 0L)
                    {
                        PdfDocument inputDocument = PdfReader.Open(file, PdfDocumentOpenMode.Import);
                        int pageCount = inputDocument.PageCount;
                        for (int i = 0; i < pageCount; i++)
                        {
                            PdfPage page = inputDocument.Pages[i];
                            outputDocument.AddPage(page);
                        }
                    }
                }

                // Written to a new temp file because the parts are deleted once this returns.
                result = Path.GetTempFileName();
                outputDocument.Save(result);
            }
            catch (Exception ex)
            {
                MessageBox.Show(currentFile + StringTable.DecodeString(-622842016) + ex.Message, StringTable.DecodeString(-622842920), MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            return result;
        }

        public delegate void CompletedHandler();
        /// <summary>
        /// Receives the start page stored with the input in its MergeJob.
        /// </summary>
        public delegate void ItemStartedHandler(int startPage);
        public delegate void StatusChangedHandler(string status);
        public delegate void PercentChangedHandler(int percent);
        /// <summary>
        /// count is the number of inputs finished; item is the current input plus a suffix, or
        /// empty at the end of a job.
        /// </summary>
        public delegate void ProgressChangedHandler(int count, string item);
        public delegate void ProcessStartingHandler();

    }
