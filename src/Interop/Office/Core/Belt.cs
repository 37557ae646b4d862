/*
 * Runs a step-by-step V-belt drive design in a tabbed form, then builds the pulleys as SolidWorks
 * parts and an assembly. The first tab turns power and the Ka factor into design power and lets a
 * dialog pick the belt type. It then looks up standard pulley diameters and belt lengths in the
 * database to derive the large diameter, centre distance, belt speed and wrap angle. Most results
 * pass along through TextChanged events, so writing one box recomputes the boxes that depend on
 * it, and the boxes themselves hold the intermediate values. Later tabs load groove data for the
 * type, fill in default pulley structure sizes, and push them into part templates as model
 * dimensions.
 */
using System;
using System.Data;
using System.Data.SQLite;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace Interop.Office.Core
{
	/// <summary>
	/// Tab index 0 is the design calculation, 1 groove design, 2 small pulley, 3 large pulley and 4
	/// tensioning. bIs_big, the step buttons and tabControl1_SelectedIndexChanged all depend on
	/// these positions, so reordering pages changes which pulley the shared routines work on.
	/// </summary>
	internal class Belt : Form
	{
		//==========================================================================
		private DBMethod mydb;
		/// <summary>
		/// Holds the belt-family button that was last unchecked, so radioB_CheckedChanged can
		/// re-check it when the user cancels the belt-type dialog; it stays null until the first
		/// switch.
		/// </summary>
		private RadioButton _RadioBtn;

		/// <summary>
		/// Opens the belt database handle on first use and caches it in mydb, so later queries in
		/// the form reuse the same DBMethod instance.
		/// </summary>
		DBMethod db
		{
			get
			{
				if (mydb == null)
				{
					mydb = AllData.getDBMethod(dbnames.belt);
				}

				return mydb;
			}
		}
		//==========================================================================

		internal Belt()
		{
			// The belt-family handlers are attached after InitializeComponent, so the designer's
			// radioB_1.Checked = true does not open the belt-type dialog while the form is being
			// built.
			InitializeComponent();
			//
			this.helpProvider1.HelpNamespace = AllData.strHelpFile;
			// All three buttons share one handler, which runs twice per switch: once for the
			// button losing its check and once for the one gaining it.
			this.radioB_1.CheckedChanged += new System.EventHandler(this.radioB_CheckedChanged);
			this.radioB_3.CheckedChanged += new System.EventHandler(this.radioB_CheckedChanged);
			this.radioB_2.CheckedChanged += new System.EventHandler(this.radioB_CheckedChanged);
		}
		
		/// <summary>
		/// Seeds a complete worked design, and each assignment fires the next TextChanged handler.
		/// Setting comboB_2 to C loads the C diameters, and textC_1 = 200 with the default n1 of
		/// 500 gives i = 2.5. comboC_PV = 250 then derives the large diameter and, through
		/// textC_R_big, the distance range and belt speed. textD_Middle = 1200 comes afterwards, so
		/// it replaces the midpoint that GetDistinct just wrote.
		/// </summary>
		internal void Belt_Load(object sender, EventArgs e)
		{
			tipPic.SetToolTip(this.pictureBox111, "双击查看大图");
			this.pictureBox111.Image = Image.FromFile(AllData.StartUpPath + @"/WYX/Belt/IMG/111.gif");
			this.piccao.ImageLocation = AllData.StartUpPath + @"/WYX/Belt/IMG/belt_cao.gif";
			this.txtA_P.Text = "12";
			textBox2_Leave(null, null);
			this.comboB_2.Text = "C";
			this.textC_1.Text = "200";
			this.comboC_PV.Text = "250";
			this.textD_Middle.Text = "1200";
			// GetBaseLength runs before Get_Middle2 inside this call, and the range check in
			// Get_Middle2 must accept a0 = 1200 for the actual distance and wrap angle to appear.
			btn_Middle2_Click(null, null); //实际中心距及包角保留不住，因此点击一次确认按钮
		}
		#region
		/// <summary>
		/// Steps back one tab; the prefix decrement itself assigns the lowered index, so the outer
		/// assignment only stores the same value again. Shared by button5, btnStepTo2 and
		/// btnStepTo2_big.
		/// </summary>
		private void btnUp_Step_Click(object sender, EventArgs e)
		{
			this.tabControl1.SelectedIndex = --this.tabControl1.SelectedIndex;
		}

		private void btnDown_Step_Click(object sender, EventArgs e)
		{
			// Steps forward one tab; used by button1 on the small-pulley tab and called by
			// btnStepTo3_Click_1 to move from groove design to the small pulley.
			this.tabControl1.SelectedIndex = ++this.tabControl1.SelectedIndex;
		}

		#endregion
		//设计计算==============================================================
		//工况系数
		private void btnKa_Click(object sender, EventArgs e)
		{
			// Opens the Ka selection dialog modally and copies its result only on OK; writing
			// txtA_Ka fires textBox2_Leave through TextChanged, which recomputes Pd.
			Belt_A_Ka frmKa = new Belt_A_Ka();
			
			if(frmKa.ShowDialog()==System.Windows.Forms.DialogResult.OK)
			{
				this.txtA_Ka.Text = frmKa.txtResult.Text;				
			}
		
			frmKa.Dispose();
		}

		/// <summary>
		/// Despite its name, this runs on TextChanged of both txtA_P and txtA_Ka. Pd = P × Ka, so
		/// the seeded P = 12 with the default Ka = 1 shows 12. An empty Ka first opens the Ka
		/// dialog; if that is cancelled, Ka stays empty and the method returns. A non-numeric P or
		/// Ka throws inside the try and leaves lblA_Pd as it was.
		/// </summary>
		private void textBox2_Leave(object sender, EventArgs e)
		{
			if (this.txtA_Ka.Text.Trim()=="")
			{
				this.btnKa_Click(null, null);
			}

			string str1=this.txtA_P.Text;
			string str2=this.txtA_Ka.Text;

			if(str1.Trim()==""||str2.Trim()=="")
			{
				return;
			}

			try
			{
				double iP=Convert.ToDouble(str1);
				double iKa=Convert.ToDouble(str2);

				double d=iP * iKa;
				this.lblA_Pd.Text=d.ToString();
			}
			catch
			{
			}
		}
		//带型
		private void radioB_1_Click(object sender, EventArgs e)
		{
			RadioButton obj = (RadioButton)sender;

			if(obj.Checked)
			{

			}
		}

		/// <summary>
		/// 检查小带轮转速
		/// </summary>
		/// <param name="iSpeed_S"></param>
		/// <returns></returns>
		private bool CheckiSpeed_S(ref int iSpeed_S)
		{
			if(this.comboB_1.Text.Trim()=="")
			{
				StringOperate.Alert("请输入小带轮转速!");
				return false;
			}
			
			// Text that is not a whole number makes TryParse store 0, which then fails the range
			// check, so non-numeric input ends in the same alert as an out-of-range speed; 200 and
			// 5000 themselves are accepted.
			Int32.TryParse(this.comboB_1.Text, out iSpeed_S);

			if(iSpeed_S<200 || iSpeed_S>5000)
			{
				StringOperate.Alert("转速应在200－5000之间。");
				return false;
			}

			return true;
		}

		/// <summary>
		/// Maps the checked family to the code passed to Belt_B_DX: radioB_1 gives 1, radioB_2
		/// gives 2, and anything else, normally radioB_3, gives 3.
		/// </summary>
		private int GetVType()
		{
			if (this.radioB_1.Checked)
			{
				return 1;
			}

			if (this.radioB_2.Checked)
			{
				return 2;
			}

			return 3;
		}
		
		/// <summary>
		/// Handles both halves of a family switch. The event for the button losing its check only
		/// records it in _RadioBtn. The event for the newly checked button validates n1 and opens
		/// the belt-type dialog for the new family. A failed speed check returns before the dialog
		/// and leaves the new family selected, with the old type still in comboB_2.
		/// </summary>
		void radioB_CheckedChanged(object sender, System.EventArgs e)
		{
			RadioButton obj = (RadioButton)sender;

			if(!obj.Checked)
			{
				_RadioBtn = obj;
				return;
			}
			
			int iSpeed_S = 0;

			if(!this.CheckiSpeed_S(ref iSpeed_S))
			{
				return;
			}

			// The dialog gets the family code, n1 and the design power text; only OK copies its
			// type into comboB_2, which in turn reloads the diameter list.
			Belt_B_DX frmDX = new Belt_B_DX(this.GetVType(), iSpeed_S, this.lblA_Pd.Text);
			
			if(frmDX.ShowDialog()==DialogResult.OK)
			{
				this.comboB_2.Text = frmDX.txtB_Result.Text;
			}
			else
			{
				// On cancel, the previous family is re-checked with all three handlers detached;
				// otherwise re-checking would raise this handler again for both buttons and reopen
				// the dialog. Removing a freshly created delegate works because delegates for the
				// same method and target compare equal.
				if(this._RadioBtn!=null)
				{
					this.radioB_1.CheckedChanged -= new System.EventHandler(this.radioB_CheckedChanged);
					this.radioB_3.CheckedChanged -= new System.EventHandler(this.radioB_CheckedChanged);
					this.radioB_2.CheckedChanged -= new System.EventHandler(this.radioB_CheckedChanged);
					
					this._RadioBtn.Checked = true;
					
					this.radioB_1.CheckedChanged += new System.EventHandler(this.radioB_CheckedChanged);
					this.radioB_3.CheckedChanged += new System.EventHandler(this.radioB_CheckedChanged);
					this.radioB_2.CheckedChanged += new System.EventHandler(this.radioB_CheckedChanged);
				}
			}

			frmDX.Dispose();
		}

		/// <summary>
		/// Reloads the small-diameter choices whenever the belt type changes, keeping the Vd rows
		/// whose column named after the type is at least 1. Family 3 reads ZVd instead, where 9N,
		/// 15N and 25N share combined _min columns. Closing brackets in the type are doubled so the
		/// name stays inside the quoted identifier.
		/// </summary>
		private void comboB_2_TextChanged(object sender, EventArgs e)
		{
			string strType = this.comboB_2.Text;

			if (strType.Trim() == "")
			{
				return;
			}

			string strSql = @"select 直径 from Vd where [" + strType.Replace("]", "]]") + @"] >=1";

			if (radioB_3.Checked)
			{
				if (strType.Equals("9N"))
				{
					strType = "9N_9J_min";
				}
				else if (strType.Equals("15N"))
				{
					strType = "15N_15J_min";
				}
				else if (strType.Equals("25N"))
				{
					strType = "25N_25J_min";
				}
				strSql = @"select 直径 from ZVd where [" + strType.Replace("]", "]]") + @"] >=1";
			}
			
			try
			{
                // The list is cleared before querying, so a query that throws, caught below,
                // leaves no diameters to choose rather than those of the previous type.
                comboC_PV.Items.Clear();
				DataTable dt = db.DBTable(strSql);

				foreach (DataRow dr in dt.Rows)
				{
					comboC_PV.Items.Add(dr[0].ToString());
				}
				
				dt.Dispose();
			}
			catch
			{
			}
		}

		/// <summary>
		/// Opens the same belt-type dialog as a family switch, for the currently checked family,
		/// but a cancel simply leaves comboB_2 unchanged.
		/// </summary>
		private void btnB_1_Click(object sender, EventArgs e)
		{
			int iSpeed_S = 0;

			if(!this.CheckiSpeed_S(ref iSpeed_S))
			{
				return;
			}

			Belt_B_DX frmDX = new Belt_B_DX(this.GetVType(), iSpeed_S, this.lblA_Pd.Text);

			if(frmDX.ShowDialog()==DialogResult.OK)
			{
				this.comboB_2.Text = frmDX.txtB_Result.Text;
			}
			
			frmDX.Dispose();
		}
		
		#region  //距离
		/// <summary>
		/// Transmission ratio i = n1 / n2, e.g. 500 / 200 = 2.5. It is recomputed only when n2 in
		/// textC_1 changes, since comboB_1 has no change handler. Non-numeric input throws and is
		/// ignored; n2 = 0 does not throw, because float division by zero yields infinity.
		/// </summary>
		private void textC_1_TextChanged(object sender, EventArgs e)
		{
			try
			{
				float i1 = Convert.ToSingle(this.comboB_1.Text);
				float i2 = Convert.ToSingle(this.textC_1.Text);

				float iResult = i1 / i2;
				this.textC_2_i.Text = iResult.ToString();
			}
			catch
			{
			}
		}

		/// <summary>
		/// Derives the large diameter from the small one as dd2 = i × dd1 × (1 − ε), with ε the
		/// slip rate in comboC_33, then snaps it to the nearest listed diameter for the type. With
		/// i = 2.5, dd1 = 250 and the default ε = 0.015, the raw value is 615.625. The result goes
		/// to textC_R_big, whose TextChanged carries the chain on.
		/// </summary>
		private void comboC_PV_TextChanged(object sender, EventArgs e)
		{
			//dd最小基准直径
			if (this.comboC_PV.Text.Trim() == "" || this.textC_2_i.Text.Trim() == "" || this.comboC_33.Text.Trim() == "")
			{
				return;
			}

			float iRe;
			float iPv;

			// A diameter or slip rate that is not a number leaves the large diameter as it was.
			if (!float.TryParse(this.comboC_33.Text, out iRe) || !float.TryParse(this.comboC_PV.Text, out iPv))
			{
				return;
			}
			float iv = Convert.ToSingle(this.textC_2_i.Text) * iPv * (1 - iRe);
			string strType = this.comboB_2.Text;

			// For family 3, 9N, 15N and 25N become prefixes of combined ZVd column names, which
			// the queries below complete with _min].
			if (radioB_3.Checked)
			{
				if (strType.Equals("9N"))
				{
					strType = "[9N_9J";
				}
				else if (strType.Equals("15N"))
				{
					strType = "[15N_15J";
				}
				else if (strType.Equals("25N"))
				{
					strType = "[25N_25J";
				}
				strType = strType.Replace("]", "]]");
				// Two queries fetch the nearest listed diameter at or above iv and at or below it.
				// This branch selects every column and reads column 1, so ZVd must keep the
				// diameter in its second column.
				string str1 = @"select * from [ZVd] where 直径>=" + iv + @" and " + strType + @"_min] >=1 order by 直径 ASC limit 1";
				string str2 = @"select * from [ZVd] where 直径<=" + iv + @" and " + strType + @"_min] >=1 order by 直径 DESC limit 1";

				// A neighbour the query does not find stays 0; its distance from iv is then iv
				// itself, so it loses to any found value closer than that.
				float if1 = 0; //临近值1
				float if2 = 0; //临近值2

				DataTable dtTable = db.DBTable(str1);

				if (dtTable != null && dtTable.Rows.Count > 0)
				{
					if1 = Convert.ToSingle(dtTable.Rows[0][1]);
				}

				dtTable = db.DBTable(str2);

				if (dtTable != null && dtTable.Rows.Count > 0)
				{
					if2 = Convert.ToSingle(dtTable.Rows[0][1]);
				}

				// When both neighbours are equally far from iv, neither branch runs and the
				// unsnapped value is kept.
				if (Math.Abs(if1 - iv) < Math.Abs(if2 - iv))
				{
					iv = if1;
				}
				else if (Math.Abs(if1 - iv) > Math.Abs(if2 - iv))
				{
					iv = if2;
				}
			}
			else
			{
				// Other families use the type name itself as the Vd column, bracket-quoted.
				string strColumn = "[" + strType.Replace("]", "]]") + "]";
				string str1 = @"select 直径 from [Vd] where 直径>=" + iv + @" and " + strColumn + " >=1 order by 直径 ASC limit 1";
				string str2 = @"select 直径 from [Vd] where 直径<=" + iv + @" and " + strColumn + " >=1 order by 直径 DESC limit 1";

				float if1 = 0; //临近值1
				float if2 = 0; //临近值2

				DataTable dtTable = db.DBTable(str1);

				if (dtTable != null && dtTable.Rows.Count > 0)
				{
					// The Vd branch selects only 直径, so column 0 is read here.
					if1 = Convert.ToSingle(dtTable.Rows[0][0]);
				}

				dtTable = db.DBTable(str2);

				if (dtTable != null && dtTable.Rows.Count > 0)
				{
					if2 = Convert.ToSingle(dtTable.Rows[0][0]);
				}

				if (Math.Abs(if1 - iv) < Math.Abs(if2 - iv))
				{
					iv = if1;
				}
				else if (Math.Abs(if1 - iv) > Math.Abs(if2 - iv))
				{
					iv = if2;
				}
			}

			textC_R_big.Text = iv.ToString();
		}
		/// <summary>
		/// A new large diameter refreshes both the allowed centre-distance range and the belt
		/// speed; GetDistinct also overwrites textD_Middle with the range midpoint.
		/// </summary>
		private void textC_R_big_TextChanged(object sender, EventArgs e)
		{
			GetDistinct();
			Get_Speed();
		}

		/// <summary>
		/// Suggests the initial centre distance from the two diameters: the range runs from 0.7 to
		/// 2 times dd1 + dd2, and its midpoint goes to textD_Middle. With dd1 = 250 and dd2 = 630,
		/// the range is 616 to 1760 and the midpoint is 1188. Get_Middle2 later checks the user's
		/// value against the textD_Min and textD_max written here.
		/// </summary>
		private void GetDistinct()
		{
			if (this.comboC_PV.Text == "" || this.textC_R_big.Text == "")
			{
				return;
			}

			try
			{
				float dd1 = Convert.ToSingle(this.comboC_PV.Text);
				float d2 = Convert.ToSingle(this.textC_R_big.Text);

				double iMin = 0.7 * (dd1 + d2);
				this.textD_Min.Text = iMin.ToString();

				double iMax = 2 * (dd1 + d2);
				this.textD_max.Text = iMax.ToString();

				this.textD_Middle.Text = ((iMin + iMax) / 2).ToString();
			}
			catch
			{
			}
		}

		/// <summary>
		/// Belt speed is π × dd1 × n1 / 60000, rounded to 2 places; with dd1 in mm and n1 in r/min
		/// this is m/s, the unit in the group caption. dd1 = 250 and n1 = 500 give 6.545, shown as
		/// 6.54.
		/// </summary>
		private void Get_Speed()
		{
			if (this.comboB_1.Text.Trim() == "" || this.comboC_PV.Text.Trim() == "")
			{
				return;
			}

			try
			{
				float dd1 = Convert.ToSingle(this.comboC_PV.Text);
				float N1 = Convert.ToSingle(this.comboB_1.Text);
				double dResult = Math.PI * dd1 * N1 / 60000;
				dResult = Math.Round(dResult, 2);
				this.textC_Speed.Text = dResult.ToString();
			}
			catch
			{
			}
		}

		/// <summary>
		/// Order matters: GetBaseLength writes textD_length and its Tag, which Get_Middle2 reads to
		/// correct the centre distance.
		/// </summary>
		private void btn_Middle2_Click(object sender, EventArgs e)
		{
			GetBaseLength();
			Get_Middle2();
		}
		
		/// <summary>
		/// Computes the required belt length Ld = 2a + π/2 (dd1 + dd2) + (dd1 − dd2)² / 4a and
		/// snaps it to the nearest standard length for the type. With a = 1200, dd1 = 250 and dd2 =
		/// 630, Ld = 2400 + 1382.30 + 30.08 = 3812.38. The raw Ld is kept in textD_length.Tag and
		/// the standard length in its Text.
		/// </summary>
		private void GetBaseLength()
		{
			if (this.comboC_PV.Text == "" || this.textC_R_big.Text == "" || this.textD_Middle.Text == "")
			{
				return;
			}
			//Ld所需基准长度 
			float a;
			float dd1;
			float dd2;

			// A value that is not a number gives no length.
			if (!float.TryParse(this.textD_Middle.Text, out a) || !float.TryParse(this.comboC_PV.Text, out dd1) || !float.TryParse(this.textC_R_big.Text, out dd2))
			{
				return;
			}

			double Ld = 2 * a + Math.PI / 2 * (dd1 + dd2) + (dd1 - dd2) * (dd1 - dd2) / (4 * a);

			Ld = Math.Round(Ld, 2);
			float iRet = 0;
			string strType = this.comboB_2.Text;

			if (strType == "")
			{
				StringOperate.Alert("请选择带型");
				return;
			}

			// 9N, 15N and 25N are renamed to their combined column names for every family here,
			// not only for family 3.
			if (strType.Equals("9N"))
			{
				strType = "9N_9J";
			}

			if (strType.Equals("15N"))
			{
				strType = "15N_15J";
			}

			if (strType.Equals("25N"))
			{
				strType = "25N_25J";
			}

			string str1;
			string str2;

			// Family 3 reads ZV_length, where the type column itself holds the lengths, so
			// typeName in the text is replaced by the type for both the selected and the compared
			// column. Families 1 and 2 read PV_length2 or PV_length1 by the length column and keep
			// rows whose type column is at least 1.
			if (this.radioB_3.Checked)
			{
				str1 = @"select [typeName] from [ZV_length] where [typeName] >=" + Ld + " order by [typeName] ASC limit 1";
				str2 = @"select [typeName] from [ZV_length] where [typeName] <=" + Ld + " order by [typeName] DESC limit 1";
				str1 = str1.Replace("typeName", strType.Replace("]", "]]"));
				str2 = str2.Replace("typeName", strType.Replace("]", "]]"));
			}
			else if (this.radioB_2.Checked)
			{
				str1 = @"select length from [PV_length2] where length>=" + Ld + " and [" + strType.Replace("]", "]]") + "] >=1 order by length ASC limit 1";
				str2 = @"select length from [PV_length2] where length<=" + Ld + " and [" + strType.Replace("]", "]]") + "] >=1 order by length DESC limit 1";
			}
			else
			{
				str1 = @"select length from [PV_length1] where length>=" + Ld + " and [" + strType.Replace("]", "]]") + "] >=1 order by length ASC limit 1";
				str2 = @"select length from [PV_length1] where length<=" + Ld + " and [" + strType.Replace("]", "]]") + "] >=1 order by length DESC limit 1";
			}

			float if1 = 0; //临近值1
			float if2 = 0; //临近值2
			// If neither query finds a row, both neighbours stay 0, the distances tie, and the
			// length shown is 0.
			DataTable dt1 = db.DBTable(str1);

			if (dt1 != null && dt1.Rows.Count > 0)
			{
				if1 = Convert.ToSingle(dt1.Rows[0][0]);
			}

			dt1 = db.DBTable(str2);

			if (dt1 != null && dt1.Rows.Count > 0)
			{
				if2 = Convert.ToSingle(dt1.Rows[0][0]);
			}

			// Snaps Ld to the nearest standard length. A tie takes the shorter one.
			if (Math.Abs(if1 - Ld) < Math.Abs(if2 - Ld))
			{
				iRet = if1;
			}
			else
			{
				iRet = if2;
			}
			//所需长度
			this.textD_length.Tag = Ld.ToString(); //Ld
			textD_length.Text = iRet.ToString();  //L 临近值
		}

		/// <summary>
		/// Corrects the initial centre distance for the rounding of the belt length: a = a0 + (L −
		/// Ld) / 2. With a0 = 1200, Ld = 3812.38 and a standard L of 3550, a = 1200 − 131.19 =
		/// 1068.81. An a0 outside the range from GetDistinct raises an alert and leaves
		/// textD_middle2 unchanged; an empty range box throws and is swallowed.
		/// </summary>
		private void Get_Middle2()
		{
			if (this.textD_Middle.Text == "" || this.textD_length.Text == "")
			{
				return;
			}

			try
			{
				float iMiddle = Convert.ToSingle(this.textD_Middle.Text);
				float iBase = Convert.ToSingle(this.textD_length.Text);
				float iLd = Convert.ToSingle(this.textD_length.Tag);

				float imin = Convert.ToSingle(this.textD_Min.Text);
				float imax = Convert.ToSingle(this.textD_max.Text);

				if (iMiddle < imin || iMiddle > imax)
				{
					StringOperate.Alert(@"您输入的初定轴间距有误,初定轴间距应在" + textD_Min.Text + @"～" + textD_max.Text + " 之间");
					return;
				}

				double dResult = iMiddle + (iBase - iLd) / 2;
				dResult = Math.Round(dResult, 2);
				textD_middle2.Text = dResult.ToString(); //实际轴间距
			}
			catch
			{
			}
		}

		/// <summary>
		/// textD_middle2 is editable, so a typed centre distance also updates the wrap angle.
		/// </summary>
		private void textD_middle2_TextChanged(object sender, EventArgs e)
		{
			Get_Small_Angle();
		}

		/// <summary>
		/// Computes the small-pulley wrap angle as 180 − (dd2 − dd1) × 57.3 / a from the actual
		/// centre distance, rounded to 2 places. With dd1 = 250, dd2 = 630 and a = 1068.81, the
		/// result is 159.63.
		/// </summary>
		private void Get_Small_Angle()
		{
			if (this.comboC_PV.Text == "" || this.textC_R_big.Text == "" || this.textD_middle2.Text == "")
			{
				return;
			}

			try
			{
				float iMiddle = Convert.ToSingle(this.textD_middle2.Text);
				float dd1 = Convert.ToSingle(this.comboC_PV.Text);
				float dd2 = Convert.ToSingle(this.textC_R_big.Text);
				double iResult = 180 - (dd2 - dd1) * 57.3 / iMiddle;
				iResult = Math.Round(iResult, 2);
				this.textD_Angle.Text = iResult.ToString();
			}
			catch
			{
			}
		}
		#endregion //距离

		/// <summary>
		/// Moves to the groove tab only when a type and a small diameter are set, then loads the
		/// groove row for the type and shows the groove drawing for the chosen family.
		/// </summary>
		private void btnNext_Click(object sender, EventArgs e)
		{
			if (comboB_2.Text == "")
			{
				StringOperate.Alert("请先选择带型！");
				return;
			}

			if (comboC_PV.Text == "")
			{
				StringOperate.Alert("请选择小带轮直径!");
				return;
			}
			// The tab advances before GetDataByType runs, so the groove page is already showing
			// when its boxes are filled.
			tabControl1.SelectedIndex = tabControl1.SelectedIndex + 1;
			GetDataByType(comboB_2.Text);

			if (this.radioB_3.Checked)
			{
				this.piccao.ImageLocation = AllData.StartUpPath + @"/WYX/Belt/IMG/belt_cao_Z.png";
			}
			else
			{
				this.piccao.ImageLocation = AllData.StartUpPath + @"/WYX/Belt/IMG/belt_cao.gif";
			}
		}

		/// <summary>
		/// Fills the groove parameter boxes from z_lc for family 3 or from lc otherwise, matched on
		/// 类型, with quotes in the type doubled for the SQL literal. Columns 1 to 8 of the first row
		/// go to txtCS0 to txtCS7 in order, and column 0 is skipped. The label texts change with
		/// the family, so the same box shows a different quantity in each.
		/// </summary>
		private void GetDataByType(string type)
		{
			string aType = type;
			string strSql = string.Empty;

			if (this.radioB_3.Checked)
			{
				l24.Text = "r3:";
				l25.Text = "g:";
				l26.Text = "fmin:";
				l27.Text = "e:";
				l28.Text = "hcmin:";
				l29.Text = "Δe:";
				l30.Text = "Be:";

				strSql = @"select * from z_lc where [类型]='" + aType.Replace("'", "''") + @"'";
				DataTable dtTable = new DataTable();
				dtTable = db.DBTable(strSql);

				if (dtTable != null && dtTable.Rows.Count > 0)
				{
					DataRow dr = dtTable.Rows[0];
					this.txtCS0.Text = dr[1].ToString();
					this.txtCS1.Text = dr[2].ToString();
					this.txtCS2.Text = dr[3].ToString();
					this.txtCS3.Text = dr[4].ToString();
					this.txtCS4.Text = dr[5].ToString();
					this.txtCS5.Text = dr[6].ToString();
					this.txtCS6.Text = dr[7].ToString();
					this.txtCS7.Text = dr[8].ToString();

					try
					{
						// Parses txtCS1 only as a check: when it is not a number, the exception
						// skips the next line and the angle read from the table stays in txtCS7.
						// Otherwise txtCS7 is replaced by Get_Angle for the small diameter.
						Convert.ToSingle(this.txtCS1.Text);
						this.txtCS7.Text = Get_Angle(aType, Convert.ToSingle(this.comboC_PV.Text)).ToString();
					}
					catch
					{
					}
				}
				else
				{
					// With no row, the groove boxes are emptied, which btnStepTo3_Click_1 then
					// treats as missing groove data.
					this.CleanTextBox();
				}
			}
			else
			{
				l24.Text = "r:";
				l25.Text = "δ:";
				l26.Text = "fmin:";
				l27.Text = "e:";
				l28.Text = "hfmin:";
				l29.Text = "hamin:";
				l30.Text = "Bd:";

				strSql = @"select * from lc where [类型]='" + aType.Replace("'", "''") + @"'";
				DataTable dtTable = new DataTable();
				dtTable = db.DBTable(strSql);

				if (dtTable != null && dtTable.Rows.Count > 0)
				{
					DataRow dr = dtTable.Rows[0];
					this.txtCS0.Text = dr[1].ToString();
					this.txtCS1.Text = dr[2].ToString();
					this.txtCS2.Text = dr[3].ToString();
					this.txtCS3.Text = dr[4].ToString();
					this.txtCS4.Text = dr[5].ToString();
					this.txtCS5.Text = dr[6].ToString();
					this.txtCS6.Text = dr[7].ToString();
					this.txtCS7.Text = dr[8].ToString();

					try
					{
						Convert.ToSingle(this.txtCS1.Text);
						this.txtCS7.Text = Get_Angle(aType, Convert.ToSingle(this.comboC_PV.Text)).ToString();
					}
					catch
					{
					}
				}
				else
				{
					this.CleanTextBox();
				}
			}
		}

		/// <summary>
		/// Only TextBoxes placed directly in groupBox9 are cleared, which are txtCS0 to txtCS7; the
		/// groove count txtCS9 is a ComboBox in groupBox10 and keeps its value.
		/// </summary>
		private void CleanTextBox()
		{
			foreach (Control item in this.groupBox9.Controls)
			{
				if (item is TextBox)
				{
					((TextBox)item).Text = string.Empty;
				}
			}
		}

		/// <summary>
		/// Returns the groove angle in degrees for a belt type and small diameter dd, in fixed
		/// steps per type. The type is trimmed and upper-cased first, so c matches C. For C, dd =
		/// 250 gives 34 and anything above 315 gives 38; for 9N, dd = 200 falls in the 150 to 300
		/// step and gives 40. A type not listed returns 0.
		/// </summary>
		private float Get_Angle(string type, float dd)
		{
			type = type.Trim().ToUpper();

			if (type == "Y")
			{
				if (dd <= 60)
				{
					return 32f;
				}

				return 36f;
			}

			if (type == "Z" || type == "SPZ")
			{
				if (dd <= 80)
				{
					return 34f;
				}

				return 38f;
			}

			if (type == "A" || type == "SPA")
			{
				if (dd <= 118)
				{
					return 34f;
				}

				return 38f;
			}

			if (type == "B" || type == "SPB")
			{
				if (dd <= 190)
				{
					return 34f;
				}

				return 38f;
			}

			if (type == "C" || type == "SPC")
			{
				if (dd <= 315)
				{
					return 34f;
				}

				return 38f;
			}

			if (type == "D")
			{
				if (dd <= 475)
				{
					return 36f;
				}

				return 38f;
			}

			if (type == "E")
			{
				if (dd <= 600)
				{
					return 36f;
				}

				return 38f;
			}

			if (type == "9N")
			{
				if (dd <= 90)
				{
					return 36f;
				}
                else if (dd > 90 && dd <= 150)
				{
					return 38f;
				}
                else if (dd > 150 && dd <= 300)
				{
					return 40f;
				}

				return 42f;
			}

			if (type == "15N")
			{
				if (dd <= 250)
				{
					return 38f;
				}
                else if (dd > 250 && dd <= 400)
				{
					return 40f;
				}

				return 42f;
			}

			if (type == "25N")
			{
				if (dd <= 400)
				{
					return 38f;
				}
                else if (dd > 400 && dd <= 560)
				{
					return 40f;
				}

				return 42f;
			}

			return 0;
		}

		/// <summary>
		/// Moves to the small-pulley tab first, which fires tabControl1_SelectedIndexChanged, then
		/// derives default structure sizes for both pulleys from the groove data, with dd1 taken
		/// from comboC_PV and dd2 from textC_R_big.
		/// </summary>
		private void btnStepTo3_Click_1(object sender, EventArgs e)
		{
			this.btnDown_Step_Click(null, null);

			double i_dd;

			// A type with no groove data leaves the groove fields cleared, and a small diameter
			// that is not a number has no pulley; neither gives pulley defaults.
			if (txtCS1.Text == "" || !double.TryParse(comboC_PV.Text, out i_dd))
			{
				return;
			}

			double iC0 = Convert.ToDouble(txtCS1.Text);  //h
			double iC1 = Convert.ToDouble(txtCS2.Text);  //hf
			double iC2 = Convert.ToDouble(txtCS3.Text);  //e
			double iCn2 = Convert.ToDouble(txtCS4.Text); //f

			double iCn1 = Convert.ToDouble(txtCS5.Text);
			double iZ1 = Convert.ToDouble(txtCS9.Text);
			double i_d1 = Convert.ToDouble(textC_R_big.Text);

			// Rim width B = (z − 1) e + 2f, where z is the groove count; e.g. z = 3, e = 20 and f
			// = 15 give 70. Both pulleys get the same width.
			double iBd = (iZ1 - 1) * iC2 + 2 * iCn2;
			txt_CS5.Text = txt_CS5_big.Text = iBd.ToString();

			// Outer diameter is the reference diameter plus twice txtCS1, and family 3 also adds
			// twice txtCS5. The root diameter below is the reference minus twice txtCS2, and for
			// families 1 and 2 also minus twice txtCS5, so txtCS5 switches sides between the two
			// formulas depending on the family.
			double id_a = i_dd + 2 * iC0;
			double i_d_a = i_d1 + 2 * iC0;

			if (this.radioB_3.Checked)
			{
				id_a = i_dd + 2 * iC0 + 2 * iCn1;
				i_d_a = i_d1 + 2 * iC0 + 2 * iCn1;
			}

			txt_CS0.Text = id_a.ToString();
			txt_CS0_big.Text = i_d_a.ToString();
			
			double id_df = i_dd - 2 * iC1 - 2 * iCn1;
			double i_d_df = i_d1 - 2 * iC1 - 2 * iCn1;

			if (this.radioB_3.Checked)
			{
				id_df = i_dd - 2 * iC1;
				i_d_df = i_d1 - 2 * iC1;
			}
			txt_CS4.Text = id_df.ToString();
			txt_CS4_big.Text = i_d_df.ToString();

			// d and d1 start at 0.3 and 0.5 of each reference diameter, rounded; a diameter of 250
			// gives 75 and 125.
			double id_d2_12 = Math.Round(Convert.ToDouble(i_dd) * 0.3);
			double i_d_d2_12 = Math.Round(Convert.ToDouble(i_d1) * 0.3);
			txt_CS2.Text = id_d2_12.ToString();
			txt_CS2_big.Text = i_d_d2_12.ToString();

			double id_d0_12 = Math.Round(Convert.ToDouble(i_dd) * 0.5);
			double i_d_d0_12 = Math.Round(Convert.ToDouble(i_d1) * 0.5);
			txt_CS3.Text = id_d0_12.ToString();
			txt_CS3_big.Text = i_d_d0_12.ToString();

			// Fixed defaults for both pulleys: txt_CS6, labelled L, gets 110, txt_CS7, labelled S,
			// gets 15, and the tolerance grade gets 7.
			txt_CS6.Text = txt_CS6_big.Text = "110";//C
			txt_CS7.Text = txt_CS7_big.Text = "15";//phi

			Combo2.Text = Combo2_big.Text = "7";

			txt_CS1.Text = i_dd.ToString();
			txt_CS1_big.Text = i_d1.ToString();

			try
			{
				// S2 defaults to (d2 − d1) / 8 rounded, where d2 is the root diameter written into
				// txt_CS4 above; e.g. 220 and 125 give 11.875, shown as 12. Each pulley is
				// computed in its own try, so a parse failure on one leaves only its S2 blank.
				txt_CS8_big.Text = "6";
				double iCd1 = Convert.ToDouble(txt_CS3_big.Text);
				double dKSKD = (Convert.ToDouble(txt_CS4_big.Text) - iCd1) / 2 / 2 / 2;
				txt_CS10_big.Text = Math.Round(dKSKD).ToString();
			}
			catch
			{
			}

			try
			{
				txt_CS8.Text = "6";
				double iCd1 = Convert.ToDouble(txt_CS3.Text);
				double dKSKD = (Convert.ToDouble(txt_CS4.Text) - iCd1) / 2 / 2 / 2;
				txt_CS10.Text = Math.Round(dKSKD).ToString();
			}
			catch
			{
			}
		}

		//小带轮
		#region
		private void OptStru0_CheckedChanged(object sender, EventArgs e)
		{
			// Shared by all six structure buttons; only the event for the newly checked button
			// does work. Whether it updates the small or large pulley comes from bIs_big, meaning
			// the selected tab, while the branch inside is chosen by the sender's designer Name.
			// Every option first disables the count inputs and locks d2, S and S2. 辐板轮 (OptStru1)
			// then unlocks d2 and S with the plate count, and 孔板轮 (OptStru2) unlocks all three
			// with the hole count.
			RadioButton obj = (RadioButton)sender;

			if (!obj.Checked)
			{
				return;
			}

			string objName = obj.Name;
			string StartUpPathA = AllData.StartUpPath + @"/WYX/Belt/IMG/belt_2A.JPG";
			string StartUpPathB = AllData.StartUpPath + @"/WYX/Belt/IMG/belt_2C.JPG";
			string StartUpPathC = AllData.StartUpPath + @"/WYX/Belt/IMG/belt_2B.JPG";

			//大带轮
			if (bIs_big)
			{
				this.lbl_F_big.Enabled = this.cmb_f_count_big.Enabled = false;
				this.lbl_K_K_big.Enabled = this.cmbo_K_K_big.Enabled = false;
				this.txt_CS4_big.ReadOnly = this.txt_CS7_big.ReadOnly = this.txt_CS10_big.ReadOnly = true;

				if (objName == "OptStru0_big")
				{
					this.Picture1_big.ImageLocation = StartUpPathA;
				}
				else if (objName == "OptStru1_big")
				{
					this.Picture1_big.ImageLocation = StartUpPathB;
					this.lbl_F_big.Enabled = this.cmb_f_count_big.Enabled = true;
					this.txt_CS4_big.ReadOnly = this.txt_CS7_big.ReadOnly = false;
				}
				else if (objName == "OptStru2_big")
				{
					this.lbl_K_K_big.Enabled = this.cmbo_K_K_big.Enabled = true;
					this.Picture1_big.ImageLocation = StartUpPathC;
					this.txt_CS8_big.Text = "6";
					this.txt_CS4_big.ReadOnly = this.txt_CS7_big.ReadOnly = this.txt_CS10_big.ReadOnly = false;
				}
			}
			else //小带轮
			{
				this.lbl_F.Enabled = this.cmb_f_count.Enabled = false;
				this.lbl_K_K.Enabled = this.cmbo_K_K.Enabled = false;
				this.txt_CS4.ReadOnly = this.txt_CS7.ReadOnly = this.txt_CS10.ReadOnly = true;

				if (objName == "OptStru0")
				{
					this.Picture1.ImageLocation = StartUpPathA;
				}
				else if (objName == "OptStru1")
				{
					this.Picture1.ImageLocation = StartUpPathB;
					this.lbl_F.Enabled = this.cmb_f_count.Enabled = true;
					this.txt_CS4.ReadOnly = this.txt_CS7.ReadOnly = false;
				}
				else if (objName == "OptStru2")
				{
					this.lbl_K_K.Enabled = this.cmbo_K_K.Enabled = true;
					this.Picture1.ImageLocation = StartUpPathC;
					this.txt_CS8.Text = "6";
					this.txt_CS4.ReadOnly = this.txt_CS7.ReadOnly = this.txt_CS10.ReadOnly = false;
				}
			}
		}

		#endregion //小带轮

		/// <summary>
		/// Both pulley create buttons check the groove boxes and that pulley's structure boxes,
		/// then call the same CreateAPart; because each button sits on its own tab, bIs_big then
		/// points at the matching pulley.
		/// </summary>
		private void btn_small_Click(object sender, EventArgs e)
		{
			if (txtCS0.Text == "" || txtCS1.Text == "" || txtCS2.Text == "" || txtCS3.Text == "" || txtCS9.Text == "" || txtCS4.Text == "" || txtCS7.Text == "")
			{
				StringOperate.Alert("操作失败，请填写完整数据！");
				return;
			}

			if (txt_CS2.Text == "" || txt_CS3.Text == "" || txt_CS13.Text == "" || txt_CS12.Text == "" || txt_CS1.Text == "")
			{
				StringOperate.Alert("操作失败，请填写完整数据！");
				return;
			}

			this.CreateAPart();
			MessageBox.Show("小带轮创建完成", "提示");
		}
		
		private void btnCreate_big_Click(object sender, EventArgs e)
		{
			if (txtCS0.Text == "" || txtCS1.Text == "" || txtCS2.Text == "" || txtCS3.Text == "" || txtCS9.Text == "" || txtCS4.Text == "" || txtCS7.Text == "")
			{
				StringOperate.Alert("操作失败，请填写完整数据！");
				return;
			}

			if (txt_CS2_big.Text == "" || txt_CS3_big.Text == "" || txt_CS13_big.Text == "" || txt_CS12_big.Text == "" || txt_CS1_big.Text == "")
			{
				StringOperate.Alert("操作失败，请填写完整数据！");
				return;
			}
			this.CreateAPart();
			MessageBox.Show("大带轮创建完成", "提示");
		}

		//生成装配───────────────────────────────────────────────────────────-
		private void btnCreate_Assem_Click(object sender, EventArgs e)
		{
			if (!Dbtool2.hasconn(true, this.FindForm()))
			{
                return;
			}

			// Picks the pre-built files for the chosen structures from the DL folder. The default
			// choice of 实心轮 small and 孔板轮 large gives the assembly 实心轮_孔板轮.SLDASM and the belt
			// part sk_皮带.SLDPRT, whose prefix takes one letter per structure.
			string dlPath = AllData.StartUpPath + @"/WYX/Belt/DL/";
			string strLittle = "实心轮";
			string strLargeness = "实心轮";

			// Radio buttons in a group are exclusive, so at most one of these overrides applies;
			// with neither checked, the 实心轮 default stands.
			if (OptStru2.Checked)
			{
				strLittle = "孔板轮";
			}
			if (OptStru1.Checked)
			{
				strLittle = "辐板轮";
			}

			if (OptStru2_big.Checked)
			{
				strLargeness = "孔板轮";
			}
			if (OptStru1_big.Checked)
			{
				strLargeness = "辐板轮";
			}

			string strLittlePart = "小带轮_" + strLittle + ".SLDPRT";
			string strLargenessPart = "大带轮_" + strLargeness + ".SLDPRT";

			string strAssem = "{0}_{1}.SLDASM".Replace("{0}", strLittle).Replace("{1}", strLargeness);
			string strBeltPart = "{0}{1}_皮带.SLDPRT".Replace("{0}", strLittle).Replace("{1}", strLargeness);
			strBeltPart = strBeltPart.Replace("实心轮", "s").Replace("孔板轮", "k").Replace("辐板轮", "f");
			//文件是否存在
			bool b1 = System.IO.File.Exists(dlPath + strAssem);
			bool b2 = System.IO.File.Exists(dlPath + strLittlePart);
			bool b3 = System.IO.File.Exists(dlPath + strLargenessPart);
			bool b4 = System.IO.File.Exists(dlPath + strBeltPart);

			// All four files must exist before anything is copied, so a missing file leaves the
			// chosen folder untouched.
			if (!b1 || !b2 || !b3 || !b4)
			{
				StringOperate.Alert("文件不存在,无法生成装配体。");
				return;
			}
			
			FolderBrowserDialog folder = new FolderBrowserDialog();
			folder.Description = StringOperate.Big5Convert("请选择装配体保存路径,提示:如果SolidWorks有已经打开的带轮装配体,为了防止出错,请先关闭!");

			if (folder.ShowDialog() != DialogResult.OK)
			{
				folder.Dispose();
				return;
			}

			string strFolder = folder.SelectedPath + @"/";
			folder.Dispose();

			//复制到所选择的路径
			System.IO.File.Copy(dlPath + strBeltPart, strFolder + strBeltPart, true);
			// Copying overwrites files of the same name already in the chosen folder.
			System.IO.File.Copy(dlPath + strAssem, strFolder + strAssem, true);
			System.IO.File.Copy(dlPath + strLittlePart, strFolder + strLittlePart, true);
			System.IO.File.Copy(dlPath + strLargenessPart, strFolder + strLargenessPart, true);

			// Setting bIs_big selects tab 2, so the dimension routines read the small pulley's
			// boxes; the tab change also re-runs the structure handler for that tab.
			this.bIs_big = false;
			SolidWorks.Interop.sldworks.ModelDoc2 converter1 = (SolidWorks.Interop.sldworks.ModelDoc2)AllData.iSwApp.OpenDoc(strFolder + strLittlePart, (int)SolidWorks.Interop.swconst.swDocumentTypes_e.swDocPART);

			if (converter1 == null)
			{
				StringOperate.Alert("无法设置小带轮的参数");
				return;
			}
			
			// The copied part is edited by the routine for its structure, saved in place and
			// closed before the large pulley is handled the same way on tab 3.
			if (strLittle == "实心轮")
			{
				converter1 = CreatePart_1_2(converter1, false);
			}
			else if (strLittle == "孔板轮")
			{
				converter1 = CreatePart_3(converter1);
			}
			else
			{
				converter1 = CreatePart_1_2(converter1, true);
			}

			converter1.Save();
			AllData.iSwApp.CloseDoc(converter1.GetPathName());
			//----------
			this.bIs_big = true;
			SolidWorks.Interop.sldworks.ModelDoc2 converter2 = (SolidWorks.Interop.sldworks.ModelDoc2)AllData.iSwApp.OpenDoc(strFolder + strLargenessPart, (int)SolidWorks.Interop.swconst.swDocumentTypes_e.swDocPART);
			
			if (converter2 == null)
			{
				StringOperate.Alert("无法设置大带轮的参数");
				return;
			}

			if (strLargeness == "实心轮")
			{
				converter2 = CreatePart_1_2(converter2, false);
			}
			else if (strLargeness == "孔板轮")
			{
				converter2 = CreatePart_3(converter2);
			}
			else
			{
				converter2 = CreatePart_1_2(converter2, true);
			}

			converter2.Save();
			AllData.iSwApp.CloseDoc(converter2.GetPathName());
			//
			SolidWorks.Interop.sldworks.ModelDoc2 converter3 = (SolidWorks.Interop.sldworks.ModelDoc2)AllData.iSwApp.OpenDoc(strFolder + strAssem, (int)SolidWorks.Interop.swconst.swDocumentTypes_e.swDocASSEMBLY);
			// The assembly's centre distance dimension takes metres, so 1068.81 mm is set as
			// 1.06881; an empty textD_middle2 leaves the file's own value.
			if (this.textD_middle2.Text != "")
			{
				double dMiddle = Convert.ToDouble(this.textD_middle2.Text);
				((SolidWorks.Interop.sldworks.Dimension)converter3.Parameter("D1@距离1")).SetSystemValue2(dMiddle / 1000, (int)SolidWorks.Interop.swconst.swInConfigurationOpts_e.swThisConfiguration);
			}

			// The rebuild result only selects the wording of the closing message.
			bool bResult = converter3.EditRebuild3();//重建模型
			MessageBox.Show(@"装配体创建" + (bResult ? "成功" : "完成但出现错误"), "提示");
		}

		//公共部分
		private string FileNameNOConf
		{
			// Gives the document title and the 名称 property: 大带轮 for the large pulley and 小带轮
			// otherwise, following bIs_big.
			get
			{
				if (bIs_big)
				{
					return @"大带轮";
				}
				else
				{
					return @"小带轮";
				}
			}
		}

		private bool bIs_big
		{
			// Any tab other than index 2 counts as the large pulley, including the design, groove
			// and tensioning tabs.
			get
			{
				if (tabControl1.SelectedIndex == 2)
				{
					return false;
				}
				else
				{
					return true;
				}
			}
			// Setting it switches the visible tab, 3 for true and 2 for false, which raises
			// SelectedIndexChanged.
			set
			{
				if (value)
				{
					this.tabControl1.SelectedIndex = 3;
				}
				else
				{
					this.tabControl1.SelectedIndex = 2;
				}
			}
		}
		
		/// <summary>
		/// Chooses the part template by the structure of the current pulley: v_S for 实心轮, v_F for
		/// 辐板轮 and v_K otherwise.
		/// </summary>
		private string Temp_TB_name
		{
			get
			{
				if (!bIs_big)
				{
					if (this.OptStru0.Checked)
					{
						return "v_S";
					}
					else if (this.OptStru1.Checked)
					{
						return "v_F";
					}
					else
					{
						return "v_K";
					}
				}
				else
				{
					if (OptStru0_big.Checked)
					{
						return "v_S";
					}
					else if (OptStru1_big.Checked)
					{
						return "v_F";
					}
					else
					{
						return "v_K";
					}
				}
			}
		}
		//生成带轮零件
		private void CreateAPart()
		{
			if (!Dbtool2.hasconn(true, this.FindForm()))
			{
                return;
			}
            
			// SetPartDimension replaces Part with a new document from the template, so the null
			// passed in is never used.
			SolidWorks.Interop.sldworks.ModelDoc2 Part = null;
			
			Part = this.SetPartDimension(Part, false);
			
			Part.SetUserPreferenceToggle(198, true);
		}
		//为零件尺寸赋值
		private SolidWorks.Interop.sldworks.ModelDoc2 SetPartDimension(SolidWorks.Interop.sldworks.ModelDoc2 Part, bool bUseConfig)
		{	
			//打开零件模板
			if (this.radioB_3.Checked)
			{
				// Family 3 uses the templates prefixed with Z, e.g. Zv_K.prtdot for a 孔板轮.
				Part = (SolidWorks.Interop.sldworks.ModelDoc2)AllData.NewDoc(false, false, AllData.StartUpPath + @"/WYX/Belt/prtdot/Z" + this.Temp_TB_name + ".prtdot");
			}
			else
			{	
				Part = (SolidWorks.Interop.sldworks.ModelDoc2)AllData.NewDoc(false, false, AllData.StartUpPath + @"/WYX/Belt/prtdot/" + this.Temp_TB_name + ".prtdot");
			}
		
			Part.SetTitle2(this.FileNameNOConf);
			
			// The template name picks the dimension routine: v_K goes to CreatePart_3, v_F to
			// CreatePart_1_2 with the 辐板 extras, and anything else to CreatePart_1_2 without them.
			if (this.Temp_TB_name == "v_K")
			{
				Part = CreatePart_3(Part);
			}
			else if (this.Temp_TB_name == "v_F")
			{
				Part = CreatePart_1_2(Part, true);
			}
			else
			{
				Part = CreatePart_1_2(Part, false);
			}
			
			// The 名称 and 类别 custom properties are added to the active configuration of the new
			// part.
			SolidWorks.Interop.sldworks.CustomPropertyManager Cus_Mag = Part.Extension.get_CustomPropertyManager(((SolidWorks.Interop.sldworks.Configuration)Part.ConfigurationManager.ActiveConfiguration).Name);
			Cus_Mag.Add2("名称", (int)SolidWorks.Interop.swconst.swCustomInfoType_e.swCustomInfoText, this.FileNameNOConf);
			Cus_Mag.Add2("类别", (int)SolidWorks.Interop.swconst.swCustomInfoType_e.swCustomInfoText, @"专用件");
			return Part;
		}
		
		//实心轮，辐板轮
		private SolidWorks.Interop.sldworks.ModelDoc2 CreatePart_1_2(SolidWorks.Interop.sldworks.ModelDoc2 Part, bool b_isV_F)
		{
			//赋值
			double iC0 = Convert.ToDouble(txtCS0.Text); //ph
			double iC1 = Convert.ToDouble(txtCS1.Text); //ha
			double iC2 = Convert.ToDouble(txtCS2.Text); //hf
			double iC3 = Convert.ToDouble(txtCS3.Text); //e
			double iC4 = Convert.ToDouble(txtCS9.Text); //z
			double iCn2 = Convert.ToDouble(txtCS4.Text); //f
			double iC7 = Convert.ToDouble(txtCS7.Text); //phi

			// The groove values above are shared by both pulleys; the structure values below come
			// from the _big boxes or the plain ones according to bIs_big. txt_CS13 feeds the bore
			// chamfer angle and txt_CS12 its length.
			double iC8 = 0; //d
			double iC9 = 0; //d1
			double iC10 = 0; //r
			double iC11 = 0; //phi
			double iC12 = 0; //dd 1 2
			double iC13 = 0; //L
			
			if (bIs_big)
			{
				iC8 = Convert.ToDouble(txt_CS2_big.Text);
				iC9 = Convert.ToDouble(txt_CS3_big.Text);
				iC10 = Convert.ToDouble(txt_CS13_big.Text);
				iC11 = Convert.ToDouble(txt_CS12_big.Text);
				iC12 = Convert.ToDouble(txt_CS1_big.Text);
				iC13 = Convert.ToDouble(txt_CS6_big.Text);
			}
			else
			{
				iC8 = Convert.ToDouble(txt_CS2.Text);
				iC9 = Convert.ToDouble(txt_CS3.Text);
				iC10 = Convert.ToDouble(txt_CS13.Text);
				iC11 = Convert.ToDouble(txt_CS12.Text);
				iC12 = Convert.ToDouble(txt_CS1.Text);
				iC13 = Convert.ToDouble(txt_CS6.Text);
			}

			((SolidWorks.Interop.sldworks.Dimension)Part.Parameter("bd@草图1")).SetSystemValue2(iC0 / 1000, (int)SolidWorks.Interop.swconst.swInConfigurationOpts_e.swThisConfiguration);
			((SolidWorks.Interop.sldworks.Dimension)Part.Parameter("ha@草图1")).SetSystemValue2(iC1 / 1000, (int)SolidWorks.Interop.swconst.swInConfigurationOpts_e.swThisConfiguration);
			((SolidWorks.Interop.sldworks.Dimension)Part.Parameter("hf@草图1")).SetSystemValue2(iC2 / 1000, (int)SolidWorks.Interop.swconst.swInConfigurationOpts_e.swThisConfiguration);
			((SolidWorks.Interop.sldworks.Dimension)Part.Parameter("e@阵列(线性)1")).SetSystemValue2(iC3 / 1000, (int)SolidWorks.Interop.swconst.swInConfigurationOpts_e.swThisConfiguration);
			((SolidWorks.Interop.sldworks.Dimension)Part.Parameter("z@阵列(线性)1")).SetSystemValue2(iC4, (int)SolidWorks.Interop.swconst.swInConfigurationOpts_e.swThisConfiguration);
			((SolidWorks.Interop.sldworks.Dimension)Part.Parameter("f@草图1")).SetSystemValue2(iCn2 / 1000, (int)SolidWorks.Interop.swconst.swInConfigurationOpts_e.swThisConfiguration);
			((SolidWorks.Interop.sldworks.Dimension)Part.Parameter("槽轮角@草图1")).SetSystemValue2(iC7 / 180 * Math.PI, (int)SolidWorks.Interop.swconst.swInConfigurationOpts_e.swThisConfiguration);
			((SolidWorks.Interop.sldworks.Dimension)Part.Parameter("d@草图1")).SetSystemValue2(iC8 / 1000, (int)SolidWorks.Interop.swconst.swInConfigurationOpts_e.swThisConfiguration);
			((SolidWorks.Interop.sldworks.Dimension)Part.Parameter("d1@草图1")).SetSystemValue2(iC9 / 1000, (int)SolidWorks.Interop.swconst.swInConfigurationOpts_e.swThisConfiguration);
			((SolidWorks.Interop.sldworks.Dimension)Part.Parameter("轴孔倒角角度@倒角1")).SetSystemValue2(iC10 * Math.PI / 180, (int)SolidWorks.Interop.swconst.swInConfigurationOpts_e.swThisConfiguration);
			((SolidWorks.Interop.sldworks.Dimension)Part.Parameter("轴孔倒角长度@倒角1")).SetSystemValue2(iC11 / 1000, (int)SolidWorks.Interop.swconst.swInConfigurationOpts_e.swThisConfiguration);
			((SolidWorks.Interop.sldworks.Dimension)Part.Parameter("dd@草图1")).SetSystemValue2(iC12 / 1000, (int)SolidWorks.Interop.swconst.swInConfigurationOpts_e.swThisConfiguration);
			((SolidWorks.Interop.sldworks.Dimension)Part.Parameter("L@草图1")).SetSystemValue2(iC13 / 1000, (int)SolidWorks.Interop.swconst.swInConfigurationOpts_e.swThisConfiguration);

			// SolidWorks system values are metres and radians, so each length above is divided by
			// 1000 and both angles are converted from degrees; the groove count z is passed
			// unscaled. The parameter names must match the dimension names in the template.
			ConstMethod cm = new ConstMethod();
			// The keyway width and t1 come from elements 0 and 1 of ConstMethod.getKeyValue for
			// the bore d.
			float[] keyvalue = cm.getKeyValue(Convert.ToSingle(iC8));
			double dw = keyvalue[0];
			double dh = keyvalue[1];

			((SolidWorks.Interop.sldworks.Dimension)Part.Parameter("键槽宽度@草图4")).SetSystemValue2(dw / 1000, (int)SolidWorks.Interop.swconst.swInConfigurationOpts_e.swThisConfiguration);
			((SolidWorks.Interop.sldworks.Dimension)Part.Parameter("t1@草图4")).SetSystemValue2(dh / 1000, (int)SolidWorks.Interop.swconst.swInConfigurationOpts_e.swThisConfiguration);

			// Only the 辐板轮 template gets d2, S and the 辐板个数 count, so these are set only when
			// b_isV_F is true.
			if (b_isV_F)
			{
				double iC14 = 0; //d2
				double iC15 = 0; //S
				double iC16 = 0;
				if (bIs_big)
				{
					iC14 = Convert.ToDouble(this.txt_CS4_big.Text);
					iC15 = Convert.ToDouble(this.txt_CS7_big.Text);
					iC16 = Convert.ToDouble(this.cmb_f_count_big.Text);//辐板数
				}
				else
				{
					iC14 = Convert.ToDouble(this.txt_CS4.Text);
					iC15 = Convert.ToDouble(this.txt_CS7.Text);
					iC16 = Convert.ToDouble(this.cmb_f_count.Text);//辐板数
				}

				((SolidWorks.Interop.sldworks.Dimension)Part.Parameter("d2@草图1")).SetSystemValue2(iC14 / 1000, (int)SolidWorks.Interop.swconst.swInConfigurationOpts_e.swThisConfiguration);
				((SolidWorks.Interop.sldworks.Dimension)Part.Parameter("S@草图1")).SetSystemValue2(iC15 / 1000, (int)SolidWorks.Interop.swconst.swInConfigurationOpts_e.swThisConfiguration);
				((SolidWorks.Interop.sldworks.Dimension)Part.Parameter("D1@辐板个数")).SetSystemValue2(iC16, (int)SolidWorks.Interop.swconst.swInConfigurationOpts_e.swThisConfiguration);
			}

			// Rebuilds with the new values, fits the view, then deletes all relations; the same
			// Part is returned for the caller to title, save or tag.
			Part.EditRebuild3();
			Part.ViewZoomtofit2();
			Part.DeleteAllRelations();
			return Part;
		}
		
		//孔板轮
		private SolidWorks.Interop.sldworks.ModelDoc2 CreatePart_3(SolidWorks.Interop.sldworks.ModelDoc2 Part)
		{
			double iC0 = Convert.ToDouble(txtCS0.Text); //ph
			double iC1 = Convert.ToDouble(txtCS1.Text); //ha
			double iC2 = Convert.ToDouble(txtCS2.Text); //hf
			double iC3 = Convert.ToDouble(txtCS3.Text); //e
			double iC4 = Convert.ToDouble(txtCS9.Text); //z
			double iCn2 = Convert.ToDouble(txtCS4.Text); //f
			double iC7 = Convert.ToDouble(txtCS7.Text); //phi

			// Unlike CreatePart_1_2, this reads d2, S, S2 and the hole count on every call, and e
			// and z drive the 轮槽数 feature instead of 阵列(线性)1.
			double iC8 = 0; //d
			double iC9 = 0; //d1
			double iC10 = 0; //r
			double iC11 = 0; //phi
			double iC12 = 0; //dd 1 2
			double iC13 = 0; //L
			double iC14 = 0; //d2
			double iC15 = 0; //S
			double iC16 = 0; //圆孔数
			double iC17 = 0; //S2
			
			if (bIs_big)
			{
				iC8 = Convert.ToDouble(txt_CS2_big.Text);
				iC9 = Convert.ToDouble(txt_CS3_big.Text);
				iC10 = Convert.ToDouble(txt_CS13_big.Text);
				iC11 = Convert.ToDouble(txt_CS12_big.Text);
				iC12 = Convert.ToDouble(txt_CS1_big.Text);
				iC14 = Convert.ToDouble(txt_CS4_big.Text);
				iC17 = Convert.ToDouble(txt_CS10_big.Text);
				iC15 = Convert.ToDouble(txt_CS7_big.Text);
				iC16 = Convert.ToDouble(cmbo_K_K_big.Text);
				iC13 = Convert.ToDouble(txt_CS6_big.Text);
			}
			else
			{
				iC8 = Convert.ToDouble(txt_CS2.Text);
				iC9 = Convert.ToDouble(txt_CS3.Text);
				iC10 = Convert.ToDouble(txt_CS13.Text);
				iC11 = Convert.ToDouble(txt_CS12.Text);
				iC12 = Convert.ToDouble(txt_CS1.Text);
				iC14 = Convert.ToDouble(txt_CS4.Text);
				iC17 = Convert.ToDouble(txt_CS10.Text);
				iC15 = Convert.ToDouble(txt_CS7.Text);
				iC16 = Convert.ToDouble(cmbo_K_K.Text);
				iC13 = Convert.ToDouble(txt_CS6.Text);
			}

			((SolidWorks.Interop.sldworks.Dimension)Part.Parameter("bd@草图1")).SetSystemValue2(iC0 / 1000, (int)SolidWorks.Interop.swconst.swInConfigurationOpts_e.swThisConfiguration);
			((SolidWorks.Interop.sldworks.Dimension)Part.Parameter("ha@草图1")).SetSystemValue2(iC1 / 1000, (int)SolidWorks.Interop.swconst.swInConfigurationOpts_e.swThisConfiguration);
			((SolidWorks.Interop.sldworks.Dimension)Part.Parameter("hf@草图1")).SetSystemValue2(iC2 / 1000, (int)SolidWorks.Interop.swconst.swInConfigurationOpts_e.swThisConfiguration);
			((SolidWorks.Interop.sldworks.Dimension)Part.Parameter("e@轮槽数")).SetSystemValue2(iC3 / 1000, (int)SolidWorks.Interop.swconst.swInConfigurationOpts_e.swThisConfiguration);
			((SolidWorks.Interop.sldworks.Dimension)Part.Parameter("z@轮槽数")).SetSystemValue2(iC4, (int)SolidWorks.Interop.swconst.swInConfigurationOpts_e.swThisConfiguration);
			((SolidWorks.Interop.sldworks.Dimension)Part.Parameter("f@草图1")).SetSystemValue2(iCn2 / 1000, (int)SolidWorks.Interop.swconst.swInConfigurationOpts_e.swThisConfiguration);
			((SolidWorks.Interop.sldworks.Dimension)Part.Parameter("槽轮角@草图1")).SetSystemValue2(iC7 / 180 * Math.PI, (int)SolidWorks.Interop.swconst.swInConfigurationOpts_e.swThisConfiguration);
			((SolidWorks.Interop.sldworks.Dimension)Part.Parameter("d@草图1")).SetSystemValue2(iC8 / 1000, (int)SolidWorks.Interop.swconst.swInConfigurationOpts_e.swThisConfiguration);
			((SolidWorks.Interop.sldworks.Dimension)Part.Parameter("d1@草图1")).SetSystemValue2(iC9 / 1000, (int)SolidWorks.Interop.swconst.swInConfigurationOpts_e.swThisConfiguration);
			((SolidWorks.Interop.sldworks.Dimension)Part.Parameter("轴孔倒角角度@倒角1")).SetSystemValue2(iC10 * Math.PI / 180, (int)SolidWorks.Interop.swconst.swInConfigurationOpts_e.swThisConfiguration);
			((SolidWorks.Interop.sldworks.Dimension)Part.Parameter("轴孔倒角长度@倒角1")).SetSystemValue2(iC11 / 1000, (int)SolidWorks.Interop.swconst.swInConfigurationOpts_e.swThisConfiguration);
			((SolidWorks.Interop.sldworks.Dimension)Part.Parameter("dd@草图1")).SetSystemValue2(iC12 / 1000, (int)SolidWorks.Interop.swconst.swInConfigurationOpts_e.swThisConfiguration);
			((SolidWorks.Interop.sldworks.Dimension)Part.Parameter("d2@草图1")).SetSystemValue2(iC14 / 1000, (int)SolidWorks.Interop.swconst.swInConfigurationOpts_e.swThisConfiguration);
			((SolidWorks.Interop.sldworks.Dimension)Part.Parameter("L@草图1")).SetSystemValue2(iC13 / 1000, (int)SolidWorks.Interop.swconst.swInConfigurationOpts_e.swThisConfiguration);

			ConstMethod cm = new ConstMethod();
			float[] keyvalue = cm.getKeyValue(Convert.ToSingle(iC8));
			double dw = keyvalue[0];
			double dh = keyvalue[1];

			((SolidWorks.Interop.sldworks.Dimension)Part.Parameter("键槽宽度@草图4")).SetSystemValue2(dw / 1000, (int)SolidWorks.Interop.swconst.swInConfigurationOpts_e.swThisConfiguration);
			((SolidWorks.Interop.sldworks.Dimension)Part.Parameter("t1@草图4")).SetSystemValue2(dh / 1000, (int)SolidWorks.Interop.swconst.swInConfigurationOpts_e.swThisConfiguration);
			((SolidWorks.Interop.sldworks.Dimension)Part.Parameter("S2@草图1")).SetSystemValue2(iC17 / 1000, (int)SolidWorks.Interop.swconst.swInConfigurationOpts_e.swThisConfiguration);
			((SolidWorks.Interop.sldworks.Dimension)Part.Parameter("S@草图1")).SetSystemValue2(iC15 / 1000, (int)SolidWorks.Interop.swconst.swInConfigurationOpts_e.swThisConfiguration);
			((SolidWorks.Interop.sldworks.Dimension)Part.Parameter("D1@圆孔个数")).SetSystemValue2(iC16, (int)SolidWorks.Interop.swconst.swInConfigurationOpts_e.swThisConfiguration);
			Part.EditRebuild3();
			Part.ViewZoomtofit2();
			Part.DeleteAllRelations();
			return Part;
		}

		#region //查看图片
		
		/// <summary>
		/// Enlarges any double-clicked picture in a modal ShowPicture window; a box with no image
		/// is ignored and any exception is swallowed.
		/// </summary>
		private void pictureBox_IMG_DoubleClick(object sender, EventArgs e)
		{
			try
			{
				System.Windows.Forms.PictureBox pic = (System.Windows.Forms.PictureBox)sender;

				if (pic.Image == null)
				{
					return;
				}
			
				ShowPicture frm = new ShowPicture(pic.Image);
				frm.ShowDialog();
				frm.Dispose();
			}
			catch
			{
			}
		}
		#endregion
		//带轮张紧
		#region

		private void tabControl2_SelectedIndexChanged(object sender, EventArgs e)
		{
			// The tension tables load the first time their sub-tab is opened; a non-null
			// DataSource afterwards skips the query, and sub-tab 0 only shows the picture loaded
			// at start.
			int iInde = this.tabControl2.SelectedIndex;
			
			if (iInde==1)
			{
				if (this.dgv1.DataSource == null)
				{
					this.dgv1.DataSource = db.DBTable("select * from [BeltV_m_F0]");

					// Widths are applied only when the query produced columns.
					if (this.dgv1.Columns.Count > 0)
					{
						this.dgv1.Columns[0].Width = 205;
						this.dgv1.Columns[1].Width = 135;
						this.dgv1.Columns[2].Width = 135;
					}
					StringOperate.Big5Convert(this.dgv1);
				}
			}
			else if(iInde==2)
			{
				if (this.dgv2.DataSource == null)
				{
					this.dgv2.DataSource = this.db.DBTable("select * from [beltV_G]");

					if (this.dgv2.Columns.Count > 0)
					{
						this.dgv2.Columns[0].Visible = false;
						this.dgv2.Columns[1].Width = 80;
						this.dgv2.Columns[2].Width = 110;
						this.dgv2.Columns[3].Width = 95;
						this.dgv2.Columns[4].Width = 95;
						this.dgv2.Columns[5].Width = 95;
					}

					StringOperate.Big5Convert(this.dgv2);
				}
			}
		}
		#endregion

		/// <summary>
		/// Unchecking and re-checking the selected structure button on entering tab 2 or 3 forces
		/// OptStru0_CheckedChanged to run with the new tab selected, so that pulley's picture and
		/// editable fields match its structure. The designer sets the default checks before
		/// attaching that handler, so this is also what first applies them.
		/// </summary>
		private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (tabControl1.SelectedIndex == 3)
			{
				if (OptStru0_big.Checked)
				{
					OptStru0_big.Checked = false;
					OptStru0_big.Checked = true;
				}
				else if (OptStru1_big.Checked)
				{
					OptStru1_big.Checked = false;
					OptStru1_big.Checked = true;
				}
				else if (OptStru2_big.Checked)
				{
					OptStru2_big.Checked = false;
					OptStru2_big.Checked = true;
				}
			}
			else if(tabControl1.SelectedIndex==2)
			{
				if (OptStru0.Checked)
				{
					OptStru0.Checked = false;
					OptStru0.Checked = true;
				}
				else if (OptStru1.Checked)
				{
					OptStru1.Checked = false;
					OptStru1.Checked = true;
				}
				else if (OptStru2.Checked)
				{
					OptStru2.Checked = false;
					OptStru2.Checked = true;
				}
			}
		}

		/// <summary>
		/// Builds a plain-text summary of the design from the current box contents and opens it
		/// through Notebook after Big5Convert. dd1 and dd2 come from the structure boxes filled by
		/// btnStepTo3_Click_1, so they are blank until the groove step has run.
		/// </summary>
		private void btn_Technologe_Click(object sender, EventArgs e)
		{
			if (!Dbtool2.hasconn(true, this.FindForm()))
			{
                return;
			}

			StringBuilder str = new StringBuilder();
			str.AppendLine("V带轮技术参数");
			str.AppendLine("一、初始条件");
			str.AppendLine("   传动功率P （KW）:      " + this.txtA_P.Text);
			str.AppendLine("   主动轴转速n1（r/min）: " + this.comboB_1.Text);
			str.AppendLine("   从动轴转速n2（r/min）:  " + this.textC_1.Text);
			str.AppendLine("   传动比i：             " + this.textC_2_i.Text);
			str.AppendLine("");

			str.AppendLine("二、选定带型和基准直径");
			str.AppendLine("   设计功率Pd(KW)：       " + this.lblA_Pd.Text);
			str.AppendLine("   带型：                 " + this.comboB_2.Text);
			str.AppendLine("   工况系数：             " + this.txtA_Ka.Text);
			str.AppendLine("   小带轮基准直径dd1(mm): " + this.txt_CS1.Text);
			str.AppendLine("   大带轮基准直径dd2(mm): " + this.txt_CS1_big.Text);
			str.AppendLine("");

			str.AppendLine("三、轴间距的确定");
			str.AppendLine("   初定轴间距a0(mm):      " + this.textD_Middle.Text);
			str.AppendLine("   所需基准长度Ld(mm):    " + this.textD_length.Text);
			str.AppendLine("   实际轴间距a:(mm)：     " + this.textD_middle2.Text);
			str.AppendLine("");
			
			str.AppendLine("四、带速、包角和V带根数");
			str.AppendLine("   带速v：                " + this.textC_Speed.Text);
			str.AppendLine("   小带轮包角α:          " + this.textD_Angle.Text);
			str.AppendLine("   V带的根数z :           " + txtCS9.Text);
			str.AppendLine("");
			str.AppendLine("   日期:                  " + System.DateTime.Now.ToShortDateString() + " " + System.DateTime.Now.ToShortTimeString());
			
			Notebook nt = new Notebook();
			nt.OpenNoteBook(StringOperate.Big5Convert(str.ToString()));
		}

		#region 界面控件
		/// <summary>
		/// Disposes resources used by the form.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			// The component container disposed here owns tipPic, which was created with it.
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.label1 = new System.Windows.Forms.Label();
			this.l4 = new System.Windows.Forms.Label();
			this.btnNext = new System.Windows.Forms.Button();
			this.groupBox7 = new System.Windows.Forms.GroupBox();
			this.btn_Middle2 = new System.Windows.Forms.Button();
			this.textD_Angle = new System.Windows.Forms.TextBox();
			this.l16 = new System.Windows.Forms.Label();
			this.textD_length = new System.Windows.Forms.TextBox();
			this.textD_middle2 = new System.Windows.Forms.TextBox();
			this.textD_max = new System.Windows.Forms.TextBox();
			this.l20 = new System.Windows.Forms.Label();
			this.textD_Min = new System.Windows.Forms.TextBox();
			this.l19 = new System.Windows.Forms.Label();
			this.l18 = new System.Windows.Forms.Label();
			this.textD_Middle = new System.Windows.Forms.TextBox();
			this.l17 = new System.Windows.Forms.Label();
			this.db6 = new System.Windows.Forms.GroupBox();
			this.comboC_33 = new System.Windows.Forms.ComboBox();
			this.textC_2_i = new System.Windows.Forms.TextBox();
			this.l13 = new System.Windows.Forms.Label();
			this.groupBox8 = new System.Windows.Forms.GroupBox();
			this.l50 = new System.Windows.Forms.Label();
			this.l49 = new System.Windows.Forms.Label();
			this.textC_Speed = new System.Windows.Forms.TextBox();
			this.l11 = new System.Windows.Forms.Label();
			this.textC_1 = new System.Windows.Forms.TextBox();
			this.l10 = new System.Windows.Forms.Label();
			this.db5 = new System.Windows.Forms.GroupBox();
			this.comboC_PV = new System.Windows.Forms.ComboBox();
			this.l14 = new System.Windows.Forms.Label();
			this.textC_R_big = new System.Windows.Forms.TextBox();
			this.l15 = new System.Windows.Forms.Label();
			this.gb4 = new System.Windows.Forms.GroupBox();
			this.comboB_2 = new System.Windows.Forms.TextBox();
			this.comboB_1 = new System.Windows.Forms.ComboBox();
			this.l12 = new System.Windows.Forms.Label();
			this.btnB_1 = new System.Windows.Forms.Button();
			this.radioB_2 = new System.Windows.Forms.RadioButton();
			this.radioB_3 = new System.Windows.Forms.RadioButton();
			this.radioB_1 = new System.Windows.Forms.RadioButton();
			this.gb1 = new System.Windows.Forms.GroupBox();
			this.lblA_Pd = new System.Windows.Forms.Label();
			this.gb3 = new System.Windows.Forms.GroupBox();
			this.l7 = new System.Windows.Forms.Label();
			this.txtA_P = new System.Windows.Forms.TextBox();
			this.l9 = new System.Windows.Forms.Label();
			this.btnKa = new System.Windows.Forms.Button();
			this.txtA_Ka = new System.Windows.Forms.TextBox();
			this.l2 = new System.Windows.Forms.Label();
			this.l3 = new System.Windows.Forms.Label();
			this.l1 = new System.Windows.Forms.Label();
			this.tabPage5 = new System.Windows.Forms.TabPage();
			this.button5 = new System.Windows.Forms.Button();
			this.groupBox10 = new System.Windows.Forms.GroupBox();
			this.l31 = new System.Windows.Forms.Label();
			this.txtCS9 = new System.Windows.Forms.ComboBox();
			this.btnStepTo3 = new System.Windows.Forms.Button();
			this.groupBox9 = new System.Windows.Forms.GroupBox();
			this.txtCS7 = new System.Windows.Forms.TextBox();
			this.txtCS6 = new System.Windows.Forms.TextBox();
			this.txtCS5 = new System.Windows.Forms.TextBox();
			this.txtCS4 = new System.Windows.Forms.TextBox();
			this.txtCS3 = new System.Windows.Forms.TextBox();
			this.txtCS2 = new System.Windows.Forms.TextBox();
			this.txtCS1 = new System.Windows.Forms.TextBox();
			this.txtCS0 = new System.Windows.Forms.TextBox();
			this.l23 = new System.Windows.Forms.Label();
			this.l24 = new System.Windows.Forms.Label();
			this.l25 = new System.Windows.Forms.Label();
			this.l26 = new System.Windows.Forms.Label();
			this.l27 = new System.Windows.Forms.Label();
			this.l28 = new System.Windows.Forms.Label();
			this.l29 = new System.Windows.Forms.Label();
			this.l30 = new System.Windows.Forms.Label();
			this.piccao = new System.Windows.Forms.PictureBox();
			this.tabPage2 = new System.Windows.Forms.TabPage();
			this.btn_Technologe = new System.Windows.Forms.Button();
			this.cmbo_K_K = new System.Windows.Forms.ComboBox();
			this.lbl_K_K = new System.Windows.Forms.Label();
			this.button1 = new System.Windows.Forms.Button();
			this.cmb_f_count = new System.Windows.Forms.ComboBox();
			this.groupBox12 = new System.Windows.Forms.GroupBox();
			this.OptStru2 = new System.Windows.Forms.RadioButton();
			this.OptStru1 = new System.Windows.Forms.RadioButton();
			this.OptStru0 = new System.Windows.Forms.RadioButton();
			this.lbl_F = new System.Windows.Forms.Label();
			this.groupBox15 = new System.Windows.Forms.GroupBox();
			this.txt_CS4 = new System.Windows.Forms.TextBox();
			this.l36 = new System.Windows.Forms.Label();
			this.l39 = new System.Windows.Forms.Label();
			this.l41 = new System.Windows.Forms.Label();
			this.l42 = new System.Windows.Forms.Label();
			this.txt_CS10 = new System.Windows.Forms.TextBox();
			this.txt_CS8 = new System.Windows.Forms.TextBox();
			this.txt_CS7 = new System.Windows.Forms.TextBox();
			this.l43 = new System.Windows.Forms.Label();
			this.l44 = new System.Windows.Forms.Label();
			this.l45 = new System.Windows.Forms.Label();
			this.l46 = new System.Windows.Forms.Label();
			this.l47 = new System.Windows.Forms.Label();
			this.l48 = new System.Windows.Forms.Label();
			this.txt_CS6 = new System.Windows.Forms.TextBox();
			this.txt_CS5 = new System.Windows.Forms.TextBox();
			this.txt_CS3 = new System.Windows.Forms.TextBox();
			this.txt_CS2 = new System.Windows.Forms.TextBox();
			this.txt_CS1 = new System.Windows.Forms.TextBox();
			this.txt_CS0 = new System.Windows.Forms.TextBox();
			this.btn_small = new System.Windows.Forms.Button();
			this.groupBox13 = new System.Windows.Forms.GroupBox();
			this.txt_CS13 = new System.Windows.Forms.TextBox();
			this.txt_CS12 = new System.Windows.Forms.TextBox();
			this.l34 = new System.Windows.Forms.Label();
			this.l35 = new System.Windows.Forms.Label();
			this.groupBox11 = new System.Windows.Forms.GroupBox();
			this.Combo2 = new System.Windows.Forms.ComboBox();
			this.Combo1 = new System.Windows.Forms.ComboBox();
			this.l32 = new System.Windows.Forms.Label();
			this.l33 = new System.Windows.Forms.Label();
			this.btnStepTo2 = new System.Windows.Forms.Button();
			this.Picture1 = new System.Windows.Forms.PictureBox();
			this.tabPage3 = new System.Windows.Forms.TabPage();
			this.cmbo_K_K_big = new System.Windows.Forms.ComboBox();
			this.lbl_K_K_big = new System.Windows.Forms.Label();
			this.btnCreate_big = new System.Windows.Forms.Button();
			this.btnCreate_Assem = new System.Windows.Forms.Button();
			this.cmb_f_count_big = new System.Windows.Forms.ComboBox();
			this.groupBox12_big = new System.Windows.Forms.GroupBox();
			this.OptStru2_big = new System.Windows.Forms.RadioButton();
			this.OptStru1_big = new System.Windows.Forms.RadioButton();
			this.OptStru0_big = new System.Windows.Forms.RadioButton();
			this.lbl_F_big = new System.Windows.Forms.Label();
			this.groupBox11_big = new System.Windows.Forms.GroupBox();
			this.Combo2_big = new System.Windows.Forms.ComboBox();
			this.Combo1_big = new System.Windows.Forms.ComboBox();
			this.l22 = new System.Windows.Forms.Label();
			this.l51 = new System.Windows.Forms.Label();
			this.btnStepTo2_big = new System.Windows.Forms.Button();
			this.groupBox13_big = new System.Windows.Forms.GroupBox();
			this.txt_CS13_big = new System.Windows.Forms.TextBox();
			this.txt_CS12_big = new System.Windows.Forms.TextBox();
			this.l52 = new System.Windows.Forms.Label();
			this.l53 = new System.Windows.Forms.Label();
			this.groupBox15_big = new System.Windows.Forms.GroupBox();
			this.txt_CS4_big = new System.Windows.Forms.TextBox();
			this.l54 = new System.Windows.Forms.Label();
			this.l57 = new System.Windows.Forms.Label();
			this.l59 = new System.Windows.Forms.Label();
			this.l60 = new System.Windows.Forms.Label();
			this.txt_CS10_big = new System.Windows.Forms.TextBox();
			this.txt_CS8_big = new System.Windows.Forms.TextBox();
			this.txt_CS7_big = new System.Windows.Forms.TextBox();
			this.l61 = new System.Windows.Forms.Label();
			this.l62 = new System.Windows.Forms.Label();
			this.l63 = new System.Windows.Forms.Label();
			this.l64 = new System.Windows.Forms.Label();
			this.l65 = new System.Windows.Forms.Label();
			this.l66 = new System.Windows.Forms.Label();
			this.txt_CS6_big = new System.Windows.Forms.TextBox();
			this.txt_CS5_big = new System.Windows.Forms.TextBox();
			this.txt_CS3_big = new System.Windows.Forms.TextBox();
			this.txt_CS2_big = new System.Windows.Forms.TextBox();
			this.txt_CS1_big = new System.Windows.Forms.TextBox();
			this.txt_CS0_big = new System.Windows.Forms.TextBox();
			this.Picture1_big = new System.Windows.Forms.PictureBox();
			this.tabPage4 = new System.Windows.Forms.TabPage();
			this.tabControl2 = new System.Windows.Forms.TabControl();
			this.tabPage6 = new System.Windows.Forms.TabPage();
			this.pictureBox111 = new System.Windows.Forms.PictureBox();
			this.tabPage7 = new System.Windows.Forms.TabPage();
			this.dgv1 = new System.Windows.Forms.DataGridView();
			this.tabPage8 = new System.Windows.Forms.TabPage();
			this.dgv2 = new System.Windows.Forms.DataGridView();
			this.helpProvider1 = new System.Windows.Forms.HelpProvider();
			this.panel1 = new System.Windows.Forms.Panel();
			this.tipPic = new System.Windows.Forms.ToolTip(this.components);
			this.tabControl1.SuspendLayout();
			this.tabPage1.SuspendLayout();
			this.groupBox7.SuspendLayout();
			this.db6.SuspendLayout();
			this.groupBox8.SuspendLayout();
			this.db5.SuspendLayout();
			this.gb4.SuspendLayout();
			this.gb1.SuspendLayout();
			this.gb3.SuspendLayout();
			this.tabPage5.SuspendLayout();
			this.groupBox10.SuspendLayout();
			this.groupBox9.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.piccao)).BeginInit();
			this.tabPage2.SuspendLayout();
			this.groupBox12.SuspendLayout();
			this.groupBox15.SuspendLayout();
			this.groupBox13.SuspendLayout();
			this.groupBox11.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Picture1)).BeginInit();
			this.tabPage3.SuspendLayout();
			this.groupBox12_big.SuspendLayout();
			this.groupBox11_big.SuspendLayout();
			this.groupBox13_big.SuspendLayout();
			this.groupBox15_big.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Picture1_big)).BeginInit();
			this.tabPage4.SuspendLayout();
			this.tabControl2.SuspendLayout();
			this.tabPage6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox111)).BeginInit();
			this.tabPage7.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgv1)).BeginInit();
			this.tabPage8.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgv2)).BeginInit();
			this.panel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.tabPage1);
			this.tabControl1.Controls.Add(this.tabPage5);
			this.tabControl1.Controls.Add(this.tabPage2);
			this.tabControl1.Controls.Add(this.tabPage3);
			this.tabControl1.Controls.Add(this.tabPage4);
			this.tabControl1.Location = new System.Drawing.Point(0, 0);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(549, 408);
			this.tabControl1.TabIndex = 1;
			this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
			// 
			// tabPage1
			// 
			this.tabPage1.Controls.Add(this.label1);
			this.tabPage1.Controls.Add(this.l4);
			this.tabPage1.Controls.Add(this.btnNext);
			this.tabPage1.Controls.Add(this.groupBox7);
			this.tabPage1.Controls.Add(this.db6);
			this.tabPage1.Controls.Add(this.gb4);
			this.tabPage1.Controls.Add(this.gb1);
			this.tabPage1.Location = new System.Drawing.Point(4, 22);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage1.Size = new System.Drawing.Size(541, 382);
			this.tabPage1.TabIndex = 0;
			this.tabPage1.Text = "设计计算";
			this.tabPage1.UseVisualStyleBackColor = true;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Font = new System.Drawing.Font("宋体", 9F);
			this.label1.Location = new System.Drawing.Point(15, 355);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(137, 12);
			this.label1.TabIndex = 44;
			this.label1.Text = "国标号：GBT 11544-2012";
			// 
			// l4
			// 
			this.l4.AutoSize = true;
			this.l4.ForeColor = System.Drawing.Color.Silver;
			this.l4.Location = new System.Drawing.Point(339, 356);
			this.l4.Name = "l4";
			this.l4.Size = new System.Drawing.Size(101, 12);
			this.l4.TabIndex = 43;
			this.l4.Text = "【按F1查看帮助】";
			// 
			// btnNext
			// 
			this.btnNext.Location = new System.Drawing.Point(446, 351);
			this.btnNext.Name = "btnNext";
			this.btnNext.Size = new System.Drawing.Size(75, 23);
			this.btnNext.TabIndex = 7;
			this.btnNext.Text = "下一步";
			this.btnNext.UseVisualStyleBackColor = true;
			this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
			// 
			// groupBox7
			// 
			this.groupBox7.Controls.Add(this.btn_Middle2);
			this.groupBox7.Controls.Add(this.textD_Angle);
			this.groupBox7.Controls.Add(this.l16);
			this.groupBox7.Controls.Add(this.textD_length);
			this.groupBox7.Controls.Add(this.textD_middle2);
			this.groupBox7.Controls.Add(this.textD_max);
			this.groupBox7.Controls.Add(this.l20);
			this.groupBox7.Controls.Add(this.textD_Min);
			this.groupBox7.Controls.Add(this.l19);
			this.groupBox7.Controls.Add(this.l18);
			this.groupBox7.Controls.Add(this.textD_Middle);
			this.groupBox7.Controls.Add(this.l17);
			this.groupBox7.Location = new System.Drawing.Point(6, 269);
			this.groupBox7.Name = "groupBox7";
			this.groupBox7.Size = new System.Drawing.Size(530, 74);
			this.groupBox7.TabIndex = 3;
			this.groupBox7.TabStop = false;
			this.groupBox7.Text = "轴间距";
			// 
			// btn_Middle2
			// 
			this.btn_Middle2.Location = new System.Drawing.Point(311, 18);
			this.btn_Middle2.Name = "btn_Middle2";
			this.btn_Middle2.Size = new System.Drawing.Size(95, 23);
			this.btn_Middle2.TabIndex = 9;
			this.btn_Middle2.Text = "实际轴间距：";
			this.btn_Middle2.UseVisualStyleBackColor = true;
			this.btn_Middle2.Click += new System.EventHandler(this.btn_Middle2_Click);
			// 
			// textD_Angle
			// 
			this.textD_Angle.Location = new System.Drawing.Point(86, 48);
			this.textD_Angle.Name = "textD_Angle";
			this.textD_Angle.ReadOnly = true;
			this.textD_Angle.Size = new System.Drawing.Size(69, 21);
			this.textD_Angle.TabIndex = 7;
			// 
			// l16
			// 
			this.l16.AutoSize = true;
			this.l16.Location = new System.Drawing.Point(17, 52);
			this.l16.Name = "l16";
			this.l16.Size = new System.Drawing.Size(245, 12);
			this.l16.TabIndex = 6;
			this.l16.Text = "小带轮包角:            包角不应小于120度";
			// 
			// textD_length
			// 
			this.textD_length.Location = new System.Drawing.Point(416, 48);
			this.textD_length.Name = "textD_length";
			this.textD_length.ReadOnly = true;
			this.textD_length.Size = new System.Drawing.Size(79, 21);
			this.textD_length.TabIndex = 3;
			// 
			// textD_middle2
			// 
			this.textD_middle2.Location = new System.Drawing.Point(416, 19);
			this.textD_middle2.Name = "textD_middle2";
			this.textD_middle2.Size = new System.Drawing.Size(79, 21);
			this.textD_middle2.TabIndex = 1;
			this.textD_middle2.TextChanged += new System.EventHandler(this.textD_middle2_TextChanged);
			// 
			// textD_max
			// 
			this.textD_max.Location = new System.Drawing.Point(237, 19);
			this.textD_max.Name = "textD_max";
			this.textD_max.ReadOnly = true;
			this.textD_max.Size = new System.Drawing.Size(60, 21);
			this.textD_max.TabIndex = 5;
			// 
			// l20
			// 
			this.l20.AutoSize = true;
			this.l20.Location = new System.Drawing.Point(309, 52);
			this.l20.Name = "l20";
			this.l20.Size = new System.Drawing.Size(101, 12);
			this.l20.TabIndex = 0;
			this.l20.Text = "所需带的基准长度";
			// 
			// textD_Min
			// 
			this.textD_Min.Location = new System.Drawing.Point(17, 19);
			this.textD_Min.Name = "textD_Min";
			this.textD_Min.ReadOnly = true;
			this.textD_Min.Size = new System.Drawing.Size(38, 21);
			this.textD_Min.TabIndex = 4;
			// 
			// l19
			// 
			this.l19.AutoSize = true;
			this.l19.Location = new System.Drawing.Point(217, 23);
			this.l19.Name = "l19";
			this.l19.Size = new System.Drawing.Size(17, 12);
			this.l19.TabIndex = 3;
			this.l19.Text = "≤";
			// 
			// l18
			// 
			this.l18.AutoSize = true;
			this.l18.Location = new System.Drawing.Point(59, 23);
			this.l18.Name = "l18";
			this.l18.Size = new System.Drawing.Size(17, 12);
			this.l18.TabIndex = 2;
			this.l18.Text = "≤";
			// 
			// textD_Middle
			// 
			this.textD_Middle.Location = new System.Drawing.Point(148, 19);
			this.textD_Middle.Name = "textD_Middle";
			this.textD_Middle.Size = new System.Drawing.Size(66, 21);
			this.textD_Middle.TabIndex = 1;
			// 
			// l17
			// 
			this.l17.AutoSize = true;
			this.l17.Location = new System.Drawing.Point(80, 23);
			this.l17.Name = "l17";
			this.l17.Size = new System.Drawing.Size(65, 12);
			this.l17.TabIndex = 0;
			this.l17.Text = "初定轴间距";
			// 
			// db6
			// 
			this.db6.Controls.Add(this.comboC_33);
			this.db6.Controls.Add(this.textC_2_i);
			this.db6.Controls.Add(this.l13);
			this.db6.Controls.Add(this.groupBox8);
			this.db6.Controls.Add(this.l11);
			this.db6.Controls.Add(this.textC_1);
			this.db6.Controls.Add(this.l10);
			this.db6.Controls.Add(this.db5);
			this.db6.Location = new System.Drawing.Point(6, 151);
			this.db6.Name = "db6";
			this.db6.Size = new System.Drawing.Size(530, 115);
			this.db6.TabIndex = 2;
			this.db6.TabStop = false;
			this.db6.Text = "基准直径";
			// 
			// comboC_33
			// 
			this.comboC_33.FormattingEnabled = true;
			this.comboC_33.Items.AddRange(new object[] {
									"0.01",
									"0.012",
									"0.014",
									"0.016",
									"0.018",
									"0.02"});
			this.comboC_33.Location = new System.Drawing.Point(442, 15);
			this.comboC_33.Name = "comboC_33";
			this.comboC_33.Size = new System.Drawing.Size(66, 20);
			this.comboC_33.TabIndex = 14;
			this.comboC_33.Text = "0.015";
			// 
			// textC_2_i
			// 
			this.textC_2_i.Location = new System.Drawing.Point(249, 15);
			this.textC_2_i.Name = "textC_2_i";
			this.textC_2_i.ReadOnly = true;
			this.textC_2_i.Size = new System.Drawing.Size(32, 21);
			this.textC_2_i.TabIndex = 11;
			// 
			// l13
			// 
			this.l13.AutoSize = true;
			this.l13.Location = new System.Drawing.Point(290, 19);
			this.l13.Name = "l13";
			this.l13.Size = new System.Drawing.Size(155, 12);
			this.l13.TabIndex = 13;
			this.l13.Text = "弹性滑动率ε(0.01～0.02):";
			// 
			// groupBox8
			// 
			this.groupBox8.Controls.Add(this.l50);
			this.groupBox8.Controls.Add(this.l49);
			this.groupBox8.Controls.Add(this.textC_Speed);
			this.groupBox8.Location = new System.Drawing.Point(267, 43);
			this.groupBox8.Name = "groupBox8";
			this.groupBox8.Size = new System.Drawing.Size(257, 66);
			this.groupBox8.TabIndex = 4;
			this.groupBox8.TabStop = false;
			this.groupBox8.Text = "带速（m/s）";
			// 
			// l50
			// 
			this.l50.AutoSize = true;
			this.l50.Location = new System.Drawing.Point(20, 43);
			this.l50.Name = "l50";
			this.l50.Size = new System.Drawing.Size(95, 12);
			this.l50.TabIndex = 22;
			this.l50.Text = "窄V带(≤35～40)";
			// 
			// l49
			// 
			this.l49.AutoSize = true;
			this.l49.Location = new System.Drawing.Point(20, 21);
			this.l49.Name = "l49";
			this.l49.Size = new System.Drawing.Size(107, 12);
			this.l49.TabIndex = 21;
			this.l49.Text = "普通V带(≤25～30)";
			// 
			// textC_Speed
			// 
			this.textC_Speed.Location = new System.Drawing.Point(138, 29);
			this.textC_Speed.Name = "textC_Speed";
			this.textC_Speed.ReadOnly = true;
			this.textC_Speed.Size = new System.Drawing.Size(64, 21);
			this.textC_Speed.TabIndex = 20;
			// 
			// l11
			// 
			this.l11.AutoSize = true;
			this.l11.Location = new System.Drawing.Point(202, 19);
			this.l11.Name = "l11";
			this.l11.Size = new System.Drawing.Size(47, 12);
			this.l11.TabIndex = 10;
			this.l11.Text = "传动比i";
			// 
			// textC_1
			// 
			this.textC_1.Location = new System.Drawing.Point(131, 15);
			this.textC_1.Name = "textC_1";
			this.textC_1.Size = new System.Drawing.Size(68, 21);
			this.textC_1.TabIndex = 9;
			this.textC_1.TextChanged += new System.EventHandler(this.textC_1_TextChanged);
			// 
			// l10
			// 
			this.l10.AutoSize = true;
			this.l10.Location = new System.Drawing.Point(11, 19);
			this.l10.Name = "l10";
			this.l10.Size = new System.Drawing.Size(119, 12);
			this.l10.TabIndex = 8;
			this.l10.Text = "大带轮转速n2(r/min)";
			// 
			// db5
			// 
			this.db5.Controls.Add(this.comboC_PV);
			this.db5.Controls.Add(this.l14);
			this.db5.Controls.Add(this.textC_R_big);
			this.db5.Controls.Add(this.l15);
			this.db5.Location = new System.Drawing.Point(6, 40);
			this.db5.Name = "db5";
			this.db5.Size = new System.Drawing.Size(253, 69);
			this.db5.TabIndex = 23;
			this.db5.TabStop = false;
			// 
			// comboC_PV
			// 
			this.comboC_PV.FormattingEnabled = true;
			this.comboC_PV.Location = new System.Drawing.Point(116, 14);
			this.comboC_PV.Name = "comboC_PV";
			this.comboC_PV.Size = new System.Drawing.Size(86, 20);
			this.comboC_PV.TabIndex = 19;
			this.comboC_PV.TextChanged += new System.EventHandler(this.comboC_PV_TextChanged);
			// 
			// l14
			// 
			this.l14.AutoSize = true;
			this.l14.Location = new System.Drawing.Point(10, 18);
			this.l14.Name = "l14";
			this.l14.Size = new System.Drawing.Size(101, 12);
			this.l14.TabIndex = 15;
			this.l14.Text = "小带轮基准直径：";
			// 
			// textC_R_big
			// 
			this.textC_R_big.Location = new System.Drawing.Point(116, 38);
			this.textC_R_big.Name = "textC_R_big";
			this.textC_R_big.Size = new System.Drawing.Size(86, 21);
			this.textC_R_big.TabIndex = 21;
			this.textC_R_big.TextChanged += new System.EventHandler(this.textC_R_big_TextChanged);
			// 
			// l15
			// 
			this.l15.AutoSize = true;
			this.l15.Location = new System.Drawing.Point(10, 42);
			this.l15.Name = "l15";
			this.l15.Size = new System.Drawing.Size(101, 12);
			this.l15.TabIndex = 20;
			this.l15.Text = "大带轮基准直径：";
			// 
			// gb4
			// 
			this.gb4.Controls.Add(this.comboB_2);
			this.gb4.Controls.Add(this.comboB_1);
			this.gb4.Controls.Add(this.l12);
			this.gb4.Controls.Add(this.btnB_1);
			this.gb4.Controls.Add(this.radioB_2);
			this.gb4.Controls.Add(this.radioB_3);
			this.gb4.Controls.Add(this.radioB_1);
			this.gb4.Location = new System.Drawing.Point(6, 77);
			this.gb4.Name = "gb4";
			this.gb4.Size = new System.Drawing.Size(530, 70);
			this.gb4.TabIndex = 1;
			this.gb4.TabStop = false;
			this.gb4.Text = "选定带型";
			// 
			// comboB_2
			// 
			this.comboB_2.Location = new System.Drawing.Point(309, 44);
			this.comboB_2.Name = "comboB_2";
			this.comboB_2.ReadOnly = true;
			this.comboB_2.Size = new System.Drawing.Size(48, 21);
			this.comboB_2.TabIndex = 8;
			this.comboB_2.TextChanged += new System.EventHandler(this.comboB_2_TextChanged);
			// 
			// comboB_1
			// 
			this.comboB_1.FormattingEnabled = true;
			this.comboB_1.Items.AddRange(new object[] {
									"500",
									"600",
									"750",
									"1000",
									"1500",
									"3000"});
			this.comboB_1.Location = new System.Drawing.Point(135, 44);
			this.comboB_1.Name = "comboB_1";
			this.comboB_1.Size = new System.Drawing.Size(68, 20);
			this.comboB_1.TabIndex = 7;
			this.comboB_1.Text = "500";
			// 
			// l12
			// 
			this.l12.AutoSize = true;
			this.l12.Location = new System.Drawing.Point(15, 48);
			this.l12.Name = "l12";
			this.l12.Size = new System.Drawing.Size(119, 12);
			this.l12.TabIndex = 6;
			this.l12.Text = "小带轮转速n1(r/min)";
			// 
			// btnB_1
			// 
			this.btnB_1.Location = new System.Drawing.Point(229, 43);
			this.btnB_1.Name = "btnB_1";
			this.btnB_1.Size = new System.Drawing.Size(75, 23);
			this.btnB_1.TabIndex = 4;
			this.btnB_1.Text = "选择带型：";
			this.btnB_1.UseVisualStyleBackColor = true;
			this.btnB_1.Click += new System.EventHandler(this.btnB_1_Click);
			// 
			// radioB_2
			// 
			this.radioB_2.AutoSize = true;
			this.radioB_2.Location = new System.Drawing.Point(88, 20);
			this.radioB_2.Name = "radioB_2";
			this.radioB_2.Size = new System.Drawing.Size(137, 16);
			this.radioB_2.TabIndex = 3;
			this.radioB_2.Text = "窄V带（基准宽度制）";
			this.radioB_2.UseVisualStyleBackColor = true;
			// 
			// radioB_3
			// 
			this.radioB_3.AutoSize = true;
			this.radioB_3.Location = new System.Drawing.Point(229, 20);
			this.radioB_3.Name = "radioB_3";
			this.radioB_3.Size = new System.Drawing.Size(137, 16);
			this.radioB_3.TabIndex = 2;
			this.radioB_3.Text = "窄V带（有效宽度制）";
			this.radioB_3.UseVisualStyleBackColor = true;
			// 
			// radioB_1
			// 
			this.radioB_1.AutoSize = true;
			this.radioB_1.Checked = true;
			this.radioB_1.Location = new System.Drawing.Point(15, 20);
			this.radioB_1.Name = "radioB_1";
			this.radioB_1.Size = new System.Drawing.Size(65, 16);
			this.radioB_1.TabIndex = 1;
			this.radioB_1.TabStop = true;
			this.radioB_1.Text = "普通V带";
			this.radioB_1.UseVisualStyleBackColor = true;
			// 
			// gb1
			// 
			this.gb1.Controls.Add(this.lblA_Pd);
			this.gb1.Controls.Add(this.gb3);
			this.gb1.Controls.Add(this.l2);
			this.gb1.Controls.Add(this.l3);
			this.gb1.Controls.Add(this.l1);
			this.gb1.Location = new System.Drawing.Point(5, 6);
			this.gb1.Name = "gb1";
			this.gb1.Size = new System.Drawing.Size(531, 67);
			this.gb1.TabIndex = 0;
			this.gb1.TabStop = false;
			this.gb1.Text = "设计功率";
			// 
			// lblA_Pd
			// 
			this.lblA_Pd.AutoSize = true;
			this.lblA_Pd.Location = new System.Drawing.Point(64, 24);
			this.lblA_Pd.Name = "lblA_Pd";
			this.lblA_Pd.Size = new System.Drawing.Size(29, 12);
			this.lblA_Pd.TabIndex = 13;
			this.lblA_Pd.Text = "未知";
			this.lblA_Pd.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			// 
			// gb3
			// 
			this.gb3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
			this.gb3.Controls.Add(this.l7);
			this.gb3.Controls.Add(this.txtA_P);
			this.gb3.Controls.Add(this.l9);
			this.gb3.Controls.Add(this.btnKa);
			this.gb3.Controls.Add(this.txtA_Ka);
			this.gb3.Location = new System.Drawing.Point(164, 12);
			this.gb3.Name = "gb3";
			this.gb3.Size = new System.Drawing.Size(218, 44);
			this.gb3.TabIndex = 1;
			this.gb3.TabStop = false;
			// 
			// l7
			// 
			this.l7.AutoSize = true;
			this.l7.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.l7.Location = new System.Drawing.Point(8, 17);
			this.l7.Name = "l7";
			this.l7.Size = new System.Drawing.Size(31, 15);
			this.l7.TabIndex = 6;
			this.l7.Text = "Ka:";
			// 
			// txtA_P
			// 
			this.txtA_P.Location = new System.Drawing.Point(154, 14);
			this.txtA_P.Name = "txtA_P";
			this.txtA_P.Size = new System.Drawing.Size(51, 21);
			this.txtA_P.TabIndex = 11;
			this.txtA_P.TextChanged += new System.EventHandler(this.textBox2_Leave);
			// 
			// l9
			// 
			this.l9.AutoSize = true;
			this.l9.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.l9.Location = new System.Drawing.Point(130, 17);
			this.l9.Name = "l9";
			this.l9.Size = new System.Drawing.Size(23, 15);
			this.l9.TabIndex = 10;
			this.l9.Text = "P:";
			// 
			// btnKa
			// 
			this.btnKa.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.btnKa.Location = new System.Drawing.Point(74, 15);
			this.btnKa.Name = "btnKa";
			this.btnKa.Size = new System.Drawing.Size(40, 18);
			this.btnKa.TabIndex = 9;
			this.btnKa.Text = "Ka";
			this.btnKa.UseVisualStyleBackColor = true;
			this.btnKa.Click += new System.EventHandler(this.btnKa_Click);
			// 
			// txtA_Ka
			// 
			this.txtA_Ka.Location = new System.Drawing.Point(42, 14);
			this.txtA_Ka.Name = "txtA_Ka";
			this.txtA_Ka.ReadOnly = true;
			this.txtA_Ka.Size = new System.Drawing.Size(73, 21);
			this.txtA_Ka.TabIndex = 8;
			this.txtA_Ka.Text = "1";
			this.txtA_Ka.TextChanged += new System.EventHandler(this.textBox2_Leave);
			// 
			// l2
			// 
			this.l2.AutoSize = true;
			this.l2.Location = new System.Drawing.Point(393, 20);
			this.l2.Name = "l2";
			this.l2.Size = new System.Drawing.Size(119, 12);
			this.l2.TabIndex = 1;
			this.l2.Text = "P ---传递的功率(kW)";
			// 
			// l3
			// 
			this.l3.AutoSize = true;
			this.l3.Location = new System.Drawing.Point(393, 41);
			this.l3.Name = "l3";
			this.l3.Size = new System.Drawing.Size(95, 12);
			this.l3.TabIndex = 2;
			this.l3.Text = "Ka ----工况系数";
			// 
			// l1
			// 
			this.l1.AutoSize = true;
			this.l1.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.l1.Location = new System.Drawing.Point(10, 29);
			this.l1.Name = "l1";
			this.l1.Size = new System.Drawing.Size(151, 15);
			this.l1.TabIndex = 0;
			this.l1.Text = "Pd = _______(Ka P)";
			// 
			// tabPage5
			// 
			this.tabPage5.Controls.Add(this.button5);
			this.tabPage5.Controls.Add(this.groupBox10);
			this.tabPage5.Controls.Add(this.btnStepTo3);
			this.tabPage5.Controls.Add(this.groupBox9);
			this.tabPage5.Controls.Add(this.piccao);
			this.tabPage5.Location = new System.Drawing.Point(4, 22);
			this.tabPage5.Name = "tabPage5";
			this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage5.Size = new System.Drawing.Size(541, 382);
			this.tabPage5.TabIndex = 4;
			this.tabPage5.Text = "轮槽设计";
			this.tabPage5.UseVisualStyleBackColor = true;
			// 
			// button5
			// 
			this.button5.Location = new System.Drawing.Point(357, 352);
			this.button5.Name = "button5";
			this.button5.Size = new System.Drawing.Size(75, 23);
			this.button5.TabIndex = 20;
			this.button5.Text = "上一步";
			this.button5.UseVisualStyleBackColor = true;
			this.button5.Click += new System.EventHandler(this.btnUp_Step_Click);
			// 
			// groupBox10
			// 
			this.groupBox10.Controls.Add(this.l31);
			this.groupBox10.Controls.Add(this.txtCS9);
			this.groupBox10.Location = new System.Drawing.Point(21, 270);
			this.groupBox10.Name = "groupBox10";
			this.groupBox10.Size = new System.Drawing.Size(196, 45);
			this.groupBox10.TabIndex = 19;
			this.groupBox10.TabStop = false;
			// 
			// l31
			// 
			this.l31.AutoSize = true;
			this.l31.Location = new System.Drawing.Point(12, 20);
			this.l31.Name = "l31";
			this.l31.Size = new System.Drawing.Size(47, 12);
			this.l31.TabIndex = 15;
			this.l31.Text = "轮槽数:";
			// 
			// txtCS9
			// 
			this.txtCS9.FormattingEnabled = true;
			this.txtCS9.Items.AddRange(new object[] {
									"1",
									"2",
									"3",
									"4",
									"5",
									"6",
									"7",
									"8",
									"9",
									"10"});
			this.txtCS9.Location = new System.Drawing.Point(63, 17);
			this.txtCS9.Name = "txtCS9";
			this.txtCS9.Size = new System.Drawing.Size(119, 20);
			this.txtCS9.TabIndex = 16;
			this.txtCS9.Text = "3";
			// 
			// btnStepTo3
			// 
			this.btnStepTo3.Location = new System.Drawing.Point(439, 352);
			this.btnStepTo3.Name = "btnStepTo3";
			this.btnStepTo3.Size = new System.Drawing.Size(75, 23);
			this.btnStepTo3.TabIndex = 17;
			this.btnStepTo3.Text = "下一步";
			this.btnStepTo3.UseVisualStyleBackColor = true;
			this.btnStepTo3.Click += new System.EventHandler(this.btnStepTo3_Click_1);
			// 
			// groupBox9
			// 
			this.groupBox9.Controls.Add(this.txtCS7);
			this.groupBox9.Controls.Add(this.txtCS6);
			this.groupBox9.Controls.Add(this.txtCS5);
			this.groupBox9.Controls.Add(this.txtCS4);
			this.groupBox9.Controls.Add(this.txtCS3);
			this.groupBox9.Controls.Add(this.txtCS2);
			this.groupBox9.Controls.Add(this.txtCS1);
			this.groupBox9.Controls.Add(this.txtCS0);
			this.groupBox9.Controls.Add(this.l23);
			this.groupBox9.Controls.Add(this.l24);
			this.groupBox9.Controls.Add(this.l25);
			this.groupBox9.Controls.Add(this.l26);
			this.groupBox9.Controls.Add(this.l27);
			this.groupBox9.Controls.Add(this.l28);
			this.groupBox9.Controls.Add(this.l29);
			this.groupBox9.Controls.Add(this.l30);
			this.groupBox9.Location = new System.Drawing.Point(21, 24);
			this.groupBox9.Name = "groupBox9";
			this.groupBox9.Size = new System.Drawing.Size(196, 242);
			this.groupBox9.TabIndex = 3;
			this.groupBox9.TabStop = false;
			this.groupBox9.Text = "轮槽基本参数";
			// 
			// txtCS7
			// 
			this.txtCS7.Location = new System.Drawing.Point(63, 211);
			this.txtCS7.Name = "txtCS7";
			this.txtCS7.Size = new System.Drawing.Size(119, 21);
			this.txtCS7.TabIndex = 16;
			// 
			// txtCS6
			// 
			this.txtCS6.Location = new System.Drawing.Point(63, 183);
			this.txtCS6.Name = "txtCS6";
			this.txtCS6.Size = new System.Drawing.Size(119, 21);
			this.txtCS6.TabIndex = 15;
			// 
			// txtCS5
			// 
			this.txtCS5.Location = new System.Drawing.Point(63, 155);
			this.txtCS5.Name = "txtCS5";
			this.txtCS5.Size = new System.Drawing.Size(119, 21);
			this.txtCS5.TabIndex = 14;
			// 
			// txtCS4
			// 
			this.txtCS4.Location = new System.Drawing.Point(63, 127);
			this.txtCS4.Name = "txtCS4";
			this.txtCS4.Size = new System.Drawing.Size(119, 21);
			this.txtCS4.TabIndex = 13;
			// 
			// txtCS3
			// 
			this.txtCS3.Location = new System.Drawing.Point(63, 99);
			this.txtCS3.Name = "txtCS3";
			this.txtCS3.ReadOnly = true;
			this.txtCS3.Size = new System.Drawing.Size(119, 21);
			this.txtCS3.TabIndex = 12;
			// 
			// txtCS2
			// 
			this.txtCS2.Location = new System.Drawing.Point(63, 71);
			this.txtCS2.Name = "txtCS2";
			this.txtCS2.Size = new System.Drawing.Size(119, 21);
			this.txtCS2.TabIndex = 11;
			// 
			// txtCS1
			// 
			this.txtCS1.Location = new System.Drawing.Point(63, 43);
			this.txtCS1.Name = "txtCS1";
			this.txtCS1.Size = new System.Drawing.Size(119, 21);
			this.txtCS1.TabIndex = 10;
			// 
			// txtCS0
			// 
			this.txtCS0.Location = new System.Drawing.Point(63, 15);
			this.txtCS0.Name = "txtCS0";
			this.txtCS0.ReadOnly = true;
			this.txtCS0.Size = new System.Drawing.Size(119, 21);
			this.txtCS0.TabIndex = 9;
			// 
			// l23
			// 
			this.l23.AutoSize = true;
			this.l23.Location = new System.Drawing.Point(13, 216);
			this.l23.Name = "l23";
			this.l23.Size = new System.Drawing.Size(23, 12);
			this.l23.TabIndex = 7;
			this.l23.Text = "Φ:";
			// 
			// l24
			// 
			this.l24.AutoSize = true;
			this.l24.Location = new System.Drawing.Point(13, 188);
			this.l24.Name = "l24";
			this.l24.Size = new System.Drawing.Size(17, 12);
			this.l24.TabIndex = 6;
			this.l24.Text = "r:";
			// 
			// l25
			// 
			this.l25.AutoSize = true;
			this.l25.Location = new System.Drawing.Point(13, 160);
			this.l25.Name = "l25";
			this.l25.Size = new System.Drawing.Size(23, 12);
			this.l25.TabIndex = 5;
			this.l25.Text = "δ:";
			// 
			// l26
			// 
			this.l26.AutoSize = true;
			this.l26.Location = new System.Drawing.Point(13, 132);
			this.l26.Name = "l26";
			this.l26.Size = new System.Drawing.Size(35, 12);
			this.l26.TabIndex = 4;
			this.l26.Text = "fmin:";
			// 
			// l27
			// 
			this.l27.AutoSize = true;
			this.l27.Location = new System.Drawing.Point(13, 104);
			this.l27.Name = "l27";
			this.l27.Size = new System.Drawing.Size(17, 12);
			this.l27.TabIndex = 3;
			this.l27.Text = "e:";
			// 
			// l28
			// 
			this.l28.AutoSize = true;
			this.l28.Location = new System.Drawing.Point(13, 76);
			this.l28.Name = "l28";
			this.l28.Size = new System.Drawing.Size(41, 12);
			this.l28.TabIndex = 2;
			this.l28.Text = "hfmin:";
			// 
			// l29
			// 
			this.l29.AutoSize = true;
			this.l29.Location = new System.Drawing.Point(13, 48);
			this.l29.Name = "l29";
			this.l29.Size = new System.Drawing.Size(41, 12);
			this.l29.TabIndex = 1;
			this.l29.Text = "hamin:";
			// 
			// l30
			// 
			this.l30.AutoSize = true;
			this.l30.Location = new System.Drawing.Point(13, 20);
			this.l30.Name = "l30";
			this.l30.Size = new System.Drawing.Size(23, 12);
			this.l30.TabIndex = 0;
			this.l30.Text = "Bd:";
			// 
			// piccao
			// 
			this.piccao.BackColor = System.Drawing.Color.Black;
			this.piccao.Location = new System.Drawing.Point(233, 24);
			this.piccao.Name = "piccao";
			this.piccao.Size = new System.Drawing.Size(290, 308);
			this.piccao.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.piccao.TabIndex = 12;
			this.piccao.TabStop = false;
			// 
			// tabPage2
			// 
			this.tabPage2.Controls.Add(this.btn_Technologe);
			this.tabPage2.Controls.Add(this.cmbo_K_K);
			this.tabPage2.Controls.Add(this.lbl_K_K);
			this.tabPage2.Controls.Add(this.button1);
			this.tabPage2.Controls.Add(this.cmb_f_count);
			this.tabPage2.Controls.Add(this.groupBox12);
			this.tabPage2.Controls.Add(this.lbl_F);
			this.tabPage2.Controls.Add(this.groupBox15);
			this.tabPage2.Controls.Add(this.btn_small);
			this.tabPage2.Controls.Add(this.groupBox13);
			this.tabPage2.Controls.Add(this.groupBox11);
			this.tabPage2.Controls.Add(this.btnStepTo2);
			this.tabPage2.Controls.Add(this.Picture1);
			this.tabPage2.Location = new System.Drawing.Point(4, 22);
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage2.Size = new System.Drawing.Size(541, 382);
			this.tabPage2.TabIndex = 1;
			this.tabPage2.Text = "小带轮设计";
			this.tabPage2.UseVisualStyleBackColor = true;
			// 
			// btn_Technologe
			// 
			this.btn_Technologe.Location = new System.Drawing.Point(205, 350);
			this.btn_Technologe.Name = "btn_Technologe";
			this.btn_Technologe.Size = new System.Drawing.Size(75, 23);
			this.btn_Technologe.TabIndex = 47;
			this.btn_Technologe.Text = "技术参数";
			this.btn_Technologe.UseVisualStyleBackColor = true;
			this.btn_Technologe.Click += new System.EventHandler(this.btn_Technologe_Click);
			// 
			// cmbo_K_K
			// 
			this.cmbo_K_K.Enabled = false;
			this.cmbo_K_K.FormattingEnabled = true;
			this.cmbo_K_K.Items.AddRange(new object[] {
									"4",
									"5",
									"6",
									"7",
									"8"});
			this.cmbo_K_K.Location = new System.Drawing.Point(428, 9);
			this.cmbo_K_K.Name = "cmbo_K_K";
			this.cmbo_K_K.Size = new System.Drawing.Size(60, 20);
			this.cmbo_K_K.TabIndex = 45;
			this.cmbo_K_K.Text = "4";
			// 
			// lbl_K_K
			// 
			this.lbl_K_K.AutoSize = true;
			this.lbl_K_K.Enabled = false;
			this.lbl_K_K.Location = new System.Drawing.Point(377, 13);
			this.lbl_K_K.Name = "lbl_K_K";
			this.lbl_K_K.Size = new System.Drawing.Size(47, 12);
			this.lbl_K_K.TabIndex = 44;
			this.lbl_K_K.Text = "圆孔数:";
			// 
			// button1
			// 
			this.button1.Location = new System.Drawing.Point(448, 350);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(75, 23);
			this.button1.TabIndex = 18;
			this.button1.Text = "下一步";
			this.button1.UseVisualStyleBackColor = true;
			this.button1.Click += new System.EventHandler(this.btnDown_Step_Click);
			// 
			// cmb_f_count
			// 
			this.cmb_f_count.Enabled = false;
			this.cmb_f_count.FormattingEnabled = true;
			this.cmb_f_count.Items.AddRange(new object[] {
									"5",
									"6",
									"8",
									"10"});
			this.cmb_f_count.Location = new System.Drawing.Point(285, 9);
			this.cmb_f_count.Name = "cmb_f_count";
			this.cmb_f_count.Size = new System.Drawing.Size(79, 20);
			this.cmb_f_count.TabIndex = 15;
			this.cmb_f_count.Text = "6";
			// 
			// groupBox12
			// 
			this.groupBox12.Controls.Add(this.OptStru2);
			this.groupBox12.Controls.Add(this.OptStru1);
			this.groupBox12.Controls.Add(this.OptStru0);
			this.groupBox12.Location = new System.Drawing.Point(7, 8);
			this.groupBox12.Name = "groupBox12";
			this.groupBox12.Size = new System.Drawing.Size(216, 38);
			this.groupBox12.TabIndex = 0;
			this.groupBox12.TabStop = false;
			this.groupBox12.Text = "带轮结构";
			// 
			// OptStru2
			// 
			this.OptStru2.AutoSize = true;
			this.OptStru2.Location = new System.Drawing.Point(74, 16);
			this.OptStru2.Name = "OptStru2";
			this.OptStru2.Size = new System.Drawing.Size(59, 16);
			this.OptStru2.TabIndex = 2;
			this.OptStru2.Text = "孔板轮";
			this.OptStru2.UseVisualStyleBackColor = true;
			this.OptStru2.CheckedChanged += new System.EventHandler(this.OptStru0_CheckedChanged);
			// 
			// OptStru1
			// 
			this.OptStru1.AutoSize = true;
			this.OptStru1.Location = new System.Drawing.Point(139, 16);
			this.OptStru1.Name = "OptStru1";
			this.OptStru1.Size = new System.Drawing.Size(59, 16);
			this.OptStru1.TabIndex = 1;
			this.OptStru1.Text = "辐板轮";
			this.OptStru1.UseVisualStyleBackColor = true;
			this.OptStru1.CheckedChanged += new System.EventHandler(this.OptStru0_CheckedChanged);
			// 
			// OptStru0
			// 
			this.OptStru0.AutoSize = true;
			this.OptStru0.Checked = true;
			this.OptStru0.Location = new System.Drawing.Point(9, 16);
			this.OptStru0.Name = "OptStru0";
			this.OptStru0.Size = new System.Drawing.Size(59, 16);
			this.OptStru0.TabIndex = 0;
			this.OptStru0.TabStop = true;
			this.OptStru0.Text = "实心轮";
			this.OptStru0.UseVisualStyleBackColor = true;
			this.OptStru0.CheckedChanged += new System.EventHandler(this.OptStru0_CheckedChanged);
			// 
			// lbl_F
			// 
			this.lbl_F.AutoSize = true;
			this.lbl_F.Enabled = false;
			this.lbl_F.Location = new System.Drawing.Point(232, 13);
			this.lbl_F.Name = "lbl_F";
			this.lbl_F.Size = new System.Drawing.Size(47, 12);
			this.lbl_F.TabIndex = 16;
			this.lbl_F.Text = "辐板数:";
			// 
			// groupBox15
			// 
			this.groupBox15.Controls.Add(this.txt_CS4);
			this.groupBox15.Controls.Add(this.l36);
			this.groupBox15.Controls.Add(this.l39);
			this.groupBox15.Controls.Add(this.l41);
			this.groupBox15.Controls.Add(this.l42);
			this.groupBox15.Controls.Add(this.txt_CS10);
			this.groupBox15.Controls.Add(this.txt_CS8);
			this.groupBox15.Controls.Add(this.txt_CS7);
			this.groupBox15.Controls.Add(this.l43);
			this.groupBox15.Controls.Add(this.l44);
			this.groupBox15.Controls.Add(this.l45);
			this.groupBox15.Controls.Add(this.l46);
			this.groupBox15.Controls.Add(this.l47);
			this.groupBox15.Controls.Add(this.l48);
			this.groupBox15.Controls.Add(this.txt_CS6);
			this.groupBox15.Controls.Add(this.txt_CS5);
			this.groupBox15.Controls.Add(this.txt_CS3);
			this.groupBox15.Controls.Add(this.txt_CS2);
			this.groupBox15.Controls.Add(this.txt_CS1);
			this.groupBox15.Controls.Add(this.txt_CS0);
			this.groupBox15.Location = new System.Drawing.Point(7, 55);
			this.groupBox15.Name = "groupBox15";
			this.groupBox15.Size = new System.Drawing.Size(216, 177);
			this.groupBox15.TabIndex = 2;
			this.groupBox15.TabStop = false;
			this.groupBox15.Text = "带轮结构参数";
			// 
			// txt_CS4
			// 
			this.txt_CS4.Location = new System.Drawing.Point(34, 106);
			this.txt_CS4.Name = "txt_CS4";
			this.txt_CS4.ReadOnly = true;
			this.txt_CS4.Size = new System.Drawing.Size(65, 21);
			this.txt_CS4.TabIndex = 25;
			// 
			// l36
			// 
			this.l36.AutoSize = true;
			this.l36.Location = new System.Drawing.Point(12, 110);
			this.l36.Name = "l36";
			this.l36.Size = new System.Drawing.Size(17, 12);
			this.l36.TabIndex = 24;
			this.l36.Text = "d2";
			// 
			// l39
			// 
			this.l39.AutoSize = true;
			this.l39.Location = new System.Drawing.Point(116, 63);
			this.l39.Name = "l39";
			this.l39.Size = new System.Drawing.Size(17, 12);
			this.l39.TabIndex = 21;
			this.l39.Text = "S2";
			// 
			// l41
			// 
			this.l41.AutoSize = true;
			this.l41.Location = new System.Drawing.Point(118, 42);
			this.l41.Name = "l41";
			this.l41.Size = new System.Drawing.Size(11, 12);
			this.l41.TabIndex = 19;
			this.l41.Text = "n";
			// 
			// l42
			// 
			this.l42.AutoSize = true;
			this.l42.Location = new System.Drawing.Point(118, 20);
			this.l42.Name = "l42";
			this.l42.Size = new System.Drawing.Size(11, 12);
			this.l42.TabIndex = 18;
			this.l42.Text = "S";
			// 
			// txt_CS10
			// 
			this.txt_CS10.Location = new System.Drawing.Point(136, 60);
			this.txt_CS10.Name = "txt_CS10";
			this.txt_CS10.ReadOnly = true;
			this.txt_CS10.Size = new System.Drawing.Size(67, 21);
			this.txt_CS10.TabIndex = 15;
			// 
			// txt_CS8
			// 
			this.txt_CS8.Location = new System.Drawing.Point(136, 38);
			this.txt_CS8.Name = "txt_CS8";
			this.txt_CS8.ReadOnly = true;
			this.txt_CS8.Size = new System.Drawing.Size(67, 21);
			this.txt_CS8.TabIndex = 13;
			// 
			// txt_CS7
			// 
			this.txt_CS7.Location = new System.Drawing.Point(136, 15);
			this.txt_CS7.Name = "txt_CS7";
			this.txt_CS7.ReadOnly = true;
			this.txt_CS7.Size = new System.Drawing.Size(67, 21);
			this.txt_CS7.TabIndex = 12;
			// 
			// l43
			// 
			this.l43.AutoSize = true;
			this.l43.Location = new System.Drawing.Point(15, 155);
			this.l43.Name = "l43";
			this.l43.Size = new System.Drawing.Size(11, 12);
			this.l43.TabIndex = 11;
			this.l43.Text = "L";
			// 
			// l44
			// 
			this.l44.AutoSize = true;
			this.l44.Location = new System.Drawing.Point(15, 132);
			this.l44.Name = "l44";
			this.l44.Size = new System.Drawing.Size(11, 12);
			this.l44.TabIndex = 10;
			this.l44.Text = "B";
			// 
			// l45
			// 
			this.l45.AutoSize = true;
			this.l45.Location = new System.Drawing.Point(12, 86);
			this.l45.Name = "l45";
			this.l45.Size = new System.Drawing.Size(17, 12);
			this.l45.TabIndex = 9;
			this.l45.Text = "d1";
			// 
			// l46
			// 
			this.l46.AutoSize = true;
			this.l46.Location = new System.Drawing.Point(12, 63);
			this.l46.Name = "l46";
			this.l46.Size = new System.Drawing.Size(11, 12);
			this.l46.TabIndex = 8;
			this.l46.Text = "d";
			// 
			// l47
			// 
			this.l47.AutoSize = true;
			this.l47.Location = new System.Drawing.Point(14, 41);
			this.l47.Name = "l47";
			this.l47.Size = new System.Drawing.Size(17, 12);
			this.l47.TabIndex = 7;
			this.l47.Text = "dd";
			// 
			// l48
			// 
			this.l48.AutoSize = true;
			this.l48.Location = new System.Drawing.Point(13, 19);
			this.l48.Name = "l48";
			this.l48.Size = new System.Drawing.Size(17, 12);
			this.l48.TabIndex = 6;
			this.l48.Text = "da";
			// 
			// txt_CS6
			// 
			this.txt_CS6.Location = new System.Drawing.Point(34, 152);
			this.txt_CS6.Name = "txt_CS6";
			this.txt_CS6.Size = new System.Drawing.Size(65, 21);
			this.txt_CS6.TabIndex = 5;
			// 
			// txt_CS5
			// 
			this.txt_CS5.Location = new System.Drawing.Point(34, 129);
			this.txt_CS5.Name = "txt_CS5";
			this.txt_CS5.Size = new System.Drawing.Size(65, 21);
			this.txt_CS5.TabIndex = 4;
			// 
			// txt_CS3
			// 
			this.txt_CS3.Location = new System.Drawing.Point(34, 83);
			this.txt_CS3.Name = "txt_CS3";
			this.txt_CS3.Size = new System.Drawing.Size(65, 21);
			this.txt_CS3.TabIndex = 3;
			// 
			// txt_CS2
			// 
			this.txt_CS2.Location = new System.Drawing.Point(34, 60);
			this.txt_CS2.Name = "txt_CS2";
			this.txt_CS2.Size = new System.Drawing.Size(65, 21);
			this.txt_CS2.TabIndex = 2;
			// 
			// txt_CS1
			// 
			this.txt_CS1.Location = new System.Drawing.Point(34, 38);
			this.txt_CS1.Name = "txt_CS1";
			this.txt_CS1.ReadOnly = true;
			this.txt_CS1.Size = new System.Drawing.Size(65, 21);
			this.txt_CS1.TabIndex = 1;
			// 
			// txt_CS0
			// 
			this.txt_CS0.Location = new System.Drawing.Point(34, 15);
			this.txt_CS0.Name = "txt_CS0";
			this.txt_CS0.ReadOnly = true;
			this.txt_CS0.Size = new System.Drawing.Size(65, 21);
			this.txt_CS0.TabIndex = 0;
			// 
			// btn_small
			// 
			this.btn_small.Location = new System.Drawing.Point(286, 350);
			this.btn_small.Name = "btn_small";
			this.btn_small.Size = new System.Drawing.Size(75, 23);
			this.btn_small.TabIndex = 15;
			this.btn_small.Text = "生成小带轮";
			this.btn_small.UseVisualStyleBackColor = true;
			this.btn_small.Click += new System.EventHandler(this.btn_small_Click);
			// 
			// groupBox13
			// 
			this.groupBox13.Controls.Add(this.txt_CS13);
			this.groupBox13.Controls.Add(this.txt_CS12);
			this.groupBox13.Controls.Add(this.l34);
			this.groupBox13.Controls.Add(this.l35);
			this.groupBox13.Location = new System.Drawing.Point(8, 240);
			this.groupBox13.Name = "groupBox13";
			this.groupBox13.Size = new System.Drawing.Size(215, 42);
			this.groupBox13.TabIndex = 3;
			this.groupBox13.TabStop = false;
			this.groupBox13.Text = "轴孔倒角r";
			// 
			// txt_CS13
			// 
			this.txt_CS13.Location = new System.Drawing.Point(141, 14);
			this.txt_CS13.Name = "txt_CS13";
			this.txt_CS13.Size = new System.Drawing.Size(44, 21);
			this.txt_CS13.TabIndex = 3;
			this.txt_CS13.Text = "45";
			// 
			// txt_CS12
			// 
			this.txt_CS12.Location = new System.Drawing.Point(73, 14);
			this.txt_CS12.Name = "txt_CS12";
			this.txt_CS12.Size = new System.Drawing.Size(45, 21);
			this.txt_CS12.TabIndex = 2;
			this.txt_CS12.Text = "1";
			// 
			// l34
			// 
			this.l34.AutoSize = true;
			this.l34.Location = new System.Drawing.Point(6, 46);
			this.l34.Name = "l34";
			this.l34.Size = new System.Drawing.Size(0, 12);
			this.l34.TabIndex = 1;
			// 
			// l35
			// 
			this.l35.AutoSize = true;
			this.l35.Location = new System.Drawing.Point(121, 19);
			this.l35.Name = "l35";
			this.l35.Size = new System.Drawing.Size(17, 12);
			this.l35.TabIndex = 0;
			this.l35.Text = "×";
			// 
			// groupBox11
			// 
			this.groupBox11.Controls.Add(this.Combo2);
			this.groupBox11.Controls.Add(this.Combo1);
			this.groupBox11.Controls.Add(this.l32);
			this.groupBox11.Controls.Add(this.l33);
			this.groupBox11.Location = new System.Drawing.Point(8, 289);
			this.groupBox11.Name = "groupBox11";
			this.groupBox11.Size = new System.Drawing.Size(215, 44);
			this.groupBox11.TabIndex = 5;
			this.groupBox11.TabStop = false;
			this.groupBox11.Text = "公差";
			// 
			// Combo2
			// 
			this.Combo2.FormattingEnabled = true;
			this.Combo2.Items.AddRange(new object[] {
									"6",
									"7",
									"8",
									"9",
									"10",
									"11",
									"12"});
			this.Combo2.Location = new System.Drawing.Point(135, 17);
			this.Combo2.Name = "Combo2";
			this.Combo2.Size = new System.Drawing.Size(58, 20);
			this.Combo2.TabIndex = 5;
			// 
			// Combo1
			// 
			this.Combo1.FormattingEnabled = true;
			this.Combo1.Location = new System.Drawing.Point(33, 17);
			this.Combo1.Name = "Combo1";
			this.Combo1.Size = new System.Drawing.Size(65, 20);
			this.Combo1.TabIndex = 4;
			// 
			// l32
			// 
			this.l32.AutoSize = true;
			this.l32.Location = new System.Drawing.Point(103, 21);
			this.l32.Name = "l32";
			this.l32.Size = new System.Drawing.Size(29, 12);
			this.l32.TabIndex = 3;
			this.l32.Text = "等级";
			// 
			// l33
			// 
			this.l33.AutoSize = true;
			this.l33.Location = new System.Drawing.Point(8, 21);
			this.l33.Name = "l33";
			this.l33.Size = new System.Drawing.Size(29, 12);
			this.l33.TabIndex = 2;
			this.l33.Text = "代号";
			// 
			// btnStepTo2
			// 
			this.btnStepTo2.Location = new System.Drawing.Point(367, 350);
			this.btnStepTo2.Name = "btnStepTo2";
			this.btnStepTo2.Size = new System.Drawing.Size(75, 23);
			this.btnStepTo2.TabIndex = 12;
			this.btnStepTo2.Text = "<上一步";
			this.btnStepTo2.UseVisualStyleBackColor = true;
			this.btnStepTo2.Click += new System.EventHandler(this.btnUp_Step_Click);
			// 
			// Picture1
			// 
			this.Picture1.BackColor = System.Drawing.Color.Black;
			this.Picture1.Location = new System.Drawing.Point(233, 32);
			this.Picture1.Name = "Picture1";
			this.Picture1.Size = new System.Drawing.Size(293, 302);
			this.Picture1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.Picture1.TabIndex = 4;
			this.Picture1.TabStop = false;
			// 
			// tabPage3
			// 
			this.tabPage3.Controls.Add(this.cmbo_K_K_big);
			this.tabPage3.Controls.Add(this.lbl_K_K_big);
			this.tabPage3.Controls.Add(this.btnCreate_big);
			this.tabPage3.Controls.Add(this.btnCreate_Assem);
			this.tabPage3.Controls.Add(this.cmb_f_count_big);
			this.tabPage3.Controls.Add(this.groupBox12_big);
			this.tabPage3.Controls.Add(this.lbl_F_big);
			this.tabPage3.Controls.Add(this.groupBox11_big);
			this.tabPage3.Controls.Add(this.btnStepTo2_big);
			this.tabPage3.Controls.Add(this.groupBox13_big);
			this.tabPage3.Controls.Add(this.groupBox15_big);
			this.tabPage3.Controls.Add(this.Picture1_big);
			this.tabPage3.Location = new System.Drawing.Point(4, 22);
			this.tabPage3.Name = "tabPage3";
			this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage3.Size = new System.Drawing.Size(541, 382);
			this.tabPage3.TabIndex = 2;
			this.tabPage3.Text = "大带轮设计";
			this.tabPage3.UseVisualStyleBackColor = true;
			// 
			// cmbo_K_K_big
			// 
			this.cmbo_K_K_big.Enabled = false;
			this.cmbo_K_K_big.FormattingEnabled = true;
			this.cmbo_K_K_big.Items.AddRange(new object[] {
									"4",
									"5",
									"6",
									"7",
									"8"});
			this.cmbo_K_K_big.Location = new System.Drawing.Point(425, 9);
			this.cmbo_K_K_big.Name = "cmbo_K_K_big";
			this.cmbo_K_K_big.Size = new System.Drawing.Size(60, 20);
			this.cmbo_K_K_big.TabIndex = 43;
			this.cmbo_K_K_big.Text = "4";
			// 
			// lbl_K_K_big
			// 
			this.lbl_K_K_big.AutoSize = true;
			this.lbl_K_K_big.Enabled = false;
			this.lbl_K_K_big.Location = new System.Drawing.Point(374, 13);
			this.lbl_K_K_big.Name = "lbl_K_K_big";
			this.lbl_K_K_big.Size = new System.Drawing.Size(47, 12);
			this.lbl_K_K_big.TabIndex = 42;
			this.lbl_K_K_big.Text = "圆孔数:";
			// 
			// btnCreate_big
			// 
			this.btnCreate_big.Location = new System.Drawing.Point(376, 348);
			this.btnCreate_big.Name = "btnCreate_big";
			this.btnCreate_big.Size = new System.Drawing.Size(75, 23);
			this.btnCreate_big.TabIndex = 41;
			this.btnCreate_big.Text = "生成大带轮";
			this.btnCreate_big.UseVisualStyleBackColor = true;
			this.btnCreate_big.Click += new System.EventHandler(this.btnCreate_big_Click);
			// 
			// btnCreate_Assem
			// 
			this.btnCreate_Assem.Location = new System.Drawing.Point(295, 348);
			this.btnCreate_Assem.Name = "btnCreate_Assem";
			this.btnCreate_Assem.Size = new System.Drawing.Size(75, 23);
			this.btnCreate_Assem.TabIndex = 40;
			this.btnCreate_Assem.Text = "生成装配";
			this.btnCreate_Assem.UseVisualStyleBackColor = true;
			this.btnCreate_Assem.Click += new System.EventHandler(this.btnCreate_Assem_Click);
			// 
			// cmb_f_count_big
			// 
			this.cmb_f_count_big.Enabled = false;
			this.cmb_f_count_big.FormattingEnabled = true;
			this.cmb_f_count_big.Items.AddRange(new object[] {
									"5",
									"6",
									"8",
									"10"});
			this.cmb_f_count_big.Location = new System.Drawing.Point(285, 9);
			this.cmb_f_count_big.Name = "cmb_f_count_big";
			this.cmb_f_count_big.Size = new System.Drawing.Size(79, 20);
			this.cmb_f_count_big.TabIndex = 37;
			this.cmb_f_count_big.Text = "6";
			// 
			// groupBox12_big
			// 
			this.groupBox12_big.Controls.Add(this.OptStru2_big);
			this.groupBox12_big.Controls.Add(this.OptStru1_big);
			this.groupBox12_big.Controls.Add(this.OptStru0_big);
			this.groupBox12_big.Location = new System.Drawing.Point(7, 6);
			this.groupBox12_big.Name = "groupBox12_big";
			this.groupBox12_big.Size = new System.Drawing.Size(216, 38);
			this.groupBox12_big.TabIndex = 30;
			this.groupBox12_big.TabStop = false;
			this.groupBox12_big.Text = "带轮结构";
			// 
			// OptStru2_big
			// 
			this.OptStru2_big.AutoSize = true;
			this.OptStru2_big.Checked = true;
			this.OptStru2_big.Location = new System.Drawing.Point(74, 16);
			this.OptStru2_big.Name = "OptStru2_big";
			this.OptStru2_big.Size = new System.Drawing.Size(59, 16);
			this.OptStru2_big.TabIndex = 2;
			this.OptStru2_big.TabStop = true;
			this.OptStru2_big.Text = "孔板轮";
			this.OptStru2_big.UseVisualStyleBackColor = true;
			this.OptStru2_big.CheckedChanged += new System.EventHandler(this.OptStru0_CheckedChanged);
			// 
			// OptStru1_big
			// 
			this.OptStru1_big.AutoSize = true;
			this.OptStru1_big.Location = new System.Drawing.Point(139, 16);
			this.OptStru1_big.Name = "OptStru1_big";
			this.OptStru1_big.Size = new System.Drawing.Size(59, 16);
			this.OptStru1_big.TabIndex = 1;
			this.OptStru1_big.Text = "辐板轮";
			this.OptStru1_big.UseVisualStyleBackColor = true;
			this.OptStru1_big.CheckedChanged += new System.EventHandler(this.OptStru0_CheckedChanged);
			// 
			// OptStru0_big
			// 
			this.OptStru0_big.AutoSize = true;
			this.OptStru0_big.Location = new System.Drawing.Point(9, 16);
			this.OptStru0_big.Name = "OptStru0_big";
			this.OptStru0_big.Size = new System.Drawing.Size(59, 16);
			this.OptStru0_big.TabIndex = 0;
			this.OptStru0_big.Text = "实心轮";
			this.OptStru0_big.UseVisualStyleBackColor = true;
			this.OptStru0_big.CheckedChanged += new System.EventHandler(this.OptStru0_CheckedChanged);
			// 
			// lbl_F_big
			// 
			this.lbl_F_big.AutoSize = true;
			this.lbl_F_big.Enabled = false;
			this.lbl_F_big.Location = new System.Drawing.Point(232, 13);
			this.lbl_F_big.Name = "lbl_F_big";
			this.lbl_F_big.Size = new System.Drawing.Size(47, 12);
			this.lbl_F_big.TabIndex = 38;
			this.lbl_F_big.Text = "辐板数:";
			// 
			// groupBox11_big
			// 
			this.groupBox11_big.Controls.Add(this.Combo2_big);
			this.groupBox11_big.Controls.Add(this.Combo1_big);
			this.groupBox11_big.Controls.Add(this.l22);
			this.groupBox11_big.Controls.Add(this.l51);
			this.groupBox11_big.Location = new System.Drawing.Point(8, 274);
			this.groupBox11_big.Name = "groupBox11_big";
			this.groupBox11_big.Size = new System.Drawing.Size(215, 44);
			this.groupBox11_big.TabIndex = 35;
			this.groupBox11_big.TabStop = false;
			this.groupBox11_big.Text = "公差";
			// 
			// Combo2_big
			// 
			this.Combo2_big.FormattingEnabled = true;
			this.Combo2_big.Items.AddRange(new object[] {
									"6",
									"7",
									"8",
									"9",
									"10",
									"11",
									"12"});
			this.Combo2_big.Location = new System.Drawing.Point(135, 17);
			this.Combo2_big.Name = "Combo2_big";
			this.Combo2_big.Size = new System.Drawing.Size(58, 20);
			this.Combo2_big.TabIndex = 5;
			// 
			// Combo1_big
			// 
			this.Combo1_big.FormattingEnabled = true;
			this.Combo1_big.Location = new System.Drawing.Point(33, 17);
			this.Combo1_big.Name = "Combo1_big";
			this.Combo1_big.Size = new System.Drawing.Size(65, 20);
			this.Combo1_big.TabIndex = 4;
			// 
			// l22
			// 
			this.l22.AutoSize = true;
			this.l22.Location = new System.Drawing.Point(103, 21);
			this.l22.Name = "l22";
			this.l22.Size = new System.Drawing.Size(29, 12);
			this.l22.TabIndex = 3;
			this.l22.Text = "等级";
			// 
			// l51
			// 
			this.l51.AutoSize = true;
			this.l51.Location = new System.Drawing.Point(8, 21);
			this.l51.Name = "l51";
			this.l51.Size = new System.Drawing.Size(29, 12);
			this.l51.TabIndex = 2;
			this.l51.Text = "代号";
			// 
			// btnStepTo2_big
			// 
			this.btnStepTo2_big.Location = new System.Drawing.Point(457, 348);
			this.btnStepTo2_big.Name = "btnStepTo2_big";
			this.btnStepTo2_big.Size = new System.Drawing.Size(69, 23);
			this.btnStepTo2_big.TabIndex = 36;
			this.btnStepTo2_big.Text = "<上一步";
			this.btnStepTo2_big.UseVisualStyleBackColor = true;
			this.btnStepTo2_big.Click += new System.EventHandler(this.btnUp_Step_Click);
			// 
			// groupBox13_big
			// 
			this.groupBox13_big.Controls.Add(this.txt_CS13_big);
			this.groupBox13_big.Controls.Add(this.txt_CS12_big);
			this.groupBox13_big.Controls.Add(this.l52);
			this.groupBox13_big.Controls.Add(this.l53);
			this.groupBox13_big.Location = new System.Drawing.Point(8, 230);
			this.groupBox13_big.Name = "groupBox13_big";
			this.groupBox13_big.Size = new System.Drawing.Size(215, 42);
			this.groupBox13_big.TabIndex = 33;
			this.groupBox13_big.TabStop = false;
			this.groupBox13_big.Text = "轴孔倒角r";
			// 
			// txt_CS13_big
			// 
			this.txt_CS13_big.Location = new System.Drawing.Point(141, 14);
			this.txt_CS13_big.Name = "txt_CS13_big";
			this.txt_CS13_big.Size = new System.Drawing.Size(44, 21);
			this.txt_CS13_big.TabIndex = 3;
			this.txt_CS13_big.Text = "45";
			// 
			// txt_CS12_big
			// 
			this.txt_CS12_big.Location = new System.Drawing.Point(73, 14);
			this.txt_CS12_big.Name = "txt_CS12_big";
			this.txt_CS12_big.Size = new System.Drawing.Size(45, 21);
			this.txt_CS12_big.TabIndex = 2;
			this.txt_CS12_big.Text = "1";
			// 
			// l52
			// 
			this.l52.AutoSize = true;
			this.l52.Location = new System.Drawing.Point(6, 46);
			this.l52.Name = "l52";
			this.l52.Size = new System.Drawing.Size(0, 12);
			this.l52.TabIndex = 1;
			// 
			// l53
			// 
			this.l53.AutoSize = true;
			this.l53.Location = new System.Drawing.Point(121, 19);
			this.l53.Name = "l53";
			this.l53.Size = new System.Drawing.Size(17, 12);
			this.l53.TabIndex = 0;
			this.l53.Text = "×";
			// 
			// groupBox15_big
			// 
			this.groupBox15_big.Controls.Add(this.txt_CS4_big);
			this.groupBox15_big.Controls.Add(this.l54);
			this.groupBox15_big.Controls.Add(this.l57);
			this.groupBox15_big.Controls.Add(this.l59);
			this.groupBox15_big.Controls.Add(this.l60);
			this.groupBox15_big.Controls.Add(this.txt_CS10_big);
			this.groupBox15_big.Controls.Add(this.txt_CS8_big);
			this.groupBox15_big.Controls.Add(this.txt_CS7_big);
			this.groupBox15_big.Controls.Add(this.l61);
			this.groupBox15_big.Controls.Add(this.l62);
			this.groupBox15_big.Controls.Add(this.l63);
			this.groupBox15_big.Controls.Add(this.l64);
			this.groupBox15_big.Controls.Add(this.l65);
			this.groupBox15_big.Controls.Add(this.l66);
			this.groupBox15_big.Controls.Add(this.txt_CS6_big);
			this.groupBox15_big.Controls.Add(this.txt_CS5_big);
			this.groupBox15_big.Controls.Add(this.txt_CS3_big);
			this.groupBox15_big.Controls.Add(this.txt_CS2_big);
			this.groupBox15_big.Controls.Add(this.txt_CS1_big);
			this.groupBox15_big.Controls.Add(this.txt_CS0_big);
			this.groupBox15_big.Location = new System.Drawing.Point(7, 50);
			this.groupBox15_big.Name = "groupBox15_big";
			this.groupBox15_big.Size = new System.Drawing.Size(216, 177);
			this.groupBox15_big.TabIndex = 32;
			this.groupBox15_big.TabStop = false;
			this.groupBox15_big.Text = "带轮结构参数";
			// 
			// txt_CS4_big
			// 
			this.txt_CS4_big.Location = new System.Drawing.Point(34, 106);
			this.txt_CS4_big.Name = "txt_CS4_big";
			this.txt_CS4_big.Size = new System.Drawing.Size(65, 21);
			this.txt_CS4_big.TabIndex = 25;
			// 
			// l54
			// 
			this.l54.AutoSize = true;
			this.l54.Location = new System.Drawing.Point(12, 110);
			this.l54.Name = "l54";
			this.l54.Size = new System.Drawing.Size(17, 12);
			this.l54.TabIndex = 24;
			this.l54.Text = "d2";
			// 
			// l57
			// 
			this.l57.AutoSize = true;
			this.l57.Location = new System.Drawing.Point(116, 64);
			this.l57.Name = "l57";
			this.l57.Size = new System.Drawing.Size(17, 12);
			this.l57.TabIndex = 21;
			this.l57.Text = "S2";
			// 
			// l59
			// 
			this.l59.AutoSize = true;
			this.l59.Location = new System.Drawing.Point(118, 42);
			this.l59.Name = "l59";
			this.l59.Size = new System.Drawing.Size(11, 12);
			this.l59.TabIndex = 19;
			this.l59.Text = "n";
			// 
			// l60
			// 
			this.l60.AutoSize = true;
			this.l60.Location = new System.Drawing.Point(118, 20);
			this.l60.Name = "l60";
			this.l60.Size = new System.Drawing.Size(11, 12);
			this.l60.TabIndex = 18;
			this.l60.Text = "S";
			// 
			// txt_CS10_big
			// 
			this.txt_CS10_big.Location = new System.Drawing.Point(136, 61);
			this.txt_CS10_big.Name = "txt_CS10_big";
			this.txt_CS10_big.Size = new System.Drawing.Size(67, 21);
			this.txt_CS10_big.TabIndex = 15;
			// 
			// txt_CS8_big
			// 
			this.txt_CS8_big.Location = new System.Drawing.Point(136, 38);
			this.txt_CS8_big.Name = "txt_CS8_big";
			this.txt_CS8_big.ReadOnly = true;
			this.txt_CS8_big.Size = new System.Drawing.Size(67, 21);
			this.txt_CS8_big.TabIndex = 13;
			// 
			// txt_CS7_big
			// 
			this.txt_CS7_big.Location = new System.Drawing.Point(136, 15);
			this.txt_CS7_big.Name = "txt_CS7_big";
			this.txt_CS7_big.Size = new System.Drawing.Size(67, 21);
			this.txt_CS7_big.TabIndex = 12;
			// 
			// l61
			// 
			this.l61.AutoSize = true;
			this.l61.Location = new System.Drawing.Point(15, 155);
			this.l61.Name = "l61";
			this.l61.Size = new System.Drawing.Size(11, 12);
			this.l61.TabIndex = 11;
			this.l61.Text = "L";
			// 
			// l62
			// 
			this.l62.AutoSize = true;
			this.l62.Location = new System.Drawing.Point(15, 132);
			this.l62.Name = "l62";
			this.l62.Size = new System.Drawing.Size(11, 12);
			this.l62.TabIndex = 10;
			this.l62.Text = "B";
			// 
			// l63
			// 
			this.l63.AutoSize = true;
			this.l63.Location = new System.Drawing.Point(12, 86);
			this.l63.Name = "l63";
			this.l63.Size = new System.Drawing.Size(17, 12);
			this.l63.TabIndex = 9;
			this.l63.Text = "d1";
			// 
			// l64
			// 
			this.l64.AutoSize = true;
			this.l64.Location = new System.Drawing.Point(12, 63);
			this.l64.Name = "l64";
			this.l64.Size = new System.Drawing.Size(11, 12);
			this.l64.TabIndex = 8;
			this.l64.Text = "d";
			// 
			// l65
			// 
			this.l65.AutoSize = true;
			this.l65.Location = new System.Drawing.Point(14, 41);
			this.l65.Name = "l65";
			this.l65.Size = new System.Drawing.Size(17, 12);
			this.l65.TabIndex = 7;
			this.l65.Text = "dd";
			// 
			// l66
			// 
			this.l66.AutoSize = true;
			this.l66.Location = new System.Drawing.Point(13, 19);
			this.l66.Name = "l66";
			this.l66.Size = new System.Drawing.Size(17, 12);
			this.l66.TabIndex = 6;
			this.l66.Text = "da";
			// 
			// txt_CS6_big
			// 
			this.txt_CS6_big.Location = new System.Drawing.Point(34, 152);
			this.txt_CS6_big.Name = "txt_CS6_big";
			this.txt_CS6_big.Size = new System.Drawing.Size(65, 21);
			this.txt_CS6_big.TabIndex = 5;
			// 
			// txt_CS5_big
			// 
			this.txt_CS5_big.Location = new System.Drawing.Point(34, 129);
			this.txt_CS5_big.Name = "txt_CS5_big";
			this.txt_CS5_big.Size = new System.Drawing.Size(65, 21);
			this.txt_CS5_big.TabIndex = 4;
			// 
			// txt_CS3_big
			// 
			this.txt_CS3_big.Location = new System.Drawing.Point(34, 83);
			this.txt_CS3_big.Name = "txt_CS3_big";
			this.txt_CS3_big.Size = new System.Drawing.Size(65, 21);
			this.txt_CS3_big.TabIndex = 3;
			// 
			// txt_CS2_big
			// 
			this.txt_CS2_big.Location = new System.Drawing.Point(34, 60);
			this.txt_CS2_big.Name = "txt_CS2_big";
			this.txt_CS2_big.Size = new System.Drawing.Size(65, 21);
			this.txt_CS2_big.TabIndex = 2;
			// 
			// txt_CS1_big
			// 
			this.txt_CS1_big.Location = new System.Drawing.Point(34, 38);
			this.txt_CS1_big.Name = "txt_CS1_big";
			this.txt_CS1_big.ReadOnly = true;
			this.txt_CS1_big.Size = new System.Drawing.Size(65, 21);
			this.txt_CS1_big.TabIndex = 1;
			// 
			// txt_CS0_big
			// 
			this.txt_CS0_big.Location = new System.Drawing.Point(34, 15);
			this.txt_CS0_big.Name = "txt_CS0_big";
			this.txt_CS0_big.ReadOnly = true;
			this.txt_CS0_big.Size = new System.Drawing.Size(65, 21);
			this.txt_CS0_big.TabIndex = 0;
			// 
			// Picture1_big
			// 
			this.Picture1_big.BackColor = System.Drawing.Color.Black;
			this.Picture1_big.Location = new System.Drawing.Point(233, 32);
			this.Picture1_big.Name = "Picture1_big";
			this.Picture1_big.Size = new System.Drawing.Size(293, 302);
			this.Picture1_big.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.Picture1_big.TabIndex = 34;
			this.Picture1_big.TabStop = false;
			// 
			// tabPage4
			// 
			this.tabPage4.Controls.Add(this.tabControl2);
			this.tabPage4.Location = new System.Drawing.Point(4, 22);
			this.tabPage4.Name = "tabPage4";
			this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage4.Size = new System.Drawing.Size(541, 382);
			this.tabPage4.TabIndex = 3;
			this.tabPage4.Text = "带轮张紧";
			this.tabPage4.UseVisualStyleBackColor = true;
			// 
			// tabControl2
			// 
			this.tabControl2.Controls.Add(this.tabPage6);
			this.tabControl2.Controls.Add(this.tabPage7);
			this.tabControl2.Controls.Add(this.tabPage8);
			this.tabControl2.Location = new System.Drawing.Point(6, 6);
			this.tabControl2.Name = "tabControl2";
			this.tabControl2.SelectedIndex = 0;
			this.tabControl2.Size = new System.Drawing.Size(532, 369);
			this.tabControl2.TabIndex = 5;
			this.tabControl2.SelectedIndexChanged += new System.EventHandler(this.tabControl2_SelectedIndexChanged);
			// 
			// tabPage6
			// 
			this.tabPage6.Controls.Add(this.pictureBox111);
			this.tabPage6.Location = new System.Drawing.Point(4, 22);
			this.tabPage6.Name = "tabPage6";
			this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage6.Size = new System.Drawing.Size(524, 343);
			this.tabPage6.TabIndex = 0;
			this.tabPage6.Text = " 张紧方法 ";
			this.tabPage6.UseVisualStyleBackColor = true;
			// 
			// pictureBox111
			// 
			this.pictureBox111.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pictureBox111.Location = new System.Drawing.Point(3, 3);
			this.pictureBox111.Name = "pictureBox111";
			this.pictureBox111.Size = new System.Drawing.Size(518, 337);
			this.pictureBox111.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox111.TabIndex = 4;
			this.pictureBox111.TabStop = false;
			this.pictureBox111.DoubleClick += new System.EventHandler(this.pictureBox_IMG_DoubleClick);
			// 
			// tabPage7
			// 
			this.tabPage7.Controls.Add(this.dgv1);
			this.tabPage7.Location = new System.Drawing.Point(4, 22);
			this.tabPage7.Name = "tabPage7";
			this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage7.Size = new System.Drawing.Size(524, 343);
			this.tabPage7.TabIndex = 1;
			this.tabPage7.Text = "V带的质量m和预紧力修正值ΔF0";
			this.tabPage7.UseVisualStyleBackColor = true;
			// 
			// dgv1
			// 
			this.dgv1.AllowUserToAddRows = false;
			this.dgv1.AllowUserToDeleteRows = false;
			this.dgv1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgv1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgv1.Location = new System.Drawing.Point(3, 3);
			this.dgv1.Name = "dgv1";
			this.dgv1.ReadOnly = true;
			this.dgv1.RowHeadersWidth = 20;
			this.dgv1.RowTemplate.Height = 23;
			this.dgv1.Size = new System.Drawing.Size(518, 337);
			this.dgv1.TabIndex = 0;
			// 
			// tabPage8
			// 
			this.tabPage8.Controls.Add(this.dgv2);
			this.tabPage8.Location = new System.Drawing.Point(4, 22);
			this.tabPage8.Name = "tabPage8";
			this.tabPage8.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage8.Size = new System.Drawing.Size(524, 343);
			this.tabPage8.TabIndex = 2;
			this.tabPage8.Text = "测定预紧力所需垂直力G";
			this.tabPage8.UseVisualStyleBackColor = true;
			// 
			// dgv2
			// 
			this.dgv2.AllowUserToAddRows = false;
			this.dgv2.AllowUserToDeleteRows = false;
			this.dgv2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgv2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgv2.Location = new System.Drawing.Point(3, 3);
			this.dgv2.Name = "dgv2";
			this.dgv2.ReadOnly = true;
			this.dgv2.RowHeadersWidth = 20;
			this.dgv2.RowTemplate.Height = 23;
			this.dgv2.Size = new System.Drawing.Size(518, 337);
			this.dgv2.TabIndex = 1;
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.tabControl1);
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(547, 405);
			this.panel1.TabIndex = 34;
			// 
			// Belt
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(545, 404);
			this.Controls.Add(this.panel1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.HelpButton = true;
			this.helpProvider1.SetHelpKeyword(this, "11.带轮---V带.html");
			this.helpProvider1.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider1.SetHelpString(this, "11.带轮---V带.html");
			this.MaximizeBox = false;
			this.Name = "Belt";
			this.helpProvider1.SetShowHelp(this, true);
			this.Tag = "4";
			this.Text = "Contoso带轮设计--V带";
			this.Load += new System.EventHandler(this.Belt_Load);
			this.tabControl1.ResumeLayout(false);
			this.tabPage1.ResumeLayout(false);
			this.tabPage1.PerformLayout();
			this.groupBox7.ResumeLayout(false);
			this.groupBox7.PerformLayout();
			this.db6.ResumeLayout(false);
			this.db6.PerformLayout();
			this.groupBox8.ResumeLayout(false);
			this.groupBox8.PerformLayout();
			this.db5.ResumeLayout(false);
			this.db5.PerformLayout();
			this.gb4.ResumeLayout(false);
			this.gb4.PerformLayout();
			this.gb1.ResumeLayout(false);
			this.gb1.PerformLayout();
			this.gb3.ResumeLayout(false);
			this.gb3.PerformLayout();
			this.tabPage5.ResumeLayout(false);
			this.groupBox10.ResumeLayout(false);
			this.groupBox10.PerformLayout();
			this.groupBox9.ResumeLayout(false);
			this.groupBox9.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.piccao)).EndInit();
			this.tabPage2.ResumeLayout(false);
			this.tabPage2.PerformLayout();
			this.groupBox12.ResumeLayout(false);
			this.groupBox12.PerformLayout();
			this.groupBox15.ResumeLayout(false);
			this.groupBox15.PerformLayout();
			this.groupBox13.ResumeLayout(false);
			this.groupBox13.PerformLayout();
			this.groupBox11.ResumeLayout(false);
			this.groupBox11.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.Picture1)).EndInit();
			this.tabPage3.ResumeLayout(false);
			this.tabPage3.PerformLayout();
			this.groupBox12_big.ResumeLayout(false);
			this.groupBox12_big.PerformLayout();
			this.groupBox11_big.ResumeLayout(false);
			this.groupBox11_big.PerformLayout();
			this.groupBox13_big.ResumeLayout(false);
			this.groupBox13_big.PerformLayout();
			this.groupBox15_big.ResumeLayout(false);
			this.groupBox15_big.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.Picture1_big)).EndInit();
			this.tabPage4.ResumeLayout(false);
			this.tabControl2.ResumeLayout(false);
			this.tabPage6.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox111)).EndInit();
			this.tabPage7.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgv1)).EndInit();
			this.tabPage8.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgv2)).EndInit();
			this.panel1.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		private System.ComponentModel.IContainer components;
		private TabControl tabControl1;
		private TabPage tabPage1;
		private TabPage tabPage2;
		private TabPage tabPage3;
		private GroupBox gb1;
		private Label l3;
		private Label l2;
		private Label l1;
		private Label l7;
		private TextBox txtA_P;
		private Label l9;
		private Button btnKa;
		private TextBox txtA_Ka;
		/// <summary>
		/// Shows the design power P × Ka; its text, 未知 until computed, is passed as-is to the
		/// belt-type dialog.
		/// </summary>
		private Label lblA_Pd;
		private GroupBox gb3;
		private GroupBox gb4;
		private Button btnB_1;
		private RadioButton radioB_2;
		private RadioButton radioB_3;
		private RadioButton radioB_1;
		private GroupBox db6;
		private Label l10;
		private ComboBox comboB_1;
		private Label l12;
		/// <summary>
		/// Slip rate ε for the large-diameter formula; the list offers 0.01 to 0.02 and the default
		/// text is 0.015.
		/// </summary>
		private ComboBox comboC_33;
		private Label l13;
		private TextBox textC_2_i;
		private Label l11;
		private TextBox textC_1;
		private Label l14;
		private ComboBox comboC_PV;
		private GroupBox db5;
		private TextBox textC_R_big;
		private Label l15;
		private GroupBox groupBox7;
		private GroupBox groupBox8;
		private TextBox textC_Speed;
		private TextBox textD_max;
		private TextBox textD_Min;
		private Label l19;
		private Label l18;
		private TextBox textD_Middle;
		private Label l17;
		private Button btnNext;
		private Label l20;
		/// <summary>
		/// Text holds the standard belt length and Tag the unrounded required length Ld, both
		/// written by GetBaseLength.
		/// </summary>
		private TextBox textD_length;
		/// <summary>
		/// Actual centre distance; editing it recomputes the wrap angle, and its value is sent to
		/// the assembly.
		/// </summary>
		private TextBox textD_middle2;
		private TextBox textD_Angle;
		private Label l16;
		private GroupBox groupBox11;
		private ComboBox Combo2;
		private ComboBox Combo1;
		private Label l32;
		private Label l33;
		private PictureBox Picture1;
		private GroupBox groupBox12;
		private RadioButton OptStru2;
		private RadioButton OptStru1;
		private RadioButton OptStru0;
		private GroupBox groupBox13;
		private TextBox txt_CS13;
		private TextBox txt_CS12;
		private Label l34;
		private Label l35;
		private GroupBox groupBox15;
		private TextBox txt_CS4;
		private Label l36;
		private Label l39;
		private Label l41;
		private Label l42;
		private TextBox txt_CS10;
		private TextBox txt_CS8;
		private TextBox txt_CS7;
		private Label l43;
		private Label l44;
		private Label l45;
		private Label l46;
		private Label l47;
		private Label l48;
		private TextBox txt_CS6;
		private TextBox txt_CS5;
		private TextBox txt_CS3;
		private TextBox txt_CS2;
		private TextBox txt_CS1;
		private TextBox txt_CS0;
		private Button btnStepTo2;
		private Label l50;
		private Label l49;
		private Button btn_Middle2;
		/// <summary>
		/// A read-only TextBox despite its name; it holds the belt type, set by the type dialog or
		/// at load, and its TextChanged reloads the small-diameter list.
		/// </summary>
		private TextBox comboB_2;
		private Label lbl_F;
		private ComboBox cmb_f_count;
		private Button btn_small;
		private TabPage tabPage5;
		private PictureBox piccao;
		private GroupBox groupBox9;
		private TextBox txtCS7;
		private TextBox txtCS6;
		private TextBox txtCS5;
		private TextBox txtCS4;
		private TextBox txtCS3;
		private TextBox txtCS2;
		private TextBox txtCS1;
		private TextBox txtCS0;
		private Label l23;
		private Label l24;
		private Label l25;
		private Label l26;
		private Label l27;
		private Label l28;
		private Label l29;
		private Label l30;
		/// <summary>
		/// A ComboBox holding the groove count z, 1 to 10 with a default of 3, used for the rim
		/// width and the model's groove pattern.
		/// </summary>
		private ComboBox txtCS9;
		private Label l31;
		private Button btnStepTo3;
		private GroupBox groupBox10;
		private Button button1;
		private Button btnCreate_big;
		private Button btnCreate_Assem;
		private ComboBox cmb_f_count_big;
		private GroupBox groupBox12_big;
		private RadioButton OptStru2_big;
		private RadioButton OptStru1_big;
		private RadioButton OptStru0_big;
		private Label lbl_F_big;
		private GroupBox groupBox11_big;
		private ComboBox Combo2_big;
		private ComboBox Combo1_big;
		private Label l22;
		private Label l51;
		private PictureBox Picture1_big;
		private Button btnStepTo2_big;
		private GroupBox groupBox13_big;
		private TextBox txt_CS13_big;
		private TextBox txt_CS12_big;
		private Label l52;
		private Label l53;
		private GroupBox groupBox15_big;
		private TextBox txt_CS4_big;
		private Label l54;
		private Label l57;
		private Label l59;
		private Label l60;
		private TextBox txt_CS10_big;
		private TextBox txt_CS8_big;
		private TextBox txt_CS7_big;
		private Label l61;
		private Label l62;
		private Label l63;
		private Label l64;
		private Label l65;
		private Label l66;
		private TextBox txt_CS6_big;
		private TextBox txt_CS5_big;
		private TextBox txt_CS3_big;
		private TextBox txt_CS2_big;
		private TextBox txt_CS1_big;
		private TextBox txt_CS0_big;
		private Button button5;
		private ComboBox cmbo_K_K_big;
		private Label lbl_K_K_big;
		private ComboBox cmbo_K_K;
		private Label lbl_K_K;
		internal TabPage tabPage4;
		private PictureBox pictureBox111;
		private Button btn_Technologe;
		private HelpProvider helpProvider1;
		private TabControl tabControl2;
		private TabPage tabPage6;
		private TabPage tabPage7;
		private TabPage tabPage8;
		private DataGridView dgv1;
		private DataGridView dgv2;
		private Label l4;
		internal Panel panel1;
		private ToolTip tipPic;
		private Label label1;
		#endregion
	}
}
