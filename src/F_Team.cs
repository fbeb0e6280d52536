/*
 * Maintains the teams, players and team officials stored for the current game number in T_TeamInfo
 * and T_TeamPlaOff. Three grids feed three edit panels. Entering a team row sets strSelTeamID and
 * reloads the player and official grids for that team. Entering a player or official row copies
 * its cells, read by column index, into the panel. Each panel has a mode string ("show", "add" or
 * "edit") that its chg*Ent method turns into enabled or cleared controls, and that its OK handler
 * uses to pick INSERT or UPDATE.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;


namespace SELRELIN
{
    /// <summary>
    /// Designer-created fields and InitializeComponent at the end build the controls that the
    /// handlers above read, enable and clear.
    /// </summary>
    public class F_Team : Form
    {
        private Label label53;
        private GroupBox groupBox3;
        private Label label51;
        private Label label49;
        private TextBox tb_PFullName_Off;
        private Label label50;
        private Label label48;
        private Label label47;
        private Label label46;
        private ComboBox cb_PFunction_Off;
        private ComboBox cb_PPosition_Off;
        private Button bt_OffOK;
        private Button bt_OffCancal;
        private Button bt_OffDel;
        private Button bt_OffEdit;
        private Button bt_OffAdd;
        private TextBox tb_PFirstName_Off;
        private TextBox tb_PFamilyName_Off;
        private TextBox tb_PName_Off;
        private Label label30;
        private Label label29;
        private Label label28;
        private Label label27;
        private Label label26;
        /// <summary>
        /// Officials grid with eight columns, read by index 0–7 as PlayerID, PName, PFullName,
        /// PFamilyName, PFirstName, PPosition, PFunction, PState. The column order set in
        /// InitializeComponent must stay as it is for those index reads to stay right.
        /// </summary>
        private DataGridView dgv_Off;
        private GroupBox groupBox2;
        private Label label45;
        private Label label44;
        private Label label43;
        private Label label42;
        private Label label41;
        private Label label40;
        private TextBox tb_PFullName;
        private Label label39;
        private Label label38;
        private Label label37;
        private Label label36;
        private Button bt_PlayerOK;
        private Button bt_PlayerCancal;
        private Button bt_PlayerDel;
        private Button bt_PlayerEdit;
        private Button bt_PlayerAdd;
        private TextBox tb_PCode;
        private TextBox tb_PClub;
        private TextBox tb_PIntMatch;
        private TextBox tb_PIntGoal;
        private ComboBox cb_PHand;
        private Label label35;
        private TextBox tb_PWeight;
        private Label label34;
        private TextBox tb_PHeight;
        private Label label33;
        private Label label32;
        private Label label31;
        private TextBox tb_PBirth_D;
        private TextBox tb_PBirth_M;
        private TextBox tb_PBirth_Y;
        private ComboBox cb_PPosition;
        private TextBox tb_PFirstName;
        private TextBox tb_PFamilyName;
        private TextBox tb_PName;
        private TextBox tb_PNo;
        private Label label25;
        private Label label24;
        private Label label23;
        private Label label22;
        private Label label21;
        private Label label20;
        private Label label19;
        private Label label18;
        private Label label17;
        private Label label16;
        private Label label15;
        private Label label14;
        private Label label13;
        /// <summary>
        /// Players grid with sixteen columns, read by index. Index 0 is PlayerID, 7 is PBirth and
        /// 15 is PState, in the order added in InitializeComponent. Reordering the columns would
        /// silently shift every field the CellEnter and Cancel handlers fill.
        /// </summary>
        private DataGridView dgv_Player;
        /// <summary>
        /// Team grid whose columns 0, 1 and 2 are TeamID, TFullName and TSimpName. The team
        /// handlers read them by those indexes.
        /// </summary>
        private DataGridView dgv_Team;
        private GroupBox groupBox1;
        private Button bt_TeamCopy;
        private Label label12;
        private Label label11;
        private Button bt_TeamOK;
        private Button bt_TeamCancal;
        private Button bt_TeamDel;
        private Button bt_TeamEdit;
        private Button bt_TeamAdd;
        private TextBox tb_TeamF;
        private Label label8;
        private Label label7;
        private TextBox tb_TeamS;
        private DataGridViewTextBoxColumn cl_TeamTeamID;
        private DataGridViewTextBoxColumn cl_TeamTFullName;
        private DataGridViewTextBoxColumn cl_TeamTSimpName;
        private ComboBox cb_PState;
        private Label label1;
        private Label lb_Note;
        /// <summary>
        /// Created with the components container in InitializeComponent, so Dispose releases it
        /// along with that container.
        /// </summary>
        private ToolTip tt_Note;
        private DataGridViewTextBoxColumn cl_PlayerPlayerID;
        private DataGridViewTextBoxColumn cl_PlayerPNo;
        private DataGridViewTextBoxColumn cl_PlayerPName;
        private DataGridViewTextBoxColumn cl_PlayerPFullName;
        private DataGridViewTextBoxColumn cl_PlayerPFamilyName;
        private DataGridViewTextBoxColumn cl_PlayerPFirstName;
        private DataGridViewTextBoxColumn cl_PlayerPPosition;
        private DataGridViewTextBoxColumn cl_PlayerPBirth;
        private DataGridViewTextBoxColumn cl_PlayerPHeight;
        private DataGridViewTextBoxColumn cl_PlayerPWeight;
        private DataGridViewTextBoxColumn cl_PlayerPHand;
        private DataGridViewTextBoxColumn cl_PlayerPIntGoal;
        private DataGridViewTextBoxColumn cl_PlayerPIntMatch;
        private DataGridViewTextBoxColumn cl_PlayerPClub;
        private DataGridViewTextBoxColumn cl_PlayerPCode;
        private DataGridViewTextBoxColumn cl_PlayerPState;
        private Label lb_NoteCode;
        private Label lb_Note_Off;
        private ComboBox cb_PState_Off;
        private Label label3;
        private DataGridViewTextBoxColumn cl_OffPlayerID;
        private DataGridViewTextBoxColumn cl_OffPName;
        private DataGridViewTextBoxColumn cl_OffPFullName;
        private DataGridViewTextBoxColumn cl_OffPFamilyName;
        private DataGridViewTextBoxColumn cl_OffPFirstName;
        private DataGridViewTextBoxColumn cl_OffPPosition;
        private DataGridViewTextBoxColumn cl_OffPFunction;
        private DataGridViewTextBoxColumn cl_OffPState;

        /// <summary>
        /// Shows the bound player count; refreshPlayerDGV rewrites it after every reload.
        /// </summary>
        private Label lb_PlayerCount;
        #region class主体
        /// <summary>
        /// Helper used for almost all queries and validation here; only the team delete builds its
        /// own connection and commands.
        /// </summary>
        MyMeans mm = new MyMeans();
        /// <summary>
        /// These DataSets are static, so they belong to the type rather than to a form instance.
        /// Each refresh replaces the set and rebinds the grid to its first table.
        /// </summary>
        public static DataSet DSTeam;
        public static DataSet DSPlayer;
        public static DataSet DSOff;
        /// <summary>
        /// Selected team's ID as text, with "0" meaning none is selected. It is pasted into the
        /// player and official SELECT and MAX queries, and passed as the TeamID parameter. It must
        /// be set before those queries run.
        /// </summary>
        public string strSelTeamID = "0";
        /// <summary>
        /// Selected player's ID, used as the PlayerID key for player UPDATE and DELETE. It is reset
        /// to "0" when the players grid is empty.
        /// </summary>
        public string strSelPlayerID = "0";
        /// <summary>
        /// Selected official's ID, used the same way as strSelPlayerID but for the officials grid
        /// and its UPDATE and DELETE.
        /// </summary>
        public string strSelOffID = "0";
        /// <summary>
        /// Panel mode strings. The chg*Ent methods and OK handlers compare them exactly against
        /// "show", "add" and "edit"; any other value leaves the controls unchanged and makes OK do
        /// nothing.
        /// </summary>
        public string strTeamAct = "show";
        public string strPlayerAct = "show";
        public string strOffAct = "show";

        /// <summary>
        /// Loads all three grids in the constructor. This happens before F_Team_Load runs, so the
        /// queries are built with whatever MyMeans.strGGameNo holds at that moment.
        /// </summary>
        public F_Team()
        {
            InitializeComponent();
            refreshTPODGV();
        }

        /// <summary>
        /// Attaches the explanatory tooltips to the note labels, then closes the form straight away
        /// when no current game number has been set.
        /// </summary>
        private void F_Team_Load(object sender, EventArgs e)
        {
            tt_Note.SetToolTip(lb_Note, "移除：数据保留，但不会再出现在任何报表中");
            tt_Note.SetToolTip(lb_Note_Off, "移除：数据保留，但不会再出现在任何报表中");
            tt_Note.SetToolTip(lb_NoteCode, "一名运动员每次比赛填入同一个证件号，如身份证号，在以后的系统中，将能查询到本运动员历年来所有比赛数据");
            // Close is called from inside Load. This stops the form from being used when there is
            // no game number to filter or insert by.
            if (MyMeans.strGGameNo == "")
            {
                MessageBox.Show("请设置当前大赛");
                this.Close();
            }
        }

        #region 刷新表格
        /// <summary>
        /// Puts all three panels back into "show" mode, then reloads teams, players and officials
        /// in that order. The player and official queries use strSelTeamID as it stands when they
        /// run, so callers that want an empty member list reset it to "0" first.
        /// </summary>
        private void refreshTPODGV()
        {
            strTeamAct = "show";
            chgTeamEnt();
            refreshTeamDGV();
            strPlayerAct = "show";
            chgPlayerEnt();
            refreshPlayerDGV();
            strOffAct = "show";
            chgOffEnt();
            refreshOffDGV();
        }

        /// <summary>
        /// Fills the team grid with the current game's teams. AutoGenerateColumns is off, so only
        /// the designer columns appear, and each is tied to a DataTable field through
        /// DataPropertyName.
        /// </summary>
        private void refreshTeamDGV()
        {
            string strSql = "Select * from T_TeamInfo where GameNo='" + MyMeans.strGGameNo +
                "' order by GameNo desc";
            DSTeam = mm.getDataSet(strSql, null);
            dgv_Team.AutoGenerateColumns = false;
            dgv_Team.DataSource = DSTeam.Tables[0];
            dgv_Team.Columns["cl_TeamTeamID"].DataPropertyName = "TeamID";
            dgv_Team.Columns["cl_TeamTFullName"].DataPropertyName = "TFullName";
            dgv_Team.Columns["cl_TeamTSimpName"].DataPropertyName = "TSimpName";
            // An empty grid clears the team selection, so later player and official queries ask
            // for TeamID 0.
            if (dgv_Team.Rows.Count == 0)
            {
                strSelTeamID = "0";
            }
        }

        /// <summary>
        /// Applies the team panel mode. "show" locks the text boxes and leaves Add, Edit and Delete
        /// available. "add" and "edit" unlock the boxes and leave only Cancel and OK available.
        /// </summary>
        private void chgTeamEnt()
        {
            if (strTeamAct == "show")
            {
                tb_TeamS.Enabled = false;
                tb_TeamF.Enabled = false;
                bt_TeamAdd.Enabled = true;
                bt_TeamEdit.Enabled = true;
                bt_TeamDel.Enabled = true;
                bt_TeamCancal.Enabled = false;
                bt_TeamOK.Enabled = false;
            }
            else if (strTeamAct == "add")
            {
                // Add mode blanks the boxes for a new team. Edit mode, further down, keeps the
                // values CellEnter loaded.
                tb_TeamS.Enabled = true;
                tb_TeamF.Enabled = true;
                tb_TeamS.Text = "";
                tb_TeamF.Text = "";
                bt_TeamAdd.Enabled = false;
                bt_TeamEdit.Enabled = false;
                bt_TeamDel.Enabled = false;
                bt_TeamCancal.Enabled = true;
                bt_TeamOK.Enabled = true;
            }
            else if (strTeamAct == "edit")
            {
                tb_TeamS.Enabled = true;
                tb_TeamF.Enabled = true;
                bt_TeamAdd.Enabled = false;
                bt_TeamEdit.Enabled = false;
                bt_TeamDel.Enabled = false;
                bt_TeamCancal.Enabled = true;
                bt_TeamOK.Enabled = true;
            }
        }
       
        /// <summary>
        /// Loads the selected team's players (PlaFlag '1'). IIf gives rows in state 正常 a sort key
        /// of 1 and every other state 2, so players in that state list first. The rest follow by
        /// state text, then by PNo. For example, a 移除 player numbered 1 is listed after every 正常
        /// player.
        /// </summary>
        private void refreshPlayerDGV()
        {
            string strSql = "Select * from T_TeamPlaOff where GameNo='" + MyMeans.strGGameNo +
                "' and TeamID=" + strSelTeamID +
                " and PlaFlag = '1' order by IIf([PState]='正常', 1, 2), [PState] , PNo";
            DSPlayer = mm.getDataSet(strSql, null);
            dgv_Player.AutoGenerateColumns = false;
            dgv_Player.DataSource = DSPlayer.Tables[0];
            dgv_Player.Columns["cl_PlayerPlayerID"].DataPropertyName = "PlayerID";
            dgv_Player.Columns["cl_PlayerPNo"].DataPropertyName = "PNo";
            dgv_Player.Columns["cl_PlayerPName"].DataPropertyName = "PName";
            dgv_Player.Columns["cl_PlayerPFullName"].DataPropertyName = "PFullName"; 
            dgv_Player.Columns["cl_PlayerPFamilyName"].DataPropertyName = "PFamilyName";
            dgv_Player.Columns["cl_PlayerPFirstName"].DataPropertyName = "PFirstName";
            dgv_Player.Columns["cl_PlayerPPosition"].DataPropertyName = "PPosition";
            dgv_Player.Columns["cl_PlayerPBirth"].DataPropertyName = "PBirth";
            dgv_Player.Columns["cl_PlayerPHeight"].DataPropertyName = "PHeight";
            dgv_Player.Columns["cl_PlayerPWeight"].DataPropertyName = "PWeight";
            dgv_Player.Columns["cl_PlayerPHand"].DataPropertyName = "PHand";
            dgv_Player.Columns["cl_PlayerPIntGoal"].DataPropertyName = "PIntGoal";
            dgv_Player.Columns["cl_PlayerPIntMatch"].DataPropertyName = "PIntMatch";
            dgv_Player.Columns["cl_PlayerPClub"].DataPropertyName = "PClub";
            dgv_Player.Columns["cl_PlayerPCode"].DataPropertyName = "PCode";
            dgv_Player.Columns["cl_PlayerPState"].DataPropertyName = "PState";
            // With no player rows, the player selection is reset, so Edit and Delete see nothing
            // selected.
            if (dgv_Player.Rows.Count == 0)
            {
                strSelPlayerID = "0";
            }
            // AllowUserToAddRows is false for this grid, so Rows.Count equals the number of bound
            // players with no extra blank row.
            lb_PlayerCount.Text = "总人数：" + dgv_Player.Rows.Count.ToString();
        }


        /// <summary>
        /// Loads the selected team's officials, which are the T_TeamPlaOff rows with PlaFlag '0',
        /// ordered by their PPosition code letter.
        /// </summary>
        private void refreshOffDGV()
        {
            string strSql = "Select * from T_TeamPlaOff where GameNo='" + MyMeans.strGGameNo +
                "' and TeamID=" + strSelTeamID +
                " and PlaFlag = '0' order by PPosition";
            DSOff = mm.getDataSet(strSql, null);
            dgv_Off.AutoGenerateColumns = false;
            dgv_Off.DataSource = DSOff.Tables[0];
            dgv_Off.Columns["cl_OffPlayerID"].DataPropertyName = "PlayerID";
            dgv_Off.Columns["cl_OffPName"].DataPropertyName = "PName";
            dgv_Off.Columns["cl_OffPFullName"].DataPropertyName = "PFullName";
            dgv_Off.Columns["cl_OffPFamilyName"].DataPropertyName = "PFamilyName";
            dgv_Off.Columns["cl_OffPFirstName"].DataPropertyName = "PFirstName";
            dgv_Off.Columns["cl_OffPPosition"].DataPropertyName = "PPosition";
            dgv_Off.Columns["cl_OffPFunction"].DataPropertyName = "PFunction";
            dgv_Off.Columns["cl_OffPState"].DataPropertyName = "PState";
            if (dgv_Off.Rows.Count == 0)
            {
                strSelOffID = "0";
            }
        }
        #endregion 刷新表格

        #region 分开的各控件控制
        /// <summary>
        /// Applies the player panel mode with the same pattern as chgTeamEnt. It covers all
        /// seventeen player inputs, including the hidden family, first and full name boxes.
        /// </summary>
        private void chgPlayerEnt()
        {
            if (strPlayerAct == "show")
            {
                tb_PNo.Enabled = false;
                tb_PName.Enabled = false;
                tb_PFamilyName.Enabled = false;
                tb_PFirstName.Enabled = false;
                tb_PFullName.Enabled = false;
                cb_PPosition.Enabled = false;
                tb_PBirth_Y.Enabled = false;
                tb_PBirth_M.Enabled = false;
                tb_PBirth_D.Enabled = false;
                tb_PHeight.Enabled = false;
                tb_PWeight.Enabled = false; 
                cb_PHand.Enabled = false;
                tb_PIntGoal.Enabled = false;
                tb_PIntMatch.Enabled = false;
                tb_PClub.Enabled = false;
                tb_PCode.Enabled = false;
                cb_PState.Enabled = false;
                bt_PlayerAdd.Enabled = true;
                bt_PlayerEdit.Enabled = true;
                bt_PlayerDel.Enabled = true;
                bt_PlayerCancal.Enabled = false;
                bt_PlayerOK.Enabled = false;
            }
            else if (strPlayerAct == "add")
            {
                tb_PNo.Enabled = true;
                tb_PName.Enabled = true;
                tb_PFamilyName.Enabled = true;
                tb_PFirstName.Enabled = true;
                tb_PFullName.Enabled = true;
                cb_PPosition.Enabled = true;
                tb_PBirth_Y.Enabled = true;
                tb_PBirth_M.Enabled = true;
                tb_PBirth_D.Enabled = true;
                tb_PHeight.Enabled = true;
                tb_PWeight.Enabled = true;
                cb_PHand.Enabled = true;
                tb_PIntGoal.Enabled = true;
                tb_PIntMatch.Enabled = true;
                tb_PClub.Enabled = true;
                tb_PCode.Enabled = true;
                cb_PState.Enabled = true;

                // Add mode clears the fields. The height, weight, goal and match boxes are reset
                // to "0" rather than left empty, so the integer checks in bt_PlayerOK_Click start
                // from a number.
                tb_PNo.Text = "";
                tb_PName.Text = "";
                tb_PFamilyName.Text = "";
                tb_PFirstName.Text = "";
                tb_PFullName.Text = "";
                cb_PPosition.Text = "";
                tb_PBirth_Y.Text = "";
                tb_PBirth_M.Text = "";
                tb_PBirth_D.Text = "";
                tb_PHeight.Text = "0";
                tb_PWeight.Text = "0";
                cb_PHand.Text = "";
                tb_PIntGoal.Text = "0";
                tb_PIntMatch.Text = "0";
                tb_PClub.Text = "";
                tb_PCode.Text = "";
                // Selects the first state item, which InitializeComponent lists as 正常. The box
                // uses DropDownList style, so setting Text alone would not work for a new entry.
                cb_PState.SelectedIndex = 0;

                bt_PlayerAdd.Enabled = false;
                bt_PlayerEdit.Enabled = false;
                bt_PlayerDel.Enabled = false;
                bt_PlayerCancal.Enabled = true;
                bt_PlayerOK.Enabled = true;
            }
            else if (strPlayerAct == "edit")
            {
                // Edit mode unlocks the fields but keeps the values copied in by
                // dgv_Player_CellEnter.
                tb_PNo.Enabled = true;
                tb_PName.Enabled = true;
                tb_PFamilyName.Enabled = true;
                tb_PFirstName.Enabled = true;
                tb_PFullName.Enabled = true;
                cb_PPosition.Enabled = true;
                tb_PBirth_Y.Enabled = true;
                tb_PBirth_M.Enabled = true;
                tb_PBirth_D.Enabled = true;
                tb_PHeight.Enabled = true;
                tb_PWeight.Enabled = true;
                cb_PHand.Enabled = true;
                tb_PIntGoal.Enabled = true;
                tb_PIntMatch.Enabled = true;
                tb_PClub.Enabled = true;
                tb_PCode.Enabled = true;
                cb_PState.Enabled = true;
                bt_PlayerAdd.Enabled = false;
                bt_PlayerEdit.Enabled = false;
                bt_PlayerDel.Enabled = false;
                bt_PlayerCancal.Enabled = true;
                bt_PlayerOK.Enabled = true;
            }
        }

        /// <summary>
        /// Applies the official panel mode with the same enable and disable pattern as the team and
        /// player panels.
        /// </summary>
        private void chgOffEnt()
        {
            if (strOffAct == "show")
            {
                tb_PName_Off.Enabled = false;
                tb_PFamilyName_Off.Enabled = false;
                tb_PFirstName_Off.Enabled = false;
                tb_PFullName_Off.Enabled = false;
                cb_PPosition_Off.Enabled = false;
                cb_PFunction_Off.Enabled = false;
                cb_PState_Off.Enabled = false;
                bt_OffAdd.Enabled = true;
                bt_OffEdit.Enabled = true;
                bt_OffDel.Enabled = true;
                bt_OffCancal.Enabled = false;
                bt_OffOK.Enabled = false;
            }
            else if (strOffAct == "add")
            {
                tb_PName_Off.Enabled = true;
                tb_PFamilyName_Off.Enabled = true;
                tb_PFirstName_Off.Enabled = true;
                tb_PFullName_Off.Enabled = true;
                cb_PPosition_Off.Enabled = true;
                cb_PFunction_Off.Enabled = true;
                cb_PState_Off.Enabled = true;
                tb_PName_Off.Text = "";
                tb_PFamilyName_Off.Text = "";
                tb_PFirstName_Off.Text = "";
                tb_PFullName_Off.Text = "";
                cb_PPosition_Off.Text = "";
                cb_PFunction_Off.Text = "";
                // Selects the first official state, 正常, because this combo box is also
                // DropDownList style.
                cb_PState_Off.SelectedIndex = 0;
                bt_OffAdd.Enabled = false;
                bt_OffEdit.Enabled = false;
                bt_OffDel.Enabled = false;
                bt_OffCancal.Enabled = true;
                bt_OffOK.Enabled = true;
            }
            else if (strOffAct == "edit")
            {
                tb_PName_Off.Enabled = true;
                tb_PFamilyName_Off.Enabled = true;
                tb_PFirstName_Off.Enabled = true;
                tb_PFullName_Off.Enabled = true;
                cb_PPosition_Off.Enabled = true;
                cb_PFunction_Off.Enabled = true;
                cb_PState_Off.Enabled = true;
                bt_OffAdd.Enabled = false;
                bt_OffEdit.Enabled = false;
                bt_OffDel.Enabled = false;
                bt_OffCancal.Enabled = true;
                bt_OffOK.Enabled = true;
            }
        }
        #endregion
        #endregion class主体

        #region 组件事件
        /// <summary>
        /// Runs when a team-grid cell gains focus. The guard needs at least one row, a current
        /// cell, and a non-null ID in column 0 before any cell is read.
        /// </summary>
        private void dgv_Team_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (dgv_Team.Rows.Count > 0 && dgv_Team.CurrentCell != null && dgv_Team[0, dgv_Team.CurrentCell.RowIndex].Value != null)
            {
                // strSelTeamID is set before the reloads below, because refreshPlayerDGV and
                // refreshOffDGV build their WHERE clause from it.
                strSelTeamID = (dgv_Team[0, dgv_Team.CurrentCell.RowIndex].Value).ToString();
                tb_TeamF.Text = (dgv_Team[1, dgv_Team.CurrentCell.RowIndex].Value).ToString();
                tb_TeamS.Text = (dgv_Team[2, dgv_Team.CurrentCell.RowIndex].Value).ToString();
                strTeamAct = "show";
                chgTeamEnt();
                // Switching teams discards any unfinished player or official edit. Both grids
                // reload and both panels go back to "show".
                refreshPlayerDGV();
                strPlayerAct = "show";
                chgPlayerEnt();
                refreshOffDGV();
                strOffAct = "show";
                chgOffEnt();
            }
        }

        /// <summary>
        /// Enters add mode, which blanks both team boxes. Focus goes to the short-name box.
        /// </summary>
        private void bt_TeamAdd_Click(object sender, EventArgs e)
        {
            strTeamAct = "add";
            chgTeamEnt();
            tb_TeamS.Focus();
        }

        /// <summary>
        /// Leaves add or edit mode by reloading the selected row's values into the boxes. The
        /// switch back to "show" happens only inside the selected-row branch, so with no row
        /// selected the panel keeps its current mode.
        /// </summary>
        private void bt_TeamCancal_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgv_Team.Rows.Count > 0 && dgv_Team.CurrentCell != null && dgv_Team[0, dgv_Team.CurrentCell.RowIndex].Value != null)
                {
                    strSelTeamID = dgv_Team[0, dgv_Team.CurrentCell.RowIndex].Value.ToString();
                    tb_TeamF.Text = (dgv_Team[1, dgv_Team.CurrentCell.RowIndex].Value).ToString();
                    tb_TeamS.Text = (dgv_Team[2, dgv_Team.CurrentCell.RowIndex].Value).ToString();
                    strTeamAct = "show";
                    chgTeamEnt();
                }
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message);
            }
        }

        /// <summary>
        /// Edit mode is allowed only when a team row with an ID is selected, because the UPDATE
        /// keys on strSelTeamID.
        /// </summary>
        private void bt_TeamEdit_Click(object sender, EventArgs e)
        {
            if (dgv_Team.Rows.Count > 0 && dgv_Team.CurrentCell != null && dgv_Team[0, dgv_Team.CurrentCell.RowIndex].Value != null)
            {
                strTeamAct = "edit";
                chgTeamEnt();
                tb_TeamS.Focus();
            }
            else
            {
                MessageBox.Show("请选择球队");
            }
        }

        /// <summary>
        /// Validates and saves the team panel. Each failed check appends a message ending in '|'.
        /// If both names are blank, the text shown is "球队全称不能为空|球队简称不能为空|".
        /// </summary>
        private void bt_TeamOK_Click(object sender, EventArgs e)
        {
            bool blnSuc = true;
            string strErr = "";
            #region 验证
            if (mm.checkNull(tb_TeamF.Text))
            {
                strErr += "球队全称不能为空|";
                blnSuc = false;
            }
            if (mm.checkNull(tb_TeamS.Text))
            {
                strErr += "球队简称不能为空|";
                blnSuc = false;
            }
            #endregion 验证
            if (blnSuc)
            {
                if (strTeamAct == "add")
                {
                    #region 操作
                    // The new TeamID is the current maximum for this game plus one. For example,
                    // with teams 1, 2 and 4 the new team gets 5.
                    int intTeamID = 1;
                    string strSql = "select MAX(TeamID) from T_TeamInfo where GameNo='" + MyMeans.strGGameNo + "'";
                    intTeamID = mm.exeSqlComCount(strSql, null) + 1;
                    // OleDb binds parameters by position, not by name. The array below must list
                    // values in the same order as the placeholders in the SQL.
                    strSql = "INSERT INTO T_TeamInfo (GameNo, TeamID, TFullName, TSimpName)" +
    "        VALUES (@GameNo, @TeamID, @TFullName, @TSimpName)";
                    OleDbParameter[] paramTeamEdit = new OleDbParameter[] {
                    new OleDbParameter("@GameNo",MyMeans.strGGameNo),
                    new OleDbParameter("@TeamID",intTeamID),
                    new OleDbParameter("@TFullName",tb_TeamF.Text),
                    new OleDbParameter("@TSimpName",tb_TeamS.Text)
                };
                    mm.exeSqlCom(strSql, paramTeamEdit);
                    MessageBox.Show("添加成功");
                    strTeamAct = "show";
                    chgTeamEnt();
                    refreshTeamDGV();
                    #endregion
                }
                else if (strTeamAct == "edit")
                {
                    #region 操作
                    // Updates only the two names. GameNo and TeamID come last in both the SQL and
                    // the parameter array, so positional binding stays matched.
                    string strSql = "update T_TeamInfo set " +
                        "TFullName=@TFullName , TSimpName=@TSimpName " +
    "        where GameNo = @GameNo and TeamID=@TeamID";
                    OleDbParameter[] paramTeamEdit = new OleDbParameter[] {
                    new OleDbParameter("@TFullName",tb_TeamF.Text),
                    new OleDbParameter("@TSimpName",tb_TeamS.Text),
                    new OleDbParameter("@GameNo",MyMeans.strGGameNo),
                    new OleDbParameter("@TeamID",strSelTeamID)
                };
                    mm.exeSqlCom(strSql, paramTeamEdit);
                    strTeamAct = "show";
                    chgTeamEnt();
                    MessageBox.Show("修改成功");
                    refreshTeamDGV();
                    #endregion 
                }
            }
            else
            {
                // In "show" mode the OK button is disabled, so the error message is shown only
                // while adding or editing.
                if (strTeamAct != "show")
                {
                    MessageBox.Show(strErr);
                }
            }



        }

        /// <summary>
        /// Deletes the selected team after confirmation, but only if no T_MatchReport row for this
        /// game names it as either side.
        /// </summary>
        private void bt_TeamDel_Click(object sender, EventArgs e)
        {
            if (dgv_Team.Rows.Count > 0 && dgv_Team.CurrentCell != null && dgv_Team[0, dgv_Team.CurrentCell.RowIndex].Value != null)
            {
                if (MessageBox.Show("是否删除所选择的球队？", "提示", MessageBoxButtons.OKCancel,
                    MessageBoxIcon.Question) == DialogResult.OK)
                {
                    string strSql;
                    using (OleDbConnection myC = MyMeans.getConn())
                    {
                        int count = 0;
                        // The same team ID is passed twice because each placeholder needs its own
                        // positional value, one for MTeamIDA and one for MTeamIDB.
                        strSql = "SELECT COUNT(*) FROM T_MatchReport WHERE GameNo=@GameNo" +
                            " and (MTeamIDA =@TeamIDA or MTeamIDB =@TeamIDB)";
                        using (OleDbCommand myCmd = new OleDbCommand(strSql, myC))
                        {
                            myCmd.Parameters.AddWithValue("@GameNo", MyMeans.strGGameNo);
                            myCmd.Parameters.AddWithValue("@TeamIDA", strSelTeamID);
                            myCmd.Parameters.AddWithValue("@TeamIDB", strSelTeamID);
                            object result = myCmd.ExecuteScalar();
                            // A null or empty scalar leaves count at 0. Any other value is
                            // converted to the number of match reports.
                            if (result != null && result.ToString() != "")
                                count = Convert.ToInt32(result);
                        }
                        if (count == 0)
                        {

                            // The team's players and officials in T_TeamPlaOff are removed first,
                            // then the T_TeamInfo row itself. Both deletes run on the same
                            // connection.
                            strSql = "Delete * from T_TeamPlaOff where GameNo=@GameNo and TeamID=@TeamID";
                            using (OleDbCommand myCmd = new OleDbCommand(strSql, myC))
                            {
                                myCmd.Parameters.AddWithValue("@GameNo", MyMeans.strGGameNo);
                                myCmd.Parameters.AddWithValue("@TeamID", strSelTeamID);
                                myCmd.ExecuteNonQuery();
                            }
                            strSql = "Delete * from T_TeamInfo where GameNo=@GameNo and TeamID=@TeamID";
                            using (OleDbCommand myCmd = new OleDbCommand(strSql, myC))
                            {
                                myCmd.Parameters.AddWithValue("@GameNo", MyMeans.strGGameNo);
                                myCmd.Parameters.AddWithValue("@TeamID", strSelTeamID);
                                myCmd.ExecuteNonQuery();
                            }
                        }
                        else
                        {
                            MessageBox.Show("此球队已经有比赛，请先删除比赛再删除球队");
                        }

                    }
                    // All selections are reset and the grids reloaded whether or not the delete
                    // went ahead. The player and official grids are then queried for TeamID 0.
                    strSelTeamID = "0";
                    strSelPlayerID = "0";
                    strSelOffID = "0";
                    refreshTPODGV();
                }
            }
            else
            {
                MessageBox.Show("请选择球队");
            }
        }

        /// <summary>
        /// Copies the focused player row into the panel fields by column index and returns the
        /// panel to "show". This discards any unsaved add or edit.
        /// </summary>
        private void dgv_Player_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (dgv_Player.Rows.Count > 0 && dgv_Player.CurrentCell != null && dgv_Player[0, dgv_Player.CurrentCell.RowIndex].Value != null)
            {
                string strPBirth_Y = "";
                string strPBirth_M = "";
                string strPBirth_D = "";
                // A DBNull birth date gives "" from ToString, so the three birth boxes stay empty
                // instead of being parsed.
                if (dgv_Player[7, dgv_Player.CurrentCell.RowIndex].Value.ToString() != "")
                {
                    // The stored date is split into unpadded parts. For example, a value parsed as
                    // 1998-03-07 fills year "1998", month "3" and day "7".
                    DateTime dtm = DateTime.Parse(dgv_Player[7, dgv_Player.CurrentCell.RowIndex].Value.ToString());
                    strPBirth_Y = dtm.Year.ToString();
                    strPBirth_M = dtm.Month.ToString();
                    strPBirth_D = dtm.Day.ToString();
                }
                strSelPlayerID = (dgv_Player[0, dgv_Player.CurrentCell.RowIndex].Value).ToString();
                tb_PNo.Text = (dgv_Player[1, dgv_Player.CurrentCell.RowIndex].Value).ToString();
                tb_PName.Text = (dgv_Player[2, dgv_Player.CurrentCell.RowIndex].Value).ToString();
                tb_PFamilyName.Text = (dgv_Player[4, dgv_Player.CurrentCell.RowIndex].Value).ToString();
                tb_PFirstName.Text = (dgv_Player[5, dgv_Player.CurrentCell.RowIndex].Value.ToString());
                tb_PFullName.Text = (dgv_Player[3, dgv_Player.CurrentCell.RowIndex].Value).ToString();
                cb_PPosition.Text = (dgv_Player[6, dgv_Player.CurrentCell.RowIndex].Value).ToString();
                tb_PBirth_Y.Text = strPBirth_Y;
                tb_PBirth_M.Text = strPBirth_M;
                tb_PBirth_D.Text = strPBirth_D;
                tb_PHeight.Text = (dgv_Player[8, dgv_Player.CurrentCell.RowIndex].Value).ToString();
                tb_PWeight.Text = (dgv_Player[9, dgv_Player.CurrentCell.RowIndex].Value).ToString();
                cb_PHand.Text = (dgv_Player[10, dgv_Player.CurrentCell.RowIndex].Value).ToString();
                tb_PIntGoal.Text = (dgv_Player[11, dgv_Player.CurrentCell.RowIndex].Value).ToString();
                tb_PIntMatch.Text = (dgv_Player[12, dgv_Player.CurrentCell.RowIndex].Value).ToString();
                tb_PClub.Text = (dgv_Player[13, dgv_Player.CurrentCell.RowIndex].Value).ToString();
                tb_PCode.Text = (dgv_Player[14, dgv_Player.CurrentCell.RowIndex].Value).ToString();
                cb_PState.Text = (dgv_Player[15, dgv_Player.CurrentCell.RowIndex].Value).ToString();
                strPlayerAct = "show";
                chgPlayerEnt();
            }

        }

        /// <summary>
        /// Copies the focused official row into the official panel by column index: 1 is name, 2–4
        /// are the hidden name parts, 5 is code, 6 is function and 7 is state.
        /// </summary>
        private void dgv_Off_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (dgv_Off.Rows.Count > 0 && dgv_Off.CurrentCell != null && dgv_Off[0, dgv_Off.CurrentCell.RowIndex].Value != null)
            {

                strSelOffID = (dgv_Off[0, dgv_Off.CurrentCell.RowIndex].Value).ToString();
                tb_PName_Off.Text = (dgv_Off[1, dgv_Off.CurrentCell.RowIndex].Value).ToString();
                tb_PFamilyName_Off.Text = (dgv_Off[3, dgv_Off.CurrentCell.RowIndex].Value).ToString();
                tb_PFirstName_Off.Text = (dgv_Off[4, dgv_Off.CurrentCell.RowIndex].Value.ToString());
                tb_PFullName_Off.Text = (dgv_Off[2, dgv_Off.CurrentCell.RowIndex].Value).ToString();
                cb_PPosition_Off.Text = (dgv_Off[5, dgv_Off.CurrentCell.RowIndex].Value).ToString();
                cb_PFunction_Off.Text = (dgv_Off[6, dgv_Off.CurrentCell.RowIndex].Value).ToString();
                cb_PState_Off.Text = (dgv_Off[7, dgv_Off.CurrentCell.RowIndex].Value).ToString();
                strOffAct = "show";
                chgOffEnt();
            }
        }

        /// <summary>
        /// Enters player add mode, which clears the fields and defaults the state. The player
        /// number box gets focus.
        /// </summary>
        private void bt_PlayerAdd_Click(object sender, EventArgs e)
        {
            strPlayerAct = "add";
            chgPlayerEnt();
            tb_PNo.Focus();
        }

        /// <summary>
        /// Enters official add mode, which clears the fields and defaults the state. The name box
        /// gets focus.
        /// </summary>
        private void bt_OffAdd_Click(object sender, EventArgs e)
        {
            strOffAct = "add";
            chgOffEnt();
            tb_PName_Off.Focus();
        }

        /// <summary>
        /// Player edit is allowed only with a selected player row, because the UPDATE keys on
        /// strSelPlayerID.
        /// </summary>
        private void bt_PlayerEdit_Click(object sender, EventArgs e)
        {
            if (dgv_Player.Rows.Count > 0 && dgv_Player.CurrentCell != null && dgv_Player[0, dgv_Player.CurrentCell.RowIndex].Value != null)
            {
                strPlayerAct = "edit";
                chgPlayerEnt();
                tb_PNo.Focus();
            }
            else
            {
                MessageBox.Show("请选择运动员");
            }
        }

        /// <summary>
        /// Official edit is allowed only with a selected official row, because the UPDATE keys on
        /// strSelOffID.
        /// </summary>
        private void bt_OffEdit_Click(object sender, EventArgs e)
        {
            if (dgv_Off.Rows.Count > 0 && dgv_Off.CurrentCell != null && dgv_Off[0, dgv_Off.CurrentCell.RowIndex].Value != null)
            {
                strOffAct = "edit";
                chgOffEnt();
                tb_PName_Off.Focus();
            }
            else
            {
                MessageBox.Show("请选择随队官员");
            }
        }

        /// <summary>
        /// Restores the panel from the selected player row in the same way dgv_Player_CellEnter
        /// does. Any exception, such as an unparsable birth date, is shown as a message.
        /// </summary>
        private void bt_PlayerCancal_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgv_Player.Rows.Count > 0 && dgv_Player.CurrentCell != null && dgv_Player[0, dgv_Player.CurrentCell.RowIndex].Value != null)
                {
                    string strPBirth_Y = "";
                    string strPBirth_M = "";
                    string strPBirth_D = "";
                    if (dgv_Player[7, dgv_Player.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        DateTime dtm = DateTime.Parse(dgv_Player[7, dgv_Player.CurrentCell.RowIndex].Value.ToString());
                        strPBirth_Y = dtm.Year.ToString();
                        strPBirth_M = dtm.Month.ToString();
                        strPBirth_D = dtm.Day.ToString();
                    }
                    strSelPlayerID = (dgv_Player[0, dgv_Player.CurrentCell.RowIndex].Value).ToString();
                    tb_PNo.Text = (dgv_Player[1, dgv_Player.CurrentCell.RowIndex].Value).ToString();
                    tb_PName.Text = (dgv_Player[2, dgv_Player.CurrentCell.RowIndex].Value).ToString();
                    tb_PFamilyName.Text = (dgv_Player[4, dgv_Player.CurrentCell.RowIndex].Value).ToString();
                    tb_PFirstName.Text = (dgv_Player[5, dgv_Player.CurrentCell.RowIndex].Value.ToString());
                    tb_PFullName.Text = (dgv_Player[3, dgv_Player.CurrentCell.RowIndex].Value).ToString();
                    cb_PPosition.Text = (dgv_Player[6, dgv_Player.CurrentCell.RowIndex].Value).ToString();
                    tb_PBirth_Y.Text = strPBirth_Y;
                    tb_PBirth_M.Text = strPBirth_M;
                    tb_PBirth_D.Text = strPBirth_D;
                    tb_PHeight.Text = (dgv_Player[8, dgv_Player.CurrentCell.RowIndex].Value).ToString();
                    tb_PWeight.Text = (dgv_Player[9, dgv_Player.CurrentCell.RowIndex].Value).ToString();
                    cb_PHand.Text = (dgv_Player[10, dgv_Player.CurrentCell.RowIndex].Value).ToString();
                    tb_PIntGoal.Text = (dgv_Player[11, dgv_Player.CurrentCell.RowIndex].Value).ToString();
                    tb_PIntMatch.Text = (dgv_Player[12, dgv_Player.CurrentCell.RowIndex].Value).ToString();
                    tb_PClub.Text = (dgv_Player[13, dgv_Player.CurrentCell.RowIndex].Value).ToString();
                    tb_PCode.Text = (dgv_Player[14, dgv_Player.CurrentCell.RowIndex].Value).ToString();
                    cb_PState.Text = (dgv_Player[15, dgv_Player.CurrentCell.RowIndex].Value).ToString();
                }
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message);
            }
            // Unlike the team and official cancels, the player panel always returns to "show"
            // here, even when no row is selected or the reload failed.
            strPlayerAct = "show";
            chgPlayerEnt();
        }

        /// <summary>
        /// Restores the selected official's values and returns to "show". Both steps happen only
        /// when an official row is selected.
        /// </summary>
        private void bt_OffCancal_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgv_Off.Rows.Count > 0 && dgv_Off.CurrentCell != null && dgv_Off[0, dgv_Off.CurrentCell.RowIndex].Value != null)
                {

                    strSelOffID = (dgv_Off[0, dgv_Off.CurrentCell.RowIndex].Value).ToString();
                    tb_PName_Off.Text = (dgv_Off[1, dgv_Off.CurrentCell.RowIndex].Value).ToString();
                    tb_PFamilyName_Off.Text = (dgv_Off[3, dgv_Off.CurrentCell.RowIndex].Value).ToString();
                    tb_PFirstName_Off.Text = (dgv_Off[4, dgv_Off.CurrentCell.RowIndex].Value.ToString());
                    tb_PFullName_Off.Text = (dgv_Off[2, dgv_Off.CurrentCell.RowIndex].Value).ToString();
                    cb_PPosition_Off.Text = (dgv_Off[5, dgv_Off.CurrentCell.RowIndex].Value).ToString();
                    cb_PFunction_Off.Text = (dgv_Off[6, dgv_Off.CurrentCell.RowIndex].Value).ToString();
                    cb_PState_Off.Text = (dgv_Off[7, dgv_Off.CurrentCell.RowIndex].Value).ToString();
                    strOffAct = "show";
                    chgOffEnt();
                }
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message);
            }
        }

        /// <summary>
        /// Validates and saves the player panel. Number and name must not be blank. A true result
        /// from checkNum is treated as a failed integer check for number, height, weight, goals and
        /// matches.
        /// </summary>
        private void bt_PlayerOK_Click(object sender, EventArgs e)
        {
            #region 验证
            bool blnSuc = true;
            string strErr = "";
            if (mm.checkNull(tb_PNo.Text))
            {
                strErr += "号码不能为空|";
                blnSuc = false;
            }
            if (mm.checkNull(tb_PName.Text))
            {
                strErr += "姓名不能为空|";
                blnSuc = false;
            }

            // PNo is checked by both checkNull and checkNum, so a blank number can add two
            // messages to strErr.
            if (mm.checkNum(tb_PNo.Text))
            {
                strErr += "号码需整数|";
                blnSuc = false;
            }
            if (mm.checkNum(tb_PHeight.Text))
            {
                strErr += "身高需整数|";
                blnSuc = false;
            }
            if (mm.checkNum(tb_PWeight.Text))
            {
                strErr += "体重需整数|";
                blnSuc = false;
            }
            if (mm.checkNum(tb_PIntGoal.Text))
            {
                strErr += "进球数需整数|";
                blnSuc = false;
            }
            if (mm.checkNum(tb_PIntMatch.Text))
            {
                strErr += "比赛数需整数|";
                blnSuc = false;
            }

            #endregion
            if (blnSuc)
            {
                if (strPlayerAct == "add")
                {
                    #region 操作
                    // The new PlayerID is the team's current maximum plus one, across players and
                    // officials alike. For example, players 1–12 plus an official with ID 13 make
                    // the next player 14.
                    int intPlayerID = 1;
                    string strSql = "select MAX(PlayerID) from T_TeamPlaOff where GameNo='" + MyMeans.strGGameNo +
    "'and TeamID=" + strSelTeamID;
                    intPlayerID = mm.exeSqlComCount(strSql, null) + 1;
                    strSql = "INSERT INTO T_TeamPlaOff (GameNo, TeamID, PlayerID, PlaFlag, " +
                        "PNo, PName, PFullName, PFamilyName, PFirstName, PPosition, PBirth, PHeight, PWeight, PHand, PIntGoal, PIntMatch, PFunction, PClub, PCode, PState)" +
    "        VALUES (@GameNo, @TeamID, @PlayerID, @PlaFlag, " +
                        "@PNo, @PName, @PFullName, @PFamilyName, @PFirstName, @PPosition, @PBirth, @PHeight, @PWeight, @PHand, @PIntGoal, @PIntMatch, @PFunction, @PClub, @PCode ,@PState)";
                    // Values follow the INSERT column order exactly. PlaFlag "1" marks the row as
                    // a player, PFunction is always empty for players, and the birth date comes
                    // from formatDate on the three birth boxes.
                    OleDbParameter[] paramPlayerEdit = new OleDbParameter[] {
                    new OleDbParameter("@GameNo",MyMeans.strGGameNo),
                    new OleDbParameter("@TeamID",strSelTeamID),
                    new OleDbParameter("@PlayerID",intPlayerID),
                    new OleDbParameter("@PlaFlag","1"),
                    new OleDbParameter("@PNo",tb_PNo.Text),
                    new OleDbParameter("@PName",tb_PName.Text),
                    new OleDbParameter("@PFullName",tb_PFullName.Text),
                    new OleDbParameter("@PFamilyName",tb_PFamilyName.Text),
                    new OleDbParameter("@PFirstName",tb_PFirstName.Text),
                    new OleDbParameter("@PPosition",cb_PPosition.Text),
                    new OleDbParameter("@PBirth",mm.formatDate(tb_PBirth_Y.Text, tb_PBirth_M.Text, tb_PBirth_D.Text)),
                    new OleDbParameter("@PHeight",tb_PHeight.Text),
                    new OleDbParameter("@PWeight",tb_PWeight.Text),
                    new OleDbParameter("@PHand", cb_PHand.Text),
                    new OleDbParameter("@PIntGoal",tb_PIntGoal.Text),
                    new OleDbParameter("@PIntMatch",tb_PIntMatch.Text),
                    new OleDbParameter("@PFunction",""),
                    new OleDbParameter("@PClub",tb_PClub.Text),
                    new OleDbParameter("@PCode",tb_PCode.Text),
                    new OleDbParameter("@PState",cb_PState.Text)
                };
                    mm.exeSqlCom(strSql, paramPlayerEdit);
                    MessageBox.Show("添加成功");
                    strPlayerAct = "show";
                    chgPlayerEnt();
                    refreshPlayerDGV();
                    #endregion
                }
                else if (strPlayerAct == "edit")
                {
                    #region 操作
                    // Rewrites every player field except the key. GameNo, TeamID and PlayerID are
                    // the last three placeholders.
                    string strSql = "update T_TeamPlaOff set " +
      "PNo=@PNo, PName=@PName, PFullName=@PFullName, PFamilyName=@PFamilyName, PFirstName=@PFirstName, PPosition=@PPosition, PBirth=@PBirth, PHeight=@PHeight, PWeight=@PWeight, PHand=@PHand, PIntGoal=@PIntGoal, PIntMatch=@PIntMatch, PFunction=@PFunction, PClub=@PClub, PCode=@PCode, PState=@PState " +
      "        where GameNo = @GameNo and TeamID=@TeamID and PlayerID=@PlayerID";
                    // Same order as the SET list, then the three key values, because OleDb matches
                    // parameters by position.
                    OleDbParameter[] paramPlayerEdit = new OleDbParameter[] {
                    new OleDbParameter("@PNo",tb_PNo.Text),
                    new OleDbParameter("@PName",tb_PName.Text),
                    new OleDbParameter("@PFullName",tb_PFullName.Text),
                    new OleDbParameter("@PFamilyName",tb_PFamilyName.Text),
                    new OleDbParameter("@PFirstName",tb_PFirstName.Text),
                    new OleDbParameter("@PPosition",cb_PPosition.Text),
                    new OleDbParameter("@PBirth",mm.formatDate(tb_PBirth_Y.Text, tb_PBirth_M.Text, tb_PBirth_D.Text)),
                    new OleDbParameter("@PHeight",tb_PHeight.Text),
                    new OleDbParameter("@PWeight",tb_PWeight.Text),
                    new OleDbParameter("@PHand",cb_PHand.Text),
                    new OleDbParameter("@PIntGoal",tb_PIntGoal.Text),
                    new OleDbParameter("@PIntMatch",tb_PIntMatch.Text),
                    new OleDbParameter("@PFunction",""),
                    new OleDbParameter("@PClub",tb_PClub.Text),
                    new OleDbParameter("@PCode",tb_PCode.Text),
                    new OleDbParameter("@PState",cb_PState.Text),
                    new OleDbParameter("@GameNo",MyMeans.strGGameNo),
                    new OleDbParameter("@TeamID",strSelTeamID),
                    new OleDbParameter("@PlayerID",strSelPlayerID)
                };
                    mm.exeSqlCom(strSql, paramPlayerEdit);
                    strPlayerAct = "show";
                    chgPlayerEnt();
                    MessageBox.Show("修改成功");
                    refreshPlayerDGV();
                    #endregion
                }
            }
            else
            {
                // Validation messages are shown only while adding or editing, just as for the team
                // panel.
                if (strPlayerAct != "show")
                {
                    MessageBox.Show(strErr);
                }
            }


        }

        /// <summary>
        /// Validates and saves an official. Name and code must be filled; all player-only columns
        /// are written as fixed blanks or zeros.
        /// </summary>
        private void bt_OffOK_Click(object sender, EventArgs e)
        {
            bool blnSuc = true;
            string strErr = "";
            #region 验证
            if (mm.checkNull(tb_PName_Off.Text))
            {
                strErr += "官员姓名不能为空|";
                blnSuc = false;
            }
            // cb_PPosition_Off holds the official code (A–G in the designer list), stored in the
            // shared PPosition column.
            if (mm.checkNull(cb_PPosition_Off.Text))
            {
                strErr += "官员代码不能为空|";
                blnSuc = false;
            }
            #endregion
            if (blnSuc)
            {
                if (strOffAct == "add")
                {
                    #region 操作
                    // Officials draw from the same per-team PlayerID sequence as players, because
                    // both live in T_TeamPlaOff under one key.
                    int intPlayerID = 1;
                    string strSql = "select MAX(PlayerID) from T_TeamPlaOff where GameNo='" + MyMeans.strGGameNo +
    "'and TeamID=" + strSelTeamID;
                    intPlayerID = mm.exeSqlComCount(strSql, null) + 1;
                    strSql = "INSERT INTO T_TeamPlaOff (GameNo, TeamID, PlayerID, PlaFlag, " +
                        "PNo, PName, PFullName, PFamilyName, PFirstName, PPosition, PBirth, PHeight, PWeight, PHand, PIntGoal, PIntMatch, PFunction, PClub, PCode, PState)" +
    "        VALUES (@GameNo, @TeamID, @PlayerID, @PlaFlag, " +
                        "@PNo, @PName, @PFullName, @PFamilyName, @PFirstName, @PPosition, @PBirth, @PHeight, @PWeight, @PHand, @PIntGoal, @PIntMatch, @PFunction, @PClub, @PCode, @PState)";
                    // PlaFlag "0" marks the row as an official. PNo, height, weight, goals and
                    // matches are stored as "0", and birth, hand, club and code as "".
                    OleDbParameter[] paramOffEdit = new OleDbParameter[] {
                    new OleDbParameter("@GameNo",MyMeans.strGGameNo),
                    new OleDbParameter("@TeamID",strSelTeamID),
                    new OleDbParameter("@PlayerID",intPlayerID),
                    new OleDbParameter("@PlaFlag","0"),
                    new OleDbParameter("@PNo","0"),
                    new OleDbParameter("@PName",tb_PName_Off.Text),
                    new OleDbParameter("@PFullName",tb_PFullName_Off.Text),
                    new OleDbParameter("@PFamilyName",tb_PFamilyName_Off.Text),
                    new OleDbParameter("@PFirstName",tb_PFirstName_Off.Text),
                    new OleDbParameter("@PPosition",cb_PPosition_Off.Text),
                    new OleDbParameter("@PBirth",""),
                    new OleDbParameter("@PHeight","0"),
                    new OleDbParameter("@PWeight","0"),
                    new OleDbParameter("@PHand", ""),
                    new OleDbParameter("@PIntGoal","0"),
                    new OleDbParameter("@PIntMatch","0"),
                    new OleDbParameter("@PFunction",cb_PFunction_Off.Text),
                    new OleDbParameter("@PClub",""),
                    new OleDbParameter("@PCode",""),
                    new OleDbParameter("@PState",cb_PState_Off.Text)
                };
                    mm.exeSqlCom(strSql, paramOffEdit);
                    MessageBox.Show("添加成功");
                    strOffAct = "show";
                    chgOffEnt();
                    refreshOffDGV();
                    #endregion
                }
                else if (strOffAct == "edit")
                {
                    #region 操作
                    string strSql = "update T_TeamPlaOff set " +
      "PNo=@PNo, PName=@PName, PFullName=@PFullName, PFamilyName=@PFamilyName, PFirstName=@PFirstName, PPosition=@PPosition, PBirth=@PBirth, PHeight=@PHeight, PWeight=@PWeight, PHand=@PHand, PIntGoal=@PIntGoal, PIntMatch=@PIntMatch, PFunction=@PFunction, PClub=@PClub, PCode=@PCode ,PState=@PState " +
      "        where GameNo = @GameNo and TeamID=@TeamID and PlayerID=@PlayerID";
                    // The UPDATE resets the player-only columns to the same fixed values on every
                    // save, then keys on strSelOffID.
                    OleDbParameter[] paramOffEdit = new OleDbParameter[] {
                    new OleDbParameter("@PNo","0"),
                    new OleDbParameter("@PName",tb_PName_Off.Text),
                    new OleDbParameter("@PFullName",tb_PFullName_Off.Text),
                    new OleDbParameter("@PFamilyName",tb_PFamilyName_Off.Text),
                    new OleDbParameter("@PFirstName",tb_PFirstName_Off.Text),
                    new OleDbParameter("@PPosition",cb_PPosition_Off.Text),
                    new OleDbParameter("@PBirth",""),
                    new OleDbParameter("@PHeight","0"),
                    new OleDbParameter("@PWeight","0"),
                    new OleDbParameter("@PHand", ""),
                    new OleDbParameter("@PIntGoal","0"),
                    new OleDbParameter("@PIntMatch","0"),
                    new OleDbParameter("@PFunction",cb_PFunction_Off.Text),
                    new OleDbParameter("@PClub",""),
                    new OleDbParameter("@PCode",""),
                    new OleDbParameter("@PState",cb_PState_Off.Text),
                    new OleDbParameter("@GameNo",MyMeans.strGGameNo),
                    new OleDbParameter("@TeamID",strSelTeamID),
                    new OleDbParameter("@PlayerID",strSelOffID)
                };
                    mm.exeSqlCom(strSql, paramOffEdit);
                    strOffAct = "show";
                    chgOffEnt();
                    MessageBox.Show("修改成功");
                    refreshOffDGV();
                    #endregion
                }
            }
            else
            {
                if (strOffAct != "show")
                {
                    MessageBox.Show(strErr);
                }
            }
        }

        /// <summary>
        /// Deletes the selected player after confirmation, but only when T_IndvStatistics has no
        /// rows for this game, team and player.
        /// </summary>
        private void bt_PlayerDel_Click(object sender, EventArgs e)
        {
            if (dgv_Player.Rows.Count > 0 && dgv_Player.CurrentCell != null && dgv_Player[0, dgv_Player.CurrentCell.RowIndex].Value != null)
            {
                if (MessageBox.Show("是否删除所选择的运动员？", "提示", MessageBoxButtons.OKCancel,
                    MessageBoxIcon.Question) == DialogResult.OK)
                {
                    int count = 0;
                    string strSql = "SELECT COUNT(*) FROM T_IndvStatistics WHERE GameNo='" + MyMeans.strGGameNo +
                        "' and TeamID =" + strSelTeamID + " and PlayerID =" + strSelPlayerID;

                    count = mm.exeSqlComCount(strSql, null);

                    // A player with statistics is kept. The message tells the user to set the
                    // state to 移除 instead.
                    if (count == 0)
                    {

                        strSql = "Delete * from T_TeamPlaOff where GameNo=@GameNo and TeamID=@TeamID and PlayerID=@PlayerID";
                        OleDbParameter[] paramPlayerDel = new OleDbParameter[] {
                        new OleDbParameter("@GameNo",MyMeans.strGGameNo),
                        new OleDbParameter("@TeamID",strSelTeamID),
                        new OleDbParameter("@PlayerID",strSelPlayerID)
                    };

                        mm.exeSqlCom(strSql, paramPlayerDel);

                        // Only the player grid is reloaded. The team and official grids keep their
                        // current rows.
                        refreshPlayerDGV();
                    }
                    else
                    {
                        MessageBox.Show("此运动员已有比赛数据，不能删除，只能将其状态更改为移除");
                    }
                }
            }
            else
            {
                MessageBox.Show("请选择运动员");
            }
        }

        /// <summary>
        /// Deletes the selected official under the same statistics check, using strSelOffID as the
        /// PlayerID.
        /// </summary>
        private void bt_OffDel_Click(object sender, EventArgs e)
        {
            if (dgv_Off.Rows.Count > 0 && dgv_Off.CurrentCell != null && dgv_Off[0, dgv_Off.CurrentCell.RowIndex].Value != null)
            {
                if (MessageBox.Show("是否删除所选择的随队官员？", "提示", MessageBoxButtons.OKCancel,
                    MessageBoxIcon.Question) == DialogResult.OK)
                {
                    int count = 0;
                    string strSql = "SELECT COUNT(*) FROM T_IndvStatistics WHERE GameNo='" + MyMeans.strGGameNo +
                        "' and TeamID =" + strSelTeamID + " and PlayerID =" + strSelOffID;

                    count = mm.exeSqlComCount(strSql, null);

                    if (count == 0)
                    {

                        strSql = "Delete * from T_TeamPlaOff where GameNo=@GameNo and TeamID=@TeamID and PlayerID=@PlayerID";
                        OleDbParameter[] paramOffDel = new OleDbParameter[] {
                        new OleDbParameter("@GameNo",MyMeans.strGGameNo),
                        new OleDbParameter("@TeamID",strSelTeamID),
                        new OleDbParameter("@PlayerID",strSelOffID)
                    };

                        mm.exeSqlCom(strSql, paramOffDel);

                        // Only the official grid is reloaded after the delete.
                        refreshOffDGV();
                    }
                    else
                    {
                        MessageBox.Show("此官员已有比赛数据，不能删除，只能将其状态更改为移除");
                    }
                }
            }
            else
            {
                MessageBox.Show("请选择随队官员");
            }
            
        }

        /// <summary>
        /// Copies the short name into the full-name box. The short box allows 3 characters and the
        /// full box 30, so the copy always fits.
        /// </summary>
        private void bt_TeamCopy_Click(object sender, EventArgs e)
        {
            tb_TeamF.Text = tb_TeamS.Text;
        }
        #endregion

        /// <summary>
        /// After each rebinding, shades player rows by state in column 15. 移除 rows get the darker
        /// grey (66,66,66) and 替换 rows the lighter grey (140,140,140). Every other state keeps the
        /// grid's default colour.
        /// </summary>
        private void dgv_Player_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            if (this.dgv_Player != null)
            {
                // # 直接遍历DataGridView的行集合（Rows）  
                foreach (DataGridViewRow row in this.dgv_Player.Rows)
                {
                    // # 普通类数据行与DataGridView的新行（列表最后一行总是新行）应加以区别  
                    if (!row.IsNewRow)
                    {
                        // Skips rows with no cells or no ID. A DBNull state gives "" from
                        // ToString, which matches neither state and so leaves the row uncoloured.
                        if (row.Cells.Count > 0 && row.Cells[0].Value != null)
                        {
                            // # 针对所需的单元格执行相应的操作  
                            var PState = row.Cells[15].Value;
                            if (PState.ToString() == "移除")
                                row.DefaultCellStyle.BackColor = Color.FromArgb(66, 66, 66);
                            else if (PState.ToString() == "替换")
                                row.DefaultCellStyle.BackColor = Color.FromArgb(140, 140, 140);

                        }
                    }
                }
            }
        }

        /// <summary>
        /// Applies the same state shading to the officials grid, reading the state from column 7.
        /// </summary>
        private void dgv_Off_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            if (this.dgv_Off != null)
            {
                // # 直接遍历DataGridView的行集合（Rows）  
                foreach (DataGridViewRow row in this.dgv_Off.Rows)
                {
                    // # 普通类数据行与DataGridView的新行（列表最后一行总是新行）应加以区别  
                    if (!row.IsNewRow)
                    {
                        // Same guard as for players: rows without an ID value are left as they
                        // are.
                        if (row.Cells.Count > 0 && row.Cells[0].Value != null)
                        {
                            // # 针对所需的单元格执行相应的操作  
                            var PState = row.Cells[7].Value;
                            if (PState.ToString() == "移除")
                                row.DefaultCellStyle.BackColor = Color.FromArgb(66, 66, 66);
                            else if (PState.ToString() == "替换")
                                row.DefaultCellStyle.BackColor = Color.FromArgb(140, 140, 140);

                        }
                    }
                }
            }
        }

        #region 自动生成的代码不动
        /// <summary>
        /// Container for components that need disposal, such as tt_Note. It is created in
        /// InitializeComponent.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Disposes the component container when disposing is true, then lets the base Form release
        /// the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Creates the controls and fixes the grid column orders that the handlers index into. It
        /// also sets the name limits (MaxLength 3 and 30), the combo lists and the event wiring.
        /// The player and official family, first and full name boxes are created hidden but are
        /// still filled and saved by the handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(F_Team));
            this.label53 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.lb_Note_Off = new System.Windows.Forms.Label();
            this.cb_PState_Off = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.cb_PFunction_Off = new System.Windows.Forms.ComboBox();
            this.cb_PPosition_Off = new System.Windows.Forms.ComboBox();
            this.bt_OffOK = new System.Windows.Forms.Button();
            this.bt_OffCancal = new System.Windows.Forms.Button();
            this.bt_OffDel = new System.Windows.Forms.Button();
            this.bt_OffEdit = new System.Windows.Forms.Button();
            this.bt_OffAdd = new System.Windows.Forms.Button();
            this.tb_PName_Off = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.dgv_Off = new System.Windows.Forms.DataGridView();
            this.cl_OffPlayerID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cl_OffPName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cl_OffPFullName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cl_OffPFamilyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cl_OffPFirstName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cl_OffPPosition = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cl_OffPFunction = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cl_OffPState = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label49 = new System.Windows.Forms.Label();
            this.tb_PFullName_Off = new System.Windows.Forms.TextBox();
            this.label50 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.tb_PFirstName_Off = new System.Windows.Forms.TextBox();
            this.tb_PFamilyName_Off = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.lb_PlayerCount = new System.Windows.Forms.Label();
            this.lb_NoteCode = new System.Windows.Forms.Label();
            this.lb_Note = new System.Windows.Forms.Label();
            this.cb_PState = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.bt_PlayerOK = new System.Windows.Forms.Button();
            this.bt_PlayerCancal = new System.Windows.Forms.Button();
            this.bt_PlayerDel = new System.Windows.Forms.Button();
            this.bt_PlayerEdit = new System.Windows.Forms.Button();
            this.bt_PlayerAdd = new System.Windows.Forms.Button();
            this.tb_PCode = new System.Windows.Forms.TextBox();
            this.tb_PClub = new System.Windows.Forms.TextBox();
            this.tb_PIntMatch = new System.Windows.Forms.TextBox();
            this.tb_PIntGoal = new System.Windows.Forms.TextBox();
            this.cb_PHand = new System.Windows.Forms.ComboBox();
            this.label35 = new System.Windows.Forms.Label();
            this.tb_PWeight = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.tb_PHeight = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.tb_PBirth_D = new System.Windows.Forms.TextBox();
            this.tb_PBirth_M = new System.Windows.Forms.TextBox();
            this.tb_PBirth_Y = new System.Windows.Forms.TextBox();
            this.cb_PPosition = new System.Windows.Forms.ComboBox();
            this.tb_PName = new System.Windows.Forms.TextBox();
            this.tb_PNo = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.dgv_Player = new System.Windows.Forms.DataGridView();
            this.cl_PlayerPlayerID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cl_PlayerPNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cl_PlayerPName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cl_PlayerPFullName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cl_PlayerPFamilyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cl_PlayerPFirstName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cl_PlayerPPosition = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cl_PlayerPBirth = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cl_PlayerPHeight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cl_PlayerPWeight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cl_PlayerPHand = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cl_PlayerPIntGoal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cl_PlayerPIntMatch = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cl_PlayerPClub = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cl_PlayerPCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cl_PlayerPState = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label41 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.tb_PFullName = new System.Windows.Forms.TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.tb_PFirstName = new System.Windows.Forms.TextBox();
            this.tb_PFamilyName = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.dgv_Team = new System.Windows.Forms.DataGridView();
            this.cl_TeamTeamID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cl_TeamTFullName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cl_TeamTSimpName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bt_TeamCopy = new System.Windows.Forms.Button();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.bt_TeamOK = new System.Windows.Forms.Button();
            this.bt_TeamCancal = new System.Windows.Forms.Button();
            this.bt_TeamDel = new System.Windows.Forms.Button();
            this.bt_TeamEdit = new System.Windows.Forms.Button();
            this.bt_TeamAdd = new System.Windows.Forms.Button();
            this.tb_TeamF = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.tb_TeamS = new System.Windows.Forms.TextBox();
            this.tt_Note = new System.Windows.Forms.ToolTip(this.components);
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Off)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Player)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Team)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.ForeColor = System.Drawing.Color.Red;
            this.label53.Location = new System.Drawing.Point(889, 618);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(77, 12);
            this.label53.TabIndex = 13;
            this.label53.Text = "* 为必填项目";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.lb_Note_Off);
            this.groupBox3.Controls.Add(this.cb_PState_Off);
            this.groupBox3.Controls.Add(this.label3);
            this.groupBox3.Controls.Add(this.label51);
            this.groupBox3.Controls.Add(this.label46);
            this.groupBox3.Controls.Add(this.cb_PFunction_Off);
            this.groupBox3.Controls.Add(this.cb_PPosition_Off);
            this.groupBox3.Controls.Add(this.bt_OffOK);
            this.groupBox3.Controls.Add(this.bt_OffCancal);
            this.groupBox3.Controls.Add(this.bt_OffDel);
            this.groupBox3.Controls.Add(this.bt_OffEdit);
            this.groupBox3.Controls.Add(this.bt_OffAdd);
            this.groupBox3.Controls.Add(this.tb_PName_Off);
            this.groupBox3.Controls.Add(this.label30);
            this.groupBox3.Controls.Add(this.label29);
            this.groupBox3.Controls.Add(this.label26);
            this.groupBox3.Controls.Add(this.dgv_Off);
            this.groupBox3.Location = new System.Drawing.Point(586, 124);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(380, 283);
            this.groupBox3.TabIndex = 12;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "随队官员信息";
            // 
            // lb_Note_Off
            // 
            this.lb_Note_Off.AutoSize = true;
            this.lb_Note_Off.ForeColor = System.Drawing.Color.Red;
            this.lb_Note_Off.Location = new System.Drawing.Point(325, 111);
            this.lb_Note_Off.Name = "lb_Note_Off";
            this.lb_Note_Off.Size = new System.Drawing.Size(35, 12);
            this.lb_Note_Off.TabIndex = 58;
            this.lb_Note_Off.Text = "*说明";
            // 
            // cb_PState_Off
            // 
            this.cb_PState_Off.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_PState_Off.FormattingEnabled = true;
            this.cb_PState_Off.Items.AddRange(new object[] {
            "正常",
            "移除"});
            this.cb_PState_Off.Location = new System.Drawing.Point(219, 107);
            this.cb_PState_Off.Name = "cb_PState_Off";
            this.cb_PState_Off.Size = new System.Drawing.Size(100, 20);
            this.cb_PState_Off.TabIndex = 45;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(183, 111);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 12);
            this.label3.TabIndex = 56;
            this.label3.Text = "状态";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.ForeColor = System.Drawing.Color.Red;
            this.label51.Location = new System.Drawing.Point(327, 56);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(11, 12);
            this.label51.TabIndex = 55;
            this.label51.Text = "*";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.ForeColor = System.Drawing.Color.Red;
            this.label46.Location = new System.Drawing.Point(325, 30);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(47, 12);
            this.label46.TabIndex = 49;
            this.label46.Text = "*长度18";
            // 
            // cb_PFunction_Off
            // 
            this.cb_PFunction_Off.FormattingEnabled = true;
            this.cb_PFunction_Off.Items.AddRange(new object[] {
            "领队",
            "教练",
            "助理教练",
            "医生",
            "理疗师",
            "队伍管理"});
            this.cb_PFunction_Off.Location = new System.Drawing.Point(218, 79);
            this.cb_PFunction_Off.Name = "cb_PFunction_Off";
            this.cb_PFunction_Off.Size = new System.Drawing.Size(100, 20);
            this.cb_PFunction_Off.TabIndex = 44;
            // 
            // cb_PPosition_Off
            // 
            this.cb_PPosition_Off.FormattingEnabled = true;
            this.cb_PPosition_Off.Items.AddRange(new object[] {
            "A",
            "B",
            "C",
            "D",
            "E",
            "F",
            "G"});
            this.cb_PPosition_Off.Location = new System.Drawing.Point(219, 53);
            this.cb_PPosition_Off.Name = "cb_PPosition_Off";
            this.cb_PPosition_Off.Size = new System.Drawing.Size(99, 20);
            this.cb_PPosition_Off.TabIndex = 43;
            // 
            // bt_OffOK
            // 
            this.bt_OffOK.Location = new System.Drawing.Point(309, 162);
            this.bt_OffOK.Name = "bt_OffOK";
            this.bt_OffOK.Size = new System.Drawing.Size(55, 23);
            this.bt_OffOK.TabIndex = 48;
            this.bt_OffOK.Text = "提交";
            this.bt_OffOK.UseVisualStyleBackColor = true;
            this.bt_OffOK.Click += new System.EventHandler(this.bt_OffOK_Click);
            // 
            // bt_OffCancal
            // 
            this.bt_OffCancal.Location = new System.Drawing.Point(248, 162);
            this.bt_OffCancal.Name = "bt_OffCancal";
            this.bt_OffCancal.Size = new System.Drawing.Size(55, 23);
            this.bt_OffCancal.TabIndex = 47;
            this.bt_OffCancal.Text = "取消";
            this.bt_OffCancal.UseVisualStyleBackColor = true;
            this.bt_OffCancal.Click += new System.EventHandler(this.bt_OffCancal_Click);
            // 
            // bt_OffDel
            // 
            this.bt_OffDel.Location = new System.Drawing.Point(309, 133);
            this.bt_OffDel.Name = "bt_OffDel";
            this.bt_OffDel.Size = new System.Drawing.Size(55, 23);
            this.bt_OffDel.TabIndex = 46;
            this.bt_OffDel.Text = "删除";
            this.bt_OffDel.UseVisualStyleBackColor = true;
            this.bt_OffDel.Click += new System.EventHandler(this.bt_OffDel_Click);
            // 
            // bt_OffEdit
            // 
            this.bt_OffEdit.Location = new System.Drawing.Point(248, 133);
            this.bt_OffEdit.Name = "bt_OffEdit";
            this.bt_OffEdit.Size = new System.Drawing.Size(55, 23);
            this.bt_OffEdit.TabIndex = 45;
            this.bt_OffEdit.Text = "编辑";
            this.bt_OffEdit.UseVisualStyleBackColor = true;
            this.bt_OffEdit.Click += new System.EventHandler(this.bt_OffEdit_Click);
            // 
            // bt_OffAdd
            // 
            this.bt_OffAdd.Location = new System.Drawing.Point(187, 133);
            this.bt_OffAdd.Name = "bt_OffAdd";
            this.bt_OffAdd.Size = new System.Drawing.Size(55, 23);
            this.bt_OffAdd.TabIndex = 44;
            this.bt_OffAdd.Text = "添加";
            this.bt_OffAdd.UseVisualStyleBackColor = true;
            this.bt_OffAdd.Click += new System.EventHandler(this.bt_OffAdd_Click);
            // 
            // tb_PName_Off
            // 
            this.tb_PName_Off.Location = new System.Drawing.Point(219, 25);
            this.tb_PName_Off.Name = "tb_PName_Off";
            this.tb_PName_Off.Size = new System.Drawing.Size(100, 21);
            this.tb_PName_Off.TabIndex = 39;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(184, 83);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(29, 12);
            this.label30.TabIndex = 17;
            this.label30.Text = "职务";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(184, 56);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(29, 12);
            this.label29.TabIndex = 16;
            this.label29.Text = "代码";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(184, 28);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(29, 12);
            this.label26.TabIndex = 14;
            this.label26.Text = "姓名";
            // 
            // dgv_Off
            // 
            this.dgv_Off.AllowUserToAddRows = false;
            this.dgv_Off.AllowUserToDeleteRows = false;
            this.dgv_Off.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv_Off.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_Off.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cl_OffPlayerID,
            this.cl_OffPName,
            this.cl_OffPFullName,
            this.cl_OffPFamilyName,
            this.cl_OffPFirstName,
            this.cl_OffPPosition,
            this.cl_OffPFunction,
            this.cl_OffPState});
            this.dgv_Off.Location = new System.Drawing.Point(19, 21);
            this.dgv_Off.MultiSelect = false;
            this.dgv_Off.Name = "dgv_Off";
            this.dgv_Off.ReadOnly = true;
            this.dgv_Off.RowHeadersVisible = false;
            this.dgv_Off.RowTemplate.Height = 23;
            this.dgv_Off.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_Off.Size = new System.Drawing.Size(156, 246);
            this.dgv_Off.TabIndex = 0;
            this.dgv_Off.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_Off_CellEnter);
            this.dgv_Off.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.dgv_Off_DataBindingComplete);
            // 
            // cl_OffPlayerID
            // 
            this.cl_OffPlayerID.HeaderText = "PlayerID";
            this.cl_OffPlayerID.Name = "cl_OffPlayerID";
            this.cl_OffPlayerID.ReadOnly = true;
            this.cl_OffPlayerID.Visible = false;
            // 
            // cl_OffPName
            // 
            this.cl_OffPName.HeaderText = "姓名";
            this.cl_OffPName.Name = "cl_OffPName";
            this.cl_OffPName.ReadOnly = true;
            // 
            // cl_OffPFullName
            // 
            this.cl_OffPFullName.HeaderText = "PFullName";
            this.cl_OffPFullName.Name = "cl_OffPFullName";
            this.cl_OffPFullName.ReadOnly = true;
            this.cl_OffPFullName.Visible = false;
            // 
            // cl_OffPFamilyName
            // 
            this.cl_OffPFamilyName.HeaderText = "PFamilyName";
            this.cl_OffPFamilyName.Name = "cl_OffPFamilyName";
            this.cl_OffPFamilyName.ReadOnly = true;
            this.cl_OffPFamilyName.Visible = false;
            // 
            // cl_OffPFirstName
            // 
            this.cl_OffPFirstName.HeaderText = "PFirstName";
            this.cl_OffPFirstName.Name = "cl_OffPFirstName";
            this.cl_OffPFirstName.ReadOnly = true;
            this.cl_OffPFirstName.Visible = false;
            // 
            // cl_OffPPosition
            // 
            this.cl_OffPPosition.HeaderText = "代码";
            this.cl_OffPPosition.Name = "cl_OffPPosition";
            this.cl_OffPPosition.ReadOnly = true;
            // 
            // cl_OffPFunction
            // 
            this.cl_OffPFunction.HeaderText = "PFunction";
            this.cl_OffPFunction.Name = "cl_OffPFunction";
            this.cl_OffPFunction.ReadOnly = true;
            this.cl_OffPFunction.Visible = false;
            // 
            // cl_OffPState
            // 
            this.cl_OffPState.HeaderText = "PState";
            this.cl_OffPState.Name = "cl_OffPState";
            this.cl_OffPState.ReadOnly = true;
            this.cl_OffPState.Visible = false;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(931, 476);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(41, 12);
            this.label49.TabIndex = 54;
            this.label49.Text = "长度35";
            this.label49.Visible = false;
            // 
            // tb_PFullName_Off
            // 
            this.tb_PFullName_Off.Location = new System.Drawing.Point(824, 473);
            this.tb_PFullName_Off.Name = "tb_PFullName_Off";
            this.tb_PFullName_Off.Size = new System.Drawing.Size(100, 21);
            this.tb_PFullName_Off.TabIndex = 42;
            this.tb_PFullName_Off.Visible = false;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(789, 476);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(29, 12);
            this.label50.TabIndex = 52;
            this.label50.Text = "全名";
            this.label50.Visible = false;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(931, 449);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(41, 12);
            this.label48.TabIndex = 51;
            this.label48.Text = "长度40";
            this.label48.Visible = false;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(931, 424);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(41, 12);
            this.label47.TabIndex = 49;
            this.label47.Text = "长度40";
            this.label47.Visible = false;
            // 
            // tb_PFirstName_Off
            // 
            this.tb_PFirstName_Off.Location = new System.Drawing.Point(825, 446);
            this.tb_PFirstName_Off.Name = "tb_PFirstName_Off";
            this.tb_PFirstName_Off.Size = new System.Drawing.Size(100, 21);
            this.tb_PFirstName_Off.TabIndex = 41;
            this.tb_PFirstName_Off.Visible = false;
            // 
            // tb_PFamilyName_Off
            // 
            this.tb_PFamilyName_Off.Location = new System.Drawing.Point(825, 419);
            this.tb_PFamilyName_Off.Name = "tb_PFamilyName_Off";
            this.tb_PFamilyName_Off.Size = new System.Drawing.Size(100, 21);
            this.tb_PFamilyName_Off.TabIndex = 40;
            this.tb_PFamilyName_Off.Visible = false;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(802, 449);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(17, 12);
            this.label28.TabIndex = 14;
            this.label28.Text = "名";
            this.label28.Visible = false;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(802, 422);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(17, 12);
            this.label27.TabIndex = 15;
            this.label27.Text = "姓";
            this.label27.Visible = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.lb_PlayerCount);
            this.groupBox2.Controls.Add(this.lb_NoteCode);
            this.groupBox2.Controls.Add(this.lb_Note);
            this.groupBox2.Controls.Add(this.cb_PState);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.label45);
            this.groupBox2.Controls.Add(this.label44);
            this.groupBox2.Controls.Add(this.label43);
            this.groupBox2.Controls.Add(this.label42);
            this.groupBox2.Controls.Add(this.label37);
            this.groupBox2.Controls.Add(this.label36);
            this.groupBox2.Controls.Add(this.bt_PlayerOK);
            this.groupBox2.Controls.Add(this.bt_PlayerCancal);
            this.groupBox2.Controls.Add(this.bt_PlayerDel);
            this.groupBox2.Controls.Add(this.bt_PlayerEdit);
            this.groupBox2.Controls.Add(this.bt_PlayerAdd);
            this.groupBox2.Controls.Add(this.tb_PCode);
            this.groupBox2.Controls.Add(this.tb_PClub);
            this.groupBox2.Controls.Add(this.tb_PIntMatch);
            this.groupBox2.Controls.Add(this.tb_PIntGoal);
            this.groupBox2.Controls.Add(this.cb_PHand);
            this.groupBox2.Controls.Add(this.label35);
            this.groupBox2.Controls.Add(this.tb_PWeight);
            this.groupBox2.Controls.Add(this.label34);
            this.groupBox2.Controls.Add(this.tb_PHeight);
            this.groupBox2.Controls.Add(this.label33);
            this.groupBox2.Controls.Add(this.label32);
            this.groupBox2.Controls.Add(this.label31);
            this.groupBox2.Controls.Add(this.tb_PBirth_D);
            this.groupBox2.Controls.Add(this.tb_PBirth_M);
            this.groupBox2.Controls.Add(this.tb_PBirth_Y);
            this.groupBox2.Controls.Add(this.cb_PPosition);
            this.groupBox2.Controls.Add(this.tb_PName);
            this.groupBox2.Controls.Add(this.tb_PNo);
            this.groupBox2.Controls.Add(this.label25);
            this.groupBox2.Controls.Add(this.label24);
            this.groupBox2.Controls.Add(this.label23);
            this.groupBox2.Controls.Add(this.label22);
            this.groupBox2.Controls.Add(this.label21);
            this.groupBox2.Controls.Add(this.label20);
            this.groupBox2.Controls.Add(this.label19);
            this.groupBox2.Controls.Add(this.label18);
            this.groupBox2.Controls.Add(this.label17);
            this.groupBox2.Controls.Add(this.label14);
            this.groupBox2.Controls.Add(this.label13);
            this.groupBox2.Controls.Add(this.dgv_Player);
            this.groupBox2.Location = new System.Drawing.Point(117, 124);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(443, 506);
            this.groupBox2.TabIndex = 11;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "运动员信息";
            // 
            // lb_PlayerCount
            // 
            this.lb_PlayerCount.AutoSize = true;
            this.lb_PlayerCount.Location = new System.Drawing.Point(213, 471);
            this.lb_PlayerCount.Name = "lb_PlayerCount";
            this.lb_PlayerCount.Size = new System.Drawing.Size(41, 12);
            this.lb_PlayerCount.TabIndex = 53;
            this.lb_PlayerCount.Text = "总人数";
            // 
            // lb_NoteCode
            // 
            this.lb_NoteCode.AutoSize = true;
            this.lb_NoteCode.Location = new System.Drawing.Point(407, 294);
            this.lb_NoteCode.Name = "lb_NoteCode";
            this.lb_NoteCode.Size = new System.Drawing.Size(29, 12);
            this.lb_NoteCode.TabIndex = 52;
            this.lb_NoteCode.Text = "说明";
            // 
            // lb_Note
            // 
            this.lb_Note.AutoSize = true;
            this.lb_Note.ForeColor = System.Drawing.Color.Red;
            this.lb_Note.Location = new System.Drawing.Point(367, 324);
            this.lb_Note.Name = "lb_Note";
            this.lb_Note.Size = new System.Drawing.Size(35, 12);
            this.lb_Note.TabIndex = 51;
            this.lb_Note.Text = "*说明";
            // 
            // cb_PState
            // 
            this.cb_PState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_PState.FormattingEnabled = true;
            this.cb_PState.Items.AddRange(new object[] {
            "正常",
            "移除"});
            this.cb_PState.Location = new System.Drawing.Point(261, 320);
            this.cb_PState.Name = "cb_PState";
            this.cb_PState.Size = new System.Drawing.Size(100, 20);
            this.cb_PState.TabIndex = 34;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(225, 324);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 49;
            this.label1.Text = "状态";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(367, 294);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(41, 12);
            this.label45.TabIndex = 48;
            this.label45.Text = "长度20";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(367, 267);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(41, 12);
            this.label44.TabIndex = 47;
            this.label44.Text = "长度50";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(367, 240);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(29, 12);
            this.label43.TabIndex = 46;
            this.label43.Text = "整数";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(367, 213);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(29, 12);
            this.label42.TabIndex = 45;
            this.label42.Text = "整数";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.ForeColor = System.Drawing.Color.Red;
            this.label37.Location = new System.Drawing.Point(367, 52);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(47, 12);
            this.label37.TabIndex = 21;
            this.label37.Text = "*长度18";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.ForeColor = System.Drawing.Color.Red;
            this.label36.Location = new System.Drawing.Point(367, 25);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(35, 12);
            this.label36.TabIndex = 39;
            this.label36.Text = "*整数";
            // 
            // bt_PlayerOK
            // 
            this.bt_PlayerOK.Location = new System.Drawing.Point(367, 389);
            this.bt_PlayerOK.Name = "bt_PlayerOK";
            this.bt_PlayerOK.Size = new System.Drawing.Size(65, 23);
            this.bt_PlayerOK.TabIndex = 38;
            this.bt_PlayerOK.Text = "提交";
            this.bt_PlayerOK.UseVisualStyleBackColor = true;
            this.bt_PlayerOK.Click += new System.EventHandler(this.bt_PlayerOK_Click);
            // 
            // bt_PlayerCancal
            // 
            this.bt_PlayerCancal.Location = new System.Drawing.Point(291, 389);
            this.bt_PlayerCancal.Name = "bt_PlayerCancal";
            this.bt_PlayerCancal.Size = new System.Drawing.Size(65, 23);
            this.bt_PlayerCancal.TabIndex = 37;
            this.bt_PlayerCancal.Text = "取消";
            this.bt_PlayerCancal.UseVisualStyleBackColor = true;
            this.bt_PlayerCancal.Click += new System.EventHandler(this.bt_PlayerCancal_Click);
            // 
            // bt_PlayerDel
            // 
            this.bt_PlayerDel.Location = new System.Drawing.Point(367, 358);
            this.bt_PlayerDel.Name = "bt_PlayerDel";
            this.bt_PlayerDel.Size = new System.Drawing.Size(65, 23);
            this.bt_PlayerDel.TabIndex = 36;
            this.bt_PlayerDel.Text = "删除";
            this.bt_PlayerDel.UseVisualStyleBackColor = true;
            this.bt_PlayerDel.Click += new System.EventHandler(this.bt_PlayerDel_Click);
            // 
            // bt_PlayerEdit
            // 
            this.bt_PlayerEdit.Location = new System.Drawing.Point(291, 358);
            this.bt_PlayerEdit.Name = "bt_PlayerEdit";
            this.bt_PlayerEdit.Size = new System.Drawing.Size(65, 23);
            this.bt_PlayerEdit.TabIndex = 35;
            this.bt_PlayerEdit.Text = "编辑";
            this.bt_PlayerEdit.UseVisualStyleBackColor = true;
            this.bt_PlayerEdit.Click += new System.EventHandler(this.bt_PlayerEdit_Click);
            // 
            // bt_PlayerAdd
            // 
            this.bt_PlayerAdd.Location = new System.Drawing.Point(215, 358);
            this.bt_PlayerAdd.Name = "bt_PlayerAdd";
            this.bt_PlayerAdd.Size = new System.Drawing.Size(65, 23);
            this.bt_PlayerAdd.TabIndex = 34;
            this.bt_PlayerAdd.Text = "添加";
            this.bt_PlayerAdd.UseVisualStyleBackColor = true;
            this.bt_PlayerAdd.Click += new System.EventHandler(this.bt_PlayerAdd_Click);
            // 
            // tb_PCode
            // 
            this.tb_PCode.Location = new System.Drawing.Point(261, 290);
            this.tb_PCode.Name = "tb_PCode";
            this.tb_PCode.Size = new System.Drawing.Size(100, 21);
            this.tb_PCode.TabIndex = 33;
            // 
            // tb_PClub
            // 
            this.tb_PClub.Location = new System.Drawing.Point(261, 263);
            this.tb_PClub.Name = "tb_PClub";
            this.tb_PClub.Size = new System.Drawing.Size(100, 21);
            this.tb_PClub.TabIndex = 32;
            // 
            // tb_PIntMatch
            // 
            this.tb_PIntMatch.Location = new System.Drawing.Point(261, 236);
            this.tb_PIntMatch.Name = "tb_PIntMatch";
            this.tb_PIntMatch.Size = new System.Drawing.Size(100, 21);
            this.tb_PIntMatch.TabIndex = 31;
            this.tb_PIntMatch.Text = "0";
            // 
            // tb_PIntGoal
            // 
            this.tb_PIntGoal.Location = new System.Drawing.Point(261, 209);
            this.tb_PIntGoal.Name = "tb_PIntGoal";
            this.tb_PIntGoal.Size = new System.Drawing.Size(100, 21);
            this.tb_PIntGoal.TabIndex = 30;
            this.tb_PIntGoal.Text = "0";
            // 
            // cb_PHand
            // 
            this.cb_PHand.FormattingEnabled = true;
            this.cb_PHand.Items.AddRange(new object[] {
            "左",
            "右",
            ""});
            this.cb_PHand.Location = new System.Drawing.Point(261, 183);
            this.cb_PHand.Name = "cb_PHand";
            this.cb_PHand.Size = new System.Drawing.Size(100, 20);
            this.cb_PHand.TabIndex = 29;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(367, 160);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(59, 12);
            this.label35.TabIndex = 28;
            this.label35.Text = "千克 整数";
            // 
            // tb_PWeight
            // 
            this.tb_PWeight.Location = new System.Drawing.Point(261, 156);
            this.tb_PWeight.Name = "tb_PWeight";
            this.tb_PWeight.Size = new System.Drawing.Size(100, 21);
            this.tb_PWeight.TabIndex = 27;
            this.tb_PWeight.Text = "0";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(367, 133);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(59, 12);
            this.label34.TabIndex = 26;
            this.label34.Text = "厘米 整数";
            // 
            // tb_PHeight
            // 
            this.tb_PHeight.Location = new System.Drawing.Point(261, 129);
            this.tb_PHeight.Name = "tb_PHeight";
            this.tb_PHeight.Size = new System.Drawing.Size(100, 21);
            this.tb_PHeight.TabIndex = 25;
            this.tb_PHeight.Text = "0";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(415, 106);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(17, 12);
            this.label33.TabIndex = 24;
            this.label33.Text = "日";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(365, 106);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(17, 12);
            this.label32.TabIndex = 23;
            this.label32.Text = "月";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(310, 106);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(17, 12);
            this.label31.TabIndex = 22;
            this.label31.Text = "年";
            // 
            // tb_PBirth_D
            // 
            this.tb_PBirth_D.Location = new System.Drawing.Point(387, 102);
            this.tb_PBirth_D.Name = "tb_PBirth_D";
            this.tb_PBirth_D.Size = new System.Drawing.Size(21, 21);
            this.tb_PBirth_D.TabIndex = 21;
            // 
            // tb_PBirth_M
            // 
            this.tb_PBirth_M.Location = new System.Drawing.Point(333, 102);
            this.tb_PBirth_M.Name = "tb_PBirth_M";
            this.tb_PBirth_M.Size = new System.Drawing.Size(26, 21);
            this.tb_PBirth_M.TabIndex = 20;
            // 
            // tb_PBirth_Y
            // 
            this.tb_PBirth_Y.Location = new System.Drawing.Point(261, 102);
            this.tb_PBirth_Y.Name = "tb_PBirth_Y";
            this.tb_PBirth_Y.Size = new System.Drawing.Size(43, 21);
            this.tb_PBirth_Y.TabIndex = 19;
            // 
            // cb_PPosition
            // 
            this.cb_PPosition.FormattingEnabled = true;
            this.cb_PPosition.Items.AddRange(new object[] {
            "组织",
            "守门员",
            "左内锋",
            "左边锋",
            "底线",
            "右内锋",
            "右边锋",
            ""});
            this.cb_PPosition.Location = new System.Drawing.Point(261, 76);
            this.cb_PPosition.Name = "cb_PPosition";
            this.cb_PPosition.Size = new System.Drawing.Size(100, 20);
            this.cb_PPosition.TabIndex = 18;
            // 
            // tb_PName
            // 
            this.tb_PName.Location = new System.Drawing.Point(261, 48);
            this.tb_PName.Name = "tb_PName";
            this.tb_PName.Size = new System.Drawing.Size(100, 21);
            this.tb_PName.TabIndex = 15;
            // 
            // tb_PNo
            // 
            this.tb_PNo.Location = new System.Drawing.Point(261, 21);
            this.tb_PNo.Name = "tb_PNo";
            this.tb_PNo.Size = new System.Drawing.Size(100, 21);
            this.tb_PNo.TabIndex = 14;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(213, 294);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(41, 12);
            this.label25.TabIndex = 13;
            this.label25.Text = "证件号";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(213, 267);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(41, 12);
            this.label24.TabIndex = 12;
            this.label24.Text = "俱乐部";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(213, 240);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(41, 12);
            this.label23.TabIndex = 11;
            this.label23.Text = "参赛数";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(213, 213);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(41, 12);
            this.label22.TabIndex = 10;
            this.label22.Text = "进球数";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(213, 187);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(41, 12);
            this.label21.TabIndex = 9;
            this.label21.Text = "惯用手";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(225, 160);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(29, 12);
            this.label20.TabIndex = 8;
            this.label20.Text = "体重";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(225, 133);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(29, 12);
            this.label19.TabIndex = 7;
            this.label19.Text = "身高";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(225, 106);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(29, 12);
            this.label18.TabIndex = 6;
            this.label18.Text = "生日";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(225, 80);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(29, 12);
            this.label17.TabIndex = 5;
            this.label17.Text = "位置";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(225, 52);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(29, 12);
            this.label14.TabIndex = 2;
            this.label14.Text = "姓名";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(225, 25);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(29, 12);
            this.label13.TabIndex = 1;
            this.label13.Text = "号码";
            // 
            // dgv_Player
            // 
            this.dgv_Player.AllowUserToAddRows = false;
            this.dgv_Player.AllowUserToDeleteRows = false;
            this.dgv_Player.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv_Player.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_Player.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cl_PlayerPlayerID,
            this.cl_PlayerPNo,
            this.cl_PlayerPName,
            this.cl_PlayerPFullName,
            this.cl_PlayerPFamilyName,
            this.cl_PlayerPFirstName,
            this.cl_PlayerPPosition,
            this.cl_PlayerPBirth,
            this.cl_PlayerPHeight,
            this.cl_PlayerPWeight,
            this.cl_PlayerPHand,
            this.cl_PlayerPIntGoal,
            this.cl_PlayerPIntMatch,
            this.cl_PlayerPClub,
            this.cl_PlayerPCode,
            this.cl_PlayerPState});
            this.dgv_Player.Location = new System.Drawing.Point(6, 20);
            this.dgv_Player.MultiSelect = false;
            this.dgv_Player.Name = "dgv_Player";
            this.dgv_Player.ReadOnly = true;
            this.dgv_Player.RowHeadersVisible = false;
            this.dgv_Player.RowTemplate.Height = 23;
            this.dgv_Player.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_Player.Size = new System.Drawing.Size(194, 463);
            this.dgv_Player.TabIndex = 0;
            this.dgv_Player.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_Player_CellEnter);
            this.dgv_Player.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.dgv_Player_DataBindingComplete);
            // 
            // cl_PlayerPlayerID
            // 
            this.cl_PlayerPlayerID.HeaderText = "PlayerID";
            this.cl_PlayerPlayerID.Name = "cl_PlayerPlayerID";
            this.cl_PlayerPlayerID.ReadOnly = true;
            this.cl_PlayerPlayerID.Visible = false;
            // 
            // cl_PlayerPNo
            // 
            this.cl_PlayerPNo.HeaderText = "号码";
            this.cl_PlayerPNo.Name = "cl_PlayerPNo";
            this.cl_PlayerPNo.ReadOnly = true;
            // 
            // cl_PlayerPName
            // 
            this.cl_PlayerPName.HeaderText = "姓名";
            this.cl_PlayerPName.Name = "cl_PlayerPName";
            this.cl_PlayerPName.ReadOnly = true;
            // 
            // cl_PlayerPFullName
            // 
            this.cl_PlayerPFullName.HeaderText = "PFullName";
            this.cl_PlayerPFullName.Name = "cl_PlayerPFullName";
            this.cl_PlayerPFullName.ReadOnly = true;
            this.cl_PlayerPFullName.Visible = false;
            // 
            // cl_PlayerPFamilyName
            // 
            this.cl_PlayerPFamilyName.HeaderText = "PFamilyName";
            this.cl_PlayerPFamilyName.Name = "cl_PlayerPFamilyName";
            this.cl_PlayerPFamilyName.ReadOnly = true;
            this.cl_PlayerPFamilyName.Visible = false;
            // 
            // cl_PlayerPFirstName
            // 
            this.cl_PlayerPFirstName.HeaderText = "PFirstName";
            this.cl_PlayerPFirstName.Name = "cl_PlayerPFirstName";
            this.cl_PlayerPFirstName.ReadOnly = true;
            this.cl_PlayerPFirstName.Visible = false;
            // 
            // cl_PlayerPPosition
            // 
            this.cl_PlayerPPosition.HeaderText = "PPosition";
            this.cl_PlayerPPosition.Name = "cl_PlayerPPosition";
            this.cl_PlayerPPosition.ReadOnly = true;
            this.cl_PlayerPPosition.Visible = false;
            // 
            // cl_PlayerPBirth
            // 
            this.cl_PlayerPBirth.HeaderText = "PBirth";
            this.cl_PlayerPBirth.Name = "cl_PlayerPBirth";
            this.cl_PlayerPBirth.ReadOnly = true;
            this.cl_PlayerPBirth.Visible = false;
            // 
            // cl_PlayerPHeight
            // 
            this.cl_PlayerPHeight.HeaderText = "PHeight";
            this.cl_PlayerPHeight.Name = "cl_PlayerPHeight";
            this.cl_PlayerPHeight.ReadOnly = true;
            this.cl_PlayerPHeight.Visible = false;
            // 
            // cl_PlayerPWeight
            // 
            this.cl_PlayerPWeight.HeaderText = "PWeight";
            this.cl_PlayerPWeight.Name = "cl_PlayerPWeight";
            this.cl_PlayerPWeight.ReadOnly = true;
            this.cl_PlayerPWeight.Visible = false;
            // 
            // cl_PlayerPHand
            // 
            this.cl_PlayerPHand.HeaderText = "PHand";
            this.cl_PlayerPHand.Name = "cl_PlayerPHand";
            this.cl_PlayerPHand.ReadOnly = true;
            this.cl_PlayerPHand.Visible = false;
            // 
            // cl_PlayerPIntGoal
            // 
            this.cl_PlayerPIntGoal.HeaderText = "PIntGoal";
            this.cl_PlayerPIntGoal.Name = "cl_PlayerPIntGoal";
            this.cl_PlayerPIntGoal.ReadOnly = true;
            this.cl_PlayerPIntGoal.Visible = false;
            // 
            // cl_PlayerPIntMatch
            // 
            this.cl_PlayerPIntMatch.HeaderText = "PIntMatch";
            this.cl_PlayerPIntMatch.Name = "cl_PlayerPIntMatch";
            this.cl_PlayerPIntMatch.ReadOnly = true;
            this.cl_PlayerPIntMatch.Visible = false;
            // 
            // cl_PlayerPClub
            // 
            this.cl_PlayerPClub.HeaderText = "PClub";
            this.cl_PlayerPClub.Name = "cl_PlayerPClub";
            this.cl_PlayerPClub.ReadOnly = true;
            this.cl_PlayerPClub.Visible = false;
            // 
            // cl_PlayerPCode
            // 
            this.cl_PlayerPCode.HeaderText = "PCode";
            this.cl_PlayerPCode.Name = "cl_PlayerPCode";
            this.cl_PlayerPCode.ReadOnly = true;
            this.cl_PlayerPCode.Visible = false;
            // 
            // cl_PlayerPState
            // 
            this.cl_PlayerPState.HeaderText = "PState";
            this.cl_PlayerPState.Name = "cl_PlayerPState";
            this.cl_PlayerPState.ReadOnly = true;
            this.cl_PlayerPState.Visible = false;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(724, 476);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(41, 12);
            this.label41.TabIndex = 44;
            this.label41.Text = "长度35";
            this.label41.Visible = false;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(724, 449);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(41, 12);
            this.label40.TabIndex = 43;
            this.label40.Text = "长度40";
            this.label40.Visible = false;
            // 
            // tb_PFullName
            // 
            this.tb_PFullName.Location = new System.Drawing.Point(618, 472);
            this.tb_PFullName.Name = "tb_PFullName";
            this.tb_PFullName.Size = new System.Drawing.Size(100, 21);
            this.tb_PFullName.TabIndex = 18;
            this.tb_PFullName.Visible = false;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(582, 476);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(29, 12);
            this.label39.TabIndex = 41;
            this.label39.Text = "全名";
            this.label39.Visible = false;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(724, 422);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(41, 12);
            this.label38.TabIndex = 40;
            this.label38.Text = "长度40";
            this.label38.Visible = false;
            // 
            // tb_PFirstName
            // 
            this.tb_PFirstName.Location = new System.Drawing.Point(618, 445);
            this.tb_PFirstName.Name = "tb_PFirstName";
            this.tb_PFirstName.Size = new System.Drawing.Size(100, 21);
            this.tb_PFirstName.TabIndex = 17;
            this.tb_PFirstName.Visible = false;
            // 
            // tb_PFamilyName
            // 
            this.tb_PFamilyName.Location = new System.Drawing.Point(618, 418);
            this.tb_PFamilyName.Name = "tb_PFamilyName";
            this.tb_PFamilyName.Size = new System.Drawing.Size(100, 21);
            this.tb_PFamilyName.TabIndex = 16;
            this.tb_PFamilyName.Visible = false;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(594, 449);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(17, 12);
            this.label16.TabIndex = 4;
            this.label16.Text = "名";
            this.label16.Visible = false;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(594, 422);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(17, 12);
            this.label15.TabIndex = 3;
            this.label15.Text = "姓";
            this.label15.Visible = false;
            // 
            // dgv_Team
            // 
            this.dgv_Team.AllowUserToAddRows = false;
            this.dgv_Team.AllowUserToDeleteRows = false;
            this.dgv_Team.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv_Team.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dgv_Team.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_Team.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cl_TeamTeamID,
            this.cl_TeamTFullName,
            this.cl_TeamTSimpName});
            this.dgv_Team.Location = new System.Drawing.Point(6, 12);
            this.dgv_Team.Name = "dgv_Team";
            this.dgv_Team.ReadOnly = true;
            this.dgv_Team.RowHeadersVisible = false;
            this.dgv_Team.RowTemplate.Height = 23;
            this.dgv_Team.Size = new System.Drawing.Size(100, 618);
            this.dgv_Team.TabIndex = 10;
            this.dgv_Team.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_Team_CellEnter);
            // 
            // cl_TeamTeamID
            // 
            this.cl_TeamTeamID.HeaderText = "TeamID";
            this.cl_TeamTeamID.Name = "cl_TeamTeamID";
            this.cl_TeamTeamID.ReadOnly = true;
            this.cl_TeamTeamID.Visible = false;
            // 
            // cl_TeamTFullName
            // 
            this.cl_TeamTFullName.HeaderText = "TFullName";
            this.cl_TeamTFullName.Name = "cl_TeamTFullName";
            this.cl_TeamTFullName.ReadOnly = true;
            this.cl_TeamTFullName.Visible = false;
            // 
            // cl_TeamTSimpName
            // 
            this.cl_TeamTSimpName.HeaderText = "球队名称";
            this.cl_TeamTSimpName.Name = "cl_TeamTSimpName";
            this.cl_TeamTSimpName.ReadOnly = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.bt_TeamCopy);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.bt_TeamOK);
            this.groupBox1.Controls.Add(this.bt_TeamCancal);
            this.groupBox1.Controls.Add(this.bt_TeamDel);
            this.groupBox1.Controls.Add(this.bt_TeamEdit);
            this.groupBox1.Controls.Add(this.bt_TeamAdd);
            this.groupBox1.Controls.Add(this.tb_TeamF);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.tb_TeamS);
            this.groupBox1.Location = new System.Drawing.Point(117, 9);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(849, 97);
            this.groupBox1.TabIndex = 9;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "球队信息";
            // 
            // bt_TeamCopy
            // 
            this.bt_TeamCopy.Location = new System.Drawing.Point(231, 24);
            this.bt_TeamCopy.Name = "bt_TeamCopy";
            this.bt_TeamCopy.Size = new System.Drawing.Size(28, 23);
            this.bt_TeamCopy.TabIndex = 20;
            this.bt_TeamCopy.Text = ">>";
            this.bt_TeamCopy.UseVisualStyleBackColor = true;
            this.bt_TeamCopy.Click += new System.EventHandler(this.bt_TeamCopy_Click);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(697, 28);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(41, 12);
            this.label12.TabIndex = 19;
            this.label12.Text = "长度30";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(182, 28);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(35, 12);
            this.label11.TabIndex = 18;
            this.label11.Text = "长度3";
            // 
            // bt_TeamOK
            // 
            this.bt_TeamOK.Location = new System.Drawing.Point(460, 63);
            this.bt_TeamOK.Name = "bt_TeamOK";
            this.bt_TeamOK.Size = new System.Drawing.Size(75, 23);
            this.bt_TeamOK.TabIndex = 8;
            this.bt_TeamOK.Text = "提交";
            this.bt_TeamOK.UseVisualStyleBackColor = true;
            this.bt_TeamOK.Click += new System.EventHandler(this.bt_TeamOK_Click);
            // 
            // bt_TeamCancal
            // 
            this.bt_TeamCancal.Location = new System.Drawing.Point(344, 63);
            this.bt_TeamCancal.Name = "bt_TeamCancal";
            this.bt_TeamCancal.Size = new System.Drawing.Size(75, 23);
            this.bt_TeamCancal.TabIndex = 7;
            this.bt_TeamCancal.Text = "取消";
            this.bt_TeamCancal.UseVisualStyleBackColor = true;
            this.bt_TeamCancal.Click += new System.EventHandler(this.bt_TeamCancal_Click);
            // 
            // bt_TeamDel
            // 
            this.bt_TeamDel.Location = new System.Drawing.Point(233, 63);
            this.bt_TeamDel.Name = "bt_TeamDel";
            this.bt_TeamDel.Size = new System.Drawing.Size(75, 23);
            this.bt_TeamDel.TabIndex = 6;
            this.bt_TeamDel.Text = "删除";
            this.bt_TeamDel.UseVisualStyleBackColor = true;
            this.bt_TeamDel.Click += new System.EventHandler(this.bt_TeamDel_Click);
            // 
            // bt_TeamEdit
            // 
            this.bt_TeamEdit.Location = new System.Drawing.Point(125, 63);
            this.bt_TeamEdit.Name = "bt_TeamEdit";
            this.bt_TeamEdit.Size = new System.Drawing.Size(75, 23);
            this.bt_TeamEdit.TabIndex = 5;
            this.bt_TeamEdit.Text = "编辑";
            this.bt_TeamEdit.UseVisualStyleBackColor = true;
            this.bt_TeamEdit.Click += new System.EventHandler(this.bt_TeamEdit_Click);
            // 
            // bt_TeamAdd
            // 
            this.bt_TeamAdd.Location = new System.Drawing.Point(19, 63);
            this.bt_TeamAdd.Name = "bt_TeamAdd";
            this.bt_TeamAdd.Size = new System.Drawing.Size(75, 23);
            this.bt_TeamAdd.TabIndex = 4;
            this.bt_TeamAdd.Text = "添加";
            this.bt_TeamAdd.UseVisualStyleBackColor = true;
            this.bt_TeamAdd.Click += new System.EventHandler(this.bt_TeamAdd_Click);
            // 
            // tb_TeamF
            // 
            this.tb_TeamF.Location = new System.Drawing.Point(333, 24);
            this.tb_TeamF.MaxLength = 30;
            this.tb_TeamF.Name = "tb_TeamF";
            this.tb_TeamF.Size = new System.Drawing.Size(358, 21);
            this.tb_TeamF.TabIndex = 3;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(274, 28);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 2;
            this.label8.Text = "球队全称";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(17, 28);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 1;
            this.label7.Text = "球队简称";
            // 
            // tb_TeamS
            // 
            this.tb_TeamS.Location = new System.Drawing.Point(76, 24);
            this.tb_TeamS.MaxLength = 3;
            this.tb_TeamS.Name = "tb_TeamS";
            this.tb_TeamS.Size = new System.Drawing.Size(100, 21);
            this.tb_TeamS.TabIndex = 0;
            // 
            // F_Team
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(987, 641);
            this.Controls.Add(this.label53);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.dgv_Team);
            this.Controls.Add(this.label49);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.tb_PFullName_Off);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label50);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label48);
            this.Controls.Add(this.tb_PFamilyName);
            this.Controls.Add(this.label47);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.tb_PFirstName);
            this.Controls.Add(this.label40);
            this.Controls.Add(this.label38);
            this.Controls.Add(this.tb_PFullName);
            this.Controls.Add(this.label39);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.tb_PFamilyName_Off);
            this.Controls.Add(this.tb_PFirstName_Off);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "F_Team";
            this.Text = "球队设置";
            this.Load += new System.EventHandler(this.F_Team_Load);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Off)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Player)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Team)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
