using System.Configuration;

/// <summary>
/// The program's settings, read from the appSettings of the .exe.config when created.
/// </summary>
internal sealed class AppConfig
    {
    public string converterPath = ConfigurationManager.AppSettings["ConverterPath"];
    public int minPercent = int.Parse(ConfigurationManager.AppSettings["MinPercent"]);
    public int basePageCount = int.Parse(ConfigurationManager.AppSettings["BasePageCount"]);
    // Divides in PdfMerger's percent estimate, so it must not be 0.
    public int pagesPerStep = int.Parse(ConfigurationManager.AppSettings["PagesPerStep"]);
   }
