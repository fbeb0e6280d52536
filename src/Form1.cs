/*
 * Drives the main window of the match report program against a local OLE DB database. Form1_Load
 * reads the current tournament into the static MyMeans.strGGameNo, and every query here filters on
 * that value. Opening the match tab rebinds all drop-downs and rebuilds three HashSets of past
 * match numbers, times and venues. The add, edit and show states in strMatchAct then decide,
 * through chgMatchEnt, which controls are live. Set_content loads one match and records its teams
 * and number in MyMeans statics, which the edit submit compares against. Other handlers print a
 * report for a chosen match and import a whole tournament from an .LMD file.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Drawing.Imaging;
using System.Security.Cryptography;
using System.Net.Mail;
using System.Net.NetworkInformation;
using FastReport;
using System.Globalization;

namespace SELRELIN
{
    /// <summary>
    /// 主窗口
    /// </summary>
    public partial class Form1 : Form
    {
        public static System.Data.DataSet DSMatch;
        /// <summary>
        /// Reader shared by the tab handler and Set_content. Each use reads it to the end or reads
        /// one row, then calls mm.closeConn() on the same MyMeans instance that handed it out.
        /// </summary>
        OleDbDataReader drT_MatchReport;
        /// <summary>
        /// Helper instance that supplies readers, commands, input checks and report printing. Its
        /// ls_Stage list feeds the stage drop-down.
        /// </summary>
        MyMeans mm = new MyMeans();

        /// <summary>
        /// Date text in yyyy-MM-dd that add mode copies into tb_MDate. It is seeded from the latest
        /// stored MTime when the match tab opens, or from today if there is none. A successful
        /// submit replaces it, so the next new match starts on the same day.
        /// </summary>
        public string strLastDate = "";

        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 窗体加载事件
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            // Fills the static MyMeans.strGGameNo and strGGameName that all later queries and the
            // status bar read. Items[1] is toolStripStatusLabel2, so a game number 12 named X
            // shows as "12 | X".
            mm.getDefTouInfo();
            ss_Main.Items[1].Text = MyMeans.strGGameNo + " | " + MyMeans.strGGameName;
        }

        /// <summary>
        /// tab页切换事件
        /// </summary>
        private void tc_Top_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Pages were added in the order Welcome, Tou, Match, Print, About, so index 2 is the
            // match page and index 3 the print page. All lists are rebound on every visit, so data
            // changed in the team or referee dialogs shows up when the tab is reopened.
            if (tc_Top.SelectedIndex == 2)//比赛
            {
                // An empty game number sends the user back to the tournament page. Setting
                // SelectedIndex to 1 raises this handler again, and index 1 matches neither
                // branch.
                if (MyMeans.strGGameNo == "")
                {
                    MessageBox.Show("请选择当前大赛");
                    tc_Top.SelectedIndex = 1;
                }

                // Match numbers, times and venues go into HashSets, so repeated values across
                // matches show up once in the drop-downs. The sets are cleared first, so only the
                // current tournament's values are offered.
                ls_MatchNo.Clear();
                ls_MTime.Clear();
                ls_Mplace.Clear();
                // Reads every match of the current tournament. The rows come in descending
                // MMatchNo order, but the HashSets dedupe the values and do not promise to keep
                // that order when they are enumerated.
                drT_MatchReport = mm.getReader("Select * from T_MatchReport where GameNo=@GameNo order by MMatchNo desc", new OleDbParameter[] { new OleDbParameter("@GameNo", MyMeans.strGGameNo) });
                while (drT_MatchReport.Read() == true)
                {
                    // Each column is checked for DBNull on its own, so a row with a missing time
                    // still adds its number and venue.
                    if (false == drT_MatchReport.IsDBNull(drT_MatchReport.GetOrdinal("MMatchNo")))
                    {
                        string st = drT_MatchReport["MMatchNo"].ToString();
                        ls_MatchNo.Add(st);
                    }
                    if (false == drT_MatchReport.IsDBNull(drT_MatchReport.GetOrdinal("MTime")))
                    {
                        // Only the clock part is kept, in invariant HH:mm. A stored time of 3:05
                        // PM becomes "15:05", matching the format the ± buttons parse.
                        DateTime dt = (DateTime)drT_MatchReport["MTime"];
                        string st = dt.ToString("HH:mm", CultureInfo.InvariantCulture);
                        ls_MTime.Add(st);
                    }
                    if (false == drT_MatchReport.IsDBNull(drT_MatchReport.GetOrdinal("Mplace")))
                    {
                        string st = drT_MatchReport["Mplace"].ToString();
                        ls_Mplace.Add(st);
                    }
                }
                // Closes the connection behind the reader before any other query runs on mm.
                mm.closeConn();

                // Stages show Name and use Id as their value. Set_content selects a stage by its
                // stored Mstage number, and submit writes back SelectedValue.
                cb_MStage.DataSource = mm.ls_Stage;
                cb_MStage.DisplayMember = "Name";
                cb_MStage.ValueMember = "Id";

                // exeSqlComDate returns the newest MTime as text, or "" when the tournament has no
                // matches yet, which triggers the today fallback below.
                strLastDate = mm.exeSqlComDate("Select Top 1 MTime from T_MatchReport where GameNo=@GameNo order by MTime desc", new OleDbParameter[] { new OleDbParameter("@GameNo", MyMeans.strGGameNo) });
                if (strLastDate == "")//没有比赛数据
                {
                    DateTime dt = DateTime.Today;
                    strLastDate = dt.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
                }
                tb_MDate.Text = strLastDate;

                // Placeholder entry with Id 0 and an empty name, appended to the referee and
                // official lists so that a match can be saved with no one in a role. Such a match
                // stores 0, and Set_content selects this entry again when it sees 0.
                MyMeans.Team Noneteam = new MyMeans.Team();
                Noneteam.Id = 0;
                Noneteam.Name = "";

                string strSql = "select * from T_TeamInfo where GameNo=@GameNo";
                OleDbParameter[] myParam = new OleDbParameter[] { new OleDbParameter("@GameNo", MyMeans.strGGameNo) };
                // GetTeam maps TeamID to Id and TSimpName to Name. Each ComboBox gets its own list
                // copy because two combos bound to the same list object share one position in the
                // form's BindingContext, and picking team A would move team B too. Teams get no
                // empty entry.
                List<MyMeans.Team> lsTeamInfo = mm.GetTeam(strSql, "TeamID", "TSimpName", myParam);
                List<MyMeans.Team> lsMTeamIDA = new List<MyMeans.Team>(lsTeamInfo);
                List<MyMeans.Team> lsMTeamIDB = new List<MyMeans.Team>(lsTeamInfo);

                cb_MTeamIDA.DataSource = lsMTeamIDA;
                cb_MTeamIDA.DisplayMember = "Name";
                cb_MTeamIDA.ValueMember = "Id";

                cb_MTeamIDB.DataSource = lsMTeamIDB;
                cb_MTeamIDB.DisplayMember = "Name";
                cb_MTeamIDB.ValueMember = "Id";

                // ROkind '0' rows fill the two referee combos, each with its own copy of the list
                // for the same binding reason as the teams.
                strSql = "select * from T_RefOff where GameNo=@GameNo and ROkind='0'";
                myParam = new OleDbParameter[] { new OleDbParameter("@GameNo", MyMeans.strGGameNo) };
                List<MyMeans.Team> lsRefOff = mm.GetTeam(strSql, "ROID", "ROname", myParam);
                List<MyMeans.Team> lsRefereeA = new List<MyMeans.Team>(lsRefOff);
                List<MyMeans.Team> lsRefereeB = new List<MyMeans.Team>(lsRefOff);
                lsRefereeA.Add(Noneteam);
                lsRefereeB.Add(Noneteam);

                cb_MRefereeA.DataSource = lsRefereeA;
                cb_MRefereeA.DisplayMember = "Name";
                cb_MRefereeA.ValueMember = "Id";

                cb_MRefereeB.DataSource = lsRefereeB;
                cb_MRefereeB.DisplayMember = "Name";
                cb_MRefereeB.ValueMember = "Id";

                // ROkind '1' rows fill the three official combos, again as separate copies that
                // each end with the shared Id 0 entry.
                strSql = "select * from T_RefOff where GameNo=@GameNo and ROkind='1'";
                myParam = new OleDbParameter[] { new OleDbParameter("@GameNo", MyMeans.strGGameNo) };
                List<MyMeans.Team> lsTechOff = mm.GetTeam(strSql, "ROID", "ROname", myParam);
                List<MyMeans.Team> lsMTechDG1 = new List<MyMeans.Team>(lsTechOff);
                List<MyMeans.Team> lsMTechDG2 = new List<MyMeans.Team>(lsTechOff);
                List<MyMeans.Team> lsMOffIHF = new List<MyMeans.Team>(lsTechOff);
                lsMTechDG1.Add(Noneteam);
                lsMTechDG2.Add(Noneteam);
                lsMOffIHF.Add(Noneteam);

                cb_MTechDG1.DataSource = lsMTechDG1;
                cb_MTechDG1.DisplayMember = "Name";
                cb_MTechDG1.ValueMember = "Id";

                cb_MTechDG2.DataSource = lsMTechDG2;
                cb_MTechDG2.DisplayMember = "Name";
                cb_MTechDG2.ValueMember = "Id";
                
                cb_MOffIHF.DataSource = lsMOffIHF;
                cb_MOffIHF.DisplayMember = "Name";
                cb_MOffIHF.ValueMember = "Id";

                // Applies the current state (initially "add") to the controls. Passing "" to the
                // add_*From methods only rebuilds each combo from its set, because empty strings
                // are filtered out of the items.
                chgMatchEnt();
                add_MMatchNoFrom("");
                add_MTimeFrom("");
                add_MplaceFrom("");
            }
            else if (tc_Top.SelectedIndex == 3)//打印
            {
                // Same guard as the match page: with no current tournament the user is sent back
                // to page 1.
                if (MyMeans.strGGameNo == "")
                {
                    MessageBox.Show("请选择当前大赛");
                    tc_Top.SelectedIndex = 1;
                }
                // Only the match-number set is refilled here; the time and venue sets keep what
                // the match page last loaded.
                ls_MatchNo.Clear();
                drT_MatchReport = mm.getReader("Select * from T_MatchReport where GameNo=@GameNo order by MMatchNo desc", new OleDbParameter[] { new OleDbParameter("@GameNo", MyMeans.strGGameNo) });
                while (drT_MatchReport.Read() == true)
                {
                    if (false == drT_MatchReport.IsDBNull(drT_MatchReport.GetOrdinal("MMatchNo")))
                    {
                        string st = drT_MatchReport["MMatchNo"].ToString();
                        ls_MatchNo.Add(st);
                    }
                }
                mm.closeConn();

                // The print list is rebuilt from scratch and is a DropDownList, so only stored
                // match numbers can be picked for printing.
                cb_MMatchNoPrint.Items.Clear();
                foreach (string strS in ls_MatchNo)
                {
                    if (strS != "")
                    {
                        cb_MMatchNoPrint.Items.Add(strS);
                    }
                }
            }
        }

        /// <summary>
        /// 改变比赛信息标签页按钮状态
        /// </summary>
        private void chgMatchEnt()
        {
            // Enables controls for the three states. In "show", only the match number and the add,
            // edit and delete buttons are live, along with the lineup and data-entry buttons.
            // "add" opens every field and prefills the date and time. "edit" opens every field
            // except the match number. Any other value leaves the controls as they are.
            if (strMatchAct == "show")
            {
                cb_MMatchNo.Enabled = true;

                tb_MDate.Enabled = false;
                cb_MTime.Enabled = false;
                cb_Mplace.Enabled = false;
                cb_Mgroup.Enabled = false;
                cb_MStage.Enabled = false;

                cb_MTeamIDA.Enabled = false;
                cb_MTeamIDB.Enabled = false;

                cb_MRefereeA.Enabled = false;
                cb_MRefereeB.Enabled = false;
                cb_MTechDG1.Enabled = false;
                cb_MTechDG2.Enabled = false;
                cb_MOffIHF.Enabled = false;


                bt_MatchAdd.Enabled = true;
                bt_MatchEdit.Enabled = true;
                bt_MatchDel.Enabled = true;
                bt_MatchCancal.Enabled = false;
                bt_MatchOK.Enabled = false;
                bt_Nextday.Enabled = false;
                // The red status label is the only visible sign of which state is active.
                lb_MatchState.Text = "显示比赛";
                bt_MatchNext.Enabled = false;
                bt_Nextday.Enabled = false;
                bt_Today.Enabled = false;
                bt_THAdd1.Enabled = false;
                bt_TMAdd10.Enabled = false;
                bt_THSub1.Enabled = false;
                bt_TMSub10.Enabled = false;

                bt_Enter.Enabled = true;
                bt_Input.Enabled = true;
            }
            else if (strMatchAct == "add")
            {
                cb_MMatchNo.Enabled = true;
                tb_MDate.Enabled = true;
                cb_MTime.Enabled = true;
                cb_Mplace.Enabled = true;
                cb_Mgroup.Enabled = true;
                cb_MStage.Enabled = true;

                cb_MTeamIDA.Enabled = true;
                cb_MTeamIDB.Enabled = true;

                cb_MRefereeA.Enabled = true;
                cb_MRefereeB.Enabled = true;
                cb_MTechDG1.Enabled = true;
                cb_MTechDG2.Enabled = true;
                cb_MOffIHF.Enabled = true;

                // Add mode always overwrites the date and time fields: the date comes from
                // strLastDate and the time is reset to 15:00, which the ±1h and ±10min buttons
                // then adjust.
                tb_MDate.Text = strLastDate;
                cb_MTime.Text = "15:00";



                bt_MatchAdd.Enabled = false;
                bt_MatchEdit.Enabled = false;
                bt_MatchDel.Enabled = false;
                // Cancel stays disabled in add mode. Picking a match number in cb_MMatchNo is what
                // leaves add mode.
                bt_MatchCancal.Enabled = false;
                bt_MatchOK.Enabled = true;
                bt_Nextday.Enabled = true;
                lb_MatchState.Text = "添加比赛";
                bt_MatchNext.Enabled = true;
                bt_Nextday.Enabled = true;
                bt_Today.Enabled = true;
                bt_THAdd1.Enabled = true;
                bt_TMAdd10.Enabled = true;
                bt_THSub1.Enabled = true;
                bt_TMSub10.Enabled = true;

                bt_Enter.Enabled = false;
                bt_Input.Enabled = false;
            }
            else if (strMatchAct == "edit")
            {
                // The match number is locked while editing because the UPDATE uses it, with
                // GameNo, in its WHERE clause. Changing it would aim the update at a different
                // row.
                cb_MMatchNo.Enabled = false;
                tb_MDate.Enabled = true;
                cb_MTime.Enabled = true;
                cb_Mplace.Enabled = true;
                cb_Mgroup.Enabled = true;
                cb_MStage.Enabled = true;

                cb_MTeamIDA.Enabled = true;
                cb_MTeamIDB.Enabled = true;

                cb_MRefereeA.Enabled = true;
                cb_MRefereeB.Enabled = true;
                cb_MTechDG1.Enabled = true;
                cb_MTechDG2.Enabled = true;
                cb_MOffIHF.Enabled = true;

                bt_MatchAdd.Enabled = false;
                bt_MatchEdit.Enabled = false;
                bt_MatchDel.Enabled = false;
                bt_MatchCancal.Enabled = true;
                bt_MatchOK.Enabled = true;
                bt_Nextday.Enabled = true;
                lb_MatchState.Text = "编辑比赛";
                // "Last match + 1" is off while editing, since it would rewrite the locked key
                // field.
                bt_MatchNext.Enabled = false;
                bt_Nextday.Enabled = true;
                bt_Today.Enabled = true;
                bt_THAdd1.Enabled = true;
                bt_TMAdd10.Enabled = true;
                bt_THSub1.Enabled = true;
                bt_TMSub10.Enabled = true;

                bt_Enter.Enabled = false;
                bt_Input.Enabled = false;
            }
        }

        /// <summary>
        /// Distinct values that back the editable match-number, time and venue combos. They are
        /// refilled when a tab opens and grown after each submit. An empty string may sit in a set
        /// but is never shown.
        /// </summary>
        HashSet<string> ls_MatchNo = new HashSet<string>();
        HashSet<string> ls_MTime = new HashSet<string>();
        HashSet<string> ls_Mplace = new HashSet<string>();

        /// <summary>
        /// Adds the value, which a HashSet ignores if it is already present, then clears and
        /// rebuilds the whole item list from the set, skipping "". Calling it with "" only
        /// refreshes the list.
        /// </summary>
        private void add_MMatchNoFrom(string strValue)
        {
            ls_MatchNo.Add(strValue);
            cb_MMatchNo.Items.Clear();
            foreach (string strS in ls_MatchNo)
            {
                if (strS != "")
                {
                    cb_MMatchNo.Items.Add(strS);
                }
            }
        }

        /// <summary>
        /// Same rebuild pattern for times; callers pass times already normalised to an ASCII colon,
        /// so "15：00" and "15:00" do not become two entries.
        /// </summary>
        private void add_MTimeFrom(string strValue)
        {
            ls_MTime.Add(strValue);
            cb_MTime.Items.Clear();
            foreach (string strS in ls_MTime)
            {
                if (strS != "")
                {
                    cb_MTime.Items.Add(strS);
                }
            }
        }

        /// <summary>
        /// Same rebuild pattern for venues, keyed on the exact venue text, so spelling variants
        /// stay separate entries.
        /// </summary>
        private void add_MplaceFrom(string strValue)
        {
            ls_Mplace.Add(strValue);
            cb_Mplace.Items.Clear();
            foreach (string strS in ls_Mplace)
            {
                if (strS != "")
                {
                    cb_Mplace.Items.Add(strS);
                }
            }
        }

        /// <summary>
        /// Current match-page state, one of "show", "add" or "edit". It starts in "add", and
        /// chgMatchEnt, bt_MatchOK_Click and Set_content branch on it.
        /// </summary>
        public string strMatchAct = "add";


        //编辑大赛
        private void bt_SetTou_Click(object sender, EventArgs e)
        {
            // After the modal dialog closes, the status bar is re-read from the MyMeans statics so
            // that it shows the tournament now set there.
            F_Tou f_tou = new F_Tou();
            f_tou.ShowDialog();
            ss_Main.Items[1].Text = MyMeans.strGGameNo + " | " + MyMeans.strGGameName;
        }

        //编辑参赛队
        private void bt_SetTeam_Click(object sender, EventArgs e)
        {
            F_Team f_Team = new F_Team();
            f_Team.ShowDialog();
        }

        //编辑裁判员官员
        private void bt_SetRef_Click(object sender, EventArgs e)
        {
            F_RefOff f_RefOff = new F_RefOff();
            f_RefOff.ShowDialog();
        }

        //选择比赛场次
        private void cb_MMatchNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The state switches to "show" before Set_content, so a number with no stored match
            // leaves the form in the add mode that Set_content falls back to.
            strMatchAct = "show";
            chgMatchEnt();
            Set_content();
        }

        private void Set_content()
        {
            // Looks up the row by current game and the text in cb_MMatchNo, so a number typed by
            // hand is looked up as well as one picked from the list.
            drT_MatchReport = mm.getReader("Select * from T_MatchReport where GameNo=@GameNo and MMatchNo=@MMatchNo", new OleDbParameter[] { new OleDbParameter("@GameNo", MyMeans.strGGameNo), new OleDbParameter("@MMatchNo", cb_MMatchNo.Text) });
            if (drT_MatchReport.Read() == true)
            {
                // MTime holds date and time in one value. It is split into tb_MDate (yyyy-MM-dd)
                // and cb_MTime (invariant HH:mm).
                DateTime dt = (DateTime)drT_MatchReport["MTime"];
                tb_MDate.Text = dt.ToString("yyyy-MM-dd");
                cb_MTime.Text = dt.ToString("HH:mm", CultureInfo.InvariantCulture);

                cb_Mplace.Text = drT_MatchReport["Mplace"].ToString();
                cb_Mgroup.Text = drT_MatchReport["Mgroup"].ToString();
                // Stored ids are converted to int before they are assigned to SelectedValue, which
                // picks the bound item whose Id equals that value. A stored 0 on a referee or
                // official selects the empty placeholder entry.
                cb_MStage.SelectedValue = Convert.ToInt32(drT_MatchReport["Mstage"]);

                cb_MTeamIDA.SelectedValue = Convert.ToInt32(drT_MatchReport["MTeamIDA"]);
                cb_MTeamIDB.SelectedValue = Convert.ToInt32(drT_MatchReport["MTeamIDB"]);

                cb_MRefereeA.SelectedValue = Convert.ToInt32(drT_MatchReport["MRefereeA"]);
                cb_MRefereeB.SelectedValue = Convert.ToInt32(drT_MatchReport["MRefereeB"]);
                cb_MTechDG1.SelectedValue = Convert.ToInt32(drT_MatchReport["MTechDG1"]);
                cb_MTechDG2.SelectedValue = Convert.ToInt32(drT_MatchReport["MTechDG2"]);
                cb_MOffIHF.SelectedValue = Convert.ToInt32(drT_MatchReport["MOffIHF"]);

                // Records the loaded match's teams and number in MyMeans statics. The edit branch
                // of bt_MatchOK_Click compares the new team choices with these to decide whether
                // to call insetr_PlayerOff.
                MyMeans.iGTeamAID = Convert.ToInt32(drT_MatchReport["MTeamIDA"]);
                MyMeans.iGTeamBID = Convert.ToInt32(drT_MatchReport["MTeamIDB"]);
                MyMeans.iGMatchNo = Convert.ToInt32(drT_MatchReport["MMatchNo"]);
            }
            else
            {
                // With no stored row for that number, the form falls into add mode with the typed
                // number still in place, ready to create it.
                MessageBox.Show("没有第" + cb_MMatchNo.Text + "场比赛");
                strMatchAct = "add";
                chgMatchEnt();
            }
            mm.closeConn();
        }


        //添加比赛按钮事件
        private void bt_MatchAdd_Click(object sender, EventArgs e)
        {
            strMatchAct = "add";
            chgMatchEnt();
        }

        //编辑比赛按钮事件
        private void bt_MatchEdit_Click(object sender, EventArgs e)
        {
            // The state changes before Set_content, so the fields open for editing and are then
            // refilled from the database, which discards any unsaved changes on screen.
            strMatchAct = "edit";
            chgMatchEnt();

            Set_content();
        }

        //取消按钮事件
        private void bt_MatchCancal_Click(object sender, EventArgs e)
        {
            // Cancel only switches the controls back to read-only; the fields keep whatever was
            // typed until another match is selected.
            strMatchAct = "show";
            chgMatchEnt();
        }

        //提交比赛按钮事件
        private void bt_MatchOK_Click(object sender, EventArgs e)
        {
            // Every check runs, so all problems are reported together. Each mm.check* call is
            // treated as returning true when its value fails. The messages are joined with "|": an
            // empty venue plus identical teams give "比赛场馆不能为空|参赛球队相同|".
            bool bcheck = true;
            string strResult = "";

            if (mm.checkNumNoNull(cb_MMatchNo.Text))
            {
                strResult += "比赛场次必须为整数|";
                bcheck = false;
            }

            if (mm.checkNull(tb_MDate.Text))
            {
                strResult += "比赛日期不能为空|";
                bcheck = false;
            }

            if (mm.checkNull(cb_MTime.Text))
            {
                strResult += "比赛时间不能为空|";
                bcheck = false;
            }
            // Date and time are joined with a space, and a full-width colon is replaced with an
            // ASCII one first, so a time typed as "15：00" is checked and later stored as "<date>
            // 15:00".
            if (mm.checkDateTime(tb_MDate.Text + " " + cb_MTime.Text.Replace("：", ":")))
            {
                strResult += "比赛日期、时间格式不正确|";
                bcheck = false;
            }

            if (mm.checkNull(cb_Mplace.Text))
            {
                strResult += "比赛场馆不能为空|";
                bcheck = false;
            }

            if ((mm.checkNull(cb_MTeamIDA.Text)) || (mm.checkNull(cb_MTeamIDB.Text)))
            {
                strResult += "参赛队不能为空|";
                bcheck = false;
            }

            // Compared as strings, so two Id values that render alike count as the same team, and
            // two null selections ("" each) fail this check too.
            if (Convert.ToString(cb_MTeamIDA.SelectedValue) == Convert.ToString(cb_MTeamIDB.SelectedValue))
            {
                strResult += "参赛球队相同|";
                bcheck = false;
            }

            if (bcheck == true)
            {
                if (strMatchAct == "add")
                {
                    // The add branch opens its own connection from MyMeans.getConn and disposes it
                    // after the count and the insert.
                    using (OleDbConnection tempConn = MyMeans.getConn())
                    {
                        int Count = 0;
                        string strCount = "SELECT COUNT(*) FROM T_MatchReport WHERE GameNo = @GameNo and MMatchNo=@MMatchNo";
                        using (OleDbCommand countCommand = new OleDbCommand(strCount, tempConn))
                        {
                            countCommand.Parameters.AddWithValue("@GameNo", MyMeans.strGGameNo);
                            countCommand.Parameters.AddWithValue("@MMatchNo", cb_MMatchNo.Text);
                            // ExecuteScalar can return null or an empty value; Count then stays 0
                            // and the insert goes ahead.
                            object result = countCommand.ExecuteScalar();
                            if (result != null && result.ToString() != "")
                            {
                                Count = Convert.ToInt32(result);
                            }
                        }

                        if (Count == 0)
                        {
                            // OleDb binds parameters by position, not by name, so the AddWithValue
                            // calls below must follow the exact order of the placeholders in the
                            // VALUES list. MTime goes in as the joined text, and the provider
                            // converts it.
                            string strInsert = "INSERT INTO T_MatchReport (GameNo, MMatchNo, MTime, Mplace, Mgroup ,Mstage, MTeamIDA, MTeamIDB, MRefereeA, MRefereeB, MTechDG1, MTechDG2, MOffIHF) VALUES (@GameNo, @MMatchNo, @MTime, @Mplace, @Mgroup , @Mstage, @MTeamIDA, @MTeamIDB, @MRefereeA, @MRefereeB, @MTechDG1, @MTechDG2, @MOffIHF)";
                            using (OleDbCommand insertCommand = new OleDbCommand(strInsert, tempConn))
                            {
                                insertCommand.Parameters.AddWithValue("@GameNo", MyMeans.strGGameNo);
                                insertCommand.Parameters.AddWithValue("@MMatchNo", cb_MMatchNo.Text);
                                insertCommand.Parameters.AddWithValue("@MTime", tb_MDate.Text + " " + cb_MTime.Text.Replace("：", ":"));
                                insertCommand.Parameters.AddWithValue("@Mplace", cb_Mplace.Text);

                                insertCommand.Parameters.AddWithValue("@Mgroup", cb_Mgroup.Text);
                                insertCommand.Parameters.AddWithValue("@Mstage", cb_MStage.SelectedValue);

                                insertCommand.Parameters.AddWithValue("@MTeamIDA", cb_MTeamIDA.SelectedValue);
                                insertCommand.Parameters.AddWithValue("@MTeamIDB", cb_MTeamIDB.SelectedValue);

                                insertCommand.Parameters.AddWithValue("@MRefereeA", cb_MRefereeA.SelectedValue);
                                insertCommand.Parameters.AddWithValue("@MRefereeB", cb_MRefereeB.SelectedValue);
                                insertCommand.Parameters.AddWithValue("@MTechDG1", cb_MTechDG1.SelectedValue);
                                insertCommand.Parameters.AddWithValue("@MTechDG2", cb_MTechDG2.SelectedValue);
                                insertCommand.Parameters.AddWithValue("@MOffIHF", cb_MOffIHF.SelectedValue);

                                insertCommand.ExecuteNonQuery();
                            }

                            // After the insert, the page switches to show and the three sets gain
                            // the new number, time and venue. Set_content then reloads the saved
                            // row, which also sets the MyMeans team and match statics.
                            // insetr_PlayerOff then receives the match number and both team ids.
                            MessageBox.Show("添加成功");
                            strMatchAct = "show";
                            chgMatchEnt();
                            add_MMatchNoFrom(cb_MMatchNo.Text);
                            if (strLastDate != tb_MDate.Text)
                            {
                                strLastDate = tb_MDate.Text;
                            }
                            add_MTimeFrom(cb_MTime.Text.Replace("：", ":"));
                            add_MplaceFrom(cb_Mplace.Text);
                            Set_content();

                            mm.insetr_PlayerOff(cb_MMatchNo.Text, cb_MTeamIDA.SelectedValue.ToString(), cb_MTeamIDB.SelectedValue.ToString());//添加球队球员技术官员
                        }
                        else
                        {
                            MessageBox.Show("比赛场次重复");
                        }
                    }
                }
                else if (strMatchAct == "edit")
                {
                    string strSql = "update T_MatchReport set MTime=@MTime, Mplace=@Mplace, Mgroup=@Mgroup, Mstage=@Mstage, MTeamIDA=@MTeamIDA, MTeamIDB=@MTeamIDB, MRefereeA=@MRefereeA, MRefereeB=@MRefereeB, MTechDG1=@MTechDG1, MTechDG2=@MTechDG2, MOffIHF=@MOffIHF  where GameNo = @GameNo and MMatchNo = @MMatchNo";
                    // The parameters follow the placeholder order in the SQL: the SET columns
                    // first, then GameNo and MMatchNo for the WHERE clause. OleDb's positional
                    // binding depends on this order.
                    OleDbParameter[] myParam = new OleDbParameter[] 
                {
                new OleDbParameter("@MTime",  tb_MDate.Text + " " + cb_MTime.Text.Replace("：",":")),
                new OleDbParameter("@Mplace",cb_Mplace.Text),
                new OleDbParameter("@Mgroup",cb_Mgroup.Text),
                new OleDbParameter("@Mstage",cb_MStage.SelectedValue),
                new OleDbParameter("@MTeamIDA",cb_MTeamIDA.SelectedValue),
                new OleDbParameter("@MTeamIDB",cb_MTeamIDB.SelectedValue),
                new OleDbParameter("@MRefereeA",cb_MRefereeA.SelectedValue),
                new OleDbParameter("@MRefereeB",cb_MRefereeB.SelectedValue),
                new OleDbParameter("@MTechDG1",cb_MTechDG1.SelectedValue),
                new OleDbParameter("@MTechDG2",cb_MTechDG2.SelectedValue),
                new OleDbParameter("@MOffIHF",cb_MOffIHF.SelectedValue),
                new OleDbParameter("@GameNo",MyMeans.strGGameNo),
                new OleDbParameter("@MMatchNo",cb_MMatchNo.Text)
                };


                    mm.exeSqlCom(strSql, myParam);
                    strMatchAct = "show";
                    chgMatchEnt();
                    add_MMatchNoFrom(cb_MMatchNo.Text);
                    if (strLastDate != tb_MDate.Text)
                    {
                        strLastDate = tb_MDate.Text;
                    }
                    add_MTimeFrom(cb_MTime.Text.Replace("：", ":"));
                    add_MplaceFrom(cb_Mplace.Text);

                    // The statics hold the teams from when this match was loaded in edit mode.
                    // insetr_PlayerOff is called only when team A or team B has changed, and the
                    // statics are updated afterwards so that a second edit compares against the
                    // saved teams.
                    if ((Convert.ToInt32(cb_MTeamIDA.SelectedValue) != MyMeans.iGTeamAID) || (Convert.ToInt32(cb_MTeamIDB.SelectedValue) != MyMeans.iGTeamBID))
                    {
                        mm.insetr_PlayerOff(cb_MMatchNo.Text, cb_MTeamIDA.SelectedValue.ToString(), cb_MTeamIDB.SelectedValue.ToString());//队员确认有无变化，如有替换
                    }
                    MyMeans.iGTeamAID = Convert.ToInt32(cb_MTeamIDA.SelectedValue);
                    MyMeans.iGTeamBID = Convert.ToInt32(cb_MTeamIDB.SelectedValue);
                    MyMeans.iGMatchNo = Convert.ToInt32(cb_MMatchNo.Text);
                }
            }
            else
            {
                // Errors are shown only outside show mode; in show mode the submit button is
                // disabled anyway.
                if (strMatchAct != "show")
                {
                    MessageBox.Show(strResult);
                }

            }

        }

        //比赛日期+1按钮
        private void bt_Nextday_Click(object sender, EventArgs e)
        {
            DateTime dt;
            // Accepts only yyyy-MM-dd in invariant culture. AddDays handles month and year ends,
            // so day 31 of a month rolls over to day 1 of the next.
            if (DateTime.TryParseExact(tb_MDate.Text, "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out dt))//验证格式
            {
                dt = dt.AddDays(1);
                tb_MDate.Text = dt.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
            }
            else
            {
                MessageBox.Show("请输入有效的日期（格式为yyyy-mm-dd）");
            }
        }

        //场次+1按钮
        private void bt_MatchNext_Click(object sender, EventArgs e)
        {
            // Works only while the number field is enabled. It takes Max(MMatchNo) for the current
            // tournament and adds 1, so a highest stored match of 12 suggests 13.
            if (cb_MMatchNo.Enabled == true)
            {
                string strSql = "select Max(MMatchNo) from T_MatchReport where GameNo=@GameNo";
                OleDbParameter[] myParam = new OleDbParameter[] { new OleDbParameter("@GameNo", MyMeans.strGGameNo) };
                int iMatchNo = mm.exeSqlComCount(strSql, myParam)+1;
                cb_MMatchNo.Text = iMatchNo.ToString();
            }
        }

        //今天按钮
        private void bt_Today_Click(object sender, EventArgs e)
        {
            DateTime dt = DateTime.Today;
            tb_MDate.Text = dt.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
        }

        //比赛时间+1小时按钮
        private void bt_THAdd1_Click(object sender, EventArgs e)
        {
            DateTime dt;
            // HH:mm parses onto today's date, and only the clock part is written back. 23:30 plus
            // one hour therefore becomes 00:30 while tb_MDate stays unchanged.
            if (DateTime.TryParseExact(cb_MTime.Text, "HH:mm", CultureInfo.InvariantCulture, DateTimeStyles.None, out dt))//验证格式
            {
                dt = dt.AddHours(1);
                cb_MTime.Text = dt.ToString("HH:mm", CultureInfo.InvariantCulture);
            }
            else
            {
                MessageBox.Show("时间格式不正确，请使用HH:mm格式");
            }
        }

        //比赛时间+10分钟
        private void bt_TMAdd10_Click(object sender, EventArgs e)
        {
            DateTime dt;
            // Same parse and write-back as +1 hour; 23:55 plus 10 minutes wraps to 00:05 and the
            // date field is not touched.
            if (DateTime.TryParseExact(cb_MTime.Text, "HH:mm", CultureInfo.InvariantCulture, DateTimeStyles.None, out dt))//验证格式
            {
                dt = dt.AddMinutes(10);
                cb_MTime.Text = dt.ToString("HH:mm", CultureInfo.InvariantCulture);
            }
            else
            {
                MessageBox.Show("时间格式不正确，请使用HH:mm格式");
            }
        }

        //比赛时间-1小时按钮
        private void bt_THSub1_Click(object sender, EventArgs e)
        {
            DateTime dt;
            // -1 hour wraps backwards the same way: 00:30 becomes 23:30 with no change to the date
            // field.
            if (DateTime.TryParseExact(cb_MTime.Text, "HH:mm", CultureInfo.InvariantCulture, DateTimeStyles.None, out dt))//验证格式
            {
                dt = dt.AddHours(-1);
                cb_MTime.Text = dt.ToString("HH:mm", CultureInfo.InvariantCulture);
            }
            else
            {
                MessageBox.Show("时间格式不正确，请使用HH:mm格式");
            }
        }

        //比赛时间-10分钟
        private void bt_TMSub10_Click(object sender, EventArgs e)
        {
            DateTime dt;
            // 00:05 minus 10 minutes becomes 23:55; a value that does not parse as HH:mm only
            // shows the format message.
            if (DateTime.TryParseExact(cb_MTime.Text, "HH:mm", CultureInfo.InvariantCulture, DateTimeStyles.None, out dt))//验证格式
            {
                dt = dt.AddMinutes(-10);
                cb_MTime.Text = dt.ToString("HH:mm", CultureInfo.InvariantCulture);
            }
            else
            {
                MessageBox.Show("时间格式不正确，请使用HH:mm格式");
            }
        }

        //删除比赛按钮事件
        private void bt_MatchDel_Click(object sender, EventArgs e)
        {
            // Deletion runs only after OK. It removes the match row and that match's
            // T_IndvStatistics rows, both keyed by game and match number.
            DialogResult result = MessageBox.Show("你确定删除第" + cb_MMatchNo.Text + "场比赛吗?", "确认", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
            if (result == DialogResult.OK)
            {
                string strSql = "Delete * from T_MatchReport where GameNo=@GameNo and MMatchNo=@MMatchNo";
                OleDbParameter[] myParam = new OleDbParameter[] { new OleDbParameter("@GameNo", MyMeans.strGGameNo), new OleDbParameter("@MMatchNo", cb_MMatchNo.Text) };
                mm.exeSqlCom(strSql, myParam);
                strSql = "Delete * from T_IndvStatistics where GameNo=@GameNo and MMatchNo=@MMatchNo";
                myParam = new OleDbParameter[] { new OleDbParameter("@GameNo", MyMeans.strGGameNo), new OleDbParameter("@MMatchNo", cb_MMatchNo.Text) };
                mm.exeSqlCom(strSql, myParam);
                // After deleting, the page goes to add mode. The number leaves the set and the
                // field, and the list is rebuilt without it.
                strMatchAct = "add";
                chgMatchEnt();
                ls_MatchNo.Remove(cb_MMatchNo.Text);
                cb_MMatchNo.Text = "";
                add_MMatchNoFrom("");
            }

        }

        private void bt_Enter_Click(object sender, EventArgs e)
        {
            // Modal dialog; nothing on this page is refreshed after it closes.
            F_Enter f_Enter = new F_Enter();
            f_Enter.ShowDialog();
        }

        private void bt_Input_Click(object sender, EventArgs e)
        {
            F_Input f_Input = new F_Input();
            f_Input.ShowDialog();
        }

        //打印C65报表
        private void bt_PrintPrintC65_Click(object sender, EventArgs e)
        {
            // The list is a DropDownList of stored numbers, so non-empty text always converts to
            // an int. The "空表" option (rb_PrintE) passes "Yes" to print_C65 and the "正常" option
            // passes "No". Return codes "1" and "2" are mapped to messages, and any other result
            // shows nothing.
            if (cb_MMatchNoPrint.Text != "")
            {
                if (rb_PrintE.Checked == true)
                {
                    string strMessage = mm.print_C65("Yes", Convert.ToInt32(cb_MMatchNoPrint.Text));
                    if (strMessage == "1")
                    {
                        MessageBox.Show("报表参数错误");
                    }
                    else if (strMessage == "2")
                    {
                        MessageBox.Show("报表调用错误");
                    }
                }
                else
                {
                    string strMessage = mm.print_C65("No", Convert.ToInt32(cb_MMatchNoPrint.Text));
                    if (strMessage == "1")
                    {
                        MessageBox.Show("报表参数错误");
                    }
                    else if (strMessage == "2")
                    {
                        MessageBox.Show("报表调用错误");
                    }
                }
            }
            else
            {
                MessageBox.Show("请选择要打印的场次");
            }
        }

        #region 导入大赛数据文件

        /// <summary>
        /// Import runs in two phases. First, four tables are read whole from the chosen file into
        /// dstemp and that file's connection is closed. Then the local database is checked for the
        /// same game numbers, the user may confirm an overwrite, and the delete-and-insert pass
        /// runs in one transaction.
        /// </summary>
        private void bt_Import_Click(object sender, EventArgs e)
        {
            try
            {
                DataSet dstemp = new DataSet();
                System.Windows.Forms.OpenFileDialog oFile = new System.Windows.Forms.OpenFileDialog();
                oFile.Filter = "LMT Files (*.LMD)|*.LMD";
                if (oFile.ShowDialog() == DialogResult.OK)
                {
                    string strInput;
                    string filePath = oFile.FileName;
                    // The chosen file is opened as a Jet 4.0 database, so an .LMD file is expected
                    // to be an Access-format database with these four tables.
                    var connStr = "Provider=Microsoft.Jet.OLEDB.4.0;" + "Data Source=" + filePath + ";";
                    using (OleDbConnection connection = new OleDbConnection(connStr))
                    {
                        connection.Open();
                        strInput = "select * from T_Tournament";
                        using (OleDbCommand command = new OleDbCommand(strInput, connection))
                        {
                            using (OleDbDataAdapter adapter = new OleDbDataAdapter(command))
                            {
                                DataTable dt = new DataTable();
                                // Fill loads every row of the table regardless of GameNo; dt is
                                // renamed so that later lookups by table name work.
                                adapter.Fill(dt);
                                dt.TableName = "T_Tournament";
                                dstemp.Tables.Add(dt);
                            }
                        }
                        strInput = "select * from T_TeamInfo";
                        using (OleDbCommand command = new OleDbCommand(strInput, connection))
                        {
                            using (OleDbDataAdapter adapter = new OleDbDataAdapter(command))
                            {
                                DataTable dt = new DataTable();
                                adapter.Fill(dt);
                                dt.TableName = "T_TeamInfo";
                                dstemp.Tables.Add(dt);
                            }
                        }
                        strInput = "select * from T_TeamPlaOff";
                        using (OleDbCommand command = new OleDbCommand(strInput, connection))
                        {
                            using (OleDbDataAdapter adapter = new OleDbDataAdapter(command))
                            {
                                DataTable dt = new DataTable();
                                adapter.Fill(dt);
                                dt.TableName = "T_TeamPlaOff";
                                dstemp.Tables.Add(dt);
                            }
                        }
                        strInput = "select * from T_RefOff";
                        using (OleDbCommand command = new OleDbCommand(strInput, connection))
                        {
                            using (OleDbDataAdapter adapter = new OleDbDataAdapter(command))
                            {
                                DataTable dt = new DataTable();
                                adapter.Fill(dt);
                                dt.TableName = "T_RefOff";
                                dstemp.Tables.Add(dt);
                            }
                        }
                        connection.Close();
                    }
                    using (OleDbConnection tempConn = MyMeans.getConn())
                    {
                        //处理Tournament
                        bool bContinue = true;//是否进行后续操作操作
                        string strGameNo = "";
                        // Collects every imported GameNo that already exists locally. Two existing
                        // numbers A1 and B2 give "A1|B2|" in the prompt. The counts run before the
                        // transaction begins, so the transaction is not passed to them.
                        foreach (DataRow row in dstemp.Tables["T_Tournament"].Rows)
                        {
                            int Count = 0;
                            string strCount = "SELECT COUNT(*) FROM T_Tournament WHERE GameNo = @GameNo";
                            using (OleDbCommand countCommand = new OleDbCommand(strCount, tempConn))
                            {
                                countCommand.Parameters.AddWithValue("@GameNo", row["GameNo"]);
                                object result = countCommand.ExecuteScalar();
                                if (result != null && result.ToString() != "")
                                {
                                    Count = Convert.ToInt32(result);
                                }
                                if (Count != 0)
                                {
                                    bContinue = false;
                                    strGameNo += row["GameNo"].ToString() + "|";
                                }
                            }
                        }
                        if (bContinue == false)
                        {
                            DialogResult result = MessageBox.Show("已经存在编号为" + strGameNo + "的大赛，是否覆盖数据?", "确认", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                            if (result == DialogResult.OK)
                            {
                                bContinue = true;
                            }
                        }

                        if (bContinue == true)
                        {
                            // The deletes and inserts share one transaction: a failure before the
                            // commit is rolled back when tempConn is disposed, so the local data
                            // stays as it was.
                            OleDbTransaction tran = tempConn.BeginTransaction();
                            // Every command here takes tran because OleDb refuses to execute a
                            // command on a connection with a pending local transaction unless the
                            // command carries that transaction.
                            foreach (DataRow row in dstemp.Tables["T_Tournament"].Rows)
                            {
                                // Rows for the game are cleared from child tables first
                                // (statistics, match reports, referees, players) and T_Tournament
                                // last, then the tournament row is re-inserted. Old matches of an
                                // overwritten tournament are therefore removed as well.
                                strInput = "Delete * from T_IndvStatistics where GameNo=@GameNo";
                                using (OleDbCommand deleteCommand = new OleDbCommand(strInput, tempConn, tran))
                                {
                                    deleteCommand.Parameters.AddWithValue("@GameNo", row["GameNo"].ToString());
                                    deleteCommand.ExecuteNonQuery();
                                }
                                strInput = "Delete * from T_MatchReport where GameNo=@GameNo";
                                using (OleDbCommand deleteCommand = new OleDbCommand(strInput, tempConn, tran))
                                {
                                    deleteCommand.Parameters.AddWithValue("@GameNo", row["GameNo"].ToString());
                                    deleteCommand.ExecuteNonQuery();
                                }
                                strInput = "Delete * from T_RefOff where GameNo=@GameNo";
                                using (OleDbCommand deleteCommand = new OleDbCommand(strInput, tempConn, tran))
                                {
                                    deleteCommand.Parameters.AddWithValue("@GameNo", row["GameNo"].ToString());
                                    deleteCommand.ExecuteNonQuery();
                                }
                                strInput = "Delete * from T_TeamPlaOff where GameNo=@GameNo";
                                using (OleDbCommand deleteCommand = new OleDbCommand(strInput, tempConn, tran))
                                {
                                    deleteCommand.Parameters.AddWithValue("@GameNo", row["GameNo"].ToString());
                                    deleteCommand.ExecuteNonQuery();
                                }
                                strInput = "Delete * from T_TeamInfo where GameNo=@GameNo";
                                using (OleDbCommand deleteCommand = new OleDbCommand(strInput, tempConn, tran))
                                {
                                    deleteCommand.Parameters.AddWithValue("@GameNo", row["GameNo"].ToString());
                                    deleteCommand.ExecuteNonQuery();
                                }
                                strInput = "Delete * from T_Tournament where GameNo=@GameNo";
                                using (OleDbCommand deleteCommand = new OleDbCommand(strInput, tempConn, tran))
                                {
                                    deleteCommand.Parameters.AddWithValue("@GameNo", row["GameNo"].ToString());
                                    deleteCommand.ExecuteNonQuery();
                                }

                                // TIsCurrent is written as the literal false and Tregister as "",
                                // so an imported tournament never becomes the current one through
                                // this import.
                                strInput = "INSERT INTO T_Tournament (GameNo, TGameName, TGamePlace, TGender, TIsCurrent ,Tregister) VALUES (@GameNo, @TGameName, @TGamePlace, @TGender, false, @Tregister)";
                                using (OleDbCommand insertCommand = new OleDbCommand(strInput, tempConn, tran))
                                {
                                    insertCommand.Parameters.AddWithValue("@GameNo", row["GameNo"]);
                                    insertCommand.Parameters.AddWithValue("@TGameName", row["TGameName"]);
                                    insertCommand.Parameters.AddWithValue("@TGamePlace", row["TGamePlace"]);
                                    insertCommand.Parameters.AddWithValue("@TGender", row["TGender"]);
                                    insertCommand.Parameters.AddWithValue("@Tregister", "");
                                    insertCommand.ExecuteNonQuery();
                                }
                            }

                            //处理T_TeamInfo
                            foreach (DataRow row in dstemp.Tables["T_TeamInfo"].Rows)
                            {
                                // Team, player and referee rows are inserted for every row in the
                                // file, each keeping its own GameNo, in the same positional
                                // parameter order as the column list.
                                strInput = "INSERT INTO T_TeamInfo (GameNo, TeamID, TFullName, TSimpName) VALUES (@GameNo, @TeamID, @TFullName, @TSimpName)";
                                using (OleDbCommand insertCommand = new OleDbCommand(strInput, tempConn, tran))
                                {
                                    insertCommand.Parameters.AddWithValue("@GameNo", row["GameNo"]);
                                    insertCommand.Parameters.AddWithValue("@TeamID", row["TeamID"]);
                                    insertCommand.Parameters.AddWithValue("@TFullName", row["TFullName"]);
                                    insertCommand.Parameters.AddWithValue("@TSimpName", row["TSimpName"]);
                                    insertCommand.ExecuteNonQuery();
                                }
                            }

                            //处理T_TeamPlaOff
                            foreach (DataRow row in dstemp.Tables["T_TeamPlaOff"].Rows)
                            {
                                // Twenty columns in a fixed order; the AddWithValue calls must
                                // match the placeholder order exactly, or values land in the wrong
                                // columns.
                                strInput = "INSERT INTO T_TeamPlaOff (GameNo, TeamID, PlayerID, PlaFlag, PNo, PName, PFullName, PFamilyName, PFirstName, PPosition, PBirth, PHeight, PWeight, PHand, PIntGoal, PIntMatch, PFunction, PClub, PCode, PState) VALUES (@GameNo, @TeamID, @PlayerID, @PlaFlag, @PNo, @PName, @PFullName, @PFamilyName, @PFirstName, @PPosition, @PBirth, @PHeight, @PWeight, @PHand, @PIntGoal, @PIntMatch, @PFunction, @PClub, @PCode ,@PState)";
                                using (OleDbCommand insertCommand = new OleDbCommand(strInput, tempConn, tran))
                                {
                                    insertCommand.Parameters.AddWithValue("@GameNo", row["GameNo"]);
                                    insertCommand.Parameters.AddWithValue("@TeamID", row["TeamID"]);
                                    insertCommand.Parameters.AddWithValue("@PlayerID", row["PlayerID"]);
                                    insertCommand.Parameters.AddWithValue("@PlaFlag", row["PlaFlag"]);
                                    insertCommand.Parameters.AddWithValue("@PNo", row["PNo"]);
                                    insertCommand.Parameters.AddWithValue("@PName", row["PName"]);
                                    insertCommand.Parameters.AddWithValue("@PFullName", row["PFullName"]);
                                    insertCommand.Parameters.AddWithValue("@PFamilyName", row["PFamilyName"]);
                                    insertCommand.Parameters.AddWithValue("@PFirstName", row["PFirstName"]);
                                    insertCommand.Parameters.AddWithValue("@PPosition", row["PPosition"]);
                                    insertCommand.Parameters.AddWithValue("@PBirth", row["PBirth"]);
                                    insertCommand.Parameters.AddWithValue("@PHeight", row["PHeight"]);
                                    insertCommand.Parameters.AddWithValue("@PWeight", row["PWeight"]);
                                    insertCommand.Parameters.AddWithValue("@PHand", row["PHand"]);
                                    insertCommand.Parameters.AddWithValue("@PIntGoal", row["PIntGoal"]);
                                    insertCommand.Parameters.AddWithValue("@PIntMatch", row["PIntMatch"]);
                                    insertCommand.Parameters.AddWithValue("@PFunction", row["PFunction"]);
                                    insertCommand.Parameters.AddWithValue("@PClub", row["PClub"]);
                                    insertCommand.Parameters.AddWithValue("@PCode", row["PCode"]);
                                    insertCommand.Parameters.AddWithValue("@PState", row["PState"]);
                                    insertCommand.ExecuteNonQuery();
                                }
                            }

                            //处理T_RefOff
                            foreach (DataRow row in dstemp.Tables["T_RefOff"].Rows)
                            {
                                strInput = "INSERT INTO T_RefOff (GameNo, ROID, ROfrom, ROname, ROkind, ROcode) VALUES (@GameNo, @ROID, @ROfrom, @ROname, @ROkind, @ROcode)";
                                using (OleDbCommand insertCommand = new OleDbCommand(strInput, tempConn, tran))
                                {
                                    insertCommand.Parameters.AddWithValue("@GameNo", row["GameNo"]);
                                    insertCommand.Parameters.AddWithValue("@ROID", row["ROID"]);
                                    insertCommand.Parameters.AddWithValue("@ROfrom", row["ROfrom"]);
                                    insertCommand.Parameters.AddWithValue("@ROname", row["ROname"]);
                                    insertCommand.Parameters.AddWithValue("@ROkind", row["ROkind"]);
                                    insertCommand.Parameters.AddWithValue("@ROcode", row["ROcode"]);
                                    insertCommand.ExecuteNonQuery();
                                }
                            }
                            // Only this commit makes the deletes and inserts permanent.
                            tran.Commit();
                        }
                    }
                    MessageBox.Show("导入成功");
                    // Re-reads the default tournament into the MyMeans statics after the import.
                    mm.getDefTouInfo();
                }
            }
            catch (System.Exception ex)
            {
                // Any failure, from opening the file to the last insert, ends up here with the
                // provider's message appended after "|".
                MessageBox.Show("导入数据错误|" + ex.Message);
            }
        }
        #endregion

    }
}
