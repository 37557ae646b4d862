using Interop.Office.Core;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace PulleyDesign.Tests
{
    public class SharedTests
    {
        [Fact]
        public void Big5ConvertTurnsSimplifiedIntoTraditionalOnlyUnderATraditionalCulture()
        {
            CultureInfo culture = Thread.CurrentThread.CurrentUICulture;
            try
            {
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("zh-CN");
                Assert.Equal("带轮设计", StringOperate.Big5Convert("带轮设计"));

                Thread.CurrentThread.CurrentUICulture = new CultureInfo("zh-TW");
                using (Form form = new Form())
                using (DataGridView grid = new DataGridView())
                {
                    form.Text = "带轮设计";
                    grid.Columns.Add("m", "质量");
                    form.Controls.Add(grid);

                    StringOperate.Big5Convert(form);

                    Assert.Equal("帶輪設計", form.Text);
                    Assert.Equal("質量", grid.Columns[0].HeaderText);
                }
            }
            finally
            {
                Thread.CurrentThread.CurrentUICulture = culture;
            }
        }
    }
}
