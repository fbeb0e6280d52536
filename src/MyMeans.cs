/*
 * Data access and input checks for a Windows Forms program that works on an Access database
 * through the Jet OLE DB provider. getDefTouInfo loads the tournament marked current into static
 * fields, and later queries such as insetr_PlayerOff and print_C65 use its game number as a
 * filter. Every query helper calls getConn, which opens a new connection and stores it in the
 * shared static conn, runs one command, then calls closeConn on that stored connection. getReader
 * is the exception: it leaves the connection open, so its caller has to close the reader and call
 * closeConn. print_C65 first checks the report template's MD5 hash, then fills five named tables
 * for one match and shows them through FastReport.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Globalization;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace SELRELIN
{
    class MyMeans
    {
        /// <summary>
        /// The Data Source path is relative, so the database file is looked for under the process's
        /// current working directory.
        /// </summary>
        public static string strConn = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=Data\\Data.mdb";

        /// <summary>
        /// closeConn acts on whichever connection getConn stored last, so the helpers expect only
        /// one connection to be in use at a time.
        /// </summary>
        public static OleDbConnection conn;
        /// <summary>
        /// print_C65 compares this lowercase hex MD5 value with the hash of the report template
        /// file. Any change to the template file needs a matching change here, or printing returns
        /// "1".
        /// </summary>
        public string strReport_C65 = "643717d39e6cc63a35a08d5541e75a0e";
        //报表参数-当前赛事
        public static string strGGameNo = "";
        public static string strGGameName = "";
        public static string strGTregister = "";
        public static int iGTeamAID = 0;
        public static int iGTeamBID = 0;
        public static int iGMatchNo = 0;

        /// <summary>
        /// Pairs a stage id with its display name.
        /// </summary>
        public class Stage
        {
            public int Id { get; set; }
            public string Name { get; set; }
        }
        /// <summary>
        /// The ids run from 0 to 18 in list order, so each id equals its index, for as long as that
        /// order is kept.
        /// </summary>
        public List<Stage> ls_Stage = new List<Stage>
        {
            new Stage { Id = 0, Name = "循环赛" },
            new Stage { Id = 1, Name = "预赛" },
            new Stage { Id = 2, Name = "复赛" },
            new Stage { Id = 3, Name = "八分之一决赛" },
            new Stage { Id = 4, Name = "四分之一决赛" },
            new Stage { Id = 5, Name = "半决赛" },
            new Stage { Id = 6, Name = "决赛" },
            new Stage { Id = 7, Name = "排位赛" },
            new Stage { Id = 8, Name = "17-24排位赛" },
            new Stage { Id = 9, Name = "11-12排位赛" },
            new Stage { Id = 10, Name = "9-16排位赛" },
            new Stage { Id = 11, Name = "9-12排位赛" },
            new Stage { Id = 12, Name = "9-10排位赛" },
            new Stage { Id = 13, Name = "7-8排位赛" },
            new Stage { Id = 14, Name = "5-12排位赛" },
            new Stage { Id = 15, Name = "5-8排位赛" },
            new Stage { Id = 16, Name = "5-6排位赛" },
            new Stage { Id = 17, Name = "3-4排位赛" },
            new Stage { Id = 18, Name = "主席杯" }
        };
        /// <summary>
        /// Holds one id and name pair that GetTeam reads from two columns of a query.
        /// </summary>
        public class Team
        {
            public int Id { get; set; }
            public string Name { get; set; }
        }
        /// <summary>
        /// Only the first row is read if more than one tournament is flagged current. With no such
        /// row, the three fields are reset to empty. If the query throws, the fields keep their
        /// earlier values and only the connection is closed.
        /// </summary>
        public void getDefTouInfo()
        {
            string strSql = "select * from T_Tournament where TIsCurrent=true";
            try
            {

                OleDbDataReader reader = getReader(strSql, null);
                if (reader.HasRows)
                {
                    reader.Read();
                    strGGameNo = reader["GameNo"].ToString();
                    strGGameName = reader["TGameName"].ToString();
                    strGTregister = reader["Tregister"].ToString();
                }
                else
                {
                    strGGameNo = "";
                    strGGameName = "";
                    strGTregister = "";
                }
                reader.Close();
                closeConn();
            }
            catch (Exception)
            {
                // Closing the connection also closes a reader left open by the failure.
                closeConn();
            }

        }
        /// <summary>
        /// Opens a new connection on every call and also stores it in the static conn. If Open
        /// throws (for example, when the database file is missing), the exception goes to the
        /// caller.
        /// </summary>
        public static OleDbConnection getConn()
        {
            conn = new OleDbConnection(strConn);
            conn.Open();
            return conn;
        }

        public void openConn()
        {
            getConn();
        }
        /// <summary>
        /// getConn must have run at least once before this, because conn starts out null. The
        /// connection is closed and disposed only when it is open.
        /// </summary>
        public void closeConn()
        {
            if (conn.State == System.Data.ConnectionState.Open)
            {
                conn.Close();
                conn.Dispose();
            }

        }
        /// <summary>
        /// OleDb binds parameters by position, not by name, so the order of the array must match
        /// the order of the ? placeholders in SQLstr. The using block disposes the connection even
        /// when ExecuteNonQuery throws, and the exception then reaches the caller.
        /// </summary>
        public void exeSqlCom(string SQLstr, OleDbParameter[] parameters)//执行数据库语句
        {
            using (getConn())
            using (OleDbCommand command = new OleDbCommand(SQLstr, conn))
            {
                if (parameters != null)
                {
                    foreach (OleDbParameter p in parameters)
                        command.Parameters.Add(p);
                }
                command.ExecuteNonQuery();
            }
            closeConn();
        }

        /// <summary>
        /// ExecuteScalar returns the first column of the first row. No row (null) or a DBNull value
        /// (whose ToString is "") both give 0. For example, SELECT MAX over an empty table returns
        /// 0. Text that isn't a number makes Convert.ToInt32 throw.
        /// </summary>
        public int exeSqlComCount(string SQLstr, OleDbParameter[] parameters)//执行数据库语句，返回数量
        {
            int iRcd = 0;

            using (getConn())
            using (OleDbCommand command = new OleDbCommand(SQLstr, conn))
            {
                if (parameters != null)//有参
                {
                    foreach (OleDbParameter p in parameters)
                        command.Parameters.Add(p);
                }
                object objResult = command.ExecuteScalar();
                if (objResult != null && objResult.ToString() != "")
                {
                    iRcd = Convert.ToInt32(objResult);
                }
            }
            closeConn();
            return iRcd;
        }
        /// <summary>
        /// A date is returned as yyyy-MM-dd only when the scalar is a DateTime. No row, DBNull or
        /// any other type gives "".
        /// </summary>
        public string exeSqlComDate(string SQLstr, OleDbParameter[] parameters)//执行数据库语句，返回日期
        {
            string result = "";
            using (getConn())
            using (OleDbCommand command = new OleDbCommand(SQLstr, conn))
            {
                if (parameters != null)//有参
                {
                    foreach (OleDbParameter p in parameters)
                        command.Parameters.Add(p);
                }
                object objResult = command.ExecuteScalar();
                if (objResult != null && objResult is DateTime)
                {
                    result = ((DateTime)objResult).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
                }
            }
            closeConn();
            return result;
        }
        /// <summary>
        /// Fill creates a table named "Table" inside the DataSet, which callers reach as Tables[0].
        /// </summary>
        public DataSet getDataSet(string SQLstr, OleDbParameter[] parameters = null)//查询
        {
            DataSet dataSet = new DataSet();
            using (getConn())
            using (OleDbCommand command = new OleDbCommand(SQLstr, conn))
            {
                if (parameters != null)
                {
                    foreach (OleDbParameter p in parameters)
                        command.Parameters.Add(p);
                }
                using (OleDbDataAdapter adapter = new OleDbDataAdapter(command))
                {
                    adapter.Fill(dataSet);
                }
            }
            closeConn();
            return dataSet;
        }
        public DataTable getDataTable(string SQLstr, OleDbParameter[] parameters)//查询
        {
            DataTable dataTable = new DataTable();
            using (getConn())
            using (OleDbCommand command = new OleDbCommand(SQLstr, conn))
            {
                if (parameters != null)
                {
                    foreach (OleDbParameter p in parameters)
                        command.Parameters.Add(p);
                }
                using (OleDbDataAdapter adapter = new OleDbDataAdapter(command))
                {
                    adapter.Fill(dataTable);
                }
            }
            closeConn();
            return dataTable;
        }
        /// <summary>
        /// The connection stays open because the reader needs it. The caller must close the reader
        /// and then call closeConn, as getDefTouInfo does. Any other helper call made before that
        /// replaces conn, and closeConn then can no longer reach this reader's connection.
        /// </summary>
        public OleDbDataReader getReader(string SQLstr, OleDbParameter[] parameters = null)
        {
            getConn();
            OleDbCommand command = conn.CreateCommand();
            command.CommandText = SQLstr;
            if (parameters != null)
            {
                foreach (OleDbParameter p in parameters)
                    command.Parameters.Add(p);
            }
            OleDbDataReader oledrd = command.ExecuteReader();
            return oledrd;
        }

        /// <summary>
        /// Returns true when the input is invalid. Whitespace such as "  " counts as filled here,
        /// unlike in checkNumNoNull.
        /// </summary>
        public bool checkNull(string strEnter)//某非空文本框为空时 true
        {
            if (string.IsNullOrEmpty(strEnter))
                return true;
            else
                return false;
        }
        /// <summary>
        /// Null, decimals such as "1.5" and values beyond the int range all return true.
        /// Surrounding spaces are accepted, so " 12 " returns false.
        /// </summary>
        public bool checkNum(string strEnter)//某数字文本框为可转换为数字 false
        {
            if (int.TryParse(strEnter, out int a))
                return false;
            else
                return true;
        }
        /// <summary>
        /// Whitespace-only input counts as empty here and returns true.
        /// </summary>
        public bool checkNumNoNull(string strEnter)//某数字文本框为空时 true，可转换为数字时 false
        {
            if (string.IsNullOrWhiteSpace(strEnter))
                return true;
            else
            {
                return !int.TryParse(strEnter, out int a);
            }
        }
        /// <summary>
        /// Returns true if any character lies outside the ASCII letters and digits. For example,
        /// "A1_" gives true and "" gives false. A null input makes Regex.IsMatch throw
        /// ArgumentNullException.
        /// </summary>
        public bool checkNonAlphanumeric(string input)
        {
            return Regex.IsMatch(input, @"[^a-zA-Z0-9]");
        }
        /// <summary>
        /// Returns true when the input does not parse. Because of NumberStyles.Any with the
        /// invariant culture, forms such as "1,000.5" and "-2.5e3" count as valid.
        /// </summary>
        public bool checkFloat(string input)
        {
            return !float.TryParse(input, NumberStyles.Any, CultureInfo.InvariantCulture, out _);
        }
        /// <summary>
        /// Month and day are padded to two digits, so "3" becomes "03", and the joined text must
        /// then parse exactly as yyyy-MM-dd. An impossible day, such as 31 in month 4, gives "". A
        /// null M or D throws.
        /// </summary>
        public string formatDate(string Y, string M, string D)
        {
            M = M.PadLeft(2, '0');
            D = D.PadLeft(2, '0');
            string combinedDate = Y + "-" + M + "-" + D;
            string format = "yyyy-MM-dd";
            CultureInfo provider = CultureInfo.InvariantCulture;

            if (DateTime.TryParseExact(combinedDate, format, provider, DateTimeStyles.None, out _))
            {
                return combinedDate;
            }
            else
            {
                return "";
            }
        }
        /// <summary>
        /// An empty or null value returns false, so the field counts as optional. Otherwise it
        /// returns true when the text does not parse as a date in the invariant culture.
        /// </summary>
        public bool checkDateTime(string value)
        {
            if (string.IsNullOrEmpty(value))
                return false;
            else
                return !DateTime.TryParse(value, CultureInfo.InvariantCulture, DateTimeStyles.None, out _);
        }
        /// <summary>
        /// Collects the non-null values of one column as strings, and the HashSet keeps each value
        /// only once. If the column is not in the result, GetOrdinal throws
        /// IndexOutOfRangeException.
        /// </summary>
        public HashSet<string> GetHSS(string strSql, string fieldName, OleDbParameter[] parameters)
        {
            HashSet<string> Values = new HashSet<string>();
            using (getConn())
            using (OleDbCommand command = new OleDbCommand(strSql, conn))
            {
                if (parameters != null)
                {
                    foreach (OleDbParameter p in parameters)
                        command.Parameters.Add(p);
                }
                OleDbDataReader oledrd = command.ExecuteReader();
                while (oledrd.Read())
                {
                    if (!oledrd.IsDBNull(oledrd.GetOrdinal(fieldName)))
                    {
                        string desc = oledrd[fieldName].ToString();
                        Values.Add(desc);
                    }
                }
            }
            closeConn();
            return Values;
        }
        /// <summary>
        /// Rows where either column is null are skipped, and the rest keep the query's order. The
        /// id column must hold a number for Convert.ToInt32.
        /// </summary>
        public List<Team> GetTeam(string strSql, string fieldName1, string fieldName2, OleDbParameter[] parameters)
        {
            List<Team> teams = new List<Team>();
            using (getConn())
            using (OleDbCommand command = new OleDbCommand(strSql, conn))
            {
                if (parameters != null)
                {
                    foreach (OleDbParameter p in parameters)
                        command.Parameters.Add(p);
                }
                OleDbDataReader oledrd = command.ExecuteReader();
                while (oledrd.Read())
                {
                    if (!oledrd.IsDBNull(oledrd.GetOrdinal(fieldName1))&& !oledrd.IsDBNull(oledrd.GetOrdinal(fieldName2)))
                    {   
                        Team teamTmp=new Team(){
                            Id =Convert.ToInt32( oledrd[fieldName1]),
                            Name=oledrd[fieldName2].ToString()
                        };
                       teams.Add(teamTmp);
                    }
                }
            }
            closeConn();
            return teams;
        }
        /// <summary>
        /// Rebuilds the per-match rows in T_IndvStatistics. It deletes the current game's rows for
        /// this match, then inserts one row per player of either team whose PState is '正常'. It
        /// needs strGGameNo, so getDefTouInfo must have run first. The delete and the inserts run
        /// on separate connections with no transaction, so a failure partway leaves only the rows
        /// inserted up to that point.
        /// </summary>
        public void insetr_PlayerOff(string strMatchNo, string strTeamAID, string strTeamBID)
        {
            string Sql = "Delete * from T_IndvStatistics where GameNo=? and MMatchNo=?";
            exeSqlCom(Sql, new OleDbParameter[] {
                new OleDbParameter("@GameNo", strGGameNo),
                new OleDbParameter("@MMatchNo", Convert.ToInt32(strMatchNo)) });
            Sql = "select * from T_TeamPlaOff where GameNo=? and TeamID IN (?,?) and PState='正常'";
            DataSet RecDs = getDataSet(Sql, new OleDbParameter[] {
                new OleDbParameter("@GameNo", strGGameNo),
                new OleDbParameter("@TeamAID", Convert.ToInt32(strTeamAID)),
                new OleDbParameter("@TeamBID", Convert.ToInt32(strTeamBID)) });
            // Even though the parameters are named with @, OleDb binds them by position, so the
            // AddWithValue order must follow the column list.
            using (OleDbCommand command = new OleDbCommand("INSERT INTO T_IndvStatistics (GameNo, MMatchNo, TeamID, PlayerID) VALUES (@GameNo, @MMatchNo, @TeamID ,@PlayerID)", getConn()))
            {
                // 为每个DataRow创建参数化查询
                foreach (DataRow row in RecDs.Tables[0].Rows)
                {
                    // The same command is reused for every row. Without clearing, each row would
                    // add four more parameters after the earlier ones.
                    command.Parameters.Clear(); // 清除之前的参数
                    command.Parameters.AddWithValue("@GameNo", strGGameNo);
                    command.Parameters.AddWithValue("@MMatchNo", strMatchNo);
                    command.Parameters.AddWithValue("@TeamID", row["TeamID"]);
                    command.Parameters.AddWithValue("@PlayerID", row["PlayerID"]);

                    // 执行插入操作
                    command.ExecuteNonQuery();
                }
            }
            closeConn();
        }
        /// <summary>
        /// The return value is a status code. "0" means the report was shown, "1" means the
        /// template's hash differed from strReport_C65, and "2" means an exception was caught (for
        /// example, a missing file, a database error or a report error). strEmpty is passed to the
        /// report as P_Empty.
        /// </summary>
        public string print_C65(string strEmpty, int iMatchNo)//比赛报告打印
        {

            try
            {
                // 文件路径
                string filePath = "Report\\F52.frx";

                // 计算MD5哈希值
                string md5HashValue = CalculateMD5Hash(filePath);

                // 校验MD5哈希值
                if (md5HashValue != strReport_C65)
                {
                    return "1";
                }
                DataSet dataset = new DataSet();
                // If the match has no V_MatchReport row, both ids stay 0 and the later queries
                // filter on team 0.
                int iTeamAID = 0, iTeamBID = 0;
                // This local conn hides the static field, so all five queries share one
                // connection, which the using block disposes at its end.
                using (OleDbConnection conn = getConn())
                {
                    string strSql = "select * from V_MatchReport where GameNo=? and MMatchNo=?";
                    using (OleDbCommand command = new OleDbCommand(strSql, conn))
                    {
                        command.Parameters.AddWithValue("@GameNo", strGGameNo);
                        command.Parameters.AddWithValue("@MMatchNo", iMatchNo);
                        using (OleDbDataAdapter adapter = new OleDbDataAdapter(command))
                        {
                            DataTable v_MatchReport = new DataTable();
                            adapter.Fill(v_MatchReport);
                            v_MatchReport.TableName = "V_MatchReport";
                            dataset.Tables.Add(v_MatchReport);
                            // If there are several rows, the ids from the last row are the ones
                            // kept.
                            foreach (DataRow row in v_MatchReport.Rows)
                            {
                                iTeamAID = Convert.ToInt32(row["MTeamIDA"]);
                                iTeamBID = Convert.ToInt32(row["MTeamIDB"]);
                            }
                        }
                    }
                    // Reads up to 16 rows with PlaFlag '1' and SEnter true, ordered by PNo. In
                    // Jet, TOP also returns rows that tie on the last PNo.
                    strSql = "select Top 16 * from V_IndvStatistics where GameNo=? and MMatchNo=? and TeamID=? and PlaFlag='1' and SEnter=true order by PNo";
                    using (OleDbCommand command = new OleDbCommand(strSql, conn))
                    {
                        command.Parameters.AddWithValue("@GameNo", strGGameNo);
                        command.Parameters.AddWithValue("@MMatchNo", iMatchNo);
                        command.Parameters.AddWithValue("@TeamID", iTeamAID);
                        using (OleDbDataAdapter adapter = new OleDbDataAdapter(command))
                        {
                            DataTable TeamAPlayer = new DataTable();
                            adapter.Fill(TeamAPlayer);
                            TeamAPlayer.TableName = "TeamAPlayer";
                            dataset.Tables.Add(TeamAPlayer);
                        }
                    }
                    strSql = "select Top 16 * from V_IndvStatistics where GameNo=? and MMatchNo=? and TeamID=? and PlaFlag='1' and SEnter=true order by PNo";
                    using (OleDbCommand command = new OleDbCommand(strSql, conn))
                    {
                        command.Parameters.AddWithValue("@GameNo", strGGameNo);
                        command.Parameters.AddWithValue("@MMatchNo", iMatchNo);
                        command.Parameters.AddWithValue("@TeamID", iTeamBID);
                        using (OleDbDataAdapter adapter = new OleDbDataAdapter(command))
                        {
                            DataTable TeamBPlayer = new DataTable();
                            adapter.Fill(TeamBPlayer);
                            TeamBPlayer.TableName = "TeamBPlayer";
                            dataset.Tables.Add(TeamBPlayer);
                        }
                    }
                    // Reads up to 5 rows with PlaFlag '0', ordered by PPosition, first for team A
                    // and then for team B below.
                    strSql = "select Top 5 * from V_IndvStatistics where GameNo=? and MMatchNo=? and TeamID=? and PlaFlag='0' and SEnter=true order by PPosition";
                    using (OleDbCommand command = new OleDbCommand(strSql, conn))
                    {
                        command.Parameters.AddWithValue("@GameNo", strGGameNo);
                        command.Parameters.AddWithValue("@MMatchNo", iMatchNo);
                        command.Parameters.AddWithValue("@TeamID", iTeamAID);
                        using (OleDbDataAdapter adapter = new OleDbDataAdapter(command))
                        {
                            DataTable TeamAOff = new DataTable();
                            adapter.Fill(TeamAOff);
                            TeamAOff.TableName = "TeamAOff";
                            dataset.Tables.Add(TeamAOff);
                        }
                    }
                    strSql = "select Top 5 * from V_IndvStatistics where GameNo=? and MMatchNo=? and TeamID=? and PlaFlag='0' and SEnter=true order by PPosition";
                    using (OleDbCommand command = new OleDbCommand(strSql, conn))
                    {
                        command.Parameters.AddWithValue("@GameNo", strGGameNo);
                        command.Parameters.AddWithValue("@MMatchNo", iMatchNo);
                        command.Parameters.AddWithValue("@TeamID", iTeamBID);
                        using (OleDbDataAdapter adapter = new OleDbDataAdapter(command))
                        {
                            DataTable TeamBOff = new DataTable();
                            adapter.Fill(TeamBOff);
                            TeamBOff.TableName = "TeamBOff";
                            dataset.Tables.Add(TeamBOff);
                        }
                    }
                }
                // RegisterData makes each table available under the TableName set above, so those
                // names must match the data sources used in the template.
                FastReport.Report report = new FastReport.Report();
                report.Load("Report\\F52.frx");
                report.FileName = iMatchNo.ToString() + "OMR";
                report.SetParameterValue("P_Empty", strEmpty);
                report.RegisterData(dataset);
                report.Show();
                report.Dispose();
                return "0";
            }
            catch (Exception ex)
            {
                // 处理其他异常
                return "2";
            }
        }
        // 计算MD5哈希值
        static string CalculateMD5Hash(string filePath)
        {
            // Each byte is written as two lowercase hex digits, which gives 32 characters in the
            // same form as strReport_C65. If the file is missing, File.OpenRead throws, and
            // print_C65 turns that into "2".
            using (var md5 = MD5.Create())
            {
                using (var stream = File.OpenRead(filePath))
                {
                    byte[] hashBytes = md5.ComputeHash(stream);
                    StringBuilder hashBuilder = new StringBuilder(hashBytes.Length * 2);

                    foreach (byte b in hashBytes)
                    {
                        hashBuilder.AppendFormat("{0:x2}", b);
                    }

                    return hashBuilder.ToString();
                }
            }
        }
    }
}
