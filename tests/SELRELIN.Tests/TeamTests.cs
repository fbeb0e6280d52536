/*
 * Exercises F_Team, opened from the main window by WithTeam, for adding teams, players and
 * officials and for refused deletes. SelectTeam finds the dgv_Team row whose first cell equals the
 * team id and selects it, and Type fills a text box. Each add presses an Add button, types the
 * fields and presses OK. The tests then read both the grids and T_TeamPlaOff.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SELRELIN.Tests
{
    public class TeamTests : AppTest
    {
        void WithTeam(System.Action<F_Team> steps) => WithTouForm(OpenMain(), "bt_SetTeam", steps);

        static void SelectTeam(F_Team form, string teamID)
        {
            DataGridView grid = Get<DataGridView>(form, "dgv_Team");
            // Every matching row is selected in turn; with unique ids that is one row, and none if
            // the id is absent.
            for (int i = 0; i < grid.Rows.Count; i++)
                if (grid[0, i].Value.ToString() == teamID)
                    SelectRow(grid, i);
        }

        static void Type(F_Team form, string box, string text) => Get<TextBox>(form, box).Text = text;

        [Fact]
        public void TwoTeamsAddedInARowGetIds1And2()
        {
            Exec("insert into T_Tournament values ('G1', 'First', '', '男', 1, '')");
            WithTeam(form =>
            {
                foreach (string name in new[] { "AAA", "BBB" })
                {
                    Click(form, "bt_TeamAdd");
                    Type(form, "tb_TeamS", name);
                    // bt_TeamCopy is pressed after the short name is typed, and the stored
                    // TFullName equals it.
                    Click(form, "bt_TeamCopy");
                    Click(form, "bt_TeamOK");
                }
                Assert.Equal(2, Get<DataGridView>(form, "dgv_Team").Rows.Count);
            });
            // Ids are given as 1 and 2 in the order the teams were added.
            Assert.Equal(new[] { "1 AAA", "2 BBB" }, Values("select TeamID || ' ' || TFullName from T_TeamInfo order by TeamID"));
        }

        [Fact]
        public void PlayerWithBirthDateAddsListsAndEdits()
        {
            SeedTeams();
            WithTeam(form =>
            {
                SelectTeam(form, "1");
                Click(form, "bt_PlayerAdd");
                Type(form, "tb_PNo", "10");
                Type(form, "tb_PName", "New");
                Type(form, "tb_PBirth_Y", "2000");
                Type(form, "tb_PBirth_M", "2");
                // 29 February 2000 is a valid date because 2000 is a leap year.
                Type(form, "tb_PBirth_D", "29");
                Click(form, "bt_PlayerOK");

                // 正常 players first by number, then removed ones, which are shaded.
                DataGridView grid = Get<DataGridView>(form, "dgv_Player");
                // The new number 10 sorts between 9 and the removed 11.
                Assert.Equal(new[] { "7", "9", "10", "11" }, new[] { 0, 1, 2, 3 }.Select(i => grid[1, i].Value.ToString()));
                Assert.Equal(Color.FromArgb(66, 66, 66), grid.Rows[3].DefaultCellStyle.BackColor);

                SelectRow(grid, 2);
                // Selecting the row splits the stored birth date back into the three boxes.
                Assert.Equal("2000|2|29", Get<TextBox>(form, "tb_PBirth_Y").Text + "|" + Get<TextBox>(form, "tb_PBirth_M").Text + "|" + Get<TextBox>(form, "tb_PBirth_D").Text);
                Click(form, "bt_PlayerEdit");
                Type(form, "tb_PName", "Renamed");
                Click(form, "bt_PlayerOK");
            });
            // The new player gets PlayerID 5, and the birth date is stored zero-padded as
            // 2000-02-29.
            Assert.Equal(new[] { "5 10 Renamed 2000-02-29" }, Values("select PlayerID || ' ' || PNo || ' ' || PName || ' ' || PBirth from T_TeamPlaOff where TeamID = 1 and PNo = 10"));
        }

        [Fact]
        public void TeamOfficialAddsAndLists()
        {
            SeedTeams();
            WithTeam(form =>
            {
                SelectTeam(form, "2");
                Click(form, "bt_OffAdd");
                Type(form, "tb_PName_Off", "Coach");
                Get<ComboBox>(form, "cb_PPosition_Off").Text = "B";
                Click(form, "bt_OffOK");
                DataGridView grid = Get<DataGridView>(form, "dgv_Off");
                Assert.Equal(2, grid.Rows.Count);
                // The new official is the second row of the grid.
                Assert.Equal("Coach", grid[1, 1].Value);
                // Picking a team without officials ends an unfinished add.
                Click(form, "bt_OffAdd");
                SelectTeam(form, "3");
                Assert.True(Get<Button>(form, "bt_OffAdd").Enabled);
            });
            // Stored as PlayerID 3 with PlaFlag 0, the flag the seeded officials also carry, and
            // position B.
            Assert.Equal(new[] { "3 0 B" }, Values("select PlayerID || ' ' || PlaFlag || ' ' || PPosition from T_TeamPlaOff where PName = 'Coach'"));
        }

        [Fact]
        public void BadNumberTeamInAMatchAndPlayerWithMatchDataAreRefused()
        {
            SeedTeams();
            SeedMatch();
            WithTeam(form =>
            {
                SelectTeam(form, "1");
                Click(form, "bt_PlayerAdd");
                // 7a is not an integer, so OK gives the number error and nothing is stored.
                Type(form, "tb_PNo", "7a");
                Type(form, "tb_PName", "Bad");
                Click(form, "bt_PlayerOK");
                // Cancel ends the failed add before the player row is picked for deletion.
                Click(form, "bt_PlayerCancal");
                SelectRow(Get<DataGridView>(form, "dgv_Player"), 0);
                Click(form, "bt_PlayerDel");
                SelectTeam(form, "1");
                Click(form, "bt_TeamDel");
            });
            Assert.Contains("号码需整数|", Messages);
            Assert.Contains("此运动员已有比赛数据，不能删除，只能将其状态更改为移除", Messages);
            Assert.Contains("此球队已经有比赛，请先删除比赛再删除球队", Messages);
            // Counts stay at 7 and 3, so none of the three refused actions changed a table.
            Assert.Equal(7L, Count("select count(*) from T_TeamPlaOff"));
            Assert.Equal(3L, Count("select count(*) from T_TeamInfo"));
        }
    }
}
