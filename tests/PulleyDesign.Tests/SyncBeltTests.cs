/*
 * Drives the synchronous-belt page: the chain from speeds, tooth counts and pitch to a standard
 * pitch length, a tooth count and the actual centre distance; the large pulley's build, with
 * dimensions written in metres; and the alerts raised for blank, non-numeric or rule-breaking
 * input. The theories share one flow: set the boxes, click, and read the single message box the
 * click opens.
 */
using Interop.Office.Core;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;

namespace PulleyDesign.Tests
{
    public class SyncBeltTests
    {
        private static Bel Open()
        {
            Bel bel = Ui.OpenBel();
            Ui.Menu(bel, "同步带设计");
            return bel;
        }

        private static string Text(Bel bel, string name)
        {
            return Ui.Find<Control>(bel, name).Text;
        }

        [Fact]
        public void CalculationTakesTheBeltToTheNearestStandardPitchLength()
        {
            using (Bel bel = Open())
            {
                // The defaults (H, z1 20 and 40, a0 327.45) give L0 = 1040.89, nearer 1066.8 than 990.6.
                Assert.Equal("示例带轮设计-同步带", bel.Text);
                Assert.Equal("1066.8", Text(bel, "textD_length"));
                // a = 327.45 + (1066.8 − 1040.89)/2 = 340.4.
                Assert.Equal("340.4", Text(bel, "textD_middle2"));

                Ui.Find<TextBox>(bel, "txtA_P").Text = "10";
                Ui.Modal(() => Ui.Find<Button>(bel, "btnKa").PerformClick(),
                    Ui.Dialog("确定", ka => Ui.Find<ComboBox>(ka, "cmbLoad").SelectedIndex = 2));
                Ui.Find<TextBox>(bel, "txtB_n2").Text = "580";
                Ui.Find<ComboBox>(bel, "comboB_Type").SelectedItem = "L";
                Ui.Find<TextBox>(bel, "textD_Middle").Text = "300";
                Ui.Find<Button>(bel, "btn_Middle2").PerformClick();

                Assert.Equal("12", Text(bel, "lblA_Pd"));
                // n2 = 580 against an n1 of 1450 gives i = 2.5, so z2 = 20·2.5 = 50.
                Assert.Equal("2.5", Text(bel, "textC_2_i"));
                Assert.Equal("9.525", Text(bel, "txtB_Pb"));
                Assert.Equal("(zmin=14)", Text(bel, "lblC_zmin"));
                Assert.Equal("50", Text(bel, "txtC_z2"));
                // d1 = z1·Pb/π = 20·9.525/π = 60.64, and d2 = 50·9.525/π = 151.6.
                Assert.Equal("60.64", Text(bel, "txtC_d1"));
                Assert.Equal("151.6", Text(bel, "txtC_d2"));
                // v = π·60.64·1450/60000 = 4.6.
                Assert.Equal("4.6", Text(bel, "txtC_Speed"));
                Assert.Equal("148.56", Text(bel, "textD_Min"));
                Assert.Equal("424.47", Text(bel, "textD_max"));
                Assert.Equal("12.7", Text(bel, "txtE_bs"));
                // L0 = 600 + π/2·212.23 + 90.96²/1200 = 940.27; the L lengths beside it are 933.45 and 990.6.
                Assert.Equal("940.27", Text(bel, "textD_length0"));
                Assert.Equal("933.45", Text(bel, "textD_length"));
                // The tooth count is the length over the pitch: 933.45/9.525 = 98.
                Assert.Equal("98", Text(bel, "textD_zb"));
                // a = 300 + (933.45 − 940.27)/2 = 296.59.
                Assert.Equal("296.59", Text(bel, "textD_middle2"));
            }
        }

        [Fact]
        public void PulleyIsBuiltWithItsDimensionsInMetres()
        {
            using (Bel bel = Open())
            {
                // The defaults are kept, so the large pulley has 40 teeth of type H.
                Ui.Tab(bel, "带轮设计");
                Ui.Find<TextBox>(bel, "txt_bigd1").Text = "30";
                // Entering a 30 mm bore fills in the key width and depth at once.
                Assert.Equal("8", Text(bel, "txt_bigkb"));
                Assert.Equal("4", Text(bel, "txt_bigkt"));

                List<string> messages = new List<string>();
                string lines = Ui.Console(() => Ui.Modal(() => Ui.Find<Button>(bel, "btnCreate_big").PerformClick(), Ui.Message(messages)));

                // 161.7 is 40·12.7/π, with 12.7 the H pitch.
                Assert.Equal("大带轮创建成功", Assert.Single(messages));
                // 40 teeth of H: d = 161.7, da = d − 2·0.686, bf 20.3 for the width 075; key 8 × 4.
                Assert.Equal(new[] { "大带轮, z@阵列(圆周)1, 40", "大带轮, d@草图1, 0.1617", "大带轮, da@草图1, 0.16033",
                    "大带轮, B@草图1, 0.0203", "大带轮, d1@草图1, 0.03", "大带轮, 键槽宽度@草图4, 0.008",
                    "大带轮, t1@草图4, 0.004", "大带轮, 名称, 大带轮", "大带轮, 类别, 专用件" },
                    lines.Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries));
            }
        }

        /// <summary>
        /// Each row puts bad text into one box on its tab and expects that button's single alert:
        /// the first row tests a non-numeric n1, the second an empty bore.
        /// </summary>
        [Theory]
        [InlineData("设计计算", "txtB_n1", "abc", "btn_Middle2", "请先指定有效的转速n1、n2，小带轮齿数z1和初定中心距a0!")]
        [InlineData("带轮设计", "txt_CSd1", "", "btn_small", "操作失败，请填写完整数据！")]
        public void BlankOrNonNumericInputIsAnsweredWithTheAlert(string tab, string box, string text, string button, string alert)
        {
            using (Bel bel = Open())
            {
                Ui.Tab(bel, tab);
                Ui.Find<TextBox>(bel, box).Text = text;
                List<string> messages = new List<string>();
                Ui.Modal(() => Ui.Find<Button>(bel, button).PerformClick(), Ui.Message(messages));
                Assert.Equal(alert, Assert.Single(messages));
            }
        }

        // zmin rows run from their lower speed up to below the next: H at 1200 needs 18, not 16;
        // XH is not run from 1800 on; a0 must lie in 0.7 to 2 times (d1+d2).
        [Theory]
        [InlineData("H", "1200", "16", null, "小带轮齿数z1不应少于18!")]
        [InlineData("XH", "1800", "30", null, "XH型带不适用于转速n1=1800!")]
        [InlineData("H", "1450", "20", "1000", "您输入的初定中心距有误,初定中心距应在169.79～485.1 之间")]
        public void CalculationRefusesWhatTheRulesForbid(string type, string n1, string z1, string a0, string alert)
        {
            using (Bel bel = Open())
            {
                Ui.Find<ComboBox>(bel, "comboB_Type").SelectedItem = type;
                Ui.Find<TextBox>(bel, "txtB_n1").Text = n1;
                Ui.Find<TextBox>(bel, "txtC_z1").Text = z1;
                // a0 is set only where the row gives one; otherwise the default stays.
                if (a0 != null)
                {
                    Ui.Find<TextBox>(bel, "textD_Middle").Text = a0;
                }
                List<string> messages = new List<string>();
                // For the third row, d1 = 20·12.7/π = 80.85 and d2 = 161.7, so the range is
                // 0.7·242.55 = 169.79 to 2·242.55 = 485.1.
                Ui.Modal(() => Ui.Find<Button>(bel, "btn_Middle2").PerformClick(), Ui.Message(messages));
                Assert.Equal(alert, Assert.Single(messages));
            }
        }
    }
}
