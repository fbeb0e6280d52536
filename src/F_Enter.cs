/*
 * Lets an operator mark which players and officials of two teams take part in one match, and saves
 * those marks as SEnter in T_IndvStatistics. The constructor first makes sure each T_TeamPlaOff
 * member of either team with the matching PState has a T_IndvStatistics row for the current game
 * and match. The Load event then fills four grids from V_IndvStatistics, split by team and by
 * PlaFlag. Every query reads the game number, match number and team IDs from static MyMeans
 * fields, so these must be set before the form is created. Saving sends one UPDATE per grid row
 * over a single connection; the other buttons tick every box, print a report, or close the form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace SELRELIN
{
    /// <summary>
    /// Form with one grid of players and one grid of officials for each of team A and team B, plus
    /// Select All, Save, Print and Close buttons.
    /// </summary>
    public class F_Enter : Form
    {
        MyMeans mm = new MyMeans();

        /// <summary>
        /// Each refresh method replaces its DataSet here, and the grid is bound to its first table.
        /// Because these fields are static, another open form of this type overwrites them.
        /// </summary>
        public static DataSet DSTeamAPlayer;
        public static DataSet DSTeamBPlayer;
        public static DataSet DSTeamAOff;
        public static DataSet DSTeamBOff;

        private System.ComponentModel.IContainer components = null;
        private DataGridView dgv_TeamAPlayer;
        private Label label1;
        private Label label2;
        private DataGridView dgv_TeamAOff;
        private DataGridView dgv_TeamBOff;
        private Label label3;
        private Label label4;
        private DataGridView dgv_TeamBPlayer;
        private Button bt_EnterOK;
        private Button bt_SelectAll;
        private DataGridViewTextBoxColumn cl_PlayerID_AP;
        private DataGridViewCheckBoxColumn cl_SEnter_AP;
        private DataGridViewTextBoxColumn cl_PNo_AP;
        private DataGridViewTextBoxColumn cl_PName_AP;
        private DataGridViewTextBoxColumn cl_PlayerID_AO;
        private DataGridViewCheckBoxColumn cl_SEnter_AO;
        private DataGridViewTextBoxColumn cl_PPosition_AO;
        private DataGridViewTextBoxColumn cl_PName_AO;
        private DataGridViewTextBoxColumn cl_PlayerID_BP;
        private DataGridViewCheckBoxColumn cl_SEnter_BP;
        private DataGridViewTextBoxColumn cl_PNo_BP;
        private DataGridViewTextBoxColumn cl_PName_BP;
        private DataGridViewTextBoxColumn cl_PlayerID_BO;
        private DataGridViewCheckBoxColumn cl_SEnter_BO;
        private DataGridViewTextBoxColumn cl_PPosition_BO;
        private DataGridViewTextBoxColumn cl_PName_BO;
        private Button bt_EnterPrintC65E;
        private Button bt_EnterClose;

        public F_Enter()
        {
            InitializeComponent();

            // Runs before Load, so rows are already inserted by the time the grids query the view
            // and the new members show up in them.
            Insert_Match_Player();
        }

        private void F_Enter_Load(object sender, EventArgs e)
        {
            // The four refreshes are independent of each other; each one runs its own query and
            // rebinds only its own grid.
            refreshTeamAPlayerDGV();
            refreshTeamAOffDGV();
            refreshTeamBPlayerDGV();
            refreshTeamBOffDGV();
        }

        private void refreshTeamAPlayerDGV()
        {
            // PlaFlag '1' selects the player rows, sorted by shirt number. The game number is
            // formatted into the SQL text as a quoted string, while the match and team IDs go in
            // as bare numbers.
            string sql = string.Format("Select * from V_IndvStatistics where GameNo='{0}' and MMatchNo={1} and TeamID={2} and PlaFlag ='1' order by PNo",
                                        MyMeans.strGGameNo, MyMeans.iGMatchNo, MyMeans.iGTeamAID);
            DSTeamAPlayer = mm.getDataSet(sql, null);
            // With AutoGenerateColumns off, only the four designer columns appear and any other
            // columns of the view stay hidden.
            dgv_TeamAPlayer.AutoGenerateColumns = false;
            dgv_TeamAPlayer.DataSource = DSTeamAPlayer.Tables[0];

            // These lookups use the column Name strings set in InitializeComponent; if a name
            // differs, the indexer returns null and the assignment throws.
            dgv_TeamAPlayer.Columns["cl_PlayerID_AP"].DataPropertyName = "PlayerID";
            dgv_TeamAPlayer.Columns["cl_SEnter_AP"].DataPropertyName = "SEnter";
            dgv_TeamAPlayer.Columns["cl_PNo_AP"].DataPropertyName = "PNo";
            dgv_TeamAPlayer.Columns["cl_PName_AP"].DataPropertyName = "PName";
        }

        private void refreshTeamBPlayerDGV()
        {
            // Same query as for team A, but filtered by the team B ID.
            string sql = string.Format("Select * from V_IndvStatistics where GameNo='{0}' and MMatchNo={1} and TeamID={2} and PlaFlag ='1' order by PNo",
                                        MyMeans.strGGameNo, MyMeans.iGMatchNo, MyMeans.iGTeamBID);
            DSTeamBPlayer = mm.getDataSet(sql, null);
            dgv_TeamBPlayer.AutoGenerateColumns = false;
            dgv_TeamBPlayer.DataSource = DSTeamBPlayer.Tables[0];

            dgv_TeamBPlayer.Columns["cl_PlayerID_BP"].DataPropertyName = "PlayerID";
            dgv_TeamBPlayer.Columns["cl_SEnter_BP"].DataPropertyName = "SEnter";
            dgv_TeamBPlayer.Columns["cl_PNo_BP"].DataPropertyName = "PNo";
            dgv_TeamBPlayer.Columns["cl_PName_BP"].DataPropertyName = "PName";
        }

        private void refreshTeamAOffDGV()
        {
            // PlaFlag '0' selects the official rows, sorted by PPosition instead of shirt number.
            string sql = string.Format("Select * from V_IndvStatistics where GameNo='{0}' and MMatchNo={1} and TeamID={2} and PlaFlag ='0' order by PPosition",
                                        MyMeans.strGGameNo, MyMeans.iGMatchNo, MyMeans.iGTeamAID);
            DSTeamAOff = mm.getDataSet(sql, null);
            dgv_TeamAOff.AutoGenerateColumns = false;
            dgv_TeamAOff.DataSource = DSTeamAOff.Tables[0];

            dgv_TeamAOff.Columns["cl_PlayerID_AO"].DataPropertyName = "PlayerID";
            dgv_TeamAOff.Columns["cl_SEnter_AO"].DataPropertyName = "SEnter";
            dgv_TeamAOff.Columns["cl_PPosition_AO"].DataPropertyName = "PPosition";
            dgv_TeamAOff.Columns["cl_PName_AO"].DataPropertyName = "PName";
        }

        private void refreshTeamBOffDGV()
        {
            // Officials of team B, with the same filter and ordering as the team A officials.
            string sql = string.Format("Select * from V_IndvStatistics where GameNo='{0}' and MMatchNo={1} and TeamID={2} and PlaFlag ='0' order by PPosition",
                                        MyMeans.strGGameNo, MyMeans.iGMatchNo, MyMeans.iGTeamBID);
            DSTeamBOff = mm.getDataSet(sql, null);
            dgv_TeamBOff.AutoGenerateColumns = false;
            dgv_TeamBOff.DataSource = DSTeamBOff.Tables[0];

            dgv_TeamBOff.Columns["cl_PlayerID_BO"].DataPropertyName = "PlayerID";
            dgv_TeamBOff.Columns["cl_SEnter_BO"].DataPropertyName = "SEnter";
            dgv_TeamBOff.Columns["cl_PPosition_BO"].DataPropertyName = "PPosition";
            dgv_TeamBOff.Columns["cl_PName_BO"].DataPropertyName = "PName";
        }

        /// <summary>
        /// Reads the members of both teams, then inserts a key-only T_IndvStatistics row for each
        /// member that has no row yet for this game and match. A member with an existing row is
        /// left untouched, so repeated runs add nothing new.
        /// </summary>
        private void Insert_Match_Player()
        {
            string sql = string.Format("select * from  T_TeamPlaOff where GameNo='{0}' and TeamID IN ({1},{2}) and PState='正常'",
                                        MyMeans.strGGameNo, MyMeans.iGTeamAID, MyMeans.iGTeamBID);
            DataTable dtMembers = mm.getDataTable(sql, null);

            // All existence checks finish before any insert runs. If dtMembers holds the same
            // player and team twice, both copies see a count of 0 and both are queued, which
            // produces two inserts.
            var missingEntries = new List<Tuple<int, int>>();
            using (var conn = MyMeans.getConn())
            {
                foreach (DataRow dr in dtMembers.Rows)
                {
                    int PlayerID = Convert.ToInt32(dr["PlayerID"]);
                    int TeamID = Convert.ToInt32(dr["TeamID"]);

                    // OleDb binds parameters by position, so the AddWithValue calls below must
                    // follow the order of the placeholders in this SQL text.
                    var checkSql = "SELECT COUNT(*) FROM T_IndvStatistics Where GameNo=@GameNo and MMatchNo=@MMatchNo and TeamID=@TeamID and PlayerID = @PlayerID";
                    using (var checkCmd = new OleDbCommand(checkSql, conn))
                    {
                        checkCmd.Parameters.AddWithValue("@GameNo", MyMeans.strGGameNo);
                        checkCmd.Parameters.AddWithValue("@MMatchNo", MyMeans.iGMatchNo);
                        checkCmd.Parameters.AddWithValue("@TeamID", TeamID);
                        checkCmd.Parameters.AddWithValue("@PlayerID", PlayerID);
                        int count = Convert.ToInt32(checkCmd.ExecuteScalar());
                        // A count of 0 means no statistics row exists, for example a member added
                        // to the team after an earlier visit to this form.
                        if (count == 0)
                        {
                            missingEntries.Add(Tuple.Create(PlayerID, TeamID));
                        }
                    }
                }
                foreach (var entry in missingEntries)
                {
                    int PlayerID = entry.Item1;
                    int TeamID = entry.Item2;

                    // Only the four key columns are given values, so SEnter and the other columns
                    // receive whatever the table supplies for a new row.
                    var insertSql = "INSERT INTO T_IndvStatistics (GameNo, MMatchNo, TeamID, PlayerID) VALUES (@GameNo,@MMatchNo,@TeamID,@PlayerID)";
                    using (var insertCmd = new OleDbCommand(insertSql, conn))
                    {
                        insertCmd.Parameters.AddWithValue("@GameNo", MyMeans.strGGameNo);
                        insertCmd.Parameters.AddWithValue("@MMatchNo", MyMeans.iGMatchNo);
                        insertCmd.Parameters.AddWithValue("@TeamID", TeamID);
                        insertCmd.Parameters.AddWithValue("@PlayerID", PlayerID);
                        insertCmd.ExecuteNonQuery();
                    }
                }
            }
        }
        /// <summary>
        /// Ticks every check box in all four grids. Nothing is written to the database until Save
        /// is clicked.
        /// </summary>
        private void bt_SelectAll_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow row in dgv_TeamAPlayer.Rows)
            {
                if (!row.IsNewRow)
                {
                    // Index 1 is the SEnter check box, because of the column order in AddRange. If
                    // the columns are reordered, this cast throws.
                    var checkBoxCell = (DataGridViewCheckBoxCell)row.Cells[1];
                    checkBoxCell.Value = true; 
                }
            }

            foreach (DataGridViewRow row in dgv_TeamBPlayer.Rows)
            {
                if (!row.IsNewRow)
                {
                    var checkBoxCell = (DataGridViewCheckBoxCell)row.Cells[1];
                    checkBoxCell.Value = true; 
                }
            }

            foreach (DataGridViewRow row in dgv_TeamAOff.Rows)
            {
                if (!row.IsNewRow)
                {
                    var checkBoxCell = (DataGridViewCheckBoxCell)row.Cells[1];
                    checkBoxCell.Value = true; 
                }
            }

            foreach (DataGridViewRow row in dgv_TeamBOff.Rows)
            {
                if (!row.IsNewRow)
                {
                    var checkBoxCell = (DataGridViewCheckBoxCell)row.Cells[1];
                    checkBoxCell.Value = true; 
                }
            }
        }

        /// <summary>
        /// Writes every row's current check box state back to the database, whether ticked or not,
        /// so unticking a box clears SEnter for that member.
        /// </summary>
        private void bt_EnterOK_Click(object sender, EventArgs e)
        {
            using (var conn = MyMeans.getConn())
            {
                using (var cmd = new OleDbCommand("update T_IndvStatistics set SEnter=@SEnter where GameNo=@GameNo and MMatchNo=@MMatchNo and TeamID=@TeamID and PlayerID=@PlayerID", conn))
                {
                    // The parameters are created once with fixed types and reused for each row,
                    // with only their values changing. They are added in the same order as the
                    // placeholders, because OleDb binds them by position.
                    cmd.Parameters.Add("@SEnter", OleDbType.Boolean);
                    cmd.Parameters.Add("@GameNo", OleDbType.VarWChar);
                    cmd.Parameters.Add("@MMatchNo", OleDbType.Integer);
                    cmd.Parameters.Add("@TeamID", OleDbType.Integer);
                    cmd.Parameters.Add("@PlayerID", OleDbType.Integer);

                    foreach (DataGridViewRow row in dgv_TeamAPlayer.Rows)
                    {
                        if (!row.IsNewRow)
                        {
                            if (row.Cells["cl_SEnter_AP"] is DataGridViewCheckBoxCell cell)
                            {
                                // A null cell value converts to false, so an unset box is saved as
                                // not entered.
                                bool isChecked = Convert.ToBoolean(cell.Value);
                                // A missing ID falls back to 0, which makes the UPDATE target
                                // PlayerID 0 instead of throwing.
                                var playerID = Convert.ToInt32(row.Cells["cl_PlayerID_AP"].Value ?? 0);
                                cmd.Parameters["@SEnter"].Value = isChecked;
                                cmd.Parameters["@GameNo"].Value = MyMeans.strGGameNo;
                                cmd.Parameters["@MMatchNo"].Value = MyMeans.iGMatchNo;
                                // The team ID comes from the global for team A rather than from
                                // the row, which is correct only because this grid was loaded with
                                // that same team filter.
                                cmd.Parameters["@TeamID"].Value = MyMeans.iGTeamAID;
                                cmd.Parameters["@PlayerID"].Value = playerID;

                                cmd.ExecuteNonQuery();
                            }
                        }
                    }

                    foreach (DataGridViewRow row in dgv_TeamBPlayer.Rows)
                    {
                        if (!row.IsNewRow)
                        {
                            if (row.Cells["cl_SEnter_BP"] is DataGridViewCheckBoxCell cell)
                            {
                                bool isChecked = Convert.ToBoolean(cell.Value);
                                var playerID = Convert.ToInt32(row.Cells["cl_PlayerID_BP"].Value ?? 0);
                                cmd.Parameters["@SEnter"].Value = isChecked;
                                cmd.Parameters["@GameNo"].Value = MyMeans.strGGameNo;
                                cmd.Parameters["@MMatchNo"].Value = MyMeans.iGMatchNo;
                                // Team B rows take the team B ID in the same way.
                                cmd.Parameters["@TeamID"].Value = MyMeans.iGTeamBID;
                                cmd.Parameters["@PlayerID"].Value = playerID;

                                cmd.ExecuteNonQuery();
                            }
                        }
                    }

                    foreach (DataGridViewRow row in dgv_TeamAOff.Rows)
                    {
                        if (!row.IsNewRow)
                        {
                            if (row.Cells["cl_SEnter_AO"] is DataGridViewCheckBoxCell cell)
                            {
                                bool isChecked = Convert.ToBoolean(cell.Value);
                                var playerID = Convert.ToInt32(row.Cells["cl_PlayerID_AO"].Value ?? 0);
                                cmd.Parameters["@SEnter"].Value = isChecked;
                                cmd.Parameters["@GameNo"].Value = MyMeans.strGGameNo;
                                cmd.Parameters["@MMatchNo"].Value = MyMeans.iGMatchNo;
                                // Team A officials share the team A ID; they are told apart from
                                // players by PlayerID alone.
                                cmd.Parameters["@TeamID"].Value = MyMeans.iGTeamAID;
                                cmd.Parameters["@PlayerID"].Value = playerID;

                                cmd.ExecuteNonQuery();
                            }
                        }
                    }
                    
                    foreach (DataGridViewRow row in dgv_TeamBOff.Rows)
                    {
                        if (!row.IsNewRow)
                        {
                            if (row.Cells["cl_SEnter_BO"] is DataGridViewCheckBoxCell cell)
                            {
                                bool isChecked = Convert.ToBoolean(cell.Value);
                                var playerID = Convert.ToInt32(row.Cells["cl_PlayerID_BO"].Value ?? 0);

                                cmd.Parameters["@SEnter"].Value = isChecked;
                                cmd.Parameters["@GameNo"].Value = MyMeans.strGGameNo;
                                cmd.Parameters["@MMatchNo"].Value = MyMeans.iGMatchNo;
                                // Team B officials use the team B ID.
                                cmd.Parameters["@TeamID"].Value = MyMeans.iGTeamBID;
                                cmd.Parameters["@PlayerID"].Value = playerID;

                                cmd.ExecuteNonQuery();
                            }
                        }
                    }
                }
            }
        }

        private void bt_EnterPrintC65E_Click(object sender, EventArgs e)
        {
            // The call returns a status string. "1" and "2" each map to one error message, and any
            // other value is treated as success, so nothing is shown.
            var strMessage = mm.print_C65("Yes", MyMeans.iGMatchNo);
            if (strMessage == "1")
            {
                MessageBox.Show("报表参数错误");
            }
            else if (strMessage == "2")
            {
                MessageBox.Show("报表调用错误");
            }
        }

        private void bt_EnterClose_Click(object sender, EventArgs e)
        {
            // Closing does not save; unsaved ticks are lost.
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            // Releases designer-created components only when called from Dispose, not from a
            // finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout, the grid columns and their Names, and the event wiring, including the
        /// Load handler that fills the grids. The column Names and their AddRange order are relied
        /// on by the lookups and the index 1 cast above.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(F_Enter));
            this.dgv_TeamAPlayer = new System.Windows.Forms.DataGridView();
            this.cl_PlayerID_AP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cl_SEnter_AP = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.cl_PNo_AP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cl_PName_AP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.dgv_TeamAOff = new System.Windows.Forms.DataGridView();
            this.cl_PlayerID_AO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cl_SEnter_AO = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.cl_PPosition_AO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cl_PName_AO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv_TeamBOff = new System.Windows.Forms.DataGridView();
            this.cl_PlayerID_BO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cl_SEnter_BO = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.cl_PPosition_BO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cl_PName_BO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.dgv_TeamBPlayer = new System.Windows.Forms.DataGridView();
            this.cl_PlayerID_BP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cl_SEnter_BP = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.cl_PNo_BP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cl_PName_BP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bt_EnterOK = new System.Windows.Forms.Button();
            this.bt_SelectAll = new System.Windows.Forms.Button();
            this.bt_EnterPrintC65E = new System.Windows.Forms.Button();
            this.bt_EnterClose = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_TeamAPlayer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_TeamAOff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_TeamBOff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_TeamBPlayer)).BeginInit();
            this.SuspendLayout();
            // 
            // dgv_TeamAPlayer
            // 
            this.dgv_TeamAPlayer.AllowUserToAddRows = false;
            this.dgv_TeamAPlayer.AllowUserToDeleteRows = false;
            this.dgv_TeamAPlayer.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_TeamAPlayer.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cl_PlayerID_AP,
            this.cl_SEnter_AP,
            this.cl_PNo_AP,
            this.cl_PName_AP});
            this.dgv_TeamAPlayer.Location = new System.Drawing.Point(22, 24);
            this.dgv_TeamAPlayer.Name = "dgv_TeamAPlayer";
            this.dgv_TeamAPlayer.RowHeadersVisible = false;
            this.dgv_TeamAPlayer.RowTemplate.Height = 23;
            this.dgv_TeamAPlayer.Size = new System.Drawing.Size(245, 486);
            this.dgv_TeamAPlayer.TabIndex = 0;
            // 
            // cl_PlayerID_AP
            // 
            this.cl_PlayerID_AP.DataPropertyName = "PlayerID";
            this.cl_PlayerID_AP.HeaderText = "ID";
            this.cl_PlayerID_AP.Name = "cl_PlayerID_AP";
            this.cl_PlayerID_AP.ReadOnly = true;
            this.cl_PlayerID_AP.Visible = false;
            // 
            // cl_SEnter_AP
            // 
            this.cl_SEnter_AP.DataPropertyName = "SEnter";
            this.cl_SEnter_AP.HeaderText = "上场";
            this.cl_SEnter_AP.Name = "cl_SEnter_AP";
            this.cl_SEnter_AP.Width = 60;
            // 
            // cl_PNo_AP
            // 
            this.cl_PNo_AP.DataPropertyName = "PNo";
            this.cl_PNo_AP.HeaderText = "号码";
            this.cl_PNo_AP.Name = "cl_PNo_AP";
            this.cl_PNo_AP.ReadOnly = true;
            this.cl_PNo_AP.Width = 60;
            // 
            // cl_PName_AP
            // 
            this.cl_PName_AP.DataPropertyName = "PName";
            this.cl_PName_AP.HeaderText = "姓名";
            this.cl_PName_AP.Name = "cl_PName_AP";
            this.cl_PName_AP.ReadOnly = true;
            this.cl_PName_AP.Width = 120;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(59, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "A队运动员";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(20, 513);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(47, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "A队官员";
            // 
            // dgv_TeamAOff
            // 
            this.dgv_TeamAOff.AllowUserToAddRows = false;
            this.dgv_TeamAOff.AllowUserToDeleteRows = false;
            this.dgv_TeamAOff.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_TeamAOff.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cl_PlayerID_AO,
            this.cl_SEnter_AO,
            this.cl_PPosition_AO,
            this.cl_PName_AO});
            this.dgv_TeamAOff.Location = new System.Drawing.Point(22, 528);
            this.dgv_TeamAOff.Name = "dgv_TeamAOff";
            this.dgv_TeamAOff.RowHeadersVisible = false;
            this.dgv_TeamAOff.RowTemplate.Height = 23;
            this.dgv_TeamAOff.Size = new System.Drawing.Size(245, 193);
            this.dgv_TeamAOff.TabIndex = 3;
            // 
            // cl_PlayerID_AO
            // 
            this.cl_PlayerID_AO.DataPropertyName = "PlayerID";
            this.cl_PlayerID_AO.HeaderText = "ID";
            this.cl_PlayerID_AO.Name = "cl_PlayerID_AO";
            this.cl_PlayerID_AO.ReadOnly = true;
            this.cl_PlayerID_AO.Visible = false;
            // 
            // cl_SEnter_AO
            // 
            this.cl_SEnter_AO.DataPropertyName = "SEnter";
            this.cl_SEnter_AO.HeaderText = "上场";
            this.cl_SEnter_AO.Name = "cl_SEnter_AO";
            this.cl_SEnter_AO.Width = 60;
            // 
            // cl_PPosition_AO
            // 
            this.cl_PPosition_AO.DataPropertyName = "PPosition";
            this.cl_PPosition_AO.HeaderText = "编码";
            this.cl_PPosition_AO.Name = "cl_PPosition_AO";
            this.cl_PPosition_AO.ReadOnly = true;
            this.cl_PPosition_AO.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cl_PPosition_AO.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cl_PPosition_AO.Width = 60;
            // 
            // cl_PName_AO
            // 
            this.cl_PName_AO.DataPropertyName = "PName";
            this.cl_PName_AO.HeaderText = "姓名";
            this.cl_PName_AO.Name = "cl_PName_AO";
            this.cl_PName_AO.ReadOnly = true;
            this.cl_PName_AO.Width = 120;
            // 
            // dgv_TeamBOff
            // 
            this.dgv_TeamBOff.AllowUserToAddRows = false;
            this.dgv_TeamBOff.AllowUserToDeleteRows = false;
            this.dgv_TeamBOff.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_TeamBOff.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cl_PlayerID_BO,
            this.cl_SEnter_BO,
            this.cl_PPosition_BO,
            this.cl_PName_BO});
            this.dgv_TeamBOff.Location = new System.Drawing.Point(358, 528);
            this.dgv_TeamBOff.Name = "dgv_TeamBOff";
            this.dgv_TeamBOff.RowHeadersVisible = false;
            this.dgv_TeamBOff.RowTemplate.Height = 23;
            this.dgv_TeamBOff.Size = new System.Drawing.Size(245, 193);
            this.dgv_TeamBOff.TabIndex = 7;
            // 
            // cl_PlayerID_BO
            // 
            this.cl_PlayerID_BO.DataPropertyName = "PlayerID";
            this.cl_PlayerID_BO.HeaderText = "ID";
            this.cl_PlayerID_BO.Name = "cl_PlayerID_BO";
            this.cl_PlayerID_BO.ReadOnly = true;
            this.cl_PlayerID_BO.Visible = false;
            // 
            // cl_SEnter_BO
            // 
            this.cl_SEnter_BO.DataPropertyName = "SEnter";
            this.cl_SEnter_BO.HeaderText = "上场";
            this.cl_SEnter_BO.Name = "cl_SEnter_BO";
            this.cl_SEnter_BO.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cl_SEnter_BO.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.cl_SEnter_BO.Width = 60;
            // 
            // cl_PPosition_BO
            // 
            this.cl_PPosition_BO.DataPropertyName = "PPosition";
            this.cl_PPosition_BO.HeaderText = "编码";
            this.cl_PPosition_BO.Name = "cl_PPosition_BO";
            this.cl_PPosition_BO.Width = 60;
            // 
            // cl_PName_BO
            // 
            this.cl_PName_BO.DataPropertyName = "PName";
            this.cl_PName_BO.HeaderText = "姓名";
            this.cl_PName_BO.Name = "cl_PName_BO";
            this.cl_PName_BO.Width = 120;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(356, 513);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(47, 12);
            this.label3.TabIndex = 6;
            this.label3.Text = "B队官员";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(356, 9);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(59, 12);
            this.label4.TabIndex = 5;
            this.label4.Text = "B队运动员";
            // 
            // dgv_TeamBPlayer
            // 
            this.dgv_TeamBPlayer.AllowUserToAddRows = false;
            this.dgv_TeamBPlayer.AllowUserToDeleteRows = false;
            this.dgv_TeamBPlayer.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_TeamBPlayer.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cl_PlayerID_BP,
            this.cl_SEnter_BP,
            this.cl_PNo_BP,
            this.cl_PName_BP});
            this.dgv_TeamBPlayer.Location = new System.Drawing.Point(358, 24);
            this.dgv_TeamBPlayer.Name = "dgv_TeamBPlayer";
            this.dgv_TeamBPlayer.RowHeadersVisible = false;
            this.dgv_TeamBPlayer.RowTemplate.Height = 23;
            this.dgv_TeamBPlayer.Size = new System.Drawing.Size(245, 486);
            this.dgv_TeamBPlayer.TabIndex = 4;
            // 
            // cl_PlayerID_BP
            // 
            this.cl_PlayerID_BP.DataPropertyName = "PlayerID";
            this.cl_PlayerID_BP.HeaderText = "ID";
            this.cl_PlayerID_BP.Name = "cl_PlayerID_BP";
            this.cl_PlayerID_BP.ReadOnly = true;
            this.cl_PlayerID_BP.Visible = false;
            // 
            // cl_SEnter_BP
            // 
            this.cl_SEnter_BP.DataPropertyName = "SEnter";
            this.cl_SEnter_BP.HeaderText = "上场";
            this.cl_SEnter_BP.Name = "cl_SEnter_BP";
            this.cl_SEnter_BP.Width = 60;
            // 
            // cl_PNo_BP
            // 
            this.cl_PNo_BP.DataPropertyName = "PNo";
            this.cl_PNo_BP.HeaderText = "号码";
            this.cl_PNo_BP.Name = "cl_PNo_BP";
            this.cl_PNo_BP.ReadOnly = true;
            this.cl_PNo_BP.Width = 60;
            // 
            // cl_PName_BP
            // 
            this.cl_PName_BP.DataPropertyName = "PName";
            this.cl_PName_BP.HeaderText = "姓名";
            this.cl_PName_BP.Name = "cl_PName_BP";
            this.cl_PName_BP.ReadOnly = true;
            this.cl_PName_BP.Width = 120;
            // 
            // bt_EnterOK
            // 
            this.bt_EnterOK.Location = new System.Drawing.Point(659, 585);
            this.bt_EnterOK.Name = "bt_EnterOK";
            this.bt_EnterOK.Size = new System.Drawing.Size(86, 23);
            this.bt_EnterOK.TabIndex = 8;
            this.bt_EnterOK.Text = "保存";
            this.bt_EnterOK.UseVisualStyleBackColor = true;
            this.bt_EnterOK.Click += new System.EventHandler(this.bt_EnterOK_Click);
            // 
            // bt_SelectAll
            // 
            this.bt_SelectAll.Location = new System.Drawing.Point(659, 545);
            this.bt_SelectAll.Name = "bt_SelectAll";
            this.bt_SelectAll.Size = new System.Drawing.Size(86, 23);
            this.bt_SelectAll.TabIndex = 9;
            this.bt_SelectAll.Text = "全部勾选";
            this.bt_SelectAll.UseVisualStyleBackColor = true;
            this.bt_SelectAll.Click += new System.EventHandler(this.bt_SelectAll_Click);
            // 
            // bt_EnterPrintC65E
            // 
            this.bt_EnterPrintC65E.Location = new System.Drawing.Point(659, 625);
            this.bt_EnterPrintC65E.Name = "bt_EnterPrintC65E";
            this.bt_EnterPrintC65E.Size = new System.Drawing.Size(86, 23);
            this.bt_EnterPrintC65E.TabIndex = 10;
            this.bt_EnterPrintC65E.Text = "打印OMR空表";
            this.bt_EnterPrintC65E.UseVisualStyleBackColor = true;
            this.bt_EnterPrintC65E.Click += new System.EventHandler(this.bt_EnterPrintC65E_Click);
            // 
            // bt_EnterClose
            // 
            this.bt_EnterClose.Location = new System.Drawing.Point(659, 666);
            this.bt_EnterClose.Name = "bt_EnterClose";
            this.bt_EnterClose.Size = new System.Drawing.Size(86, 23);
            this.bt_EnterClose.TabIndex = 11;
            this.bt_EnterClose.Text = "关闭";
            this.bt_EnterClose.UseVisualStyleBackColor = true;
            this.bt_EnterClose.Click += new System.EventHandler(this.bt_EnterClose_Click);
            // 
            // F_Enter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 729);
            this.Controls.Add(this.bt_EnterClose);
            this.Controls.Add(this.bt_EnterPrintC65E);
            this.Controls.Add(this.bt_SelectAll);
            this.Controls.Add(this.bt_EnterOK);
            this.Controls.Add(this.dgv_TeamBOff);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.dgv_TeamBPlayer);
            this.Controls.Add(this.dgv_TeamAOff);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.dgv_TeamAPlayer);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "F_Enter";
            this.Text = "运动员、官员上场";
            this.Load += new System.EventHandler(this.F_Enter_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_TeamAPlayer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_TeamAOff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_TeamBOff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_TeamBPlayer)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
