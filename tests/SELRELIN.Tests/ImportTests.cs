/*
 * Drives the main window's import button against a separate database file and checks what ends up
 * in the app's own tables. Import clicks bt_Import. In the dialog that opens, it finds the one
 * editable combo box through Descendants, types the path into it and presses the accept button.
 * The first test imports twice, to raise the overwrite question and to show that match reports of
 * the imported tournament are removed. The second test shows that a failing import puts back the
 * rows held before it.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SELRELIN.Tests
{
    public class ImportTests : AppTest
    {
        /// <summary>导入大赛数据: the file is typed into the file dialog and opened.</summary>
        void Import(Form1 main, string file)
        {
            Run(() => Click(main, "bt_Import"), dialog =>
            {
                // Single fails the test unless exactly one DropDown-style combo box exists among
                // all nested controls of the dialog.
                ComboBox name = Descendants(dialog).OfType<ComboBox>().Single(c => c.DropDownStyle == ComboBoxStyle.DropDown);
                name.Text = file;
                ((Button)dialog.AcceptButton).PerformClick();
            });
        }

        /// <summary>
        /// Walks the tree depth-first, yielding each control before its own children, so controls
        /// inside panels are found too.
        /// </summary>
        static System.Collections.Generic.IEnumerable<Control> Descendants(Control parent) =>
            parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Descendants(c)));

        [Fact]
        public void ImportCopiesTournamentAndASecondImportReplacesIt()
        {
            string lmd = Path.Combine(Dir, "G5.LMD");
            CreateDb(lmd);
            Exec(lmd, @"insert into T_Tournament values ('G5', 'Imported', 'Xi''an', '女', 1, 'key');
                insert into T_TeamInfo values ('G5', 1, 'Team A', 'AAA'), ('G5', 2, 'Team B', 'BBB');
                insert into T_TeamPlaOff (GameNo, TeamID, PlayerID, PlaFlag, PNo, PName, PBirth, PState) values ('G5', 1, 1, '1', 7, 'A7', '2001-03-07', '正常');
                insert into T_RefOff values ('G5', 1, '', 'Ref1', '0', '');");
            Exec("insert into T_Tournament values ('G1', 'Local', '', '男', 1, '')");
            Form1 main = OpenMain();
            Get<TabControl>(main, "tc_Top").SelectedIndex = 1;

            Import(main, lmd);
            // Adds a match report for G5 between the two imports; the T_MatchReport count below
            // shows that the second import removes it.
            Exec("insert into T_MatchReport (GameNo, MMatchNo, MTeamIDA, MTeamIDB) values ('G5', 1, 1, 2)");
            Import(main, lmd);

            // The middle entry is the question about overwriting the existing G5, and the second
            // import still went ahead after it.
            Assert.Equal(new[] { "导入成功", "已经存在编号为G5|的大赛，是否覆盖数据?", "导入成功" }, Messages);
            // The file held TIsCurrent 1 and Tregister 'key', yet G5 arrives with 0 and an empty
            // value, so the local G1 stays the only current tournament.
            Assert.Equal(new[] { "G1 1 ", "G5 0 " }, Values("select GameNo || ' ' || TIsCurrent || ' ' || Tregister from T_Tournament order by GameNo"));
            // Counts of 2, 1 and 1 show that the second import replaced rows instead of adding
            // copies.
            Assert.Equal(2L, Count("select count(*) from T_TeamInfo"));
            Assert.Equal(new[] { "A7 2001-03-07" }, Values("select PName || ' ' || PBirth from T_TeamPlaOff"));
            Assert.Equal(1L, Count("select count(*) from T_RefOff"));
            Assert.Equal(0L, Count("select count(*) from T_MatchReport"));
            // Importing does not change the current tournament number.
            Assert.Equal("G1", MyMeans.strGGameNo);
        }

        [Fact]
        public void FailedImportLeavesTheTournamentAsItWas()
        {
            string lmd = Path.Combine(Dir, "G5.LMD");
            CreateDb(lmd);
            // The file repeats a referee id, so the last insert fails.
            Exec(lmd, @"drop table T_RefOff; create table T_RefOff (GameNo, ROID, ROfrom, ROname, ROkind, ROcode);
                insert into T_Tournament values ('G5', 'Imported', '', '女', 0, '');
                insert into T_TeamInfo values ('G5', 1, 'Team A', 'AAA');
                insert into T_RefOff values ('G5', 1, '', 'Ref1', '0', ''), ('G5', 1, '', 'Ref2', '0', '');");
            Exec("insert into T_Tournament values ('G5', 'Local', '', '男', 1, ''); insert into T_TeamInfo values ('G5', 1, 'Old', 'OLD');");
            Form1 main = OpenMain();
            Get<TabControl>(main, "tc_Top").SelectedIndex = 1;

            Import(main, lmd);

            Assert.StartsWith("导入数据错误|", Messages.Last());
            // The local name and the old short team name are both still there, so the import's
            // deletes and inserts are undone together.
            Assert.Equal(new[] { "Local OLD" }, Values("select TGameName || ' ' || TSimpName from T_Tournament join T_TeamInfo using (GameNo)"));
            // Not even the first of the two referee rows from the file remains.
            Assert.Equal(0L, Count("select count(*) from T_RefOff"));
        }
    }
}
