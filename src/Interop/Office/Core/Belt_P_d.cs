namespace Interop.Office.Core
{
	internal class Belt_P_d : System.Windows.Forms.Form
	{
		internal string strResult_d1 = "", strResult_d1s = "", strResult_d2 = "", strResult_d2s = "", str_v = "";

		internal Belt_P_d(double P, double n1, double n2)
		{
		}
	}
}
