using System;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;


namespace SELRELIN
{
    /// <summary>
    /// Tournament form (T_Tournament). Tournaments are added, edited and deleted here, and one of
    /// them is made the current tournament (TIsCurrent) that every other form works in.
    /// </summary>
    public class F_Tou : Form
    {
        private DataGridView dgv_Tou;
        private DataGridViewTextBoxColumn cl_TouGameNo;
        private DataGridViewTextBoxColumn cl_TouTGameName;
        private DataGridViewTextBoxColumn cl_TouTGamePlace;
        private DataGridViewTextBoxColumn cl_TouTGender;
        private DataGridViewCheckBoxColumn cl_TouTIsCurrent;
        private GroupBox groupBox1;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private TextBox tb_GameNo;
        private TextBox tb_TGameName;
        private TextBox tb_TGamePlace;
        private ComboBox cb_TGender;
        private Button bt_TouAdd;
        private Button bt_TouEdit;
        private Button bt_TouDel;
        private Button bt_TouCancal;
        private Button bt_TouOK;
        private Button bt_TouSetCur;

        #region class主体
        MyMeans mm = new MyMeans();
        public static DataSet DSTou;
        /// <summary>
        /// "" means no tournament is selected.
        /// </summary>
        public string strSelGameNo = "";
        /// <summary>
        /// "show", "add" or "edit": chgTouEnt enables the boxes and buttons for it.
        /// </summary>
        public string strTouAct = "show";

        public F_Tou()
        {
            InitializeComponent();
            refreshTouDGV();
            strTouAct = "show";
            chgTouEnt();
        }

        #region 刷新表格
        private void refreshTouDGV()
        {
            string strSql = "Select * from T_Tournament order by GameNo";
            DSTou = mm.getDataSet(strSql, null);
            dgv_Tou.AutoGenerateColumns = false;
            dgv_Tou.DataSource = DSTou.Tables[0];
            // Cell indexes used below: 0 GameNo, 1 TGameName, 2 TGamePlace, 3 TGender, 4 TIsCurrent.
            dgv_Tou.Columns["cl_TouGameNo"].DataPropertyName = "GameNo";
            dgv_Tou.Columns["cl_TouTGameName"].DataPropertyName = "TGameName";
            dgv_Tou.Columns["cl_TouTGamePlace"].DataPropertyName = "TGamePlace";
            dgv_Tou.Columns["cl_TouTGender"].DataPropertyName = "TGender";
            dgv_Tou.Columns["cl_TouTIsCurrent"].DataPropertyName = "TIsCurrent";
            if (dgv_Tou.Rows.Count == 0)
            {
                strSelGameNo = "";
            }
        }
        #endregion 刷新表格

        private void chgTouEnt()
        {
            if (strTouAct == "show")
            {
                tb_GameNo.Enabled = false;
                tb_TGameName.Enabled = false;
                tb_TGamePlace.Enabled = false;
                cb_TGender.Enabled = false;
                bt_TouAdd.Enabled = true;
                bt_TouEdit.Enabled = true;
                bt_TouDel.Enabled = true;
                bt_TouSetCur.Enabled = true;
                bt_TouCancal.Enabled = false;
                bt_TouOK.Enabled = false;
            }
            else if (strTouAct == "add")
            {
                tb_GameNo.Enabled = true;
                tb_TGameName.Enabled = true;
                tb_TGamePlace.Enabled = true;
                cb_TGender.Enabled = true;
                tb_GameNo.Text = "";
                tb_TGameName.Text = "";
                tb_TGamePlace.Text = "";
                cb_TGender.SelectedIndex = 0;
                bt_TouAdd.Enabled = false;
                bt_TouEdit.Enabled = false;
                bt_TouDel.Enabled = false;
                bt_TouSetCur.Enabled = false;
                bt_TouCancal.Enabled = true;
                bt_TouOK.Enabled = true;
            }
            else if (strTouAct == "edit")
            {
                // Every other table is keyed by GameNo, so it stays locked while editing.
                tb_GameNo.Enabled = false;
                tb_TGameName.Enabled = true;
                tb_TGamePlace.Enabled = true;
                cb_TGender.Enabled = true;
                bt_TouAdd.Enabled = false;
                bt_TouEdit.Enabled = false;
                bt_TouDel.Enabled = false;
                bt_TouSetCur.Enabled = false;
                bt_TouCancal.Enabled = true;
                bt_TouOK.Enabled = true;
            }
        }
        #endregion class主体

        #region 组件事件
        private void dgv_Tou_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (dgv_Tou.Rows.Count > 0 && dgv_Tou.CurrentCell != null && dgv_Tou[0, dgv_Tou.CurrentCell.RowIndex].Value != null)
            {
                strSelGameNo = (dgv_Tou[0, dgv_Tou.CurrentCell.RowIndex].Value).ToString();
                tb_GameNo.Text = strSelGameNo;
                tb_TGameName.Text = (dgv_Tou[1, dgv_Tou.CurrentCell.RowIndex].Value).ToString();
                tb_TGamePlace.Text = (dgv_Tou[2, dgv_Tou.CurrentCell.RowIndex].Value).ToString();
                cb_TGender.Text = (dgv_Tou[3, dgv_Tou.CurrentCell.RowIndex].Value).ToString();
                strTouAct = "show";
                chgTouEnt();
            }
        }

        private void bt_TouAdd_Click(object sender, EventArgs e)
        {
            strTouAct = "add";
            chgTouEnt();
            tb_GameNo.Focus();
        }

        private void bt_TouEdit_Click(object sender, EventArgs e)
        {
            if (strSelGameNo != "")
            {
                strTouAct = "edit";
                chgTouEnt();
                tb_TGameName.Focus();
            }
            else
            {
                MessageBox.Show("请选择大赛");
            }
        }

        private void bt_TouCancal_Click(object sender, EventArgs e)
        {
            strTouAct = "show";
            chgTouEnt();
            dgv_Tou_CellEnter(sender, null);
        }

        private void bt_TouOK_Click(object sender, EventArgs e)
        {
            bool blnSuc = true;
            string strErr = "";
            #region 验证
            if (mm.checkNull(tb_GameNo.Text))
            {
                strErr += "大赛编号不能为空|";
                blnSuc = false;
            }
            else if (mm.checkNonAlphanumeric(tb_GameNo.Text))
            {
                strErr += "大赛编号只能由字母和数字组成|";
                blnSuc = false;
            }
            if (mm.checkNull(tb_TGameName.Text))
            {
                strErr += "大赛名称不能为空|";
                blnSuc = false;
            }
            if (strTouAct == "add" && blnSuc)
            {
                string strSql = "SELECT COUNT(*) FROM T_Tournament WHERE GameNo=@GameNo";
                if (mm.exeSqlComCount(strSql, new OleDbParameter[] { new OleDbParameter("@GameNo", tb_GameNo.Text) }) != 0)
                {
                    strErr += "大赛编号已经存在|";
                    blnSuc = false;
                }
            }
            #endregion 验证
            if (blnSuc)
            {
                if (strTouAct == "add")
                {
                    // Stored as the import stores a tournament: not current, Tregister empty.
                    string strSql = "INSERT INTO T_Tournament (GameNo, TGameName, TGamePlace, TGender, TIsCurrent, Tregister)" +
                        " VALUES (@GameNo, @TGameName, @TGamePlace, @TGender, false, @Tregister)";
                    OleDbParameter[] paramTouEdit = new OleDbParameter[] {
                    new OleDbParameter("@GameNo",tb_GameNo.Text),
                    new OleDbParameter("@TGameName",tb_TGameName.Text),
                    new OleDbParameter("@TGamePlace",tb_TGamePlace.Text),
                    new OleDbParameter("@TGender",cb_TGender.Text),
                    new OleDbParameter("@Tregister","")
                };
                    mm.exeSqlCom(strSql, paramTouEdit);
                    MessageBox.Show("添加成功");
                }
                else if (strTouAct == "edit")
                {
                    string strSql = "update T_Tournament set TGameName=@TGameName, TGamePlace=@TGamePlace, TGender=@TGender" +
                        " where GameNo=@GameNo";
                    OleDbParameter[] paramTouEdit = new OleDbParameter[] {
                    new OleDbParameter("@TGameName",tb_TGameName.Text),
                    new OleDbParameter("@TGamePlace",tb_TGamePlace.Text),
                    new OleDbParameter("@TGender",cb_TGender.Text),
                    new OleDbParameter("@GameNo",strSelGameNo)
                };
                    mm.exeSqlCom(strSql, paramTouEdit);
                    // The current tournament's name may have changed.
                    mm.getDefTouInfo();
                    MessageBox.Show("修改成功");
                }
                strTouAct = "show";
                chgTouEnt();
                refreshTouDGV();
            }
            else
            {
                if (strTouAct != "show")
                {
                    MessageBox.Show(strErr);
                }
            }
        }

        private void bt_TouDel_Click(object sender, EventArgs e)
        {
            if (strSelGameNo != "")
            {
                if (MessageBox.Show("是否删除所选择的大赛？", "提示", MessageBoxButtons.OKCancel,
                    MessageBoxIcon.Question) == DialogResult.OK)
                {
                    string strSql = "SELECT COUNT(*) FROM T_TeamInfo WHERE GameNo=@GameNo";
                    if (mm.exeSqlComCount(strSql, new OleDbParameter[] { new OleDbParameter("@GameNo", strSelGameNo) }) == 0)
                    {
                        strSql = "Delete * from T_Tournament where GameNo=@GameNo";
                        mm.exeSqlCom(strSql, new OleDbParameter[] { new OleDbParameter("@GameNo", strSelGameNo) });
                        mm.getDefTouInfo();
                        strSelGameNo = "";
                        refreshTouDGV();
                    }
                    else
                    {
                        MessageBox.Show("此大赛已经有球队，请先删除球队再删除大赛");
                    }
                }
            }
            else
            {
                MessageBox.Show("请选择大赛");
            }
        }

        private void bt_TouSetCur_Click(object sender, EventArgs e)
        {
            if (strSelGameNo != "")
            {
                // Only the selected tournament stays flagged; getDefTouInfo then reloads MyMeans'
                // statics, which the main window shows when this form closes.
                mm.exeSqlCom("update T_Tournament set TIsCurrent=false", null);
                mm.exeSqlCom("update T_Tournament set TIsCurrent=true where GameNo=@GameNo",
                    new OleDbParameter[] { new OleDbParameter("@GameNo", strSelGameNo) });
                mm.getDefTouInfo();
                refreshTouDGV();
                MessageBox.Show("当前大赛：" + MyMeans.strGGameNo + " | " + MyMeans.strGGameName);
            }
            else
            {
                MessageBox.Show("请选择大赛");
            }
        }
        #endregion

        #region 自动生成的代码不动
        private System.ComponentModel.IContainer components = null;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.dgv_Tou = new System.Windows.Forms.DataGridView();
            this.cl_TouGameNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cl_TouTGameName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cl_TouTGamePlace = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cl_TouTGender = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cl_TouTIsCurrent = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.tb_GameNo = new System.Windows.Forms.TextBox();
            this.tb_TGameName = new System.Windows.Forms.TextBox();
            this.tb_TGamePlace = new System.Windows.Forms.TextBox();
            this.cb_TGender = new System.Windows.Forms.ComboBox();
            this.bt_TouAdd = new System.Windows.Forms.Button();
            this.bt_TouEdit = new System.Windows.Forms.Button();
            this.bt_TouDel = new System.Windows.Forms.Button();
            this.bt_TouCancal = new System.Windows.Forms.Button();
            this.bt_TouOK = new System.Windows.Forms.Button();
            this.bt_TouSetCur = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Tou)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgv_Tou
            // 
            this.dgv_Tou.AllowUserToAddRows = false;
            this.dgv_Tou.AllowUserToDeleteRows = false;
            this.dgv_Tou.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv_Tou.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_Tou.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cl_TouGameNo,
            this.cl_TouTGameName,
            this.cl_TouTGamePlace,
            this.cl_TouTGender,
            this.cl_TouTIsCurrent});
            this.dgv_Tou.Location = new System.Drawing.Point(12, 12);
            this.dgv_Tou.MultiSelect = false;
            this.dgv_Tou.Name = "dgv_Tou";
            this.dgv_Tou.ReadOnly = true;
            this.dgv_Tou.RowHeadersVisible = false;
            this.dgv_Tou.RowTemplate.Height = 23;
            this.dgv_Tou.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_Tou.Size = new System.Drawing.Size(600, 200);
            this.dgv_Tou.TabIndex = 0;
            this.dgv_Tou.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_Tou_CellEnter);
            // 
            // cl_TouGameNo
            // 
            this.cl_TouGameNo.HeaderText = "大赛编号";
            this.cl_TouGameNo.Name = "cl_TouGameNo";
            this.cl_TouGameNo.ReadOnly = true;
            // 
            // cl_TouTGameName
            // 
            this.cl_TouTGameName.FillWeight = 200F;
            this.cl_TouTGameName.HeaderText = "大赛名称";
            this.cl_TouTGameName.Name = "cl_TouTGameName";
            this.cl_TouTGameName.ReadOnly = true;
            // 
            // cl_TouTGamePlace
            // 
            this.cl_TouTGamePlace.HeaderText = "地点";
            this.cl_TouTGamePlace.Name = "cl_TouTGamePlace";
            this.cl_TouTGamePlace.ReadOnly = true;
            // 
            // cl_TouTGender
            // 
            this.cl_TouTGender.FillWeight = 50F;
            this.cl_TouTGender.HeaderText = "性别";
            this.cl_TouTGender.Name = "cl_TouTGender";
            this.cl_TouTGender.ReadOnly = true;
            // 
            // cl_TouTIsCurrent
            // 
            this.cl_TouTIsCurrent.FillWeight = 50F;
            this.cl_TouTIsCurrent.HeaderText = "当前";
            this.cl_TouTIsCurrent.Name = "cl_TouTIsCurrent";
            this.cl_TouTIsCurrent.ReadOnly = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.tb_GameNo);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.tb_TGameName);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.tb_TGamePlace);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.cb_TGender);
            this.groupBox1.Controls.Add(this.bt_TouAdd);
            this.groupBox1.Controls.Add(this.bt_TouEdit);
            this.groupBox1.Controls.Add(this.bt_TouDel);
            this.groupBox1.Controls.Add(this.bt_TouCancal);
            this.groupBox1.Controls.Add(this.bt_TouOK);
            this.groupBox1.Controls.Add(this.bt_TouSetCur);
            this.groupBox1.Location = new System.Drawing.Point(12, 222);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(600, 130);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "大赛信息";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(17, 28);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "大赛编号";
            // 
            // tb_GameNo
            // 
            this.tb_GameNo.Location = new System.Drawing.Point(76, 24);
            this.tb_GameNo.MaxLength = 20;
            this.tb_GameNo.Name = "tb_GameNo";
            this.tb_GameNo.Size = new System.Drawing.Size(100, 21);
            this.tb_GameNo.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(194, 28);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "大赛名称";
            // 
            // tb_TGameName
            // 
            this.tb_TGameName.Location = new System.Drawing.Point(253, 24);
            this.tb_TGameName.MaxLength = 50;
            this.tb_TGameName.Name = "tb_TGameName";
            this.tb_TGameName.Size = new System.Drawing.Size(330, 21);
            this.tb_TGameName.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(17, 60);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 4;
            this.label3.Text = "比赛地点";
            // 
            // tb_TGamePlace
            // 
            this.tb_TGamePlace.Location = new System.Drawing.Point(76, 56);
            this.tb_TGamePlace.MaxLength = 50;
            this.tb_TGamePlace.Name = "tb_TGamePlace";
            this.tb_TGamePlace.Size = new System.Drawing.Size(300, 21);
            this.tb_TGamePlace.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(394, 60);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 12);
            this.label4.TabIndex = 6;
            this.label4.Text = "性别";
            // 
            // cb_TGender
            // 
            this.cb_TGender.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_TGender.FormattingEnabled = true;
            this.cb_TGender.Items.AddRange(new object[] {
            "男",
            "女"});
            this.cb_TGender.Location = new System.Drawing.Point(429, 56);
            this.cb_TGender.Name = "cb_TGender";
            this.cb_TGender.Size = new System.Drawing.Size(60, 20);
            this.cb_TGender.TabIndex = 7;
            // 
            // bt_TouAdd
            // 
            this.bt_TouAdd.Location = new System.Drawing.Point(19, 92);
            this.bt_TouAdd.Name = "bt_TouAdd";
            this.bt_TouAdd.Size = new System.Drawing.Size(75, 23);
            this.bt_TouAdd.TabIndex = 8;
            this.bt_TouAdd.Text = "添加";
            this.bt_TouAdd.UseVisualStyleBackColor = true;
            this.bt_TouAdd.Click += new System.EventHandler(this.bt_TouAdd_Click);
            // 
            // bt_TouEdit
            // 
            this.bt_TouEdit.Location = new System.Drawing.Point(112, 92);
            this.bt_TouEdit.Name = "bt_TouEdit";
            this.bt_TouEdit.Size = new System.Drawing.Size(75, 23);
            this.bt_TouEdit.TabIndex = 9;
            this.bt_TouEdit.Text = "编辑";
            this.bt_TouEdit.UseVisualStyleBackColor = true;
            this.bt_TouEdit.Click += new System.EventHandler(this.bt_TouEdit_Click);
            // 
            // bt_TouDel
            // 
            this.bt_TouDel.Location = new System.Drawing.Point(205, 92);
            this.bt_TouDel.Name = "bt_TouDel";
            this.bt_TouDel.Size = new System.Drawing.Size(75, 23);
            this.bt_TouDel.TabIndex = 10;
            this.bt_TouDel.Text = "删除";
            this.bt_TouDel.UseVisualStyleBackColor = true;
            this.bt_TouDel.Click += new System.EventHandler(this.bt_TouDel_Click);
            // 
            // bt_TouCancal
            // 
            this.bt_TouCancal.Location = new System.Drawing.Point(298, 92);
            this.bt_TouCancal.Name = "bt_TouCancal";
            this.bt_TouCancal.Size = new System.Drawing.Size(75, 23);
            this.bt_TouCancal.TabIndex = 11;
            this.bt_TouCancal.Text = "取消";
            this.bt_TouCancal.UseVisualStyleBackColor = true;
            this.bt_TouCancal.Click += new System.EventHandler(this.bt_TouCancal_Click);
            // 
            // bt_TouOK
            // 
            this.bt_TouOK.Location = new System.Drawing.Point(391, 92);
            this.bt_TouOK.Name = "bt_TouOK";
            this.bt_TouOK.Size = new System.Drawing.Size(75, 23);
            this.bt_TouOK.TabIndex = 12;
            this.bt_TouOK.Text = "提交";
            this.bt_TouOK.UseVisualStyleBackColor = true;
            this.bt_TouOK.Click += new System.EventHandler(this.bt_TouOK_Click);
            // 
            // bt_TouSetCur
            // 
            this.bt_TouSetCur.Location = new System.Drawing.Point(484, 92);
            this.bt_TouSetCur.Name = "bt_TouSetCur";
            this.bt_TouSetCur.Size = new System.Drawing.Size(99, 23);
            this.bt_TouSetCur.TabIndex = 13;
            this.bt_TouSetCur.Text = "设为当前大赛";
            this.bt_TouSetCur.UseVisualStyleBackColor = true;
            this.bt_TouSetCur.Click += new System.EventHandler(this.bt_TouSetCur_Click);
            // 
            // F_Tou
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(624, 364);
            this.Controls.Add(this.dgv_Tou);
            this.Controls.Add(this.groupBox1);
            this.Name = "F_Tou";
            this.Text = "大赛设置";
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Tou)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
