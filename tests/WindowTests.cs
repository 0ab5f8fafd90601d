/*
 * Drives the main window through its own controls against PDFs built by the Pdfs base class. Each
 * test lists input files, sets the output folder and the converter path in the static app config,
 * clicks Start, then checks which files land in the output folder and their page counts.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

/// <summary>
/// The main window as Program.Main builds it, clicked as a user clicks it.
/// </summary>
public sealed class WindowTests : Pdfs
    {
        private static T Find<T>(Form window, string name) where T : Control
        {
            // Searches nested controls too and takes the first match, so an unknown name throws
            // rather than returning null.
            return (T)window.Controls.Find(name, true)[0];
        }

        [Fact]
        public void StartMergesTheListedFiles_OrWritesOneResultEach()
        {
            using (MainForm window = new MainForm())
            {
                window.Show();
                window.AddFiles(new string[] { MakePdf("a.pdf", 2), MakePdf("b.pdf", 3) });
                Find<TextBox>(window, "tbOutputFolder").Text = outputFolder;
                AppDefaults.appConfig.converterPath = Converter();

                Find<Button>(window, "btnStart").PerformClick();
                // Merging yields one file with 2 + 3 = 5 pages.
                Assert.Equal(5, Pages(Assert.Single(Directory.GetFiles(outputFolder))));

                // Clears the merged result so the count below sees only per-file outputs.
                File.Delete(Path.Combine(outputFolder, "Ergebnis.pdf"));
                Find<CheckBox>(window, "cbMergeAll").Checked = false;
                Find<Button>(window, "btnStart").PerformClick();
                Assert.Equal(2, Pages(Path.Combine(outputFolder, "a.pdf")));
                Assert.Equal(3, Pages(Path.Combine(outputFolder, "b.pdf")));
                Assert.Equal(2, Directory.GetFiles(outputFolder).Length);
            }
        }

        [Fact]
        public void AMissingConverterGivesNoResult_AndTheWindowStillCloses()
        {
            using (MainForm window = new MainForm())
            {
                window.Show();
                window.AddFiles(new string[] { MakePdf("a.pdf", 2) });
                Find<TextBox>(window, "tbOutputFolder").Text = outputFolder;
                // No file is ever created at this path.
                AppDefaults.appConfig.converterPath = Path.Combine(inputFolder, "converter");

                Find<Button>(window, "btnStart").PerformClick();
                Assert.Empty(Directory.GetFiles(outputFolder));
                window.Close();
                // Closing a form shown without a modal loop disposes it.
                Assert.True(window.IsDisposed);
            }
        }
    }
