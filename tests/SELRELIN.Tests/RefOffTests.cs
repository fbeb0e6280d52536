/*
 * Adds and deletes referees and officials through F_RefOff and checks the pickers on the match
 * tab. Names reads the list bound to a combo box, so each picker's contents are compared by name.
 * Kind 0 appears in both referee pickers and kind 1 in the technical pickers, each list ending
 * with an empty entry. Deleting a person named by a match is refused, and so is adding one with no
 * name.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SELRELIN.Tests
{
    public class RefOffTests : AppTest
    {
        /// <summary>
        /// The cast fails the test if the box's DataSource is not a List of MyMeans.Team.
        /// </summary>
        static List<string> Names(Form1 main, string box) =>
            ((List<MyMeans.Team>)Get<ComboBox>(main, box).DataSource).Select(t => t.Name).ToList();

        [Fact]
        public void AddedRefereeAndOfficialAreOfferedForAMatch()
        {
            Exec("insert into T_Tournament values ('G1', 'First', '', '男', 1, '')");
            Form1 main = OpenMain();
            WithTouForm<F_RefOff>(main, "bt_SetRef", form =>
            {
                foreach (var (name, kind) in new[] { ("Ref A", 0), ("Tech B", 1) })
                {
                    Click(form, "bt_RefOffAdd");
                    Get<TextBox>(form, "tb_ROname").Text = name;
                    Get<ComboBox>(form, "cb_ROkind").SelectedIndex = kind;
                    Click(form, "bt_RefOffOK");
                }
            });
            // ROIDs run 1 and 2 in order of adding.
            Assert.Equal(new[] { "1:0", "2:1" }, Values("select ROID || ':' || ROkind from T_RefOff order by ROID"));
            Get<TabControl>(main, "tc_Top").SelectedIndex = 2;
            Assert.Equal(new[] { "Ref A", "" }, Names(main, "cb_MRefereeA"));
            Assert.Equal(new[] { "Ref A", "" }, Names(main, "cb_MRefereeB"));
            Assert.Equal(new[] { "Tech B", "" }, Names(main, "cb_MTechDG1"));
            Assert.Equal(new[] { "Tech B", "" }, Names(main, "cb_MOffIHF"));
        }

        [Fact]
        public void PersonNamedByAMatchIsNotDeletedAndNameIsRequired()
        {
            SeedTeams();
            SeedMatch();
            Form1 main = OpenMain();
            WithTouForm<F_RefOff>(main, "bt_SetRef", form =>
            {
                // Row 0 is expected to be named in the seeded match, so the delete is refused with
                // the message below.
                SelectRow(Get<DataGridView>(form, "dgv_RefOff"), 0);
                Click(form, "bt_RefOffDel");
                Click(form, "bt_RefOffAdd");
                // Pressing OK on an empty new entry gives both field errors in one message.
                Click(form, "bt_RefOffOK");
            });
            Assert.Contains("此人员已在比赛中选用，请先修改比赛再删除", Messages);
            Assert.Contains("姓名不能为空|类别不能为空|", Messages);
            // There are still two rows, since neither the delete nor the empty add changed the
            // table.
            Assert.Equal(2L, Count("select count(*) from T_RefOff"));
        }
    }
}
