namespace Interop.Office.Core
{
	using System;
	using System.Data;
	using System.Windows.Forms;

	/// <summary>
	/// 选择带轮直径: the small pulley diameter d1 from the flat-pulley diameter series (GB/T 11358),
	/// proposed by the handbook's rule d1 = (1100～1350)·∛(P/n1); d2 = i·d1 taken to the nearest
	/// diameter of the series; the tolerances of both and the belt speed v = π·d1·n1/60000.
	/// </summary>
	internal class Belt_P_d : System.Windows.Forms.Form
	{
		/// <summary>
		/// These are read by the caller. They stay empty until a d1 has been selected.
		/// </summary>
		internal string strResult_d1 = "", strResult_d1s = "", strResult_d2 = "", strResult_d2s = "", str_v = "";

		private double n1;

		private double i;

		// The diameter series with its tolerances, in ascending order.
		private DataTable series;

		private System.Windows.Forms.Label label1;

		private System.Windows.Forms.Label lblRule;

		private System.Windows.Forms.Label label2;

		private System.Windows.Forms.Label label3;

		private System.Windows.Forms.Label label4;

		private System.Windows.Forms.Label label5;

		private System.Windows.Forms.Label label6;

		private System.Windows.Forms.Label label7;

		private System.Windows.Forms.ComboBox cmb_d1;

		private System.Windows.Forms.TextBox txt_d1s;

		private System.Windows.Forms.TextBox txt_d2;

		private System.Windows.Forms.TextBox txt_d2s;

		private System.Windows.Forms.TextBox txt_v;

		private System.Windows.Forms.Button button1;

		private System.Windows.Forms.Button button2;

		internal Belt_P_d(double P, double n1, double n2)
		{
			InitializeComponent();

			this.n1 = n1;
			// The ratio is taken from the speeds, i = n1/n2. It is shown rounded, but d2 uses the
			// full value.
			this.i = n1 / n2;
			// This is the rule's lower end. For example P = 4 and n1 = 1440 give ∛0.002778 =
			// 0.1406, so 154.7 to 189.8 mm.
			double min = 1100 * Math.Pow(P / n1, 1.0 / 3);
			label1.Text = "P＝" + P + "kW   n1＝" + n1 + "r/min   i＝" + Math.Round(i, 2);
			lblRule.Text = "推荐d1＝(1100～1350)∛(P/n1)＝" + Math.Round(min, 1) + "～" + Math.Round(min * 1350 / 1100, 1) + "mm";

			// The ORDER BY keeps the series ascending. The items go into the list in that order,
			// so a list index is also a row index, which the handler relies on.
			series = AllData.getDBMethod(dbnames.belt).DBTable("SELECT 直径, 偏差 FROM Flat_d ORDER BY 直径");
			foreach (DataRow row in series.Rows)
			{
				cmb_d1.Items.Add(row[0]);
			}

			// The proposal is the first diameter of the series from the rule's lower end; the
			// series' steps are finer than the range, so it lies within it. Past the series' end it
			// is the largest diameter.
			int k = 0;
			// The loop stops at the last row, so k is always a valid index.
			while (k < series.Rows.Count - 1 && Convert.ToDouble(series.Rows[k][0]) < min)
			{
				k++;
			}
			// Setting the index fires the handler, so the results are filled in before the form is
			// shown.
			cmb_d1.SelectedIndex = k;

			//简体->繁体
			StringOperate.Big5Convert(this);
		}

		/// <summary>
		/// d2 is the diameter of the series nearest i·d1 (the smaller one on a tie). For example
		/// i = 2.88 and d1 = 180 give 518.4, so 500.
		/// </summary>
		private void cmb_d1_SelectedIndexChanged(object sender, EventArgs e)
		{
			DataRow row = series.Rows[cmb_d1.SelectedIndex];
			double d1 = Convert.ToDouble(row[0]);
			DataRow near = row;
			foreach (DataRow r in series.Rows)
			{
				// The comparison is strict, so on a tie the earlier, smaller diameter stays.
				if (Math.Abs(Convert.ToDouble(r[0]) - i * d1) < Math.Abs(Convert.ToDouble(near[0]) - i * d1))
				{
					near = r;
				}
			}

			strResult_d1 = d1.ToString();
			txt_d1s.Text = strResult_d1s = "±" + row[1];
			txt_d2.Text = strResult_d2 = near[0].ToString();
			txt_d2s.Text = strResult_d2s = "±" + near[1];
			// For example d1 = 180 and n1 = 1440 give v = 13.57 m/s.
			txt_v.Text = str_v = Math.Round(Math.PI * d1 * n1 / 60000, 2).ToString();
		}

		#region Windows 窗体设计器生成的代码

		private void InitializeComponent()
		{
			this.label1 = new System.Windows.Forms.Label();
			this.lblRule = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.cmb_d1 = new System.Windows.Forms.ComboBox();
			this.txt_d1s = new System.Windows.Forms.TextBox();
			this.txt_d2 = new System.Windows.Forms.TextBox();
			this.txt_d2s = new System.Windows.Forms.TextBox();
			this.txt_v = new System.Windows.Forms.TextBox();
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
			// lblRule
			// 
			this.lblRule.AutoSize = true;
			this.lblRule.Location = new System.Drawing.Point(12, 34);
			this.lblRule.Name = "lblRule";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(12, 63);
			this.label2.Name = "label2";
			this.label2.Text = "小带轮直径d1:";
			// 
			// cmb_d1
			// 
			this.cmb_d1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb_d1.Location = new System.Drawing.Point(120, 60);
			this.cmb_d1.Name = "cmb_d1";
			this.cmb_d1.Size = new System.Drawing.Size(80, 20);
			this.cmb_d1.SelectedIndexChanged += new System.EventHandler(this.cmb_d1_SelectedIndexChanged);
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(210, 63);
			this.label3.Name = "label3";
			this.label3.Text = "公差";
			// 
			// txt_d1s
			// 
			this.txt_d1s.Location = new System.Drawing.Point(245, 60);
			this.txt_d1s.Name = "txt_d1s";
			this.txt_d1s.ReadOnly = true;
			this.txt_d1s.Size = new System.Drawing.Size(60, 21);
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(12, 93);
			this.label4.Name = "label4";
			this.label4.Text = "大带轮直径d2:";
			// 
			// txt_d2
			// 
			this.txt_d2.Location = new System.Drawing.Point(120, 90);
			this.txt_d2.Name = "txt_d2";
			this.txt_d2.ReadOnly = true;
			this.txt_d2.Size = new System.Drawing.Size(80, 21);
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(210, 93);
			this.label5.Name = "label5";
			this.label5.Text = "公差";
			// 
			// txt_d2s
			// 
			this.txt_d2s.Location = new System.Drawing.Point(245, 90);
			this.txt_d2s.Name = "txt_d2s";
			this.txt_d2s.ReadOnly = true;
			this.txt_d2s.Size = new System.Drawing.Size(60, 21);
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(12, 123);
			this.label6.Name = "label6";
			this.label6.Text = "带速v(m/s):";
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(210, 123);
			this.label7.Name = "label7";
			this.label7.Text = "推荐10～20";
			// 
			// txt_v
			// 
			this.txt_v.Location = new System.Drawing.Point(120, 120);
			this.txt_v.Name = "txt_v";
			this.txt_v.ReadOnly = true;
			this.txt_v.Size = new System.Drawing.Size(80, 21);
			// 
			// button1
			// 
			this.button1.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.button1.Location = new System.Drawing.Point(149, 155);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(75, 23);
			this.button1.Text = "确定";
			this.button1.UseVisualStyleBackColor = true;
			// 
			// button2
			// 
			this.button2.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button2.Location = new System.Drawing.Point(230, 155);
			this.button2.Name = "button2";
			this.button2.Size = new System.Drawing.Size(75, 23);
			this.button2.Text = "取消";
			this.button2.UseVisualStyleBackColor = true;
			// 
			// Belt_P_d
			// 
			this.AcceptButton = this.button1;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.button2;
			this.ClientSize = new System.Drawing.Size(320, 190);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.lblRule);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.cmb_d1);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.txt_d1s);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.txt_d2);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.txt_d2s);
			this.Controls.Add(this.txt_v);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.button1);
			this.Controls.Add(this.button2);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Belt_P_d";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "选择带轮直径";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
