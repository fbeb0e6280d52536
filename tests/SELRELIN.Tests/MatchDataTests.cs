/*
 * Fills in the match data form for match 1 and checks T_MatchReport and T_IndvStatistics
 * afterwards. Type sets a text box, and the add and subtract buttons change one statistic of the
 * selected grid row. The first test saves, prints and reopens the form to see the values come
 * back. The second test clears two bound cells. The third enters invalid input and expects one
 * combined message with nothing stored.
 */
using System.Windows.Forms;
using Xunit;

namespace SELRELIN.Tests
{
    public class MatchDataTests : AppTest
    {
        static void Type(Form form, string box, string text) => Get<TextBox>(form, box).Text = text;

        [Fact]
        public void MatchDataIsStoredAndSeenAgain()
        {
            SeedTeams();
            SeedMatch();
            // Marks every seeded roster row as entered before the data form is opened.
            Exec("update T_IndvStatistics set SEnter = 1");
            WithMatchForm("bt_Input", form =>
            {
                // A fresh report shows 0 for the first-half score but an empty box for the fourth
                // period.
                Assert.Equal("0", Get<TextBox>(form, "tb_SAHalf1").Text);
                Assert.Equal("", Get<TextBox>(form, "tb_SAHalf4").Text);
                Type(form, "tb_SAHalf1", "12");
                Type(form, "tb_SBHalf1", "10");
                Type(form, "tb_SAHalf2", "25.5");
                Type(form, "tb_SAG7M", "2");
                Type(form, "tb_SAT7M", "3");
                Type(form, "tb_TAHalf1", "12:30");
                Type(form, "tb_Mspectators", "500");
                Type(form, "tb_RefRemarks", "fine");
                SelectRow(Get<DataGridView>(form, "dgv_TeamAPlayer"), 1);
                // On row 1 of team A: a goal +1 then +0.5 gives 1.5, a yellow card +1 gives 1, and
                // a two-minute +1 +1 -1 gives 1.
                Click(form, "bt_AGAdd1");
                Click(form, "bt_AGAdd05");
                Click(form, "bt_AYAdd1");
                Click(form, "bt_A2Add1");
                Click(form, "bt_A2Add1");
                Click(form, "bt_A2Sub1");
                SelectRow(Get<DataGridView>(form, "dgv_TeamBOff"), 0);
                // Row 0 of team B's officials is team 2, player 2, and it gets the red card
                // counted as 1 below.
                Click(form, "bt_BORAdd1");
                Click(form, "bt_InputSave");
                Click(form, "bt_Print");
            });
            Assert.Equal(new[] { "保存成功" }, Messages);
            // Scores come back with one decimal, so 12 reads as 12.0, and the untouched fourth
            // period reads as 0.0.
            Assert.Equal(new[] { "12.0 10.0 25.5 0.0 2 3 12:30 500 fine" }, Values("select SAHalf1 || ' ' || SBHalf1 || ' ' || SAHalf2 || ' ' || SAHalf4 || ' ' || SAG7M || ' ' || SAT7M || ' ' || TAHalf1 || ' ' || Mspectators || ' ' || RefRemarks from T_MatchReport"));
            Assert.Equal(new[] { "1 1 0.0 0 0 0", "1 2 1.5 1 1 0", "1 3 0.0 0 0 0", "2 1 0.0 0 0 0", "2 2 0.0 0 0 1" },
                Values("select TeamID || ' ' || PlayerID || ' ' || Sg || ' ' || Syc || ' ' || S2 || ' ' || Src from T_IndvStatistics order by TeamID, PlayerID"));
            Assert.Contains("P_Empty: No", PreviewText);
            Assert.Contains("SAHalf2=25.5", PreviewText);

            WithMatchForm("bt_Input", form =>
            {
                Assert.Equal("25.5", Get<TextBox>(form, "tb_SAHalf2").Text);
                Assert.Equal("fine", Get<TextBox>(form, "tb_RefRemarks").Text);
                // Reopening shows 1.5 in row 1's goal cell, the same figure the buttons built.
                Assert.Equal("1.5", Get<DataGridView>(form, "dgv_TeamAPlayer")["cl_Sg_AP", 1].Value.ToString());
            });
        }

        [Fact]
        public void ClearedStatisticsAreSavedAsZero()
        {
            SeedTeams();
            SeedMatch();
            Exec("update T_IndvStatistics set SEnter = 1, Sg = 2, Syc = 1");
            WithMatchForm("bt_Input", form =>
            {
                // A cleared cell of a bound grid holds DBNull (Mono's grid refuses the empty text).
                DataGridView grid = Get<DataGridView>(form, "dgv_TeamAPlayer");
                grid["cl_Sg_AP", 0].Value = System.DBNull.Value;
                grid["cl_Syc_AP", 0].Value = System.DBNull.Value;
                Click(form, "bt_InputSave");
            });
            Assert.Equal(new[] { "保存成功" }, Messages);
            // Player 1's cleared cells are saved as 0, while player 2 keeps the seeded 2 and 1.
            Assert.Equal(new[] { "0.0 0", "2.0 1" }, Values("select Sg || ' ' || Syc from T_IndvStatistics where TeamID = 1 and PlayerID in (1, 2) order by PlayerID"));
        }

        [Fact]
        public void BadScoresAndSevenMetreGoalsAboveThrowsAreRefused()
        {
            SeedTeams();
            SeedMatch();
            WithMatchForm("bt_Input", form =>
            {
                Type(form, "tb_SAHalf1", "x");
                Type(form, "tb_SBG7M", "4");
                Type(form, "tb_SBT7M", "3");
                Type(form, "tb_Mspectators", "many");
                Click(form, "bt_InputSave");
            });
            // All three errors arrive in one message, each ending in |. The middle one fires
            // because 4 goals exceed 3 throws.
            Assert.Equal(new[] { "上半时结束比分必须为数字|B队七米球射门数需大于等于进球数|观众数量必须为数字|" }, Messages);
            // Nothing was written, so the report still holds its stored zeros.
            Assert.Equal(new[] { "0.0 0 0" }, Values("select SAHalf1 || ' ' || SBG7M || ' ' || Mspectators from T_MatchReport"));
        }
    }
}
