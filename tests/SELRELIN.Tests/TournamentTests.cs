/*
 * Drives F_Tou from the main window, where Add clicks add, types the number and name, and
 * confirms. The first test adds G2 and makes it current. It then checks the shared
 * MyMeans.strGGameNo, the status bar, and that only one row has TIsCurrent set. The second test
 * checks three refusals.
 */
using System.Windows.Forms;
using Xunit;

namespace SELRELIN.Tests
{
    public class TournamentTests : AppTest
    {
        static void Add(F_Tou tou, string gameNo, string name)
        {
            Click(tou, "bt_TouAdd");
            Get<TextBox>(tou, "tb_GameNo").Text = gameNo;
            Get<TextBox>(tou, "tb_TGameName").Text = name;
            Click(tou, "bt_TouOK");
        }

        [Fact]
        public void AddedTournamentIsMadeCurrent()
        {
            Exec("insert into T_Tournament values ('G1', 'First', '', '男', 1, '')");
            Form1 main = OpenMain();
            WithTouForm<F_Tou>(main, "bt_SetTou", tou =>
            {
                Add(tou, "G2", "Second");
                SelectRow(Get<DataGridView>(tou, "dgv_Tou"), 1);
                Click(tou, "bt_TouSetCur");
            });
            Assert.Equal("G2", MyMeans.strGGameNo);
            Assert.Equal("G2 | Second", Get<StatusStrip>(main, "ss_Main").Items[1].Text);
            Assert.Equal("G2", Rows("select GameNo from T_Tournament where TIsCurrent").Rows[0][0]);
            // Making G2 current cleared the flag on G1.
            Assert.Equal(1L, Count("select count(*) from T_Tournament where TIsCurrent"));
        }

        [Fact]
        public void BadGameNoDuplicateAndTournamentWithTeamsAreRefused()
        {
            Exec("insert into T_Tournament values ('G1', 'First', '', '男', 1, ''); insert into T_TeamInfo values ('G1', 1, 'A', 'A')");
            Form1 main = OpenMain();
            WithTouForm<F_Tou>(main, "bt_SetTou", tou =>
            {
                // G-2 contains a hyphen, which the number check rejects.
                Add(tou, "G-2", "Bad");
                // The number is retyped as G1 and OK pressed again, which hits the duplicate
                // check.
                Get<TextBox>(tou, "tb_GameNo").Text = "G1";
                Click(tou, "bt_TouOK");
                Click(tou, "bt_TouCancal");
                SelectRow(Get<DataGridView>(tou, "dgv_Tou"), 0);
                // G1 has a team, so the delete is refused and the count stays at 1.
                Click(tou, "bt_TouDel");
            });
            Assert.Contains("大赛编号只能由字母和数字组成|", Messages);
            Assert.Contains("大赛编号已经存在|", Messages);
            Assert.Contains("此大赛已经有球队，请先删除球队再删除大赛", Messages);
            Assert.Equal(1L, Count("select count(*) from T_Tournament"));
        }
    }
}
