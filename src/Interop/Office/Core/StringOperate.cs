using System;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;

namespace Interop.Office.Core
{
    internal static class StringOperate
    {
        internal static void Alert(string text)
        {
            MessageBox.Show(text, "提示");
        }

        /// <summary>
        /// The text in traditional Chinese when the UI culture is traditional Chinese (zh-TW, zh-HK,
        /// zh-MO), else unchanged. The conversion is OpenCC's simplified-to-traditional one.
        /// </summary>
        internal static string Big5Convert(string text)
        {
            string name = CultureInfo.CurrentUICulture.Name;

            // Null or empty text, and any other culture, return before the native library is
            // loaded.
            if (string.IsNullOrEmpty(text) || (name != "zh-TW" && name != "zh-HK" && name != "zh-MO"))
            {
                return text;
            }

            IntPtr od = opencc_open("s2t.json");
            byte[] input = Encoding.UTF8.GetBytes(text);
            IntPtr output = opencc_convert_utf8(od, input, (UIntPtr)input.Length);
            // strlen counts bytes up to the terminating NUL, so this is the UTF-8 length in bytes,
            // not in characters.
            byte[] converted = new byte[strlen(output)];
            Marshal.Copy(output, converted, 0, converted.Length);
            // The buffer is OpenCC's, so it is freed by OpenCC, and only after it has been copied.
            opencc_convert_utf8_free(output);
            opencc_close(od);
            return Encoding.UTF8.GetString(converted);
        }

        /// <summary>
        /// Converts the control's text and its children's, grid column headers included.
        /// </summary>
        internal static void Big5Convert(Control ctl)
        {
            // The conversion recurses through the whole tree, the form's own title included.
            ctl.Text = Big5Convert(ctl.Text);

            DataGridView grid = ctl as DataGridView;
            if (grid != null)
            {
                foreach (DataGridViewColumn column in grid.Columns)
                {
                    column.HeaderText = Big5Convert(column.HeaderText);
                }
            }

            foreach (Control child in ctl.Controls)
            {
                Big5Convert(child);
            }
        }

        /// <summary>
        /// The library is loaded at the first call, which happens only under a traditional Chinese
        /// culture.
        /// </summary>
        [DllImport("libopencc.so.1.1")]
        private static extern IntPtr opencc_open(string configFileName);

        [DllImport("libopencc.so.1.1")]
        private static extern IntPtr opencc_convert_utf8(IntPtr opencc, byte[] input, UIntPtr length);

        [DllImport("libopencc.so.1.1")]
        private static extern void opencc_convert_utf8_free(IntPtr str);

        [DllImport("libopencc.so.1.1")]
        private static extern int opencc_close(IntPtr opencc);

        [DllImport("libc")]
        private static extern int strlen(IntPtr str);
    }
}
