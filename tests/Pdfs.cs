using System;
using System.IO;
using System.Runtime.CompilerServices;
using PdfSharp.Pdf;
using PdfSharp.Pdf.IO;
using Xunit;

// Every test drives the one UI thread of Windows Forms under Mono: run them one after another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Input PDFs made with PDFsharp in a fresh folder, and an empty output folder for each test.
/// </summary>
public abstract class Pdfs : IDisposable
    {
        protected readonly string inputFolder = NewFolder();
        protected readonly string outputFolder = NewFolder();

        protected static string Converter([CallerFilePath] string source = "")
        {
            return Path.GetFullPath(Path.Combine(Path.GetDirectoryName(source), "..", "stubs", "converter"));
        }

        private static string NewFolder()
        {
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }

        protected string MakePdf(string name, int pages)
        {
            string path = Path.Combine(inputFolder, name);
            using (PdfDocument document = new PdfDocument())
            {
                for (int i = 0; i < pages; i++)
                {
                    document.AddPage();
                }
                document.Save(path);
            }
            return path;
        }

        protected static int Pages(string path)
        {
            using (PdfDocument document = PdfReader.Open(path, PdfDocumentOpenMode.Import))
            {
                return document.PageCount;
            }
        }

        public void Dispose()
        {
            Directory.Delete(inputFolder, true);
            Directory.Delete(outputFolder, true);
        }
    }
