namespace Interop.Office.Core
{
	internal class Belt_P_Width : System.Windows.Forms.Form
	{
		internal System.Windows.Forms.TextBox txt12_Area = new System.Windows.Forms.TextBox(), txt12_DaiKuan = new System.Windows.Forms.TextBox(), txt12_LunKuan = new System.Windows.Forms.TextBox(), txt12_PianCha = new System.Windows.Forms.TextBox(), txt_K8 = new System.Windows.Forms.TextBox(), txt_P0 = new System.Windows.Forms.TextBox();

		internal Belt_P_Width(string Ka, string Kalpha, string P, string thickness, string d1, string v, string area, string oldK8, string oldP0)
		{
		}
	}
}
