namespace Interop.Office.Core
{
	/// <summary>
	/// The flat belt's working-condition factor: the V-belt's table, opened on the current factor.
	/// </summary>
	internal class Belt_P_Ka : Belt_A_Ka
	{
		internal Belt_P_Ka(string currentKa)
		{
			this.txtResult.Text = currentKa;
		}

		/// <summary>
		/// The chosen factor; empty keeps the current one.
		/// </summary>
		internal string Ka
		{
			get
			{
				return this.txtResult.Text;
			}
		}
	}
}
