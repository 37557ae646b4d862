using System.Drawing;
using System.Windows.Forms;

namespace Interop.Office.Core
{
    /// <summary>
    /// Shows a text, such as the technical-parameter report, in a plain window where it can be read
    /// and copied.
    /// </summary>
    internal class Notebook
    {
        internal void OpenNoteBook(string text)
        {
            Form frm = new Form();
            frm.Text = StringOperate.Big5Convert("技术参数");
            frm.ClientSize = new Size(480, 420);
            frm.StartPosition = FormStartPosition.CenterScreen;

            TextBox txt = new TextBox();
            txt.Multiline = true;
            txt.ReadOnly = true;
            txt.ScrollBars = ScrollBars.Both;
            txt.Dock = DockStyle.Fill;
            txt.Text = text;
            frm.Controls.Add(txt);
            frm.Show();
        }
    }
}
