using Interop.Office.Core;
using System;
using System.Windows.Forms;

namespace Md.Plugin
{
    internal static class Program
    {
        /// <summary>
        /// Windows Forms needs a single-threaded apartment for dialogs, the clipboard and drag and
        /// drop.
        /// </summary>
        [STAThread]
        private static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Bel());
        }
    }
}
