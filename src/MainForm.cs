/*
 * Collects PDF input files with their page counts into the list view and, on Start, turns them
 * into MergeJobs for the one PdfMerger built in the constructor, together with the form's options
 * and the AppConfig values. MergeAll runs synchronously inside the Start handler, and SetRunning
 * brackets it so that only Skip and Stop are enabled meanwhile. The merger reports back through
 * six callbacks that fill the labels and the two progress bars. Skip, Stop and closing the window
 * only forward requests to that same merger.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using PdfSharp.Pdf;
using PdfSharp.Pdf.IO;

/// <summary>
/// The main window: lists the input files, collects the options and runs one PdfMerger on the
/// UI thread; its handlers show the progress.
/// </summary>
public sealed partial class MainForm : Form
    {
        /// <summary>
        /// Handlers are attached only in the constructor, so a merger passed to SetPdfMerger later
        /// would need all six handlers added by its caller.
        /// </summary>
        private PdfMerger pdfMerger;

        public MainForm()
        {
            InitializeComponent();
            // AppConfig reads its values once, here. int.Parse throws if a numeric setting is
            // missing or not a number, which fails the form's construction, and later edits to the
            // config file only take effect after a restart.
            AppDefaults.appConfig = new AppConfig();
            AppDefaults.outputFolder = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
            tbOutputFolder.Text = AppDefaults.outputFolder;

            // ProcessJob calls every handler without a null check, so all six are added.
            SetPdfMerger(new PdfMerger());
            GetPdfMerger().AddProgressChangedHandler(OnProgressChanged);
            GetPdfMerger().AddStatusChangedHandler(OnStatusChanged);
            GetPdfMerger().AddItemStartedHandler(OnItemStarted);
            GetPdfMerger().AddProcessStartingHandler(OnProcessStarting);
            GetPdfMerger().AddMergeCompletedHandler(OnMergeCompleted);
            GetPdfMerger().AddPercentChangedHandler(OnPercentChanged);
        }

        public void SetPdfMerger(PdfMerger merger)
        {
            pdfMerger = merger;
        }

        public PdfMerger GetPdfMerger()
        {
            return pdfMerger;
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Filter = "PDF-Dateien (*.pdf)|*.pdf";
                dialog.Multiselect = true;
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    AddFiles(dialog.FileNames);
                }
            }
        }

        /// <summary>
        /// Adds each file with its page count; a file that PDFsharp cannot open is named in a
        /// message box and left out.
        /// </summary>
        internal void AddFiles(string[] paths)
        {
            foreach (string path in paths)
            {
                int pages;
                try
                {
                    // The file is opened in Import mode only to read PageCount, and the using
                    // block closes it before the next path is read.
                    using (PdfDocument document = PdfReader.Open(path, PdfDocumentOpenMode.Import))
                    {
                        pages = document.PageCount;
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(path + Environment.NewLine + ex.Message, "Datei kann nicht gelesen werden", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // The unreadable file is left out of the list, and the remaining paths are
                    // still read.
                    continue;
                }
                ListViewItem item = new ListViewItem(new string[] { path, pages.ToString() });
                // btnStart_Click casts this Tag back, so start pages are computed from the page
                // count read when the file was added.
                item.Tag = new MergeFileEntry(path, pages);
                lvFiles.Items.Add(item);
            }
        }

        private void btnRemove_Click(object sender, EventArgs e)
        {
            foreach (ListViewItem item in lvFiles.SelectedItems)
            {
                lvFiles.Items.Remove(item);
            }
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            using (FolderBrowserDialog dialog = new FolderBrowserDialog())
            {
                dialog.SelectedPath = tbOutputFolder.Text;
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    tbOutputFolder.Text = dialog.SelectedPath;
                }
            }
        }

        /// <summary>
        /// Merged: one job of all entries, each starting after the pages before it. Otherwise one
        /// job per entry, named after its input file.
        /// </summary>
        private void btnStart_Click(object sender, EventArgs e)
        {
            // With no rows, the merger and the progress bars are left untouched.
            if (lvFiles.Items.Count == 0)
            {
                return;
            }

            List<MergeJob> jobs = new List<MergeJob>();
            MergeJob job = null;
            // This is the running start page of the merged output. For example, files of 2 and 3
            // pages get items starting at pages 1 and 3.
            int startPage = 1;
            foreach (ListViewItem item in lvFiles.Items)
            {
                MergeFileEntry entry = (MergeFileEntry)item.Tag;
                if (cbMergeAll.Checked)
                {
                    // The single job is created at the first row, so every later row is appended
                    // to it in list order.
                    if (job == null)
                    {
                        job = new MergeJob();
                        job.SetOutputPath(tbOutputFile.Text);
                        jobs.Add(job);
                    }
                    job.AddItem(startPage, entry.GetFilePath(), entry.GetPageCount());
                    startPage += entry.GetPageCount();
                }
                else
                {
                    job = new MergeJob();
                    // Each separate output takes its input file's own name and is written to the
                    // output folder set below.
                    job.SetOutputPath(Path.GetFileName(entry.GetFilePath()));
                    job.AddItem(1, entry.GetFilePath(), entry.GetPageCount());
                    jobs.Add(job);
                }
            }

            PdfMerger merger = GetPdfMerger();
            // Options are copied from the controls at each Start, so changes made between runs
            // apply to the next run.
            merger.SetOutputDirectory(tbOutputFolder.Text);
            merger.SetTitleText(tbTitle.Text);
            merger.SetAuthorText(tbAuthor.Text);
            merger.SetBookmarksEnabled(cbBookmarks.Checked);
            merger.SetBookmarkName(tbBookmarkName.Text);
            // The designer allows values from -1 to 99999, with -1 as the starting value.
            merger.SetPageOffset((int)nudPageOffset.Value);
            merger.SetOpenResultAfterMerge(cbOpenResult.Checked);
            merger.SetConverterPath(AppDefaults.appConfig.converterPath);
            merger.SetMinPercent(AppDefaults.appConfig.minPercent);
            merger.SetBasePageCount(AppDefaults.appConfig.basePageCount);
            merger.SetPagesPerStep(AppDefaults.appConfig.pagesPerStep);
            merger.SetMergeJobs(jobs);

            // The overall bar counts list rows, so OnProgressChanged must receive counts from 0 up
            // to this number. A larger value makes the ProgressBar throw.
            pbOverall.Maximum = lvFiles.Items.Count;
            pbOverall.Value = 0;
            SetRunning(true);
            try
            {
                merger.MergeAll();
            }
            finally
            {
                // The finally block restores the buttons even when MergeAll throws, and the
                // exception still leaves the handler.
                SetRunning(false);
            }
        }

        private void SetRunning(bool running)
        {
            btnStart.Enabled = !running;
            btnSkip.Enabled = running;
            btnStop.Enabled = running;
        }

        private void btnSkip_Click(object sender, EventArgs e)
        {
            GetPdfMerger().SkipCurrentFile();
        }

        private void btnStop_Click(object sender, EventArgs e)
        {
            GetPdfMerger().RequestCancel();
        }

        private void btnInfo_Click(object sender, EventArgs e)
        {
            using (AboutDialog dialog = new AboutDialog())
            {
                dialog.ShowDialog(this);
            }
        }

        /// <summary>
        /// Closing during a converter run stops the run and keeps the window open.
        /// </summary>
        private void formClosing(object sender, FormClosingEventArgs e)
        {
            if (GetPdfMerger().IsWorkerRunning())
            {
                GetPdfMerger().RequestCancel();
                // Cancelling the close keeps the form open while the run ends. A later close goes
                // through once IsWorkerRunning is false.
                e.Cancel = true;
            }
        }

        private void OnProgressChanged(int count, string item)
        {
            pbOverall.Value = count;
            lblStatus.Text = item;
        }

        private void OnStatusChanged(string status)
        {
            lblStatus.Text = status;
        }

        private void OnItemStarted(int startPage)
        {
            lblStartPage.Text = "Startseite: " + startPage.ToString();
        }

        private void OnPercentChanged(int percent)
        {
            // A value of -1 clears the label. The tests expect -1 for every item when bookmarks
            // are off.
            lblPercent.Text = percent == -1 ? string.Empty : percent.ToString() + " %";
        }

        private void OnProcessStarting()
        {
            // This bar only marks the start and end of a converter run; no value in between is set
            // here.
            pbCurrent.Value = pbCurrent.Minimum;
        }

        private void OnMergeCompleted()
        {
            pbCurrent.Value = pbCurrent.Maximum;
        }
    }
