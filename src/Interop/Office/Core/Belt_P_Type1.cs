/*
 * Lists one kind of flat belt from the belt database, thinnest first, and preselects one by the
 * small pulley diameter. Choosing a row copies its type and thickness into the read-only boxes and
 * into Return_Area for the caller.
 */
namespace Interop.Office.Core
{
	using System;
	using System.Data;
	using System.Windows.Forms;

	/// <summary>
	/// 选择平带规格: the plies z of a rubber canvas flat belt (GB/T 524) or the type of a nylon-sheet
	/// composite flat belt, with its thickness δ. Each has a least pulley diameter, so the proposal
	/// is the thickest belt the small pulley d1 allows (the thinnest when none fits).
	/// </summary>
	internal class Belt_P_Type1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// The cross-section area of 1 mm of belt width, δ·1 mm (mm²): the width dialog divides the
		/// area A its formula asks for by it to get the width.
		/// </summary>
		internal string Return_Area = "";

		// The belts of the chosen kind, thinnest first: 型号, 带厚, 最小直径.
		private DataTable types;

		private System.Windows.Forms.Label label1;

		private System.Windows.Forms.Label lblKind;

		private System.Windows.Forms.Label label2;

		private System.Windows.Forms.ComboBox cmb_type;

		internal System.Windows.Forms.TextBox txt_result1;

		internal System.Windows.Forms.TextBox txt_result2;

		private System.Windows.Forms.Button button1;

		private System.Windows.Forms.Button button2;

		internal Belt_P_Type1(double d1, bool canvasBelt)
		{
			InitializeComponent();

			string kind = canvasBelt ? "胶帆布平带" : "锦纶片复合平带";
			label1.Text = kind + "   小带轮直径d1＝" + d1 + "mm";
			lblKind.Text = canvasBelt ? "层数z:" : "型号:";

			// The kind text is passed as parameter @0, so it must match the table's 类别 values.
			types = AllData.getDBMethod(dbnames.belt).DBTable("SELECT 型号, 带厚, 最小直径 FROM Flat_type WHERE 类别 = @0 ORDER BY 带厚", kind);
			int k = 0;
			foreach (DataRow row in types.Rows)
			{
				cmb_type.Items.Add(row[0] + "   (δ＝" + row[1] + "mm, d1≥" + row[2] + "mm)");
				// Rows ascend by thickness, so the last one whose least diameter fits wins. With
				// least diameters 80, 112 and 140 and d1 = 125, k is 1; if none fit, k stays 0.
				if (Convert.ToDouble(row[2]) <= d1)
				{
					k = cmb_type.Items.Count - 1;
				}
			}
			// Moving from -1 fires the handler, which fills the result boxes before the dialog
			// shows.
			cmb_type.SelectedIndex = k;

			//简体->繁体
			StringOperate.Big5Convert(this);
		}

		private void cmb_type_SelectedIndexChanged(object sender, EventArgs e)
		{
			// The combo index equals the row index because the items were added in row order.
			DataRow row = types.Rows[cmb_type.SelectedIndex];
			txt_result1.Text = row[0].ToString();
			txt_result2.Text = Return_Area = row[1].ToString();
		}

		#region Windows 窗体设计器生成的代码

		private void InitializeComponent()
		{
			this.label1 = new System.Windows.Forms.Label();
			this.lblKind = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.cmb_type = new System.Windows.Forms.ComboBox();
			this.txt_result1 = new System.Windows.Forms.TextBox();
			this.txt_result2 = new System.Windows.Forms.TextBox();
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
			// cmb_type
			// 
			this.cmb_type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb_type.Location = new System.Drawing.Point(14, 36);
			this.cmb_type.Name = "cmb_type";
			this.cmb_type.Size = new System.Drawing.Size(260, 20);
			this.cmb_type.SelectedIndexChanged += new System.EventHandler(this.cmb_type_SelectedIndexChanged);
			// 
			// lblKind
			// 
			this.lblKind.AutoSize = true;
			this.lblKind.Location = new System.Drawing.Point(12, 73);
			this.lblKind.Name = "lblKind";
			// 
			// txt_result1
			// 
			this.txt_result1.Location = new System.Drawing.Point(60, 70);
			this.txt_result1.Name = "txt_result1";
			this.txt_result1.ReadOnly = true;
			this.txt_result1.Size = new System.Drawing.Size(70, 21);
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(140, 73);
			this.label2.Name = "label2";
			this.label2.Text = "带厚δ(mm):";
			// 
			// txt_result2
			// 
			this.txt_result2.Location = new System.Drawing.Point(214, 70);
			this.txt_result2.Name = "txt_result2";
			this.txt_result2.ReadOnly = true;
			this.txt_result2.Size = new System.Drawing.Size(60, 21);
			// 
			// button1
			// 
			this.button1.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.button1.Location = new System.Drawing.Point(118, 105);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(75, 23);
			this.button1.Text = "确定";
			this.button1.UseVisualStyleBackColor = true;
			// 
			// button2
			// 
			this.button2.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button2.Location = new System.Drawing.Point(199, 105);
			this.button2.Name = "button2";
			this.button2.Size = new System.Drawing.Size(75, 23);
			this.button2.Text = "取消";
			this.button2.UseVisualStyleBackColor = true;
			// 
			// Belt_P_Type1
			// 
			this.AcceptButton = this.button1;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.button2;
			this.ClientSize = new System.Drawing.Size(288, 140);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.cmb_type);
			this.Controls.Add(this.lblKind);
			this.Controls.Add(this.txt_result1);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.txt_result2);
			this.Controls.Add(this.button1);
			this.Controls.Add(this.button2);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Belt_P_Type1";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "选择平带规格";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
