/*
 * Prints match 1 from the 打印 tab and reads the preview text kept by TakePreview. Section returns
 * the lines under a [table] heading, up to the next blank line, so each report band's rows can be
 * listed. The first test adds many players and officials to team A and checks that only ticked
 * people are sent, with a cap and in order. The second test prints the blank form, then changes
 * the template file and expects a parameter error with no preview.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SELRELIN.Tests
{
    public class PrintTests : AppTest
    {
        /// <summary>打印 tab: pick match 1 and press 打印OMR; the preview's title and text are kept.</summary>
        void PrintFromPrintTab(bool empty)
        {
            Form1 main = OpenMain();
            Get<TabControl>(main, "tc_Top").SelectedIndex = 3;
            Get<ComboBox>(main, "cb_MMatchNoPrint").SelectedItem = "1";
            // rb_PrintE picks the blank form, which the preview shows as P_Empty: Yes.
            Get<RadioButton>(main, empty ? "rb_PrintE" : "rb_PrintN").Checked = true;
            Run(() => Click(main, "bt_PrintPrintC65"), TakePreview);
        }

        /// <summary>
        /// Trailing \r is dropped so both line endings work; a heading that is absent yields an
        /// empty array.
        /// </summary>
        string[] Section(string table) =>
            PreviewText.Split('\n').Select(l => l.TrimEnd('\r')).SkipWhile(l => l != "[" + table + "]").Skip(1).TakeWhile(l => l != "").ToArray();

        [Fact]
        public void ReportListsMatchAndTickedPeopleOnly()
        {
            SeedTeams();
            SeedMatch();
            for (int i = 0; i < 15; i++)
                Exec($"insert into T_TeamPlaOff (GameNo, TeamID, PlayerID, PlaFlag, PNo, PName, PPosition, PBirth, PState) values ('G1', 1, {10 + i}, '1', {20 + i}, 'P{20 + i}', '', '', '正常')");
            foreach (string code in new[] { "F", "B", "E", "C", "D" })
                Exec($"insert into T_TeamPlaOff (GameNo, TeamID, PlayerID, PlaFlag, PNo, PName, PPosition, PBirth, PState) values ('G1', 1, {40 + code[0]}, '0', 0, 'Off{code}', '{code}', '', '正常')");
            // Because and binds tighter than or, this ticks team A ids below 4 and team B id 1;
            // the insert above already ticked team A ids above 4.
            Exec(@"insert into T_IndvStatistics (GameNo, MMatchNo, TeamID, PlayerID, SEnter)
                select GameNo, 1, TeamID, PlayerID, 1 from T_TeamPlaOff where TeamID = 1 and PlayerID > 4;
                update T_IndvStatistics set SEnter = 1 where TeamID = 1 and PlayerID < 4 or TeamID = 2 and PlayerID = 1");

            PrintFromPrintTab(false);

            Assert.Equal("1OMR", PreviewTitle);
            Assert.Contains("P_Empty: No", PreviewText);
            string match = Section("V_MatchReport").Single();
            Assert.Contains("MMatchNo=1", match);
            Assert.Contains("TGameName=测试大赛", match);
            Assert.Contains("TeamAName=Team A", match);
            Assert.Contains("TeamBName=Team B", match);
            Assert.Contains("RefereeAName=Ref1", match);
            Assert.Contains("TechDG1Name=Tech1", match);
            // 17 ticked players: the 16 lowest numbers; 6 ticked officials: the first 5 codes.
            Assert.Equal(new[] { "A7", "A9" }.Concat(Enumerable.Range(20, 14).Select(n => "P" + n)),
                Section("TeamAPlayer").Select(l => l.Split(new[] { "PName=" }, 0)[1].Split(' ')[0]));
            // OffF, the sixth official, is the one left off.
            Assert.Equal(new[] { "AOff", "OffB", "OffC", "OffD", "OffE" },
                Section("TeamAOff").Select(l => l.Split(new[] { "PName=" }, 0)[1].Split(' ')[0]));
            // Team B sends its one ticked player and no official.
            Assert.Single(Section("TeamBPlayer"));
            Assert.Empty(Section("TeamBOff"));
        }

        [Fact]
        public void BlankFormAndChangedTemplate()
        {
            SeedTeams();
            SeedMatch();
            PrintFromPrintTab(true);
            Assert.Contains("P_Empty: Yes", PreviewText);
            Assert.Empty(Messages);

            // Appending one space changes the template file, after which printing reports 报表参数错误.
            File.AppendAllText(Path.Combine(Dir, "Report", "F52.frx"), " ");
            // Cleared so that the next assertion proves no preview was made.
            PreviewText = null;
            PrintFromPrintTab(false);
            Assert.Null(PreviewText);
            Assert.Equal(new[] { "报表参数错误" }, Messages);
        }
    }
}
