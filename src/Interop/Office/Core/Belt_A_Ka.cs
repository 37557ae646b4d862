/*
 * Looks up the working-condition factor KA in a 4×6 table from three drop-down choices. It writes
 * the factor as text into the read-only txtResult, which is internal so callers and derived forms
 * can read or preset it. All three boxes share one handler.
 */
namespace Interop.Office.Core
{
	using System;
	using System.Windows.Forms;

	/// <summary>
	/// 工况系数KA (GB/T 13575.1): by the kind of load, the prime mover's start and the hours of work
	/// a day.
	/// </summary>
	internal class Belt_A_Ka : System.Windows.Forms.Form
	{
		// Rows: load kind; columns: light start under 10, 10 to 16, over 16 hours, then heavy start
		// under 10, 10 to 16, over 16 hours.
		private static readonly float[,] KA =
		{
			{ 1.0f, 1.1f, 1.2f, 1.1f, 1.2f, 1.3f },
			{ 1.1f, 1.2f, 1.3f, 1.2f, 1.3f, 1.4f },
			{ 1.2f, 1.3f, 1.4f, 1.4f, 1.5f, 1.6f },
			{ 1.3f, 1.4f, 1.5f, 1.5f, 1.6f, 1.8f }
		};

		private System.Windows.Forms.Label label1;

		private System.Windows.Forms.Label label2;

		private System.Windows.Forms.Label label3;

		private System.Windows.Forms.Label label4;

		private System.Windows.Forms.ComboBox cmbLoad;

		private System.Windows.Forms.ComboBox cmbStart;

		private System.Windows.Forms.ComboBox cmbHours;

		internal System.Windows.Forms.TextBox txtResult;

		private System.Windows.Forms.Button button1;

		private System.Windows.Forms.Button button2;

		internal Belt_A_Ka()
		{
			InitializeComponent();

			// Setting the first two boxes fires the handler while another box is still -1, so it
			// returns early; only the third assignment fills the result.
			cmbLoad.SelectedIndex = 0;
			cmbStart.SelectedIndex = 0;
			cmbHours.SelectedIndex = 0;

			//简体->繁体
			StringOperate.Big5Convert(this);
		}

		private void cmb_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (cmbLoad.SelectedIndex < 0 || cmbStart.SelectedIndex < 0 || cmbHours.SelectedIndex < 0)
			{
				return;
			}

			// The column is start × 3 + hours. A heavy start (1) with 10 to 16 hours (1) gives
			// column 4, so load row 2 yields 1.5.
			txtResult.Text = KA[cmbLoad.SelectedIndex, cmbStart.SelectedIndex * 3 + cmbHours.SelectedIndex].ToString();
		}

		#region Windows 窗体设计器生成的代码

		private void InitializeComponent()
		{
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.cmbLoad = new System.Windows.Forms.ComboBox();
			this.cmbStart = new System.Windows.Forms.ComboBox();
			this.cmbHours = new System.Windows.Forms.ComboBox();
			this.txtResult = new System.Windows.Forms.TextBox();
			this.button1 = new System.Windows.Forms.Button();
			this.button2 = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(12, 15);
			this.label1.Name = "label1";
			this.label1.Text = "载荷性质:";
			// 
			// cmbLoad
			// 
			this.cmbLoad.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbLoad.Items.AddRange(new object[] {
									"载荷变动最小(离心式水泵、通风机、轻型输送机)",
									"载荷变动小(带式输送机、旋转式水泵、机床、发电机)",
									"载荷变动较大(斗式提升机、往复式水泵、起重机、冲剪机床)",
									"载荷变动很大(破碎机、磨碎机)"});
			this.cmbLoad.Location = new System.Drawing.Point(110, 12);
			this.cmbLoad.Name = "cmbLoad";
			this.cmbLoad.Size = new System.Drawing.Size(330, 20);
			this.cmbLoad.SelectedIndexChanged += new System.EventHandler(this.cmb_SelectedIndexChanged);
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(12, 45);
			this.label2.Name = "label2";
			this.label2.Text = "原动机起动:";
			// 
			// cmbStart
			// 
			this.cmbStart.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbStart.Items.AddRange(new object[] {
									"空、轻载起动",
									"重载起动"});
			this.cmbStart.Location = new System.Drawing.Point(110, 42);
			this.cmbStart.Name = "cmbStart";
			this.cmbStart.Size = new System.Drawing.Size(330, 20);
			this.cmbStart.SelectedIndexChanged += new System.EventHandler(this.cmb_SelectedIndexChanged);
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(12, 75);
			this.label3.Name = "label3";
			this.label3.Text = "每天工作小时数:";
			// 
			// cmbHours
			// 
			this.cmbHours.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbHours.Items.AddRange(new object[] {
									"<10",
									"10～16",
									">16"});
			this.cmbHours.Location = new System.Drawing.Point(110, 72);
			this.cmbHours.Name = "cmbHours";
			this.cmbHours.Size = new System.Drawing.Size(330, 20);
			this.cmbHours.SelectedIndexChanged += new System.EventHandler(this.cmb_SelectedIndexChanged);
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(12, 108);
			this.label4.Name = "label4";
			this.label4.Text = "工况系数KA:";
			// 
			// txtResult
			// 
			this.txtResult.Location = new System.Drawing.Point(110, 105);
			this.txtResult.Name = "txtResult";
			this.txtResult.ReadOnly = true;
			this.txtResult.Size = new System.Drawing.Size(60, 21);
			// 
			// button1
			// 
			this.button1.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.button1.Location = new System.Drawing.Point(284, 104);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(75, 23);
			this.button1.Text = "确定";
			this.button1.UseVisualStyleBackColor = true;
			// 
			// button2
			// 
			this.button2.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button2.Location = new System.Drawing.Point(365, 104);
			this.button2.Name = "button2";
			this.button2.Size = new System.Drawing.Size(75, 23);
			this.button2.Text = "取消";
			this.button2.UseVisualStyleBackColor = true;
			// 
			// Belt_A_Ka
			// 
			this.AcceptButton = this.button1;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.button2;
			this.ClientSize = new System.Drawing.Size(452, 138);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.cmbLoad);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.cmbStart);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.cmbHours);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.txtResult);
			this.Controls.Add(this.button1);
			this.Controls.Add(this.button2);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Belt_A_Ka";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "工况系数KA";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
