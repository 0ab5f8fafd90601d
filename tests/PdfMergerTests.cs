/*
 * Each test builds a PdfMerger with all six callbacks set, the helpers' output folder and
 * converter, and fixed percent settings. It then runs MergeAll on small generated PDFs and checks
 * the files left in that folder. Only the percent callback records anything, into percents, which
 * the last test compares. Some tests add another ProcessStarting handler that presses Skip or Stop
 * from inside a run.
 */
using System.Collections.Generic;
using System.IO;
using PdfSharp.Pdf;
using PdfSharp.Pdf.IO;
using Xunit;

/// <summary>
/// PdfMerger joined as the main window joins it, with stubs/converter as its converter.
/// </summary>
public sealed class PdfMergerTests : Pdfs
    {
        private readonly List<int> percents = new List<int>();
        private readonly PdfMerger merger = new PdfMerger();

        public PdfMergerTests()
        {
            merger.AddProgressChangedHandler(delegate (int count, string item) { });
            merger.AddStatusChangedHandler(delegate (string status) { });
            merger.AddItemStartedHandler(delegate (int startPage) { });
            merger.AddProcessStartingHandler(delegate () { });
            merger.AddMergeCompletedHandler(delegate () { });
            merger.AddPercentChangedHandler(percents.Add);
            merger.SetOutputDirectory(outputFolder);
            merger.SetConverterPath(Converter());
            merger.SetBookmarkName(string.Empty);
            // A page offset of -1 matches the main window's starting value.
            merger.SetPageOffset(-1);
            merger.SetTitleText(string.Empty);
            merger.SetAuthorText(string.Empty);
            merger.SetMinPercent(10);
            merger.SetBasePageCount(20);
            merger.SetPagesPerStep(5);
        }

        /// <summary>
        /// Builds one merged job named Ergebnis.pdf, with start pages counted as btnStart_Click
        /// counts them: 1 for the first input, then 1 plus all pages before it.
        /// </summary>
        private void SetJob(params string[] inputs)
        {
            MergeJob job = new MergeJob();
            job.SetOutputPath("Ergebnis.pdf");
            int startPage = 1;
            foreach (string input in inputs)
            {
                job.AddItem(startPage, input, Pages(input));
                startPage += Pages(input);
            }
            merger.SetMergeJobs(new List<MergeJob> { job });
        }

        [Fact]
        public void TwoInputsMergeIntoOne_AndAgainBesideIt()
        {
            SetJob(MakePdf("a.pdf", 2), MakePdf("b.pdf", 3));
            merger.MergeAll();
            string first = Path.Combine(outputFolder, "Ergebnis.pdf");
            Assert.Equal(5, Pages(first));
            byte[] firstBytes = File.ReadAllBytes(first);

            // A second run with an existing result must leave the first file unchanged byte for
            // byte and write another 5-page file beside it, so the folder ends up with two files.
            merger.MergeAll();
            string[] results = Directory.GetFiles(outputFolder);
            Assert.Equal(2, results.Length);
            Assert.Equal(firstBytes, File.ReadAllBytes(first));
            Assert.All(results, result => Assert.Equal(5, Pages(result)));
        }

        [Theory]
        [InlineData("Kapitel", 1)]
        [InlineData("", 0)]
        public void SingleInputKeepsWhatTheConverterWrote(string bookmarkName, int bookmarks)
        {
            SetJob(MakePdf("a.pdf", 3));
            merger.SetBookmarksEnabled(true);
            merger.SetBookmarkName(bookmarkName);
            merger.SetPageOffset(1);
            merger.SetTitleText("Bericht");
            merger.SetAuthorText("Jan Muster");
            merger.MergeAll();

            using (PdfDocument result = PdfReader.Open(Path.Combine(outputFolder, "Ergebnis.pdf"), PdfDocumentOpenMode.Modify))
            {
                Assert.Equal(3, result.PageCount);
                Assert.Equal("Bericht", result.Info.Title);
                Assert.Equal("Jan Muster", result.Info.Author);
                // With the name Kapitel, one outline is expected, pointing at Pages[1], the second
                // page, under page offset 1. An empty name gives no outline.
                Assert.Equal(bookmarks, result.Outlines.Count);
                if (bookmarks > 0)
                {
                    Assert.Equal(bookmarkName, result.Outlines[0].Title);
                    Assert.Same(result.Pages[1], result.Outlines[0].DestinationPage);
                }
            }
        }

        [Fact]
        public void SkipDuringTheFirstRunLeavesOnlyTheSecondFile()
        {
            SetJob(MakePdf("a.pdf", 2), MakePdf("b.pdf", 3));
            int runs = 0;
            merger.AddProcessStartingHandler(delegate ()
            {
                // Skips only during the first converter run. Two runs and a 3-page result show
                // that the first file was left out and the second was still processed.
                if (++runs == 1)
                {
                    merger.SkipCurrentFile();
                }
            });
            merger.MergeAll();
            Assert.Equal(2, runs);
            Assert.Equal(3, Pages(Path.Combine(outputFolder, "Ergebnis.pdf")));
        }

        [Fact]
        public void StopEndsTheJobWithNoResult()
        {
            SetJob(MakePdf("a.pdf", 2), MakePdf("b.pdf", 3));
            // Cancelling at the first converter run must leave no file at all in the output
            // folder.
            merger.AddProcessStartingHandler(merger.RequestCancel);
            merger.MergeAll();
            Assert.Empty(Directory.GetFiles(outputFolder));
        }

        [Fact]
        public void PercentIsEstimatedFromThePageCount_OnlyWithBookmarks()
        {
            MergeJob job = new MergeJob();
            job.SetOutputPath("Ergebnis.pdf");
            // The page counts 45 and 5 are passed in directly rather than taken from the 1-page
            // files, so only the estimate sees them.
            job.AddItem(1, MakePdf("a.pdf", 1), 45);
            job.AddItem(46, MakePdf("b.pdf", 1), 5);
            merger.SetMergeJobs(new List<MergeJob> { job });
            merger.SetBookmarksEnabled(true);
            merger.MergeAll();
            merger.SetBookmarksEnabled(false);
            merger.MergeAll();
            // With bookmarks, the 45-page item is expected at 15 and the 5-page item at 10, the
            // minimum percent set above. Without bookmarks, each item reports -1.
            Assert.Equal(new[] { 15, 10, -1, -1 }, percents);
        }
    }
