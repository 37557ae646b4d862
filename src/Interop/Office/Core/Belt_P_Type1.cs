namespace Interop.Office.Core
{
	internal class Belt_P_Type1 : System.Windows.Forms.Form
	{
		internal System.Windows.Forms.TextBox txt_result1 = new System.Windows.Forms.TextBox(), txt_result2 = new System.Windows.Forms.TextBox();

		internal string Return_Area = "";

		internal Belt_P_Type1(double d1, bool canvasBelt)
		{
		}
	}
}
