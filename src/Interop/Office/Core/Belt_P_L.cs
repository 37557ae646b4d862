namespace Interop.Office.Core
{
	internal class Belt_P_L : System.Windows.Forms.Form
	{
		internal string L = "", Angle = "", Angle_Ka = "", YY = "";

		internal Belt_P_L(string a0, string d1, string d2, string v)
		{
		}
	}
}
