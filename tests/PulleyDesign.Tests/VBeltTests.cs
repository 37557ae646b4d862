/*
 * Drives the V-belt design form through UI helpers: each test opens a fresh Bel form, fills named
 * controls, clicks buttons, answers the modal dialogs they open, and then checks the control
 * texts. Text, Click, Family and Section wrap lookups by control name, so each test reads as a
 * sequence of user actions. The pages depend on one another in order: the design tab feeds the
 * groove page through btnNext, and the groove page feeds the pulley pages through btnStepTo3.
 * Pulley and assembly builds are checked through captured console lines, and their message boxes
 * are collected into lists.
 */
using Interop.Office.Core;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace PulleyDesign.Tests
{
    /// <summary>
    /// The V-belt page (menu V带设计), from the Ka dialog to the assembly.
    /// </summary>
    public class VBeltTests
    {
        /// <summary>
        /// Reads the Text of any control type, so the same helper serves text boxes, combo boxes
        /// and labels.
        /// </summary>
        private static string Text(Control root, string name)
        {
            return Ui.Find<Control>(root, name).Text;
        }

        private static void Click(Control root, string name)
        {
            Ui.Find<Button>(root, name).PerformClick();
        }

        /// <summary>
        /// Checks a family option and answers the chart dialog it opens.
        /// </summary>
        private static void Family(Control root, string option, Action<Form> answer)
        {
            // Checking the radio button is the action that opens the modal chart dialog, and
            // answer runs against that dialog while it is open.
            Ui.Modal(() => Ui.Find<RadioButton>(root, option).Checked = true, answer);
        }

        private static Action<Form> Section(string section)
        {
            // Builds a dialog answer that types the section into the chart dialog's result box and
            // then presses 确定, so no chart interaction is needed.
            return Ui.Dialog("确定", dialog => Ui.Find<ComboBox>(dialog, "txtB_Result").Text = section);
        }

        /// <summary>
        /// Walks the design tab from Ka and design power through the diameters, belt length, centre
        /// distance and wrap angle, using section B.
        /// </summary>
        [Fact]
        public void DesignCalculationTakesKaFromItsDialogAndFollowsTheSection()
        {
            using (Bel bel = Ui.OpenBel())
            {
                // A blank Ka opens the dialog: heavy load changes, heavy start, over 16 hours a day.
                Ui.Modal(() => Ui.Find<TextBox>(bel, "txtA_Ka").Text = "", Ui.Dialog("确定", dialog =>
                {
                    Ui.Find<ComboBox>(dialog, "cmbLoad").SelectedIndex = 2;
                    Ui.Find<ComboBox>(dialog, "cmbStart").SelectedIndex = 1;
                    Ui.Find<ComboBox>(dialog, "cmbHours").SelectedIndex = 2;
                }));
                // The chosen load, start and hours options map to Ka = 1.6.
                Assert.Equal("1.6", Text(bel, "txtA_Ka"));
                // The design power 19.2 is 1.6 × 12.
                Assert.Equal("19.2", Text(bel, "lblA_Pd"));

                Ui.Find<TextBox>(bel, "comboB_2").Text = "B";
                // A diameter that is not a number leaves the large diameter and the length as they
                // were, and 下一步 gives no pulley defaults.
                Ui.Find<ComboBox>(bel, "comboC_PV").Text = "14a";
                // btn_Middle2 recalculates the tab; the unparsable diameter makes it leave the
                // earlier results in place.
                Click(bel, "btn_Middle2");
                Click(bel, "btnNext");
                Click(bel, "btnStepTo3");
                Assert.Equal("630", Text(bel, "textC_R_big"));
                Assert.Equal("4060", Text(bel, "textD_length"));
                Assert.Equal("", Text(bel, "txt_CS0"));
                // The two buttons above move to later tabs, so the test returns to the design tab
                // before editing it again.
                Ui.Tab(bel, "设计计算");
                Ui.Find<ComboBox>(bel, "comboC_PV").Text = "140";
                Ui.Find<TextBox>(bel, "textD_Middle").Text = "700";
                Click(bel, "btn_Middle2");

                // 2.5·140·0.985 = 344.75 goes to the B diameter 355; with a0 = 700, Ld = 2194.05 goes to the B length 2180.
                Assert.Equal("355", Text(bel, "textC_R_big"));
                // The speed is π·140·500/60000 = 3.665, shown as 3.67; this matches n1 = 500.
                Assert.Equal("3.67", Text(bel, "textC_Speed"));
                // The centre-distance range is 0.7 × (140 + 355) = 346.5 to 2 × 495 = 990.
                Assert.Equal("346.5", Text(bel, "textD_Min"));
                Assert.Equal("990", Text(bel, "textD_max"));
                Assert.Equal("2180", Text(bel, "textD_length"));
                // The actual centre distance is a0 + (Ld − Ld0)/2 = 700 + (2180 − 2194.05)/2 ≈
                // 692.97.
                Assert.Equal("692.97", Text(bel, "textD_middle2"));
                // The wrap angle is 180 − (355 − 140)/692.97 × 57.3 ≈ 180 − 17.78 = 162.22.
                Assert.Equal("162.22", Text(bel, "textD_Angle"));
            }
        }

        /// <summary>
        /// Checks that a computed length equal to a standard length is kept as it is, not moved to
        /// a neighbouring standard length.
        /// </summary>
        [Fact]
        public void LengthExactlyOnAStandardLengthIsKept()
        {
            using (Bel bel = Ui.OpenBel())
            {
                // With dd1 = dd2 = 250, Ld = 2a0 + 250π; this a0 gives Ld = 2195, a C length.
                Ui.Find<TextBox>(bel, "textC_1").Text = "500";
                // With these two inputs, the large diameter comes out equal to the small one, as
                // the asserted 250 and 180° show.
                Ui.Find<ComboBox>(bel, "comboC_33").Text = "0";
                Ui.Find<ComboBox>(bel, "comboC_PV").Text = "236";
                Ui.Find<ComboBox>(bel, "comboC_PV").Text = "250";
                Ui.Find<TextBox>(bel, "textD_Middle").Text = (1097.5 - 125 * Math.PI).ToString();
                Click(bel, "btn_Middle2");

                Assert.Equal("250", Text(bel, "textC_R_big"));
                Assert.Equal("2195", Text(bel, "textD_length"));
                // Equal diameters give (dd2 − dd1)/a = 0, so the wrap angle is exactly 180.
                Assert.Equal("180", Text(bel, "textD_Angle"));
            }
        }

        /// <summary>
        /// Covers the chart dialog that opens for a family option: hovering and clicking propose a
        /// section, OK copies it back, and Cancel undoes the option change.
        /// </summary>
        [Fact]
        public void FamilyOptionOpensTheChartAndCancelRestoresThePreviousFamily()
        {
            using (Bel bel = Ui.OpenBel())
            {
                Family(bel, "radioB_2", Ui.Dialog("确定", dialog =>
                {
                    Assert.Equal(new[] { "SPZ", "SPA", "SPB", "SPC" }, Ui.Find<ComboBox>(dialog, "txtB_Result").Items.Cast<string>());
                    PictureBox chart = Ui.Find<PictureBox>(dialog, "pictureBox1");
                    // Option radioB_2 loads the chart image numbered 2 from the belt image folder.
                    Assert.EndsWith("/WYX/Belt/IMG/2.jpg", chart.ImageLocation);

                    // Moving over the chart places n1 = 500 and Pd = 12 and proposes the section there.
                    Ui.Raise(chart, "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, 5, 5, 0));
                    Assert.Equal("149", Text(dialog, "txt_x"));
                    Assert.Equal("181", Text(dialog, "txt_y"));
                    Assert.Equal("SPZ", Text(dialog, "txtB_Result"));

                    // The result box is cleared first, so the SPZ seen after the click must come
                    // from the click itself.
                    Ui.Find<ComboBox>(dialog, "txtB_Result").Text = "";
                    Ui.Raise(chart, "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, 60, 40, 0));
                    Assert.Equal("SPZ", Text(dialog, "txtB_Result"));

                    // A click on the chart's fourth colour band proposes SPC.
                    Bitmap band = new Bitmap(426, 301);
                    Graphics.FromImage(band).Clear(Color.FromArgb(195, 255, 245));
                    chart.Image = band;
                    Ui.Raise(chart, "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, 60, 40, 0));
                    Assert.Equal("SPC", Text(dialog, "txtB_Result"));
                }));
                // Pressing 确定 copies the proposed section to the main form, and the diameter list
                // is reloaded for SPC, starting at 224.
                Assert.Equal("SPC", Text(bel, "comboB_2"));
                Assert.Equal("224", Ui.Find<ComboBox>(bel, "comboC_PV").Items[0]);

                // Cancelling radioB_3's dialog puts the check back on radioB_2 and keeps the
                // section.
                Family(bel, "radioB_3", Ui.Dialog("取消"));
                Assert.True(Ui.Find<RadioButton>(bel, "radioB_2").Checked);
                Assert.False(Ui.Find<RadioButton>(bel, "radioB_3").Checked);
                Assert.Equal("SPC", Text(bel, "comboB_2"));
            }
        }

        /// <summary>
        /// Checks that the small-pulley speed is refused both when out of range and when blank, and
        /// that the section is left unchanged.
        /// </summary>
        [Fact]
        public void BlankOrOutOfRangeSpeedIsRefused()
        {
            using (Bel bel = Ui.OpenBel())
            {
                List<string> messages = new List<string>();
                Ui.Find<ComboBox>(bel, "comboB_1").Text = "6000";
                // 6000 is above the 200–5000 range, so btnB_1 shows the range message.
                Ui.Modal(() => Click(bel, "btnB_1"), Ui.Message(messages));
                Ui.Find<ComboBox>(bel, "comboB_1").Text = "";
                // With the speed blank, even checking a family option is refused before any chart
                // dialog opens.
                Ui.Modal(() => Ui.Find<RadioButton>(bel, "radioB_2").Checked = true, Ui.Message(messages));

                Assert.Equal(new[] { "转速应在200－5000之间。", "请输入小带轮转速!" }, messages);
                // C is the section the form starts with, and neither refusal changed it.
                Assert.Equal("C", Text(bel, "comboB_2"));
            }
        }

        /// <summary>
        /// Checks that the groove page and the pulley defaults follow the family and diameter, for
        /// section C, SPB, the effective-width 15N section and a section with no groove data.
        /// </summary>
        [Fact]
        public void GroovePageFollowsTheFamilyAndTheDiameter()
        {
            using (Bel bel = Ui.OpenBel())
            {
                Click(bel, "btnNext");
                Assert.Equal("Bd:", Text(bel, "l30"));
                // These are the default C groove values; the defaults below read ha = 4.8 from
                // txtCS1, hf = 14.3 from txtCS2, e = 25.5 from txtCS3, f = 16 from txtCS4 and δ =
                // 10 from txtCS5.
                Assert.Equal(new[] { "19", "4.8", "14.3", "25.5", "16", "10", "1.5", "34" },
                    Enumerable.Range(0, 8).Select(i => Text(bel, "txtCS" + i)));

                // 下一步 gives both pulleys' defaults: B = 2e + 2f, da = dd + 2ha, df = dd − 2hf − 2δ.
                Click(bel, "btnStepTo3");
                // 2 × 25.5 + 2 × 16 = 83, and da = 250 + 2 × 4.8 = 259.6.
                Assert.Equal("83", Text(bel, "txt_CS5"));
                Assert.Equal("259.6", Text(bel, "txt_CS0"));
                // df = 250 − 2 × 14.3 − 2 × 10 = 201.4.
                Assert.Equal("201.4", Text(bel, "txt_CS4"));
                Assert.Equal("75", Text(bel, "txt_CS2"));
                // The large pulley uses the same ha: 630 + 9.6 = 639.6.
                Assert.Equal("639.6", Text(bel, "txt_CS0_big"));
                Assert.Equal("189", Text(bel, "txt_CS2_big"));

                Ui.Tab(bel, "设计计算");
                Family(bel, "radioB_2", Section("SPB"));
                Ui.Find<ComboBox>(bel, "comboC_PV").Text = "400";
                Click(bel, "btnNext");
                Assert.Equal("14", Text(bel, "txtCS2"));
                // txtCS7 reads 38 here, where section C at 250 read 34.
                Assert.Equal("38", Text(bel, "txtCS7"));

                Ui.Tab(bel, "设计计算");
                Family(bel, "radioB_3", Section("15N"));
                Ui.Find<ComboBox>(bel, "comboC_PV").Text = "250";
                Click(bel, "btnNext");
                Assert.Equal("Be:", Text(bel, "l30"));
                Assert.Equal("15.2", Text(bel, "txtCS0"));
                Assert.Equal("38", Text(bel, "txtCS7"));
                Click(bel, "btnStepTo3");
                Assert.Equal("253.6", Text(bel, "txt_CS0"));
                Assert.Equal("219", Text(bel, "txt_CS4"));

                // The effective-width family builds its pulley from the Zv templates.
                List<string> messages = new List<string>();
                // Ui.Console returns the console output written during the build; each dimension
                // line gives the part name, the dimension name and the value in metres.
                string lines = Ui.Console(() => Ui.Modal(() => Click(bel, "btn_small"), Ui.Message(messages)));
                Assert.Equal("小带轮创建完成", Assert.Single(messages));
                // 0.0152 is the 15.2 effective width from txtCS0, converted to metres.
                Assert.Contains("小带轮, bd@草图1, 0.0152", lines);

                // A section with no groove data clears the groove fields; 下一步 still moves on.
                Ui.Tab(bel, "设计计算");
                Family(bel, "radioB_2", Section("SPX"));
                Click(bel, "btnNext");
                Assert.Equal("", Text(bel, "txtCS1"));
                Click(bel, "btnStepTo3");
                // The selected tab shows that btnStepTo3 moved on even though the groove fields
                // are empty.
                Assert.Equal("小带轮设计", Ui.Find<TabControl>(bel, "tabControl1").SelectedTab.Text);
            }
        }

        /// <summary>
        /// Builds the small and the large pulley once for each of the three structure options, and
        /// checks the messages and the dimension lines written.
        /// </summary>
        [Fact]
        public void PulleyPartsCarryTheirDimensionsForEachStructure()
        {
            using (Bel bel = Ui.OpenBel())
            {
                Click(bel, "btnNext");
                Click(bel, "btnStepTo3");
                List<string> messages = new List<string>();
                string small = Ui.Console(() =>
                {
                    foreach (string option in new[] { "OptStru0", "OptStru1", "OptStru2" })
                    {
                        Ui.Find<RadioButton>(bel, option).Checked = true;
                        Ui.Modal(() => Click(bel, "btn_small"), Ui.Message(messages));
                    }
                });
                Ui.Tab(bel, "大带轮设计");
                string large = Ui.Console(() =>
                {
                    foreach (string option in new[] { "OptStru0_big", "OptStru1_big", "OptStru2_big" })
                    {
                        Ui.Find<RadioButton>(bel, option).Checked = true;
                        Ui.Modal(() => Click(bel, "btnCreate_big"), Ui.Message(messages));
                    }
                });

                // Each of the six builds adds exactly one completion message, in build order.
                Assert.Equal(new[] { "小带轮创建完成", "小带轮创建完成", "小带轮创建完成", "大带轮创建完成", "大带轮创建完成", "大带轮创建完成" }, messages);
                // Bore 75 takes the 20 × 7.5 keyway, bore 189 the 45 × 15 one.
                foreach (string line in new[] { "小带轮, dd@草图1, 0.25", "小带轮, e@阵列(线性)1, 0.0255", "小带轮, z@阵列(线性)1, 3",
                    "小带轮, 键槽宽度@草图4, 0.02", "小带轮, t1@草图4, 0.0075", "小带轮, D1@辐板个数, 6",
                    "小带轮, e@轮槽数, 0.0255", "小带轮, D1@圆孔个数, 4", "小带轮, 名称, 小带轮" })
                {
                    Assert.Contains(line, small);
                }
                // The 189 bore's keyway gives 0.045 and 0.015; S2 is checked by name only.
                foreach (string line in new[] { "大带轮, dd@草图1, 0.63", "大带轮, L@草图1, 0.11", "大带轮, 键槽宽度@草图4, 0.045",
                    "大带轮, t1@草图4, 0.015", "大带轮, D1@辐板个数, 6", "大带轮, S2@草图1", "大带轮, 类别, 专用件" })
                {
                    Assert.Contains(line, large);
                }
            }
        }

        /// <summary>
        /// Builds the assembly twice: first with a source part missing, then into a temporary
        /// folder, and checks the copied files, their dimensions and the centre distance.
        /// </summary>
        [Fact]
        public void AssemblyCopiesItsSourcesAndSetsBothPulleysAndTheCentreDistance()
        {
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(folder);
            string source = AllData.StartUpPath + "/WYX/Belt/DL/大带轮_孔板轮.SLDPRT";
            using (Bel bel = Ui.OpenBel())
            {
                // Runs the design calculation and both page steps so that the pulley dimensions
                // are filled in before the assembly is built.
                Click(bel, "btn_Middle2");
                Click(bel, "btnNext");
                Click(bel, "btnStepTo3");
                Ui.Find<RadioButton>(bel, "OptStru1").Checked = true;
                Ui.Tab(bel, "大带轮设计");

                List<string> messages = new List<string>();
                // The large pulley's source file is renamed so the first attempt finds it missing;
                // finally renames it back even if the click throws, so later tests still find it.
                File.Move(source, source + ".away");
                try
                {
                    Ui.Modal(() => Click(bel, "btnCreate_Assem"), Ui.Message(messages));
                }
                finally
                {
                    File.Move(source + ".away", source);
                }

                string lines = Ui.Console(() => Ui.Modal(() => Click(bel, "btnCreate_Assem"), Ui.Dialog("OK", browser =>
                {
                    ((FolderBrowserDialog)browser.GetType().GetField("owner", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(browser)).SelectedPath = folder;
                }), Ui.Message(messages)));

                Assert.Equal(new[] { "文件不存在,无法生成装配体。", "装配体创建成功" }, messages);
                // The names are sorted with ordinal comparison so the expected order does not
                // depend on culture; the assembly name joins the two structure names.
                Assert.Equal(new[] { "fk_皮带.SLDPRT", "大带轮_孔板轮.SLDPRT", "小带轮_辐板轮.SLDPRT", "辐板轮_孔板轮.SLDASM" },
                    Directory.GetFiles(folder).Select(Path.GetFileName).OrderBy(name => name, StringComparer.Ordinal));
                // The copied part files hold name=value lines with the dimensions that were set.
                Assert.Contains("dd@草图1=0.25", File.ReadAllLines(Path.Combine(folder, "小带轮_辐板轮.SLDPRT")));
                Assert.Contains("D1@圆孔个数=4", File.ReadAllLines(Path.Combine(folder, "大带轮_孔板轮.SLDPRT")));
                // The centre distance is written to the assembly in metres, like the other
                // dimensions.
                Assert.Contains("辐板轮_孔板轮.SLDASM, D1@距离1, 1.32381", lines);
            }
            // Removes the temporary folder and the files copied into it.
            Directory.Delete(folder, true);
        }

        /// <summary>
        /// Checks the technical-data report and the tables and image viewer on the tension tab.
        /// </summary>
        [Fact]
        public void ReportAndTensionPage()
        {
            using (Bel bel = Ui.OpenBel())
            {
                Click(bel, "btnNext");
                Click(bel, "btnStepTo3");
                Click(bel, "btn_Technologe");
                // The report is taken to be the most recently opened form, and its single text box
                // holds the whole report.
                Form report = Application.OpenForms.Cast<Form>().Last();
                string text = Ui.All(report).OfType<TextBox>().Single().Text;
                report.Close();
                Assert.Contains("V带轮技术参数", text);
                Assert.Contains("带型：                 C", text);
                Assert.Contains("大带轮基准直径dd2(mm): 630", text);

                Ui.Tab(bel, "带轮张紧");
                Ui.Tab(bel, "V带的质量m和预紧力修正值ΔF0");
                DataGridView masses = Ui.Find<DataGridView>(bel, "dgv1");
                Assert.Equal(3, masses.Columns.Count);
                // In the belt-mass table, the row for section C has 0.3 in its second column.
                Assert.Equal("0.3", masses.Rows.Cast<DataGridViewRow>().Single(row => (string)row.Cells[0].Value == "C").Cells[1].Value.ToString());
                Ui.Tab(bel, "测定预紧力所需垂直力G");
                DataGridView forces = Ui.Find<DataGridView>(bel, "dgv2");
                Assert.Equal(6, forces.Columns.Count);
                // The force table has six columns, and its first one is hidden.
                Assert.False(forces.Columns[0].Visible);

                Ui.Tab(bel, " 张紧方法 ");
                Size shown = Size.Empty;
                // Double-clicking the method picture opens a dialog; the handler records the size
                // of the image it shows and closes it so the modal call returns.
                Ui.Modal(() => Ui.Raise(Ui.Find<PictureBox>(bel, "pictureBox111"), "OnDoubleClick", EventArgs.Empty), dialog =>
                {
                    shown = Ui.All(dialog).OfType<PictureBox>().Single().Image.Size;
                    dialog.Close();
                });
                // The dialog shows an image of the same size as the picture on the page.
                Assert.Equal(Ui.Find<PictureBox>(bel, "pictureBox111").Image.Size, shown);
            }
        }
    }
}
