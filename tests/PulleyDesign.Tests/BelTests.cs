/*
 * Exercises the main window as it opens on the V-belt page: the defaults read from the database
 * and the values derived from them, the menu that switches among belt pages while each page keeps
 * its own inputs, and the video menu item. When the video cannot be played, it ends in a message
 * box that the Ui helper captures, and neither a player nor a browser opens.
 */
using Interop.Office.Core;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace PulleyDesign.Tests
{
    public class BelTests
    {
        [Fact]
        public void StartOpensTheVBeltPageWithItsDefaultsFromTheDatabase()
        {
            using (Bel bel = Ui.OpenBel())
            {
                Assert.Equal("示例带轮设计-V带", bel.Text);
                Assert.Equal("12", Ui.Find<Label>(bel, "lblA_Pd").Text);
                Assert.Equal("2.5", Ui.Find<TextBox>(bel, "textC_2_i").Text);
                // i·dd1·(1−ε) = 615.6, taken to the nearest datum diameter of section C.
                Assert.Equal("630", Ui.Find<TextBox>(bel, "textC_R_big").Text);
                Assert.Equal("6.54", Ui.Find<TextBox>(bel, "textC_Speed").Text);
                // With dd1 = 250 and dd2 = 630, the allowed centre distances are 0.7·880 = 616 and
                // 2·880 = 1760.
                Assert.Equal(616, double.Parse(Ui.Find<TextBox>(bel, "textD_Min").Text), 6);
                Assert.Equal(1760, double.Parse(Ui.Find<TextBox>(bel, "textD_max").Text), 6);
                Assert.Contains("250", Ui.Find<ComboBox>(bel, "comboC_PV").Items.Cast<object>().Select(item => item.ToString()));

                // The default a0 = 1200 is confirmed once: Ld = 2400 + π/2·880 + 380²/4800 = 3812.38; the C
                // lengths beside it are 3520 and 4060.
                Assert.Equal("3812.38", Ui.Find<TextBox>(bel, "textD_length").Tag);
                Assert.Equal("4060", Ui.Find<TextBox>(bel, "textD_length").Text);
                // The actual centre distance moves a0 by half the length change: 1200 + (4060 −
                // 3812.38)/2 = 1323.81, and the wrap angle follows as 180° − 380·57.3°/1323.81 =
                // 163.55.
                Assert.Equal("1323.81", Ui.Find<TextBox>(bel, "textD_middle2").Text);
                Assert.Equal("163.55", Ui.Find<TextBox>(bel, "textD_Angle").Text);
            }
        }

        [Fact]
        public void MenuSwitchesPagesAndEachKeepsItsInputs()
        {
            using (Bel bel = Ui.OpenBel())
            {
                Ui.Find<TextBox>(bel, "txtA_P").Text = "15";

                Ui.Menu(bel, "平带设计");
                Assert.Equal("示例带轮设计-平带", bel.Text);
                // Each page keeps its own txtA_P, so the flat-belt page still shows its default 5,
                // and the V-belt page's 15 survives the round trip with Pd recomputed to 15.
                Assert.Equal("5", Ui.Find<TextBox>(bel, "txtA_P").Text);
                Ui.Find<TextBox>(bel, "txtA_P").Text = "7";

                Ui.Menu(bel, "V带设计");
                Assert.Equal("15", Ui.Find<TextBox>(bel, "txtA_P").Text);
                Assert.Equal("15", Ui.Find<Label>(bel, "lblA_Pd").Text);

                Ui.Menu(bel, "平带设计");
                Assert.Equal("7", Ui.Find<TextBox>(bel, "txtA_P").Text);
            }
        }

        [Fact]
        public void VideoMenuEndsInItsOwnMessageWithoutABrowser()
        {
            using (Bel bel = Ui.OpenBel())
            {
                List<string> messages = new List<string>();
                Ui.Modal(() => Ui.Menu(bel, "视频演示"), Ui.Message(messages));
                Assert.StartsWith("无法打开此MP4格式文件或", Assert.Single(messages));
            }
        }
    }
}
