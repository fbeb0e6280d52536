namespace SELRELIN
{
    partial class F_Input
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(F_Input));
            this.label1 = new System.Windows.Forms.Label();
            this.tb_SAHalf1 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tb_SBHalf1 = new System.Windows.Forms.TextBox();
            this.tb_SBHalf2 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tb_SAHalf2 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tb_SBHalf4 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tb_SAHalf4 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tb_SBHalf6 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tb_SAHalf6 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.tb_SBHalf7 = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.tb_SAHalf7 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.tb_SAT7M = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.tb_SAG7M = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.tb_SBT7M = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.tb_SBG7M = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.tb_Mspectators = new System.Windows.Forms.TextBox();
            this.tb_TBHalf3 = new System.Windows.Forms.TextBox();
            this.tb_TBHalf2 = new System.Windows.Forms.TextBox();
            this.tb_TBHalf1 = new System.Windows.Forms.TextBox();
            this.tb_TAHalf3 = new System.Windows.Forms.TextBox();
            this.tb_TAHalf2 = new System.Windows.Forms.TextBox();
            this.tb_TAHalf1 = new System.Windows.Forms.TextBox();
            this.dgv_TeamBPlayer = new System.Windows.Forms.DataGridView();
            this.cl_PlayerID_BP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cl_PNo_BP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cl_PName_BP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cl_Sg_BP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cl_Syc_BP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cl_S2_BP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cl_Src_BP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cl_Sbc_BP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv_TeamAPlayer = new System.Windows.Forms.DataGridView();
            this.cl_PlayerID_AP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cl_PNo_AP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cl_PName_AP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cl_Sg_AP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cl_Syc_AP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cl_S2_AP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cl_Src_AP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cl_Sbc_AP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.bt_AGAdd1 = new System.Windows.Forms.Button();
            this.bt_AGSub1 = new System.Windows.Forms.Button();
            this.bt_AGSub05 = new System.Windows.Forms.Button();
            this.bt_AGAdd05 = new System.Windows.Forms.Button();
            this.bt_AYSub1 = new System.Windows.Forms.Button();
            this.bt_AYAdd1 = new System.Windows.Forms.Button();
            this.bt_A2Sub1 = new System.Windows.Forms.Button();
            this.bt_A2Add1 = new System.Windows.Forms.Button();
            this.bt_ARSub1 = new System.Windows.Forms.Button();
            this.bt_ARAdd1 = new System.Windows.Forms.Button();
            this.bt_ABSub1 = new System.Windows.Forms.Button();
            this.bt_ABAdd1 = new System.Windows.Forms.Button();
            this.dgv_TeamAOff = new System.Windows.Forms.DataGridView();
            this.cl_PlayerID_AO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cl_PPosition_AO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cl_PName_AO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cl_Syc_AO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cl_S2_AO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cl_Src_AO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cl_Sbc_AO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label26 = new System.Windows.Forms.Label();
            this.dgv_TeamBOff = new System.Windows.Forms.DataGridView();
            this.cl_PlayerID_BO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cl_PPosition_BO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cl_PName_BO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cl_Syc_BO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cl_S2_BO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cl_Src_BO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cl_Sbc_BO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.tb_RefRemarks = new System.Windows.Forms.TextBox();
            this.bt_InputSave = new System.Windows.Forms.Button();
            this.bt_BBSub1 = new System.Windows.Forms.Button();
            this.bt_BBAdd1 = new System.Windows.Forms.Button();
            this.bt_BRSub1 = new System.Windows.Forms.Button();
            this.bt_BRAdd1 = new System.Windows.Forms.Button();
            this.bt_B2Sub1 = new System.Windows.Forms.Button();
            this.bt_B2Add1 = new System.Windows.Forms.Button();
            this.bt_BYSub1 = new System.Windows.Forms.Button();
            this.bt_BYAdd1 = new System.Windows.Forms.Button();
            this.bt_BGSub05 = new System.Windows.Forms.Button();
            this.bt_BGAdd05 = new System.Windows.Forms.Button();
            this.bt_BGSub1 = new System.Windows.Forms.Button();
            this.bt_BGAdd1 = new System.Windows.Forms.Button();
            this.bt_AOBSub1 = new System.Windows.Forms.Button();
            this.bt_AOBAdd1 = new System.Windows.Forms.Button();
            this.bt_AORSub1 = new System.Windows.Forms.Button();
            this.bt_AORAdd1 = new System.Windows.Forms.Button();
            this.bt_AO2Sub1 = new System.Windows.Forms.Button();
            this.bt_AO2Add1 = new System.Windows.Forms.Button();
            this.bt_AOYSub1 = new System.Windows.Forms.Button();
            this.bt_AOYAdd1 = new System.Windows.Forms.Button();
            this.bt_BOBSub1 = new System.Windows.Forms.Button();
            this.bt_BOBAdd1 = new System.Windows.Forms.Button();
            this.bt_BORSub1 = new System.Windows.Forms.Button();
            this.bt_BORAdd1 = new System.Windows.Forms.Button();
            this.bt_BO2Sub1 = new System.Windows.Forms.Button();
            this.bt_BO2Add1 = new System.Windows.Forms.Button();
            this.bt_BOYSub1 = new System.Windows.Forms.Button();
            this.bt_BOYAdd1 = new System.Windows.Forms.Button();
            this.label18 = new System.Windows.Forms.Label();
            this.bt_Print = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_TeamBPlayer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_TeamAPlayer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_TeamAOff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_TeamBOff)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(23, 27);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(89, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "上半时结束比分";
            // 
            // tb_SAHalf1
            // 
            this.tb_SAHalf1.Location = new System.Drawing.Point(115, 23);
            this.tb_SAHalf1.MaxLength = 4;
            this.tb_SAHalf1.Name = "tb_SAHalf1";
            this.tb_SAHalf1.Size = new System.Drawing.Size(40, 21);
            this.tb_SAHalf1.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(157, 27);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(11, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = ":";
            // 
            // tb_SBHalf1
            // 
            this.tb_SBHalf1.Location = new System.Drawing.Point(169, 23);
            this.tb_SBHalf1.MaxLength = 4;
            this.tb_SBHalf1.Name = "tb_SBHalf1";
            this.tb_SBHalf1.Size = new System.Drawing.Size(40, 21);
            this.tb_SBHalf1.TabIndex = 3;
            // 
            // tb_SBHalf2
            // 
            this.tb_SBHalf2.Location = new System.Drawing.Point(169, 56);
            this.tb_SBHalf2.MaxLength = 4;
            this.tb_SBHalf2.Name = "tb_SBHalf2";
            this.tb_SBHalf2.Size = new System.Drawing.Size(40, 21);
            this.tb_SBHalf2.TabIndex = 7;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(157, 60);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(11, 12);
            this.label3.TabIndex = 6;
            this.label3.Text = ":";
            // 
            // tb_SAHalf2
            // 
            this.tb_SAHalf2.Location = new System.Drawing.Point(115, 56);
            this.tb_SAHalf2.MaxLength = 4;
            this.tb_SAHalf2.Name = "tb_SAHalf2";
            this.tb_SAHalf2.Size = new System.Drawing.Size(40, 21);
            this.tb_SAHalf2.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(23, 60);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(89, 12);
            this.label4.TabIndex = 4;
            this.label4.Text = "下半时结束比分";
            // 
            // tb_SBHalf4
            // 
            this.tb_SBHalf4.Location = new System.Drawing.Point(169, 89);
            this.tb_SBHalf4.MaxLength = 4;
            this.tb_SBHalf4.Name = "tb_SBHalf4";
            this.tb_SBHalf4.Size = new System.Drawing.Size(40, 21);
            this.tb_SBHalf4.TabIndex = 11;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(157, 93);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(11, 12);
            this.label5.TabIndex = 10;
            this.label5.Text = ":";
            // 
            // tb_SAHalf4
            // 
            this.tb_SAHalf4.Location = new System.Drawing.Point(115, 89);
            this.tb_SAHalf4.MaxLength = 4;
            this.tb_SAHalf4.Name = "tb_SAHalf4";
            this.tb_SAHalf4.Size = new System.Drawing.Size(40, 21);
            this.tb_SAHalf4.TabIndex = 9;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(23, 93);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(83, 12);
            this.label6.TabIndex = 8;
            this.label6.Text = "加时1结束比分";
            // 
            // tb_SBHalf6
            // 
            this.tb_SBHalf6.Location = new System.Drawing.Point(169, 122);
            this.tb_SBHalf6.MaxLength = 4;
            this.tb_SBHalf6.Name = "tb_SBHalf6";
            this.tb_SBHalf6.Size = new System.Drawing.Size(40, 21);
            this.tb_SBHalf6.TabIndex = 15;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(157, 126);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(11, 12);
            this.label7.TabIndex = 14;
            this.label7.Text = ":";
            // 
            // tb_SAHalf6
            // 
            this.tb_SAHalf6.Location = new System.Drawing.Point(115, 122);
            this.tb_SAHalf6.MaxLength = 4;
            this.tb_SAHalf6.Name = "tb_SAHalf6";
            this.tb_SAHalf6.Size = new System.Drawing.Size(40, 21);
            this.tb_SAHalf6.TabIndex = 13;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(23, 126);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(83, 12);
            this.label8.TabIndex = 12;
            this.label8.Text = "加时2结束比分";
            // 
            // tb_SBHalf7
            // 
            this.tb_SBHalf7.Location = new System.Drawing.Point(169, 155);
            this.tb_SBHalf7.MaxLength = 4;
            this.tb_SBHalf7.Name = "tb_SBHalf7";
            this.tb_SBHalf7.Size = new System.Drawing.Size(40, 21);
            this.tb_SBHalf7.TabIndex = 19;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(157, 159);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(11, 12);
            this.label9.TabIndex = 18;
            this.label9.Text = ":";
            // 
            // tb_SAHalf7
            // 
            this.tb_SAHalf7.Location = new System.Drawing.Point(115, 155);
            this.tb_SAHalf7.MaxLength = 4;
            this.tb_SAHalf7.Name = "tb_SAHalf7";
            this.tb_SAHalf7.Size = new System.Drawing.Size(40, 21);
            this.tb_SAHalf7.TabIndex = 17;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(23, 159);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(89, 12);
            this.label10.TabIndex = 16;
            this.label10.Text = "七米球结束比分";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(17, 192);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(95, 12);
            this.label11.TabIndex = 20;
            this.label11.Text = "A队七米球 进/射";
            // 
            // tb_SAT7M
            // 
            this.tb_SAT7M.Location = new System.Drawing.Point(169, 188);
            this.tb_SAT7M.MaxLength = 4;
            this.tb_SAT7M.Name = "tb_SAT7M";
            this.tb_SAT7M.Size = new System.Drawing.Size(40, 21);
            this.tb_SAT7M.TabIndex = 23;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(157, 192);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(11, 12);
            this.label12.TabIndex = 22;
            this.label12.Text = "/";
            // 
            // tb_SAG7M
            // 
            this.tb_SAG7M.Location = new System.Drawing.Point(115, 188);
            this.tb_SAG7M.MaxLength = 4;
            this.tb_SAG7M.Name = "tb_SAG7M";
            this.tb_SAG7M.Size = new System.Drawing.Size(40, 21);
            this.tb_SAG7M.TabIndex = 21;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(17, 225);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(95, 12);
            this.label13.TabIndex = 24;
            this.label13.Text = "B队七米球 进/射";
            // 
            // tb_SBT7M
            // 
            this.tb_SBT7M.Location = new System.Drawing.Point(169, 221);
            this.tb_SBT7M.MaxLength = 4;
            this.tb_SBT7M.Name = "tb_SBT7M";
            this.tb_SBT7M.Size = new System.Drawing.Size(40, 21);
            this.tb_SBT7M.TabIndex = 27;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(157, 225);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(11, 12);
            this.label14.TabIndex = 26;
            this.label14.Text = "/";
            // 
            // tb_SBG7M
            // 
            this.tb_SBG7M.Location = new System.Drawing.Point(115, 221);
            this.tb_SBG7M.MaxLength = 4;
            this.tb_SBG7M.Name = "tb_SBG7M";
            this.tb_SBG7M.Size = new System.Drawing.Size(40, 21);
            this.tb_SBG7M.TabIndex = 25;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(26, 258);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(83, 12);
            this.label15.TabIndex = 28;
            this.label15.Text = "A队暂停 分:秒";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(20, 357);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(89, 12);
            this.label16.TabIndex = 32;
            this.label16.Text = "B队暂停  分:秒";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(53, 456);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(53, 12);
            this.label17.TabIndex = 36;
            this.label17.Text = "观众数量";
            // 
            // tb_Mspectators
            // 
            this.tb_Mspectators.Location = new System.Drawing.Point(115, 452);
            this.tb_Mspectators.MaxLength = 10;
            this.tb_Mspectators.Name = "tb_Mspectators";
            this.tb_Mspectators.Size = new System.Drawing.Size(94, 21);
            this.tb_Mspectators.TabIndex = 37;
            // 
            // tb_TBHalf3
            // 
            this.tb_TBHalf3.Location = new System.Drawing.Point(115, 419);
            this.tb_TBHalf3.MaxLength = 5;
            this.tb_TBHalf3.Name = "tb_TBHalf3";
            this.tb_TBHalf3.Size = new System.Drawing.Size(94, 21);
            this.tb_TBHalf3.TabIndex = 53;
            // 
            // tb_TBHalf2
            // 
            this.tb_TBHalf2.Location = new System.Drawing.Point(115, 386);
            this.tb_TBHalf2.MaxLength = 5;
            this.tb_TBHalf2.Name = "tb_TBHalf2";
            this.tb_TBHalf2.Size = new System.Drawing.Size(94, 21);
            this.tb_TBHalf2.TabIndex = 50;
            // 
            // tb_TBHalf1
            // 
            this.tb_TBHalf1.Location = new System.Drawing.Point(115, 353);
            this.tb_TBHalf1.MaxLength = 5;
            this.tb_TBHalf1.Name = "tb_TBHalf1";
            this.tb_TBHalf1.Size = new System.Drawing.Size(94, 21);
            this.tb_TBHalf1.TabIndex = 47;
            // 
            // tb_TAHalf3
            // 
            this.tb_TAHalf3.Location = new System.Drawing.Point(115, 320);
            this.tb_TAHalf3.MaxLength = 5;
            this.tb_TAHalf3.Name = "tb_TAHalf3";
            this.tb_TAHalf3.Size = new System.Drawing.Size(94, 21);
            this.tb_TAHalf3.TabIndex = 44;
            // 
            // tb_TAHalf2
            // 
            this.tb_TAHalf2.Location = new System.Drawing.Point(115, 287);
            this.tb_TAHalf2.MaxLength = 5;
            this.tb_TAHalf2.Name = "tb_TAHalf2";
            this.tb_TAHalf2.Size = new System.Drawing.Size(94, 21);
            this.tb_TAHalf2.TabIndex = 41;
            // 
            // tb_TAHalf1
            // 
            this.tb_TAHalf1.Location = new System.Drawing.Point(115, 254);
            this.tb_TAHalf1.MaxLength = 5;
            this.tb_TAHalf1.Name = "tb_TAHalf1";
            this.tb_TAHalf1.Size = new System.Drawing.Size(94, 21);
            this.tb_TAHalf1.TabIndex = 38;
            // 
            // dgv_TeamBPlayer
            // 
            this.dgv_TeamBPlayer.AllowUserToAddRows = false;
            this.dgv_TeamBPlayer.AllowUserToDeleteRows = false;
            this.dgv_TeamBPlayer.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_TeamBPlayer.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cl_PlayerID_BP,
            this.cl_PNo_BP,
            this.cl_PName_BP,
            this.cl_Sg_BP,
            this.cl_Syc_BP,
            this.cl_S2_BP,
            this.cl_Src_BP,
            this.cl_Sbc_BP});
            this.dgv_TeamBPlayer.Location = new System.Drawing.Point(696, 27);
            this.dgv_TeamBPlayer.Name = "dgv_TeamBPlayer";
            this.dgv_TeamBPlayer.RowHeadersVisible = false;
            this.dgv_TeamBPlayer.RowTemplate.Height = 23;
            this.dgv_TeamBPlayer.Size = new System.Drawing.Size(365, 411);
            this.dgv_TeamBPlayer.TabIndex = 57;
            this.dgv_TeamBPlayer.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgv_TeamBPlayer_DataError);
            // 
            // cl_PlayerID_BP
            // 
            this.cl_PlayerID_BP.DataPropertyName = "PlayerID";
            this.cl_PlayerID_BP.HeaderText = "ID";
            this.cl_PlayerID_BP.Name = "cl_PlayerID_BP";
            this.cl_PlayerID_BP.ReadOnly = true;
            this.cl_PlayerID_BP.Visible = false;
            // 
            // cl_PNo_BP
            // 
            this.cl_PNo_BP.DataPropertyName = "PNo";
            this.cl_PNo_BP.HeaderText = "号码";
            this.cl_PNo_BP.Name = "cl_PNo_BP";
            this.cl_PNo_BP.ReadOnly = true;
            this.cl_PNo_BP.Width = 40;
            // 
            // cl_PName_BP
            // 
            this.cl_PName_BP.DataPropertyName = "PName";
            this.cl_PName_BP.HeaderText = "姓名";
            this.cl_PName_BP.Name = "cl_PName_BP";
            this.cl_PName_BP.ReadOnly = true;
            this.cl_PName_BP.Width = 80;
            // 
            // cl_Sg_BP
            // 
            this.cl_Sg_BP.DataPropertyName = "Sg";
            this.cl_Sg_BP.HeaderText = "得分";
            this.cl_Sg_BP.Name = "cl_Sg_BP";
            this.cl_Sg_BP.Width = 60;
            // 
            // cl_Syc_BP
            // 
            this.cl_Syc_BP.DataPropertyName = "Syc";
            this.cl_Syc_BP.HeaderText = "黄牌";
            this.cl_Syc_BP.Name = "cl_Syc_BP";
            this.cl_Syc_BP.Width = 40;
            // 
            // cl_S2_BP
            // 
            this.cl_S2_BP.DataPropertyName = "S2";
            this.cl_S2_BP.HeaderText = "2\'";
            this.cl_S2_BP.Name = "cl_S2_BP";
            this.cl_S2_BP.Width = 40;
            // 
            // cl_Src_BP
            // 
            this.cl_Src_BP.DataPropertyName = "Src";
            this.cl_Src_BP.HeaderText = "红牌";
            this.cl_Src_BP.Name = "cl_Src_BP";
            this.cl_Src_BP.Width = 40;
            // 
            // cl_Sbc_BP
            // 
            this.cl_Sbc_BP.DataPropertyName = "Sbc";
            this.cl_Sbc_BP.HeaderText = "蓝牌";
            this.cl_Sbc_BP.Name = "cl_Sbc_BP";
            this.cl_Sbc_BP.Width = 40;
            // 
            // dgv_TeamAPlayer
            // 
            this.dgv_TeamAPlayer.AllowUserToAddRows = false;
            this.dgv_TeamAPlayer.AllowUserToDeleteRows = false;
            this.dgv_TeamAPlayer.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_TeamAPlayer.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cl_PlayerID_AP,
            this.cl_PNo_AP,
            this.cl_PName_AP,
            this.cl_Sg_AP,
            this.cl_Syc_AP,
            this.cl_S2_AP,
            this.cl_Src_AP,
            this.cl_Sbc_AP});
            this.dgv_TeamAPlayer.Location = new System.Drawing.Point(271, 27);
            this.dgv_TeamAPlayer.Name = "dgv_TeamAPlayer";
            this.dgv_TeamAPlayer.RowHeadersVisible = false;
            this.dgv_TeamAPlayer.RowTemplate.Height = 23;
            this.dgv_TeamAPlayer.Size = new System.Drawing.Size(365, 411);
            this.dgv_TeamAPlayer.TabIndex = 56;
            this.dgv_TeamAPlayer.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgv_TeamAPlayer_DataError);
            // 
            // cl_PlayerID_AP
            // 
            this.cl_PlayerID_AP.DataPropertyName = "PlayerID";
            this.cl_PlayerID_AP.HeaderText = "ID";
            this.cl_PlayerID_AP.Name = "cl_PlayerID_AP";
            this.cl_PlayerID_AP.ReadOnly = true;
            this.cl_PlayerID_AP.Visible = false;
            // 
            // cl_PNo_AP
            // 
            this.cl_PNo_AP.DataPropertyName = "PNo";
            this.cl_PNo_AP.HeaderText = "号码";
            this.cl_PNo_AP.Name = "cl_PNo_AP";
            this.cl_PNo_AP.ReadOnly = true;
            this.cl_PNo_AP.Width = 40;
            // 
            // cl_PName_AP
            // 
            this.cl_PName_AP.DataPropertyName = "PName";
            this.cl_PName_AP.HeaderText = "姓名";
            this.cl_PName_AP.Name = "cl_PName_AP";
            this.cl_PName_AP.ReadOnly = true;
            this.cl_PName_AP.Width = 80;
            // 
            // cl_Sg_AP
            // 
            this.cl_Sg_AP.DataPropertyName = "Sg";
            this.cl_Sg_AP.HeaderText = "得分";
            this.cl_Sg_AP.Name = "cl_Sg_AP";
            this.cl_Sg_AP.Width = 60;
            // 
            // cl_Syc_AP
            // 
            this.cl_Syc_AP.DataPropertyName = "Syc";
            this.cl_Syc_AP.HeaderText = "黄牌";
            this.cl_Syc_AP.Name = "cl_Syc_AP";
            this.cl_Syc_AP.Width = 40;
            // 
            // cl_S2_AP
            // 
            this.cl_S2_AP.DataPropertyName = "S2";
            this.cl_S2_AP.HeaderText = "2\'";
            this.cl_S2_AP.Name = "cl_S2_AP";
            this.cl_S2_AP.Width = 40;
            // 
            // cl_Src_AP
            // 
            this.cl_Src_AP.DataPropertyName = "Src";
            this.cl_Src_AP.HeaderText = "红牌";
            this.cl_Src_AP.Name = "cl_Src_AP";
            this.cl_Src_AP.Width = 40;
            // 
            // cl_Sbc_AP
            // 
            this.cl_Sbc_AP.DataPropertyName = "Sbc";
            this.cl_Sbc_AP.HeaderText = "蓝牌";
            this.cl_Sbc_AP.Name = "cl_Sbc_AP";
            this.cl_Sbc_AP.Width = 40;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(269, 12);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(83, 12);
            this.label24.TabIndex = 58;
            this.label24.Text = "A队运动员数据";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(694, 12);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(83, 12);
            this.label25.TabIndex = 59;
            this.label25.Text = "B队运动员数据";
            // 
            // bt_AGAdd1
            // 
            this.bt_AGAdd1.Location = new System.Drawing.Point(385, 441);
            this.bt_AGAdd1.Name = "bt_AGAdd1";
            this.bt_AGAdd1.Size = new System.Drawing.Size(28, 23);
            this.bt_AGAdd1.TabIndex = 60;
            this.bt_AGAdd1.Text = "+1";
            this.bt_AGAdd1.UseVisualStyleBackColor = true;
            this.bt_AGAdd1.Click += new System.EventHandler(this.bt_AGAdd1_Click);
            // 
            // bt_AGSub1
            // 
            this.bt_AGSub1.Location = new System.Drawing.Point(385, 466);
            this.bt_AGSub1.Name = "bt_AGSub1";
            this.bt_AGSub1.Size = new System.Drawing.Size(28, 23);
            this.bt_AGSub1.TabIndex = 61;
            this.bt_AGSub1.Text = "-1";
            this.bt_AGSub1.UseVisualStyleBackColor = true;
            this.bt_AGSub1.Click += new System.EventHandler(this.bt_AGSub1_Click);
            // 
            // bt_AGSub05
            // 
            this.bt_AGSub05.Location = new System.Drawing.Point(414, 466);
            this.bt_AGSub05.Name = "bt_AGSub05";
            this.bt_AGSub05.Size = new System.Drawing.Size(37, 23);
            this.bt_AGSub05.TabIndex = 63;
            this.bt_AGSub05.Text = "-0.5";
            this.bt_AGSub05.UseVisualStyleBackColor = true;
            this.bt_AGSub05.Click += new System.EventHandler(this.bt_AGSub05_Click);
            // 
            // bt_AGAdd05
            // 
            this.bt_AGAdd05.Location = new System.Drawing.Point(414, 441);
            this.bt_AGAdd05.Name = "bt_AGAdd05";
            this.bt_AGAdd05.Size = new System.Drawing.Size(37, 23);
            this.bt_AGAdd05.TabIndex = 62;
            this.bt_AGAdd05.Text = "+0.5";
            this.bt_AGAdd05.UseVisualStyleBackColor = true;
            this.bt_AGAdd05.Click += new System.EventHandler(this.bt_AGAdd05_Click);
            // 
            // bt_AYSub1
            // 
            this.bt_AYSub1.Location = new System.Drawing.Point(461, 466);
            this.bt_AYSub1.Name = "bt_AYSub1";
            this.bt_AYSub1.Size = new System.Drawing.Size(28, 23);
            this.bt_AYSub1.TabIndex = 65;
            this.bt_AYSub1.Text = "-1";
            this.bt_AYSub1.UseVisualStyleBackColor = true;
            this.bt_AYSub1.Click += new System.EventHandler(this.bt_AYSub1_Click);
            // 
            // bt_AYAdd1
            // 
            this.bt_AYAdd1.Location = new System.Drawing.Point(461, 441);
            this.bt_AYAdd1.Name = "bt_AYAdd1";
            this.bt_AYAdd1.Size = new System.Drawing.Size(28, 23);
            this.bt_AYAdd1.TabIndex = 64;
            this.bt_AYAdd1.Text = "+1";
            this.bt_AYAdd1.UseVisualStyleBackColor = true;
            this.bt_AYAdd1.Click += new System.EventHandler(this.bt_AYAdd1_Click);
            // 
            // bt_A2Sub1
            // 
            this.bt_A2Sub1.Location = new System.Drawing.Point(498, 466);
            this.bt_A2Sub1.Name = "bt_A2Sub1";
            this.bt_A2Sub1.Size = new System.Drawing.Size(28, 23);
            this.bt_A2Sub1.TabIndex = 67;
            this.bt_A2Sub1.Text = "-1";
            this.bt_A2Sub1.UseVisualStyleBackColor = true;
            this.bt_A2Sub1.Click += new System.EventHandler(this.bt_A2Sub1_Click);
            // 
            // bt_A2Add1
            // 
            this.bt_A2Add1.Location = new System.Drawing.Point(498, 441);
            this.bt_A2Add1.Name = "bt_A2Add1";
            this.bt_A2Add1.Size = new System.Drawing.Size(28, 23);
            this.bt_A2Add1.TabIndex = 66;
            this.bt_A2Add1.Text = "+1";
            this.bt_A2Add1.UseVisualStyleBackColor = true;
            this.bt_A2Add1.Click += new System.EventHandler(this.bt_A2Add1_Click);
            // 
            // bt_ARSub1
            // 
            this.bt_ARSub1.Location = new System.Drawing.Point(538, 466);
            this.bt_ARSub1.Name = "bt_ARSub1";
            this.bt_ARSub1.Size = new System.Drawing.Size(28, 23);
            this.bt_ARSub1.TabIndex = 69;
            this.bt_ARSub1.Text = "-1";
            this.bt_ARSub1.UseVisualStyleBackColor = true;
            this.bt_ARSub1.Click += new System.EventHandler(this.bt_ARSub1_Click);
            // 
            // bt_ARAdd1
            // 
            this.bt_ARAdd1.Location = new System.Drawing.Point(538, 441);
            this.bt_ARAdd1.Name = "bt_ARAdd1";
            this.bt_ARAdd1.Size = new System.Drawing.Size(28, 23);
            this.bt_ARAdd1.TabIndex = 68;
            this.bt_ARAdd1.Text = "+1";
            this.bt_ARAdd1.UseVisualStyleBackColor = true;
            this.bt_ARAdd1.Click += new System.EventHandler(this.bt_ARAdd1_Click);
            // 
            // bt_ABSub1
            // 
            this.bt_ABSub1.Location = new System.Drawing.Point(578, 466);
            this.bt_ABSub1.Name = "bt_ABSub1";
            this.bt_ABSub1.Size = new System.Drawing.Size(28, 23);
            this.bt_ABSub1.TabIndex = 71;
            this.bt_ABSub1.Text = "-1";
            this.bt_ABSub1.UseVisualStyleBackColor = true;
            this.bt_ABSub1.Click += new System.EventHandler(this.bt_ABSub1_Click);
            // 
            // bt_ABAdd1
            // 
            this.bt_ABAdd1.Location = new System.Drawing.Point(578, 441);
            this.bt_ABAdd1.Name = "bt_ABAdd1";
            this.bt_ABAdd1.Size = new System.Drawing.Size(28, 23);
            this.bt_ABAdd1.TabIndex = 70;
            this.bt_ABAdd1.Text = "+1";
            this.bt_ABAdd1.UseVisualStyleBackColor = true;
            this.bt_ABAdd1.Click += new System.EventHandler(this.bt_ABAdd1_Click);
            // 
            // dgv_TeamAOff
            // 
            this.dgv_TeamAOff.AllowUserToAddRows = false;
            this.dgv_TeamAOff.AllowUserToDeleteRows = false;
            this.dgv_TeamAOff.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_TeamAOff.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cl_PlayerID_AO,
            this.cl_PPosition_AO,
            this.cl_PName_AO,
            this.cl_Syc_AO,
            this.cl_S2_AO,
            this.cl_Src_AO,
            this.cl_Sbc_AO});
            this.dgv_TeamAOff.Location = new System.Drawing.Point(271, 514);
            this.dgv_TeamAOff.Name = "dgv_TeamAOff";
            this.dgv_TeamAOff.RowHeadersVisible = false;
            this.dgv_TeamAOff.RowTemplate.Height = 23;
            this.dgv_TeamAOff.Size = new System.Drawing.Size(365, 140);
            this.dgv_TeamAOff.TabIndex = 73;
            this.dgv_TeamAOff.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgv_TeamAOff_DataError);
            // 
            // cl_PlayerID_AO
            // 
            this.cl_PlayerID_AO.DataPropertyName = "PlayerID";
            this.cl_PlayerID_AO.HeaderText = "ID";
            this.cl_PlayerID_AO.Name = "cl_PlayerID_AO";
            this.cl_PlayerID_AO.ReadOnly = true;
            this.cl_PlayerID_AO.Visible = false;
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
            // cl_Syc_AO
            // 
            this.cl_Syc_AO.DataPropertyName = "Syc";
            this.cl_Syc_AO.HeaderText = "黄牌";
            this.cl_Syc_AO.Name = "cl_Syc_AO";
            this.cl_Syc_AO.Width = 40;
            // 
            // cl_S2_AO
            // 
            this.cl_S2_AO.DataPropertyName = "S2";
            this.cl_S2_AO.HeaderText = "2\'";
            this.cl_S2_AO.Name = "cl_S2_AO";
            this.cl_S2_AO.Width = 40;
            // 
            // cl_Src_AO
            // 
            this.cl_Src_AO.DataPropertyName = "Src";
            this.cl_Src_AO.HeaderText = "红牌";
            this.cl_Src_AO.Name = "cl_Src_AO";
            this.cl_Src_AO.Width = 40;
            // 
            // cl_Sbc_AO
            // 
            this.cl_Sbc_AO.DataPropertyName = "Sbc";
            this.cl_Sbc_AO.HeaderText = "蓝牌";
            this.cl_Sbc_AO.Name = "cl_Sbc_AO";
            this.cl_Sbc_AO.Width = 40;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(269, 499);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(71, 12);
            this.label26.TabIndex = 72;
            this.label26.Text = "A队官员数据";
            // 
            // dgv_TeamBOff
            // 
            this.dgv_TeamBOff.AllowUserToAddRows = false;
            this.dgv_TeamBOff.AllowUserToDeleteRows = false;
            this.dgv_TeamBOff.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_TeamBOff.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cl_PlayerID_BO,
            this.cl_PPosition_BO,
            this.cl_PName_BO,
            this.cl_Syc_BO,
            this.cl_S2_BO,
            this.cl_Src_BO,
            this.cl_Sbc_BO});
            this.dgv_TeamBOff.Location = new System.Drawing.Point(696, 514);
            this.dgv_TeamBOff.Name = "dgv_TeamBOff";
            this.dgv_TeamBOff.RowHeadersVisible = false;
            this.dgv_TeamBOff.RowTemplate.Height = 23;
            this.dgv_TeamBOff.Size = new System.Drawing.Size(365, 140);
            this.dgv_TeamBOff.TabIndex = 74;
            this.dgv_TeamBOff.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgv_TeamBOff_DataError);
            // 
            // cl_PlayerID_BO
            // 
            this.cl_PlayerID_BO.DataPropertyName = "PlayerID";
            this.cl_PlayerID_BO.HeaderText = "ID";
            this.cl_PlayerID_BO.Name = "cl_PlayerID_BO";
            this.cl_PlayerID_BO.ReadOnly = true;
            this.cl_PlayerID_BO.Visible = false;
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
            // cl_Syc_BO
            // 
            this.cl_Syc_BO.DataPropertyName = "Syc";
            this.cl_Syc_BO.HeaderText = "黄牌";
            this.cl_Syc_BO.Name = "cl_Syc_BO";
            this.cl_Syc_BO.Width = 40;
            // 
            // cl_S2_BO
            // 
            this.cl_S2_BO.DataPropertyName = "S2";
            this.cl_S2_BO.HeaderText = "2\'";
            this.cl_S2_BO.Name = "cl_S2_BO";
            this.cl_S2_BO.Width = 40;
            // 
            // cl_Src_BO
            // 
            this.cl_Src_BO.DataPropertyName = "Src";
            this.cl_Src_BO.HeaderText = "红牌";
            this.cl_Src_BO.Name = "cl_Src_BO";
            this.cl_Src_BO.Width = 40;
            // 
            // cl_Sbc_BO
            // 
            this.cl_Sbc_BO.DataPropertyName = "Sbc";
            this.cl_Sbc_BO.HeaderText = "蓝牌";
            this.cl_Sbc_BO.Name = "cl_Sbc_BO";
            this.cl_Sbc_BO.Width = 40;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(694, 499);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(71, 12);
            this.label27.TabIndex = 75;
            this.label27.Text = "B队官员数据";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(13, 499);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(65, 24);
            this.label28.TabIndex = 76;
            this.label28.Text = "比赛报告\r\n(蓝牌说明)";
            this.label28.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // tb_RefRemarks
            // 
            this.tb_RefRemarks.Location = new System.Drawing.Point(84, 496);
            this.tb_RefRemarks.MaxLength = 400;
            this.tb_RefRemarks.Multiline = true;
            this.tb_RefRemarks.Name = "tb_RefRemarks";
            this.tb_RefRemarks.Size = new System.Drawing.Size(125, 158);
            this.tb_RefRemarks.TabIndex = 77;
            // 
            // bt_InputSave
            // 
            this.bt_InputSave.Location = new System.Drawing.Point(1121, 581);
            this.bt_InputSave.Name = "bt_InputSave";
            this.bt_InputSave.Size = new System.Drawing.Size(75, 23);
            this.bt_InputSave.TabIndex = 78;
            this.bt_InputSave.Text = "保存";
            this.bt_InputSave.UseVisualStyleBackColor = true;
            this.bt_InputSave.Click += new System.EventHandler(this.bt_InputSave_Click);
            // 
            // bt_BBSub1
            // 
            this.bt_BBSub1.Location = new System.Drawing.Point(996, 466);
            this.bt_BBSub1.Name = "bt_BBSub1";
            this.bt_BBSub1.Size = new System.Drawing.Size(28, 23);
            this.bt_BBSub1.TabIndex = 90;
            this.bt_BBSub1.Text = "-1";
            this.bt_BBSub1.UseVisualStyleBackColor = true;
            this.bt_BBSub1.Click += new System.EventHandler(this.bt_BBSub1_Click);
            // 
            // bt_BBAdd1
            // 
            this.bt_BBAdd1.Location = new System.Drawing.Point(996, 441);
            this.bt_BBAdd1.Name = "bt_BBAdd1";
            this.bt_BBAdd1.Size = new System.Drawing.Size(28, 23);
            this.bt_BBAdd1.TabIndex = 89;
            this.bt_BBAdd1.Text = "+1";
            this.bt_BBAdd1.UseVisualStyleBackColor = true;
            this.bt_BBAdd1.Click += new System.EventHandler(this.bt_BBAdd1_Click);
            // 
            // bt_BRSub1
            // 
            this.bt_BRSub1.Location = new System.Drawing.Point(956, 466);
            this.bt_BRSub1.Name = "bt_BRSub1";
            this.bt_BRSub1.Size = new System.Drawing.Size(28, 23);
            this.bt_BRSub1.TabIndex = 88;
            this.bt_BRSub1.Text = "-1";
            this.bt_BRSub1.UseVisualStyleBackColor = true;
            this.bt_BRSub1.Click += new System.EventHandler(this.bt_BRSub1_Click);
            // 
            // bt_BRAdd1
            // 
            this.bt_BRAdd1.Location = new System.Drawing.Point(956, 441);
            this.bt_BRAdd1.Name = "bt_BRAdd1";
            this.bt_BRAdd1.Size = new System.Drawing.Size(28, 23);
            this.bt_BRAdd1.TabIndex = 87;
            this.bt_BRAdd1.Text = "+1";
            this.bt_BRAdd1.UseVisualStyleBackColor = true;
            this.bt_BRAdd1.Click += new System.EventHandler(this.bt_BRAdd1_Click);
            // 
            // bt_B2Sub1
            // 
            this.bt_B2Sub1.Location = new System.Drawing.Point(916, 466);
            this.bt_B2Sub1.Name = "bt_B2Sub1";
            this.bt_B2Sub1.Size = new System.Drawing.Size(28, 23);
            this.bt_B2Sub1.TabIndex = 86;
            this.bt_B2Sub1.Text = "-1";
            this.bt_B2Sub1.UseVisualStyleBackColor = true;
            this.bt_B2Sub1.Click += new System.EventHandler(this.bt_B2Sub1_Click);
            // 
            // bt_B2Add1
            // 
            this.bt_B2Add1.Location = new System.Drawing.Point(916, 441);
            this.bt_B2Add1.Name = "bt_B2Add1";
            this.bt_B2Add1.Size = new System.Drawing.Size(28, 23);
            this.bt_B2Add1.TabIndex = 85;
            this.bt_B2Add1.Text = "+1";
            this.bt_B2Add1.UseVisualStyleBackColor = true;
            this.bt_B2Add1.Click += new System.EventHandler(this.bt_B2Add1_Click);
            // 
            // bt_BYSub1
            // 
            this.bt_BYSub1.Location = new System.Drawing.Point(879, 466);
            this.bt_BYSub1.Name = "bt_BYSub1";
            this.bt_BYSub1.Size = new System.Drawing.Size(28, 23);
            this.bt_BYSub1.TabIndex = 84;
            this.bt_BYSub1.Text = "-1";
            this.bt_BYSub1.UseVisualStyleBackColor = true;
            this.bt_BYSub1.Click += new System.EventHandler(this.bt_BYSub1_Click);
            // 
            // bt_BYAdd1
            // 
            this.bt_BYAdd1.Location = new System.Drawing.Point(879, 441);
            this.bt_BYAdd1.Name = "bt_BYAdd1";
            this.bt_BYAdd1.Size = new System.Drawing.Size(28, 23);
            this.bt_BYAdd1.TabIndex = 83;
            this.bt_BYAdd1.Text = "+1";
            this.bt_BYAdd1.UseVisualStyleBackColor = true;
            this.bt_BYAdd1.Click += new System.EventHandler(this.bt_BYAdd1_Click);
            // 
            // bt_BGSub05
            // 
            this.bt_BGSub05.Location = new System.Drawing.Point(832, 466);
            this.bt_BGSub05.Name = "bt_BGSub05";
            this.bt_BGSub05.Size = new System.Drawing.Size(37, 23);
            this.bt_BGSub05.TabIndex = 82;
            this.bt_BGSub05.Text = "-0.5";
            this.bt_BGSub05.UseVisualStyleBackColor = true;
            this.bt_BGSub05.Click += new System.EventHandler(this.bt_BGSub05_Click);
            // 
            // bt_BGAdd05
            // 
            this.bt_BGAdd05.Location = new System.Drawing.Point(832, 441);
            this.bt_BGAdd05.Name = "bt_BGAdd05";
            this.bt_BGAdd05.Size = new System.Drawing.Size(37, 23);
            this.bt_BGAdd05.TabIndex = 81;
            this.bt_BGAdd05.Text = "+0.5";
            this.bt_BGAdd05.UseVisualStyleBackColor = true;
            this.bt_BGAdd05.Click += new System.EventHandler(this.bt_BGAdd05_Click);
            // 
            // bt_BGSub1
            // 
            this.bt_BGSub1.Location = new System.Drawing.Point(803, 466);
            this.bt_BGSub1.Name = "bt_BGSub1";
            this.bt_BGSub1.Size = new System.Drawing.Size(28, 23);
            this.bt_BGSub1.TabIndex = 80;
            this.bt_BGSub1.Text = "-1";
            this.bt_BGSub1.UseVisualStyleBackColor = true;
            this.bt_BGSub1.Click += new System.EventHandler(this.bt_BGSub1_Click);
            // 
            // bt_BGAdd1
            // 
            this.bt_BGAdd1.Location = new System.Drawing.Point(803, 441);
            this.bt_BGAdd1.Name = "bt_BGAdd1";
            this.bt_BGAdd1.Size = new System.Drawing.Size(28, 23);
            this.bt_BGAdd1.TabIndex = 79;
            this.bt_BGAdd1.Text = "+1";
            this.bt_BGAdd1.UseVisualStyleBackColor = true;
            this.bt_BGAdd1.Click += new System.EventHandler(this.bt_BGAdd1_Click);
            // 
            // bt_AOBSub1
            // 
            this.bt_AOBSub1.Location = new System.Drawing.Point(578, 685);
            this.bt_AOBSub1.Name = "bt_AOBSub1";
            this.bt_AOBSub1.Size = new System.Drawing.Size(28, 23);
            this.bt_AOBSub1.TabIndex = 98;
            this.bt_AOBSub1.Text = "-1";
            this.bt_AOBSub1.UseVisualStyleBackColor = true;
            this.bt_AOBSub1.Click += new System.EventHandler(this.bt_AOBSub1_Click);
            // 
            // bt_AOBAdd1
            // 
            this.bt_AOBAdd1.Location = new System.Drawing.Point(578, 660);
            this.bt_AOBAdd1.Name = "bt_AOBAdd1";
            this.bt_AOBAdd1.Size = new System.Drawing.Size(28, 23);
            this.bt_AOBAdd1.TabIndex = 97;
            this.bt_AOBAdd1.Text = "+1";
            this.bt_AOBAdd1.UseVisualStyleBackColor = true;
            this.bt_AOBAdd1.Click += new System.EventHandler(this.bt_AOBAdd1_Click);
            // 
            // bt_AORSub1
            // 
            this.bt_AORSub1.Location = new System.Drawing.Point(538, 685);
            this.bt_AORSub1.Name = "bt_AORSub1";
            this.bt_AORSub1.Size = new System.Drawing.Size(28, 23);
            this.bt_AORSub1.TabIndex = 96;
            this.bt_AORSub1.Text = "-1";
            this.bt_AORSub1.UseVisualStyleBackColor = true;
            this.bt_AORSub1.Click += new System.EventHandler(this.bt_AORSub1_Click);
            // 
            // bt_AORAdd1
            // 
            this.bt_AORAdd1.Location = new System.Drawing.Point(538, 660);
            this.bt_AORAdd1.Name = "bt_AORAdd1";
            this.bt_AORAdd1.Size = new System.Drawing.Size(28, 23);
            this.bt_AORAdd1.TabIndex = 95;
            this.bt_AORAdd1.Text = "+1";
            this.bt_AORAdd1.UseVisualStyleBackColor = true;
            this.bt_AORAdd1.Click += new System.EventHandler(this.bt_AORAdd1_Click);
            // 
            // bt_AO2Sub1
            // 
            this.bt_AO2Sub1.Location = new System.Drawing.Point(498, 685);
            this.bt_AO2Sub1.Name = "bt_AO2Sub1";
            this.bt_AO2Sub1.Size = new System.Drawing.Size(28, 23);
            this.bt_AO2Sub1.TabIndex = 94;
            this.bt_AO2Sub1.Text = "-1";
            this.bt_AO2Sub1.UseVisualStyleBackColor = true;
            this.bt_AO2Sub1.Click += new System.EventHandler(this.bt_AO2Sub1_Click);
            // 
            // bt_AO2Add1
            // 
            this.bt_AO2Add1.Location = new System.Drawing.Point(498, 660);
            this.bt_AO2Add1.Name = "bt_AO2Add1";
            this.bt_AO2Add1.Size = new System.Drawing.Size(28, 23);
            this.bt_AO2Add1.TabIndex = 93;
            this.bt_AO2Add1.Text = "+1";
            this.bt_AO2Add1.UseVisualStyleBackColor = true;
            this.bt_AO2Add1.Click += new System.EventHandler(this.bt_AO2Add1_Click);
            // 
            // bt_AOYSub1
            // 
            this.bt_AOYSub1.Location = new System.Drawing.Point(461, 685);
            this.bt_AOYSub1.Name = "bt_AOYSub1";
            this.bt_AOYSub1.Size = new System.Drawing.Size(28, 23);
            this.bt_AOYSub1.TabIndex = 92;
            this.bt_AOYSub1.Text = "-1";
            this.bt_AOYSub1.UseVisualStyleBackColor = true;
            this.bt_AOYSub1.Click += new System.EventHandler(this.bt_AOYSub1_Click);
            // 
            // bt_AOYAdd1
            // 
            this.bt_AOYAdd1.Location = new System.Drawing.Point(461, 660);
            this.bt_AOYAdd1.Name = "bt_AOYAdd1";
            this.bt_AOYAdd1.Size = new System.Drawing.Size(28, 23);
            this.bt_AOYAdd1.TabIndex = 91;
            this.bt_AOYAdd1.Text = "+1";
            this.bt_AOYAdd1.UseVisualStyleBackColor = true;
            this.bt_AOYAdd1.Click += new System.EventHandler(this.bt_AOYAdd1_Click);
            // 
            // bt_BOBSub1
            // 
            this.bt_BOBSub1.Location = new System.Drawing.Point(996, 685);
            this.bt_BOBSub1.Name = "bt_BOBSub1";
            this.bt_BOBSub1.Size = new System.Drawing.Size(28, 23);
            this.bt_BOBSub1.TabIndex = 106;
            this.bt_BOBSub1.Text = "-1";
            this.bt_BOBSub1.UseVisualStyleBackColor = true;
            this.bt_BOBSub1.Click += new System.EventHandler(this.bt_BOBSub1_Click);
            // 
            // bt_BOBAdd1
            // 
            this.bt_BOBAdd1.Location = new System.Drawing.Point(996, 660);
            this.bt_BOBAdd1.Name = "bt_BOBAdd1";
            this.bt_BOBAdd1.Size = new System.Drawing.Size(28, 23);
            this.bt_BOBAdd1.TabIndex = 105;
            this.bt_BOBAdd1.Text = "+1";
            this.bt_BOBAdd1.UseVisualStyleBackColor = true;
            this.bt_BOBAdd1.Click += new System.EventHandler(this.bt_BOBAdd1_Click);
            // 
            // bt_BORSub1
            // 
            this.bt_BORSub1.Location = new System.Drawing.Point(956, 685);
            this.bt_BORSub1.Name = "bt_BORSub1";
            this.bt_BORSub1.Size = new System.Drawing.Size(28, 23);
            this.bt_BORSub1.TabIndex = 104;
            this.bt_BORSub1.Text = "-1";
            this.bt_BORSub1.UseVisualStyleBackColor = true;
            this.bt_BORSub1.Click += new System.EventHandler(this.bt_BORSub1_Click);
            // 
            // bt_BORAdd1
            // 
            this.bt_BORAdd1.Location = new System.Drawing.Point(956, 660);
            this.bt_BORAdd1.Name = "bt_BORAdd1";
            this.bt_BORAdd1.Size = new System.Drawing.Size(28, 23);
            this.bt_BORAdd1.TabIndex = 103;
            this.bt_BORAdd1.Text = "+1";
            this.bt_BORAdd1.UseVisualStyleBackColor = true;
            this.bt_BORAdd1.Click += new System.EventHandler(this.bt_BORAdd1_Click);
            // 
            // bt_BO2Sub1
            // 
            this.bt_BO2Sub1.Location = new System.Drawing.Point(916, 685);
            this.bt_BO2Sub1.Name = "bt_BO2Sub1";
            this.bt_BO2Sub1.Size = new System.Drawing.Size(28, 23);
            this.bt_BO2Sub1.TabIndex = 102;
            this.bt_BO2Sub1.Text = "-1";
            this.bt_BO2Sub1.UseVisualStyleBackColor = true;
            this.bt_BO2Sub1.Click += new System.EventHandler(this.bt_BO2Sub1_Click);
            // 
            // bt_BO2Add1
            // 
            this.bt_BO2Add1.Location = new System.Drawing.Point(916, 660);
            this.bt_BO2Add1.Name = "bt_BO2Add1";
            this.bt_BO2Add1.Size = new System.Drawing.Size(28, 23);
            this.bt_BO2Add1.TabIndex = 101;
            this.bt_BO2Add1.Text = "+1";
            this.bt_BO2Add1.UseVisualStyleBackColor = true;
            this.bt_BO2Add1.Click += new System.EventHandler(this.bt_BO2Add1_Click);
            // 
            // bt_BOYSub1
            // 
            this.bt_BOYSub1.Location = new System.Drawing.Point(879, 685);
            this.bt_BOYSub1.Name = "bt_BOYSub1";
            this.bt_BOYSub1.Size = new System.Drawing.Size(28, 23);
            this.bt_BOYSub1.TabIndex = 100;
            this.bt_BOYSub1.Text = "-1";
            this.bt_BOYSub1.UseVisualStyleBackColor = true;
            this.bt_BOYSub1.Click += new System.EventHandler(this.bt_BOYSub1_Click);
            // 
            // bt_BOYAdd1
            // 
            this.bt_BOYAdd1.Location = new System.Drawing.Point(879, 660);
            this.bt_BOYAdd1.Name = "bt_BOYAdd1";
            this.bt_BOYAdd1.Size = new System.Drawing.Size(28, 23);
            this.bt_BOYAdd1.TabIndex = 99;
            this.bt_BOYAdd1.Text = "+1";
            this.bt_BOYAdd1.UseVisualStyleBackColor = true;
            this.bt_BOYAdd1.Click += new System.EventHandler(this.bt_BOYAdd1_Click);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(1079, 74);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(137, 60);
            this.label18.TabIndex = 107;
            this.label18.Text = "可直接双击表格修改数据\r\n\r\n也可选中某行\r\n\r\n通过下方按钮修改数据\r\n";
            // 
            // bt_Print
            // 
            this.bt_Print.Location = new System.Drawing.Point(1121, 620);
            this.bt_Print.Name = "bt_Print";
            this.bt_Print.Size = new System.Drawing.Size(75, 23);
            this.bt_Print.TabIndex = 108;
            this.bt_Print.Text = "打印OMR";
            this.bt_Print.UseVisualStyleBackColor = true;
            this.bt_Print.Click += new System.EventHandler(this.bt_Print_Click);
            // 
            // F_Input
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1264, 729);
            this.Controls.Add(this.bt_Print);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.bt_BOBSub1);
            this.Controls.Add(this.bt_BOBAdd1);
            this.Controls.Add(this.bt_BORSub1);
            this.Controls.Add(this.bt_BORAdd1);
            this.Controls.Add(this.bt_BO2Sub1);
            this.Controls.Add(this.bt_BO2Add1);
            this.Controls.Add(this.bt_BOYSub1);
            this.Controls.Add(this.bt_BOYAdd1);
            this.Controls.Add(this.bt_AOBSub1);
            this.Controls.Add(this.bt_AOBAdd1);
            this.Controls.Add(this.bt_AORSub1);
            this.Controls.Add(this.bt_AORAdd1);
            this.Controls.Add(this.bt_AO2Sub1);
            this.Controls.Add(this.bt_AO2Add1);
            this.Controls.Add(this.bt_AOYSub1);
            this.Controls.Add(this.bt_AOYAdd1);
            this.Controls.Add(this.bt_BBSub1);
            this.Controls.Add(this.bt_BBAdd1);
            this.Controls.Add(this.bt_BRSub1);
            this.Controls.Add(this.bt_BRAdd1);
            this.Controls.Add(this.bt_B2Sub1);
            this.Controls.Add(this.bt_B2Add1);
            this.Controls.Add(this.bt_BYSub1);
            this.Controls.Add(this.bt_BYAdd1);
            this.Controls.Add(this.bt_BGSub05);
            this.Controls.Add(this.bt_BGAdd05);
            this.Controls.Add(this.bt_BGSub1);
            this.Controls.Add(this.bt_BGAdd1);
            this.Controls.Add(this.bt_InputSave);
            this.Controls.Add(this.tb_RefRemarks);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.dgv_TeamBOff);
            this.Controls.Add(this.dgv_TeamAOff);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.bt_ABSub1);
            this.Controls.Add(this.bt_ABAdd1);
            this.Controls.Add(this.bt_ARSub1);
            this.Controls.Add(this.bt_ARAdd1);
            this.Controls.Add(this.bt_A2Sub1);
            this.Controls.Add(this.bt_A2Add1);
            this.Controls.Add(this.bt_AYSub1);
            this.Controls.Add(this.bt_AYAdd1);
            this.Controls.Add(this.bt_AGSub05);
            this.Controls.Add(this.bt_AGAdd05);
            this.Controls.Add(this.bt_AGSub1);
            this.Controls.Add(this.bt_AGAdd1);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.dgv_TeamBPlayer);
            this.Controls.Add(this.dgv_TeamAPlayer);
            this.Controls.Add(this.tb_TBHalf3);
            this.Controls.Add(this.tb_TBHalf2);
            this.Controls.Add(this.tb_TBHalf1);
            this.Controls.Add(this.tb_TAHalf3);
            this.Controls.Add(this.tb_TAHalf2);
            this.Controls.Add(this.tb_TAHalf1);
            this.Controls.Add(this.tb_Mspectators);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.tb_SBT7M);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.tb_SBG7M);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.tb_SAT7M);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.tb_SAG7M);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.tb_SBHalf7);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.tb_SAHalf7);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.tb_SBHalf6);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.tb_SAHalf6);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.tb_SBHalf4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.tb_SAHalf4);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.tb_SBHalf2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.tb_SAHalf2);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.tb_SBHalf1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.tb_SAHalf1);
            this.Controls.Add(this.label1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "F_Input";
            this.Text = "数据录入";
            this.Load += new System.EventHandler(this.F_Input_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_TeamBPlayer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_TeamAPlayer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_TeamAOff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_TeamBOff)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tb_SAHalf1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tb_SBHalf1;
        private System.Windows.Forms.TextBox tb_SBHalf2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tb_SAHalf2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox tb_SBHalf4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox tb_SAHalf4;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox tb_SBHalf6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox tb_SAHalf6;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox tb_SBHalf7;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox tb_SAHalf7;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox tb_SAT7M;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox tb_SAG7M;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox tb_SBT7M;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox tb_SBG7M;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox tb_Mspectators;
        private System.Windows.Forms.TextBox tb_TBHalf3;
        private System.Windows.Forms.TextBox tb_TBHalf2;
        private System.Windows.Forms.TextBox tb_TBHalf1;
        private System.Windows.Forms.TextBox tb_TAHalf3;
        private System.Windows.Forms.TextBox tb_TAHalf2;
        private System.Windows.Forms.TextBox tb_TAHalf1;
        private System.Windows.Forms.DataGridView dgv_TeamBPlayer;
        private System.Windows.Forms.DataGridView dgv_TeamAPlayer;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.DataGridViewTextBoxColumn cl_PlayerID_BP;
        private System.Windows.Forms.DataGridViewTextBoxColumn cl_PNo_BP;
        private System.Windows.Forms.DataGridViewTextBoxColumn cl_PName_BP;
        private System.Windows.Forms.DataGridViewTextBoxColumn cl_Sg_BP;
        private System.Windows.Forms.DataGridViewTextBoxColumn cl_Syc_BP;
        private System.Windows.Forms.DataGridViewTextBoxColumn cl_S2_BP;
        private System.Windows.Forms.DataGridViewTextBoxColumn cl_Src_BP;
        private System.Windows.Forms.DataGridViewTextBoxColumn cl_Sbc_BP;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.DataGridViewTextBoxColumn cl_PlayerID_AP;
        private System.Windows.Forms.DataGridViewTextBoxColumn cl_PNo_AP;
        private System.Windows.Forms.DataGridViewTextBoxColumn cl_PName_AP;
        private System.Windows.Forms.DataGridViewTextBoxColumn cl_Sg_AP;
        private System.Windows.Forms.DataGridViewTextBoxColumn cl_Syc_AP;
        private System.Windows.Forms.DataGridViewTextBoxColumn cl_S2_AP;
        private System.Windows.Forms.DataGridViewTextBoxColumn cl_Src_AP;
        private System.Windows.Forms.DataGridViewTextBoxColumn cl_Sbc_AP;
        private System.Windows.Forms.Button bt_AGAdd1;
        private System.Windows.Forms.Button bt_AGSub1;
        private System.Windows.Forms.Button bt_AGSub05;
        private System.Windows.Forms.Button bt_AGAdd05;
        private System.Windows.Forms.Button bt_AYSub1;
        private System.Windows.Forms.Button bt_AYAdd1;
        private System.Windows.Forms.Button bt_A2Sub1;
        private System.Windows.Forms.Button bt_A2Add1;
        private System.Windows.Forms.Button bt_ARSub1;
        private System.Windows.Forms.Button bt_ARAdd1;
        private System.Windows.Forms.Button bt_ABSub1;
        private System.Windows.Forms.Button bt_ABAdd1;
        private System.Windows.Forms.DataGridView dgv_TeamAOff;
        private System.Windows.Forms.DataGridViewTextBoxColumn cl_PlayerID_AO;
        private System.Windows.Forms.DataGridViewTextBoxColumn cl_PPosition_AO;
        private System.Windows.Forms.DataGridViewTextBoxColumn cl_PName_AO;
        private System.Windows.Forms.DataGridViewTextBoxColumn cl_Syc_AO;
        private System.Windows.Forms.DataGridViewTextBoxColumn cl_S2_AO;
        private System.Windows.Forms.DataGridViewTextBoxColumn cl_Src_AO;
        private System.Windows.Forms.DataGridViewTextBoxColumn cl_Sbc_AO;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.DataGridView dgv_TeamBOff;
        private System.Windows.Forms.DataGridViewTextBoxColumn cl_PlayerID_BO;
        private System.Windows.Forms.DataGridViewTextBoxColumn cl_PPosition_BO;
        private System.Windows.Forms.DataGridViewTextBoxColumn cl_PName_BO;
        private System.Windows.Forms.DataGridViewTextBoxColumn cl_Syc_BO;
        private System.Windows.Forms.DataGridViewTextBoxColumn cl_S2_BO;
        private System.Windows.Forms.DataGridViewTextBoxColumn cl_Src_BO;
        private System.Windows.Forms.DataGridViewTextBoxColumn cl_Sbc_BO;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox tb_RefRemarks;
        private System.Windows.Forms.Button bt_InputSave;
        private System.Windows.Forms.Button bt_BBSub1;
        private System.Windows.Forms.Button bt_BBAdd1;
        private System.Windows.Forms.Button bt_BRSub1;
        private System.Windows.Forms.Button bt_BRAdd1;
        private System.Windows.Forms.Button bt_B2Sub1;
        private System.Windows.Forms.Button bt_B2Add1;
        private System.Windows.Forms.Button bt_BYSub1;
        private System.Windows.Forms.Button bt_BYAdd1;
        private System.Windows.Forms.Button bt_BGSub05;
        private System.Windows.Forms.Button bt_BGAdd05;
        private System.Windows.Forms.Button bt_BGSub1;
        private System.Windows.Forms.Button bt_BGAdd1;
        private System.Windows.Forms.Button bt_AOBSub1;
        private System.Windows.Forms.Button bt_AOBAdd1;
        private System.Windows.Forms.Button bt_AORSub1;
        private System.Windows.Forms.Button bt_AORAdd1;
        private System.Windows.Forms.Button bt_AO2Sub1;
        private System.Windows.Forms.Button bt_AO2Add1;
        private System.Windows.Forms.Button bt_AOYSub1;
        private System.Windows.Forms.Button bt_AOYAdd1;
        private System.Windows.Forms.Button bt_BOBSub1;
        private System.Windows.Forms.Button bt_BOBAdd1;
        private System.Windows.Forms.Button bt_BORSub1;
        private System.Windows.Forms.Button bt_BORAdd1;
        private System.Windows.Forms.Button bt_BO2Sub1;
        private System.Windows.Forms.Button bt_BO2Add1;
        private System.Windows.Forms.Button bt_BOYSub1;
        private System.Windows.Forms.Button bt_BOYAdd1;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Button bt_Print;
    }
}
