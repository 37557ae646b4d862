/*
 * Sizes a trapezoidal-tooth synchronous belt drive from power, speeds and small-pulley teeth, then
 * builds either pulley as a SolidWorks part from one template. Edits on the first tab run
 * TextChanged and SelectedIndexChanged handlers. These recompute the ratio, second-pulley teeth,
 * pitch diameters, belt speed and centre-distance range, using the pitch Pb and differential delta
 * read from the belt database when a type is chosen. The 计算 button checks the inputs against zmin
 * and that range, then takes the belt to a standard length. Switching to the second tab copies the
 * results into the pulley boxes, and each create button reads those boxes back, converts
 * millimetres to metres and sets the template's dimensions.
 */
namespace Interop.Office.Core
{
	using SolidWorks.Interop.sldworks;
	using SolidWorks.Interop.swconst;
	using System;
	using System.Data;
	using System.Windows.Forms;

	/// <summary>
	/// 同步带设计: a drive of trapezoidal-tooth synchronous belts (GB/T 11616) and its pulleys
	/// (GB/T 11361), with the type data from the belt database.
	/// </summary>
	internal class BeltT : System.Windows.Forms.Form
	{
		/// <summary>
		/// Cached database handle; read it only through db, which fills it on first use.
		/// </summary>
		private DBMethod mydb;

		/// <summary>
		/// The chosen type's pitch Pb and pitch-line differential δ, in mm.
		/// </summary>
		private double Pb, delta;

		/// <summary>
		/// The chosen type's widths: code, belt width bs and pulley face width bf.
		/// </summary>
		private DataTable dtWidth;

		internal System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage tabPage1;
		private System.Windows.Forms.TabPage tabPage2;
		private System.Windows.Forms.GroupBox gp1;
		private System.Windows.Forms.Label l1;
		private System.Windows.Forms.TextBox txtA_P;
		private System.Windows.Forms.Label l2;
		private System.Windows.Forms.TextBox txtA_Ka;
		private System.Windows.Forms.Button btnKa;
		private System.Windows.Forms.Label l3;
		private System.Windows.Forms.Label lblA_Pd;
		private System.Windows.Forms.GroupBox gp2;
		private System.Windows.Forms.Label l4;
		private System.Windows.Forms.TextBox txtB_n1;
		private System.Windows.Forms.Label l5;
		private System.Windows.Forms.TextBox txtB_n2;
		private System.Windows.Forms.Label l6;
		private System.Windows.Forms.TextBox textC_2_i;
		private System.Windows.Forms.GroupBox gp3;
		private System.Windows.Forms.Label l7;
		private System.Windows.Forms.ComboBox comboB_Type;
		private System.Windows.Forms.Label l8;
		private System.Windows.Forms.TextBox txtB_Pb;
		private System.Windows.Forms.Label l9;
		private System.Windows.Forms.ComboBox comboE_Width;
		private System.Windows.Forms.Label l10;
		private System.Windows.Forms.TextBox txtE_bs;
		private System.Windows.Forms.Label l11;
		private System.Windows.Forms.TextBox txtC_z1;
		private System.Windows.Forms.Label lblC_zmin;
		private System.Windows.Forms.Label l12;
		private System.Windows.Forms.TextBox txtC_z2;
		private System.Windows.Forms.Label l13;
		private System.Windows.Forms.TextBox txtC_d1;
		private System.Windows.Forms.Label l14;
		private System.Windows.Forms.TextBox txtC_d2;
		private System.Windows.Forms.Label l15;
		private System.Windows.Forms.TextBox txtC_Speed;
		private System.Windows.Forms.GroupBox gp4;
		private System.Windows.Forms.Label l16;
		private System.Windows.Forms.TextBox textD_Min;
		private System.Windows.Forms.Label l17;
		private System.Windows.Forms.TextBox textD_max;
		private System.Windows.Forms.Label l18;
		private System.Windows.Forms.TextBox textD_Middle;
		private System.Windows.Forms.Label l19;
		private System.Windows.Forms.TextBox textD_length0;
		private System.Windows.Forms.Label l20;
		private System.Windows.Forms.TextBox textD_length;
		private System.Windows.Forms.Label l21;
		private System.Windows.Forms.TextBox textD_zb;
		private System.Windows.Forms.Label l22;
		private System.Windows.Forms.TextBox textD_middle2;
		private System.Windows.Forms.Button btn_Middle2;
		private System.Windows.Forms.GroupBox gp5;
		private System.Windows.Forms.Label l23;
		private System.Windows.Forms.TextBox txt_CSz;
		private System.Windows.Forms.Label l24;
		private System.Windows.Forms.TextBox txt_CSd;
		private System.Windows.Forms.Label l25;
		private System.Windows.Forms.TextBox txt_CSda;
		private System.Windows.Forms.Label l26;
		private System.Windows.Forms.TextBox txt_CSB;
		private System.Windows.Forms.Label l27;
		private System.Windows.Forms.TextBox txt_CSd1;
		private System.Windows.Forms.Label l28;
		private System.Windows.Forms.TextBox txt_CSkb;
		private System.Windows.Forms.Label l29;
		private System.Windows.Forms.TextBox txt_CSkt;
		private System.Windows.Forms.Button btn_small;
		private System.Windows.Forms.GroupBox gp6;
		private System.Windows.Forms.Label l30;
		private System.Windows.Forms.TextBox txt_bigz;
		private System.Windows.Forms.Label l31;
		private System.Windows.Forms.TextBox txt_bigd;
		private System.Windows.Forms.Label l32;
		private System.Windows.Forms.TextBox txt_bigda;
		private System.Windows.Forms.Label l33;
		private System.Windows.Forms.TextBox txt_bigB;
		private System.Windows.Forms.Label l34;
		private System.Windows.Forms.TextBox txt_bigd1;
		private System.Windows.Forms.Label l35;
		private System.Windows.Forms.TextBox txt_bigkb;
		private System.Windows.Forms.Label l36;
		private System.Windows.Forms.TextBox txt_bigkt;
		private System.Windows.Forms.Button btnCreate_big;
		private DBMethod db
		{
			get
			{
				// The belt database's DBMethod is fetched once, on the first query, and reused by
				// every later query.
				if (mydb == null)
				{
					mydb = AllData.getDBMethod(dbnames.belt);
				}

				return mydb;
			}
		}

		internal BeltT()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Types are listed in order of pitch. While no type is selected, the shared n1/n2/z1
		/// handler stops in its catch at GetZmin, so the boxes after i stay empty until selecting H
		/// reruns it with Pb known.
		/// </summary>
		internal void BeltP_Load(object sender, EventArgs e)
		{
			foreach (DataRow dr in db.DBTable("select type from SyncT_type order by Pb").Rows)
			{
				comboB_Type.Items.Add(dr[0].ToString());
			}

			// Each default fires the handlers that fill what follows from it: Pd, i, zmin, z2, d1,
			// d2, v and the proposed a0; the calculation then takes the belt to a standard length.
			txtA_P.Text = "4";
			txtB_n1.Text = "1450";
			txtB_n2.Text = "725";
			txtC_z1.Text = "20";
			comboB_Type.SelectedItem = "H";
			// Runs the length calculation once on the defaults; the handler ignores sender and
			// args, so null is passed.
			btn_Middle2_Click(null, null);
		}

		private void btnKa_Click(object sender, EventArgs e)
		{
			Belt_A_Ka frmKa = new Belt_A_Ka();

			// Ka is copied only when the dialog closes with OK; the form is disposed either way.
			if (frmKa.ShowDialog() == DialogResult.OK)
			{
				txtA_Ka.Text = frmKa.txtResult.Text;
			}

			frmKa.Dispose();
		}

		/// <summary>
		/// Shared by P and Ka: Pd = Ka·P. Unparsable text leaves the previous Pd shown.
		/// </summary>
		private void txtA_P_TextChanged(object sender, EventArgs e)
		{
			try
			{
				// Both P and Ka fire this; with the designer's Ka of 1 and the default P of 4, Pd
				// shows 4.
				lblA_Pd.Text = (Convert.ToDouble(txtA_P.Text) * Convert.ToDouble(txtA_Ka.Text)).ToString();
			}
			catch { }
		}

		private void comboB_Type_SelectedIndexChanged(object sender, EventArgs e)
		{
			string type = comboB_Type.SelectedItem.ToString();
			// Rows[0] requires the listed type to have a row in SyncT_type; Pb and delta are kept
			// in fields for the later d, da and length formulas.
			DataRow dr = db.DBTable("select Pb, delta from SyncT_type where type=@0", type).Rows[0];
			Pb = Convert.ToDouble(dr[0]);
			delta = Convert.ToDouble(dr[1]);
			txtB_Pb.Text = Pb.ToString();

			// dtWidth must be replaced before the items are rebuilt, because setting SelectedIndex
			// below fires comboE_Width_SelectedIndexChanged, which indexes dtWidth by item
			// position; items are added in row order so the positions match.
			dtWidth = db.DBTable("select code, bs, bf from SyncT_width where type=@0 order by bs", type);
			comboE_Width.Items.Clear();
			foreach (DataRow row in dtWidth.Rows)
			{
				comboE_Width.Items.Add(row[0].ToString());
			}
			comboE_Width.SelectedIndex = 0;

			// Pb has changed, so d1, d2, v and the a0 range are recalculated.
			txtB_n1_TextChanged(null, null);
		}

		private void comboE_Width_SelectedIndexChanged(object sender, EventArgs e)
		{
			// The tab switch reads bf from the same row index, so bs and bf come from the one
			// chosen code.
			txtE_bs.Text = dtWidth.Rows[comboE_Width.SelectedIndex]["bs"].ToString();
		}

		/// <summary>
		/// The chosen type's least small-pulley teeth at this n1, or 0 when the type does not run
		/// that fast.
		/// </summary>
		private int GetZmin(double n1)
		{
			// Takes the row with the smallest tabulated n1 strictly above the given speed: with
			// rows at 900 and 1200, n1 = 1000 takes the 1200 row, and n1 = 1200 takes the next row
			// up.
			DataTable dt = db.DBTable("select zmin from SyncT_zmin where type=@0 and n1>@1 order by n1 limit 1", comboB_Type.SelectedItem.ToString(), n1);
			return dt.Rows.Count > 0 ? Convert.ToInt32(dt.Rows[0][0]) : 0;
		}

		/// <summary>
		/// Shared by n1, n2, z1 and the type: i = n1/n2, zmin, z2 = i·z1 rounded, d = z·Pb/π,
		/// v = π·d1·n1/60000 and the a0 range 0.7 to 2 times (d1+d2), a0 proposed in its middle.
		/// For H, 1450/725 and z1 = 20: i = 2, z2 = 40, d1 = 80.85, d2 = 161.7, v = 6.14, a0 from
		/// 169.79 to 485.1, proposed 327.45. Unparsable text leaves the rest as it was.
		/// </summary>
		private void txtB_n1_TextChanged(object sender, EventArgs e)
		{
			try
			{
				double n1 = Convert.ToDouble(txtB_n1.Text);
				// An n2 of 0 throws nothing here, because double division gives infinity.
				double i = n1 / Convert.ToDouble(txtB_n2.Text);
				textC_2_i.Text = Math.Round(i, 3).ToString();
				// zmin is only shown here; z1 below it is refused in btn_Middle2_Click.
				int zmin = GetZmin(n1);
				lblC_zmin.Text = zmin > 0 ? "(zmin=" + zmin + ")" : "";

				int z1 = Convert.ToInt32(txtC_z1.Text);
				// Rounded half away from zero: i = 2.5 and z1 = 21 give 52.5, so z2 = 53 rather
				// than the 52 of default banker's rounding.
				double z2 = Math.Round(i * z1, MidpointRounding.AwayFromZero);
				// The unrounded d values feed v and the range; the boxes show them to two
				// decimals.
				double d1 = z1 * Pb / Math.PI, d2 = z2 * Pb / Math.PI;
				txtC_z2.Text = z2.ToString();
				txtC_d1.Text = Math.Round(d1, 2).ToString();
				txtC_d2.Text = Math.Round(d2, 2).ToString();
				txtC_Speed.Text = Math.Round(Math.PI * d1 * n1 / 60000, 2).ToString();
				textD_Min.Text = Math.Round(0.7 * (d1 + d2), 2).ToString();
				textD_max.Text = Math.Round(2 * (d1 + d2), 2).ToString();
				// The a0 box is editable. This line overwrites any typed a0 with the middle value
				// whenever n1, n2, z1 or the type changes.
				textD_Middle.Text = Math.Round(1.35 * (d1 + d2), 2).ToString();
			}
			catch { }
		}

		/// <summary>
		/// L0 = 2a0 + π(d1+d2)/2 + (d2−d1)²/(4a0), taken to the type's nearest standard pitch
		/// length Lp; zb = Lp/Pb and a = a0 + (Lp − L0)/2. The defaults give L0 = 1040.89, Lp =
		/// 1066.8, zb = 84 and a = 340.4. Refused with an alert: unparsable n1, n2, z1 or a0, a
		/// type that does not run at n1, z1 below its zmin, a0 outside its range.
		/// </summary>
		private void btn_Middle2_Click(object sender, EventArgs e)
		{
			double n1, a0, aMin, aMax;
			int z1, z2;

			try
			{
				n1 = Convert.ToDouble(txtB_n1.Text);
				// n2 is parsed only so that bad text reaches the alert; its value is not used,
				// since z2 is read from its box.
				Convert.ToDouble(txtB_n2.Text);
				z1 = Convert.ToInt32(txtC_z1.Text);
				// z2, a0 and the range are read back from the boxes as last filled, so a typed a0
				// is honoured.
				z2 = Convert.ToInt32(txtC_z2.Text);
				a0 = Convert.ToDouble(textD_Middle.Text);
				aMin = Convert.ToDouble(textD_Min.Text);
				aMax = Convert.ToDouble(textD_max.Text);
			}
			catch
			{
				StringOperate.Alert("请先指定有效的转速n1、n2，小带轮齿数z1和初定中心距a0!");
				return;
			}

			string type = comboB_Type.SelectedItem.ToString();
			int zmin = GetZmin(n1);

			// Same lookup as the displayed zmin: 0 means the table has no speed above n1 for this
			// type.
			if (zmin == 0)
			{
				StringOperate.Alert(type + "型带不适用于转速n1=" + n1 + "!");
				return;
			}

			if (z1 < zmin)
			{
				StringOperate.Alert("小带轮齿数z1不应少于" + zmin + "!");
				return;
			}

			if (a0 < aMin || a0 > aMax)
			{
				StringOperate.Alert("您输入的初定中心距有误,初定中心距应在" + textD_Min.Text + "～" + textD_max.Text + " 之间");
				return;
			}

			// d1 and d2 are recomputed unrounded rather than parsed from their two-decimal boxes.
			double d1 = z1 * Pb / Math.PI, d2 = z2 * Pb / Math.PI;
			double L0 = 2 * a0 + Math.PI * (d1 + d2) / 2 + (d2 - d1) * (d2 - d1) / (4 * a0);
			// Nearest by absolute difference, above or below L0; for the defaults 1066.8 is
			// chosen, 25.91 above L0.
			double Lp = Convert.ToDouble(db.DBTable("select Lp from SyncT_length where type=@0 order by abs(Lp-@1) limit 1", type, L0).Rows[0][0]);

			textD_length0.Text = Math.Round(L0, 2).ToString();
			textD_length.Text = Lp.ToString();
			// With the defaults, 1066.8 / 12.7 = 84 belt teeth.
			textD_zb.Text = Math.Round(Lp / Pb).ToString();
			// Half the length difference goes to the centre distance: 327.45 + (1066.8 −
			// 1040.89)/2 ≈ 340.4.
			textD_middle2.Text = Math.Round(a0 + (Lp - L0) / 2, 2).ToString();
		}

		/// <summary>
		/// Entering 带轮设计 fills both pulleys from the calculation: z, d, da = d − 2δ and the face
		/// width bf for the belt width; the bores are kept.
		/// </summary>
		private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Only tab index 1, the pulley tab, is refreshed. Each visit overwrites z, d, da and
			// bf, including any bf typed there.
			if (tabControl1.SelectedIndex != 1)
			{
				return;
			}

			txt_CSz.Text = txtC_z1.Text;
			txt_bigz.Text = txtC_z2.Text;
			txt_CSd.Text = txtC_d1.Text;
			txt_bigd.Text = txtC_d2.Text;
			// bf comes from the chosen width row and is the same for both pulleys.
			txt_CSB.Text = txt_bigB.Text = dtWidth.Rows[comboE_Width.SelectedIndex]["bf"].ToString();

			try
			{
				// da uses z·Pb/π again, not the rounded d box; the try covers an unparsable z.
				txt_CSda.Text = Math.Round(Convert.ToInt32(txtC_z1.Text) * Pb / Math.PI - 2 * delta, 2).ToString();
				txt_bigda.Text = Math.Round(Convert.ToInt32(txtC_z2.Text) * Pb / Math.PI - 2 * delta, 2).ToString();
			}
			catch { }
		}

		/// <summary>
		/// Shared by both bores: the keyway b and t1 (GB/T 1095) for the bore.
		/// </summary>
		private void txt_CSd1_TextChanged(object sender, EventArgs e)
		{
			// Both bore boxes share this handler; the sender picks which keyway pair is written.
			bool bIs_big = sender == txt_bigd1;
			TextBox kb = bIs_big ? txt_bigkb : txt_CSkb, kt = bIs_big ? txt_bigkt : txt_CSkt;

			try
			{
				float[] key = new ConstMethod().getKeyValue(Convert.ToSingle(((TextBox)sender).Text));
				kb.Text = key[0].ToString();
				kt.Text = key[1].ToString();
			}
			catch
			{
				// Any exception, including one from an empty bore, clears both keyway boxes.
				kb.Text = kt.Text = "";
			}
		}

		private void btn_small_Click(object sender, EventArgs e)
		{
			CreateAPart(false);
		}

		private void btnCreate_big_Click(object sender, EventArgs e)
		{
			CreateAPart(true);
		}

		/// <summary>
		/// Builds the pulley from the template t_S: teeth, pitch and outside diameters, face width,
		/// bore and keyway, lengths in metres.
		/// </summary>
		private void CreateAPart(bool bIs_big)
		{
			// The order matters: v[0] to v[4] map to z, d, da, bf and bore in the parameter calls
			// below.
			TextBox[] boxes = bIs_big ? new TextBox[] { txt_bigz, txt_bigd, txt_bigda, txt_bigB, txt_bigd1 }
				: new TextBox[] { txt_CSz, txt_CSd, txt_CSda, txt_CSB, txt_CSd1 };
			double[] v = new double[boxes.Length];

			try
			{
				for (int k = 0; k < boxes.Length; k++)
				{
					v[k] = Convert.ToDouble(boxes[k].Text);
				}
			}
			catch
			{
				StringOperate.Alert("操作失败，请填写完整数据！");
				return;
			}

			// Stops before opening any document when hasconn returns false.
			if (!Dbtool2.hasconn(true, FindForm()))
			{
				return;
			}

			string FileNameNOConf = bIs_big ? "大带轮" : "小带轮";
			int opt = (int)swInConfigurationOpts_e.swThisConfiguration;
			// Both pulleys come from the one template; only the title and the values differ.
			ModelDoc2 Part = (ModelDoc2)AllData.NewDoc(false, false, AllData.StartUpPath + @"/WYX/Belt/prtdot/t_S.prtdot");
			Part.SetTitle2(FileNameNOConf);

			// The tooth count is a pattern count and stays unscaled. Lengths are divided by 1000
			// because system values are in metres, so d = 80.85 mm becomes 0.08085.
			Part.Parameter("z@阵列(圆周)1").SetSystemValue2(v[0], opt);
			Part.Parameter("d@草图1").SetSystemValue2(v[1] / 1000, opt);
			Part.Parameter("da@草图1").SetSystemValue2(v[2] / 1000, opt);
			Part.Parameter("B@草图1").SetSystemValue2(v[3] / 1000, opt);
			Part.Parameter("d1@草图1").SetSystemValue2(v[4] / 1000, opt);
			// The keyway is looked up again from the bore, not read from the kb and kt boxes.
			float[] key = new ConstMethod().getKeyValue((float)v[4]);
			Part.Parameter("键槽宽度@草图4").SetSystemValue2(key[0] / 1000.0, opt);
			Part.Parameter("t1@草图4").SetSystemValue2(key[1] / 1000.0, opt);

			// The rebuild result only chooses the message; the part stays open either way.
			bool result = Part.EditRebuild3();
			Part.ViewZoomtofit2();

			// The two properties are added to the active configuration's property manager.
			CustomPropertyManager propMgr = Part.Extension.get_CustomPropertyManager(((Configuration)Part.ConfigurationManager.ActiveConfiguration).Name);
			propMgr.Add2("名称", (int)swCustomInfoType_e.swCustomInfoText, FileNameNOConf);
			propMgr.Add2("类别", (int)swCustomInfoType_e.swCustomInfoText, "专用件");

			MessageBox.Show(FileNameNOConf + "创建" + (result ? "成功" : "完成，但出现错误"), "提示");
		}

		#region Windows 窗体设计器生成的代码

		/// <summary>
		/// Besides layout, it wires the shared handlers: P and Ka to txtA_P_TextChanged, n1, n2 and
		/// z1 to txtB_n1_TextChanged, both bores to txt_CSd1_TextChanged, and the tab control to
		/// its pulley refresh.
		/// </summary>
		private void InitializeComponent()
		{
			this.panel1 = new System.Windows.Forms.Panel();
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.tabPage2 = new System.Windows.Forms.TabPage();
			this.gp1 = new System.Windows.Forms.GroupBox();
			this.l1 = new System.Windows.Forms.Label();
			this.txtA_P = new System.Windows.Forms.TextBox();
			this.l2 = new System.Windows.Forms.Label();
			this.txtA_Ka = new System.Windows.Forms.TextBox();
			this.btnKa = new System.Windows.Forms.Button();
			this.l3 = new System.Windows.Forms.Label();
			this.lblA_Pd = new System.Windows.Forms.Label();
			this.gp2 = new System.Windows.Forms.GroupBox();
			this.l4 = new System.Windows.Forms.Label();
			this.txtB_n1 = new System.Windows.Forms.TextBox();
			this.l5 = new System.Windows.Forms.Label();
			this.txtB_n2 = new System.Windows.Forms.TextBox();
			this.l6 = new System.Windows.Forms.Label();
			this.textC_2_i = new System.Windows.Forms.TextBox();
			this.gp3 = new System.Windows.Forms.GroupBox();
			this.l7 = new System.Windows.Forms.Label();
			this.comboB_Type = new System.Windows.Forms.ComboBox();
			this.l8 = new System.Windows.Forms.Label();
			this.txtB_Pb = new System.Windows.Forms.TextBox();
			this.l9 = new System.Windows.Forms.Label();
			this.comboE_Width = new System.Windows.Forms.ComboBox();
			this.l10 = new System.Windows.Forms.Label();
			this.txtE_bs = new System.Windows.Forms.TextBox();
			this.l11 = new System.Windows.Forms.Label();
			this.txtC_z1 = new System.Windows.Forms.TextBox();
			this.lblC_zmin = new System.Windows.Forms.Label();
			this.l12 = new System.Windows.Forms.Label();
			this.txtC_z2 = new System.Windows.Forms.TextBox();
			this.l13 = new System.Windows.Forms.Label();
			this.txtC_d1 = new System.Windows.Forms.TextBox();
			this.l14 = new System.Windows.Forms.Label();
			this.txtC_d2 = new System.Windows.Forms.TextBox();
			this.l15 = new System.Windows.Forms.Label();
			this.txtC_Speed = new System.Windows.Forms.TextBox();
			this.gp4 = new System.Windows.Forms.GroupBox();
			this.l16 = new System.Windows.Forms.Label();
			this.textD_Min = new System.Windows.Forms.TextBox();
			this.l17 = new System.Windows.Forms.Label();
			this.textD_max = new System.Windows.Forms.TextBox();
			this.l18 = new System.Windows.Forms.Label();
			this.textD_Middle = new System.Windows.Forms.TextBox();
			this.l19 = new System.Windows.Forms.Label();
			this.textD_length0 = new System.Windows.Forms.TextBox();
			this.l20 = new System.Windows.Forms.Label();
			this.textD_length = new System.Windows.Forms.TextBox();
			this.l21 = new System.Windows.Forms.Label();
			this.textD_zb = new System.Windows.Forms.TextBox();
			this.l22 = new System.Windows.Forms.Label();
			this.textD_middle2 = new System.Windows.Forms.TextBox();
			this.btn_Middle2 = new System.Windows.Forms.Button();
			this.gp5 = new System.Windows.Forms.GroupBox();
			this.l23 = new System.Windows.Forms.Label();
			this.txt_CSz = new System.Windows.Forms.TextBox();
			this.l24 = new System.Windows.Forms.Label();
			this.txt_CSd = new System.Windows.Forms.TextBox();
			this.l25 = new System.Windows.Forms.Label();
			this.txt_CSda = new System.Windows.Forms.TextBox();
			this.l26 = new System.Windows.Forms.Label();
			this.txt_CSB = new System.Windows.Forms.TextBox();
			this.l27 = new System.Windows.Forms.Label();
			this.txt_CSd1 = new System.Windows.Forms.TextBox();
			this.l28 = new System.Windows.Forms.Label();
			this.txt_CSkb = new System.Windows.Forms.TextBox();
			this.l29 = new System.Windows.Forms.Label();
			this.txt_CSkt = new System.Windows.Forms.TextBox();
			this.btn_small = new System.Windows.Forms.Button();
			this.gp6 = new System.Windows.Forms.GroupBox();
			this.l30 = new System.Windows.Forms.Label();
			this.txt_bigz = new System.Windows.Forms.TextBox();
			this.l31 = new System.Windows.Forms.Label();
			this.txt_bigd = new System.Windows.Forms.TextBox();
			this.l32 = new System.Windows.Forms.Label();
			this.txt_bigda = new System.Windows.Forms.TextBox();
			this.l33 = new System.Windows.Forms.Label();
			this.txt_bigB = new System.Windows.Forms.TextBox();
			this.l34 = new System.Windows.Forms.Label();
			this.txt_bigd1 = new System.Windows.Forms.TextBox();
			this.l35 = new System.Windows.Forms.Label();
			this.txt_bigkb = new System.Windows.Forms.TextBox();
			this.l36 = new System.Windows.Forms.Label();
			this.txt_bigkt = new System.Windows.Forms.TextBox();
			this.btnCreate_big = new System.Windows.Forms.Button();
			this.tabControl1.SuspendLayout();
			this.tabPage1.SuspendLayout();
			this.tabPage2.SuspendLayout();
			this.gp1.SuspendLayout();
			this.gp2.SuspendLayout();
			this.gp3.SuspendLayout();
			this.gp4.SuspendLayout();
			this.gp5.SuspendLayout();
			this.gp6.SuspendLayout();
			this.panel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.tabPage1);
			this.tabControl1.Controls.Add(this.tabPage2);
			this.tabControl1.Location = new System.Drawing.Point(0, 0);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(549, 408);
			this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
			// 
			// tabPage1
			// 
			this.tabPage1.Controls.Add(this.gp1);
			this.tabPage1.Controls.Add(this.gp2);
			this.tabPage1.Controls.Add(this.gp3);
			this.tabPage1.Controls.Add(this.gp4);
			this.tabPage1.Controls.Add(this.btn_Middle2);
			this.tabPage1.Location = new System.Drawing.Point(4, 22);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Size = new System.Drawing.Size(541, 382);
			this.tabPage1.Text = "设计计算";
			this.tabPage1.UseVisualStyleBackColor = true;
			// 
			// tabPage2
			// 
			this.tabPage2.Controls.Add(this.gp5);
			this.tabPage2.Controls.Add(this.gp6);
			this.tabPage2.Location = new System.Drawing.Point(4, 22);
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.Size = new System.Drawing.Size(541, 382);
			this.tabPage2.Text = "带轮设计";
			this.tabPage2.UseVisualStyleBackColor = true;
			// 
			// gp1
			// 
			this.gp1.Controls.Add(this.l1);
			this.gp1.Controls.Add(this.txtA_P);
			this.gp1.Controls.Add(this.l2);
			this.gp1.Controls.Add(this.txtA_Ka);
			this.gp1.Controls.Add(this.btnKa);
			this.gp1.Controls.Add(this.l3);
			this.gp1.Controls.Add(this.lblA_Pd);
			this.gp1.Location = new System.Drawing.Point(6, 6);
			this.gp1.Name = "gp1";
			this.gp1.Size = new System.Drawing.Size(262, 106);
			this.gp1.Text = "1.设计功率";
			// 
			// l1
			// 
			this.l1.AutoSize = true;
			this.l1.Location = new System.Drawing.Point(10, 22);
			this.l1.Name = "l1";
			this.l1.Text = "传递功率P(kW):";
			// 
			// txtA_P
			// 
			this.txtA_P.Location = new System.Drawing.Point(122, 19);
			this.txtA_P.Name = "txtA_P";
			this.txtA_P.Size = new System.Drawing.Size(60, 21);
			this.txtA_P.TextChanged += new System.EventHandler(this.txtA_P_TextChanged);
			// 
			// l2
			// 
			this.l2.AutoSize = true;
			this.l2.Location = new System.Drawing.Point(10, 50);
			this.l2.Name = "l2";
			this.l2.Text = "工况系数KA:";
			// 
			// txtA_Ka
			// 
			this.txtA_Ka.Location = new System.Drawing.Point(122, 47);
			this.txtA_Ka.Name = "txtA_Ka";
			this.txtA_Ka.Size = new System.Drawing.Size(60, 21);
			this.txtA_Ka.Text = "1";
			this.txtA_Ka.TextChanged += new System.EventHandler(this.txtA_P_TextChanged);
			// 
			// btnKa
			// 
			this.btnKa.Location = new System.Drawing.Point(188, 46);
			this.btnKa.Name = "btnKa";
			this.btnKa.Size = new System.Drawing.Size(30, 23);
			this.btnKa.Text = "...";
			this.btnKa.UseVisualStyleBackColor = true;
			this.btnKa.Click += new System.EventHandler(this.btnKa_Click);
			// 
			// l3
			// 
			this.l3.AutoSize = true;
			this.l3.Location = new System.Drawing.Point(10, 78);
			this.l3.Name = "l3";
			this.l3.Text = "设计功率Pd(kW):";
			// 
			// lblA_Pd
			// 
			this.lblA_Pd.AutoSize = true;
			this.lblA_Pd.Location = new System.Drawing.Point(122, 78);
			this.lblA_Pd.Name = "lblA_Pd";
			this.lblA_Pd.Text = "";
			// 
			// gp2
			// 
			this.gp2.Controls.Add(this.l4);
			this.gp2.Controls.Add(this.txtB_n1);
			this.gp2.Controls.Add(this.l5);
			this.gp2.Controls.Add(this.txtB_n2);
			this.gp2.Controls.Add(this.l6);
			this.gp2.Controls.Add(this.textC_2_i);
			this.gp2.Location = new System.Drawing.Point(274, 6);
			this.gp2.Name = "gp2";
			this.gp2.Size = new System.Drawing.Size(262, 106);
			this.gp2.Text = "2.转速与传动比";
			// 
			// l4
			// 
			this.l4.AutoSize = true;
			this.l4.Location = new System.Drawing.Point(10, 22);
			this.l4.Name = "l4";
			this.l4.Text = "小带轮转速n1(r/min):";
			// 
			// txtB_n1
			// 
			this.txtB_n1.Location = new System.Drawing.Point(140, 19);
			this.txtB_n1.Name = "txtB_n1";
			this.txtB_n1.Size = new System.Drawing.Size(70, 21);
			this.txtB_n1.TextChanged += new System.EventHandler(this.txtB_n1_TextChanged);
			// 
			// l5
			// 
			this.l5.AutoSize = true;
			this.l5.Location = new System.Drawing.Point(10, 50);
			this.l5.Name = "l5";
			this.l5.Text = "大带轮转速n2(r/min):";
			// 
			// txtB_n2
			// 
			this.txtB_n2.Location = new System.Drawing.Point(140, 47);
			this.txtB_n2.Name = "txtB_n2";
			this.txtB_n2.Size = new System.Drawing.Size(70, 21);
			this.txtB_n2.TextChanged += new System.EventHandler(this.txtB_n1_TextChanged);
			// 
			// l6
			// 
			this.l6.AutoSize = true;
			this.l6.Location = new System.Drawing.Point(10, 78);
			this.l6.Name = "l6";
			this.l6.Text = "传动比i:";
			// 
			// textC_2_i
			// 
			this.textC_2_i.Location = new System.Drawing.Point(140, 75);
			this.textC_2_i.Name = "textC_2_i";
			this.textC_2_i.ReadOnly = true;
			this.textC_2_i.Size = new System.Drawing.Size(70, 21);
			// 
			// gp3
			// 
			this.gp3.Controls.Add(this.l7);
			this.gp3.Controls.Add(this.comboB_Type);
			this.gp3.Controls.Add(this.l8);
			this.gp3.Controls.Add(this.txtB_Pb);
			this.gp3.Controls.Add(this.l9);
			this.gp3.Controls.Add(this.comboE_Width);
			this.gp3.Controls.Add(this.l10);
			this.gp3.Controls.Add(this.txtE_bs);
			this.gp3.Controls.Add(this.l11);
			this.gp3.Controls.Add(this.txtC_z1);
			this.gp3.Controls.Add(this.lblC_zmin);
			this.gp3.Controls.Add(this.l12);
			this.gp3.Controls.Add(this.txtC_z2);
			this.gp3.Controls.Add(this.l13);
			this.gp3.Controls.Add(this.txtC_d1);
			this.gp3.Controls.Add(this.l14);
			this.gp3.Controls.Add(this.txtC_d2);
			this.gp3.Controls.Add(this.l15);
			this.gp3.Controls.Add(this.txtC_Speed);
			this.gp3.Location = new System.Drawing.Point(6, 116);
			this.gp3.Name = "gp3";
			this.gp3.Size = new System.Drawing.Size(530, 106);
			this.gp3.Text = "3.带型与带轮齿数";
			// 
			// l7
			// 
			this.l7.AutoSize = true;
			this.l7.Location = new System.Drawing.Point(10, 22);
			this.l7.Name = "l7";
			this.l7.Text = "带型:";
			// 
			// comboB_Type
			// 
			this.comboB_Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboB_Type.Location = new System.Drawing.Point(46, 19);
			this.comboB_Type.Name = "comboB_Type";
			this.comboB_Type.Size = new System.Drawing.Size(70, 20);
			this.comboB_Type.SelectedIndexChanged += new System.EventHandler(this.comboB_Type_SelectedIndexChanged);
			// 
			// l8
			// 
			this.l8.AutoSize = true;
			this.l8.Location = new System.Drawing.Point(130, 22);
			this.l8.Name = "l8";
			this.l8.Text = "节距Pb(mm):";
			// 
			// txtB_Pb
			// 
			this.txtB_Pb.Location = new System.Drawing.Point(202, 19);
			this.txtB_Pb.Name = "txtB_Pb";
			this.txtB_Pb.ReadOnly = true;
			this.txtB_Pb.Size = new System.Drawing.Size(60, 21);
			// 
			// l9
			// 
			this.l9.AutoSize = true;
			this.l9.Location = new System.Drawing.Point(282, 22);
			this.l9.Name = "l9";
			this.l9.Text = "带宽代号:";
			// 
			// comboE_Width
			// 
			this.comboE_Width.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboE_Width.Location = new System.Drawing.Point(342, 19);
			this.comboE_Width.Name = "comboE_Width";
			this.comboE_Width.Size = new System.Drawing.Size(60, 20);
			this.comboE_Width.SelectedIndexChanged += new System.EventHandler(this.comboE_Width_SelectedIndexChanged);
			// 
			// l10
			// 
			this.l10.AutoSize = true;
			this.l10.Location = new System.Drawing.Point(414, 22);
			this.l10.Name = "l10";
			this.l10.Text = "bs(mm):";
			// 
			// txtE_bs
			// 
			this.txtE_bs.Location = new System.Drawing.Point(462, 19);
			this.txtE_bs.Name = "txtE_bs";
			this.txtE_bs.ReadOnly = true;
			this.txtE_bs.Size = new System.Drawing.Size(56, 21);
			// 
			// l11
			// 
			this.l11.AutoSize = true;
			this.l11.Location = new System.Drawing.Point(10, 50);
			this.l11.Name = "l11";
			this.l11.Text = "小带轮齿数z1:";
			// 
			// txtC_z1
			// 
			this.txtC_z1.Location = new System.Drawing.Point(96, 47);
			this.txtC_z1.Name = "txtC_z1";
			this.txtC_z1.Size = new System.Drawing.Size(50, 21);
			this.txtC_z1.TextChanged += new System.EventHandler(this.txtB_n1_TextChanged);
			// 
			// lblC_zmin
			// 
			this.lblC_zmin.AutoSize = true;
			this.lblC_zmin.Location = new System.Drawing.Point(150, 50);
			this.lblC_zmin.Name = "lblC_zmin";
			this.lblC_zmin.Text = "";
			// 
			// l12
			// 
			this.l12.AutoSize = true;
			this.l12.Location = new System.Drawing.Point(282, 50);
			this.l12.Name = "l12";
			this.l12.Text = "大带轮齿数z2:";
			// 
			// txtC_z2
			// 
			this.txtC_z2.Location = new System.Drawing.Point(368, 47);
			this.txtC_z2.Name = "txtC_z2";
			this.txtC_z2.ReadOnly = true;
			this.txtC_z2.Size = new System.Drawing.Size(50, 21);
			// 
			// l13
			// 
			this.l13.AutoSize = true;
			this.l13.Location = new System.Drawing.Point(10, 78);
			this.l13.Name = "l13";
			this.l13.Text = "节圆直径d1(mm):";
			// 
			// txtC_d1
			// 
			this.txtC_d1.Location = new System.Drawing.Point(106, 75);
			this.txtC_d1.Name = "txtC_d1";
			this.txtC_d1.ReadOnly = true;
			this.txtC_d1.Size = new System.Drawing.Size(70, 21);
			// 
			// l14
			// 
			this.l14.AutoSize = true;
			this.l14.Location = new System.Drawing.Point(190, 78);
			this.l14.Name = "l14";
			this.l14.Text = "d2(mm):";
			// 
			// txtC_d2
			// 
			this.txtC_d2.Location = new System.Drawing.Point(238, 75);
			this.txtC_d2.Name = "txtC_d2";
			this.txtC_d2.ReadOnly = true;
			this.txtC_d2.Size = new System.Drawing.Size(70, 21);
			// 
			// l15
			// 
			this.l15.AutoSize = true;
			this.l15.Location = new System.Drawing.Point(330, 78);
			this.l15.Name = "l15";
			this.l15.Text = "带速v(m/s):";
			// 
			// txtC_Speed
			// 
			this.txtC_Speed.Location = new System.Drawing.Point(402, 75);
			this.txtC_Speed.Name = "txtC_Speed";
			this.txtC_Speed.ReadOnly = true;
			this.txtC_Speed.Size = new System.Drawing.Size(56, 21);
			// 
			// gp4
			// 
			this.gp4.Controls.Add(this.l16);
			this.gp4.Controls.Add(this.textD_Min);
			this.gp4.Controls.Add(this.l17);
			this.gp4.Controls.Add(this.textD_max);
			this.gp4.Controls.Add(this.l18);
			this.gp4.Controls.Add(this.textD_Middle);
			this.gp4.Controls.Add(this.l19);
			this.gp4.Controls.Add(this.textD_length0);
			this.gp4.Controls.Add(this.l20);
			this.gp4.Controls.Add(this.textD_length);
			this.gp4.Controls.Add(this.l21);
			this.gp4.Controls.Add(this.textD_zb);
			this.gp4.Controls.Add(this.l22);
			this.gp4.Controls.Add(this.textD_middle2);
			this.gp4.Location = new System.Drawing.Point(6, 226);
			this.gp4.Name = "gp4";
			this.gp4.Size = new System.Drawing.Size(530, 106);
			this.gp4.Text = "4.中心距与带长";
			// 
			// l16
			// 
			this.l16.AutoSize = true;
			this.l16.Location = new System.Drawing.Point(10, 22);
			this.l16.Name = "l16";
			this.l16.Text = "中心距范围(mm):";
			// 
			// textD_Min
			// 
			this.textD_Min.Location = new System.Drawing.Point(110, 19);
			this.textD_Min.Name = "textD_Min";
			this.textD_Min.ReadOnly = true;
			this.textD_Min.Size = new System.Drawing.Size(66, 21);
			// 
			// l17
			// 
			this.l17.AutoSize = true;
			this.l17.Location = new System.Drawing.Point(180, 22);
			this.l17.Name = "l17";
			this.l17.Text = "～";
			// 
			// textD_max
			// 
			this.textD_max.Location = new System.Drawing.Point(196, 19);
			this.textD_max.Name = "textD_max";
			this.textD_max.ReadOnly = true;
			this.textD_max.Size = new System.Drawing.Size(66, 21);
			// 
			// l18
			// 
			this.l18.AutoSize = true;
			this.l18.Location = new System.Drawing.Point(282, 22);
			this.l18.Name = "l18";
			this.l18.Text = "初定中心距a0(mm):";
			// 
			// textD_Middle
			// 
			this.textD_Middle.Location = new System.Drawing.Point(394, 19);
			this.textD_Middle.Name = "textD_Middle";
			this.textD_Middle.Size = new System.Drawing.Size(70, 21);
			// 
			// l19
			// 
			this.l19.AutoSize = true;
			this.l19.Location = new System.Drawing.Point(10, 50);
			this.l19.Name = "l19";
			this.l19.Text = "计算节线长L0(mm):";
			// 
			// textD_length0
			// 
			this.textD_length0.Location = new System.Drawing.Point(122, 47);
			this.textD_length0.Name = "textD_length0";
			this.textD_length0.ReadOnly = true;
			this.textD_length0.Size = new System.Drawing.Size(70, 21);
			// 
			// l20
			// 
			this.l20.AutoSize = true;
			this.l20.Location = new System.Drawing.Point(282, 50);
			this.l20.Name = "l20";
			this.l20.Text = "标准节线长Lp(mm):";
			// 
			// textD_length
			// 
			this.textD_length.Location = new System.Drawing.Point(394, 47);
			this.textD_length.Name = "textD_length";
			this.textD_length.ReadOnly = true;
			this.textD_length.Size = new System.Drawing.Size(70, 21);
			// 
			// l21
			// 
			this.l21.AutoSize = true;
			this.l21.Location = new System.Drawing.Point(10, 78);
			this.l21.Name = "l21";
			this.l21.Text = "带齿数zb:";
			// 
			// textD_zb
			// 
			this.textD_zb.Location = new System.Drawing.Point(122, 75);
			this.textD_zb.Name = "textD_zb";
			this.textD_zb.ReadOnly = true;
			this.textD_zb.Size = new System.Drawing.Size(70, 21);
			// 
			// l22
			// 
			this.l22.AutoSize = true;
			this.l22.Location = new System.Drawing.Point(282, 78);
			this.l22.Name = "l22";
			this.l22.Text = "实际中心距a(mm):";
			// 
			// textD_middle2
			// 
			this.textD_middle2.Location = new System.Drawing.Point(394, 75);
			this.textD_middle2.Name = "textD_middle2";
			this.textD_middle2.ReadOnly = true;
			this.textD_middle2.Size = new System.Drawing.Size(70, 21);
			// 
			// btn_Middle2
			// 
			this.btn_Middle2.Location = new System.Drawing.Point(461, 340);
			this.btn_Middle2.Name = "btn_Middle2";
			this.btn_Middle2.Size = new System.Drawing.Size(75, 23);
			this.btn_Middle2.Text = "计算";
			this.btn_Middle2.UseVisualStyleBackColor = true;
			this.btn_Middle2.Click += new System.EventHandler(this.btn_Middle2_Click);
			// 
			// gp5
			// 
			this.gp5.Controls.Add(this.l23);
			this.gp5.Controls.Add(this.txt_CSz);
			this.gp5.Controls.Add(this.l24);
			this.gp5.Controls.Add(this.txt_CSd);
			this.gp5.Controls.Add(this.l25);
			this.gp5.Controls.Add(this.txt_CSda);
			this.gp5.Controls.Add(this.l26);
			this.gp5.Controls.Add(this.txt_CSB);
			this.gp5.Controls.Add(this.l27);
			this.gp5.Controls.Add(this.txt_CSd1);
			this.gp5.Controls.Add(this.l28);
			this.gp5.Controls.Add(this.txt_CSkb);
			this.gp5.Controls.Add(this.l29);
			this.gp5.Controls.Add(this.txt_CSkt);
			this.gp5.Controls.Add(this.btn_small);
			this.gp5.Location = new System.Drawing.Point(6, 6);
			this.gp5.Name = "gp5";
			this.gp5.Size = new System.Drawing.Size(262, 250);
			this.gp5.Text = "小带轮";
			// 
			// l23
			// 
			this.l23.AutoSize = true;
			this.l23.Location = new System.Drawing.Point(10, 25);
			this.l23.Name = "l23";
			this.l23.Text = "齿数z:";
			// 
			// txt_CSz
			// 
			this.txt_CSz.Location = new System.Drawing.Point(120, 22);
			this.txt_CSz.Name = "txt_CSz";
			this.txt_CSz.ReadOnly = true;
			this.txt_CSz.Size = new System.Drawing.Size(80, 21);
			// 
			// l24
			// 
			this.l24.AutoSize = true;
			this.l24.Location = new System.Drawing.Point(10, 53);
			this.l24.Name = "l24";
			this.l24.Text = "节圆直径d(mm):";
			// 
			// txt_CSd
			// 
			this.txt_CSd.Location = new System.Drawing.Point(120, 50);
			this.txt_CSd.Name = "txt_CSd";
			this.txt_CSd.ReadOnly = true;
			this.txt_CSd.Size = new System.Drawing.Size(80, 21);
			// 
			// l25
			// 
			this.l25.AutoSize = true;
			this.l25.Location = new System.Drawing.Point(10, 81);
			this.l25.Name = "l25";
			this.l25.Text = "外径da(mm):";
			// 
			// txt_CSda
			// 
			this.txt_CSda.Location = new System.Drawing.Point(120, 78);
			this.txt_CSda.Name = "txt_CSda";
			this.txt_CSda.ReadOnly = true;
			this.txt_CSda.Size = new System.Drawing.Size(80, 21);
			// 
			// l26
			// 
			this.l26.AutoSize = true;
			this.l26.Location = new System.Drawing.Point(10, 109);
			this.l26.Name = "l26";
			this.l26.Text = "轮宽bf(mm):";
			// 
			// txt_CSB
			// 
			this.txt_CSB.Location = new System.Drawing.Point(120, 106);
			this.txt_CSB.Name = "txt_CSB";
			this.txt_CSB.Size = new System.Drawing.Size(80, 21);
			// 
			// l27
			// 
			this.l27.AutoSize = true;
			this.l27.Location = new System.Drawing.Point(10, 137);
			this.l27.Name = "l27";
			this.l27.Text = "轴孔直径(mm):";
			// 
			// txt_CSd1
			// 
			this.txt_CSd1.Location = new System.Drawing.Point(120, 134);
			this.txt_CSd1.Name = "txt_CSd1";
			this.txt_CSd1.Size = new System.Drawing.Size(80, 21);
			this.txt_CSd1.TextChanged += new System.EventHandler(this.txt_CSd1_TextChanged);
			// 
			// l28
			// 
			this.l28.AutoSize = true;
			this.l28.Location = new System.Drawing.Point(10, 165);
			this.l28.Name = "l28";
			this.l28.Text = "键槽宽b(mm):";
			// 
			// txt_CSkb
			// 
			this.txt_CSkb.Location = new System.Drawing.Point(120, 162);
			this.txt_CSkb.Name = "txt_CSkb";
			this.txt_CSkb.ReadOnly = true;
			this.txt_CSkb.Size = new System.Drawing.Size(80, 21);
			// 
			// l29
			// 
			this.l29.AutoSize = true;
			this.l29.Location = new System.Drawing.Point(10, 193);
			this.l29.Name = "l29";
			this.l29.Text = "键槽深t1(mm):";
			// 
			// txt_CSkt
			// 
			this.txt_CSkt.Location = new System.Drawing.Point(120, 190);
			this.txt_CSkt.Name = "txt_CSkt";
			this.txt_CSkt.ReadOnly = true;
			this.txt_CSkt.Size = new System.Drawing.Size(80, 21);
			// 
			// btn_small
			// 
			this.btn_small.Location = new System.Drawing.Point(120, 218);
			this.btn_small.Name = "btn_small";
			this.btn_small.Size = new System.Drawing.Size(100, 23);
			this.btn_small.Text = "生成小带轮";
			this.btn_small.UseVisualStyleBackColor = true;
			this.btn_small.Click += new System.EventHandler(this.btn_small_Click);
			// 
			// gp6
			// 
			this.gp6.Controls.Add(this.l30);
			this.gp6.Controls.Add(this.txt_bigz);
			this.gp6.Controls.Add(this.l31);
			this.gp6.Controls.Add(this.txt_bigd);
			this.gp6.Controls.Add(this.l32);
			this.gp6.Controls.Add(this.txt_bigda);
			this.gp6.Controls.Add(this.l33);
			this.gp6.Controls.Add(this.txt_bigB);
			this.gp6.Controls.Add(this.l34);
			this.gp6.Controls.Add(this.txt_bigd1);
			this.gp6.Controls.Add(this.l35);
			this.gp6.Controls.Add(this.txt_bigkb);
			this.gp6.Controls.Add(this.l36);
			this.gp6.Controls.Add(this.txt_bigkt);
			this.gp6.Controls.Add(this.btnCreate_big);
			this.gp6.Location = new System.Drawing.Point(274, 6);
			this.gp6.Name = "gp6";
			this.gp6.Size = new System.Drawing.Size(262, 250);
			this.gp6.Text = "大带轮";
			// 
			// l30
			// 
			this.l30.AutoSize = true;
			this.l30.Location = new System.Drawing.Point(10, 25);
			this.l30.Name = "l30";
			this.l30.Text = "齿数z:";
			// 
			// txt_bigz
			// 
			this.txt_bigz.Location = new System.Drawing.Point(120, 22);
			this.txt_bigz.Name = "txt_bigz";
			this.txt_bigz.ReadOnly = true;
			this.txt_bigz.Size = new System.Drawing.Size(80, 21);
			// 
			// l31
			// 
			this.l31.AutoSize = true;
			this.l31.Location = new System.Drawing.Point(10, 53);
			this.l31.Name = "l31";
			this.l31.Text = "节圆直径d(mm):";
			// 
			// txt_bigd
			// 
			this.txt_bigd.Location = new System.Drawing.Point(120, 50);
			this.txt_bigd.Name = "txt_bigd";
			this.txt_bigd.ReadOnly = true;
			this.txt_bigd.Size = new System.Drawing.Size(80, 21);
			// 
			// l32
			// 
			this.l32.AutoSize = true;
			this.l32.Location = new System.Drawing.Point(10, 81);
			this.l32.Name = "l32";
			this.l32.Text = "外径da(mm):";
			// 
			// txt_bigda
			// 
			this.txt_bigda.Location = new System.Drawing.Point(120, 78);
			this.txt_bigda.Name = "txt_bigda";
			this.txt_bigda.ReadOnly = true;
			this.txt_bigda.Size = new System.Drawing.Size(80, 21);
			// 
			// l33
			// 
			this.l33.AutoSize = true;
			this.l33.Location = new System.Drawing.Point(10, 109);
			this.l33.Name = "l33";
			this.l33.Text = "轮宽bf(mm):";
			// 
			// txt_bigB
			// 
			this.txt_bigB.Location = new System.Drawing.Point(120, 106);
			this.txt_bigB.Name = "txt_bigB";
			this.txt_bigB.Size = new System.Drawing.Size(80, 21);
			// 
			// l34
			// 
			this.l34.AutoSize = true;
			this.l34.Location = new System.Drawing.Point(10, 137);
			this.l34.Name = "l34";
			this.l34.Text = "轴孔直径(mm):";
			// 
			// txt_bigd1
			// 
			this.txt_bigd1.Location = new System.Drawing.Point(120, 134);
			this.txt_bigd1.Name = "txt_bigd1";
			this.txt_bigd1.Size = new System.Drawing.Size(80, 21);
			this.txt_bigd1.TextChanged += new System.EventHandler(this.txt_CSd1_TextChanged);
			// 
			// l35
			// 
			this.l35.AutoSize = true;
			this.l35.Location = new System.Drawing.Point(10, 165);
			this.l35.Name = "l35";
			this.l35.Text = "键槽宽b(mm):";
			// 
			// txt_bigkb
			// 
			this.txt_bigkb.Location = new System.Drawing.Point(120, 162);
			this.txt_bigkb.Name = "txt_bigkb";
			this.txt_bigkb.ReadOnly = true;
			this.txt_bigkb.Size = new System.Drawing.Size(80, 21);
			// 
			// l36
			// 
			this.l36.AutoSize = true;
			this.l36.Location = new System.Drawing.Point(10, 193);
			this.l36.Name = "l36";
			this.l36.Text = "键槽深t1(mm):";
			// 
			// txt_bigkt
			// 
			this.txt_bigkt.Location = new System.Drawing.Point(120, 190);
			this.txt_bigkt.Name = "txt_bigkt";
			this.txt_bigkt.ReadOnly = true;
			this.txt_bigkt.Size = new System.Drawing.Size(80, 21);
			// 
			// btnCreate_big
			// 
			this.btnCreate_big.Location = new System.Drawing.Point(120, 218);
			this.btnCreate_big.Name = "btnCreate_big";
			this.btnCreate_big.Size = new System.Drawing.Size(100, 23);
			this.btnCreate_big.Text = "生成大带轮";
			this.btnCreate_big.UseVisualStyleBackColor = true;
			this.btnCreate_big.Click += new System.EventHandler(this.btnCreate_big_Click);
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.tabControl1);
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(547, 405);
			// 
			// BeltT
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(545, 404);
			this.Controls.Add(this.panel1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.Name = "BeltT";
			this.Text = "带轮设计--同步带";
			this.panel1.ResumeLayout(false);
			this.gp6.ResumeLayout(false);
			this.gp6.PerformLayout();
			this.gp5.ResumeLayout(false);
			this.gp5.PerformLayout();
			this.gp4.ResumeLayout(false);
			this.gp4.PerformLayout();
			this.gp3.ResumeLayout(false);
			this.gp3.PerformLayout();
			this.gp2.ResumeLayout(false);
			this.gp2.PerformLayout();
			this.gp1.ResumeLayout(false);
			this.gp1.PerformLayout();
			this.tabPage2.ResumeLayout(false);
			this.tabPage2.PerformLayout();
			this.tabPage1.ResumeLayout(false);
			this.tabPage1.PerformLayout();
			this.tabControl1.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
