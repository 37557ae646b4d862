/*
 * Drives the flat-belt page through its design steps and the belt and pulley builds, checking each
 * computed field and the dimension lines the part builder writes to the console. Most steps open
 * modal dialogs, which Ui.Modal answers in order with handlers that press 确定. The number of
 * handlers must match the number of dialogs each click opens, or the queue assertion fails.
 * Designed gives later tests a page on which every step has run with its proposals accepted.
 */
using Interop.Office.Core;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace PulleyDesign.Tests
{
    public class FlatBeltTests
    {
        /// <summary>
        /// Shared handler that accepts a dialog unchanged by pressing 确定.
        /// </summary>
        private static readonly Action<Form> Ok = Ui.Dialog("确定");

        private static Bel OpenFlat()
        {
            Bel bel = Ui.OpenBel();
            Ui.Menu(bel, "平带设计");
            return bel;
        }

        /// <summary>
        /// The flat-belt page after 下一步 on a fresh page, each dialog's proposal accepted.
        /// </summary>
        private static Bel Designed()
        {
            Bel bel = OpenFlat();
            // On a fresh page 下一步 opens four dialogs in turn, so exactly four Ok handlers are
            // queued.
            Ui.Modal(() => Click(bel, "btnNext1"), Ok, Ok, Ok, Ok);
            return bel;
        }

        private static void Click(Bel bel, string button)
        {
            Ui.Find<Button>(bel, button).PerformClick();
        }

        private static string Text(Control root, string name)
        {
            return Ui.Find<Control>(root, name).Text;
        }

        /// <summary>
        /// The stand-in's console lines printed while the action runs.
        /// </summary>
        private static string[] Output(Action action)
        {
            // Blank entries are dropped, so each element is one written dimension line.
            return Ui.Console(action).Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
        }

        [Fact]
        public void DesignCalculationTakesEachStepFromItsDialog()
        {
            using (Bel bel = OpenFlat())
            {
                // The third load row gives Ka = 1.2, so the default P of 5 becomes Pd = 6.
                Ui.Modal(() => Click(bel, "btnKa"), Ui.Dialog("确定", ka => Ui.Find<ComboBox>(ka, "cmbLoad").SelectedIndex = 2));
                Assert.Equal("1.2", Text(bel, "txtA_Ka"));
                Assert.Equal("6", Text(bel, "lblA_Pd"));

                // d1 = (1100～1350)·∛(5/1440) = 166.6～204.4 proposes 180; i·d1 = 518.4 takes 500.
                Ui.Modal(() => Click(bel, "btn_d1_sel"), Ok);
                // The speed is π·180·1440/60000 = 13.57, from the n1 of 1440 used in the proposal.
                Assert.Equal(new[] { "180", "±2", "500", "±6.3", "13.57" }, new[] { "txtD_d1", "txtD_d1s", "txtD_d2", "txtD_d2s", "txtD_Speed" }.Select(name => Text(bel, name)));
                // The centre-distance range runs from 1.5 to 5 times d1 + d2: 1.5·680 = 1020 and
                // 5·680 = 3400.
                Assert.Equal(new[] { "1020", "3400" }, new[] { "textD_Min", "textD_max" }.Select(name => Text(bel, name)));

                // a0 = 2210: L = 4420 + 340π + 320²/8840, α1 = 180° − 320·57.3°/2210, y = 2·13.57/5.49973.
                Ui.Modal(() => Click(bel, "btn_L_Cal"), Ok);
                // The proposed a0 of 2210 is the middle of the 1020 to 3400 range.
                Assert.Equal(new[] { "2210", "5499.73", "171.7", "0.975", "4.93" }, new[] { "textD_Middle", "textD_length", "textD_Angle", "textD_Angle_Ka", "textD_YY" }.Select(name => Text(bel, name)));

                // Three plies (3.6 mm) need d1 ≥ 160, four 224.
                Ui.Modal(() => Click(bel, "btnB_1"), Ok);
                // d1 = 180 clears the 160 limit but not 224, so three plies is the most allowed.
                Assert.Equal(new[] { "3", "3.6" }, new[] { "txt12_z", "txt12_deep" }.Select(name => Text(bel, name)));

                // P0 = (2.5 − 10·3.6/180)·13.57/1000 = 0.0312; A = 6/(0.0312·0.975) = 197.2; A/δ = 54.8.
                Ui.Modal(() => Click(bel, "btn_SelWidth"), Ok);
                // A/δ = 54.8 is above 50, so the belt takes width 63 and the pulley width becomes
                // 71.
                Assert.Equal(new[] { "197.2", "63", "±1", "71" }, new[] { "txt12_Area", "txt12_DaiKuan", "txt12_PianCha", "txt12_LunKuan" }.Select(name => Text(bel, name)));
            }
        }

        [Fact]
        public void NextOnAFreshPageRunsTheMissingStepsInTurn()
        {
            using (Bel bel = OpenFlat())
            {
                List<string> titles = new List<string>();
                Action<Form> ok = Ui.Dialog("确定", dialog => titles.Add(dialog.Text));
                // Each dialog's title is recorded before it is accepted, which fixes the order in
                // which 下一步 runs the missing steps.
                Ui.Modal(() => Click(bel, "btnNext1"), ok, ok, ok, ok);

                Assert.Equal(new[] { "选择带轮直径", "带长、包角和曲挠次数", "选择平带规格", "选择带宽" }, titles);
                Assert.Equal("带轮参数", Ui.Find<TabControl>(bel, "tabControl1").SelectedTab.Text);
                // Without the Ka step Pd stays 5: A = 5/(0.0312·0.975) = 164.4 and A/δ = 45.7, so
                // the belt width is 50 and the pulley width 63.
                Assert.Equal("63", Text(bel, "txt12_LunKuan"));
            }
        }

        [Fact]
        public void BeltPageTakesTheCalculationAndBuildsTheBelt()
        {
            using (Bel bel = Designed())
            {
                // The belt page copies the thickness, the belt width of 50, the length, the centre
                // distance and both diameters from the calculation.
                Assert.Equal(new[] { "3.6", "50", "5499.73", "2210", "180", "500" }, new[] { "txt12_deep_copy", "txt12_DaiKuan_copy", "textD_length_copy", "textD_Middle_copy", "txtD_d1_copy", "txtD_d2_copy" }.Select(name => Text(bel, name)));
                // txtCSB takes the pulley width of 63, not the belt width, and txtCSr is half the
                // thickness.
                Assert.Equal(new[] { "3.6", "63", "1.8" }, new[] { "txtCSdeep", "txtCSB", "txtCSr" }.Select(name => Text(bel, name)));

                List<string> messages = new List<string>();
                string[] lines = Output(() => Ui.Modal(() => Click(bel, "btnCreate_Pidai"), Ui.Message(messages)));

                Assert.Equal("皮带创建成功", Assert.Single(messages));
                // Values are written in metres: the 50 mm width as 0.05, the thickness as 0.0036,
                // d1@草图1 as 180/2 + 3.6 = 93.6 mm, d2@草图1 as 250 + 3.6 = 253.6 mm, and the 2210
                // centre distance as 2.21.
                Assert.Equal(new[] { "皮带, D1@草图2, 0.05", "皮带, D2@草图2, 0.0036", "皮带, d1@草图1, 0.0936", "皮带, d2@草图1, 0.2536", "皮带, dist@草图1, 2.21", "皮带, 名称, 皮带" }, lines.Take(6));
            }
        }

        [Fact]
        public void PulleyPartsForEachStructureAndGuideCarryTheDimensionsWritten()
        {
            using (Bel bel = Designed())
            {
                // Each structure index k appends its own dimension names after the guide-dependent
                // ones; index 0 appends none.
                string[] extras = { "", " d2@草图1 S@草图1 D1@阵列(圆周)1", " d2@草图1 S2@草图1 S@草图1 D1@阵列(圆周)1" };
                foreach (string guide in new[] { "radio2_type1", "radio2_type2" })
                {
                    Ui.Tab(bel, "带轮参数");
                    Ui.Find<RadioButton>(bel, guide).Checked = true;
                    // Each row holds the tab, the build button, the part name, da in metres, and
                    // the suffix of that tab's structure radio buttons.
                    foreach (string[] page in new[] { new[] { "小带轮设计", "btn_small", "小带轮", "0.18", "" }, new[] { "大带轮设计", "btnCreate_big", "大带轮", "0.5", "_big" } })
                    {
                        Ui.Tab(bel, page[0]);
                        for (int k = 0; k < 3; k++)
                        {
                            Ui.Find<RadioButton>(bel, "OptStru" + k + page[4]).Checked = true;
                            List<string> messages = new List<string>();
                            string[] lines = Output(() => Ui.Modal(() => Click(bel, page[1]), Ui.Message(messages)));

                            Assert.Equal(page[2] + "创建成功", Assert.Single(messages));
                            Assert.Contains(page[2] + ", da@草图1, " + page[3], lines);
                            // The second field of each line is its dimension name, and the whole
                            // ordered list is compared; ss and h are written only for the second
                            // guide type.
                            Assert.Equal(("r@草图1 B@草图1 da@草图1 d@草图1 d1@草图1 L@草图1 轴孔倒角角度@倒角1 轴孔倒角长度@倒角1" + (guide == "radio2_type2" ? " ss@草图1 h@草图1" : "") + extras[k] + " 键槽宽度@草图4 t1@草图4 名称 类别").Split(' '), lines.Select(line => line.Split(new[] { ", " }, StringSplitOptions.None)[1]));
                        }
                    }
                }

                // Small pulley, solid, with guide angle: d1 = 0.4·da, d = d1/2, L = 1.2·B, s = 0.4·B, h = r = δ/2.
                string[] small = { "r@草图1, 0.0018", "B@草图1, 0.063", "da@草图1, 0.18", "d@草图1, 0.036", "d1@草图1, 0.072", "L@草图1, 0.0756", "ss@草图1, 0.0252", "h@草图1, 0.0018", "键槽宽度@草图4, 0.01", "t1@草图4, 0.005" };
                Ui.Tab(bel, "小带轮设计");
                Ui.Find<RadioButton>(bel, "OptStru0").Checked = true;
                string[] solid = Output(() => Ui.Modal(() => Click(bel, "btn_small"), Ui.Message(new List<string>())));
                // Except keeps only the expected lines missing from the output, so an empty result
                // means every one of them was written.
                Assert.Empty(small.Select(line => "小带轮, " + line).Except(solid));

                Ui.Find<TextBox>(bel, "txt_CSd").Text = "";
                List<string> alerts = new List<string>();
                // With the bore box cleared, the build stops before writing anything and raises
                // the incomplete-data alert.
                Assert.Empty(Output(() => Ui.Modal(() => Click(bel, "btn_small"), Ui.Message(alerts))));
                Assert.Equal("操作失败，请填写完整数据！", Assert.Single(alerts));
            }
        }

        [Fact]
        public void TechnicalReportOpensInANotebookWindow()
        {
            using (Bel bel = Designed())
            {
                Ui.Tab(bel, "小带轮设计");
                // No modal handler is needed, because the report opens as an ordinary window; it
                // is found through Application.OpenForms and closed by the using block.
                Click(bel, "btn_Technologe");

                using (Form notebook = Application.OpenForms.Cast<Form>().Single(form => form.Text == "技术参数"))
                {
                    // The report is the text of the window's first control, and its numbers match
                    // the Designed values.
                    string report = notebook.Controls[0].Text;
                    Assert.StartsWith("平带轮技术参数", report);
                    Assert.Contains("小带轮基准直径dd1(mm): 180", report);
                    Assert.Contains("所需带长Ld(mm):        5499.73", report);
                    Assert.Contains("包角修正系数Ka:        0.975", report);
                }
            }
        }

        [Fact]
        public void JointPageShowsItsPicturesAndATipOnHover()
        {
            using (Bel bel = OpenFlat())
            {
                Ui.Tab(bel, "接头形式");
                TabPage joints = Ui.Find<TabControl>(bel, "tabControl1").SelectedTab;
                // Every picture box on the joint tab must have an image loaded.
                Assert.All(Ui.All(joints).OfType<PictureBox>(), picture => Assert.NotNull(picture.Image));

                Label bolt = Ui.Find<Label>(bel, "l21");
                TextBox tip = Ui.Find<TextBox>(bel, "txtBoxAlert");
                // The hover is raised through the protected OnMouseEnter; it shows the tip box
                // with the text held in the label's Tag.
                Ui.Raise(bolt, "OnMouseEnter", EventArgs.Empty);
                Assert.True(tip.Visible);
                Assert.Equal(bolt.Tag, tip.Text);

                // Leaving the window itself, not the label, hides the tip again.
                Ui.Raise(bel, "OnMouseLeave", EventArgs.Empty);
                Assert.False(tip.Visible);
            }
        }

        [Fact]
        public void DiameterSelectionAlertsWhenPOrN1IsNotANumber()
        {
            using (Bel bel = OpenFlat())
            {
                List<string> messages = new List<string>();
                Ui.Find<TextBox>(bel, "txtA_P").Text = "x";
                Ui.Modal(() => Click(bel, "btn_d1_sel"), Ui.Message(messages));
                Ui.Find<TextBox>(bel, "txtA_P").Text = "5";
                Ui.Find<ComboBox>(bel, "comboB_n1").Text = "x";
                Ui.Modal(() => Click(bel, "btn_d1_sel"), Ui.Message(messages));

                // Each invalid input yields the same single alert, and no diameter is filled in.
                Assert.Equal(new[] { "请先指定有效的设计功率P，和小带轮转速n1!", "请先指定有效的设计功率P，和小带轮转速n1!" }, messages);
                Assert.Equal("", Text(bel, "txtD_d1"));
            }
        }

        [Fact]
        public void CentreDistanceDefaultsToTheMiddleOfAFractionalRange()
        {
            using (Bel bel = OpenFlat())
            {
                Ui.Find<ComboBox>(bel, "comboB_n1").Text = "1000";
                Ui.Find<ComboBox>(bel, "comboB_n2").Text = "450";
                // 45 is picked from the dialog's list in place of the proposal, and i = 1000/450
                // gives d2 = 100.
                Ui.Modal(() => Click(bel, "btn_d1_sel"), Ui.Dialog("确定", dialog => Ui.Find<ComboBox>(dialog, "cmb_d1").SelectedItem = 45.0));
                // The range is 1.5·145 = 217.5 to 5·145 = 725.
                Assert.Equal(new[] { "45", "100", "217.5", "725" }, new[] { "txtD_d1", "txtD_d2", "textD_Min", "textD_max" }.Select(name => Text(bel, name)));

                Ui.Modal(() => Click(bel, "btn_L_Cal"), Ok);
                // The default a0 is the middle of that range, (217.5 + 725)/2 = 471.25, kept with
                // its fraction.
                Assert.Equal("471.25", Text(bel, "textD_Middle"));
                Assert.NotEqual("", Text(bel, "textD_length"));
            }
        }

        [Fact]
        public void NylonCompositeBeltTakesTheThickestTypeTheSmallPulleyAllows()
        {
            using (Bel bel = OpenFlat())
            {
                Ui.Find<RadioButton>(bel, "radioB_2").Checked = true;
                Assert.True(Ui.Find<Label>(bel, "lbl_radio2name").Visible);

                // On a fresh page the diameter and length steps run first; 重型 needs d1 ≥ 160.
                Ui.Modal(() => Click(bel, "btnB_1"), Ok, Ok, Ok);
                // With d1 = 180 the heavy type 重型 is allowed, which gives a thickness of 3.5.
                Assert.Equal(new[] { "重型", "3.5" }, new[] { "txt12_z", "txt12_deep" }.Select(name => Text(bel, name)));
            }
        }

        [Fact]
        public void WidthDialogReopensWithTheLastAcceptedK8AndP0()
        {
            using (Bel bel = Designed())
            {
                // The width step is rerun from the calculation tab of a designed page.
                Ui.Tab(bel, "设计计算");
                // Kβ = 0.8: A = 5/(0.0312·0.975·0.8) = 205.5, A/δ = 57.1.
                Ui.Modal(() => Click(bel, "btn_SelWidth"), Ui.Dialog("确定", width => Ui.Find<TextBox>(width, "txt_K8").Text = "0.8"));
                // A/δ = 57.1 still takes width 63, and the pulley width follows as 71.
                Assert.Equal(new[] { "205.5", "63", "71" }, new[] { "txt12_Area", "txt12_DaiKuan", "txt12_LunKuan" }.Select(name => Text(bel, name)));

                string[] reopened = null;
                // Cancelling after editing Kβ must leave the accepted width unchanged.
                Ui.Modal(() => Click(bel, "btn_SelWidth"), Ui.Dialog("取消", width =>
                {
                    reopened = new[] { Text(width, "txt_K8"), Text(width, "txt_P0") };
                    Ui.Find<TextBox>(width, "txt_K8").Text = "1";
                }));
                // The dialog reopens with the last accepted Kβ and the P0 computed earlier.
                Assert.Equal(new[] { "0.8", "0.0312" }, reopened);
                Assert.Equal("63", Text(bel, "txt12_DaiKuan"));
            }
        }
    }
}
