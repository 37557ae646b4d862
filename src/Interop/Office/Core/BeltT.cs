namespace Interop.Office.Core
{
	internal class BeltT : System.Windows.Forms.Form
	{
		internal System.Windows.Forms.Panel panel1 = new System.Windows.Forms.Panel();

		internal void BeltP_Load(object sender, System.EventArgs e)
		{
		}
	}
}
