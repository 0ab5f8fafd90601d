/*
 * Static fields shared across the program; instances hold no state.
 */
using System.Drawing;
using System.Windows.Forms;

internal sealed class AppDefaults
    {
    public static AppConfig appConfig;
    public static Font labelFont;
    public static string outputFolder;

        public AppDefaults()
        {

        }


   }
