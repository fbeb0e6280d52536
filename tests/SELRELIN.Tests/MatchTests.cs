/*
 * Works the 比赛 tab of the main window, adding, editing and deleting matches of the current
 * tournament and checking their rows. OpenMatchTab keeps the main form in the main field, which
 * Pick and SelectMatch then use, so it must run first. Saving a match fills T_IndvStatistics with
 * the rosters of both teams. Changing a team or deleting the match changes those rows to match.
 * One test switches the current tournament through F_Tou and checks that the drop-downs are
 * refilled.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SELRELIN.Tests
{
    public class MatchTests : AppTest
    {
        Form1 main;

        /// <summary>The 比赛 tab of the main window.</summary>
        void OpenMatchTab()
        {
            main = OpenMain();
            Get<TabControl>(main, "tc_Top").SelectedIndex = 2;
        }

        void Pick(string box, object value) => Get<ComboBox>(main, box).SelectedValue = value;

        /// <summary>
        /// Picking a match by its text loads it into the tab's controls, as the team B check in the
        /// edit test shows.
        /// </summary>
        void SelectMatch(string matchNo) => Run(() => Get<ComboBox>(main, "cb_MMatchNo").SelectedItem = matchNo);

        [Fact]
        public void AddedMatchGetsBothRosters()
        {
            SeedTeams();
            OpenMatchTab();
            // Uses the invariant culture so the expected text is yyyy-MM-dd on any machine locale.
            string today = DateTime.Today.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
            Assert.Equal(today, Get<TextBox>(main, "tb_MDate").Text);
            // After these four clicks the stored time is tomorrow at 15:50, as asserted below.
            Click(main, "bt_MatchNext");
            Click(main, "bt_Nextday");
            Click(main, "bt_THAdd1");
            Click(main, "bt_TMSub10");
            Get<ComboBox>(main, "cb_Mplace").Text = "Hall";
            Pick("cb_MTeamIDA", 1);
            Pick("cb_MTeamIDB", 2);
            Pick("cb_MRefereeA", 1);
            Pick("cb_MTechDG1", 2);
            Run(() => Click(main, "bt_MatchOK"));

            Assert.Equal(new[] { "添加成功" }, Messages);
            string tomorrow = DateTime.Today.AddDays(1).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
            Assert.Equal(new[] { "1 " + tomorrow + " 15:50 1 2 1 2" }, Values("select MMatchNo || ' ' || MTime || ' ' || MTeamIDA || ' ' || MTeamIDB || ' ' || MRefereeA || ' ' || MTechDG1 from T_MatchReport"));
            // The 正常 players and officials of both teams; the removed player is left out.
            Assert.Equal(new[] { "1 1", "1 2", "1 3", "2 1", "2 2" }, Values("select TeamID || ' ' || PlayerID from T_IndvStatistics where MMatchNo = 1 order by TeamID, PlayerID"));
            // Saving must leave the shared connection closed.
            Assert.Equal(System.Data.ConnectionState.Closed, MyMeans.conn.State);
        }

        [Fact]
        public void DropDownsFollowTheCurrentTournament()
        {
            SeedTeams();
            SeedMatch();
            // Adds a second tournament, not current, with its own match 7 held at Arena.
            Exec(@"insert into T_Tournament values ('G2', 'Second', '', '男', 0, '');
                insert into T_MatchReport (GameNo, MMatchNo, MTime, Mplace) values ('G2', 7, '2024-06-03 10:00', 'Arena')");
            OpenMatchTab();
            Get<TabControl>(main, "tc_Top").SelectedIndex = 3;
            // Row 1 of dgv_Tou becomes current; since only match 7 and Arena appear afterwards,
            // that row is G2.
            WithTouForm<F_Tou>(main, "bt_SetTou", tou =>
            {
                SelectRow(Get<DataGridView>(tou, "dgv_Tou"), 1);
                Click(tou, "bt_TouSetCur");
            });
            // Coming back to tab 3 refills the print drop-down for G2.
            Get<TabControl>(main, "tc_Top").SelectedIndex = 3;
            Assert.Equal(new[] { "7" }, Get<ComboBox>(main, "cb_MMatchNoPrint").Items.Cast<string>());
            Get<TabControl>(main, "tc_Top").SelectedIndex = 2;
            Assert.Equal(new[] { "7" }, Get<ComboBox>(main, "cb_MMatchNo").Items.Cast<string>());
            Assert.Equal(new[] { "Arena" }, Get<ComboBox>(main, "cb_Mplace").Items.Cast<string>());
        }

        [Fact]
        public void EditedMatchWithAnotherTeamGetsItsRoster()
        {
            SeedTeams();
            SeedMatch();
            OpenMatchTab();
            SelectMatch("1");
            Assert.Equal("BBB", Get<ComboBox>(main, "cb_MTeamIDB").Text);
            Click(main, "bt_MatchEdit");
            // Team B changes from 2 to 3.
            Pick("cb_MTeamIDB", 3);
            Get<ComboBox>(main, "cb_Mplace").Text = "Arena";
            Run(() => Click(main, "bt_MatchOK"));

            Assert.Equal(new[] { "3 Arena" }, Values("select MTeamIDB || ' ' || Mplace from T_MatchReport"));
            // Team 2's rows are gone and team 3's single row is added, while team 1's rows stay.
            Assert.Equal(new[] { "1 1", "1 2", "1 3", "3 1" }, Values("select TeamID || ' ' || PlayerID from T_IndvStatistics order by TeamID, PlayerID"));
        }

        [Fact]
        public void DeletedMatchTakesItsStatistics()
        {
            SeedTeams();
            SeedMatch();
            OpenMatchTab();
            SelectMatch("1");
            // After the confirmation question, both the report and its statistics rows are gone.
            Run(() => Click(main, "bt_MatchDel"));
            Assert.Equal(new[] { "你确定删除第1场比赛吗?" }, Messages);
            Assert.Equal(0L, Count("select count(*) from T_MatchReport"));
            Assert.Equal(0L, Count("select count(*) from T_IndvStatistics"));
        }

        [Fact]
        public void SameTeamTwiceAndExistingNumberAreRefused()
        {
            SeedTeams();
            OpenMatchTab();
            // Stored after the tab was loaded, so its number is not in the drop-down.
            SeedMatch();
            // Number 2 is new, but both teams are 1, so only the same-team error is raised.
            Get<ComboBox>(main, "cb_MMatchNo").Text = "2";
            Get<ComboBox>(main, "cb_Mplace").Text = "Hall";
            Pick("cb_MTeamIDA", 1);
            Pick("cb_MTeamIDB", 1);
            Run(() => Click(main, "bt_MatchOK"));
            // Number 1 is in the table though not in the drop-down, and the save is still stopped
            // as a duplicate.
            Get<ComboBox>(main, "cb_MMatchNo").Text = "1";
            Pick("cb_MTeamIDB", 3);
            Run(() => Click(main, "bt_MatchOK"));

            Assert.Equal(new[] { "参赛球队相同|", "比赛场次重复" }, Messages);
            // Only the seeded match remains, still with team B set to 2.
            Assert.Equal(new[] { "1 2" }, Values("select MMatchNo || ' ' || MTeamIDB from T_MatchReport"));
        }
    }
}
