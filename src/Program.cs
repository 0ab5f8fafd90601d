/*
 * Exits at once when another process of the same name is running; otherwise it enables visual
 * styles, installs two handlers that show exception messages in a box, and runs MainForm until it
 * closes.
 */
using System;
using System.Diagnostics;
using System.Threading;
using System.Windows.Forms;

internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            // Matching is by process name only, so any process with the same executable name
            // counts as a running instance.
            if (Process.GetProcessesByName(Process.GetCurrentProcess().ProcessName).Length > 1)
            {
                return;
            }
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // UnhandledException only reports the error, and the process still ends.
            AppDomain.CurrentDomain.UnhandledException += OnUnhandledException;
            Application.ThreadException += OnThreadException;
            Application.Run(new MainForm());
        }

        private static void OnUnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            MessageBox.Show(((Exception)e.ExceptionObject).Message, StringTable.DecodeString(-622841830));
        }

        private static void OnThreadException(object sender, ThreadExceptionEventArgs e)
        {
            MessageBox.Show(e.Exception.Message, StringTable.DecodeString(-622841351));
        }
    }
