/*
 * A two-page form designs a poly-V belt drive and builds its pulleys in SolidWorks. On the first
 * page, text-change handlers chain the results: Pd from P and Ka, i from the two speeds, the large
 * pulley's diameter dd2 from i, dd1 and slip, then the centre-distance range and belt speed. A
 * button fits a standard belt length and gives the real centre distance and wrap angle. btnNext
 * carries the type's groove data and both pulleys' sizes to the second page, where each create
 * button drives the dimensions of a part template through the SolidWorks API.
 */
using SolidWorks.Interop.sldworks;
using SolidWorks.Interop.swconst;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Interop.Office.Core
{
	/// <summary>
	/// 多楔带设计 (GB/T 16588, GB/T 13552): a drive of poly-V belts PH, PJ, PK, PL or PM and its two
	/// pulleys.
	/// </summary>
	internal class BeltD : Form
	{
		private DBMethod mydb;

		/// <summary>
		/// The belt database is opened on first use and kept for every later query.
		/// </summary>
		private DBMethod db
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

		private TabControl tabControl1;
		private Label l1;
		private TextBox txtA_P;
		private Button btnKa;
		private TextBox txtA_Ka;
		private Label l2;
		private Label lblA_Pd;
		private Label l3;
		private ComboBox comboB_1;
		private Label l4;
		private TextBox textC_1;
		private Label l5;
		private TextBox textC_2_i;
		private Label l6;
		private ComboBox comboB_2;
		private Label l7;
		private ComboBox comboC_PV;
		private Label l8;
		private ComboBox comboC_33;
		private Label l9;
		private ComboBox cmbZ;
		private Label l10;
		private TextBox textC_R_big;
		private Label l11;
		private TextBox textC_Speed;
		private TextBox textD_Min;
		private Label l12;
		private TextBox textD_Middle;
		private Label l13;
		private TextBox textD_max;
		private Button btn_Middle2;
		private Label l14;
		private TextBox textD_length;
		private Label l15;
		private TextBox textD_middle2;
		private Label l16;
		private TextBox textD_Angle;
		private GroupBox gb1;
		private GroupBox gb2;
		private GroupBox gb3;
		private GroupBox gb4;
		private Label l17;
		private Button btnNext;
		private Label l20;
		private TextBox txtCSe;
		private Label l21;
		private TextBox txtCSf;
		private Label l22;
		private TextBox txtCSangle;
		private Label l23;
		private TextBox txtCSra;
		private Label l24;
		private TextBox txtCSri;
		private Label l25;
		private TextBox txtCSdelta;
		private Label l30;
		private TextBox txt_CSde;
		private Label l31;
		private TextBox txt_CSda;
		private Label l32;
		private TextBox txt_CSB;
		private Label l33;
		private TextBox txt_CSd;
		private Label l34;
		private TextBox txt_CSL;
		private Label l35;
		private TextBox txt_CSkb;
		private Label l36;
		private TextBox txt_CSt1;
		private Button btn_small;
		private Label l40;
		private TextBox txt_bigde;
		private Label l41;
		private TextBox txt_bigda;
		private Label l42;
		private TextBox txt_bigB;
		private Label l43;
		private TextBox txt_bigd;
		private Label l44;
		private TextBox txt_bigL;
		private Label l45;
		private TextBox txt_bigkb;
		private Label l46;
		private TextBox txt_bigt1;
		private Button btnCreate_big;
		private GroupBox gb5;
		private GroupBox gb6;
		private GroupBox gb7;
		private TabPage tabPage1;
		private TabPage tabPage2;
		internal Panel panel1;

		internal BeltD()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Order matters: setting n2 makes i = 1460/584 = 2.5, then choosing PL fills the diameter
		/// list, then dd1 = 100 sets dd2, and only then can the centre-distance calculation run.
		/// </summary>
		internal void BeltP_Load(object sender, EventArgs e)
		{
			txtA_P.Text = "7.5";
			textC_1.Text = "584";
			comboB_2.SelectedItem = "PL";
			comboC_PV.Text = "100";
			btn_Middle2_Click(null, null);
		}

		//设计计算==============================================================
		//工况系数
		private void btnKa_Click(object sender, EventArgs e)
		{
			Belt_A_Ka frmKa = new Belt_A_Ka();

			// The dialog's result is read only on OK; the dialog is disposed either way.
			if (frmKa.ShowDialog() == DialogResult.OK)
			{
				txtA_Ka.Text = frmKa.txtResult.Text;
			}

			frmKa.Dispose();
		}

		/// <summary>
		/// Shared by P and Ka: Pd = Ka·P.
		/// </summary>
		private void txtA_P_TextChanged(object sender, EventArgs e)
		{
			double p, ka;

			// While either box fails to parse, the label keeps its last Pd; with the defaults, 7.5
			// × 1 gives 7.5.
			if (double.TryParse(txtA_P.Text, out p) && double.TryParse(txtA_Ka.Text, out ka))
			{
				lblA_Pd.Text = (p * ka).ToString();
			}
		}

		/// <summary>
		/// Shared by n1 and n2: i = n1/n2, and the belt speed, which n1 changes.
		/// </summary>
		private void comboB_1_TextChanged(object sender, EventArgs e)
		{
			double n1, n2;

			if (double.TryParse(comboB_1.Text, out n1) && double.TryParse(textC_1.Text, out n2))
			{
				// With n1 = 1460 and n2 = 584, i = 2.5. Writing textC_2_i fires
				// comboC_PV_TextChanged, so dd2 is recomputed as well.
				textC_2_i.Text = Math.Round(n1 / n2, 3).ToString();
			}

			Get_Speed();
		}

		/// <summary>
		/// The type's diameters, from its least effective diameter up, are offered for dd1; dd1 as
		/// typed is kept.
		/// </summary>
		private void comboB_2_SelectedIndexChanged(object sender, EventArgs e)
		{
			// dd1 is saved before the list is cleared and written back afterwards, so the user's
			// value survives the rebuild.
			string dd1 = comboC_PV.Text;
			comboC_PV.Items.Clear();

			foreach (DataRow dr in db.DBTable("select d.直径 from DVd d, DV_lc t where t.类型=@0 and d.直径>=t.dmin order by d.直径", comboB_2.Text).Rows)
			{
				comboC_PV.Items.Add(dr[0].ToString());
			}

			comboC_PV.Text = dd1;
			// Called directly because a new type changes which diameters dd2 can take.
			comboC_PV_TextChanged(null, null);
		}

		/// <summary>
		/// Shared by dd1, ε and i: dd2 = i·dd1·(1−ε) taken to the nearest diameter of the type, then
		/// the centre-distance range and the belt speed.
		/// </summary>
		private void comboC_PV_TextChanged(object sender, EventArgs e)
		{
			double i, dd1, eps;

			// Returns quietly while any input is not a number, which happens during loading before
			// dd1 is set.
			if (!double.TryParse(textC_2_i.Text, out i) || !double.TryParse(comboC_PV.Text, out dd1) || !double.TryParse(comboC_33.Text, out eps))
			{
				return;
			}

			// With i = 2.5, dd1 = 100 and ε = 0.015 the target is 246.25, and the query picks the
			// type's diameter closest to it, not below dmin. If no row comes back, dd2 keeps its
			// old value.
			DataTable dt = db.DBTable("select d.直径 from DVd d, DV_lc t where t.类型=@0 and d.直径>=t.dmin order by abs(d.直径-@1) limit 1", comboB_2.Text, i * dd1 * (1 - eps));

			if (dt.Rows.Count > 0)
			{
				textC_R_big.Text = dt.Rows[0][0].ToString();
			}

			GetDistinct();
			Get_Speed();
		}

		private void GetDistinct()
		{
			double dd1, dd2;

			if (!double.TryParse(comboC_PV.Text, out dd1) || !double.TryParse(textC_R_big.Text, out dd2))
			{
				return;
			}

			// 0.7(dd1+dd2) ≤ a0 ≤ 2(dd1+dd2); the proposed a0 is the middle.
			double iMin = Math.Round(0.7 * (dd1 + dd2), 2);
			// If dd2 were 250, the range is 245 to 700 and the proposed a0 is 472.5.
			double iMax = Math.Round(2 * (dd1 + dd2), 2);
			textD_Min.Text = iMin.ToString();
			textD_max.Text = iMax.ToString();
			textD_Middle.Text = ((iMin + iMax) / 2).ToString();
		}

		private void Get_Speed()
		{
			double dd1, n1;

			if (double.TryParse(comboC_PV.Text, out dd1) && double.TryParse(comboB_1.Text, out n1))
			{
				// v = π·dd1·n1/60000 in m/s.
				textC_Speed.Text = Math.Round(Math.PI * dd1 * n1 / 60000, 2).ToString();
			}
		}

		/// <summary>
		/// Whether the box holds a positive number; if not, an alert names the input.
		/// </summary>
		private bool CheckNumber(Control ctl, string name)
		{
			double d;

			// Zero and negative values are rejected along with text that does not parse. Combo
			// boxes pass too, since only Text is read.
			if (double.TryParse(ctl.Text, out d) && d > 0)
			{
				return true;
			}

			StringOperate.Alert("请输入有效的" + name + "!");
			return false;
		}

		private DataRow TypeRow()
		{
			// Rows[0] throws if the table has no row for the selected type.
			return db.DBTable("select * from DV_lc where 类型=@0", comboB_2.Text).Rows[0];
		}

		/// <summary>
		/// The inputs the calculation rests on: P, n1, n2 and dd1, which must not be below the
		/// type's least effective diameter.
		/// </summary>
		private bool CheckInput()
		{
			if (!CheckNumber(txtA_P, "传递功率P") || !CheckNumber(comboB_1, "小带轮转速n1") || !CheckNumber(textC_1, "大带轮转速n2") || !CheckNumber(comboC_PV, "小带轮有效直径dd1"))
			{
				return false;
			}

			// dmin is checked again here because dd1 can be typed in rather than picked from the
			// list.
			double dmin = Convert.ToDouble(TypeRow()["dmin"]);

			if (Convert.ToDouble(comboC_PV.Text) < dmin)
			{
				StringOperate.Alert("小带轮有效直径dd1不应小于" + dmin + "mm!");
				return false;
			}

			return true;
		}

		private void btn_Middle2_Click(object sender, EventArgs e)
		{
			if (!CheckInput() || !CheckNumber(textD_Middle, "初定中心距a0"))
			{
				return;
			}

			double a0 = Convert.ToDouble(textD_Middle.Text);

			// textD_Min and textD_max come from GetDistinct, so this check only works once dd2 has
			// been set.
			if (a0 < Convert.ToDouble(textD_Min.Text) || a0 > Convert.ToDouble(textD_max.Text))
			{
				StringOperate.Alert("您输入的初定中心距有误,初定中心距应在" + textD_Min.Text + "～" + textD_max.Text + " 之间");
				return;
			}

			double dd1 = Convert.ToDouble(comboC_PV.Text);
			double dd2 = Convert.ToDouble(textC_R_big.Text);
			// Ld0 = 2a0 + π(dd1+dd2)/2 + (dd2−dd1)²/(4a0), taken to the nearest standard effective
			// length of the type; then a = a0 + (L − Ld0)/2 and α1 = 180° − (dd2−dd1)·57.3°/a.
			double Ld = Math.Round(2 * a0 + Math.PI * (dd1 + dd2) / 2 + (dd2 - dd1) * (dd2 - dd1) / (4 * a0), 2);
			// The standard length nearest Ld0 is taken from the lengths inside the type's Lmin to
			// Lmax range.
			double L = Convert.ToDouble(db.DBTable("select l.长度 from DV_length l, DV_lc t where t.类型=@0 and l.长度 between t.Lmin and t.Lmax order by abs(l.长度-@1) limit 1", comboB_2.Text, Ld).Rows[0][0]);
			double a = Math.Round(a0 + (L - Ld) / 2, 2);

			// Ld0 is kept in the Tag while the box shows the standard length L.
			textD_length.Tag = Ld.ToString(); //Ld0
			textD_length.Text = L.ToString();
			textD_middle2.Text = a.ToString();
			// With dd1 = 100, dd2 = 250 and a0 = 472.5, Ld0 ≈ 1506.69. If L were 1500, a ≈ 469.16
			// and α1 ≈ 161.68°.
			textD_Angle.Text = Math.Round(180 - (dd2 - dd1) * 57.3 / a, 2).ToString();
		}

		/// <summary>
		/// Goes to the pulley page with the type's groove data and both pulleys' values.
		/// </summary>
		private void btnNext_Click(object sender, EventArgs e)
		{
			if (!CheckInput() || !CheckNumber(cmbZ, "楔数z"))
			{
				return;
			}

			// The tab switches before the fields are filled.
			tabControl1.SelectedIndex = 1;
			DataRow dr = TypeRow();
			txtCSe.Text = dr["e"].ToString();
			txtCSf.Text = dr["f"].ToString();
			txtCSangle.Text = dr["槽角"].ToString();
			txtCSra.Text = dr["ra"].ToString();
			txtCSri.Text = dr["ri"].ToString();
			txtCSdelta.Text = dr["2δ"].ToString();

			// B = (z−1)·e + 2f.
			double B = Math.Round((Convert.ToDouble(cmbZ.Text) - 1) * Convert.ToDouble(dr["e"]) + 2 * Convert.ToDouble(dr["f"]), 2);
			SetPulley(comboC_PV.Text, Convert.ToDouble(dr["2δ"]), B, txt_CSde, txt_CSda, txt_CSB, txt_CSd, txt_CSL);
			SetPulley(textC_R_big.Text, Convert.ToDouble(dr["2δ"]), B, txt_bigde, txt_bigda, txt_bigB, txt_bigd, txt_bigL);
		}

		private void SetPulley(string de, double delta2, double B, TextBox txtde, TextBox txtda, TextBox txtB, TextBox txtd, TextBox txtL)
		{
			double d = Convert.ToDouble(de);
			txtde.Text = de;
			// da = de − 2δ.
			txtda.Text = Math.Round(d - delta2, 2).ToString();
			txtB.Text = B.ToString();
			// Proposed bore 0.3·de and hub length 1.5 times the bore, in whole millimetres.
			double bore = Math.Round(0.3 * d);
			txtd.Text = bore.ToString();
			txtL.Text = Math.Round(1.5 * bore).ToString();
		}

		//带轮设计==============================================================
		/// <summary>
		/// Shared by both bores: the keyway b and t1 of the bore (GB/T 1095).
		/// </summary>
		private void txt_CSd_TextChanged(object sender, EventArgs e)
		{
			TextBox txtd = (TextBox)sender;
			// The sender decides whether the small or the large pulley's keyway boxes are updated.
			TextBox txtb = txtd == txt_CSd ? txt_CSkb : txt_bigkb;
			TextBox txtt1 = txtd == txt_CSd ? txt_CSt1 : txt_bigt1;
			float d;

			if (float.TryParse(txtd.Text, out d))
			{
				// key[0] is shown as the keyway width b and key[1] as the depth t1.
				float[] key = new ConstMethod().getKeyValue(d);
				txtb.Text = key[0].ToString();
				txtt1.Text = key[1].ToString();
			}
			else
			{
				// Text that does not parse clears both keyway boxes, so stale values never stay
				// next to a changed bore.
				txtb.Text = txtt1.Text = "";
			}
		}

		private void btn_small_Click(object sender, EventArgs e)
		{
			CreateAPart(false, txt_CSde, txt_CSda, txt_CSd, txt_CSL);
		}

		private void btnCreate_big_Click(object sender, EventArgs e)
		{
			CreateAPart(true, txt_bigde, txt_bigda, txt_bigd, txt_bigL);
		}

		/// <summary>
		/// Builds the small or the large pulley in SolidWorks from the template d_S: lengths in
		/// metres, the groove angle in radians.
		/// </summary>
		private void CreateAPart(bool bIs_big, TextBox txtde, TextBox txtda, TextBox txtd, TextBox txtL)
		{
			// Every groove value, z and the four pulley sizes must parse before SolidWorks is
			// touched.
			foreach (Control ctl in new Control[] { txtCSe, txtCSf, txtCSangle, txtCSra, txtCSri, cmbZ, txtde, txtda, txtd, txtL })
			{
				double d;

				if (!double.TryParse(ctl.Text, out d))
				{
					StringOperate.Alert("操作失败，请填写完整数据！");
					return;
				}
			}

			if (!Dbtool2.hasconn(true, FindForm()))
			{
				return;
			}

			string name = bIs_big ? "大带轮" : "小带轮";
			// Both pulleys come from the same template; only the dimensions and the title differ.
			ModelDoc2 Part = (ModelDoc2)AllData.NewDoc(false, false, AllData.StartUpPath + @"/WYX/Belt/prtdot/d_S.prtdot");
			Part.SetTitle2(name);

			double bore = Convert.ToDouble(txtd.Text);
			float[] key = new ConstMethod().getKeyValue((float)bore);
			// SetSystemValue2 takes SolidWorks system units, so millimetres are divided by 1000. z
			// is a count and is passed unchanged.
			SetDim(Part, "dd@草图1", Convert.ToDouble(txtde.Text) / 1000);
			SetDim(Part, "da@草图1", Convert.ToDouble(txtda.Text) / 1000);
			SetDim(Part, "e@阵列(线性)1", Convert.ToDouble(txtCSe.Text) / 1000);
			SetDim(Part, "z@阵列(线性)1", Convert.ToDouble(cmbZ.Text));
			SetDim(Part, "f@草图1", Convert.ToDouble(txtCSf.Text) / 1000);
			SetDim(Part, "槽轮角@草图1", Convert.ToDouble(txtCSangle.Text) * Math.PI / 180);
			SetDim(Part, "ra@草图1", Convert.ToDouble(txtCSra.Text) / 1000);
			SetDim(Part, "ri@草图1", Convert.ToDouble(txtCSri.Text) / 1000);
			SetDim(Part, "d@草图1", bore / 1000);
			SetDim(Part, "L@草图1", Convert.ToDouble(txtL.Text) / 1000);
			// The keyway is looked up again from the bore, so it matches the bore even if the
			// keyway boxes are out of date.
			SetDim(Part, "键槽宽度@草图4", key[0] / 1000.0);
			SetDim(Part, "t1@草图4", key[1] / 1000.0);

			// The rebuild result only changes the wording of the final message; the part is kept
			// either way.
			bool result = Part.EditRebuild3();
			Part.ViewZoomtofit2();
			Part.SetUserPreferenceToggle((int)swUserPreferenceToggle_e.swUseCurrentColorInIsometric, true);

			// The name and category properties go on the active configuration.
			CustomPropertyManager propMgr = Part.Extension.get_CustomPropertyManager(((Configuration)Part.ConfigurationManager.ActiveConfiguration).Name);
			propMgr.Add2("名称", (int)swCustomInfoType_e.swCustomInfoText, name);
			propMgr.Add2("类别", (int)swCustomInfoType_e.swCustomInfoText, "专用件");

			MessageBox.Show(name + "创建" + (result ? "成功" : "完成，但出现错误"), "提示");
		}

		private static void SetDim(ModelDoc2 Part, string name, double value)
		{
			// The change applies to the active configuration only.
			Part.Parameter(name).SetSystemValue2(value, (int)swInConfigurationOpts_e.swThisConfiguration);
		}

		#region Windows 窗体设计器生成的代码

		/// <summary>
		/// Besides the layout, this wires the recalculation chain. P and Ka share one handler, and
		/// the two speed boxes share another. i, dd1 and ε all feed comboC_PV_TextChanged, so a new
		/// i from the speeds recomputes dd2. Both bore boxes share the keyway handler.
		/// </summary>
		private void InitializeComponent()
		{
			this.tabControl1 = new TabControl();
			this.l1 = new Label();
			this.txtA_P = new TextBox();
			this.btnKa = new Button();
			this.txtA_Ka = new TextBox();
			this.l2 = new Label();
			this.lblA_Pd = new Label();
			this.l3 = new Label();
			this.comboB_1 = new ComboBox();
			this.l4 = new Label();
			this.textC_1 = new TextBox();
			this.l5 = new Label();
			this.textC_2_i = new TextBox();
			this.l6 = new Label();
			this.comboB_2 = new ComboBox();
			this.l7 = new Label();
			this.comboC_PV = new ComboBox();
			this.l8 = new Label();
			this.comboC_33 = new ComboBox();
			this.l9 = new Label();
			this.cmbZ = new ComboBox();
			this.l10 = new Label();
			this.textC_R_big = new TextBox();
			this.l11 = new Label();
			this.textC_Speed = new TextBox();
			this.textD_Min = new TextBox();
			this.l12 = new Label();
			this.textD_Middle = new TextBox();
			this.l13 = new Label();
			this.textD_max = new TextBox();
			this.btn_Middle2 = new Button();
			this.l14 = new Label();
			this.textD_length = new TextBox();
			this.l15 = new Label();
			this.textD_middle2 = new TextBox();
			this.l16 = new Label();
			this.textD_Angle = new TextBox();
			this.gb1 = new GroupBox();
			this.gb2 = new GroupBox();
			this.gb3 = new GroupBox();
			this.gb4 = new GroupBox();
			this.l17 = new Label();
			this.btnNext = new Button();
			this.l20 = new Label();
			this.txtCSe = new TextBox();
			this.l21 = new Label();
			this.txtCSf = new TextBox();
			this.l22 = new Label();
			this.txtCSangle = new TextBox();
			this.l23 = new Label();
			this.txtCSra = new TextBox();
			this.l24 = new Label();
			this.txtCSri = new TextBox();
			this.l25 = new Label();
			this.txtCSdelta = new TextBox();
			this.l30 = new Label();
			this.txt_CSde = new TextBox();
			this.l31 = new Label();
			this.txt_CSda = new TextBox();
			this.l32 = new Label();
			this.txt_CSB = new TextBox();
			this.l33 = new Label();
			this.txt_CSd = new TextBox();
			this.l34 = new Label();
			this.txt_CSL = new TextBox();
			this.l35 = new Label();
			this.txt_CSkb = new TextBox();
			this.l36 = new Label();
			this.txt_CSt1 = new TextBox();
			this.btn_small = new Button();
			this.l40 = new Label();
			this.txt_bigde = new TextBox();
			this.l41 = new Label();
			this.txt_bigda = new TextBox();
			this.l42 = new Label();
			this.txt_bigB = new TextBox();
			this.l43 = new Label();
			this.txt_bigd = new TextBox();
			this.l44 = new Label();
			this.txt_bigL = new TextBox();
			this.l45 = new Label();
			this.txt_bigkb = new TextBox();
			this.l46 = new Label();
			this.txt_bigt1 = new TextBox();
			this.btnCreate_big = new Button();
			this.gb5 = new GroupBox();
			this.gb6 = new GroupBox();
			this.gb7 = new GroupBox();
			this.tabPage1 = new TabPage();
			this.tabPage2 = new TabPage();
			this.panel1 = new Panel();
			this.tabControl1.SuspendLayout();
			this.gb1.SuspendLayout();
			this.gb2.SuspendLayout();
			this.gb3.SuspendLayout();
			this.gb4.SuspendLayout();
			this.gb5.SuspendLayout();
			this.gb6.SuspendLayout();
			this.gb7.SuspendLayout();
			this.tabPage1.SuspendLayout();
			this.tabPage2.SuspendLayout();
			this.panel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.tabPage1);
			this.tabControl1.Controls.Add(this.tabPage2);
			this.tabControl1.Location = new Point(0, 0);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new Size(549, 408);
			// 
			// tabPage1
			// 
			this.tabPage1.Controls.Add(this.gb1);
			this.tabPage1.Controls.Add(this.gb2);
			this.tabPage1.Controls.Add(this.gb3);
			this.tabPage1.Controls.Add(this.gb4);
			this.tabPage1.Controls.Add(this.l17);
			this.tabPage1.Controls.Add(this.btnNext);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Text = "设计计算";
			this.tabPage1.UseVisualStyleBackColor = true;
			// 
			// gb1
			// 
			this.gb1.Controls.Add(this.l1);
			this.gb1.Controls.Add(this.txtA_P);
			this.gb1.Controls.Add(this.btnKa);
			this.gb1.Controls.Add(this.txtA_Ka);
			this.gb1.Controls.Add(this.l2);
			this.gb1.Controls.Add(this.lblA_Pd);
			this.gb1.Location = new Point(6, 6);
			this.gb1.Name = "gb1";
			this.gb1.Size = new Size(529, 50);
			this.gb1.TabStop = false;
			this.gb1.Text = "设计功率";
			// 
			// gb2
			// 
			this.gb2.Controls.Add(this.l3);
			this.gb2.Controls.Add(this.comboB_1);
			this.gb2.Controls.Add(this.l4);
			this.gb2.Controls.Add(this.textC_1);
			this.gb2.Controls.Add(this.l5);
			this.gb2.Controls.Add(this.textC_2_i);
			this.gb2.Controls.Add(this.l6);
			this.gb2.Controls.Add(this.comboB_2);
			this.gb2.Location = new Point(6, 60);
			this.gb2.Name = "gb2";
			this.gb2.Size = new Size(529, 50);
			this.gb2.TabStop = false;
			this.gb2.Text = "转速与带型";
			// 
			// gb3
			// 
			this.gb3.Controls.Add(this.l7);
			this.gb3.Controls.Add(this.comboC_PV);
			this.gb3.Controls.Add(this.l8);
			this.gb3.Controls.Add(this.comboC_33);
			this.gb3.Controls.Add(this.l9);
			this.gb3.Controls.Add(this.cmbZ);
			this.gb3.Controls.Add(this.l10);
			this.gb3.Controls.Add(this.textC_R_big);
			this.gb3.Controls.Add(this.l11);
			this.gb3.Controls.Add(this.textC_Speed);
			this.gb3.Location = new Point(6, 114);
			this.gb3.Name = "gb3";
			this.gb3.Size = new Size(529, 74);
			this.gb3.TabStop = false;
			this.gb3.Text = "带轮有效直径与楔数";
			// 
			// gb4
			// 
			this.gb4.Controls.Add(this.textD_Min);
			this.gb4.Controls.Add(this.l12);
			this.gb4.Controls.Add(this.textD_Middle);
			this.gb4.Controls.Add(this.l13);
			this.gb4.Controls.Add(this.textD_max);
			this.gb4.Controls.Add(this.btn_Middle2);
			this.gb4.Controls.Add(this.l14);
			this.gb4.Controls.Add(this.textD_length);
			this.gb4.Controls.Add(this.l15);
			this.gb4.Controls.Add(this.textD_middle2);
			this.gb4.Controls.Add(this.l16);
			this.gb4.Controls.Add(this.textD_Angle);
			this.gb4.Location = new Point(6, 192);
			this.gb4.Name = "gb4";
			this.gb4.Size = new Size(529, 104);
			this.gb4.TabStop = false;
			this.gb4.Text = "中心距与带长";
			// 
			// l17
			// 
			this.l17.AutoSize = true;
			this.l17.Location = new Point(15, 355);
			this.l17.Name = "l17";
			this.l17.Text = "国标号：GB/T 16588-2009、GB/T 13552-2008";
			// 
			// btnNext
			// 
			this.btnNext.Location = new Point(446, 351);
			this.btnNext.Name = "btnNext";
			this.btnNext.Size = new Size(75, 23);
			this.btnNext.Text = "下一步";
			this.btnNext.UseVisualStyleBackColor = true;
			this.btnNext.Click += new EventHandler(this.btnNext_Click);
			// 
			// l1
			// 
			this.l1.AutoSize = true;
			this.l1.Location = new Point(10, 22);
			this.l1.Name = "l1";
			this.l1.Text = "传递功率P(kW):";
			// 
			// txtA_P
			// 
			this.txtA_P.Location = new Point(104, 18);
			this.txtA_P.Name = "txtA_P";
			this.txtA_P.Size = new Size(55, 21);
			this.txtA_P.TextChanged += new EventHandler(this.txtA_P_TextChanged);
			// 
			// btnKa
			// 
			this.btnKa.Location = new Point(176, 17);
			this.btnKa.Name = "btnKa";
			this.btnKa.Size = new Size(40, 23);
			this.btnKa.Text = "Ka";
			this.btnKa.UseVisualStyleBackColor = true;
			this.btnKa.Click += new EventHandler(this.btnKa_Click);
			// 
			// txtA_Ka
			// 
			this.txtA_Ka.Location = new Point(220, 18);
			this.txtA_Ka.Name = "txtA_Ka";
			this.txtA_Ka.ReadOnly = true;
			this.txtA_Ka.Size = new Size(50, 21);
			this.txtA_Ka.Text = "1";
			this.txtA_Ka.TextChanged += new EventHandler(this.txtA_P_TextChanged);
			// 
			// l2
			// 
			this.l2.AutoSize = true;
			this.l2.Location = new Point(296, 22);
			this.l2.Name = "l2";
			this.l2.Text = "设计功率Pd(kW):";
			// 
			// lblA_Pd
			// 
			this.lblA_Pd.AutoSize = true;
			this.lblA_Pd.Location = new Point(400, 22);
			this.lblA_Pd.Name = "lblA_Pd";
			this.lblA_Pd.Text = "未知";
			// 
			// l3
			// 
			this.l3.AutoSize = true;
			this.l3.Location = new Point(10, 22);
			this.l3.Name = "l3";
			this.l3.Text = "n1(r/min):";
			// 
			// comboB_1
			// 
			this.comboB_1.Items.AddRange(new object[] {"730", "960", "1460", "2920"});
			this.comboB_1.Location = new Point(76, 18);
			this.comboB_1.Name = "comboB_1";
			this.comboB_1.Size = new Size(65, 20);
			this.comboB_1.Text = "1460";
			this.comboB_1.TextChanged += new EventHandler(this.comboB_1_TextChanged);
			// 
			// l4
			// 
			this.l4.AutoSize = true;
			this.l4.Location = new Point(152, 22);
			this.l4.Name = "l4";
			this.l4.Text = "n2(r/min):";
			// 
			// textC_1
			// 
			this.textC_1.Location = new Point(218, 18);
			this.textC_1.Name = "textC_1";
			this.textC_1.Size = new Size(55, 21);
			this.textC_1.TextChanged += new EventHandler(this.comboB_1_TextChanged);
			// 
			// l5
			// 
			this.l5.AutoSize = true;
			this.l5.Location = new Point(284, 22);
			this.l5.Name = "l5";
			this.l5.Text = "传动比i:";
			// 
			// textC_2_i
			// 
			this.textC_2_i.Location = new Point(336, 18);
			this.textC_2_i.Name = "textC_2_i";
			this.textC_2_i.ReadOnly = true;
			this.textC_2_i.Size = new Size(55, 21);
			this.textC_2_i.TextChanged += new EventHandler(this.comboC_PV_TextChanged);
			// 
			// l6
			// 
			this.l6.AutoSize = true;
			this.l6.Location = new Point(402, 22);
			this.l6.Name = "l6";
			this.l6.Text = "带型:";
			// 
			// comboB_2
			// 
			this.comboB_2.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboB_2.Items.AddRange(new object[] {"PH", "PJ", "PK", "PL", "PM"});
			this.comboB_2.Location = new Point(440, 18);
			this.comboB_2.Name = "comboB_2";
			this.comboB_2.Size = new Size(60, 20);
			this.comboB_2.SelectedIndexChanged += new EventHandler(this.comboB_2_SelectedIndexChanged);
			// 
			// l7
			// 
			this.l7.AutoSize = true;
			this.l7.Location = new Point(10, 22);
			this.l7.Name = "l7";
			this.l7.Text = "小带轮有效直径dd1(mm):";
			// 
			// comboC_PV
			// 
			this.comboC_PV.Location = new Point(150, 18);
			this.comboC_PV.Name = "comboC_PV";
			this.comboC_PV.Size = new Size(65, 20);
			this.comboC_PV.TextChanged += new EventHandler(this.comboC_PV_TextChanged);
			// 
			// l8
			// 
			this.l8.AutoSize = true;
			this.l8.Location = new Point(232, 22);
			this.l8.Name = "l8";
			this.l8.Text = "滑动率ε:";
			// 
			// comboC_33
			// 
			this.comboC_33.Items.AddRange(new object[] {"0.01", "0.015", "0.02"});
			this.comboC_33.Location = new Point(292, 18);
			this.comboC_33.Name = "comboC_33";
			this.comboC_33.Size = new Size(60, 20);
			this.comboC_33.Text = "0.015";
			this.comboC_33.TextChanged += new EventHandler(this.comboC_PV_TextChanged);
			// 
			// l9
			// 
			this.l9.AutoSize = true;
			this.l9.Location = new Point(376, 22);
			this.l9.Name = "l9";
			this.l9.Text = "楔数z:";
			// 
			// cmbZ
			// 
			this.cmbZ.Items.AddRange(new object[] {"3", "4", "6", "8", "10", "12", "16", "20"});
			this.cmbZ.Location = new Point(420, 18);
			this.cmbZ.Name = "cmbZ";
			this.cmbZ.Size = new Size(55, 20);
			this.cmbZ.Text = "6";
			// 
			// l10
			// 
			this.l10.AutoSize = true;
			this.l10.Location = new Point(10, 48);
			this.l10.Name = "l10";
			this.l10.Text = "大带轮有效直径dd2(mm):";
			// 
			// textC_R_big
			// 
			this.textC_R_big.Location = new Point(150, 44);
			this.textC_R_big.Name = "textC_R_big";
			this.textC_R_big.ReadOnly = true;
			this.textC_R_big.Size = new Size(65, 21);
			// 
			// l11
			// 
			this.l11.AutoSize = true;
			this.l11.Location = new Point(232, 48);
			this.l11.Name = "l11";
			this.l11.Text = "带速v(m/s):";
			// 
			// textC_Speed
			// 
			this.textC_Speed.Location = new Point(302, 44);
			this.textC_Speed.Name = "textC_Speed";
			this.textC_Speed.ReadOnly = true;
			this.textC_Speed.Size = new Size(50, 21);
			// 
			// textD_Min
			// 
			this.textD_Min.Location = new Point(10, 20);
			this.textD_Min.Name = "textD_Min";
			this.textD_Min.ReadOnly = true;
			this.textD_Min.Size = new Size(55, 21);
			// 
			// l12
			// 
			this.l12.AutoSize = true;
			this.l12.Location = new Point(68, 24);
			this.l12.Name = "l12";
			this.l12.Text = "≤ 初定中心距a0(mm):";
			// 
			// textD_Middle
			// 
			this.textD_Middle.Location = new Point(196, 20);
			this.textD_Middle.Name = "textD_Middle";
			this.textD_Middle.Size = new Size(60, 21);
			// 
			// l13
			// 
			this.l13.AutoSize = true;
			this.l13.Location = new Point(260, 24);
			this.l13.Name = "l13";
			this.l13.Text = "≤";
			// 
			// textD_max
			// 
			this.textD_max.Location = new Point(278, 20);
			this.textD_max.Name = "textD_max";
			this.textD_max.ReadOnly = true;
			this.textD_max.Size = new Size(55, 21);
			// 
			// btn_Middle2
			// 
			this.btn_Middle2.Location = new Point(350, 19);
			this.btn_Middle2.Name = "btn_Middle2";
			this.btn_Middle2.Size = new Size(75, 23);
			this.btn_Middle2.Text = "计算";
			this.btn_Middle2.UseVisualStyleBackColor = true;
			this.btn_Middle2.Click += new EventHandler(this.btn_Middle2_Click);
			// 
			// l14
			// 
			this.l14.AutoSize = true;
			this.l14.Location = new Point(10, 50);
			this.l14.Name = "l14";
			this.l14.Text = "有效长度L(mm):";
			// 
			// textD_length
			// 
			this.textD_length.Location = new Point(110, 46);
			this.textD_length.Name = "textD_length";
			this.textD_length.ReadOnly = true;
			this.textD_length.Size = new Size(60, 21);
			// 
			// l15
			// 
			this.l15.AutoSize = true;
			this.l15.Location = new Point(196, 50);
			this.l15.Name = "l15";
			this.l15.Text = "实际中心距a(mm):";
			// 
			// textD_middle2
			// 
			this.textD_middle2.Location = new Point(306, 46);
			this.textD_middle2.Name = "textD_middle2";
			this.textD_middle2.ReadOnly = true;
			this.textD_middle2.Size = new Size(60, 21);
			// 
			// l16
			// 
			this.l16.AutoSize = true;
			this.l16.Location = new Point(10, 76);
			this.l16.Name = "l16";
			this.l16.Text = "小带轮包角α1(°):";
			// 
			// textD_Angle
			// 
			this.textD_Angle.Location = new Point(110, 72);
			this.textD_Angle.Name = "textD_Angle";
			this.textD_Angle.ReadOnly = true;
			this.textD_Angle.Size = new Size(60, 21);
			// 
			// tabPage2
			// 
			this.tabPage2.Controls.Add(this.gb5);
			this.tabPage2.Controls.Add(this.gb6);
			this.tabPage2.Controls.Add(this.gb7);
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.Text = "带轮设计";
			this.tabPage2.UseVisualStyleBackColor = true;
			// 
			// gb5
			// 
			this.gb5.Controls.Add(this.l20);
			this.gb5.Controls.Add(this.txtCSe);
			this.gb5.Controls.Add(this.l21);
			this.gb5.Controls.Add(this.txtCSf);
			this.gb5.Controls.Add(this.l22);
			this.gb5.Controls.Add(this.txtCSangle);
			this.gb5.Controls.Add(this.l23);
			this.gb5.Controls.Add(this.txtCSra);
			this.gb5.Controls.Add(this.l24);
			this.gb5.Controls.Add(this.txtCSri);
			this.gb5.Controls.Add(this.l25);
			this.gb5.Controls.Add(this.txtCSdelta);
			this.gb5.Location = new Point(6, 6);
			this.gb5.Name = "gb5";
			this.gb5.Size = new Size(529, 74);
			this.gb5.TabStop = false;
			this.gb5.Text = "轮槽(mm)";
			// 
			// gb6
			// 
			this.gb6.Controls.Add(this.l30);
			this.gb6.Controls.Add(this.txt_CSde);
			this.gb6.Controls.Add(this.l31);
			this.gb6.Controls.Add(this.txt_CSda);
			this.gb6.Controls.Add(this.l32);
			this.gb6.Controls.Add(this.txt_CSB);
			this.gb6.Controls.Add(this.l33);
			this.gb6.Controls.Add(this.txt_CSd);
			this.gb6.Controls.Add(this.l34);
			this.gb6.Controls.Add(this.txt_CSL);
			this.gb6.Controls.Add(this.l35);
			this.gb6.Controls.Add(this.txt_CSkb);
			this.gb6.Controls.Add(this.l36);
			this.gb6.Controls.Add(this.txt_CSt1);
			this.gb6.Controls.Add(this.btn_small);
			this.gb6.Location = new Point(6, 84);
			this.gb6.Name = "gb6";
			this.gb6.Size = new Size(262, 245);
			this.gb6.TabStop = false;
			this.gb6.Text = "小带轮";
			// 
			// gb7
			// 
			this.gb7.Controls.Add(this.l40);
			this.gb7.Controls.Add(this.txt_bigde);
			this.gb7.Controls.Add(this.l41);
			this.gb7.Controls.Add(this.txt_bigda);
			this.gb7.Controls.Add(this.l42);
			this.gb7.Controls.Add(this.txt_bigB);
			this.gb7.Controls.Add(this.l43);
			this.gb7.Controls.Add(this.txt_bigd);
			this.gb7.Controls.Add(this.l44);
			this.gb7.Controls.Add(this.txt_bigL);
			this.gb7.Controls.Add(this.l45);
			this.gb7.Controls.Add(this.txt_bigkb);
			this.gb7.Controls.Add(this.l46);
			this.gb7.Controls.Add(this.txt_bigt1);
			this.gb7.Controls.Add(this.btnCreate_big);
			this.gb7.Location = new Point(273, 84);
			this.gb7.Name = "gb7";
			this.gb7.Size = new Size(262, 245);
			this.gb7.TabStop = false;
			this.gb7.Text = "大带轮";
			// 
			// l20
			// 
			this.l20.AutoSize = true;
			this.l20.Location = new Point(10, 22);
			this.l20.Name = "l20";
			this.l20.Text = "槽距e:";
			// 
			// txtCSe
			// 
			this.txtCSe.Location = new Point(90, 18);
			this.txtCSe.Name = "txtCSe";
			this.txtCSe.ReadOnly = true;
			this.txtCSe.Size = new Size(55, 21);
			// 
			// l21
			// 
			this.l21.AutoSize = true;
			this.l21.Location = new Point(180, 22);
			this.l21.Name = "l21";
			this.l21.Text = "槽边距f:";
			// 
			// txtCSf
			// 
			this.txtCSf.Location = new Point(260, 18);
			this.txtCSf.Name = "txtCSf";
			this.txtCSf.ReadOnly = true;
			this.txtCSf.Size = new Size(55, 21);
			// 
			// l22
			// 
			this.l22.AutoSize = true;
			this.l22.Location = new Point(350, 22);
			this.l22.Name = "l22";
			this.l22.Text = "槽角α(°):";
			// 
			// txtCSangle
			// 
			this.txtCSangle.Location = new Point(430, 18);
			this.txtCSangle.Name = "txtCSangle";
			this.txtCSangle.ReadOnly = true;
			this.txtCSangle.Size = new Size(55, 21);
			// 
			// l23
			// 
			this.l23.AutoSize = true;
			this.l23.Location = new Point(10, 48);
			this.l23.Name = "l23";
			this.l23.Text = "槽顶圆角ra:";
			// 
			// txtCSra
			// 
			this.txtCSra.Location = new Point(90, 44);
			this.txtCSra.Name = "txtCSra";
			this.txtCSra.ReadOnly = true;
			this.txtCSra.Size = new Size(55, 21);
			// 
			// l24
			// 
			this.l24.AutoSize = true;
			this.l24.Location = new Point(180, 48);
			this.l24.Name = "l24";
			this.l24.Text = "槽底圆角ri:";
			// 
			// txtCSri
			// 
			this.txtCSri.Location = new Point(260, 44);
			this.txtCSri.Name = "txtCSri";
			this.txtCSri.ReadOnly = true;
			this.txtCSri.Size = new Size(55, 21);
			// 
			// l25
			// 
			this.l25.AutoSize = true;
			this.l25.Location = new Point(350, 48);
			this.l25.Name = "l25";
			this.l25.Text = "有效线差2δ:";
			// 
			// txtCSdelta
			// 
			this.txtCSdelta.Location = new Point(430, 44);
			this.txtCSdelta.Name = "txtCSdelta";
			this.txtCSdelta.ReadOnly = true;
			this.txtCSdelta.Size = new Size(55, 21);
			// 
			// l30
			// 
			this.l30.AutoSize = true;
			this.l30.Location = new Point(12, 26);
			this.l30.Name = "l30";
			this.l30.Text = "有效直径de(mm):";
			// 
			// txt_CSde
			// 
			this.txt_CSde.Location = new Point(130, 22);
			this.txt_CSde.Name = "txt_CSde";
			this.txt_CSde.ReadOnly = true;
			this.txt_CSde.Size = new Size(70, 21);
			// 
			// l31
			// 
			this.l31.AutoSize = true;
			this.l31.Location = new Point(12, 52);
			this.l31.Name = "l31";
			this.l31.Text = "外径da(mm):";
			// 
			// txt_CSda
			// 
			this.txt_CSda.Location = new Point(130, 48);
			this.txt_CSda.Name = "txt_CSda";
			this.txt_CSda.ReadOnly = true;
			this.txt_CSda.Size = new Size(70, 21);
			// 
			// l32
			// 
			this.l32.AutoSize = true;
			this.l32.Location = new Point(12, 78);
			this.l32.Name = "l32";
			this.l32.Text = "轮宽B(mm):";
			// 
			// txt_CSB
			// 
			this.txt_CSB.Location = new Point(130, 74);
			this.txt_CSB.Name = "txt_CSB";
			this.txt_CSB.ReadOnly = true;
			this.txt_CSB.Size = new Size(70, 21);
			// 
			// l33
			// 
			this.l33.AutoSize = true;
			this.l33.Location = new Point(12, 104);
			this.l33.Name = "l33";
			this.l33.Text = "轴孔径d(mm):";
			// 
			// txt_CSd
			// 
			this.txt_CSd.Location = new Point(130, 100);
			this.txt_CSd.Name = "txt_CSd";
			this.txt_CSd.Size = new Size(70, 21);
			this.txt_CSd.TextChanged += new EventHandler(this.txt_CSd_TextChanged);
			// 
			// l34
			// 
			this.l34.AutoSize = true;
			this.l34.Location = new Point(12, 130);
			this.l34.Name = "l34";
			this.l34.Text = "轮毂长L(mm):";
			// 
			// txt_CSL
			// 
			this.txt_CSL.Location = new Point(130, 126);
			this.txt_CSL.Name = "txt_CSL";
			this.txt_CSL.Size = new Size(70, 21);
			// 
			// l35
			// 
			this.l35.AutoSize = true;
			this.l35.Location = new Point(12, 156);
			this.l35.Name = "l35";
			this.l35.Text = "键槽宽b(mm):";
			// 
			// txt_CSkb
			// 
			this.txt_CSkb.Location = new Point(130, 152);
			this.txt_CSkb.Name = "txt_CSkb";
			this.txt_CSkb.ReadOnly = true;
			this.txt_CSkb.Size = new Size(70, 21);
			// 
			// l36
			// 
			this.l36.AutoSize = true;
			this.l36.Location = new Point(12, 182);
			this.l36.Name = "l36";
			this.l36.Text = "键槽深t1(mm):";
			// 
			// txt_CSt1
			// 
			this.txt_CSt1.Location = new Point(130, 178);
			this.txt_CSt1.Name = "txt_CSt1";
			this.txt_CSt1.ReadOnly = true;
			this.txt_CSt1.Size = new Size(70, 21);
			// 
			// btn_small
			// 
			this.btn_small.Location = new Point(130, 210);
			this.btn_small.Name = "btn_small";
			this.btn_small.Size = new Size(90, 23);
			this.btn_small.Text = "生成小带轮";
			this.btn_small.UseVisualStyleBackColor = true;
			this.btn_small.Click += new EventHandler(this.btn_small_Click);
			// 
			// l40
			// 
			this.l40.AutoSize = true;
			this.l40.Location = new Point(12, 26);
			this.l40.Name = "l40";
			this.l40.Text = "有效直径de(mm):";
			// 
			// txt_bigde
			// 
			this.txt_bigde.Location = new Point(130, 22);
			this.txt_bigde.Name = "txt_bigde";
			this.txt_bigde.ReadOnly = true;
			this.txt_bigde.Size = new Size(70, 21);
			// 
			// l41
			// 
			this.l41.AutoSize = true;
			this.l41.Location = new Point(12, 52);
			this.l41.Name = "l41";
			this.l41.Text = "外径da(mm):";
			// 
			// txt_bigda
			// 
			this.txt_bigda.Location = new Point(130, 48);
			this.txt_bigda.Name = "txt_bigda";
			this.txt_bigda.ReadOnly = true;
			this.txt_bigda.Size = new Size(70, 21);
			// 
			// l42
			// 
			this.l42.AutoSize = true;
			this.l42.Location = new Point(12, 78);
			this.l42.Name = "l42";
			this.l42.Text = "轮宽B(mm):";
			// 
			// txt_bigB
			// 
			this.txt_bigB.Location = new Point(130, 74);
			this.txt_bigB.Name = "txt_bigB";
			this.txt_bigB.ReadOnly = true;
			this.txt_bigB.Size = new Size(70, 21);
			// 
			// l43
			// 
			this.l43.AutoSize = true;
			this.l43.Location = new Point(12, 104);
			this.l43.Name = "l43";
			this.l43.Text = "轴孔径d(mm):";
			// 
			// txt_bigd
			// 
			this.txt_bigd.Location = new Point(130, 100);
			this.txt_bigd.Name = "txt_bigd";
			this.txt_bigd.Size = new Size(70, 21);
			this.txt_bigd.TextChanged += new EventHandler(this.txt_CSd_TextChanged);
			// 
			// l44
			// 
			this.l44.AutoSize = true;
			this.l44.Location = new Point(12, 130);
			this.l44.Name = "l44";
			this.l44.Text = "轮毂长L(mm):";
			// 
			// txt_bigL
			// 
			this.txt_bigL.Location = new Point(130, 126);
			this.txt_bigL.Name = "txt_bigL";
			this.txt_bigL.Size = new Size(70, 21);
			// 
			// l45
			// 
			this.l45.AutoSize = true;
			this.l45.Location = new Point(12, 156);
			this.l45.Name = "l45";
			this.l45.Text = "键槽宽b(mm):";
			// 
			// txt_bigkb
			// 
			this.txt_bigkb.Location = new Point(130, 152);
			this.txt_bigkb.Name = "txt_bigkb";
			this.txt_bigkb.ReadOnly = true;
			this.txt_bigkb.Size = new Size(70, 21);
			// 
			// l46
			// 
			this.l46.AutoSize = true;
			this.l46.Location = new Point(12, 182);
			this.l46.Name = "l46";
			this.l46.Text = "键槽深t1(mm):";
			// 
			// txt_bigt1
			// 
			this.txt_bigt1.Location = new Point(130, 178);
			this.txt_bigt1.Name = "txt_bigt1";
			this.txt_bigt1.ReadOnly = true;
			this.txt_bigt1.Size = new Size(70, 21);
			// 
			// btnCreate_big
			// 
			this.btnCreate_big.Location = new Point(130, 210);
			this.btnCreate_big.Name = "btnCreate_big";
			this.btnCreate_big.Size = new Size(90, 23);
			this.btnCreate_big.Text = "生成大带轮";
			this.btnCreate_big.UseVisualStyleBackColor = true;
			this.btnCreate_big.Click += new EventHandler(this.btnCreate_big_Click);
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.tabControl1);
			this.panel1.Location = new Point(0, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new Size(549, 408);
			// 
			// BeltD
			// 
			this.AutoScaleDimensions = new SizeF(6F, 12F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new Size(549, 408);
			this.Controls.Add(this.panel1);
			this.FormBorderStyle = FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.Name = "BeltD";
			this.Text = "带轮设计--多楔带";
			this.tabControl1.ResumeLayout(false);
			this.gb1.ResumeLayout(false);
			this.gb1.PerformLayout();
			this.gb2.ResumeLayout(false);
			this.gb2.PerformLayout();
			this.gb3.ResumeLayout(false);
			this.gb3.PerformLayout();
			this.gb4.ResumeLayout(false);
			this.gb4.PerformLayout();
			this.gb5.ResumeLayout(false);
			this.gb5.PerformLayout();
			this.gb6.ResumeLayout(false);
			this.gb6.PerformLayout();
			this.gb7.ResumeLayout(false);
			this.gb7.PerformLayout();
			this.tabPage1.ResumeLayout(false);
			this.tabPage2.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
