/*
 * Opens the main window with two tournaments and checks that the status bar names only the current
 * one, G1, and that five tabs exist.
 */
using System.Windows.Forms;
using Xunit;

namespace SELRELIN.Tests
{
    public class StartTests : AppTest
    {
        [Fact]
        public void MainWindowShowsCurrentTournament()
        {
            Exec("insert into T_Tournament values ('G0', 'Old', '', '男', 0, ''), ('G1', '测试大赛', '北京', '男', 1, '')");
            Form1 main = OpenMain();
            Assert.Equal("G1 | 测试大赛", Get<StatusStrip>(main, "ss_Main").Items[1].Text);
            Assert.Equal(5, Get<TabControl>(main, "tc_Top").TabPages.Count);
        }
    }
}
