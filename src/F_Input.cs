/*
 * Loads one match's report and per-person statistics for two teams into a data-entry form, lets
 * the user adjust them, and writes them back. On load, set_MatchReport fills the text boxes from
 * T_MatchReport, and four refresh methods bind grids for each team's players and officials to rows
 * of V_IndvStatistics. Every query is keyed by the static MyMeans.strGGameNo and
 * MyMeans.iGMatchNo, and the grid queries also by iGTeamAID or iGTeamBID, so these must be set
 * before the form opens. The +/- buttons shift a statistic in the selected grid row through the
 * four chg_Dgv methods, and those changes stay in the grids. Nothing reaches the database until
 * Save validates the text boxes and then updates T_MatchReport and T_IndvStatistics row by row.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Globalization;
using System.Windows.Forms;

namespace SELRELIN
{       
    public partial class F_Input : Form
    {
        /// <summary>
        /// Shared helper instance used throughout the form: it supplies the reader and data sets
        /// used on load, the numeric checks used on save and the print call, and its closeConn ends
        /// the reader path in set_MatchReport.
        /// </summary>
        MyMeans mm = new MyMeans();

        /// <summary>
        /// These are public static, so each refresh replaces the previous data set for every
        /// F_Input instance. The grids are bound to Tables[0] of these sets, so cell edits and
        /// button changes land in these tables.
        /// </summary>
        public static DataSet DSTeamAPlayer, DSTeamBPlayer,DSTeamAOff,DSTeamBOff;
        /// <summary>
        /// Holds the match-report reader; it is only read inside set_MatchReport, where the
        /// connection is closed after use.
        /// </summary>
        public static OleDbDataReader rdMatch;

        public DataSet FDataSet;

        public F_Input() {
            InitializeComponent();
        }

        /// <summary>
        /// The report reader is read and its connection closed before the four grid queries run,
        /// and then each grid is bound separately.
        /// </summary>
        private void F_Input_Load(object sender, EventArgs e)
        {
            //从数据库中加载数据
            set_MatchReport();
            refreshTeamAPlayerDGV();
            refreshTeamBPlayerDGV();
            refreshTeamAOffDGV();
            refreshTeamBOffDGV();
        }

        private void set_MatchReport()
        {
            // The key combines the static game number, quoted as text, with the match number,
            // inserted unquoted as a number.
            string strSQL = "select * from T_MatchReport where GameNo='"+MyMeans.strGGameNo+"' and MMatchNo="+MyMeans.iGMatchNo;
            rdMatch = mm.getReader(strSQL);
            // When no report row exists, the text boxes keep their empty designer values, and
            // Save's UPDATE later matches no row.
            if (rdMatch.HasRows)
            {
                // Only the first matching row is read, even if several share the same game and
                // match.
                rdMatch.Read();

                tb_SAHalf1.Text = rdMatch["SAHalf1"].ToString();
                tb_SBHalf1.Text = rdMatch["SBHalf1"].ToString();
                tb_SAHalf2.Text = rdMatch["SAHalf2"].ToString();
                tb_SBHalf2.Text = rdMatch["SBHalf2"].ToString();

                // Extra-time and seven-metre results stored as 0 show as empty boxes, while the
                // first and second halves show 0 as is. Save turns an empty box back into "0", so
                // an untouched blank round-trips to 0.
                string sAHalf4 = rdMatch["SAHalf4"].ToString();
                tb_SAHalf4.Text = sAHalf4 == "0" ? string.Empty : sAHalf4;

                string sBHalf4 = rdMatch["SBHalf4"].ToString();
                tb_SBHalf4.Text = sBHalf4 == "0" ? string.Empty : sBHalf4;

                string sAHalf6 = rdMatch["SAHalf6"].ToString();
                tb_SAHalf6.Text = sAHalf6 == "0" ? string.Empty : sAHalf6;

                string sBHalf6 = rdMatch["SBHalf6"].ToString();
                tb_SBHalf6.Text = sBHalf6 == "0" ? string.Empty : sBHalf6;

                string sAHalf7 = rdMatch["SAHalf7"].ToString();
                tb_SAHalf7.Text = sAHalf7 == "0" ? string.Empty : sAHalf7;

                string sBHalf7 = rdMatch["SBHalf7"].ToString();
                tb_SBHalf7.Text = sBHalf7 == "0" ? string.Empty : sBHalf7;

                tb_SAG7M.Text = rdMatch["SAG7M"].ToString();
                tb_SAT7M.Text = rdMatch["SAT7M"].ToString();
                tb_SBG7M.Text = rdMatch["SBG7M"].ToString();
                tb_SBT7M.Text = rdMatch["SBT7M"].ToString();

                tb_TAHalf1.Text = rdMatch["TAHalf1"].ToString();
                tb_TAHalf2.Text = rdMatch["TAHalf2"].ToString();
                tb_TAHalf3.Text = rdMatch["TAHalf3"].ToString();
                tb_TBHalf1.Text = rdMatch["TBHalf1"].ToString();
                tb_TBHalf2.Text = rdMatch["TBHalf2"].ToString();
                tb_TBHalf3.Text = rdMatch["TBHalf3"].ToString();

                tb_Mspectators.Text = rdMatch["Mspectators"].ToString();

                // A remark stored as the literal "0" shows as empty. Save writes the box text as
                // is, so it becomes an empty string rather than "0".
                string refadd = rdMatch["RefRemarks"].ToString();
                //添加数据
                tb_RefRemarks.Text = refadd == "0" ? string.Empty : refadd;
            }
            // Runs whether or not a row was found.
            mm.closeConn();
        }

        //加载A队球员
        private void refreshTeamAPlayerDGV()
        {
            // PlaFlag '1' selects players, and SEnter=true limits the rows to those marked as
            // entered for this match; rows come back ordered by PNo.
            string strSQL = "Select * from V_IndvStatistics where GameNo='" + MyMeans.strGGameNo + "' and MMatchNo=" + MyMeans.iGMatchNo + " and TeamID=" + MyMeans.iGTeamAID
                                            + " and PlaFlag ='1' and SEnter=true order by PNo";
            DSTeamAPlayer = mm.getDataSet(strSQL);

            // With AutoGenerateColumns off, only the eight designer columns appear, including the
            // hidden PlayerID column that Save reads to identify each row. The DataPropertyName
            // lines set the same mapping the designer already sets.
            dgv_TeamAPlayer.AutoGenerateColumns = false;
            dgv_TeamAPlayer.DataSource = DSTeamAPlayer.Tables[0];
            dgv_TeamAPlayer.Columns["cl_PlayerID_AP"].DataPropertyName = "PlayerID";
            dgv_TeamAPlayer.Columns["cl_PNo_AP"].DataPropertyName = "PNo";
            dgv_TeamAPlayer.Columns["cl_PName_AP"].DataPropertyName = "PName";
            dgv_TeamAPlayer.Columns["cl_Sg_AP"].DataPropertyName = "Sg";
            dgv_TeamAPlayer.Columns["cl_Syc_AP"].DataPropertyName = "Syc";
            dgv_TeamAPlayer.Columns["cl_S2_AP"].DataPropertyName = "S2";
            dgv_TeamAPlayer.Columns["cl_Src_AP"].DataPropertyName = "Src";
            dgv_TeamAPlayer.Columns["cl_Sbc_AP"].DataPropertyName = "Sbc";
        }

        //加载B队球员
        private void refreshTeamBPlayerDGV()
        {
            // Same query as for team A, except that TeamID is iGTeamBID.
            string strSQL = "Select * from V_IndvStatistics where GameNo='" + MyMeans.strGGameNo + "' and MMatchNo=" + MyMeans.iGMatchNo + " and TeamID=" + MyMeans.iGTeamBID
                                            + " and PlaFlag ='1' and SEnter=true order by PNo";
            DSTeamBPlayer = mm.getDataSet(strSQL);

            dgv_TeamBPlayer.AutoGenerateColumns = false;
            dgv_TeamBPlayer.DataSource = DSTeamBPlayer.Tables[0];
            dgv_TeamBPlayer.Columns["cl_PlayerID_BP"].DataPropertyName = "PlayerID";
            dgv_TeamBPlayer.Columns["cl_PNo_BP"].DataPropertyName = "PNo";
            dgv_TeamBPlayer.Columns["cl_PName_BP"].DataPropertyName = "PName";
            dgv_TeamBPlayer.Columns["cl_Sg_BP"].DataPropertyName = "Sg";
            dgv_TeamBPlayer.Columns["cl_Syc_BP"].DataPropertyName = "Syc";
            dgv_TeamBPlayer.Columns["cl_S2_BP"].DataPropertyName = "S2";
            dgv_TeamBPlayer.Columns["cl_Src_BP"].DataPropertyName = "Src";
            dgv_TeamBPlayer.Columns["cl_Sbc_BP"].DataPropertyName = "Sbc";
        }

        //加载A队官员
        private void refreshTeamAOffDGV()
        {
            // PlaFlag '0' selects officials, ordered by PPosition; their grid has no score column.
            string strSQL = "Select * from V_IndvStatistics where GameNo='" + MyMeans.strGGameNo + "' and MMatchNo=" + MyMeans.iGMatchNo + " and TeamID=" + MyMeans.iGTeamAID
                                            + " and PlaFlag ='0' and SEnter=true order by PPosition";
            DSTeamAOff = mm.getDataSet(strSQL);

            dgv_TeamAOff.AutoGenerateColumns = false;
            dgv_TeamAOff.DataSource = DSTeamAOff.Tables[0];
            dgv_TeamAOff.Columns["cl_PlayerID_AO"].DataPropertyName = "PlayerID";
            dgv_TeamAOff.Columns["cl_PPosition_AO"].DataPropertyName = "PPosition";
            dgv_TeamAOff.Columns["cl_PName_AO"].DataPropertyName = "PName";
            dgv_TeamAOff.Columns["cl_Syc_AO"].DataPropertyName = "Syc";
            dgv_TeamAOff.Columns["cl_S2_AO"].DataPropertyName = "S2";
            dgv_TeamAOff.Columns["cl_Src_AO"].DataPropertyName = "Src";
            dgv_TeamAOff.Columns["cl_Sbc_AO"].DataPropertyName = "Sbc";
        }

        //加载B队官员
        private void refreshTeamBOffDGV()
        {
            // B-team officials, with the same filter keyed by iGTeamBID.
            string strSQL = "Select * from V_IndvStatistics where GameNo='" + MyMeans.strGGameNo + "' and MMatchNo=" + MyMeans.iGMatchNo + " and TeamID=" + MyMeans.iGTeamBID
                                + " and PlaFlag ='0' and SEnter=true order by PPosition";
            DSTeamBOff = mm.getDataSet(strSQL);

            // Here the designer leaves the position and name columns editable, but Save never
            // writes PPosition or PName back.
            dgv_TeamBOff.AutoGenerateColumns = false;
            dgv_TeamBOff.DataSource = DSTeamBOff.Tables[0];
            dgv_TeamBOff.Columns["cl_PlayerID_BO"].DataPropertyName = "PlayerID";
            dgv_TeamBOff.Columns["cl_PPosition_BO"].DataPropertyName = "PPosition";
            dgv_TeamBOff.Columns["cl_PName_BO"].DataPropertyName = "PName";
            dgv_TeamBOff.Columns["cl_Syc_BO"].DataPropertyName = "Syc";
            dgv_TeamBOff.Columns["cl_S2_BO"].DataPropertyName = "S2";
            dgv_TeamBOff.Columns["cl_Src_BO"].DataPropertyName = "Src";
            dgv_TeamBOff.Columns["cl_Sbc_BO"].DataPropertyName = "Sbc";

        }

        //保存报表中的数据
        private void bt_InputSave_Click(object sender, EventArgs e)
        {
            // blnSuc stays true only when every check passes, and strErr gathers every failure
            // separated by '|', so one message lists all problems at once.
            bool blnSuc = true;
            string strErr = "";

            // An empty box counts as "0", so blank fields pass validation and are saved as zero. A
            // true result from checkFloat is treated as a failure, and one message covers both
            // boxes of a pair.
            string sAHalf1 = (tb_SAHalf1.Text == "") ? "0" : tb_SAHalf1.Text;
            string sBHalf1 = (tb_SBHalf1.Text == "") ? "0" : tb_SBHalf1.Text;
            if (mm.checkFloat(sAHalf1) || mm.checkFloat(sBHalf1))
            {
                strErr += "上半时结束比分必须为数字|";
                blnSuc = false;
            }

            string sAHalf2 = (tb_SAHalf2.Text == "") ? "0" : tb_SAHalf2.Text;
            string sBHalf2 = (tb_SBHalf2.Text == "") ? "0" : tb_SBHalf2.Text;
            if (mm.checkFloat(sAHalf2) || mm.checkFloat(sBHalf2))
            {
                strErr += "下半时结束比分必须为数字|";
                blnSuc = false;
            }

            string sAHalf4 = (tb_SAHalf4.Text == "") ? "0" : tb_SAHalf4.Text;
            string sBHalf4 = (tb_SBHalf4.Text == "") ? "0" : tb_SBHalf4.Text;
            if (mm.checkFloat(sAHalf4) || mm.checkFloat(sBHalf4))
            {
                strErr += "加时1结束比分必须为数字|";
                blnSuc = false;
            }

            string sAHalf6 = (tb_SAHalf6.Text == "") ? "0" : tb_SAHalf6.Text;
            string sBHalf6 = (tb_SBHalf6.Text == "") ? "0" : tb_SBHalf6.Text;
            if (mm.checkFloat(sAHalf6) || mm.checkFloat(sBHalf6))
            {
                strErr += "加时2结束比分必须为数字|";
                blnSuc = false;
            }

            string sAHalf7 = (tb_SAHalf7.Text == "") ? "0" : tb_SAHalf7.Text;
            string sBHalf7 = (tb_SBHalf7.Text == "") ? "0" : tb_SBHalf7.Text;
            if (mm.checkFloat(sAHalf7) || mm.checkFloat(sBHalf7))
            {
                strErr += "七米球结束比分必须为数字|";
                blnSuc = false;
            }

            // Seven-metre pairs use checkNum rather than checkFloat, and the values are later
            // converted with Convert.ToInt32.
            string sAG7M = (tb_SAG7M.Text == "") ? "0" : tb_SAG7M.Text;
            string sAT7M = (tb_SAT7M.Text == "") ? "0" : tb_SAT7M.Text;

            if (mm.checkNum(sAG7M) || mm.checkNum(sAT7M))
            {
                strErr += "A队七米球必须为数字|";
                blnSuc = false;
            }
            else
            {
                // This runs only after both values passed checkNum. The first box (G) may not
                // exceed the second (T): goals 5 and shots 3 give 5 > 3 and add an error, while 3
                // and 5 pass, as do 0 and 0 from two empty boxes.
                if (Convert.ToInt32(sAG7M) > Convert.ToInt32(sAT7M))
                {
                    strErr += "A队七米球射门数需大于等于进球数|";
                    blnSuc = false;
                }
            }

            string sBG7M = (tb_SBG7M.Text == "") ? "0" : tb_SBG7M.Text;
            string sBT7M = (tb_SBT7M.Text == "") ? "0" : tb_SBT7M.Text;

            if (mm.checkNum(sBG7M) || mm.checkNum(sBT7M))
            {
                strErr += "B队七米球必须为数字|";
                blnSuc = false;
            }
            else
            {
                if (Convert.ToInt32(sBG7M) > Convert.ToInt32(sBT7M))
                {
                    strErr += "B队七米球射门数需大于等于进球数|";
                    blnSuc = false;
                }
            }

            // The spectator count goes through checkNum and is saved as an Int32.
            string sMspectators = (tb_Mspectators.Text == "") ? "0" : tb_Mspectators.Text;
            if (mm.checkNum(sMspectators))
            {
                strErr += "观众数量必须为数字|";
                blnSuc = false;
            }

            // Nothing is written unless every check passed. The six timeout boxes and the remarks
            // box are never checked and are saved as text.
            if (blnSuc)
            {
                //保存信息进入数据库
                //保存比赛报告
                using (OleDbConnection conn = MyMeans.getConn())
                {
                    // Only GameNo is bound as a parameter in the WHERE clause; MMatchNo is
                    // formatted straight into the command text.
                    string strSql = "update T_MatchReport set SAHalf1=@SAHalf1,SBHalf1=@SBHalf1,SAHalf2=@SAHalf2,SBHalf2=@SBHalf2,SAHalf4="
                        + "@SAHalf4,SBHalf4=@SBHalf4,";

                    strSql += "SAHalf6=@SAHalf6,SBHalf6=@SBHalf6,SAHalf7=@SAHalf7,SBHalf7=@SBHalf7,TAHalf1=@TAHalf1,TAHalf2=@TAHalf2,TAHalf3=@TAHalf3,"
                            + "TBHalf1=@TBHalf1,TBHalf2=@TBHalf2,TBHalf3=@TBHalf3,";

                    strSql += string.Format("SAG7M=@SAG7M,SAT7M=@SAT7M,SBG7M=@SBG7M,SBT7M=@SBT7M,Mspectators=@Mspectators,RefRemarks=@RefRemarks where GameNo=@GameNo and MMatchNo={0}",
                         MyMeans.iGMatchNo);

                    // OleDb binds parameters by position, not by name, so the AddWithValue calls
                    // must follow the order of the placeholders in strSql exactly, with GameNo last.
                    using (OleDbCommand comm = new OleDbCommand(strSql, conn))
                    {
                        // Scores are parsed with the invariant culture, so the decimal separator
                        // is '.', whatever the machine's regional settings.
                        comm.Parameters.AddWithValue("@SAHalf1", Convert.ToDouble(sAHalf1, CultureInfo.InvariantCulture));
                        comm.Parameters.AddWithValue("@SBHalf1", Convert.ToDouble(sBHalf1, CultureInfo.InvariantCulture));
                        comm.Parameters.AddWithValue("@SAHalf2", Convert.ToDouble(sAHalf2, CultureInfo.InvariantCulture));
                        comm.Parameters.AddWithValue("@SBHalf2", Convert.ToDouble(sBHalf2, CultureInfo.InvariantCulture));
                        comm.Parameters.AddWithValue("@SAHalf4", Convert.ToDouble(sAHalf4, CultureInfo.InvariantCulture));
                        comm.Parameters.AddWithValue("@SBHalf4", Convert.ToDouble(sBHalf4, CultureInfo.InvariantCulture));
                        comm.Parameters.AddWithValue("@SAHalf6", Convert.ToDouble(sAHalf6, CultureInfo.InvariantCulture));
                        comm.Parameters.AddWithValue("@SBHalf6", Convert.ToDouble(sBHalf6, CultureInfo.InvariantCulture));
                        comm.Parameters.AddWithValue("@SAHalf7", Convert.ToDouble(sAHalf7, CultureInfo.InvariantCulture));
                        comm.Parameters.AddWithValue("@SBHalf7", Convert.ToDouble(sBHalf7, CultureInfo.InvariantCulture));
                        // Timeouts are stored as the raw box text, including an empty string.
                        comm.Parameters.AddWithValue("@TAHalf1", tb_TAHalf1.Text);
                        comm.Parameters.AddWithValue("@TAHalf2", tb_TAHalf2.Text);
                        comm.Parameters.AddWithValue("@TAHalf3", tb_TAHalf3.Text);
                        comm.Parameters.AddWithValue("@TBHalf1", tb_TBHalf1.Text);
                        comm.Parameters.AddWithValue("@TBHalf2", tb_TBHalf2.Text);
                        comm.Parameters.AddWithValue("@TBHalf3", tb_TBHalf3.Text);
                        comm.Parameters.AddWithValue("@SAG7M", Convert.ToInt32(sAG7M));
                        comm.Parameters.AddWithValue("@SAT7M", Convert.ToInt32(sAT7M));
                        comm.Parameters.AddWithValue("@SBG7M", Convert.ToInt32(sBG7M));
                        comm.Parameters.AddWithValue("@SBT7M", Convert.ToInt32(sBT7M));
                        comm.Parameters.AddWithValue("@Mspectators", Convert.ToInt32(sMspectators));
                        comm.Parameters.AddWithValue("@RefRemarks", tb_RefRemarks.Text);
                        comm.Parameters.AddWithValue("@GameNo", MyMeans.strGGameNo);
                        // Updates every T_MatchReport row matching the game and match. If none
                        // exists, ExecuteNonQuery affects zero rows and raises no error.
                        comm.ExecuteNonQuery();
                    }

                    //保存球员统计数据
                    strSql = string.Format("update T_IndvStatistics set Sg=@Sg,Syc=@Syc,S2=@S2,Src=@Src,Sbc=@Sbc where GameNo=@GameNo and MMatchNo={0} and TeamID=@TeamID and PlayerID=@PlayerID",
                        MyMeans.iGMatchNo);

                    // One command serves all four grids. Its text has eight placeholders, so each
                    // row clears the parameters and re-adds all eight in placeholder order before
                    // executing.
                    using (OleDbCommand comm = new OleDbCommand(strSql, conn))
                    {
                        foreach(DataGridViewRow row in dgv_TeamAPlayer.Rows)
                        {
                            // Skips the grid's placeholder row, which would exist only if
                            // AllowUserToAddRows were turned on; the designer turns it off.
                            if(!row.IsNewRow)
                            {
                                comm.Parameters.Clear();
                                // Each cell passes through zeroIfEmpty before conversion, so a
                                // DBNull cell saves as 0. Sg is converted to Single so half points
                                // such as 2.5 survive, while the card counts become Int32.
                                comm.Parameters.AddWithValue("@Sg", Convert.ToSingle(zeroIfEmpty(row.Cells["cl_Sg_AP"].Value)));
                                comm.Parameters.AddWithValue("@Syc", Convert.ToInt32(zeroIfEmpty(row.Cells["cl_Syc_AP"].Value)));
                                comm.Parameters.AddWithValue("@S2", Convert.ToInt32(zeroIfEmpty(row.Cells["cl_S2_AP"].Value)));
                                comm.Parameters.AddWithValue("@Src", Convert.ToInt32(zeroIfEmpty(row.Cells["cl_Src_AP"].Value)));
                                comm.Parameters.AddWithValue("@Sbc", Convert.ToInt32(zeroIfEmpty(row.Cells["cl_Sbc_AP"].Value)));
                                comm.Parameters.AddWithValue("@GameNo", MyMeans.strGGameNo);
                                comm.Parameters.AddWithValue("@TeamID", MyMeans.iGTeamAID);
                                // The hidden PlayerID column identifies the row; TeamID comes from
                                // the static A-team ID, not from the grid.
                                comm.Parameters.AddWithValue("@PlayerID", Convert.ToInt32(row.Cells["cl_PlayerID_AP"].Value));

                                // Each row is written by its own statement, and the method opens
                                // no transaction around them, so rows already written keep their
                                // values if a later one throws.
                                comm.ExecuteNonQuery();
                            }
                        }
                    
                        // Same as the A loop, using the B column names and iGTeamBID.
                        foreach(DataGridViewRow row in dgv_TeamBPlayer.Rows)
                        {
                            if(!row.IsNewRow)
                            {
                                comm.Parameters.Clear();
                                comm.Parameters.AddWithValue("@Sg", Convert.ToSingle(zeroIfEmpty(row.Cells["cl_Sg_BP"].Value)));
                                comm.Parameters.AddWithValue("@Syc", Convert.ToInt32(zeroIfEmpty(row.Cells["cl_Syc_BP"].Value)));
                                comm.Parameters.AddWithValue("@S2", Convert.ToInt32(zeroIfEmpty(row.Cells["cl_S2_BP"].Value)));
                                comm.Parameters.AddWithValue("@Src", Convert.ToInt32(zeroIfEmpty(row.Cells["cl_Src_BP"].Value)));
                                comm.Parameters.AddWithValue("@Sbc", Convert.ToInt32(zeroIfEmpty(row.Cells["cl_Sbc_BP"].Value)));
                                comm.Parameters.AddWithValue("@GameNo", MyMeans.strGGameNo);
                                comm.Parameters.AddWithValue("@TeamID", MyMeans.iGTeamBID);
                                comm.Parameters.AddWithValue("@PlayerID", Convert.ToInt32(row.Cells["cl_PlayerID_BP"].Value));
                                
                                comm.ExecuteNonQuery();
                            }
                        }

                        // Officials have no score column, so Sg is always written as 0 for them.
                        foreach (DataGridViewRow row in dgv_TeamAOff.Rows)
                        {
                            if (!row.IsNewRow)
                            {
                                comm.Parameters.Clear();
                                comm.Parameters.AddWithValue("@Sg", 0);
                                comm.Parameters.AddWithValue("@Syc", Convert.ToInt32(zeroIfEmpty(row.Cells["cl_Syc_AO"].Value)));
                                comm.Parameters.AddWithValue("@S2", Convert.ToInt32(zeroIfEmpty(row.Cells["cl_S2_AO"].Value)));
                                comm.Parameters.AddWithValue("@Src", Convert.ToInt32(zeroIfEmpty(row.Cells["cl_Src_AO"].Value)));
                                comm.Parameters.AddWithValue("@Sbc", Convert.ToInt32(zeroIfEmpty(row.Cells["cl_Sbc_AO"].Value)));
                                comm.Parameters.AddWithValue("@GameNo", MyMeans.strGGameNo);
                                comm.Parameters.AddWithValue("@TeamID", MyMeans.iGTeamAID);
                                comm.Parameters.AddWithValue("@PlayerID", Convert.ToInt32(row.Cells["cl_PlayerID_AO"].Value));

                                comm.ExecuteNonQuery();
                            }
                        }

                        // Same as the A-officials loop, using the _BO column names and iGTeamBID.
                        foreach (DataGridViewRow row in dgv_TeamBOff.Rows)
                        {
                            if (!row.IsNewRow)
                            {
                                comm.Parameters.Clear();
                                comm.Parameters.AddWithValue("@Sg", 0);
                                comm.Parameters.AddWithValue("@Syc", Convert.ToInt32(zeroIfEmpty(row.Cells["cl_Syc_BO"].Value)));
                                comm.Parameters.AddWithValue("@S2", Convert.ToInt32(zeroIfEmpty(row.Cells["cl_S2_BO"].Value)));
                                comm.Parameters.AddWithValue("@Src", Convert.ToInt32(zeroIfEmpty(row.Cells["cl_Src_BO"].Value)));
                                comm.Parameters.AddWithValue("@Sbc", Convert.ToInt32(zeroIfEmpty(row.Cells["cl_Sbc_BO"].Value)));
                                comm.Parameters.AddWithValue("@GameNo", MyMeans.strGGameNo);
                                comm.Parameters.AddWithValue("@TeamID", MyMeans.iGTeamBID);
                                comm.Parameters.AddWithValue("@PlayerID", Convert.ToInt32(row.Cells["cl_PlayerID_BO"].Value));

                                comm.ExecuteNonQuery();
                            }
                        }
                    }

                }

                // Reached only after every statement ran without throwing.
                MessageBox.Show("保存成功");



            }
            else
            {
                // Shows the collected messages as one string joined by '|'; nothing has been
                // written.
                MessageBox.Show(strErr);
            }



        }


        // A statistics cell that is empty in the database or cleared by the user holds DBNull, not
        // null; either counts as 0.
        private static object zeroIfEmpty(object value)
        {
            // Example: DBNull becomes 0 and Convert.ToInt32(0) gives 0, while a cell holding 2 is
            // returned unchanged.
            return value == null || value is DBNull ? 0 : value;
        }

        //修改A队球员加分
        private void chg_Dgv_TeamAPlayer(string strClName,float fNum)
        {
            // Works on the row of the first selected cell, whatever column that cell is in, and
            // changes the column named by strClName in that row. With nothing selected, it only
            // shows a prompt.
            if (dgv_TeamAPlayer.SelectedCells.Count > 0)
            {
                DataGridViewCell selectedCell = dgv_TeamAPlayer.SelectedCells[0];
                DataGridViewRow selectedRow = dgv_TeamAPlayer.Rows[selectedCell.RowIndex];

                // A DBNull cell passes the null test, but its text is empty, so TryParse fails and
                // the message below appears instead of a change.
                if (selectedRow.Index != dgv_TeamAPlayer.NewRowIndex && selectedRow.Cells[strClName] != null && selectedRow.Cells[strClName].Value != null)
                {
                    float currentValue;

                    //使用TryParse确保转换成功
                    if (float.TryParse(selectedRow.Cells[strClName].Value.ToString(), out currentValue))
                    {
                        // Example: a score of 2.5 with fNum -0.5 becomes 2. No lower bound is
                        // applied, so -1 on a count of 0 gives -1. The new value stays in the grid
                        // until Save.
                        selectedRow.Cells[strClName].Value = currentValue + fNum;
                    }
                    else
                    {
                        MessageBox.Show("得分列的值不是一个有效的数字。");
                    }
                }
            }
            else
            {
                MessageBox.Show("请选择一行中的任何一个单元格。");
            }
        }

        //修改B队球员加分
        private void chg_Dgv_TeamBPlayer(string strClName, float fNum)
        {
            // Same logic as chg_Dgv_TeamAPlayer, applied to the B-player grid.
            if (dgv_TeamBPlayer.SelectedCells.Count > 0)
            {
                DataGridViewCell selectedCell = dgv_TeamBPlayer.SelectedCells[0];
                DataGridViewRow selectedRow = dgv_TeamBPlayer.Rows[selectedCell.RowIndex];

                if (selectedRow.Index != dgv_TeamBPlayer.NewRowIndex && selectedRow.Cells[strClName] != null && selectedRow.Cells[strClName].Value != null)
                {
                    float currentValue;

                    //使用TryParse确保转换成功
                    if (float.TryParse(selectedRow.Cells[strClName].Value.ToString(), out currentValue))
                    {
                        selectedRow.Cells[strClName].Value = currentValue + fNum;
                    }
                    else
                    {
                        MessageBox.Show("得分列的值不是一个有效的数字。");
                    }
                }
            }
            else
            {
                MessageBox.Show("请选择一行中的任何一个单元格。");
            }
        }

        //修改A队官员加减分
        private void chg_Dgv_TeamAOff(string strClName, float fNum)
        {
            // Same logic for the A-officials grid. Its callers pass only card columns, since this
            // grid has no score column.
            if (dgv_TeamAOff.SelectedCells.Count > 0)
            {
                DataGridViewCell selectedCell = dgv_TeamAOff.SelectedCells[0];
                DataGridViewRow selectedRow = dgv_TeamAOff.Rows[selectedCell.RowIndex];

                if (selectedRow.Index != dgv_TeamAOff.NewRowIndex && selectedRow.Cells[strClName] != null && selectedRow.Cells[strClName].Value != null)
                {
                    float currentValue;

                    //使用TryParse确保转换成功
                    if (float.TryParse(selectedRow.Cells[strClName].Value.ToString(), out currentValue))
                    {
                        selectedRow.Cells[strClName].Value = currentValue + fNum;
                    }
                    else
                    {
                        MessageBox.Show("得分列的值不是一个有效的数字。");
                    }
                }
            }
            else
            {
                MessageBox.Show("请选择一行中的任何一个单元格。");
            }
        }

        //修改B队官员加减分
        private void chg_Dgv_TeamBOff(string strClName, float fNum)
        {
            // Same logic for the B-officials grid.
            if (dgv_TeamBOff.SelectedCells.Count > 0)
            {
                DataGridViewCell selectedCell = dgv_TeamBOff.SelectedCells[0];
                DataGridViewRow selectedRow = dgv_TeamBOff.Rows[selectedCell.RowIndex];

                if (selectedRow.Index != dgv_TeamBOff.NewRowIndex && selectedRow.Cells[strClName] != null && selectedRow.Cells[strClName].Value != null)
                {
                    float currentValue;

                    //使用TryParse确保转换成功
                    if (float.TryParse(selectedRow.Cells[strClName].Value.ToString(), out currentValue))
                    {
                        selectedRow.Cells[strClName].Value = currentValue + fNum;
                    }
                    else
                    {
                        MessageBox.Show("得分列的值不是一个有效的数字。");
                    }
                }
            }
            else
            {
                MessageBox.Show("请选择一行中的任何一个单元格。");
            }
        }


        /// <summary>
        /// Each button passes a column name and a step to chg_Dgv_TeamAPlayer. Only the score
        /// column (Sg) has ±0.5 steps; the card columns move by whole units.
        /// </summary>
        private void bt_AGAdd1_Click(object sender, EventArgs e)
        {
            chg_Dgv_TeamAPlayer("cl_Sg_AP",1F);
        }

        private void bt_AGAdd05_Click(object sender, EventArgs e)
        {
            chg_Dgv_TeamAPlayer("cl_Sg_AP", 0.5F);
        }

        private void bt_AGSub1_Click(object sender, EventArgs e)
        {
            chg_Dgv_TeamAPlayer("cl_Sg_AP", -1F);
        }

        private void bt_AGSub05_Click(object sender, EventArgs e)
        {
            chg_Dgv_TeamAPlayer("cl_Sg_AP", -0.5F);
        }

        private void bt_AYAdd1_Click(object sender, EventArgs e)
        {
            chg_Dgv_TeamAPlayer("cl_Syc_AP", 1F);
        }

        private void bt_AYSub1_Click(object sender, EventArgs e)
        {
            chg_Dgv_TeamAPlayer("cl_Syc_AP", -1F);

        }

        private void bt_A2Add1_Click(object sender, EventArgs e)
        {
            chg_Dgv_TeamAPlayer("cl_S2_AP", 1F);
        }

        private void bt_A2Sub1_Click(object sender, EventArgs e)
        {
            chg_Dgv_TeamAPlayer("cl_S2_AP", -1F);
        }

        private void bt_ARAdd1_Click(object sender, EventArgs e)
        {
            chg_Dgv_TeamAPlayer("cl_Src_AP", 1F);
        }

        private void bt_ARSub1_Click(object sender, EventArgs e)
        {
            chg_Dgv_TeamAPlayer("cl_Src_AP", -1F);
        }

        private void bt_ABAdd1_Click(object sender, EventArgs e)
        {
            chg_Dgv_TeamAPlayer("cl_Sbc_AP", 1F);
        }

        private void bt_ABSub1_Click(object sender, EventArgs e)
        {
            chg_Dgv_TeamAPlayer("cl_Sbc_AP", -1F);
        }

        //B球队球员
        private void bt_BGAdd1_Click(object sender, EventArgs e)
        {
            // Mirror of the A-player buttons, targeting the B-player grid and its _BP column
            // names.
            chg_Dgv_TeamBPlayer("cl_Sg_BP", 1F);
        }

        private void bt_BGAdd05_Click(object sender, EventArgs e)
        {
            chg_Dgv_TeamBPlayer("cl_Sg_BP", 0.5F);
        }

        private void bt_BGSub1_Click(object sender, EventArgs e)
        {
            chg_Dgv_TeamBPlayer("cl_Sg_BP", -1F);
        }

        private void bt_BGSub05_Click(object sender, EventArgs e)
        {
            chg_Dgv_TeamBPlayer("cl_Sg_BP", -0.5F);
        }

        private void bt_BYAdd1_Click(object sender, EventArgs e)
        {
            chg_Dgv_TeamBPlayer("cl_Syc_BP", 1F);
        }

        private void bt_BYSub1_Click(object sender, EventArgs e)
        {
            chg_Dgv_TeamBPlayer("cl_Syc_BP", -1F);

        }

        private void bt_B2Add1_Click(object sender, EventArgs e)
        {
            chg_Dgv_TeamBPlayer("cl_S2_BP", 1F);
        }

        private void bt_B2Sub1_Click(object sender, EventArgs e)
        {
            chg_Dgv_TeamBPlayer("cl_S2_BP", -1F);
        }

        private void bt_BRAdd1_Click(object sender, EventArgs e)
        {
            chg_Dgv_TeamBPlayer("cl_Src_BP", 1F);
        }

        private void bt_BRSub1_Click(object sender, EventArgs e)
        {
            chg_Dgv_TeamBPlayer("cl_Src_BP", -1F);
        }

        private void bt_BBAdd1_Click(object sender, EventArgs e)
        {
            chg_Dgv_TeamBPlayer("cl_Sbc_BP", 1F);
        }

        private void bt_BBSub1_Click(object sender, EventArgs e)
        {
            chg_Dgv_TeamBPlayer("cl_Sbc_BP", -1F);
        }

        /// <summary>
        /// The A-officials buttons adjust only the four card columns, in steps of one.
        /// </summary>
        private void bt_AOYAdd1_Click(object sender, EventArgs e)
        {
            chg_Dgv_TeamAOff("cl_Syc_AO", 1F);
        }

        private void bt_AOYSub1_Click(object sender, EventArgs e)
        {
            chg_Dgv_TeamAOff("cl_Syc_AO", -1F);
        }

        private void bt_AO2Add1_Click(object sender, EventArgs e)
        {
            chg_Dgv_TeamAOff("cl_S2_AO", 1F);
        }

        private void bt_AO2Sub1_Click(object sender, EventArgs e)
        {
            chg_Dgv_TeamAOff("cl_S2_AO", -1F);
        }

        private void bt_AORAdd1_Click(object sender, EventArgs e)
        {
            chg_Dgv_TeamAOff("cl_Src_AO", 1F);
        }

        private void bt_AORSub1_Click(object sender, EventArgs e)
        {
            chg_Dgv_TeamAOff("cl_Src_AO", -1F);
        }

        private void bt_AOBAdd1_Click(object sender, EventArgs e)
        {
            chg_Dgv_TeamAOff("cl_Sbc_AO", 1F);
        }

        private void bt_AOBSub1_Click(object sender, EventArgs e)
        {
            chg_Dgv_TeamAOff("cl_Sbc_AO", -1F);
        }

        /// <summary>
        /// The B-officials buttons follow the same pattern with the _BO column names.
        /// </summary>
        private void bt_BOYAdd1_Click(object sender, EventArgs e)
        {
            chg_Dgv_TeamBOff("cl_Syc_BO", 1F);
        }

        private void bt_BOYSub1_Click(object sender, EventArgs e)
        {
            chg_Dgv_TeamBOff("cl_Syc_BO", -1F);
        }

        private void bt_BO2Add1_Click(object sender, EventArgs e)
        {
            chg_Dgv_TeamBOff("cl_S2_BO", 1F);
        }

        private void bt_BO2Sub1_Click(object sender, EventArgs e)
        {
            chg_Dgv_TeamBOff("cl_S2_BO", -1F);
        }

        private void bt_BORAdd1_Click(object sender, EventArgs e)
        {
            chg_Dgv_TeamBOff("cl_Src_BO", 1F);
        }

        private void bt_BORSub1_Click(object sender, EventArgs e)
        {
            chg_Dgv_TeamBOff("cl_Src_BO", -1F);
        }

        private void bt_BOBAdd1_Click(object sender, EventArgs e)
        {
            chg_Dgv_TeamBOff("cl_Sbc_BO", 1F);
        }

        private void bt_BOBSub1_Click(object sender, EventArgs e)
        {
            chg_Dgv_TeamBOff("cl_Sbc_BO", -1F);
        }

        /// <summary>
        /// Handling DataError replaces the grid's default error dialog with this message. It fires
        /// when a typed value cannot be converted for the bound column, for example letters in a
        /// card count.
        /// </summary>
        private void dgv_TeamAPlayer_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            //当发生异常时显示提示框 
            MessageBox.Show("输入格式不正确，请检查您的输入并重新尝试。", "输入错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
            e.Cancel = false;


        }

        /// <summary>
        /// Same handler for the A-officials grid.
        /// </summary>
        private void dgv_TeamAOff_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            //当发生异常时显示提示框 
            MessageBox.Show("输入格式不正确，请检查您的输入并重新尝试。", "输入错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
            e.Cancel = false;
        }

        /// <summary>
        /// Same handler for the B-player grid.
        /// </summary>
        private void dgv_TeamBPlayer_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            //当发生异常时显示提示框 
            MessageBox.Show("输入格式不正确，请检查您的输入并重新尝试。", "输入错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
            e.Cancel = false;

        }

        /// <summary>
        /// Same handler for the B-officials grid.
        /// </summary>
        private void dgv_TeamBOff_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            //当发生异常时显示提示框 
            MessageBox.Show("输入格式不正确，请检查您的输入并重新尝试。", "输入错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
            e.Cancel = false;

        }
        //打印
        private void bt_Print_Click(object sender, EventArgs e)
        {
            //打印计分表
            string strMessage = mm.print_C65("No", MyMeans.iGMatchNo);
            // print_C65 reports its outcome as a string code: "1" and "2" each show an error, and
            // any other value shows nothing.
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
}
