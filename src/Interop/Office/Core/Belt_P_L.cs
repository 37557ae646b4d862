/*
 * Computes belt length, wrap angle, its correction factor and flex count from four text inputs in
 * the constructor. It rounds them into the internal string fields and shows them in read-only
 * boxes. The caller reads the fields after the dialog closes; the buttons only set the dialog
 * result.
 */
namespace Interop.Office.Core
{
	using System;
	using System.Windows.Forms;

	/// <summary>
	/// 带长、包角和曲挠次数: from the centre distance a0, the diameters and the belt speed, the belt
	/// length L = 2a0 + π(d1+d2)/2 + (d2−d1)²/(4a0), the small-pulley wrap angle
	/// α1 = 180° − (d2−d1)·57.3°/a0, its correction factor Kα = 1 − 0.003(180° − α1) and the flex
	/// count y = m·v/L with m = 2 pulleys (L in m). An input that does not parse leaves all blank.
	/// </summary>
	internal class Belt_P_L : System.Windows.Forms.Form
	{
		internal string L = "", Angle = "", Angle_Ka = "", YY = "";

		private System.Windows.Forms.Label label1;

		private System.Windows.Forms.Label label2;

		private System.Windows.Forms.Label label3;

		private System.Windows.Forms.Label label4;

		private System.Windows.Forms.Label label5;

		private System.Windows.Forms.Label label6;

		private System.Windows.Forms.TextBox txt_L;

		private System.Windows.Forms.TextBox txt_Angle;

		private System.Windows.Forms.TextBox txt_Angle_Ka;

		private System.Windows.Forms.TextBox txt_YY;

		private System.Windows.Forms.Button button1;

		private System.Windows.Forms.Button button2;

		internal Belt_P_L(string a0, string d1, string d2, string v)
		{
			InitializeComponent();

			label1.Text = "a0＝" + a0 + "mm   d1＝" + d1 + "mm   d2＝" + d2 + "mm   v＝" + v + "m/s";
			try
			{
				double a = Convert.ToDouble(a0), dd1 = Convert.ToDouble(d1), dd2 = Convert.ToDouble(d2);
				// For a0 = 500, d1 = 100 and d2 = 200, L = 1000 + 471.24 + 5 = 1476.24 and α1 =
				// 180 − 11.46 = 168.54, so Kα = 0.966.
				double l = 2 * a + Math.PI * (dd1 + dd2) / 2 + (dd2 - dd1) * (dd2 - dd1) / (4 * a);
				double angle = 180 - (dd2 - dd1) * 57.3 / a;
				// 2000 is the two pulleys times 1000, which turns L from mm to m. With v = 10 and
				// L = 1476.24, this gives 13.55.
				double y = 2000 * Convert.ToDouble(v) / l;

				L = Math.Round(l, 2).ToString();
				Angle = Math.Round(angle, 2).ToString();
				// Kα uses the unrounded angle, so the rounding of α1 does not feed into it.
				Angle_Ka = Math.Round(1 - 0.003 * (180 - angle), 3).ToString();
				YY = Math.Round(y, 2).ToString();
			}
			catch { }

			txt_L.Text = L;
			txt_Angle.Text = Angle;
			txt_Angle_Ka.Text = Angle_Ka;
			txt_YY.Text = YY;

			//简体->繁体
			StringOperate.Big5Convert(this);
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
			this.txt_L = new System.Windows.Forms.TextBox();
			this.txt_Angle = new System.Windows.Forms.TextBox();
			this.txt_Angle_Ka = new System.Windows.Forms.TextBox();
			this.txt_YY = new System.Windows.Forms.TextBox();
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
			this.label2.Location = new System.Drawing.Point(12, 43);
			this.label2.Name = "label2";
			this.label2.Text = "带长L(mm):";
			// 
			// txt_L
			// 
			this.txt_L.Location = new System.Drawing.Point(150, 40);
			this.txt_L.Name = "txt_L";
			this.txt_L.ReadOnly = true;
			this.txt_L.Size = new System.Drawing.Size(80, 21);
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(12, 73);
			this.label3.Name = "label3";
			this.label3.Text = "小带轮包角α1(°):";
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(240, 73);
			this.label6.Name = "label6";
			this.label6.Text = "要求α1≥150°";
			// 
			// txt_Angle
			// 
			this.txt_Angle.Location = new System.Drawing.Point(150, 70);
			this.txt_Angle.Name = "txt_Angle";
			this.txt_Angle.ReadOnly = true;
			this.txt_Angle.Size = new System.Drawing.Size(80, 21);
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(12, 103);
			this.label4.Name = "label4";
			this.label4.Text = "包角修正系数Kα:";
			// 
			// txt_Angle_Ka
			// 
			this.txt_Angle_Ka.Location = new System.Drawing.Point(150, 100);
			this.txt_Angle_Ka.Name = "txt_Angle_Ka";
			this.txt_Angle_Ka.ReadOnly = true;
			this.txt_Angle_Ka.Size = new System.Drawing.Size(80, 21);
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(12, 133);
			this.label5.Name = "label5";
			this.label5.Text = "曲挠次数y(1/s):";
			// 
			// txt_YY
			// 
			this.txt_YY.Location = new System.Drawing.Point(150, 130);
			this.txt_YY.Name = "txt_YY";
			this.txt_YY.ReadOnly = true;
			this.txt_YY.Size = new System.Drawing.Size(80, 21);
			// 
			// button1
			// 
			this.button1.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.button1.Location = new System.Drawing.Point(194, 165);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(75, 23);
			this.button1.Text = "确定";
			this.button1.UseVisualStyleBackColor = true;
			// 
			// button2
			// 
			this.button2.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button2.Location = new System.Drawing.Point(275, 165);
			this.button2.Name = "button2";
			this.button2.Size = new System.Drawing.Size(75, 23);
			this.button2.Text = "取消";
			this.button2.UseVisualStyleBackColor = true;
			// 
			// Belt_P_L
			// 
			this.AcceptButton = this.button1;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.button2;
			this.ClientSize = new System.Drawing.Size(362, 200);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.txt_L);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.txt_Angle);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.txt_Angle_Ka);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.txt_YY);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.button1);
			this.Controls.Add(this.button2);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Belt_P_L";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "带长、包角和曲挠次数";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
