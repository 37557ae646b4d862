using SolidWorks.Interop.sldworks;
using System;
using System.IO;

namespace Interop.Office.Core
{
    /// <summary>
    /// Paths, the SolidWorks application and the databases shared by the design forms.
    /// </summary>
    internal static class AllData
    {
        private static SldWorks swApp;

        /// <summary>
        /// The folder of PulleyDesign.exe, without a trailing separator.
        /// </summary>
        internal static string StartUpPath
        {
            get
            {
                return AppDomain.CurrentDomain.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar);
            }
        }

        internal static string strHelpFile
        {
            get
            {
                return StartUpPath + "/Help.chm";
            }
        }

        /// <summary>
        /// The SolidWorks application, started on first use.
        /// </summary>
        internal static SldWorks iSwApp
        {
            get
            {
                if (swApp == null)
                {
                    swApp = new SldWorks();
                }

                return swApp;
            }
        }

        /// <summary>
        /// A new part document made from the template, or null when SolidWorks can't make it.
        /// </summary>
        internal static object NewDoc(bool bVisible, bool bReadOnly, string templatePath)
        {
            return iSwApp.NewDocument(templatePath, 0, 0, 0);
        }

        internal static DBMethod getDBMethod(dbnames name)
        {
            return new DBMethod(StartUpPath + "/WYX/Belt/" + name + ".db");
        }
    }
}
