/*
 * Walks the user through a flat-belt drive design across five tabs: index 0 calculation, 1 belt
 * and pulley basics, 2 small pulley, 3 large pulley and 4 joint notes. TextChanged handlers derive
 * design power, speed ratio and the centre-distance range, and buttons open helper dialogs whose
 * results are written back into the form's text boxes. Later steps click earlier buttons whenever
 * the earlier step's output box is still empty, so one press can run the whole chain. Changing
 * tabs copies calculated values forward and fills default pulley dimensions. CreateAPart opens a
 * part template chosen from the current tab and radio buttons, and a builder writes the dimensions
 * as SolidWorks parameters in metres and radians, then rebuilds the part.
 */
using System;
using System.Windows.Forms;
using Md.Plugin;
using SolidWorks.Interop.sldworks;
using System.Drawing;
using SolidWorks.Interop.swconst;

namespace Interop.Office.Core
{
    /// <summary>
    /// 平带轮设计
    /// </summary>
    internal class Belt_P : System.Windows.Forms.Form
    {
        /// <summary>
        /// Backing store for db; it stays null until the first read of db.
        /// </summary>
        private DBMethod mydb;
        /// <summary>
        /// 对应的数据库
        /// </summary>
        private DBMethod db
        {
            get
            {
                // Filled from AllData.getDBMethod on first use and reused afterwards; if that call
                // gives null, the next read tries again.
                if (mydb == null)
                {
                    mydb = AllData.getDBMethod(dbnames.belt);
                }
                return mydb;
            }
        }

        #region 平带面积

        /// <summary>
        /// 宽度计算：带宽确定式中的带的横截面积A（mm2）
        /// </summary>
        string str_Width_area = "";

        /// <summary>
        /// P0 text from the last OK of the width dialog; btn_SelWidth_Click passes it back into the
        /// next Belt_P_Width.
        /// </summary>
        string str_Old_P0 = "";

        /// <summary>
        /// K8 text from the last OK of the width dialog, passed back into the next Belt_P_Width in
        /// the same way as str_Old_P0.
        /// </summary>
        string str_Old_K8 = "";

        #endregion




        /// <summary>
        /// Every control, helpProvider1 included, is created in InitializeComponent, so that call
        /// must come before any member is touched.
        /// </summary>
        internal Belt_P()
        {
            InitializeComponent();
            // Points F1 help at the shared help file; the topic keyword is set on the form in
            // InitializeComponent.
            helpProvider1.HelpNamespace = AllData.strHelpFile;
        }



        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            // Closing the form ends the wizard, and nothing typed so far is saved.
            Close();
        }

        /// <summary>
        /// Shared by the Next buttons on tabs 1 and 2, so control moves to the following tab and
        /// raises tabControl1_SelectedIndexChanged.
        /// </summary>
        private void btnNext_Click(object sender, System.EventArgs e)
        {
            // With five tabs the last index is 4, so on that tab a Next press does nothing.
            if (tabControl1.SelectedIndex < tabControl1.TabCount - 1)
                tabControl1.SelectedIndex++;
        }


        /// <summary>
        /// Shared by the Back buttons on tabs 1, 2 and 3, so the index never drops below 0. The
        /// prefix decrement writes the property, and the assignment writes the same value again.
        /// </summary>
        private void btnUp_Step_Click(object sender, System.EventArgs e)
        {
            tabControl1.SelectedIndex = --tabControl1.SelectedIndex;
        }

        /// <summary>
        /// Shows the hovered control's Tag text in the shared txtBoxAlert just under that control.
        /// Controls whose Tag is null or empty show nothing.
        /// </summary>
        private void ctlAlert_MouseEnter(object sender, System.EventArgs e)
        {
            Control ctl = (Control)sender;

            if (ctl.Tag != null)
            {
                string alert = ctl.Tag.ToString();

                if (alert.Length > 0)
                {
                    txtBoxAlert.Visible = true;
                    txtBoxAlert.Text = alert;
                    int locationX, locationY;
                    locationX = ctl.Location.X;
                    // Y starts at the control's bottom edge minus 3 pixels, so the popup slightly
                    // overlaps the label it explains.
                    locationY = ctl.Location.Y + ctl.Height - 3;

                    // Adds the offset of each ancestor except the top-level one, whose Parent is
                    // null. Example for l17 at (70,24), height 12, inside gp7 (5,173), tabPage1
                    // (4,22), tabControl1 (0,0) and panel1 (0,0): 70,33 → 75,206 → 79,228.
                    // txtBoxAlert lives in panel1 at (0,0), so these coordinates fit its parent.
                    while (ctl.Parent != null)
                    {
                        ctl = ctl.Parent;

                        if (ctl.Parent != null)
                        {
                            locationX += ctl.Location.X;
                            locationY += ctl.Location.Y;
                        }
                    }

                    txtBoxAlert.Location = new System.Drawing.Point(locationX, locationY);

                    // Keeps the box inside the form's width. l21 at X 406 inside gp10 (1) and
                    // tabPage4 (4) gives X 411; 411+209+10 is wider than the form, so X becomes
                    // Width−219.
                    if (txtBoxAlert.Location.X + txtBoxAlert.Width + 10 > this.Width)
                    {
                        txtBoxAlert.Location = new Point(this.Width - txtBoxAlert.Width - 10, txtBoxAlert.Location.Y);
                    }

                    // Lifts the box above the tab control, which shares panel1 with it.
                    txtBoxAlert.BringToFront();
                    // After the loop ctl is the top-level ancestor, not the hovered label, so the
                    // hide handler goes on that control. Removing it before adding it keeps
                    // exactly one subscription however many hovers occur.
                    ctl.MouseLeave -= new EventHandler(this.txtBoxAlert_MouseLeave);
                    ctl.MouseLeave += new EventHandler(this.txtBoxAlert_MouseLeave);
                }
            }
        }

        /// <summary>
        /// Hides the popup and puts it back under the tab control. It is wired to the box's own
        /// MouseLeave and, at run time, to the ancestor found in ctlAlert_MouseEnter.
        /// </summary>
        private void txtBoxAlert_MouseLeave(object sender, System.EventArgs e)
        {
            txtBoxAlert.Visible = false;
            txtBoxAlert.SendToBack();
        }



        #region 公用方法

        /// <summary>
        /// 小带轮零件名："小带轮"，大带轮即返回"大带轮"，皮带即返回"皮带"
        /// </summary>
        string FileNameNOConf
        {
            // Used both as the new document's title and as its 名称 property. Tab 1 gives the belt
            // name; any other tab falls through bIs_big, so tabs 0, 3 and 4 all give the
            // large-pulley name.
            get
            {
                if (tabControl1.SelectedIndex == 1)
                {
                    return "皮带";
                }
                else if (bIs_big)
                {
                    return "大带轮";
                }
                else
                {
                    return "小带轮";
                }
            }
        }

        /// <summary>
        /// 是否是大带轮
        /// </summary>
        bool bIs_big
        {
            get
            {
                // Only tab index 2 counts as the small pulley; every other tab reports true. Tab
                // order is 0 calculation, 1 belt parameters, 2 small pulley, 3 large pulley, 4
                // joints. FileNameNOConf on the pulley tabs and the P2_/P3_ choice in the builders
                // follow this.
                if (tabControl1.SelectedIndex == 2)
                    return false;
                else
                    return true;
            }
            // Changing the tab here raises tabControl1_SelectedIndexChanged, which refills that
            // pulley's default dimensions.
            set
            {
                if (value)
                    tabControl1.SelectedIndex = 3;
                else
                    tabControl1.SelectedIndex = 2;
            }
        }

        /// <summary>
        /// 选取零件
        /// </summary>
        string Temp_TB_name
        {
            // Chooses the template file stem. Tab 1 always gives p_Pidai. Elsewhere the letter
            // comes from the structure radio set of the current pulley (OptStru0 → S, OptStru1 →
            // F, otherwise K), and the digit comes from the wheel form (radio2_type1 → 1, else 2).
            // Example: tab 3 with radio2_type2 and OptStru1_big checked gives p_F2.
            get
            {
                if (tabControl1.SelectedIndex == 1)
                {
                    return "p_Pidai";
                }
                else
                {
                    if (radio2_type1.Checked)
                    {
                        // bIs_big depends only on the tab, so this picks the small-pulley radio
                        // set on tab 2 and the _big set on every other tab.
                        if (!bIs_big)
                        {
                            if (OptStru0.Checked) return "p_S1";
                            else if (OptStru1.Checked) return "p_F1";
                            else return "p_K1";
                        }
                        else
                        {
                            if (OptStru0_big.Checked) return "p_S1";
                            else if (OptStru1_big.Checked) return "p_F1";
                            else return "p_K1";
                        }
                    }
                    else
                    {
                        if (!bIs_big)
                        {
                            if (OptStru0.Checked) return "p_S2";
                            else if (OptStru1.Checked) return "p_F2";
                            else return "p_K2";
                        }
                        else
                        {
                            if (OptStru0_big.Checked) return "p_S2";
                            else if (OptStru1_big.Checked) return "p_F2";
                            else return "p_K2";
                        }
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Load handler. Writing txtA_P raises txtA_P_TextChanged, so with the initial Ka of 1 the
        /// design-power label starts at 5.
        /// </summary>
        internal void BeltP_Load(object sender, System.EventArgs e)
        {
            txtA_P.Text = "5";

            // Image.FromFile throws if a file under StartUpPath is absent, and nothing here
            // catches that.
            pic2.Image = Image.FromFile(AllData.StartUpPath + @"/WYX/Belt/IMG/Belt_P_2.jpg");
            pic3.Image = Image.FromFile(AllData.StartUpPath + @"/WYX/Belt/IMG/Belt_P_3.jpg");
            pic4.Image = Image.FromFile(AllData.StartUpPath + @"/WYX/Belt/IMG/Belt_P_4.jpg");
            pic5.Image = Image.FromFile(AllData.StartUpPath + @"/WYX/Belt/IMG/Belt_P_5.jpg");
            pic6.Image = Image.FromFile(AllData.StartUpPath + @"/WYX/Belt/IMG/Belt_P_6.jpg");
            pic8.Image = Image.FromFile(AllData.StartUpPath + @"/WYX/Belt/IMG/Belt_P_8.jpg");

            picAw.Image = Image.FromFile(AllData.StartUpPath + @"/WYX/Belt/IMG/beltP_Aw.jpg");
            picAu.Image = Image.FromFile(AllData.StartUpPath + @"/WYX/Belt/IMG/beltP_Au.jpg");
        }

        /// <summary>
        /// Passes the current Ka text in so the dialog opens with it. An empty result on OK leaves
        /// the old value in place.
        /// </summary>
        private void btnKa_Click(object sender, System.EventArgs e)
        {
            Belt_P_Ka Ek = new Belt_P_Ka(txtA_Ka.Text);
            if (Ek.ShowDialog() == DialogResult.OK)
            {
                string strResultKa = Ek.Ka;
                if (strResultKa.Length > 0)
                {
                    // Writing txtA_Ka raises txtA_P_TextChanged, because both boxes share that
                    // handler, so Pd is recomputed at once.
                    txtA_Ka.Text = strResultKa;
                }
            }
            // Forms shown with ShowDialog are not disposed when closed, so the dialog is released
            // here after its results are read.
            Ek.Dispose();
        }

        /// <summary>
        /// Shared TextChanged handler of txtA_P and txtA_Ka: Pd = P × Ka, for example 5 × 1.2 = 6.
        /// Text that won't parse, such as a half-typed number, is swallowed and the label keeps its
        /// previous value.
        /// </summary>
        private void txtA_P_TextChanged(object sender, System.EventArgs e)
        {
            try
            {
                float plgd = Convert.ToSingle(txtA_P.Text);
                float ka = Convert.ToSingle(txtA_Ka.Text);
                float plgd_ka = plgd * ka;
                lblA_Pd.Text = plgd_ka.ToString();
            }
            catch { }
        }

        /// <summary>
        /// Shared TextChanged handler of both speed combos: i = n1/n2. The defaults 1440/500 give
        /// 2.88, the value textC_2_i starts with. An n2 of 0 yields an infinite float rather than
        /// an exception, so that result is displayed.
        /// </summary>
        private void comboB_n1_TextChanged(object sender, System.EventArgs e)
        {
            try
            {
                float n1 = Convert.ToSingle(comboB_n1.Text);
                float n2 = Convert.ToSingle(comboB_n2.Text);
                float i = n1 / n2;
                textC_2_i.Text = i.ToString();
            }
            catch { }
        }

        /// <summary>
        /// Passes the typed power from txtA_P together with n1 and n2 to the diameter dialog. On OK
        /// it fills d1, d2, both tolerances and the belt speed. Setting d1 and d2 raises
        /// txtD_d1_TextChanged, which refreshes the centre-distance range.
        /// </summary>
        private void btn_d1_sel_Click(object sender, System.EventArgs e)
        {
            try
            {
                double dbl_power = Convert.ToDouble(txtA_P.Text);
                double dbl_n1 = Convert.ToDouble(comboB_n1.Text);
                double dbl_n2 = Convert.ToDouble(comboB_n2.Text);
                Belt_P_d b3 = new Belt_P_d(dbl_power, dbl_n1, dbl_n2);
                if (b3.ShowDialog() == DialogResult.OK)
                {
                    txtD_d1.Text = b3.strResult_d1;
                    txtD_d1s.Text = b3.strResult_d1s;
                    txtD_d2.Text = b3.strResult_d2;
                    txtD_d2s.Text = b3.strResult_d2s;
                    txtD_Speed.Text = b3.str_v;
                }
                b3.Dispose();
            }
            catch
            {
                // Reached when any of the three values won't parse, and also if constructing or
                // showing the dialog throws.
                StringOperate.Alert("请先指定有效的设计功率P，和小带轮转速n1!");
            }
        }

        private void txtD_d1_TextChanged(object sender, System.EventArgs e)
        {
            try
            {
                // Shared TextChanged handler of d1 and d2. The range is 1.5(d1+d2) to 5(d1+d2): d1
                // 200 and d2 560 give 1140 and 3800. While either box is empty, the parse fails
                // and the range stays as it was.
                double dbl_d1 = Convert.ToDouble(txtD_d1.Text);
                double dbl_d2 = Convert.ToDouble(txtD_d2.Text);
                //a0=1.5(dd1+dd2)~5(dd1+dd2)
                double dbl_min = 1.5d * (dbl_d1 + dbl_d2);
                double dbl_max = 5.0d * (dbl_d1 + dbl_d2);

                textD_Min.Text = dbl_min.ToString();
                textD_max.Text = dbl_max.ToString();
            }
            catch { }
        }

        /// <summary>
        /// Centre-distance step. It first runs the diameter step if no belt speed exists, defaults
        /// a0 when empty, then hands a0, d1, d2 and v as text to Belt_P_L. On OK it fills belt
        /// length, wrap angle, angle coefficient and flex count.
        /// </summary>
        private void btn_L_Cal_Click(object sender, System.EventArgs e)
        {
            if (txtD_Speed.Text == "")
            {
                // If the diameter dialog is cancelled here, txtD_Speed stays empty and Belt_P_L
                // still opens with the empty strings.
                btn_d1_sel.PerformClick();
            }
            // Fills a0 only when the box is empty, so a value the user typed is kept on later
            // presses.
            if (textD_Middle.Text.Length <= 0)
            {
                try
                {
                    // The default is the middle of the range: 1140 and 3800 give 2470, 217.5 and
                    // 725 give 471.25.
                    double iMin = Convert.ToDouble(textD_Min.Text);
                    double iMax = Convert.ToDouble(textD_max.Text);
                    double dbl_result = (iMin + iMax) / 2;
                    textD_Middle.Text = dbl_result.ToString();
                }
                catch { }

            }
            Belt_P_L b3 = new Belt_P_L(textD_Middle.Text, txtD_d1.Text, txtD_d2.Text, txtD_Speed.Text);
            if (b3.ShowDialog() == DialogResult.OK)
            {
                textD_length.Text = b3.L;
                textD_Angle.Text = b3.Angle;
                textD_Angle_Ka.Text = b3.Angle_Ka;
                textD_YY.Text = b3.YY;
            }
            b3.Dispose();

        }


        /// <summary>
        /// Both labels sit at the same spot in front of txt12_z, so exactly one caption is visible,
        /// matching the belt kind chosen.
        /// </summary>
        private void radioB_1_CheckedChanged(object sender, EventArgs e)
        {
            if (radioB_1.Checked)
            {
                lbl_radio1name.Visible = true;
                lbl_radio2name.Visible = false;
            }
            else
            {
                lbl_radio1name.Visible = false;
                lbl_radio2name.Visible = true;
            }
        }

        /// <summary>
        /// Thickness step. It runs the centre-distance step first if no flex count exists, then
        /// passes d1 and the belt kind. On OK it fills z (or the belt type) and thickness δ, and
        /// keeps the section area for the width dialog.
        /// </summary>
        private void btnB_1_Click(object sender, System.EventArgs e)
        {
            if (textD_YY.Text == "")
            {
                btn_L_Cal.PerformClick();
            }

            try
            {
                // An empty or non-numeric d1 throws here, and the bare catch below turns the press
                // into a silent no-op.
                Belt_P_Type1 b3 = new Belt_P_Type1(Convert.ToDouble(txtD_d1.Text), radioB_1.Checked);
                if (b3.ShowDialog() == DialogResult.OK)
                {
                    txt12_z.Text = b3.txt_result1.Text;
                    txt12_deep.Text = b3.txt_result2.Text;

                    //C2 宽度计算：带宽确定式中的带的横截面积A（mm2）
                    str_Width_area = b3.Return_Area;
                }
                b3.Dispose();
            }
            catch { }
        }

        /// <summary>
        /// Width step, preceded by the thickness step when δ is empty. The first argument is the Ka
        /// text from txtA_Ka, followed by the angle coefficient, the P text, δ, d1, v, the stored
        /// area and the remembered K8 and P0.
        /// </summary>
        private void btn_SelWidth_Click(object sender, System.EventArgs e)
        {
            if (txt12_deep.Text == "")
            {
                btnB_1.PerformClick();
            }

            string strP0 = txtA_Ka.Text;
            string strKa = textD_Angle_Ka.Text;
            string strPd = txtA_P.Text;
            string strP = txt12_deep.Text;
            string strD = txtD_d1.Text;
            string strV = txtD_Speed.Text;
            Belt_P_Width select_width = new Belt_P_Width(strP0, strKa, strPd, strP, strD, strV, str_Width_area, str_Old_K8, str_Old_P0);

            if (select_width.ShowDialog() == DialogResult.OK)
            {
                // Copies the chosen area, belt width, deviation and wheel width. Wheel width is
                // the value later copied into B on tab 1.
                txt12_Area.Text = select_width.txt12_Area.Text;
                txt12_DaiKuan.Text = select_width.txt12_DaiKuan.Text;
                txt12_LunKuan.Text = select_width.txt12_LunKuan.Text;
                txt12_PianCha.Text = select_width.txt12_PianCha.Text;

                // Remembered only on OK, so a cancelled dialog leaves the previous K8 and P0 for
                // the next open.
                str_Old_K8 = select_width.txt_K8.Text;
                str_Old_P0 = select_width.txt_P0.Text;
            }
            select_width.Dispose();
        }

        /// <summary>
        /// Leaves the calculation tab. On a fresh form the empty-output tests cascade: width →
        /// thickness → centre distance → diameters, so four dialogs can open in a row before the
        /// tab changes.
        /// </summary>
        private void btnNext1_Click(object sender, System.EventArgs e)
        {
            if (txt12_LunKuan.Text == "")
            {
                btn_SelWidth.PerformClick();
            }

            // Setting the index directly, not through btnNext_Click, still raises
            // tabControl1_SelectedIndexChanged, which copies values into tab 1.
            tabControl1.SelectedIndex = 1;
        }

        /// <summary>
        /// Only radio2_type1 has this handler, but checking radio2_type2 unchecks it, so both
        /// changes arrive here. s and h feed the ss and h parameters only for the guide-angle form.
        /// </summary>
        private void radio2_type1_CheckedChanged(object sender, System.EventArgs e)
        {
            if (radio2_type1.Checked)
            {
                txtCSs.Enabled = txtCSh.Enabled = false;
            }
            else
            {
                txtCSs.Enabled = txtCSh.Enabled = true;
                if (txtCSs.Text == "")
                {
                    try
                    {
                        // Default s is 0.4 × B, so a wheel width of 80 gives 32. It is filled only
                        // when the box is empty, and a non-numeric B leaves it empty.
                        double dbl_s = Convert.ToDouble(txtCSB.Text);
                        dbl_s = dbl_s * 0.4;
                        txtCSs.Text = dbl_s.ToString();
                    }
                    catch { }
                }
                if (txtCSh.Text == "")
                {
                    // Default h copies r, which tab 1 set to half of δ.
                    txtCSh.Text = txtCSr.Text;
                }
            }
        }

        /// <summary>
        /// Runs on every tab change and pushes values forward. Tab 1 re-copies the calculation
        /// results, and tabs 2 and 3 set that pulley's picture state and repair its dimensions.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (tabControl1.SelectedIndex == 1)
            {
                //创建平带轮为新：
                txtCSdeep.Text = txt12_deep.Text;
                // Wheel width goes to B for both pulleys and to their read-only B boxes. It is
                // re-copied each time tab 1 is entered, so edits to B or r there are overwritten
                // on the next visit.
                txtCSB.Text = txtB.Text = txt_bigB.Text = txt12_LunKuan.Text;
                try
                {
                    // r = δ/2, for example δ 4.5 gives 2.25. If δ won't parse, r keeps its old
                    // text.
                    float fe = Convert.ToSingle(txt12_deep.Text);
                    fe = fe / 2;
                    txtCSr.Text = fe.ToString();
                }
                catch { }
                //创建皮带：
                txt12_deep_copy.Text = txt12_deep.Text;
                // These read-only copies are what CreatePart_Pidai reads, so the belt is built
                // from the values present when tab 1 was last entered.
                txt12_DaiKuan_copy.Text = txt12_DaiKuan.Text;
                textD_length_copy.Text = textD_length.Text;
                textD_Middle_copy.Text = textD_Middle.Text;
                txtD_d1_copy.Text = txtD_d1.Text;
                txtD_d2_copy.Text = txtD_d2.Text;
            }
            else if (tabControl1.SelectedIndex == 2)
            {
                // The handler ignores unchecked senders, so this refresh takes effect only while
                // OptStru0 is the checked structure.
                OptStru0_CheckedChanged(OptStru0, null);//触发其改变事件

                //小带轮设计赋值：
                txt_CSda.Text = txtD_d1.Text;
                // da comes from d1. Each value is reset when 0 (empty or unparsable) or out of
                // order, and each test uses values already fixed above it. With da 200 and B 80:
                // d1 80, d 40, L 96, d2 160, S 28.8, S2 8.
                if (P2_d1 == 0 || P2_d1 >= P2_da)
                {
                    P2_d1 = P2_da * 0.4;
                }
                // Bore d is kept below d1; it defaults to half of d1.
                if (P2_d == 0 || P2_d >= P2_d1)
                {
                    P2_d = P2_d1 * 0.5;
                }
                // L is always overwritten with 1.2 × B, so an edited L is lost whenever this tab
                // is entered again.
                P2_L = P1_B * 1.2;

                // d2 must lie strictly between d1 and da, and otherwise becomes 0.8 × da.
                if (P2_d2 == 0 || P2_d2 >= P2_da || P2_d2 <= P2_d1)
                {
                    P2_d2 = P2_da * 0.8;
                }
                // S must stay below L, and otherwise becomes 0.3 × L.
                if (P2_S == 0 || P2_S >= P2_L)
                {
                    P2_S = P2_L * 0.3;
                }
                // S2 may be at most 0.06 × da; 0 or anything larger becomes 0.04 × da.
                if (P2_S2 == 0 || P2_S2 > P2_da * 0.06)
                {
                    P2_S2 = P2_da * 0.04;
                }
            }
            else if (tabControl1.SelectedIndex == 3)
            {
                // Same refresh as for tab 2, but keyed to OptStru2_big, the large pulley's
                // initially checked structure.
                OptStru0_CheckedChanged(OptStru2_big, null);//触发其改变事件

                //大带轮设计赋值：
                txt_bigda.Text = txtD_d2.Text;
                // Same repair rules as for the small pulley, with da taken from d2 and the P3
                // boxes, and the shared B.
                if (P3_d1 == 0 || P3_d1 >= P3_da)
                {
                    P3_d1 = P3_da * 0.4;
                }
                if (P3_d == 0 || P3_d >= P3_d1)
                {
                    P3_d = P3_d1 * 0.5;
                }
                P3_L = P1_B * 1.2;

                if (P3_d2 == 0 || P3_d2 >= P3_da || P3_d2 <= P3_d1)
                {
                    P3_d2 = P3_da * 0.8;
                }
                if (P3_S == 0 || P3_S >= P3_L)
                {
                    P3_S = P3_L * 0.3;
                }
                if (P3_S2 == 0 || P3_S2 > P3_da * 0.06)
                {
                    P3_S2 = P3_da * 0.04;
                }
            }
        }

        /// <summary>
        /// Shared CheckedChanged handler of all six structure buttons. A switch raises it for the
        /// unchecked button and for the checked one, and only the checked one proceeds. It first
        /// locks the optional fields, then unlocks those the structure uses: OptStru0 none,
        /// OptStru1 spoke count plus d2 and S, OptStru2 hole count plus d2, S and S2.
        /// </summary>
        private void OptStru0_CheckedChanged(object sender, System.EventArgs e)
        {
            RadioButton rad = (RadioButton)sender;
            if (!rad.Checked) return;
            string name = rad.Name;

            //图片：
            string FormInfo = AllData.StartUpPath + @"/WYX/Belt/IMG/beltP_2A.JPG";
            string FormInfo2 = AllData.StartUpPath + @"/WYX/Belt/IMG/beltP_2C.JPG";
            string FormInfo3 = AllData.StartUpPath + @"/WYX/Belt/IMG/beltP_2B.JPG";
            // The current tab, not the sender, picks the control set; any tab other than 3 updates
            // the small-pulley controls.
            if (tabControl1.SelectedIndex == 3)
            {
                lbl_F_big.Enabled = cmb_f_count_big.Enabled = false;
                lbl_K_K_big.Enabled = cmbo_K_K_big.Enabled = false;
                txt_bigd2.ReadOnly = txt_bigS.ReadOnly = txt_bigS2.ReadOnly = true;
                if (name == "OptStru0_big")
                {
                    Picture1_big.ImageLocation = FormInfo;
                }
                else if (name == "OptStru1_big")
                {
                    Picture1_big.ImageLocation = FormInfo2;
                    lbl_F_big.Enabled = cmb_f_count_big.Enabled = true;
                    txt_bigd2.ReadOnly = txt_bigS.ReadOnly = false;
                }
                else if (name == "OptStru2_big")
                {
                    Picture1_big.ImageLocation = FormInfo3;
                    lbl_K_K_big.Enabled = cmbo_K_K_big.Enabled = true;
                    txt_bigd2.ReadOnly = txt_bigS.ReadOnly = txt_bigS2.ReadOnly = false;
                }
            }
            else
            {
                lbl_F.Enabled = cmb_f_count.Enabled = false;
                lbl_K_K.Enabled = cmbo_K_K.Enabled = false;
                txt_CSd2.ReadOnly = txt_CSS.ReadOnly = txt_CSS2.ReadOnly = true;
                if (name == "OptStru0")
                {
                    Picture1.ImageLocation = FormInfo;
                }
                else if (name == "OptStru1")
                {
                    Picture1.ImageLocation = FormInfo2;
                    lbl_F.Enabled = cmb_f_count.Enabled = true;
                    txt_CSd2.ReadOnly = txt_CSS.ReadOnly = false;
                }
                else if (name == "OptStru2")
                {
                    Picture1.ImageLocation = FormInfo3;
                    lbl_K_K.Enabled = cmbo_K_K.Enabled = true;
                    txt_CSd2.ReadOnly = txt_CSS.ReadOnly = txt_CSS2.ReadOnly = false;
                }
            }
        }

        #region 技术参数
        /// <summary>
        /// Builds a plain-text summary of the calculation tab and opens it through Notebook after
        /// StringOperate.Big5Convert. Nothing is shown when Dbtool2.hasconn reports false.
        /// </summary>
        private void btn_Technologe_Click(object sender, EventArgs e)
        {
            if (!Dbtool2.hasconn(true, FindForm())) return;
            System.Text.StringBuilder str_out = new System.Text.StringBuilder();
            str_out.AppendLine("平带轮技术参数");
            str_out.AppendLine();
            str_out.AppendLine("一、初始条件");
            str_out.AppendLine("   传动功率P （KW）:      " + txtA_P.Text);
            str_out.AppendLine("   小带轮转速n1（r/min）: " + comboB_n1.Text);
            str_out.AppendLine("   大带轮转速n2（r/min）: " + comboB_n2.Text);
            str_out.AppendLine("   传动比i：              " + textC_2_i.Text);
            str_out.AppendLine();
            str_out.AppendLine("二、选定带型和基准直径");
            str_out.AppendLine("   设计功率Pd(KW)：       " + lblA_Pd.Text);
            str_out.AppendLine("   带型：                 " + (radioB_1.Checked ? (radioB_1.Text) : (radioB_2.Text + ":" + txt12_z.Text)));
            str_out.AppendLine("   工况系数：             " + txtA_Ka.Text);
            str_out.AppendLine("   小带轮基准直径dd1(mm): " + txtD_d1.Text);
            str_out.AppendLine("   大带轮基准直径dd2(mm): " + txtD_d2.Text);
            str_out.AppendLine();
            str_out.AppendLine("三、轴间距的确定");
            str_out.AppendLine("   初定轴间距a0(mm):      " + textD_Middle.Text);
            str_out.AppendLine("   所需带长Ld(mm):        " + textD_length.Text);
            // Both the initial and the actual centre-distance lines print textD_Middle.
            str_out.AppendLine("   实际轴间距a:(mm)：     " + textD_Middle.Text);
            str_out.AppendLine();
            str_out.AppendLine("四、带速、包角和V带根数");
            str_out.AppendLine("   带速v：                " + txtD_Speed.Text);
            str_out.AppendLine("   小带轮包角α:          " + textD_Angle.Text);
            str_out.AppendLine("   包角修正系数Ka:        " + textD_Angle_Ka.Text);
            str_out.AppendLine();
            // Uses the current culture's short date and time formats.
            str_out.AppendLine("   日期:                  " + DateTime.Now.ToShortDateString() + " " + DateTime.Now.ToShortTimeString());

            Notebook notepad = new Notebook();
            notepad.OpenNoteBook(StringOperate.Big5Convert(str_out.ToString()));
        }
        #endregion

        /// <summary>
        /// Requires bore, hub diameter and length; an empty da reads as 0, and the builder then
        /// leaves that parameter as the template has it.
        /// </summary>
        private void btn_small_Click(object sender, EventArgs e)
        {
            if (txt_CSd.Text == "" || txt_CSd1.Text == "" || txt_CSL.Text == "")
            {
                StringOperate.Alert("操作失败，请填写完整数据！");
                return;
            }
            CreateAPart();
        }

        /// <summary>
        /// Requires da, d1 and L for the large pulley; the bore is not tested here.
        /// </summary>
        private void btnCreate_big_Click(object sender, EventArgs e)
        {
            if (txt_bigda.Text == "" || txt_bigd1.Text == "" || txt_bigL.Text == "")
            {
                StringOperate.Alert("操作失败，请填写完整数据！");
                return;
            }
            CreateAPart();
        }

        private void btnCreate_Pidai_Click(object sender, EventArgs e)
        {
            CreateAPart();
        }

        /// <summary>
        /// 创建并打开零件
        /// </summary>
        private void CreateAPart()
        {
            #region 检查是否有数据库连接

            // Stops before any document is opened when Dbtool2.hasconn reports false.
            if (!Dbtool2.hasconn(true, FindForm()))
            {
                return;
            }

            #endregion

            // Set by the builder to the kind of part made, and shown in the final message.
            string toInfo = string.Empty;

            // The next lines open WYX/Belt/prtdot/<Temp_TB_name>.prtdot and title it with
            // FileNameNOConf. Both read the current tab, so on tab 2 with defaults this gives p_S1
            // titled 小带轮.
            bool result = false;
            //打开模板：
            ModelDoc2 Part = (ModelDoc2)AllData.NewDoc(false, false, AllData.StartUpPath + @"/WYX/Belt/prtdot/" + Temp_TB_name + ".prtdot");

            //修改零件名相关：
            Part.SetTitle2(FileNameNOConf);

            // Temp_TB_name is recomputed for each test. p_Pidai goes to the belt builder, p_K to
            // CreatePart_3, and p_F to CreatePart_1_2 with spoke handling. What remains, p_S, goes
            // to CreatePart_1_2 without it.
            if (Temp_TB_name == "p_Pidai")
            {
                Part = CreatePart_Pidai(Part, ref toInfo, ref result);//生成接头皮带
            }
            else if (Temp_TB_name.StartsWith("p_K"))
            {
                Part = CreatePart_3(Part, ref toInfo, ref result);//其它类型生成
            }
            else if (Temp_TB_name.StartsWith("p_F"))
            {
                Part = CreatePart_1_2(Part, true, ref toInfo, ref result);//孔板轮
            }
            else
            {
                Part = CreatePart_1_2(Part, false, ref toInfo, ref result);//实心锥,无孔的辐板轮
            }


            //设置零件外观：
            Part.SetUserPreferenceToggle((int)swUserPreferenceToggle_e.swUseCurrentColorInIsometric, true);


            //添加零件名属性:
            CustomPropertyManager propMgr = Part.Extension.get_CustomPropertyManager(((Configuration)Part.ConfigurationManager.ActiveConfiguration).Name);
            // 名称 carries the same text as the document title, taken from FileNameNOConf and so
            // from the current tab. Both properties go on the active configuration.
            propMgr.Add2("名称", (int)swCustomInfoType_e.swCustomInfoText, FileNameNOConf);
            // Category property written next to the name on the active configuration.
            propMgr.Add2("类别", (int)swCustomInfoType_e.swCustomInfoText, "专用件");

            // result is whatever EditRebuild3 returned, so false means the rebuild reported an
            // error and the part is still left open.
            MessageBox.Show(toInfo + "创建" + (result ? "成功" : "完成，但出现错误"), "提示");
        }

        #region 小带轮结构参数:
        /// <summary>
        /// Every dimension property below reads its text box and returns 0 when the text won't
        /// parse, so 0 stands for empty or invalid. Builders skip any parameter whose value is not
        /// greater than 0. Setters write value.ToString() back into the box.
        /// </summary>
        double P1_r
        {
            get
            {
                try
                {
                    return Convert.ToDouble(txtCSr.Text);
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                txtCSr.Text = value.ToString();
            }
        }
        /// <summary>
        /// Mirrors txtCSdeep, which tab 1 fills with δ.
        /// </summary>
        double P1_deep
        {
            get
            {
                try
                {
                    return Convert.ToDouble(txtCSdeep.Text);
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                txtCSdeep.Text = value.ToString();
            }
        }
        /// <summary>
        /// B is shared by both pulleys: it drives the default L = 1.2 B and the L == B adjustment
        /// in the builders.
        /// </summary>
        double P1_B
        {
            get
            {
                try
                {
                    return Convert.ToDouble(txtCSB.Text);
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                txtCSB.Text = value.ToString();
            }
        }
        double P1_s
        {
            get
            {
                try
                {
                    return Convert.ToDouble(txtCSs.Text);
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                txtCSs.Text = value.ToString();
            }
        }
        double P1_h
        {
            get
            {
                try
                {
                    return Convert.ToDouble(txtCSh.Text);
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                txtCSh.Text = value.ToString();
            }
        }
        #endregion
        #region 小带轮
        /// <summary>
        /// The P2 properties map the small-pulley boxes: da, bore d, hub d1, length L, d2, S and
        /// S2.
        /// </summary>
        double P2_da
        {
            get
            {
                try
                {
                    return Convert.ToDouble(txt_CSda.Text);
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                txt_CSda.Text = value.ToString();
            }
        }
        double P2_d
        {
            get
            {
                try
                {
                    return Convert.ToDouble(txt_CSd.Text);
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                txt_CSd.Text = value.ToString();
            }
        }
        double P2_d1
        {
            get
            {
                try
                {
                    return Convert.ToDouble(txt_CSd1.Text);
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                txt_CSd1.Text = value.ToString();
            }
        }
        double P2_L
        {
            get
            {
                try
                {
                    return Convert.ToDouble(txt_CSL.Text);
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                txt_CSL.Text = value.ToString();
            }
        }
        double P2_d2
        {
            get
            {
                try
                {
                    return Convert.ToDouble(txt_CSd2.Text);
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                txt_CSd2.Text = value.ToString();
            }
        }
        double P2_S
        {
            get
            {
                try
                {
                    return Convert.ToDouble(txt_CSS.Text);
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                txt_CSS.Text = value.ToString();
            }
        }
        double P2_S2
        {
            get
            {
                try
                {
                    return Convert.ToDouble(txt_CSS2.Text);
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                txt_CSS2.Text = value.ToString();
            }
        }
        #endregion
        #region 大带轮
        /// <summary>
        /// The P3 properties map the same seven dimensions onto the large-pulley boxes.
        /// </summary>
        double P3_da
        {
            get
            {
                try
                {
                    return Convert.ToDouble(txt_bigda.Text);
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                txt_bigda.Text = value.ToString();
            }
        }
        double P3_d
        {
            get
            {
                try
                {
                    return Convert.ToDouble(txt_bigd.Text);
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                txt_bigd.Text = value.ToString();
            }
        }
        double P3_d1
        {
            get
            {
                try
                {
                    return Convert.ToDouble(txt_bigd1.Text);
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                txt_bigd1.Text = value.ToString();
            }
        }
        double P3_L
        {
            get
            {
                try
                {
                    return Convert.ToDouble(txt_bigL.Text);
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                txt_bigL.Text = value.ToString();
            }
        }
        double P3_d2
        {
            get
            {
                try
                {
                    return Convert.ToDouble(txt_bigd2.Text);
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                txt_bigd2.Text = value.ToString();
            }
        }
        double P3_S
        {
            get
            {
                try
                {
                    return Convert.ToDouble(txt_bigS.Text);
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                txt_bigS.Text = value.ToString();
            }
        }
        double P3_S2
        {
            get
            {
                try
                {
                    return Convert.ToDouble(txt_bigS2.Text);
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                txt_bigS2.Text = value.ToString();
            }
        }
        #endregion
        /// <summary>
        /// 实心轮带辐版轮：
        /// </summary>
        private ModelDoc2 CreatePart_1_2(ModelDoc2 Part, bool b_isV_F, ref string type, ref bool result)
        {
            // Builds solid and spoked pulleys. Values come from P3 on tab 3 and from P2 otherwise.
            // Lengths are written in metres (mm/1000) and angles in radians through
            // SetSystemValue2 on the active configuration.
            double da = 0, r = 0, d = 0, d1 = 0, L = 0, d2 = 0, S = 0, S2 = 0;
            double dbl_13 = 0, dbl_12 = 0;
            // bIs_big reads the tab, so a pulley is built from the tab whose button was pressed.
            if (bIs_big)
            {
                da = P3_da;//大带轮外径
                r = P3_d;//大带轮孔径
                d = P3_d1;//大带轮
                L = P3_L;//大带轮修正长度
                d2 = P3_d2;//大带轮
                S = P3_S;//大带轮腹板厚
                S2 = P3_S2;//大带轮幅板厚
                //轮轴孔处倒角
                dbl_13 = Convert.ToDouble(txt_CS13_big.Text);
                dbl_12 = Convert.ToDouble(txt_CS12_big.Text);
            }
            else
            {
                da = P2_da;//小带轮外径
                r = P2_d;//小带轮孔径
                d = P2_d1;//小带轮
                L = P2_L;//小带轮修正长度
                d2 = P2_d2;//小带轮
                S = P2_S;//小带轮腹板厚
                S2 = P2_S2;//小带轮幅板厚
                //轮轴孔处倒角
                dbl_13 = Convert.ToDouble(txt_CS13.Text);
                dbl_12 = Convert.ToDouble(txt_CS12.Text);
            }

            #region 带轮结构参数赋值：
            //轮槽深度
            if (P1_r > 0) Part.Parameter("r@草图1").SetSystemValue2(P1_r / 1000, (int)swInConfigurationOpts_e.swThisConfiguration);
            //带轮内孔宽度
            if (P1_B > 0) Part.Parameter("B@草图1").SetSystemValue2(P1_B / 1000, (int)swInConfigurationOpts_e.swThisConfiguration);

            //外径
            if (da > 0) Part.Parameter("da@草图1").SetSystemValue2(da / 1000, (int)swInConfigurationOpts_e.swThisConfiguration);
            //孔径
            if (r > 0) Part.Parameter("d@草图1").SetSystemValue2(r / 1000, (int)swInConfigurationOpts_e.swThisConfiguration);
            //d1
            if (d > 0) Part.Parameter("d1@草图1").SetSystemValue2(d / 1000, (int)swInConfigurationOpts_e.swThisConfiguration);
            //总长
            if (L > 0)
            {
                // Moves L 1 mm past B when they are equal, so the two sketch dimensions never
                // carry the same value: B 80 and L 80 give 81.
                if (L == P1_B) L = P1_B + 1;
                Part.Parameter("L@草图1").SetSystemValue2(L / 1000, (int)swInConfigurationOpts_e.swThisConfiguration);
            }

            //轴孔倒角角度
            if (dbl_13 > 0) Part.Parameter("轴孔倒角角度@倒角1").SetSystemValue2(dbl_13 * Math.PI / 180, (int)swInConfigurationOpts_e.swThisConfiguration);
            //轴孔倒角长度
            if (dbl_12 > 0) Part.Parameter("轴孔倒角长度@倒角1").SetSystemValue2(dbl_12 / 1000, (int)swInConfigurationOpts_e.swThisConfiguration);

            // s and h apply only to the guide-angle form, matching the boxes
            // radio2_type1_CheckedChanged enables.
            if (radio2_type2.Checked)
            {
                //腹板厚度
                if (P1_s > 0) Part.Parameter("ss@草图1").SetSystemValue2(P1_s / 1000, (int)swInConfigurationOpts_e.swThisConfiguration);
                //腹板高度  
                if (P1_h > 0) Part.Parameter("h@草图1").SetSystemValue2(P1_h / 1000, (int)swInConfigurationOpts_e.swThisConfiguration);
            }
            #endregion

            //辐板数
            if (b_isV_F)
            {
                // Spoke count is a plain number, so it is written unscaled to the circular
                // pattern's count parameter. A non-numeric combo text throws here.
                double dbl = 0;
                if (bIs_big)
                {
                    dbl = Convert.ToDouble(cmb_f_count_big.Text);
                }
                else
                {
                    dbl = Convert.ToDouble(cmb_f_count.Text);
                }

                if (d2 > 0)
                {
                    Part.Parameter("d2@草图1").SetSystemValue2(d2 / 1000, (int)swInConfigurationOpts_e.swThisConfiguration);
                }
                if (S > 0)
                {
                    Part.Parameter("S@草图1").SetSystemValue2(S / 1000, (int)swInConfigurationOpts_e.swThisConfiguration);
                }
                if (dbl > 0)
                {
                    Part.Parameter("D1@阵列(圆周)1").SetSystemValue2(dbl, (int)swInConfigurationOpts_e.swThisConfiguration);
                }
            }

            // r holds the bore from P2_d or P3_d. Index 0 of the returned array is used as keyway
            // width and index 1 as depth, and both are written whatever their value.
            ConstMethod const1 = new ConstMethod();
            float[] cgzc_results = const1.getKeyValue(Convert.ToSingle(r)); //得到键槽的宽度和深度
            double cz_b = cgzc_results[0], cz_t1 = cgzc_results[1];

            Part.Parameter("键槽宽度@草图4").SetSystemValue2(cz_b / 1000, (int)swInConfigurationOpts_e.swThisConfiguration);
            Part.Parameter("t1@草图4").SetSystemValue2(cz_t1 / 1000, (int)swInConfigurationOpts_e.swThisConfiguration);

            // The rebuild result becomes CreateAPart's success flag; zoom-to-fit then frames the
            // new geometry.
            result = Part.EditRebuild3();
            Part.ViewZoomtofit2();

            type = (bIs_big ? "大带轮" : "小带轮");
            return Part;
        }

        /// <summary>
        /// 零件创建--其它类型带轮
        /// </summary>
        private ModelDoc2 CreatePart_3(ModelDoc2 Part, ref string type, ref bool result)
        {

            // Builds pulleys with a ring of round holes. It follows the same rules as
            // CreatePart_1_2, and also writes S2 and always writes d2, S and the hole count when
            // they are positive.
            double da = 0, r = 0, d = 0, d1 = 0, L = 0, d2 = 0, S = 0, S2 = 0;
            double dbl_13 = 0, dbl_12 = 0, dbl_K = 0;
            if (bIs_big)
            {
                da = P3_da;//大带轮外径
                r = P3_d;//大带轮孔径
                d = P3_d1;//大带轮
                L = P3_L;//大带轮修正长度
                d2 = P3_d2;//大带轮
                S = P3_S;//大带轮腹板厚
                S2 = P3_S2;//大带轮幅板厚
                //轮轴孔处倒角
                dbl_13 = Convert.ToDouble(txt_CS13_big.Text);
                // The hole count is parsed here for both pulleys before any parameter is set, so a
                // non-numeric combo aborts the whole build.
                dbl_12 = Convert.ToDouble(txt_CS12_big.Text);
                //圆孔数：
                dbl_K = Convert.ToDouble(cmbo_K_K_big.Text);
            }
            else
            {
                da = P2_da;//小带轮外径
                r = P2_d;//小带轮孔径
                d = P2_d1;//小带轮
                L = P2_L;//小带轮修正长度
                d2 = P2_d2;//小带轮
                S = P2_S;//小带轮腹板厚
                S2 = P2_S2;//小带轮幅板厚
                //轮轴孔处倒角
                dbl_13 = Convert.ToDouble(txt_CS13.Text);
                dbl_12 = Convert.ToDouble(txt_CS12.Text);
                //圆孔数：
                dbl_K = Convert.ToDouble(cmbo_K_K.Text);
            }

            #region 实心轮带辐版轮带小孔数轮参数赋值：
            //轮槽深度
            if (P1_r > 0) Part.Parameter("r@草图1").SetSystemValue2(P1_r / 1000, (int)swInConfigurationOpts_e.swThisConfiguration);
            //带轮内孔宽度
            if (P1_B > 0) Part.Parameter("B@草图1").SetSystemValue2(P1_B / 1000, (int)swInConfigurationOpts_e.swThisConfiguration);

            //外径
            if (da > 0) Part.Parameter("da@草图1").SetSystemValue2(da / 1000, (int)swInConfigurationOpts_e.swThisConfiguration);
            //孔径
            if (r > 0) Part.Parameter("d@草图1").SetSystemValue2(r / 1000, (int)swInConfigurationOpts_e.swThisConfiguration);
            //d1
            if (d > 0) Part.Parameter("d1@草图1").SetSystemValue2(d / 1000, (int)swInConfigurationOpts_e.swThisConfiguration);
            //总长
            if (L > 0)
            {
                // Same 1 mm separation of L from B as in CreatePart_1_2.
                if (L == P1_B) L = P1_B + 1;
                Part.Parameter("L@草图1").SetSystemValue2(L / 1000, (int)swInConfigurationOpts_e.swThisConfiguration);
            }

            //轴孔倒角角度
            if (dbl_13 > 0) Part.Parameter("轴孔倒角角度@倒角1").SetSystemValue2(dbl_13 * Math.PI / 180, (int)swInConfigurationOpts_e.swThisConfiguration);
            //轴孔倒角长度
            if (dbl_12 > 0) Part.Parameter("轴孔倒角长度@倒角1").SetSystemValue2(dbl_12 / 1000, (int)swInConfigurationOpts_e.swThisConfiguration);

            if (radio2_type2.Checked)
            {
                //腹板厚度
                if (P1_s > 0) Part.Parameter("ss@草图1").SetSystemValue2(P1_s / 1000, (int)swInConfigurationOpts_e.swThisConfiguration);
                //腹板高度  
                if (P1_h > 0) Part.Parameter("h@草图1").SetSystemValue2(P1_h / 1000, (int)swInConfigurationOpts_e.swThisConfiguration);
            }


            // Unlike CreatePart_1_2, d2, S and S2 are written whenever they are positive, not only
            // for the spoked form.
            if (d2 > 0)
            {
                Part.Parameter("d2@草图1").SetSystemValue2(d2 / 1000, (int)swInConfigurationOpts_e.swThisConfiguration);
            }
            if (S2 > 0)
            {
                Part.Parameter("S2@草图1").SetSystemValue2(S2 / 1000, (int)swInConfigurationOpts_e.swThisConfiguration);
            }
            if (S > 0)
            {
                Part.Parameter("S@草图1").SetSystemValue2(S / 1000, (int)swInConfigurationOpts_e.swThisConfiguration);
            }
            if (dbl_K > 0)
            {
                // The hole count drives the instance count of the circular pattern, unscaled.
                Part.Parameter("D1@阵列(圆周)1").SetSystemValue2(dbl_K, (int)swInConfigurationOpts_e.swThisConfiguration);
            }
            #endregion

            ConstMethod const1 = new ConstMethod();
            float[] cgzc_results = const1.getKeyValue(Convert.ToSingle(r)); //得到键槽的宽度和深度
            double cz_b = cgzc_results[0], cz_t1 = cgzc_results[1];

            Part.Parameter("键槽宽度@草图4").SetSystemValue2(cz_b / 1000, (int)swInConfigurationOpts_e.swThisConfiguration);
            Part.Parameter("t1@草图4").SetSystemValue2(cz_t1 / 1000, (int)swInConfigurationOpts_e.swThisConfiguration);

            // Same rebuild, zoom and type reporting as CreatePart_1_2.
            result = Part.EditRebuild3();
            Part.ViewZoomtofit2();

            type = (bIs_big ? "大带轮" : "小带轮");
            return Part;
        }

        /// <summary>
        /// 零件创建- 皮带
        /// </summary>
        private ModelDoc2 CreatePart_Pidai(ModelDoc2 Part, ref string type, ref bool result)
        {

            // Reads only the read-only copies made when tab 1 was entered; any empty copy throws
            // FormatException out of CreateAPart.
            double dbl_B = Convert.ToDouble(txt12_deep_copy.Text);//带厚度
            double dbl_L = Convert.ToDouble(txt12_DaiKuan_copy.Text);//带宽
            double dbl_a = Convert.ToDouble(textD_Middle_copy.Text);//轴间距
            double dbl_d1 = Convert.ToDouble(txtD_d1_copy.Text);//小带轮直径
            double dbu_d2 = Convert.ToDouble(txtD_d2_copy.Text);//大带轮直径

            #region 皮带参数赋值：
            //带宽
            Part.Parameter("D1@草图2").SetSystemValue2(dbl_L / 1000.0, (int)swInConfigurationOpts_e.swThisConfiguration);
            //带厚度
            Part.Parameter("D2@草图2").SetSystemValue2(dbl_B / 1000.0, (int)swInConfigurationOpts_e.swThisConfiguration);

            //带直径：
            Part.Parameter("d1@草图1").SetSystemValue2((dbl_d1 / 2 + dbl_B) / 1000.0, (int)swInConfigurationOpts_e.swThisConfiguration);
            // Each belt loop is sized as pulley radius plus thickness: d1 200 with δ 4 gives 104
            // mm, written as 0.104 m.
            Part.Parameter("d2@草图1").SetSystemValue2((dbu_d2 / 2 + dbl_B) / 1000.0, (int)swInConfigurationOpts_e.swThisConfiguration);
            //带中心距：
            Part.Parameter("dist@草图1").SetSystemValue2(dbl_a / 1000.0, (int)swInConfigurationOpts_e.swThisConfiguration);
            #endregion

            // Relations are removed only after the rebuild, so the geometry already carries the
            // new dimensions.
            result = Part.EditRebuild3();
            Part.ViewZoomtofit2();
            Part.DeleteAllRelations();

            type = "皮带";
            return Part;
        }

        #region Windows 窗体设计器生成的代码

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Releases the container's components; the form's controls are released by the base
        /// Form.Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out every control. Pages are added to tabControl1 in the order
        /// tabPage1, tabPage5, tabPage2, tabPage3, tabPage4, which gives the indices 0–4 that
        /// bIs_big, Temp_TB_name and the tab handler rely on. Shared handlers are wired here: both
        /// speed combos, both diameter boxes, txtA_P with txtA_Ka, and all six structure radio
        /// buttons.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtBoxAlert = new System.Windows.Forms.TextBox();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.gp10 = new System.Windows.Forms.GroupBox();
            this.pic4 = new System.Windows.Forms.PictureBox();
            this.pic3 = new System.Windows.Forms.PictureBox();
            this.pic2 = new System.Windows.Forms.PictureBox();
            this.l21 = new System.Windows.Forms.Label();
            this.l8 = new System.Windows.Forms.Label();
            this.l6 = new System.Windows.Forms.Label();
            this.gp2 = new System.Windows.Forms.GroupBox();
            this.pic6 = new System.Windows.Forms.PictureBox();
            this.pic5 = new System.Windows.Forms.PictureBox();
            this.l5 = new System.Windows.Forms.Label();
            this.l4 = new System.Windows.Forms.Label();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.cmbo_K_K_big = new System.Windows.Forms.ComboBox();
            this.lbl_K_K_big = new System.Windows.Forms.Label();
            this.btnCreate_big = new System.Windows.Forms.Button();
            this.cmb_f_count_big = new System.Windows.Forms.ComboBox();
            this.gp12_big = new System.Windows.Forms.GroupBox();
            this.OptStru2_big = new System.Windows.Forms.RadioButton();
            this.OptStru1_big = new System.Windows.Forms.RadioButton();
            this.OptStru0_big = new System.Windows.Forms.RadioButton();
            this.lbl_F_big = new System.Windows.Forms.Label();
            this.gp11_big = new System.Windows.Forms.GroupBox();
            this.Combo2_big = new System.Windows.Forms.ComboBox();
            this.Combo1_big = new System.Windows.Forms.ComboBox();
            this.l22 = new System.Windows.Forms.Label();
            this.l51 = new System.Windows.Forms.Label();
            this.Picture1_big = new System.Windows.Forms.PictureBox();
            this.btnStepTo2_big = new System.Windows.Forms.Button();
            this.gp13_big = new System.Windows.Forms.GroupBox();
            this.txt_CS13_big = new System.Windows.Forms.TextBox();
            this.txt_CS12_big = new System.Windows.Forms.TextBox();
            this.l52 = new System.Windows.Forms.Label();
            this.l53 = new System.Windows.Forms.Label();
            this.gp15_big = new System.Windows.Forms.GroupBox();
            this.txt_bigd2 = new System.Windows.Forms.TextBox();
            this.l54 = new System.Windows.Forms.Label();
            this.l57 = new System.Windows.Forms.Label();
            this.l60 = new System.Windows.Forms.Label();
            this.txt_bigS2 = new System.Windows.Forms.TextBox();
            this.txt_bigS = new System.Windows.Forms.TextBox();
            this.l61 = new System.Windows.Forms.Label();
            this.l63 = new System.Windows.Forms.Label();
            this.l64 = new System.Windows.Forms.Label();
            this.l66 = new System.Windows.Forms.Label();
            this.txt_bigL = new System.Windows.Forms.TextBox();
            this.txt_bigd1 = new System.Windows.Forms.TextBox();
            this.txt_bigd = new System.Windows.Forms.TextBox();
            this.txt_bigda = new System.Windows.Forms.TextBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.btn_Technologe = new System.Windows.Forms.Button();
            this.cmbo_K_K = new System.Windows.Forms.ComboBox();
            this.lbl_K_K = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.cmb_f_count = new System.Windows.Forms.ComboBox();
            this.gp12 = new System.Windows.Forms.GroupBox();
            this.OptStru2 = new System.Windows.Forms.RadioButton();
            this.OptStru1 = new System.Windows.Forms.RadioButton();
            this.OptStru0 = new System.Windows.Forms.RadioButton();
            this.lbl_F = new System.Windows.Forms.Label();
            this.gp15 = new System.Windows.Forms.GroupBox();
            this.txt_CSd2 = new System.Windows.Forms.TextBox();
            this.l36 = new System.Windows.Forms.Label();
            this.l39 = new System.Windows.Forms.Label();
            this.l42 = new System.Windows.Forms.Label();
            this.txt_CSS2 = new System.Windows.Forms.TextBox();
            this.txt_CSS = new System.Windows.Forms.TextBox();
            this.l43 = new System.Windows.Forms.Label();
            this.l45 = new System.Windows.Forms.Label();
            this.l46 = new System.Windows.Forms.Label();
            this.l48 = new System.Windows.Forms.Label();
            this.txt_CSL = new System.Windows.Forms.TextBox();
            this.txt_CSd1 = new System.Windows.Forms.TextBox();
            this.txt_CSd = new System.Windows.Forms.TextBox();
            this.txt_CSda = new System.Windows.Forms.TextBox();
            this.btn_small = new System.Windows.Forms.Button();
            this.gp13 = new System.Windows.Forms.GroupBox();
            this.txt_CS13 = new System.Windows.Forms.TextBox();
            this.txt_CS12 = new System.Windows.Forms.TextBox();
            this.l34 = new System.Windows.Forms.Label();
            this.l35 = new System.Windows.Forms.Label();
            this.gp11 = new System.Windows.Forms.GroupBox();
            this.Combo2 = new System.Windows.Forms.ComboBox();
            this.Combo1 = new System.Windows.Forms.ComboBox();
            this.l32 = new System.Windows.Forms.Label();
            this.l33 = new System.Windows.Forms.Label();
            this.btnStepTo2 = new System.Windows.Forms.Button();
            this.Picture1 = new System.Windows.Forms.PictureBox();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.btnCreate_Pidai = new System.Windows.Forms.Button();
            this.gp14 = new System.Windows.Forms.GroupBox();
            this.txtD_d2_copy = new System.Windows.Forms.TextBox();
            this.txtD_d1_copy = new System.Windows.Forms.TextBox();
            this.l38 = new System.Windows.Forms.Label();
            this.l40 = new System.Windows.Forms.Label();
            this.textD_length_copy = new System.Windows.Forms.TextBox();
            this.l37 = new System.Windows.Forms.Label();
            this.textD_Middle_copy = new System.Windows.Forms.TextBox();
            this.l26 = new System.Windows.Forms.Label();
            this.l24 = new System.Windows.Forms.Label();
            this.txt12_DaiKuan_copy = new System.Windows.Forms.TextBox();
            this.txt12_deep_copy = new System.Windows.Forms.TextBox();
            this.l23 = new System.Windows.Forms.Label();
            this.pic8 = new System.Windows.Forms.PictureBox();
            this.gp16 = new System.Windows.Forms.GroupBox();
            this.picAw = new System.Windows.Forms.PictureBox();
            this.radio2_type1 = new System.Windows.Forms.RadioButton();
            this.radio2_type2 = new System.Windows.Forms.RadioButton();
            this.picAu = new System.Windows.Forms.PictureBox();
            this.button5 = new System.Windows.Forms.Button();
            this.btnStepTo3 = new System.Windows.Forms.Button();
            this.gp9 = new System.Windows.Forms.GroupBox();
            this.txtCSh = new System.Windows.Forms.TextBox();
            this.txtCSs = new System.Windows.Forms.TextBox();
            this.txtCSB = new System.Windows.Forms.TextBox();
            this.txtCSdeep = new System.Windows.Forms.TextBox();
            this.txtCSr = new System.Windows.Forms.TextBox();
            this.l25 = new System.Windows.Forms.Label();
            this.l27 = new System.Windows.Forms.Label();
            this.l28 = new System.Windows.Forms.Label();
            this.l29 = new System.Windows.Forms.Label();
            this.l30 = new System.Windows.Forms.Label();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.l41 = new System.Windows.Forms.Label();
            this.gp8 = new System.Windows.Forms.GroupBox();
            this.txt12_Area = new System.Windows.Forms.TextBox();
            this.btn_SelWidth = new System.Windows.Forms.Button();
            this.l13 = new System.Windows.Forms.Label();
            this.l67 = new System.Windows.Forms.Label();
            this.txt12_DaiKuan = new System.Windows.Forms.TextBox();
            this.txt12_PianCha = new System.Windows.Forms.TextBox();
            this.txt12_LunKuan = new System.Windows.Forms.TextBox();
            this.l31 = new System.Windows.Forms.Label();
            this.btnNext1 = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.gp7 = new System.Windows.Forms.GroupBox();
            this.textD_YY = new System.Windows.Forms.TextBox();
            this.l71 = new System.Windows.Forms.Label();
            this.textD_Angle_Ka = new System.Windows.Forms.TextBox();
            this.l70 = new System.Windows.Forms.Label();
            this.textD_Angle = new System.Windows.Forms.TextBox();
            this.btn_L_Cal = new System.Windows.Forms.Button();
            this.l16 = new System.Windows.Forms.Label();
            this.textD_length = new System.Windows.Forms.TextBox();
            this.textD_max = new System.Windows.Forms.TextBox();
            this.l20 = new System.Windows.Forms.Label();
            this.textD_Min = new System.Windows.Forms.TextBox();
            this.l19 = new System.Windows.Forms.Label();
            this.l18 = new System.Windows.Forms.Label();
            this.textD_Middle = new System.Windows.Forms.TextBox();
            this.l17 = new System.Windows.Forms.Label();
            this.gp6 = new System.Windows.Forms.GroupBox();
            this.comboB_n2 = new System.Windows.Forms.ComboBox();
            this.textC_2_i = new System.Windows.Forms.TextBox();
            this.comboB_n1 = new System.Windows.Forms.ComboBox();
            this.l11 = new System.Windows.Forms.Label();
            this.l12 = new System.Windows.Forms.Label();
            this.l10 = new System.Windows.Forms.Label();
            this.gp5 = new System.Windows.Forms.GroupBox();
            this.txtD_Speed = new System.Windows.Forms.TextBox();
            this.txtD_d2 = new System.Windows.Forms.TextBox();
            this.txtD_d1 = new System.Windows.Forms.TextBox();
            this.btn_d1_sel = new System.Windows.Forms.Button();
            this.l69 = new System.Windows.Forms.Label();
            this.l50 = new System.Windows.Forms.Label();
            this.l68 = new System.Windows.Forms.Label();
            this.l49 = new System.Windows.Forms.Label();
            this.txtD_d2s = new System.Windows.Forms.TextBox();
            this.txtD_d1s = new System.Windows.Forms.TextBox();
            this.l14 = new System.Windows.Forms.Label();
            this.l15 = new System.Windows.Forms.Label();
            this.gp4 = new System.Windows.Forms.GroupBox();
            this.txt12_deep = new System.Windows.Forms.TextBox();
            this.l72 = new System.Windows.Forms.Label();
            this.lbl_radio1name = new System.Windows.Forms.Label();
            this.btnB_1 = new System.Windows.Forms.Button();
            this.radioB_2 = new System.Windows.Forms.RadioButton();
            this.txt12_z = new System.Windows.Forms.TextBox();
            this.radioB_1 = new System.Windows.Forms.RadioButton();
            this.lbl_radio2name = new System.Windows.Forms.Label();
            this.gp1 = new System.Windows.Forms.GroupBox();
            this.lblA_Pd = new System.Windows.Forms.Label();
            this.gp3 = new System.Windows.Forms.GroupBox();
            this.l7 = new System.Windows.Forms.Label();
            this.txtA_P = new System.Windows.Forms.TextBox();
            this.l9 = new System.Windows.Forms.Label();
            this.btnKa = new System.Windows.Forms.Button();
            this.txtA_Ka = new System.Windows.Forms.TextBox();
            this.l2 = new System.Windows.Forms.Label();
            this.l3 = new System.Windows.Forms.Label();
            this.l1 = new System.Windows.Forms.Label();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.helpProvider1 = new System.Windows.Forms.HelpProvider();
            this.panel1 = new System.Windows.Forms.Panel();
            this.l44 = new System.Windows.Forms.Label();
            this.txtB = new System.Windows.Forms.TextBox();
            this.txt_bigB = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tabPage4.SuspendLayout();
            this.gp10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic2)).BeginInit();
            this.gp2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic5)).BeginInit();
            this.tabPage3.SuspendLayout();
            this.gp12_big.SuspendLayout();
            this.gp11_big.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Picture1_big)).BeginInit();
            this.gp13_big.SuspendLayout();
            this.gp15_big.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.gp12.SuspendLayout();
            this.gp15.SuspendLayout();
            this.gp13.SuspendLayout();
            this.gp11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Picture1)).BeginInit();
            this.tabPage5.SuspendLayout();
            this.gp14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic8)).BeginInit();
            this.gp16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picAw)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAu)).BeginInit();
            this.gp9.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.gp8.SuspendLayout();
            this.gp7.SuspendLayout();
            this.gp6.SuspendLayout();
            this.gp5.SuspendLayout();
            this.gp4.SuspendLayout();
            this.gp1.SuspendLayout();
            this.gp3.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtBoxAlert
            // 
            this.txtBoxAlert.Location = new System.Drawing.Point(97, 292);
            this.txtBoxAlert.Multiline = true;
            this.txtBoxAlert.Name = "txtBoxAlert";
            this.txtBoxAlert.Size = new System.Drawing.Size(209, 54);
            this.txtBoxAlert.TabIndex = 32;
            this.txtBoxAlert.Visible = false;
            this.txtBoxAlert.MouseLeave += new System.EventHandler(this.txtBoxAlert_MouseLeave);
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.gp10);
            this.tabPage4.Controls.Add(this.gp2);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(532, 382);
            this.tabPage4.TabIndex = 6;
            this.tabPage4.Text = "接头形式";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // gp10
            // 
            this.gp10.Controls.Add(this.pic4);
            this.gp10.Controls.Add(this.pic3);
            this.gp10.Controls.Add(this.pic2);
            this.gp10.Controls.Add(this.l21);
            this.gp10.Controls.Add(this.l8);
            this.gp10.Controls.Add(this.l6);
            this.gp10.Location = new System.Drawing.Point(1, 167);
            this.gp10.Name = "gp10";
            this.gp10.Size = new System.Drawing.Size(526, 210);
            this.gp10.TabIndex = 1;
            this.gp10.TabStop = false;
            this.gp10.Text = "机械接头";
            // 
            // pic4
            // 
            this.pic4.Location = new System.Drawing.Point(353, 52);
            this.pic4.Name = "pic4";
            this.pic4.Size = new System.Drawing.Size(161, 147);
            this.pic4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic4.TabIndex = 5;
            this.pic4.TabStop = false;
            this.pic4.Tag = "";
            // 
            // pic3
            // 
            this.pic3.Location = new System.Drawing.Point(179, 52);
            this.pic3.Name = "pic3";
            this.pic3.Size = new System.Drawing.Size(157, 147);
            this.pic3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic3.TabIndex = 4;
            this.pic3.TabStop = false;
            this.pic3.Tag = "";
            // 
            // pic2
            // 
            this.pic2.Location = new System.Drawing.Point(8, 52);
            this.pic2.Name = "pic2";
            this.pic2.Size = new System.Drawing.Size(155, 147);
            this.pic2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic2.TabIndex = 3;
            this.pic2.TabStop = false;
            this.pic2.Tag = "";
            // 
            // l21
            // 
            this.l21.AutoSize = true;
            this.l21.Location = new System.Drawing.Point(406, 28);
            this.l21.Name = "l21";
            this.l21.Size = new System.Drawing.Size(53, 12);
            this.l21.TabIndex = 2;
            this.l21.Tag = "联接方便，接头强度高，只能单面传动；接头效率30%～65%,用于v＜10m/s的大功率胶帆布平带传动";
            this.l21.Text = "螺栓接头";
            this.l21.MouseEnter += new System.EventHandler(this.ctlAlert_MouseEnter);
            // 
            // l8
            // 
            this.l8.AutoSize = true;
            this.l8.Location = new System.Drawing.Point(222, 28);
            this.l8.Name = "l8";
            this.l8.Size = new System.Drawing.Size(65, 12);
            this.l8.TabIndex = 1;
            this.l8.Tag = "联接迅速方便,其端部被削弱,运转中有冲击；接头效率85%～90%,用于经常改接的中小功率传动，胶帆布平带扣接头v＜20m/s，铁丝钩接头v＜25m/s";
            this.l8.Text = "铁丝钩接头";
            this.l8.MouseEnter += new System.EventHandler(this.ctlAlert_MouseEnter);
            // 
            // l6
            // 
            this.l6.AutoSize = true;
            this.l6.Location = new System.Drawing.Point(47, 28);
            this.l6.Name = "l6";
            this.l6.Size = new System.Drawing.Size(53, 12);
            this.l6.TabIndex = 0;
            this.l6.Tag = "联接迅速、方便，其端部被削弱，运转中有冲击；接头效率85%～90%,用于经常改接的中小功率传动，胶帆布平带扣接头v＜20m/s，铁丝钩接头v＜25m/s";
            this.l6.Text = "带扣接头";
            this.l6.MouseEnter += new System.EventHandler(this.ctlAlert_MouseEnter);
            // 
            // gp2
            // 
            this.gp2.Controls.Add(this.pic6);
            this.gp2.Controls.Add(this.pic5);
            this.gp2.Controls.Add(this.l5);
            this.gp2.Controls.Add(this.l4);
            this.gp2.Location = new System.Drawing.Point(4, 7);
            this.gp2.Name = "gp2";
            this.gp2.Size = new System.Drawing.Size(523, 154);
            this.gp2.TabIndex = 0;
            this.gp2.TabStop = false;
            this.gp2.Text = "硫化接头";
            // 
            // pic6
            // 
            this.pic6.Location = new System.Drawing.Point(256, 33);
            this.pic6.Name = "pic6";
            this.pic6.Size = new System.Drawing.Size(255, 115);
            this.pic6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic6.TabIndex = 5;
            this.pic6.TabStop = false;
            this.pic6.Tag = "";
            // 
            // pic5
            // 
            this.pic5.Location = new System.Drawing.Point(8, 33);
            this.pic5.Name = "pic5";
            this.pic5.Size = new System.Drawing.Size(231, 115);
            this.pic5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic5.TabIndex = 4;
            this.pic5.TabStop = false;
            // 
            // l5
            // 
            this.l5.AutoSize = true;
            this.l5.Location = new System.Drawing.Point(319, 17);
            this.l5.Name = "l5";
            this.l5.Size = new System.Drawing.Size(137, 12);
            this.l5.TabIndex = 1;
            this.l5.Tag = "接头平滑、可靠，联接强度高，但联接技术要求高；接头效率80%～90%,用于不需经常改接的高速大功率传动和有张紧轮的传动";
            this.l5.Text = "锦纶片复合平带硫化接头";
            this.l5.MouseEnter += new System.EventHandler(this.ctlAlert_MouseEnter);
            // 
            // l4
            // 
            this.l4.AutoSize = true;
            this.l4.Location = new System.Drawing.Point(47, 18);
            this.l4.Name = "l4";
            this.l4.Size = new System.Drawing.Size(113, 12);
            this.l4.TabIndex = 0;
            this.l4.Tag = "接头平滑、可靠，联接强度高，但联接技术要求高；接头效率80%～90%,用于不需经常改接的高速大功率传动和有张紧轮的传动";
            this.l4.Text = "胶帆布平带硫化接头";
            this.l4.MouseEnter += new System.EventHandler(this.ctlAlert_MouseEnter);
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.cmbo_K_K_big);
            this.tabPage3.Controls.Add(this.lbl_K_K_big);
            this.tabPage3.Controls.Add(this.btnCreate_big);
            this.tabPage3.Controls.Add(this.cmb_f_count_big);
            this.tabPage3.Controls.Add(this.gp12_big);
            this.tabPage3.Controls.Add(this.lbl_F_big);
            this.tabPage3.Controls.Add(this.gp11_big);
            this.tabPage3.Controls.Add(this.Picture1_big);
            this.tabPage3.Controls.Add(this.btnStepTo2_big);
            this.tabPage3.Controls.Add(this.gp13_big);
            this.tabPage3.Controls.Add(this.gp15_big);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(532, 382);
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
            this.cmbo_K_K_big.Location = new System.Drawing.Point(428, 9);
            this.cmbo_K_K_big.Name = "cmbo_K_K_big";
            this.cmbo_K_K_big.Size = new System.Drawing.Size(60, 20);
            this.cmbo_K_K_big.TabIndex = 43;
            this.cmbo_K_K_big.Text = "4";
            // 
            // lbl_K_K_big
            // 
            this.lbl_K_K_big.AutoSize = true;
            this.lbl_K_K_big.Enabled = false;
            this.lbl_K_K_big.Location = new System.Drawing.Point(377, 13);
            this.lbl_K_K_big.Name = "lbl_K_K_big";
            this.lbl_K_K_big.Size = new System.Drawing.Size(47, 12);
            this.lbl_K_K_big.TabIndex = 42;
            this.lbl_K_K_big.Text = "圆孔数:";
            // 
            // btnCreate_big
            // 
            this.btnCreate_big.Location = new System.Drawing.Point(372, 350);
            this.btnCreate_big.Name = "btnCreate_big";
            this.btnCreate_big.Size = new System.Drawing.Size(75, 23);
            this.btnCreate_big.TabIndex = 41;
            this.btnCreate_big.Text = "生成大带轮";
            this.btnCreate_big.UseVisualStyleBackColor = true;
            this.btnCreate_big.Click += new System.EventHandler(this.btnCreate_big_Click);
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
            // gp12_big
            // 
            this.gp12_big.Controls.Add(this.OptStru2_big);
            this.gp12_big.Controls.Add(this.OptStru1_big);
            this.gp12_big.Controls.Add(this.OptStru0_big);
            this.gp12_big.Location = new System.Drawing.Point(7, 8);
            this.gp12_big.Name = "gp12_big";
            this.gp12_big.Size = new System.Drawing.Size(216, 38);
            this.gp12_big.TabIndex = 30;
            this.gp12_big.TabStop = false;
            this.gp12_big.Text = "带轮结构";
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
            // gp11_big
            // 
            this.gp11_big.Controls.Add(this.Combo2_big);
            this.gp11_big.Controls.Add(this.Combo1_big);
            this.gp11_big.Controls.Add(this.l22);
            this.gp11_big.Controls.Add(this.l51);
            this.gp11_big.Location = new System.Drawing.Point(7, 289);
            this.gp11_big.Name = "gp11_big";
            this.gp11_big.Size = new System.Drawing.Size(215, 44);
            this.gp11_big.TabIndex = 35;
            this.gp11_big.TabStop = false;
            this.gp11_big.Text = "公差";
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
            // btnStepTo2_big
            // 
            this.btnStepTo2_big.Location = new System.Drawing.Point(453, 350);
            this.btnStepTo2_big.Name = "btnStepTo2_big";
            this.btnStepTo2_big.Size = new System.Drawing.Size(69, 23);
            this.btnStepTo2_big.TabIndex = 36;
            this.btnStepTo2_big.Text = "<上一步";
            this.btnStepTo2_big.UseVisualStyleBackColor = true;
            this.btnStepTo2_big.Click += new System.EventHandler(this.btnUp_Step_Click);
            // 
            // gp13_big
            // 
            this.gp13_big.Controls.Add(this.txt_CS13_big);
            this.gp13_big.Controls.Add(this.txt_CS12_big);
            this.gp13_big.Controls.Add(this.l52);
            this.gp13_big.Controls.Add(this.l53);
            this.gp13_big.Location = new System.Drawing.Point(7, 240);
            this.gp13_big.Name = "gp13_big";
            this.gp13_big.Size = new System.Drawing.Size(216, 42);
            this.gp13_big.TabIndex = 33;
            this.gp13_big.TabStop = false;
            this.gp13_big.Text = "轴孔倒角r";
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
            // gp15_big
            // 
            this.gp15_big.Controls.Add(this.label1);
            this.gp15_big.Controls.Add(this.txt_bigB);
            this.gp15_big.Controls.Add(this.txt_bigd2);
            this.gp15_big.Controls.Add(this.l54);
            this.gp15_big.Controls.Add(this.l57);
            this.gp15_big.Controls.Add(this.l60);
            this.gp15_big.Controls.Add(this.txt_bigS2);
            this.gp15_big.Controls.Add(this.txt_bigS);
            this.gp15_big.Controls.Add(this.l61);
            this.gp15_big.Controls.Add(this.l63);
            this.gp15_big.Controls.Add(this.l64);
            this.gp15_big.Controls.Add(this.l66);
            this.gp15_big.Controls.Add(this.txt_bigL);
            this.gp15_big.Controls.Add(this.txt_bigd1);
            this.gp15_big.Controls.Add(this.txt_bigd);
            this.gp15_big.Controls.Add(this.txt_bigda);
            this.gp15_big.Location = new System.Drawing.Point(7, 55);
            this.gp15_big.Name = "gp15_big";
            this.gp15_big.Size = new System.Drawing.Size(216, 177);
            this.gp15_big.TabIndex = 32;
            this.gp15_big.TabStop = false;
            this.gp15_big.Text = "带轮结构参数";
            // 
            // txt_bigd2
            // 
            this.txt_bigd2.Location = new System.Drawing.Point(33, 95);
            this.txt_bigd2.Name = "txt_bigd2";
            this.txt_bigd2.ReadOnly = true;
            this.txt_bigd2.Size = new System.Drawing.Size(65, 21);
            this.txt_bigd2.TabIndex = 25;
            // 
            // l54
            // 
            this.l54.AutoSize = true;
            this.l54.Location = new System.Drawing.Point(13, 99);
            this.l54.Name = "l54";
            this.l54.Size = new System.Drawing.Size(17, 12);
            this.l54.TabIndex = 24;
            this.l54.Text = "d2";
            // 
            // l57
            // 
            this.l57.AutoSize = true;
            this.l57.Location = new System.Drawing.Point(114, 45);
            this.l57.Name = "l57";
            this.l57.Size = new System.Drawing.Size(17, 12);
            this.l57.TabIndex = 21;
            this.l57.Text = "S2";
            // 
            // l60
            // 
            this.l60.AutoSize = true;
            this.l60.Location = new System.Drawing.Point(116, 22);
            this.l60.Name = "l60";
            this.l60.Size = new System.Drawing.Size(11, 12);
            this.l60.TabIndex = 18;
            this.l60.Text = "S";
            // 
            // txt_bigS2
            // 
            this.txt_bigS2.Location = new System.Drawing.Point(131, 43);
            this.txt_bigS2.Name = "txt_bigS2";
            this.txt_bigS2.ReadOnly = true;
            this.txt_bigS2.Size = new System.Drawing.Size(67, 21);
            this.txt_bigS2.TabIndex = 15;
            // 
            // txt_bigS
            // 
            this.txt_bigS.Location = new System.Drawing.Point(131, 17);
            this.txt_bigS.Name = "txt_bigS";
            this.txt_bigS.ReadOnly = true;
            this.txt_bigS.Size = new System.Drawing.Size(67, 21);
            this.txt_bigS.TabIndex = 12;
            // 
            // l61
            // 
            this.l61.AutoSize = true;
            this.l61.Location = new System.Drawing.Point(19, 125);
            this.l61.Name = "l61";
            this.l61.Size = new System.Drawing.Size(11, 12);
            this.l61.TabIndex = 11;
            this.l61.Text = "L";
            // 
            // l63
            // 
            this.l63.AutoSize = true;
            this.l63.Location = new System.Drawing.Point(13, 74);
            this.l63.Name = "l63";
            this.l63.Size = new System.Drawing.Size(17, 12);
            this.l63.TabIndex = 9;
            this.l63.Text = "d1";
            // 
            // l64
            // 
            this.l64.AutoSize = true;
            this.l64.Location = new System.Drawing.Point(19, 47);
            this.l64.Name = "l64";
            this.l64.Size = new System.Drawing.Size(11, 12);
            this.l64.TabIndex = 8;
            this.l64.Text = "d";
            // 
            // l66
            // 
            this.l66.AutoSize = true;
            this.l66.Location = new System.Drawing.Point(13, 22);
            this.l66.Name = "l66";
            this.l66.Size = new System.Drawing.Size(17, 12);
            this.l66.TabIndex = 6;
            this.l66.Text = "da";
            // 
            // txt_bigL
            // 
            this.txt_bigL.Location = new System.Drawing.Point(33, 121);
            this.txt_bigL.Name = "txt_bigL";
            this.txt_bigL.Size = new System.Drawing.Size(65, 21);
            this.txt_bigL.TabIndex = 5;
            // 
            // txt_bigd1
            // 
            this.txt_bigd1.Location = new System.Drawing.Point(33, 69);
            this.txt_bigd1.Name = "txt_bigd1";
            this.txt_bigd1.Size = new System.Drawing.Size(65, 21);
            this.txt_bigd1.TabIndex = 3;
            // 
            // txt_bigd
            // 
            this.txt_bigd.Location = new System.Drawing.Point(33, 43);
            this.txt_bigd.Name = "txt_bigd";
            this.txt_bigd.Size = new System.Drawing.Size(65, 21);
            this.txt_bigd.TabIndex = 2;
            // 
            // txt_bigda
            // 
            this.txt_bigda.Location = new System.Drawing.Point(33, 17);
            this.txt_bigda.Name = "txt_bigda";
            this.txt_bigda.Size = new System.Drawing.Size(65, 21);
            this.txt_bigda.TabIndex = 0;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.btn_Technologe);
            this.tabPage2.Controls.Add(this.cmbo_K_K);
            this.tabPage2.Controls.Add(this.lbl_K_K);
            this.tabPage2.Controls.Add(this.button1);
            this.tabPage2.Controls.Add(this.cmb_f_count);
            this.tabPage2.Controls.Add(this.gp12);
            this.tabPage2.Controls.Add(this.lbl_F);
            this.tabPage2.Controls.Add(this.gp15);
            this.tabPage2.Controls.Add(this.btn_small);
            this.tabPage2.Controls.Add(this.gp13);
            this.tabPage2.Controls.Add(this.gp11);
            this.tabPage2.Controls.Add(this.btnStepTo2);
            this.tabPage2.Controls.Add(this.Picture1);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(532, 382);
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
            this.button1.Click += new System.EventHandler(this.btnNext_Click);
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
            // gp12
            // 
            this.gp12.Controls.Add(this.OptStru2);
            this.gp12.Controls.Add(this.OptStru1);
            this.gp12.Controls.Add(this.OptStru0);
            this.gp12.Location = new System.Drawing.Point(7, 8);
            this.gp12.Name = "gp12";
            this.gp12.Size = new System.Drawing.Size(216, 38);
            this.gp12.TabIndex = 0;
            this.gp12.TabStop = false;
            this.gp12.Text = "带轮结构";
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
            // gp15
            // 
            this.gp15.Controls.Add(this.txtB);
            this.gp15.Controls.Add(this.l44);
            this.gp15.Controls.Add(this.txt_CSd2);
            this.gp15.Controls.Add(this.l36);
            this.gp15.Controls.Add(this.l39);
            this.gp15.Controls.Add(this.l42);
            this.gp15.Controls.Add(this.txt_CSS2);
            this.gp15.Controls.Add(this.txt_CSS);
            this.gp15.Controls.Add(this.l43);
            this.gp15.Controls.Add(this.l45);
            this.gp15.Controls.Add(this.l46);
            this.gp15.Controls.Add(this.l48);
            this.gp15.Controls.Add(this.txt_CSL);
            this.gp15.Controls.Add(this.txt_CSd1);
            this.gp15.Controls.Add(this.txt_CSd);
            this.gp15.Controls.Add(this.txt_CSda);
            this.gp15.Location = new System.Drawing.Point(7, 55);
            this.gp15.Name = "gp15";
            this.gp15.Size = new System.Drawing.Size(216, 177);
            this.gp15.TabIndex = 2;
            this.gp15.TabStop = false;
            this.gp15.Text = "带轮结构参数";
            // 
            // txt_CSd2
            // 
            this.txt_CSd2.Location = new System.Drawing.Point(34, 95);
            this.txt_CSd2.Name = "txt_CSd2";
            this.txt_CSd2.ReadOnly = true;
            this.txt_CSd2.Size = new System.Drawing.Size(65, 21);
            this.txt_CSd2.TabIndex = 27;
            // 
            // l36
            // 
            this.l36.AutoSize = true;
            this.l36.Location = new System.Drawing.Point(13, 100);
            this.l36.Name = "l36";
            this.l36.Size = new System.Drawing.Size(17, 12);
            this.l36.TabIndex = 26;
            this.l36.Text = "d2";
            // 
            // l39
            // 
            this.l39.AutoSize = true;
            this.l39.Location = new System.Drawing.Point(114, 46);
            this.l39.Name = "l39";
            this.l39.Size = new System.Drawing.Size(17, 12);
            this.l39.TabIndex = 21;
            this.l39.Text = "S2";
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
            // txt_CSS2
            // 
            this.txt_CSS2.Location = new System.Drawing.Point(136, 43);
            this.txt_CSS2.Name = "txt_CSS2";
            this.txt_CSS2.ReadOnly = true;
            this.txt_CSS2.Size = new System.Drawing.Size(67, 21);
            this.txt_CSS2.TabIndex = 15;
            // 
            // txt_CSS
            // 
            this.txt_CSS.Location = new System.Drawing.Point(135, 17);
            this.txt_CSS.Name = "txt_CSS";
            this.txt_CSS.ReadOnly = true;
            this.txt_CSS.Size = new System.Drawing.Size(67, 21);
            this.txt_CSS.TabIndex = 12;
            // 
            // l43
            // 
            this.l43.AutoSize = true;
            this.l43.Location = new System.Drawing.Point(19, 126);
            this.l43.Name = "l43";
            this.l43.Size = new System.Drawing.Size(11, 12);
            this.l43.TabIndex = 11;
            this.l43.Text = "L";
            // 
            // l45
            // 
            this.l45.AutoSize = true;
            this.l45.Location = new System.Drawing.Point(13, 74);
            this.l45.Name = "l45";
            this.l45.Size = new System.Drawing.Size(17, 12);
            this.l45.TabIndex = 9;
            this.l45.Text = "d1";
            // 
            // l46
            // 
            this.l46.AutoSize = true;
            this.l46.Location = new System.Drawing.Point(19, 48);
            this.l46.Name = "l46";
            this.l46.Size = new System.Drawing.Size(11, 12);
            this.l46.TabIndex = 8;
            this.l46.Text = "d";
            // 
            // l48
            // 
            this.l48.AutoSize = true;
            this.l48.Location = new System.Drawing.Point(13, 22);
            this.l48.Name = "l48";
            this.l48.Size = new System.Drawing.Size(17, 12);
            this.l48.TabIndex = 6;
            this.l48.Text = "da";
            // 
            // txt_CSL
            // 
            this.txt_CSL.Location = new System.Drawing.Point(34, 121);
            this.txt_CSL.Name = "txt_CSL";
            this.txt_CSL.Size = new System.Drawing.Size(65, 21);
            this.txt_CSL.TabIndex = 5;
            // 
            // txt_CSd1
            // 
            this.txt_CSd1.Location = new System.Drawing.Point(34, 69);
            this.txt_CSd1.Name = "txt_CSd1";
            this.txt_CSd1.Size = new System.Drawing.Size(65, 21);
            this.txt_CSd1.TabIndex = 3;
            // 
            // txt_CSd
            // 
            this.txt_CSd.Location = new System.Drawing.Point(34, 43);
            this.txt_CSd.Name = "txt_CSd";
            this.txt_CSd.Size = new System.Drawing.Size(65, 21);
            this.txt_CSd.TabIndex = 2;
            // 
            // txt_CSda
            // 
            this.txt_CSda.Location = new System.Drawing.Point(34, 17);
            this.txt_CSda.Name = "txt_CSda";
            this.txt_CSda.Size = new System.Drawing.Size(65, 21);
            this.txt_CSda.TabIndex = 0;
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
            // gp13
            // 
            this.gp13.Controls.Add(this.txt_CS13);
            this.gp13.Controls.Add(this.txt_CS12);
            this.gp13.Controls.Add(this.l34);
            this.gp13.Controls.Add(this.l35);
            this.gp13.Location = new System.Drawing.Point(7, 240);
            this.gp13.Name = "gp13";
            this.gp13.Size = new System.Drawing.Size(216, 42);
            this.gp13.TabIndex = 3;
            this.gp13.TabStop = false;
            this.gp13.Text = "轴孔倒角r";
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
            // gp11
            // 
            this.gp11.Controls.Add(this.Combo2);
            this.gp11.Controls.Add(this.Combo1);
            this.gp11.Controls.Add(this.l32);
            this.gp11.Controls.Add(this.l33);
            this.gp11.Location = new System.Drawing.Point(7, 289);
            this.gp11.Name = "gp11";
            this.gp11.Size = new System.Drawing.Size(216, 44);
            this.gp11.TabIndex = 5;
            this.gp11.TabStop = false;
            this.gp11.Text = "公差";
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
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.btnCreate_Pidai);
            this.tabPage5.Controls.Add(this.gp14);
            this.tabPage5.Controls.Add(this.gp16);
            this.tabPage5.Controls.Add(this.button5);
            this.tabPage5.Controls.Add(this.btnStepTo3);
            this.tabPage5.Controls.Add(this.gp9);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(532, 382);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "带轮参数";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // btnCreate_Pidai
            // 
            this.btnCreate_Pidai.Location = new System.Drawing.Point(276, 352);
            this.btnCreate_Pidai.Name = "btnCreate_Pidai";
            this.btnCreate_Pidai.Size = new System.Drawing.Size(75, 23);
            this.btnCreate_Pidai.TabIndex = 45;
            this.btnCreate_Pidai.Text = "生成皮带";
            this.btnCreate_Pidai.UseVisualStyleBackColor = true;
            this.btnCreate_Pidai.Click += new System.EventHandler(this.btnCreate_Pidai_Click);
            // 
            // gp14
            // 
            this.gp14.Controls.Add(this.txtD_d2_copy);
            this.gp14.Controls.Add(this.txtD_d1_copy);
            this.gp14.Controls.Add(this.l38);
            this.gp14.Controls.Add(this.l40);
            this.gp14.Controls.Add(this.textD_length_copy);
            this.gp14.Controls.Add(this.l37);
            this.gp14.Controls.Add(this.textD_Middle_copy);
            this.gp14.Controls.Add(this.l26);
            this.gp14.Controls.Add(this.l24);
            this.gp14.Controls.Add(this.txt12_DaiKuan_copy);
            this.gp14.Controls.Add(this.txt12_deep_copy);
            this.gp14.Controls.Add(this.l23);
            this.gp14.Controls.Add(this.pic8);
            this.gp14.Location = new System.Drawing.Point(12, 121);
            this.gp14.Name = "gp14";
            this.gp14.Size = new System.Drawing.Size(250, 225);
            this.gp14.TabIndex = 23;
            this.gp14.TabStop = false;
            this.gp14.Text = "皮带参数";
            // 
            // txtD_d2_copy
            // 
            this.txtD_d2_copy.Location = new System.Drawing.Point(159, 74);
            this.txtD_d2_copy.Name = "txtD_d2_copy";
            this.txtD_d2_copy.ReadOnly = true;
            this.txtD_d2_copy.Size = new System.Drawing.Size(53, 21);
            this.txtD_d2_copy.TabIndex = 34;
            // 
            // txtD_d1_copy
            // 
            this.txtD_d1_copy.Location = new System.Drawing.Point(159, 47);
            this.txtD_d1_copy.Name = "txtD_d1_copy";
            this.txtD_d1_copy.ReadOnly = true;
            this.txtD_d1_copy.Size = new System.Drawing.Size(53, 21);
            this.txtD_d1_copy.TabIndex = 33;
            // 
            // l38
            // 
            this.l38.AutoSize = true;
            this.l38.Location = new System.Drawing.Point(134, 51);
            this.l38.Name = "l38";
            this.l38.Size = new System.Drawing.Size(17, 12);
            this.l38.TabIndex = 31;
            this.l38.Text = "d1";
            // 
            // l40
            // 
            this.l40.AutoSize = true;
            this.l40.Location = new System.Drawing.Point(134, 78);
            this.l40.Name = "l40";
            this.l40.Size = new System.Drawing.Size(17, 12);
            this.l40.TabIndex = 32;
            this.l40.Text = "d2";
            // 
            // textD_length_copy
            // 
            this.textD_length_copy.Location = new System.Drawing.Point(50, 74);
            this.textD_length_copy.Name = "textD_length_copy";
            this.textD_length_copy.ReadOnly = true;
            this.textD_length_copy.Size = new System.Drawing.Size(53, 21);
            this.textD_length_copy.TabIndex = 30;
            // 
            // l37
            // 
            this.l37.AutoSize = true;
            this.l37.Location = new System.Drawing.Point(17, 78);
            this.l37.Name = "l37";
            this.l37.Size = new System.Drawing.Size(29, 12);
            this.l37.TabIndex = 29;
            this.l37.Text = "带长";
            // 
            // textD_Middle_copy
            // 
            this.textD_Middle_copy.Location = new System.Drawing.Point(159, 19);
            this.textD_Middle_copy.Name = "textD_Middle_copy";
            this.textD_Middle_copy.ReadOnly = true;
            this.textD_Middle_copy.Size = new System.Drawing.Size(53, 21);
            this.textD_Middle_copy.TabIndex = 28;
            // 
            // l26
            // 
            this.l26.AutoSize = true;
            this.l26.Location = new System.Drawing.Point(116, 23);
            this.l26.Name = "l26";
            this.l26.Size = new System.Drawing.Size(41, 12);
            this.l26.TabIndex = 27;
            this.l26.Tag = "1.5(d1+d2)≤a≤5(d1+d2)";
            this.l26.Text = "轴间距";
            // 
            // l24
            // 
            this.l24.AutoSize = true;
            this.l24.Location = new System.Drawing.Point(17, 51);
            this.l24.Name = "l24";
            this.l24.Size = new System.Drawing.Size(29, 12);
            this.l24.TabIndex = 26;
            this.l24.Text = "带宽";
            // 
            // txt12_DaiKuan_copy
            // 
            this.txt12_DaiKuan_copy.Location = new System.Drawing.Point(50, 47);
            this.txt12_DaiKuan_copy.Name = "txt12_DaiKuan_copy";
            this.txt12_DaiKuan_copy.ReadOnly = true;
            this.txt12_DaiKuan_copy.Size = new System.Drawing.Size(53, 21);
            this.txt12_DaiKuan_copy.TabIndex = 25;
            // 
            // txt12_deep_copy
            // 
            this.txt12_deep_copy.Location = new System.Drawing.Point(50, 19);
            this.txt12_deep_copy.Name = "txt12_deep_copy";
            this.txt12_deep_copy.ReadOnly = true;
            this.txt12_deep_copy.Size = new System.Drawing.Size(53, 21);
            this.txt12_deep_copy.TabIndex = 24;
            // 
            // l23
            // 
            this.l23.AutoSize = true;
            this.l23.Location = new System.Drawing.Point(7, 23);
            this.l23.Name = "l23";
            this.l23.Size = new System.Drawing.Size(41, 12);
            this.l23.TabIndex = 23;
            this.l23.Text = "带厚δ";
            // 
            // pic8
            // 
            this.pic8.Location = new System.Drawing.Point(50, 113);
            this.pic8.Name = "pic8";
            this.pic8.Size = new System.Drawing.Size(152, 95);
            this.pic8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic8.TabIndex = 22;
            this.pic8.TabStop = false;
            // 
            // gp16
            // 
            this.gp16.Controls.Add(this.picAw);
            this.gp16.Controls.Add(this.radio2_type1);
            this.gp16.Controls.Add(this.radio2_type2);
            this.gp16.Controls.Add(this.picAu);
            this.gp16.Location = new System.Drawing.Point(268, 13);
            this.gp16.Name = "gp16";
            this.gp16.Size = new System.Drawing.Size(254, 333);
            this.gp16.TabIndex = 21;
            this.gp16.TabStop = false;
            this.gp16.Text = "带轮形式";
            // 
            // picAw
            // 
            this.picAw.BackColor = System.Drawing.Color.Transparent;
            this.picAw.Location = new System.Drawing.Point(10, 38);
            this.picAw.Name = "picAw";
            this.picAw.Size = new System.Drawing.Size(235, 133);
            this.picAw.TabIndex = 15;
            this.picAw.TabStop = false;
            // 
            // radio2_type1
            // 
            this.radio2_type1.AutoSize = true;
            this.radio2_type1.Checked = true;
            this.radio2_type1.Location = new System.Drawing.Point(10, 18);
            this.radio2_type1.Name = "radio2_type1";
            this.radio2_type1.Size = new System.Drawing.Size(107, 16);
            this.radio2_type1.TabIndex = 14;
            this.radio2_type1.TabStop = true;
            this.radio2_type1.Text = "无导向角平带轮";
            this.radio2_type1.UseVisualStyleBackColor = true;
            this.radio2_type1.CheckedChanged += new System.EventHandler(this.radio2_type1_CheckedChanged);
            // 
            // radio2_type2
            // 
            this.radio2_type2.AutoSize = true;
            this.radio2_type2.Location = new System.Drawing.Point(10, 177);
            this.radio2_type2.Name = "radio2_type2";
            this.radio2_type2.Size = new System.Drawing.Size(107, 16);
            this.radio2_type2.TabIndex = 13;
            this.radio2_type2.Text = "有导向角平带轮";
            this.radio2_type2.UseVisualStyleBackColor = true;
            // 
            // picAu
            // 
            this.picAu.BackColor = System.Drawing.Color.Transparent;
            this.picAu.Location = new System.Drawing.Point(10, 197);
            this.picAu.Name = "picAu";
            this.picAu.Size = new System.Drawing.Size(235, 133);
            this.picAu.TabIndex = 12;
            this.picAu.TabStop = false;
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
            // btnStepTo3
            // 
            this.btnStepTo3.Location = new System.Drawing.Point(439, 352);
            this.btnStepTo3.Name = "btnStepTo3";
            this.btnStepTo3.Size = new System.Drawing.Size(75, 23);
            this.btnStepTo3.TabIndex = 17;
            this.btnStepTo3.Text = "下一步";
            this.btnStepTo3.UseVisualStyleBackColor = true;
            this.btnStepTo3.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // gp9
            // 
            this.gp9.Controls.Add(this.txtCSh);
            this.gp9.Controls.Add(this.txtCSs);
            this.gp9.Controls.Add(this.txtCSB);
            this.gp9.Controls.Add(this.txtCSdeep);
            this.gp9.Controls.Add(this.txtCSr);
            this.gp9.Controls.Add(this.l25);
            this.gp9.Controls.Add(this.l27);
            this.gp9.Controls.Add(this.l28);
            this.gp9.Controls.Add(this.l29);
            this.gp9.Controls.Add(this.l30);
            this.gp9.Location = new System.Drawing.Point(12, 12);
            this.gp9.Name = "gp9";
            this.gp9.Size = new System.Drawing.Size(250, 103);
            this.gp9.TabIndex = 3;
            this.gp9.TabStop = false;
            this.gp9.Text = "带轮基本参数";
            // 
            // txtCSh
            // 
            this.txtCSh.Enabled = false;
            this.txtCSh.Location = new System.Drawing.Point(160, 47);
            this.txtCSh.Name = "txtCSh";
            this.txtCSh.Size = new System.Drawing.Size(53, 21);
            this.txtCSh.TabIndex = 14;
            // 
            // txtCSs
            // 
            this.txtCSs.Enabled = false;
            this.txtCSs.Location = new System.Drawing.Point(160, 21);
            this.txtCSs.Name = "txtCSs";
            this.txtCSs.Size = new System.Drawing.Size(53, 21);
            this.txtCSs.TabIndex = 13;
            // 
            // txtCSB
            // 
            this.txtCSB.Location = new System.Drawing.Point(51, 72);
            this.txtCSB.Name = "txtCSB";
            this.txtCSB.Size = new System.Drawing.Size(53, 21);
            this.txtCSB.TabIndex = 12;
            // 
            // txtCSdeep
            // 
            this.txtCSdeep.Location = new System.Drawing.Point(51, 47);
            this.txtCSdeep.Name = "txtCSdeep";
            this.txtCSdeep.Size = new System.Drawing.Size(53, 21);
            this.txtCSdeep.TabIndex = 10;
            // 
            // txtCSr
            // 
            this.txtCSr.Location = new System.Drawing.Point(51, 21);
            this.txtCSr.Name = "txtCSr";
            this.txtCSr.Size = new System.Drawing.Size(53, 21);
            this.txtCSr.TabIndex = 9;
            // 
            // l25
            // 
            this.l25.AutoSize = true;
            this.l25.Location = new System.Drawing.Point(16, 51);
            this.l25.Name = "l25";
            this.l25.Size = new System.Drawing.Size(29, 12);
            this.l25.TabIndex = 5;
            this.l25.Text = "δ：";
            // 
            // l27
            // 
            this.l27.AutoSize = true;
            this.l27.Location = new System.Drawing.Point(135, 49);
            this.l27.Name = "l27";
            this.l27.Size = new System.Drawing.Size(23, 12);
            this.l27.TabIndex = 3;
            this.l27.Text = "h：";
            // 
            // l28
            // 
            this.l28.AutoSize = true;
            this.l28.Location = new System.Drawing.Point(135, 25);
            this.l28.Name = "l28";
            this.l28.Size = new System.Drawing.Size(23, 12);
            this.l28.TabIndex = 2;
            this.l28.Text = "s：";
            // 
            // l29
            // 
            this.l29.AutoSize = true;
            this.l29.Location = new System.Drawing.Point(22, 76);
            this.l29.Name = "l29";
            this.l29.Size = new System.Drawing.Size(23, 12);
            this.l29.TabIndex = 1;
            this.l29.Text = "B：";
            // 
            // l30
            // 
            this.l30.AutoSize = true;
            this.l30.Location = new System.Drawing.Point(22, 25);
            this.l30.Name = "l30";
            this.l30.Size = new System.Drawing.Size(23, 12);
            this.l30.TabIndex = 0;
            this.l30.Text = "r：";
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.l41);
            this.tabPage1.Controls.Add(this.gp8);
            this.tabPage1.Controls.Add(this.btnNext1);
            this.tabPage1.Controls.Add(this.btnCancel);
            this.tabPage1.Controls.Add(this.gp7);
            this.tabPage1.Controls.Add(this.gp6);
            this.tabPage1.Controls.Add(this.gp4);
            this.tabPage1.Controls.Add(this.gp1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(532, 382);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "设计计算";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // l41
            // 
            this.l41.AutoSize = true;
            this.l41.ForeColor = System.Drawing.Color.Silver;
            this.l41.Location = new System.Drawing.Point(234, 357);
            this.l41.Name = "l41";
            this.l41.Size = new System.Drawing.Size(101, 12);
            this.l41.TabIndex = 43;
            this.l41.Text = "【按F1查看帮助】";
            // 
            // gp8
            // 
            this.gp8.Controls.Add(this.txt12_Area);
            this.gp8.Controls.Add(this.btn_SelWidth);
            this.gp8.Controls.Add(this.l13);
            this.gp8.Controls.Add(this.l67);
            this.gp8.Controls.Add(this.txt12_DaiKuan);
            this.gp8.Controls.Add(this.txt12_PianCha);
            this.gp8.Controls.Add(this.txt12_LunKuan);
            this.gp8.Controls.Add(this.l31);
            this.gp8.Location = new System.Drawing.Point(5, 298);
            this.gp8.Name = "gp8";
            this.gp8.Size = new System.Drawing.Size(521, 45);
            this.gp8.TabIndex = 14;
            this.gp8.TabStop = false;
            this.gp8.Text = "选定带宽";
            // 
            // txt12_Area
            // 
            this.txt12_Area.Location = new System.Drawing.Point(88, 16);
            this.txt12_Area.Name = "txt12_Area";
            this.txt12_Area.ReadOnly = true;
            this.txt12_Area.Size = new System.Drawing.Size(65, 21);
            this.txt12_Area.TabIndex = 16;
            // 
            // btn_SelWidth
            // 
            this.btn_SelWidth.Location = new System.Drawing.Point(199, 14);
            this.btn_SelWidth.Name = "btn_SelWidth";
            this.btn_SelWidth.Size = new System.Drawing.Size(63, 23);
            this.btn_SelWidth.TabIndex = 15;
            this.btn_SelWidth.Text = "选择带宽";
            this.btn_SelWidth.UseVisualStyleBackColor = true;
            this.btn_SelWidth.Click += new System.EventHandler(this.btn_SelWidth_Click);
            // 
            // l13
            // 
            this.l13.AutoSize = true;
            this.l13.Location = new System.Drawing.Point(9, 20);
            this.l13.Name = "l13";
            this.l13.Size = new System.Drawing.Size(179, 12);
            this.l13.TabIndex = 14;
            this.l13.Text = "带的截面积A：           (mm2)";
            // 
            // l67
            // 
            this.l67.AutoSize = true;
            this.l67.Location = new System.Drawing.Point(268, 20);
            this.l67.Name = "l67";
            this.l67.Size = new System.Drawing.Size(29, 12);
            this.l67.TabIndex = 13;
            this.l67.Text = "带宽";
            // 
            // txt12_DaiKuan
            // 
            this.txt12_DaiKuan.Location = new System.Drawing.Point(301, 16);
            this.txt12_DaiKuan.Name = "txt12_DaiKuan";
            this.txt12_DaiKuan.ReadOnly = true;
            this.txt12_DaiKuan.Size = new System.Drawing.Size(50, 21);
            this.txt12_DaiKuan.TabIndex = 11;
            // 
            // txt12_PianCha
            // 
            this.txt12_PianCha.Location = new System.Drawing.Point(383, 16);
            this.txt12_PianCha.Name = "txt12_PianCha";
            this.txt12_PianCha.ReadOnly = true;
            this.txt12_PianCha.Size = new System.Drawing.Size(46, 21);
            this.txt12_PianCha.TabIndex = 9;
            // 
            // txt12_LunKuan
            // 
            this.txt12_LunKuan.Location = new System.Drawing.Point(464, 16);
            this.txt12_LunKuan.Name = "txt12_LunKuan";
            this.txt12_LunKuan.ReadOnly = true;
            this.txt12_LunKuan.Size = new System.Drawing.Size(50, 21);
            this.txt12_LunKuan.TabIndex = 10;
            // 
            // l31
            // 
            this.l31.AutoSize = true;
            this.l31.Location = new System.Drawing.Point(353, 20);
            this.l31.Name = "l31";
            this.l31.Size = new System.Drawing.Size(107, 12);
            this.l31.TabIndex = 12;
            this.l31.Text = "偏差         轮宽";
            // 
            // btnNext1
            // 
            this.btnNext1.Location = new System.Drawing.Point(428, 352);
            this.btnNext1.Name = "btnNext1";
            this.btnNext1.Size = new System.Drawing.Size(75, 23);
            this.btnNext1.TabIndex = 7;
            this.btnNext1.Text = "下一步";
            this.btnNext1.UseVisualStyleBackColor = true;
            this.btnNext1.Click += new System.EventHandler(this.btnNext1_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(341, 352);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // gp7
            // 
            this.gp7.Controls.Add(this.textD_YY);
            this.gp7.Controls.Add(this.l71);
            this.gp7.Controls.Add(this.textD_Angle_Ka);
            this.gp7.Controls.Add(this.l70);
            this.gp7.Controls.Add(this.textD_Angle);
            this.gp7.Controls.Add(this.btn_L_Cal);
            this.gp7.Controls.Add(this.l16);
            this.gp7.Controls.Add(this.textD_length);
            this.gp7.Controls.Add(this.textD_max);
            this.gp7.Controls.Add(this.l20);
            this.gp7.Controls.Add(this.textD_Min);
            this.gp7.Controls.Add(this.l19);
            this.gp7.Controls.Add(this.l18);
            this.gp7.Controls.Add(this.textD_Middle);
            this.gp7.Controls.Add(this.l17);
            this.gp7.Location = new System.Drawing.Point(5, 173);
            this.gp7.Name = "gp7";
            this.gp7.Size = new System.Drawing.Size(522, 74);
            this.gp7.TabIndex = 3;
            this.gp7.TabStop = false;
            this.gp7.Text = "轴间距";
            // 
            // textD_YY
            // 
            this.textD_YY.Location = new System.Drawing.Point(418, 45);
            this.textD_YY.Name = "textD_YY";
            this.textD_YY.ReadOnly = true;
            this.textD_YY.Size = new System.Drawing.Size(62, 21);
            this.textD_YY.TabIndex = 12;
            // 
            // l71
            // 
            this.l71.AutoSize = true;
            this.l71.Location = new System.Drawing.Point(353, 49);
            this.l71.Name = "l71";
            this.l71.Size = new System.Drawing.Size(65, 12);
            this.l71.TabIndex = 11;
            this.l71.Text = "曲挠次数：";
            // 
            // textD_Angle_Ka
            // 
            this.textD_Angle_Ka.Location = new System.Drawing.Point(280, 45);
            this.textD_Angle_Ka.Name = "textD_Angle_Ka";
            this.textD_Angle_Ka.ReadOnly = true;
            this.textD_Angle_Ka.Size = new System.Drawing.Size(63, 21);
            this.textD_Angle_Ka.TabIndex = 10;
            // 
            // l70
            // 
            this.l70.AutoSize = true;
            this.l70.Location = new System.Drawing.Point(181, 49);
            this.l70.Name = "l70";
            this.l70.Size = new System.Drawing.Size(101, 12);
            this.l70.TabIndex = 9;
            this.l70.Tag = "";
            this.l70.Text = "包角修正系数Ka：";
            // 
            // textD_Angle
            // 
            this.textD_Angle.Location = new System.Drawing.Point(112, 45);
            this.textD_Angle.Name = "textD_Angle";
            this.textD_Angle.ReadOnly = true;
            this.textD_Angle.Size = new System.Drawing.Size(65, 21);
            this.textD_Angle.TabIndex = 7;
            // 
            // btn_L_Cal
            // 
            this.btn_L_Cal.Location = new System.Drawing.Point(280, 18);
            this.btn_L_Cal.Name = "btn_L_Cal";
            this.btn_L_Cal.Size = new System.Drawing.Size(63, 23);
            this.btn_L_Cal.TabIndex = 8;
            this.btn_L_Cal.Text = "计算";
            this.btn_L_Cal.UseVisualStyleBackColor = true;
            this.btn_L_Cal.Click += new System.EventHandler(this.btn_L_Cal_Click);
            // 
            // l16
            // 
            this.l16.AutoSize = true;
            this.l16.Location = new System.Drawing.Point(10, 49);
            this.l16.Name = "l16";
            this.l16.Size = new System.Drawing.Size(95, 12);
            this.l16.TabIndex = 6;
            this.l16.Tag = "";
            this.l16.Text = "小带轮包角α1：";
            // 
            // textD_length
            // 
            this.textD_length.Location = new System.Drawing.Point(418, 19);
            this.textD_length.Name = "textD_length";
            this.textD_length.ReadOnly = true;
            this.textD_length.Size = new System.Drawing.Size(62, 21);
            this.textD_length.TabIndex = 3;
            // 
            // textD_max
            // 
            this.textD_max.Location = new System.Drawing.Point(193, 19);
            this.textD_max.Name = "textD_max";
            this.textD_max.ReadOnly = true;
            this.textD_max.Size = new System.Drawing.Size(75, 21);
            this.textD_max.TabIndex = 5;
            // 
            // l20
            // 
            this.l20.AutoSize = true;
            this.l20.Location = new System.Drawing.Point(353, 24);
            this.l20.Name = "l20";
            this.l20.Size = new System.Drawing.Size(65, 12);
            this.l20.TabIndex = 0;
            this.l20.Text = "所需带长：";
            // 
            // textD_Min
            // 
            this.textD_Min.Location = new System.Drawing.Point(12, 19);
            this.textD_Min.Name = "textD_Min";
            this.textD_Min.ReadOnly = true;
            this.textD_Min.Size = new System.Drawing.Size(42, 21);
            this.textD_Min.TabIndex = 4;
            // 
            // l19
            // 
            this.l19.AutoSize = true;
            this.l19.Location = new System.Drawing.Point(177, 24);
            this.l19.Name = "l19";
            this.l19.Size = new System.Drawing.Size(17, 12);
            this.l19.TabIndex = 3;
            this.l19.Text = "≤";
            // 
            // l18
            // 
            this.l18.AutoSize = true;
            this.l18.Location = new System.Drawing.Point(54, 24);
            this.l18.Name = "l18";
            this.l18.Size = new System.Drawing.Size(17, 12);
            this.l18.TabIndex = 2;
            this.l18.Text = "≤";
            // 
            // textD_Middle
            // 
            this.textD_Middle.Location = new System.Drawing.Point(112, 19);
            this.textD_Middle.Name = "textD_Middle";
            this.textD_Middle.Size = new System.Drawing.Size(65, 21);
            this.textD_Middle.TabIndex = 1;
            // 
            // l17
            // 
            this.l17.AutoSize = true;
            this.l17.Location = new System.Drawing.Point(70, 24);
            this.l17.Name = "l17";
            this.l17.Size = new System.Drawing.Size(41, 12);
            this.l17.TabIndex = 0;
            this.l17.Tag = "1.5(d1+d2)≤a≤5(d1+d2)";
            this.l17.Text = "轴间距";
            this.l17.MouseEnter += new System.EventHandler(this.ctlAlert_MouseEnter);
            // 
            // gp6
            // 
            this.gp6.Controls.Add(this.comboB_n2);
            this.gp6.Controls.Add(this.textC_2_i);
            this.gp6.Controls.Add(this.comboB_n1);
            this.gp6.Controls.Add(this.l11);
            this.gp6.Controls.Add(this.l12);
            this.gp6.Controls.Add(this.l10);
            this.gp6.Controls.Add(this.gp5);
            this.gp6.Location = new System.Drawing.Point(5, 68);
            this.gp6.Name = "gp6";
            this.gp6.Size = new System.Drawing.Size(522, 103);
            this.gp6.TabIndex = 2;
            this.gp6.TabStop = false;
            this.gp6.Text = "基准直径";
            // 
            // comboB_n2
            // 
            this.comboB_n2.FormattingEnabled = true;
            this.comboB_n2.Items.AddRange(new object[] {
            "500",
            "600",
            "750",
            "1000",
            "1500",
            "3000"});
            this.comboB_n2.Location = new System.Drawing.Point(324, 17);
            this.comboB_n2.Name = "comboB_n2";
            this.comboB_n2.Size = new System.Drawing.Size(61, 20);
            this.comboB_n2.TabIndex = 25;
            this.comboB_n2.Text = "500";
            this.comboB_n2.TextChanged += new System.EventHandler(this.comboB_n1_TextChanged);
            // 
            // textC_2_i
            // 
            this.textC_2_i.Location = new System.Drawing.Point(449, 17);
            this.textC_2_i.Name = "textC_2_i";
            this.textC_2_i.ReadOnly = true;
            this.textC_2_i.Size = new System.Drawing.Size(49, 21);
            this.textC_2_i.TabIndex = 11;
            this.textC_2_i.Text = "2.88";
            // 
            // comboB_n1
            // 
            this.comboB_n1.FormattingEnabled = true;
            this.comboB_n1.Items.AddRange(new object[] {
            "500",
            "600",
            "750",
            "1000",
            "1500",
            "3000"});
            this.comboB_n1.Location = new System.Drawing.Point(135, 17);
            this.comboB_n1.Name = "comboB_n1";
            this.comboB_n1.Size = new System.Drawing.Size(61, 20);
            this.comboB_n1.TabIndex = 7;
            this.comboB_n1.Text = "1440";
            this.comboB_n1.TextChanged += new System.EventHandler(this.comboB_n1_TextChanged);
            // 
            // l11
            // 
            this.l11.AutoSize = true;
            this.l11.Location = new System.Drawing.Point(390, 21);
            this.l11.Name = "l11";
            this.l11.Size = new System.Drawing.Size(53, 12);
            this.l11.TabIndex = 10;
            this.l11.Text = "传动比i:";
            // 
            // l12
            // 
            this.l12.AutoSize = true;
            this.l12.Location = new System.Drawing.Point(13, 21);
            this.l12.Name = "l12";
            this.l12.Size = new System.Drawing.Size(119, 12);
            this.l12.TabIndex = 6;
            this.l12.Text = "小带轮转速n1(r/min)";
            // 
            // l10
            // 
            this.l10.AutoSize = true;
            this.l10.Location = new System.Drawing.Point(202, 21);
            this.l10.Name = "l10";
            this.l10.Size = new System.Drawing.Size(119, 12);
            this.l10.TabIndex = 8;
            this.l10.Text = "大带轮转速n2(r/min)";
            // 
            // gp5
            // 
            this.gp5.Controls.Add(this.txtD_Speed);
            this.gp5.Controls.Add(this.txtD_d2);
            this.gp5.Controls.Add(this.txtD_d1);
            this.gp5.Controls.Add(this.btn_d1_sel);
            this.gp5.Controls.Add(this.l69);
            this.gp5.Controls.Add(this.l50);
            this.gp5.Controls.Add(this.l68);
            this.gp5.Controls.Add(this.l49);
            this.gp5.Controls.Add(this.txtD_d2s);
            this.gp5.Controls.Add(this.txtD_d1s);
            this.gp5.Controls.Add(this.l14);
            this.gp5.Controls.Add(this.l15);
            this.gp5.Location = new System.Drawing.Point(-9, 36);
            this.gp5.Name = "gp5";
            this.gp5.Size = new System.Drawing.Size(536, 70);
            this.gp5.TabIndex = 23;
            this.gp5.TabStop = false;
            // 
            // txtD_Speed
            // 
            this.txtD_Speed.Location = new System.Drawing.Point(313, 42);
            this.txtD_Speed.Name = "txtD_Speed";
            this.txtD_Speed.ReadOnly = true;
            this.txtD_Speed.Size = new System.Drawing.Size(50, 21);
            this.txtD_Speed.TabIndex = 20;
            // 
            // txtD_d2
            // 
            this.txtD_d2.Location = new System.Drawing.Point(129, 42);
            this.txtD_d2.Name = "txtD_d2";
            this.txtD_d2.ReadOnly = true;
            this.txtD_d2.Size = new System.Drawing.Size(47, 21);
            this.txtD_d2.TabIndex = 29;
            this.txtD_d2.TextChanged += new System.EventHandler(this.txtD_d1_TextChanged);
            // 
            // txtD_d1
            // 
            this.txtD_d1.Location = new System.Drawing.Point(129, 16);
            this.txtD_d1.Name = "txtD_d1";
            this.txtD_d1.ReadOnly = true;
            this.txtD_d1.Size = new System.Drawing.Size(47, 21);
            this.txtD_d1.TabIndex = 28;
            this.txtD_d1.TextChanged += new System.EventHandler(this.txtD_d1_TextChanged);
            // 
            // btn_d1_sel
            // 
            this.btn_d1_sel.Location = new System.Drawing.Point(271, 15);
            this.btn_d1_sel.Name = "btn_d1_sel";
            this.btn_d1_sel.Size = new System.Drawing.Size(49, 23);
            this.btn_d1_sel.TabIndex = 26;
            this.btn_d1_sel.Text = "选择";
            this.btn_d1_sel.UseVisualStyleBackColor = true;
            this.btn_d1_sel.Click += new System.EventHandler(this.btn_d1_sel_Click);
            // 
            // l69
            // 
            this.l69.AutoSize = true;
            this.l69.Location = new System.Drawing.Point(182, 46);
            this.l69.Name = "l69";
            this.l69.Size = new System.Drawing.Size(29, 12);
            this.l69.TabIndex = 25;
            this.l69.Text = "公差";
            // 
            // l50
            // 
            this.l50.AutoSize = true;
            this.l50.Location = new System.Drawing.Point(271, 46);
            this.l50.Name = "l50";
            this.l50.Size = new System.Drawing.Size(41, 12);
            this.l50.TabIndex = 24;
            this.l50.Text = "带速：";
            // 
            // l68
            // 
            this.l68.AutoSize = true;
            this.l68.Location = new System.Drawing.Point(182, 20);
            this.l68.Name = "l68";
            this.l68.Size = new System.Drawing.Size(29, 12);
            this.l68.TabIndex = 24;
            this.l68.Text = "公差";
            // 
            // l49
            // 
            this.l49.AutoSize = true;
            this.l49.Location = new System.Drawing.Point(370, 46);
            this.l49.Name = "l49";
            this.l49.Size = new System.Drawing.Size(101, 12);
            this.l49.TabIndex = 21;
            this.l49.Text = "推荐v＝10～20m/s";
            // 
            // txtD_d2s
            // 
            this.txtD_d2s.Location = new System.Drawing.Point(215, 42);
            this.txtD_d2s.Name = "txtD_d2s";
            this.txtD_d2s.ReadOnly = true;
            this.txtD_d2s.Size = new System.Drawing.Size(50, 21);
            this.txtD_d2s.TabIndex = 23;
            // 
            // txtD_d1s
            // 
            this.txtD_d1s.Location = new System.Drawing.Point(215, 16);
            this.txtD_d1s.Name = "txtD_d1s";
            this.txtD_d1s.ReadOnly = true;
            this.txtD_d1s.Size = new System.Drawing.Size(50, 21);
            this.txtD_d1s.TabIndex = 22;
            // 
            // l14
            // 
            this.l14.AutoSize = true;
            this.l14.Location = new System.Drawing.Point(19, 20);
            this.l14.Name = "l14";
            this.l14.Size = new System.Drawing.Size(113, 12);
            this.l14.TabIndex = 15;
            this.l14.Text = "小带轮基准直径d1：";
            // 
            // l15
            // 
            this.l15.AutoSize = true;
            this.l15.Location = new System.Drawing.Point(19, 46);
            this.l15.Name = "l15";
            this.l15.Size = new System.Drawing.Size(113, 12);
            this.l15.TabIndex = 20;
            this.l15.Text = "大带轮基准直径d2：";
            // 
            // gp4
            // 
            this.gp4.Controls.Add(this.txt12_deep);
            this.gp4.Controls.Add(this.l72);
            this.gp4.Controls.Add(this.lbl_radio1name);
            this.gp4.Controls.Add(this.btnB_1);
            this.gp4.Controls.Add(this.radioB_2);
            this.gp4.Controls.Add(this.txt12_z);
            this.gp4.Controls.Add(this.radioB_1);
            this.gp4.Controls.Add(this.lbl_radio2name);
            this.gp4.Location = new System.Drawing.Point(4, 250);
            this.gp4.Name = "gp4";
            this.gp4.Size = new System.Drawing.Size(522, 45);
            this.gp4.TabIndex = 1;
            this.gp4.TabStop = false;
            this.gp4.Text = "选定带厚";
            // 
            // txt12_deep
            // 
            this.txt12_deep.Location = new System.Drawing.Point(461, 18);
            this.txt12_deep.Name = "txt12_deep";
            this.txt12_deep.ReadOnly = true;
            this.txt12_deep.Size = new System.Drawing.Size(55, 21);
            this.txt12_deep.TabIndex = 11;
            // 
            // l72
            // 
            this.l72.AutoSize = true;
            this.l72.Location = new System.Drawing.Point(412, 22);
            this.l72.Name = "l72";
            this.l72.Size = new System.Drawing.Size(53, 12);
            this.l72.TabIndex = 10;
            this.l72.Text = "带厚δ：";
            // 
            // lbl_radio1name
            // 
            this.lbl_radio1name.AutoSize = true;
            this.lbl_radio1name.Location = new System.Drawing.Point(273, 22);
            this.lbl_radio1name.Name = "lbl_radio1name";
            this.lbl_radio1name.Size = new System.Drawing.Size(77, 12);
            this.lbl_radio1name.TabIndex = 9;
            this.lbl_radio1name.Text = "胶帆布层数z:";
            // 
            // btnB_1
            // 
            this.btnB_1.Location = new System.Drawing.Point(200, 17);
            this.btnB_1.Name = "btnB_1";
            this.btnB_1.Size = new System.Drawing.Size(66, 23);
            this.btnB_1.TabIndex = 4;
            this.btnB_1.Text = "选择规格";
            this.btnB_1.UseVisualStyleBackColor = true;
            this.btnB_1.Click += new System.EventHandler(this.btnB_1_Click);
            // 
            // radioB_2
            // 
            this.radioB_2.AutoSize = true;
            this.radioB_2.Location = new System.Drawing.Point(93, 20);
            this.radioB_2.Name = "radioB_2";
            this.radioB_2.Size = new System.Drawing.Size(107, 16);
            this.radioB_2.TabIndex = 3;
            this.radioB_2.Text = "锦纶片复合平带";
            this.radioB_2.UseVisualStyleBackColor = true;
            // 
            // txt12_z
            // 
            this.txt12_z.Location = new System.Drawing.Point(351, 18);
            this.txt12_z.Name = "txt12_z";
            this.txt12_z.ReadOnly = true;
            this.txt12_z.Size = new System.Drawing.Size(55, 21);
            this.txt12_z.TabIndex = 8;
            // 
            // radioB_1
            // 
            this.radioB_1.AutoSize = true;
            this.radioB_1.Checked = true;
            this.radioB_1.Location = new System.Drawing.Point(11, 20);
            this.radioB_1.Name = "radioB_1";
            this.radioB_1.Size = new System.Drawing.Size(83, 16);
            this.radioB_1.TabIndex = 1;
            this.radioB_1.TabStop = true;
            this.radioB_1.Text = "胶帆布平带";
            this.radioB_1.UseVisualStyleBackColor = true;
            this.radioB_1.CheckedChanged += new System.EventHandler(this.radioB_1_CheckedChanged);
            // 
            // lbl_radio2name
            // 
            this.lbl_radio2name.AutoSize = true;
            this.lbl_radio2name.Location = new System.Drawing.Point(273, 22);
            this.lbl_radio2name.Name = "lbl_radio2name";
            this.lbl_radio2name.Size = new System.Drawing.Size(77, 12);
            this.lbl_radio2name.TabIndex = 12;
            this.lbl_radio2name.Text = "       带型:";
            this.lbl_radio2name.Visible = false;
            // 
            // gp1
            // 
            this.gp1.Controls.Add(this.lblA_Pd);
            this.gp1.Controls.Add(this.gp3);
            this.gp1.Controls.Add(this.l2);
            this.gp1.Controls.Add(this.l3);
            this.gp1.Controls.Add(this.l1);
            this.gp1.Location = new System.Drawing.Point(5, 4);
            this.gp1.Name = "gp1";
            this.gp1.Size = new System.Drawing.Size(522, 62);
            this.gp1.TabIndex = 0;
            this.gp1.TabStop = false;
            this.gp1.Text = "设计功率";
            // 
            // lblA_Pd
            // 
            this.lblA_Pd.AutoSize = true;
            this.lblA_Pd.Location = new System.Drawing.Point(64, 22);
            this.lblA_Pd.Name = "lblA_Pd";
            this.lblA_Pd.Size = new System.Drawing.Size(29, 12);
            this.lblA_Pd.TabIndex = 13;
            this.lblA_Pd.Text = "未知";
            this.lblA_Pd.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // gp3
            // 
            this.gp3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.gp3.Controls.Add(this.l7);
            this.gp3.Controls.Add(this.txtA_P);
            this.gp3.Controls.Add(this.l9);
            this.gp3.Controls.Add(this.btnKa);
            this.gp3.Controls.Add(this.txtA_Ka);
            this.gp3.Location = new System.Drawing.Point(164, 10);
            this.gp3.Name = "gp3";
            this.gp3.Size = new System.Drawing.Size(218, 39);
            this.gp3.TabIndex = 1;
            this.gp3.TabStop = false;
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
            this.txtA_P.TextChanged += new System.EventHandler(this.txtA_P_TextChanged);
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
            this.txtA_Ka.TextChanged += new System.EventHandler(this.txtA_P_TextChanged);
            // 
            // l2
            // 
            this.l2.AutoSize = true;
            this.l2.Location = new System.Drawing.Point(393, 21);
            this.l2.Name = "l2";
            this.l2.Size = new System.Drawing.Size(119, 12);
            this.l2.TabIndex = 1;
            this.l2.Text = "P ---传递的功率(kW)";
            // 
            // l3
            // 
            this.l3.AutoSize = true;
            this.l3.Location = new System.Drawing.Point(393, 39);
            this.l3.Name = "l3";
            this.l3.Size = new System.Drawing.Size(95, 12);
            this.l3.TabIndex = 2;
            this.l3.Text = "Ka ----工况系数";
            // 
            // l1
            // 
            this.l1.AutoSize = true;
            this.l1.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.l1.Location = new System.Drawing.Point(10, 27);
            this.l1.Name = "l1";
            this.l1.Size = new System.Drawing.Size(151, 15);
            this.l1.TabIndex = 0;
            this.l1.Text = "Pd = _______(Ka P)";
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
            this.tabControl1.Size = new System.Drawing.Size(540, 408);
            this.tabControl1.TabIndex = 2;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.Location = new System.Drawing.Point(29, 177);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(107, 16);
            this.radioButton1.TabIndex = 13;
            this.radioButton1.Text = "有导向角平带轮";
            this.radioButton1.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tabControl1);
            this.panel1.Controls.Add(this.txtBoxAlert);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(539, 406);
            this.panel1.TabIndex = 33;
            // 
            // l44
            // 
            this.l44.AutoSize = true;
            this.l44.Location = new System.Drawing.Point(19, 152);
            this.l44.Name = "l44";
            this.l44.Size = new System.Drawing.Size(11, 12);
            this.l44.TabIndex = 28;
            this.l44.Text = "B";
            // 
            // txtB
            // 
            this.txtB.Location = new System.Drawing.Point(34, 148);
            this.txtB.Name = "txtB";
            this.txtB.ReadOnly = true;
            this.txtB.Size = new System.Drawing.Size(65, 21);
            this.txtB.TabIndex = 29;
            // 
            // txt_bigB
            // 
            this.txt_bigB.Location = new System.Drawing.Point(33, 147);
            this.txt_bigB.Name = "txt_bigB";
            this.txt_bigB.ReadOnly = true;
            this.txt_bigB.Size = new System.Drawing.Size(65, 21);
            this.txt_bigB.TabIndex = 26;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(19, 151);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(11, 12);
            this.label1.TabIndex = 27;
            this.label1.Text = "B";
            // 
            // Belt_P
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(536, 404);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.HelpButton = true;
            this.helpProvider1.SetHelpKeyword(this, "12.带轮---平带.html");
            this.helpProvider1.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider1.SetHelpString(this, "12.带轮---平带.html");
            this.MaximizeBox = false;
            this.Name = "Belt_P";
            this.helpProvider1.SetShowHelp(this, true);
            this.Tag = "4";
            this.Text = "迈迪带轮设计--平带";
            this.Load += new System.EventHandler(this.BeltP_Load);
            this.tabPage4.ResumeLayout(false);
            this.gp10.ResumeLayout(false);
            this.gp10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic2)).EndInit();
            this.gp2.ResumeLayout(false);
            this.gp2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic5)).EndInit();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.gp12_big.ResumeLayout(false);
            this.gp12_big.PerformLayout();
            this.gp11_big.ResumeLayout(false);
            this.gp11_big.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Picture1_big)).EndInit();
            this.gp13_big.ResumeLayout(false);
            this.gp13_big.PerformLayout();
            this.gp15_big.ResumeLayout(false);
            this.gp15_big.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.gp12.ResumeLayout(false);
            this.gp12.PerformLayout();
            this.gp15.ResumeLayout(false);
            this.gp15.PerformLayout();
            this.gp13.ResumeLayout(false);
            this.gp13.PerformLayout();
            this.gp11.ResumeLayout(false);
            this.gp11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Picture1)).EndInit();
            this.tabPage5.ResumeLayout(false);
            this.gp14.ResumeLayout(false);
            this.gp14.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic8)).EndInit();
            this.gp16.ResumeLayout(false);
            this.gp16.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picAw)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAu)).EndInit();
            this.gp9.ResumeLayout(false);
            this.gp9.PerformLayout();
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.gp8.ResumeLayout(false);
            this.gp8.PerformLayout();
            this.gp7.ResumeLayout(false);
            this.gp7.PerformLayout();
            this.gp6.ResumeLayout(false);
            this.gp6.PerformLayout();
            this.gp5.ResumeLayout(false);
            this.gp5.PerformLayout();
            this.gp4.ResumeLayout(false);
            this.gp4.PerformLayout();
            this.gp1.ResumeLayout(false);
            this.gp1.PerformLayout();
            this.gp3.ResumeLayout(false);
            this.gp3.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// The single popup that every Tag hint reuses; ctlAlert_MouseEnter repositions it on each
        /// hover.
        /// </summary>
        private System.Windows.Forms.TextBox txtBoxAlert;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.GroupBox gp10;
        private System.Windows.Forms.PictureBox pic4;
        private System.Windows.Forms.PictureBox pic3;
        private System.Windows.Forms.PictureBox pic2;
        private System.Windows.Forms.Label l21;
        private System.Windows.Forms.Label l8;
        private System.Windows.Forms.Label l6;
        private System.Windows.Forms.GroupBox gp2;
        private System.Windows.Forms.PictureBox pic6;
        private System.Windows.Forms.PictureBox pic5;
        private System.Windows.Forms.Label l5;
        private System.Windows.Forms.Label l4;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.ComboBox cmbo_K_K_big;
        private System.Windows.Forms.Label lbl_K_K_big;
        private System.Windows.Forms.Button btnCreate_big;
        private System.Windows.Forms.ComboBox cmb_f_count_big;
        private System.Windows.Forms.GroupBox gp12_big;
        /// <summary>
        /// Checked at start, so the large pulley opens as the hole-pattern structure and
        /// CreateAPart picks a p_K template for it.
        /// </summary>
        private System.Windows.Forms.RadioButton OptStru2_big;
        private System.Windows.Forms.RadioButton OptStru1_big;
        private System.Windows.Forms.RadioButton OptStru0_big;
        private System.Windows.Forms.Label lbl_F_big;
        private System.Windows.Forms.GroupBox gp11_big;
        private System.Windows.Forms.ComboBox Combo2_big;
        private System.Windows.Forms.ComboBox Combo1_big;
        private System.Windows.Forms.Label l22;
        private System.Windows.Forms.Label l51;
        private System.Windows.Forms.PictureBox Picture1_big;
        private System.Windows.Forms.Button btnStepTo2_big;
        private System.Windows.Forms.GroupBox gp13_big;
        private System.Windows.Forms.TextBox txt_CS13_big;
        private System.Windows.Forms.TextBox txt_CS12_big;
        private System.Windows.Forms.Label l52;
        private System.Windows.Forms.Label l53;
        private System.Windows.Forms.GroupBox gp15_big;
        private System.Windows.Forms.TextBox txt_bigd2;
        private System.Windows.Forms.Label l54;
        private System.Windows.Forms.Label l57;
        private System.Windows.Forms.Label l60;
        private System.Windows.Forms.TextBox txt_bigS2;
        private System.Windows.Forms.TextBox txt_bigS;
        private System.Windows.Forms.Label l61;
        private System.Windows.Forms.Label l63;
        private System.Windows.Forms.Label l64;
        private System.Windows.Forms.Label l66;
        private System.Windows.Forms.TextBox txt_bigL;
        private System.Windows.Forms.TextBox txt_bigd1;
        private System.Windows.Forms.TextBox txt_bigd;
        private System.Windows.Forms.TextBox txt_bigda;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Button btn_Technologe;
        private System.Windows.Forms.ComboBox cmbo_K_K;
        private System.Windows.Forms.Label lbl_K_K;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.ComboBox cmb_f_count;
        private System.Windows.Forms.GroupBox gp12;
        private System.Windows.Forms.RadioButton OptStru2;
        private System.Windows.Forms.RadioButton OptStru1;
        private System.Windows.Forms.RadioButton OptStru0;
        private System.Windows.Forms.Label lbl_F;
        private System.Windows.Forms.GroupBox gp15;
        private System.Windows.Forms.Label l39;
        private System.Windows.Forms.Label l42;
        private System.Windows.Forms.TextBox txt_CSS2;
        private System.Windows.Forms.TextBox txt_CSS;
        private System.Windows.Forms.Label l43;
        private System.Windows.Forms.Label l45;
        private System.Windows.Forms.Label l46;
        private System.Windows.Forms.Label l48;
        private System.Windows.Forms.TextBox txt_CSL;
        private System.Windows.Forms.TextBox txt_CSd1;
        private System.Windows.Forms.TextBox txt_CSd;
        private System.Windows.Forms.TextBox txt_CSda;
        private System.Windows.Forms.Button btn_small;
        private System.Windows.Forms.GroupBox gp13;
        private System.Windows.Forms.TextBox txt_CS13;
        private System.Windows.Forms.TextBox txt_CS12;
        private System.Windows.Forms.Label l34;
        private System.Windows.Forms.Label l35;
        private System.Windows.Forms.GroupBox gp11;
        private System.Windows.Forms.ComboBox Combo2;
        private System.Windows.Forms.ComboBox Combo1;
        private System.Windows.Forms.Label l32;
        private System.Windows.Forms.Label l33;
        private System.Windows.Forms.Button btnStepTo2;
        private System.Windows.Forms.PictureBox Picture1;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.GroupBox gp16;
        private System.Windows.Forms.PictureBox picAw;
        private System.Windows.Forms.RadioButton radio2_type1;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.PictureBox picAu;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.Button btnStepTo3;
        private System.Windows.Forms.GroupBox gp9;
        private System.Windows.Forms.TextBox txtCSh;
        private System.Windows.Forms.TextBox txtCSs;
        /// <summary>
        /// Shared wheel width B, written on each entry into tab 1 and read through P1_B by both
        /// pulley builders.
        /// </summary>
        private System.Windows.Forms.TextBox txtCSB;
        private System.Windows.Forms.TextBox txtCSdeep;
        private System.Windows.Forms.TextBox txtCSr;
        private System.Windows.Forms.Label l25;
        private System.Windows.Forms.Label l27;
        private System.Windows.Forms.Label l28;
        private System.Windows.Forms.Label l29;
        private System.Windows.Forms.Label l30;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Label l67;
        private System.Windows.Forms.TextBox txt12_DaiKuan;
        private System.Windows.Forms.TextBox txt12_LunKuan;
        private System.Windows.Forms.TextBox txt12_PianCha;
        private System.Windows.Forms.Label l31;
        private System.Windows.Forms.Button btnNext1;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.GroupBox gp7;
        private System.Windows.Forms.TextBox textD_Angle;
        private System.Windows.Forms.Label l16;
        private System.Windows.Forms.TextBox textD_length;
        private System.Windows.Forms.TextBox textD_max;
        private System.Windows.Forms.Label l20;
        private System.Windows.Forms.TextBox textD_Min;
        private System.Windows.Forms.Label l19;
        private System.Windows.Forms.Label l18;
        private System.Windows.Forms.TextBox textD_Middle;
        private System.Windows.Forms.Label l17;
        private System.Windows.Forms.GroupBox gp6;
        private System.Windows.Forms.TextBox textC_2_i;
        private System.Windows.Forms.Label l49;
        private System.Windows.Forms.TextBox txtD_Speed;
        private System.Windows.Forms.Label l11;
        private System.Windows.Forms.Label l10;
        private System.Windows.Forms.GroupBox gp5;
        private System.Windows.Forms.Label l69;
        private System.Windows.Forms.Label l68;
        private System.Windows.Forms.TextBox txtD_d2s;
        private System.Windows.Forms.TextBox txtD_d1s;
        private System.Windows.Forms.Label l14;
        private System.Windows.Forms.Label l15;
        private System.Windows.Forms.GroupBox gp4;
        private System.Windows.Forms.TextBox txt12_z;
        private System.Windows.Forms.ComboBox comboB_n1;
        private System.Windows.Forms.Label l12;
        private System.Windows.Forms.Button btnB_1;
        private System.Windows.Forms.RadioButton radioB_2;
        private System.Windows.Forms.RadioButton radioB_1;
        private System.Windows.Forms.GroupBox gp1;
        private System.Windows.Forms.Label lblA_Pd;
        private System.Windows.Forms.GroupBox gp3;
        private System.Windows.Forms.Label l7;
        private System.Windows.Forms.TextBox txtA_P;
        private System.Windows.Forms.Label l9;
        private System.Windows.Forms.Button btnKa;
        private System.Windows.Forms.TextBox txtA_Ka;
        private System.Windows.Forms.Label l2;
        private System.Windows.Forms.Label l3;
        private System.Windows.Forms.Label l1;
        /// <summary>
        /// Its SelectedIndex is the form's main state: it selects the template, the dimension set
        /// and the part title.
        /// </summary>
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.Label l50;
        private System.Windows.Forms.ComboBox comboB_n2;
        private System.Windows.Forms.Button btn_d1_sel;
        private System.Windows.Forms.TextBox txtD_d2;
        private System.Windows.Forms.TextBox txtD_d1;
        private System.Windows.Forms.Button btn_L_Cal;
        private System.Windows.Forms.TextBox textD_Angle_Ka;
        private System.Windows.Forms.Label l70;
        private System.Windows.Forms.TextBox textD_YY;
        private System.Windows.Forms.Label l71;
        /// <summary>
        /// Belt thickness δ; its emptiness is what btn_SelWidth_Click tests before running the
        /// thickness step.
        /// </summary>
        private System.Windows.Forms.TextBox txt12_deep;
        private System.Windows.Forms.Label l72;
        private System.Windows.Forms.Label lbl_radio1name;
        private System.Windows.Forms.Label lbl_radio2name;
        private System.Windows.Forms.GroupBox gp8;
        private System.Windows.Forms.Button btn_SelWidth;
        private System.Windows.Forms.Label l13;
        private System.Windows.Forms.TextBox txt12_Area;
        private System.Windows.Forms.RadioButton radio2_type2;
        private System.Windows.Forms.TextBox txt_CSd2;
        private System.Windows.Forms.Label l36;
        private System.Windows.Forms.GroupBox gp14;
        private System.Windows.Forms.PictureBox pic8;
        private System.Windows.Forms.Label l24;
        private System.Windows.Forms.TextBox txt12_DaiKuan_copy;
        /// <summary>
        /// Copy of δ that CreatePart_Pidai reads, refreshed only when tab 1 is entered.
        /// </summary>
        private System.Windows.Forms.TextBox txt12_deep_copy;
        private System.Windows.Forms.Label l23;
        private System.Windows.Forms.TextBox textD_length_copy;
        private System.Windows.Forms.Label l37;
        private System.Windows.Forms.TextBox textD_Middle_copy;
        private System.Windows.Forms.Label l26;
        private System.Windows.Forms.TextBox txtD_d2_copy;
        private System.Windows.Forms.TextBox txtD_d1_copy;
        private System.Windows.Forms.Label l38;
        private System.Windows.Forms.Label l40;
        private System.Windows.Forms.Button btnCreate_Pidai;
        private System.Windows.Forms.Label l41;
        private System.Windows.Forms.HelpProvider helpProvider1;
        /// <summary>
        /// Holds tabControl1 and txtBoxAlert at (0,0), so popup coordinates worked out from the
        /// ancestors fit this panel.
        /// </summary>
        internal System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Display copy of wheel width on the large-pulley tab, written together with txtCSB.
        /// </summary>
        private System.Windows.Forms.TextBox txt_bigB;
        /// <summary>
        /// Display copy of wheel width on the small-pulley tab, written together with txtCSB.
        /// </summary>
        private System.Windows.Forms.TextBox txtB;
        private System.Windows.Forms.Label l44;

        #endregion
    }
}
