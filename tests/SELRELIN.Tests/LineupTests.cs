/*
 * Opens the lineup form for match 1 and ticks everyone with bt_SelectAll. It then unticks team B's
 * first official, saves, and prints the blank form. The ticks are stored in
 * T_IndvStatistics.SEnter, and the preview is checked for the blank-form flag.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SELRELIN.Tests
{
    public class LineupTests : AppTest
    {
        [Fact]
        public void LineupStoresTicksAndPrintsTheBlankForm()
        {
            SeedTeams();
            SeedMatch();
            WithMatchForm("bt_Enter", form =>
            {
                Assert.Equal(new object[] { "A7", "A9" }, Get<DataGridView>(form, "dgv_TeamAPlayer").Rows.Cast<DataGridViewRow>().Select(r => r.Cells[3].Value));
                Click(form, "bt_SelectAll");
                Get<DataGridView>(form, "dgv_TeamBOff")[1, 0].Value = false;
                Click(form, "bt_EnterOK");
                Click(form, "bt_EnterPrintC65E");
            });
            // The row with team 2 and player 2 is the unticked official, stored as 0, while every
            // other row holds 1.
            Assert.Equal(new[] { "1 1 1", "1 2 1", "1 3 1", "2 1 1", "2 2 0" }, Values("select TeamID || ' ' || PlayerID || ' ' || SEnter from T_IndvStatistics order by TeamID, PlayerID"));
            Assert.Equal("1OMR", PreviewTitle);
            Assert.Contains("P_Empty: Yes", PreviewText);
        }
    }
}
