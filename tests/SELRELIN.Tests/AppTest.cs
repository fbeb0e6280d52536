using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Mono.Data.Sqlite;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SELRELIN.Tests
{
    /// <summary>
    /// Each test runs in a fresh working folder, as the program does beside SELRELIN.exe:
    /// Data\Data.mdb made from Data.sql and Report\F52.frx, with MyMeans' statics cleared.
    /// </summary>
    public abstract class AppTest : IDisposable
    {
        protected static readonly string Base = AppDomain.CurrentDomain.BaseDirectory;
        protected readonly string Dir = Path.Combine(Path.GetTempPath(), "selrelin-" + Guid.NewGuid().ToString("N"));
        protected readonly List<string> Messages = new List<string>();

        protected AppTest()
        {
            Directory.CreateDirectory(Path.Combine(Dir, "Data"));
            Directory.CreateDirectory(Path.Combine(Dir, "Report"));
            File.Copy(Path.Combine(Base, "Report", "F52.frx"), Path.Combine(Dir, "Report", "F52.frx"));
            CreateDb(Path.Combine(Dir, "Data", "Data.mdb"));
            Environment.CurrentDirectory = Dir;
            MyMeans.strGGameNo = MyMeans.strGGameName = MyMeans.strGTregister = "";
            MyMeans.iGTeamAID = MyMeans.iGTeamBID = MyMeans.iGMatchNo = 0;
        }

        public void Dispose()
        {
            foreach (Form f in new ArrayList(Application.OpenForms))
                f.Dispose();
            Environment.CurrentDirectory = Base;
        }

        protected static void CreateDb(string file)
        {
            Exec(file, File.ReadAllText(Path.Combine(Base, "Data.sql")));
        }

        protected static void Exec(string file, string sql)
        {
            using (var conn = new SqliteConnection("Data Source=" + file))
            {
                conn.Open();
                using (var cmd = new SqliteCommand(sql, conn))
                    cmd.ExecuteNonQuery();
            }
        }

        /// <summary>Runs SQL on Data\Data.mdb.</summary>
        protected void Exec(string sql) => Exec(Path.Combine(Dir, "Data", "Data.mdb"), sql);

        protected DataTable Rows(string sql)
        {
            var table = new DataTable();
            using (var conn = new SqliteConnection("Data Source=" + Path.Combine(Dir, "Data", "Data.mdb")))
            using (var adapter = new SqliteDataAdapter(sql, conn))
                adapter.Fill(table);
            return table;
        }

        protected long Count(string sql) => Convert.ToInt64(Rows(sql).Rows[0][0]);

        /// <summary>The first column of the result, as text.</summary>
        protected List<string> Values(string sql)
        {
            var values = new List<string>();
            foreach (DataRow row in Rows(sql).Rows)
                values.Add(Convert.ToString(row[0], System.Globalization.CultureInfo.InvariantCulture));
            return values;
        }

        /// <summary>Tournament G1 (current), teams 1 (AAA) and 2 (BBB), each with players and an official.</summary>
        protected void SeedTeams()
        {
            Exec(@"insert into T_Tournament values ('G1', '测试大赛', '北京', '男', 1, '');
                insert into T_TeamInfo values ('G1', 1, 'Team A', 'AAA'), ('G1', 2, 'Team B', 'BBB'), ('G1', 3, 'Team C', 'CCC');
                insert into T_TeamPlaOff (GameNo, TeamID, PlayerID, PlaFlag, PNo, PName, PPosition, PBirth, PState) values
                  ('G1', 1, 1, '1', 7, 'A7', '', '2001-03-07', '正常'), ('G1', 1, 2, '1', 9, 'A9', '', '', '正常'),
                  ('G1', 1, 3, '0', 0, 'AOff', 'A', '', '正常'), ('G1', 1, 4, '1', 11, 'A11', '', '', '移除'),
                  ('G1', 2, 1, '1', 5, 'B5', '', '', '正常'), ('G1', 2, 2, '0', 0, 'BOff', 'A', '', '正常'),
                  ('G1', 3, 1, '1', 3, 'C3', '', '', '正常');
                insert into T_RefOff values ('G1', 1, '', 'Ref1', '0', ''), ('G1', 2, '', 'Tech1', '1', '');");
        }

        /// <summary>Match 1 of G1, AAA against BBB, with its rosters attached as Form1 attaches them.</summary>
        protected void SeedMatch()
        {
            Exec(@"insert into T_MatchReport (GameNo, MMatchNo, MTime, Mplace, Mgroup, Mstage, MTeamIDA, MTeamIDB, MRefereeA, MRefereeB, MTechDG1, MTechDG2, MOffIHF)
                  values ('G1', 1, '2024-05-03 15:00', 'Hall', 'A', 0, 1, 2, 1, 0, 2, 0, 0);
                insert into T_IndvStatistics (GameNo, MMatchNo, TeamID, PlayerID)
                  select GameNo, 1, TeamID, PlayerID from T_TeamPlaOff where TeamID in (1, 2) and PState = '正常';");
        }

        protected static T Get<T>(object owner, string name) =>
            (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(owner);

        protected static void Click(object owner, string button) => Get<Button>(owner, button).PerformClick();

        /// <summary>
        /// Runs action. While it waits in a modal loop, each message box is answered OK and its
        /// text kept in Messages, and each other modal form is handed once to onDialog, which
        /// closes it (without onDialog it is closed at once). Mono fires no timer again while its
        /// own tick runs, so message boxes have their own timer and each dialog a new one.
        /// </summary>
        protected void Run(Action action, Action<Form> onDialog = null)
        {
            var handled = new HashSet<Form>();
            var boxes = Watch(f =>
            {
                if (f.GetType().Name != "MessageBoxForm")
                    return;
                handled.Add(f);
                Messages.Add((string)f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f));
                f.DialogResult = DialogResult.OK;
            }, handled);
            Action<Form> dialogs = null;
            dialogs = f =>
            {
                if (f.GetType().Name == "MessageBoxForm")
                    return;
                handled.Add(f);
                using (Watch(dialogs, handled))
                {
                    if (onDialog != null)
                        onDialog(f);
                    else
                        f.Close();
                }
            };
            try
            {
                using (Watch(dialogs, handled))
                    action();
            }
            finally
            {
                boxes.Dispose();
            }
        }

        static Timer Watch(Action<Form> each, HashSet<Form> handled)
        {
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in new ArrayList(Application.OpenForms))
                    if (f.Modal && !handled.Contains(f))
                        each(f);
            };
            timer.Start();
            return timer;
        }

        /// <summary>The main window, shown as Program.Main shows it.</summary>
        protected Form1 OpenMain()
        {
            var main = new Form1();
            main.Show();
            Application.DoEvents();
            return main;
        }

        /// <summary>On the 大赛 tab, presses button; steps drives the form it opens.</summary>
        protected void WithTouForm<T>(Form1 main, string button, Action<T> steps) where T : Form
        {
            Get<TabControl>(main, "tc_Top").SelectedIndex = 1;
            Run(() => Click(main, button), dialog => { steps((T)dialog); dialog.Close(); });
        }

        protected string PreviewTitle, PreviewText;

        /// <summary>Keeps the title and text of the report preview and closes it.</summary>
        protected void TakePreview(Form preview)
        {
            PreviewTitle = preview.Text;
            PreviewText = ((TextBox)preview.Controls[0]).Text;
            preview.Close();
        }

        /// <summary>
        /// On the 比赛 tab, picks match 1 and presses button; steps drives the form it opens, and
        /// a report preview opened from there is taken by TakePreview.
        /// </summary>
        protected void WithMatchForm(string button, Action<Form> steps)
        {
            Form1 main = OpenMain();
            Get<TabControl>(main, "tc_Top").SelectedIndex = 2;
            Run(() => Get<ComboBox>(main, "cb_MMatchNo").SelectedItem = "1");
            Run(() => Click(main, button), dialog =>
            {
                if (dialog is F_Enter || dialog is F_Input)
                {
                    steps(dialog);
                    dialog.Close();
                }
                else
                    TakePreview(dialog);
            });
        }

        protected static void SelectRow(DataGridView grid, int row)
        {
            foreach (DataGridViewColumn column in grid.Columns)
                if (column.Visible)
                {
                    grid.CurrentCell = grid[column.Index, row];
                    return;
                }
        }
    }
}
