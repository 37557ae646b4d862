/*
 * Checks two shared behaviours. Big5Convert changes simplified text to traditional only when the
 * UI culture is traditional, both on a plain string and on a form's text and grid column headers.
 * The report, which needs the database, refuses to open when belt.db cannot be reached.
 */
using Interop.Office.Core;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Threading;
using System.Linq;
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
            // The culture is restored in finally so that later tests run under the culture they
            // started with.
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

        [Fact]
        public void JobsThatNeedTheDatabaseStopWithAnAlertWhenItDoesNotOpen()
        {
            string db = AllData.StartUpPath + "/WYX/Belt/belt.db";
            using (Bel bel = Ui.OpenBel())
            {
                // Both clicks run before the file is moved, so only the report click meets the
                // missing database.
                Ui.Find<Button>(bel, "btnNext").PerformClick();
                Ui.Find<Button>(bel, "btnStepTo3").PerformClick();
                List<string> messages = new List<string>();
                File.Move(db, db + ".away");
                try
                {
                    Ui.Modal(() => Ui.Find<Button>(bel, "btn_Technologe").PerformClick(), Ui.Message(messages));
                }
                finally
                {
                    // The file is moved back even when the click throws, so other tests still find
                    // the database.
                    File.Move(db + ".away", db);
                }

                Assert.Equal("无法连接数据库!", Assert.Single(messages));
                // The alert is the whole outcome: no report window is left open.
                Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), form => form.Text == "技术参数");
            }
        }
    }
}
