/*
 * Covers the poly-V page: the calculation chain from power and speeds to a standard length and the
 * resulting centre distance and wrap angle, the 下一步 step that fills both pulleys' dimensions, the
 * small pulley's build, and the alerts for blank, non-numeric or out-of-range input. Click returns
 * the texts of the message boxes that a button opens.
 */
using Interop.Office.Core;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;

namespace PulleyDesign.Tests
{
    public class PolyVBeltTests
    {
        private static Bel OpenPolyV()
        {
            Bel bel = Ui.OpenBel();
            Ui.Menu(bel, "多锲带设计");
            return bel;
        }

        private static List<string> Click(Bel bel, string button)
        {
            // Only one Message handler is queued, so each click must open exactly one message box
            // or Ui.Modal fails.
            List<string> messages = new List<string>();
            Ui.Modal(() => Ui.Find<Button>(bel, button).PerformClick(), Ui.Message(messages));
            return messages;
        }

        [Fact]
        public void CalculationFromTheGivenInputs()
        {
            using (Bel bel = OpenPolyV())
            {
                Assert.Equal("示例带轮设计-多锲带", bel.Text);
                Ui.Modal(() => Ui.Find<Button>(bel, "btnKa").PerformClick(),
                    Ui.Dialog("确定", ka => Ui.Find<ComboBox>(ka, "cmbLoad").SelectedIndex = 1));
                Ui.Find<TextBox>(bel, "txtA_P").Text = "10";
                Ui.Find<TextBox>(bel, "textC_1").Text = "500";
                Ui.Find<ComboBox>(bel, "comboB_2").SelectedItem = "PK";
                Ui.Find<ComboBox>(bel, "comboC_PV").Text = "80";
                Ui.Find<Button>(bel, "btn_Middle2").PerformClick();

                Assert.Equal("11", Ui.Find<Label>(bel, "lblA_Pd").Text);
                // i = 1460/500 = 2.92, using the n1 of 1460.
                Assert.Equal("2.92", Ui.Find<TextBox>(bel, "textC_2_i").Text);
                // PK's diameters start at its least, 45.
                Assert.Equal("45", Ui.Find<ComboBox>(bel, "comboC_PV").Items[0]);
                // 2.92·80·0.985 = 230.1, taken to 224.
                Assert.Equal("224", Ui.Find<TextBox>(bel, "textC_R_big").Text);
                // v = π·80·1460/60000 = 6.12.
                Assert.Equal("6.12", Ui.Find<TextBox>(bel, "textC_Speed").Text);
                // The default a0 is the middle of 0.7·304 = 212.8 and 2·304 = 608.
                Assert.Equal("410.4", Ui.Find<TextBox>(bel, "textD_Middle").Text);
                // Ld0 = 820.8 + 76π + 144²/1641.6 = 1310.95, taken to 1250 (1400 is next).
                Assert.Equal("1310.95", Ui.Find<TextBox>(bel, "textD_length").Tag);
                Assert.Equal("1250", Ui.Find<TextBox>(bel, "textD_length").Text);
                // a = 410.4 + (1250 − 1310.95)/2 = 379.92, and α1 = 180° − 144·57.3°/379.92 =
                // 158.28.
                Assert.Equal("379.92", Ui.Find<TextBox>(bel, "textD_middle2").Text);
                Assert.Equal("158.28", Ui.Find<TextBox>(bel, "textD_Angle").Text);
            }
        }

        [Fact]
        public void NextFillsThePulleysAndTheSmallOneIsBuilt()
        {
            using (Bel bel = OpenPolyV())
            {
                // 下一步 opens no dialog here, so a plain click is enough.
                Ui.Find<Button>(bel, "btnNext").PerformClick();

                // PL, dd1 100, dd2 250, z 6: B = 5·4.7 + 2·3.3, da = de − 3.5, bore 0.3·de.
                Assert.Equal("4.7", Ui.Find<TextBox>(bel, "txtCSe").Text);
                Assert.Equal("30.1", Ui.Find<TextBox>(bel, "txt_CSB").Text);
                Assert.Equal("96.5", Ui.Find<TextBox>(bel, "txt_CSda").Text);
                Assert.Equal("246.5", Ui.Find<TextBox>(bel, "txt_bigda").Text);
                Assert.Equal("75", Ui.Find<TextBox>(bel, "txt_bigd").Text);
                // Key width 20 follows the 75 mm bore of the large pulley; the small pulley's 30
                // mm bore gets 8 × 4.
                Assert.Equal("20", Ui.Find<TextBox>(bel, "txt_bigkb").Text);

                List<string> messages = null;
                string lines = Ui.Console(() => messages = Click(bel, "btn_small"));

                Assert.Equal(new[] { "小带轮创建成功" }, messages);
                // 槽轮角 is 40° written in radians, 40·π/180, and the lengths are in metres.
                foreach (string line in new[] { "dd@草图1, 0.1", "da@草图1, 0.0965", "z@阵列(线性)1, 6", "槽轮角@草图1, 0.698131700797732",
                    "d@草图1, 0.03", "键槽宽度@草图4, 0.008", "t1@草图4, 0.004", "名称, 小带轮", "类别, 专用件" })
                {
                    // Each line must appear whole and end in a line break, so the prefix of a
                    // longer value does not match.
                    Assert.Contains("小带轮, " + line + Environment.NewLine, lines);
                }
            }
        }

        [Fact]
        public void BlankOrNonNumericInputIsAnsweredWithTheAlert()
        {
            using (Bel bel = OpenPolyV())
            {
                Ui.Find<ComboBox>(bel, "comboB_1").Text = "";
                // An empty n1 is refused before the centre distance is checked.
                Assert.Equal(new[] { "请输入有效的小带轮转速n1!" }, Click(bel, "btn_Middle2"));

                Ui.Find<ComboBox>(bel, "comboB_1").Text = "1460";
                Ui.Find<TextBox>(bel, "textD_Middle").Text = "abc";
                Assert.Equal(new[] { "请输入有效的初定中心距a0!" }, Click(bel, "btn_Middle2"));

                Ui.Find<Button>(bel, "btnNext").PerformClick();
                // The bore box is cleared only after 下一步 has filled it.
                Ui.Find<TextBox>(bel, "txt_CSd").Text = "";
                Assert.Equal(new[] { "操作失败，请填写完整数据！" }, Click(bel, "btn_small"));
            }
        }

        [Fact]
        public void DiameterBelowTheTypesLeastAndCentreDistanceOutOfRangeAreRefused()
        {
            using (Bel bel = OpenPolyV())
            {
                Ui.Find<ComboBox>(bel, "comboC_PV").Text = "63";
                // With the default type the least dd1 is 75, so 63 is refused and the window stays
                // on the calculation tab.
                Assert.Equal(new[] { "小带轮有效直径dd1不应小于75mm!" }, Click(bel, "btnNext"));
                Assert.Equal("设计计算", Ui.Find<TabControl>(bel, "tabControl1").SelectedTab.Text);

                Ui.Find<ComboBox>(bel, "comboC_PV").Text = "100";
                Ui.Find<TextBox>(bel, "textD_Middle").Text = "800";
                // With dd1 100 and dd2 250 the range is 0.7·350 = 245 to 2·350 = 700, so 800 is
                // refused.
                Assert.Equal(new[] { "您输入的初定中心距有误,初定中心距应在245～700 之间" }, Click(bel, "btn_Middle2"));
            }
        }
    }
}
