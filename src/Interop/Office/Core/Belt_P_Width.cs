namespace Interop.Office.Core
{
	using System;
	using System.Data;
	using System.Windows.Forms;

	/// <summary>
	/// 选择带宽: the cross-section area the belt needs, A = Ka·P/(P0·Kα·Kβ) (mm²), with P0 the power
	/// one mm² carries (kW/mm²) and Kβ the layout factor (written K8); the width b = A over the area
	/// of 1 mm of width, taken up to the width series (GB/T 524), with its tolerance and the pulley
	/// width B (GB/T 11358). P0 defaults to k·v/1000 with the allowed effective stress
	/// k = 2.5 − 10·δ/d1 (MPa) of a rubber canvas belt at an initial stress of 1.8 MPa.
	/// </summary>
	internal class Belt_P_Width : System.Windows.Forms.Form
	{
		private string Ka, Kalpha, P, area;

		private System.Windows.Forms.Label label1;

		private System.Windows.Forms.Label label2;

		private System.Windows.Forms.Label label3;

		private System.Windows.Forms.Label label4;

		private System.Windows.Forms.Label label5;

		private System.Windows.Forms.Label label6;

		private System.Windows.Forms.Label label7;

		private System.Windows.Forms.Label label8;

		internal System.Windows.Forms.TextBox txt_K8;

		internal System.Windows.Forms.TextBox txt_P0;

		internal System.Windows.Forms.TextBox txt12_Area;

		internal System.Windows.Forms.TextBox txt12_DaiKuan;

		internal System.Windows.Forms.TextBox txt12_PianCha;

		internal System.Windows.Forms.TextBox txt12_LunKuan;

		private System.Windows.Forms.Button button1;

		private System.Windows.Forms.Button button2;

		internal Belt_P_Width(string Ka, string Kalpha, string P, string thickness, string d1, string v, string area, string oldK8, string oldP0)
		{
			InitializeComponent();

			this.Ka = Ka;
			this.Kalpha = Kalpha;
			this.P = P;
			this.area = area;
			label1.Text = "Ka＝" + Ka + "   P＝" + P + "kW   Kα＝" + Kalpha + "   δ＝" + thickness + "mm   d1＝" + d1 + "mm   v＝" + v + "m/s";

			// The last accepted K8 and P0 come back; otherwise Kβ is 1 and P0 is computed.
			txt_K8.Text = oldK8.Length > 0 ? oldK8 : "1";
			// The K8 box is filled before P0, so the first TextChanged fails on an empty P0.
			// Filling P0 then fires the handler again with both values in place.
			if (oldP0.Length > 0)
			{
				txt_P0.Text = oldP0;
			}
			else
			{
				try
				{
					// For example δ = 3.6, d1 = 180 and v = 15 give k = 2.3 and P0 = 0.0345. If a
					// value does not parse, P0 stays empty and the results stay blank until one is
					// typed.
					txt_P0.Text = Math.Round((2.5 - 10 * Convert.ToDouble(thickness) / Convert.ToDouble(d1)) * Convert.ToDouble(v) / 1000, 4).ToString();
				}
				catch { }
			}

			//简体->繁体
			StringOperate.Big5Convert(this);
		}

		/// <summary>
		/// Shared by K8 and P0. A value that does not parse, or a width past the series, leaves the
		/// results blank. For example Ka·P = 5, P0 = 0.0312, Kα = 0.975, Kβ = 1 give A = 164.4;
		/// δ = 3.6 gives 45.7, so b = 50 ±1 and B = 63.
		/// </summary>
		private void txt_K8_TextChanged(object sender, EventArgs e)
		{
			// The results are cleared first, so any failure below leaves them blank rather than
			// showing figures from earlier inputs.
			txt12_Area.Text = txt12_DaiKuan.Text = txt12_PianCha.Text = txt12_LunKuan.Text = "";
			try
			{
				// Every input is parsed again on each change; an empty or non-numeric field
				// throws, and the catch leaves the results blank.
				double A = Convert.ToDouble(Ka) * Convert.ToDouble(P) / (Convert.ToDouble(txt_P0.Text) * Convert.ToDouble(Kalpha) * Convert.ToDouble(txt_K8.Text));
				// A over the area of 1 mm of width is the width needed. The query takes the
				// smallest width in the series not below it. Past the series there is no row, so
				// Rows[0] throws.
				DataRow row = AllData.getDBMethod(dbnames.belt).DBTable("SELECT 带宽, 偏差, 轮宽 FROM Flat_b WHERE 带宽 >= @0 ORDER BY 带宽 LIMIT 1", A / Convert.ToDouble(area)).Rows[0];

				// A is shown only once a width has been found, so A stays blank too when the width
				// is past the series.
				txt12_Area.Text = Math.Round(A, 1).ToString();
				txt12_DaiKuan.Text = row[0].ToString();
				txt12_PianCha.Text = "±" + row[1];
				txt12_LunKuan.Text = row[2].ToString();
			}
			catch { }
		}

		#region Windows 窗体设计器生成的代码

		private void InitializeComponent()
		{
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.txt_K8 = new System.Windows.Forms.TextBox();
			this.txt_P0 = new System.Windows.Forms.TextBox();
			this.txt12_Area = new System.Windows.Forms.TextBox();
			this.txt12_DaiKuan = new System.Windows.Forms.TextBox();
			this.txt12_PianCha = new System.Windows.Forms.TextBox();
			this.txt12_LunKuan = new System.Windows.Forms.TextBox();
			this.button1 = new System.Windows.Forms.Button();
			this.button2 = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(12, 12);
			this.label1.Name = "label1";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(12, 41);
			this.label2.Name = "label2";
			this.label2.Text = "传动布置系数Kβ:";
			// 
			// txt_K8
			// 
			this.txt_K8.Location = new System.Drawing.Point(180, 38);
			this.txt_K8.Name = "txt_K8";
			this.txt_K8.Size = new System.Drawing.Size(70, 21);
			this.txt_K8.TextChanged += new System.EventHandler(this.txt_K8_TextChanged);
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(12, 64);
			this.label3.Name = "label3";
			this.label3.Text = "(两轮中心连线倾角≤60°: 1.0; 60°～80°: 0.9; 80°～90°: 0.8)";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(12, 91);
			this.label4.Name = "label4";
			this.label4.Text = "单位截面积传递的功率P0(kW/mm²):";
			// 
			// txt_P0
			// 
			this.txt_P0.Location = new System.Drawing.Point(180, 88);
			this.txt_P0.Name = "txt_P0";
			this.txt_P0.Size = new System.Drawing.Size(70, 21);
			this.txt_P0.TextChanged += new System.EventHandler(this.txt_K8_TextChanged);
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(12, 121);
			this.label5.Name = "label5";
			this.label5.Text = "带的截面积A＝KaP/(P0KαKβ)(mm²):";
			// 
			// txt12_Area
			// 
			this.txt12_Area.Location = new System.Drawing.Point(180, 118);
			this.txt12_Area.Name = "txt12_Area";
			this.txt12_Area.ReadOnly = true;
			this.txt12_Area.Size = new System.Drawing.Size(70, 21);
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(12, 151);
			this.label6.Name = "label6";
			this.label6.Text = "带宽b(mm):";
			// 
			// txt12_DaiKuan
			// 
			this.txt12_DaiKuan.Location = new System.Drawing.Point(80, 148);
			this.txt12_DaiKuan.Name = "txt12_DaiKuan";
			this.txt12_DaiKuan.ReadOnly = true;
			this.txt12_DaiKuan.Size = new System.Drawing.Size(50, 21);
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(140, 151);
			this.label7.Name = "label7";
			this.label7.Text = "偏差";
			// 
			// txt12_PianCha
			// 
			this.txt12_PianCha.Location = new System.Drawing.Point(175, 148);
			this.txt12_PianCha.Name = "txt12_PianCha";
			this.txt12_PianCha.ReadOnly = true;
			this.txt12_PianCha.Size = new System.Drawing.Size(45, 21);
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(230, 151);
			this.label8.Name = "label8";
			this.label8.Text = "轮宽B(mm):";
			// 
			// txt12_LunKuan
			// 
			this.txt12_LunKuan.Location = new System.Drawing.Point(300, 148);
			this.txt12_LunKuan.Name = "txt12_LunKuan";
			this.txt12_LunKuan.ReadOnly = true;
			this.txt12_LunKuan.Size = new System.Drawing.Size(50, 21);
			// 
			// button1
			// 
			this.button1.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.button1.Location = new System.Drawing.Point(194, 185);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(75, 23);
			this.button1.Text = "确定";
			this.button1.UseVisualStyleBackColor = true;
			// 
			// button2
			// 
			this.button2.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button2.Location = new System.Drawing.Point(275, 185);
			this.button2.Name = "button2";
			this.button2.Size = new System.Drawing.Size(75, 23);
			this.button2.Text = "取消";
			this.button2.UseVisualStyleBackColor = true;
			// 
			// Belt_P_Width
			// 
			this.AcceptButton = this.button1;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.button2;
			this.ClientSize = new System.Drawing.Size(362, 220);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.txt_K8);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.txt_P0);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.txt12_Area);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.txt12_DaiKuan);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.txt12_PianCha);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.txt12_LunKuan);
			this.Controls.Add(this.button1);
			this.Controls.Add(this.button2);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Belt_P_Width";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "选择带宽";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
