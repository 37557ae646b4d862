using System.Drawing;
using System.Windows.Forms;

namespace Interop.Office.Core
{
    /// <summary>
    /// Shows a picture at full size.
    /// </summary>
    internal class ShowPicture : Form
    {
        internal ShowPicture(Image image)
        {
            PictureBox pic = new PictureBox();
            pic.SizeMode = PictureBoxSizeMode.AutoSize;
            pic.Image = image;
            Controls.Add(pic);
            // AutoSize has already sized the box to the image, so the window fits the picture
            // exactly.
            ClientSize = pic.Size;
            FormBorderStyle = FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
        }
    }
}
