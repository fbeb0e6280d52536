using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Drawing.Imaging;
using System.Security.Cryptography;
using System.Net.Mail;
using System.Net.NetworkInformation;
using FastReport;

namespace SELRELIN
{
	partial class Form1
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.tc_Top = new System.Windows.Forms.TabControl();
            this.tp_Welcome = new System.Windows.Forms.TabPage();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.tp_Tou = new System.Windows.Forms.TabPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.bt_Import = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bt_SetTou = new System.Windows.Forms.Button();
            this.bt_SetTeam = new System.Windows.Forms.Button();
            this.bt_SetRef = new System.Windows.Forms.Button();
            this.tp_Match = new System.Windows.Forms.TabPage();
            this.bt_Input = new System.Windows.Forms.Button();
            this.bt_Enter = new System.Windows.Forms.Button();
            this.lb_MatchState = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.bt_MatchOK = new System.Windows.Forms.Button();
            this.bt_MatchCancal = new System.Windows.Forms.Button();
            this.bt_MatchDel = new System.Windows.Forms.Button();
            this.bt_MatchEdit = new System.Windows.Forms.Button();
            this.bt_MatchAdd = new System.Windows.Forms.Button();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.cb_MRefereeA = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.cb_MOffIHF = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.cb_MTechDG2 = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.cb_MTechDG1 = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.cb_MRefereeB = new System.Windows.Forms.ComboBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.bt_TMSub10 = new System.Windows.Forms.Button();
            this.bt_THSub1 = new System.Windows.Forms.Button();
            this.bt_TMAdd10 = new System.Windows.Forms.Button();
            this.bt_THAdd1 = new System.Windows.Forms.Button();
            this.bt_Today = new System.Windows.Forms.Button();
            this.bt_MatchNext = new System.Windows.Forms.Button();
            this.bt_Nextday = new System.Windows.Forms.Button();
            this.cb_MMatchNo = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.cb_MTime = new System.Windows.Forms.ComboBox();
            this.cb_MTeamIDA = new System.Windows.Forms.ComboBox();
            this.cb_MTeamIDB = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.tb_MDate = new System.Windows.Forms.TextBox();
            this.cb_Mplace = new System.Windows.Forms.ComboBox();
            this.cb_Mgroup = new System.Windows.Forms.ComboBox();
            this.cb_MStage = new System.Windows.Forms.ComboBox();
            this.tp_Print = new System.Windows.Forms.TabPage();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label16 = new System.Windows.Forms.Label();
            this.bt_PrintPrintC65 = new System.Windows.Forms.Button();
            this.cb_MMatchNoPrint = new System.Windows.Forms.ComboBox();
            this.rb_PrintE = new System.Windows.Forms.RadioButton();
            this.rb_PrintN = new System.Windows.Forms.RadioButton();
            this.tp_About = new System.Windows.Forms.TabPage();
            this.label42 = new System.Windows.Forms.Label();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.ss_Main = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tc_Top.SuspendLayout();
            this.tp_Welcome.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.tp_Tou.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tp_Match.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.tp_Print.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.tp_About.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.ss_Main.SuspendLayout();
            this.SuspendLayout();
            // 
            // tc_Top
            // 
            this.tc_Top.Controls.Add(this.tp_Welcome);
            this.tc_Top.Controls.Add(this.tp_Tou);
            this.tc_Top.Controls.Add(this.tp_Match);
            this.tc_Top.Controls.Add(this.tp_Print);
            this.tc_Top.Controls.Add(this.tp_About);
            this.tc_Top.Location = new System.Drawing.Point(2, 3);
            this.tc_Top.Name = "tc_Top";
            this.tc_Top.SelectedIndex = 0;
            this.tc_Top.Size = new System.Drawing.Size(796, 387);
            this.tc_Top.TabIndex = 0;
            this.tc_Top.SelectedIndexChanged += new System.EventHandler(this.tc_Top_SelectedIndexChanged);
            // 
            // tp_Welcome
            // 
            this.tp_Welcome.Controls.Add(this.pictureBox1);
            this.tp_Welcome.Location = new System.Drawing.Point(4, 22);
            this.tp_Welcome.Name = "tp_Welcome";
            this.tp_Welcome.Padding = new System.Windows.Forms.Padding(3);
            this.tp_Welcome.Size = new System.Drawing.Size(788, 361);
            this.tp_Welcome.TabIndex = 0;
            this.tp_Welcome.Text = "欢迎";
            this.tp_Welcome.UseVisualStyleBackColor = true;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::SELRELIN.Properties.Resources.长人手球比赛报告打印系统;
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(788, 361);
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // tp_Tou
            // 
            this.tp_Tou.Controls.Add(this.groupBox2);
            this.tp_Tou.Controls.Add(this.groupBox1);
            this.tp_Tou.Location = new System.Drawing.Point(4, 22);
            this.tp_Tou.Name = "tp_Tou";
            this.tp_Tou.Padding = new System.Windows.Forms.Padding(3);
            this.tp_Tou.Size = new System.Drawing.Size(788, 361);
            this.tp_Tou.TabIndex = 1;
            this.tp_Tou.Text = "大赛";
            this.tp_Tou.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.bt_Import);
            this.groupBox2.Location = new System.Drawing.Point(313, 25);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(297, 282);
            this.groupBox2.TabIndex = 5;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "大赛数据导入";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(50, 169);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(185, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "从长人手球数据管理系统导入数据";
            // 
            // bt_Import
            // 
            this.bt_Import.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bt_Import.Location = new System.Drawing.Point(77, 39);
            this.bt_Import.Name = "bt_Import";
            this.bt_Import.Size = new System.Drawing.Size(136, 48);
            this.bt_Import.TabIndex = 0;
            this.bt_Import.Text = "导入大赛数据";
            this.bt_Import.UseVisualStyleBackColor = true;
            this.bt_Import.Click += new System.EventHandler(this.bt_Import_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.bt_SetTou);
            this.groupBox1.Controls.Add(this.bt_SetTeam);
            this.groupBox1.Controls.Add(this.bt_SetRef);
            this.groupBox1.Location = new System.Drawing.Point(32, 25);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(200, 282);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "大赛数据录入";
            // 
            // bt_SetTou
            // 
            this.bt_SetTou.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bt_SetTou.Location = new System.Drawing.Point(32, 39);
            this.bt_SetTou.Name = "bt_SetTou";
            this.bt_SetTou.Size = new System.Drawing.Size(136, 48);
            this.bt_SetTou.TabIndex = 0;
            this.bt_SetTou.Text = "大赛设置";
            this.bt_SetTou.UseVisualStyleBackColor = true;
            this.bt_SetTou.Click += new System.EventHandler(this.bt_SetTou_Click);
            // 
            // bt_SetTeam
            // 
            this.bt_SetTeam.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bt_SetTeam.Location = new System.Drawing.Point(32, 104);
            this.bt_SetTeam.Name = "bt_SetTeam";
            this.bt_SetTeam.Size = new System.Drawing.Size(136, 48);
            this.bt_SetTeam.TabIndex = 1;
            this.bt_SetTeam.Text = "球队设置";
            this.bt_SetTeam.UseVisualStyleBackColor = true;
            this.bt_SetTeam.Click += new System.EventHandler(this.bt_SetTeam_Click);
            // 
            // bt_SetRef
            // 
            this.bt_SetRef.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bt_SetRef.Location = new System.Drawing.Point(32, 169);
            this.bt_SetRef.Name = "bt_SetRef";
            this.bt_SetRef.Size = new System.Drawing.Size(136, 48);
            this.bt_SetRef.TabIndex = 2;
            this.bt_SetRef.Text = "裁判员官员设置";
            this.bt_SetRef.UseVisualStyleBackColor = true;
            this.bt_SetRef.Click += new System.EventHandler(this.bt_SetRef_Click);
            // 
            // tp_Match
            // 
            this.tp_Match.Controls.Add(this.bt_Input);
            this.tp_Match.Controls.Add(this.bt_Enter);
            this.tp_Match.Controls.Add(this.lb_MatchState);
            this.tp_Match.Controls.Add(this.label15);
            this.tp_Match.Controls.Add(this.bt_MatchOK);
            this.tp_Match.Controls.Add(this.bt_MatchCancal);
            this.tp_Match.Controls.Add(this.bt_MatchDel);
            this.tp_Match.Controls.Add(this.bt_MatchEdit);
            this.tp_Match.Controls.Add(this.bt_MatchAdd);
            this.tp_Match.Controls.Add(this.groupBox5);
            this.tp_Match.Controls.Add(this.groupBox3);
            this.tp_Match.Location = new System.Drawing.Point(4, 22);
            this.tp_Match.Name = "tp_Match";
            this.tp_Match.Size = new System.Drawing.Size(788, 361);
            this.tp_Match.TabIndex = 2;
            this.tp_Match.Text = "比赛";
            this.tp_Match.UseVisualStyleBackColor = true;
            // 
            // bt_Input
            // 
            this.bt_Input.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bt_Input.Location = new System.Drawing.Point(573, 307);
            this.bt_Input.Name = "bt_Input";
            this.bt_Input.Size = new System.Drawing.Size(114, 44);
            this.bt_Input.TabIndex = 57;
            this.bt_Input.Text = "比赛数据录入";
            this.bt_Input.UseVisualStyleBackColor = true;
            this.bt_Input.Click += new System.EventHandler(this.bt_Input_Click);
            // 
            // bt_Enter
            // 
            this.bt_Enter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bt_Enter.Location = new System.Drawing.Point(449, 307);
            this.bt_Enter.Name = "bt_Enter";
            this.bt_Enter.Size = new System.Drawing.Size(114, 44);
            this.bt_Enter.TabIndex = 56;
            this.bt_Enter.Text = "上场人员设置";
            this.bt_Enter.UseVisualStyleBackColor = true;
            this.bt_Enter.Click += new System.EventHandler(this.bt_Enter_Click);
            // 
            // lb_MatchState
            // 
            this.lb_MatchState.AutoSize = true;
            this.lb_MatchState.ForeColor = System.Drawing.Color.Red;
            this.lb_MatchState.Location = new System.Drawing.Point(521, 245);
            this.lb_MatchState.Name = "lb_MatchState";
            this.lb_MatchState.Size = new System.Drawing.Size(53, 12);
            this.lb_MatchState.TabIndex = 55;
            this.lb_MatchState.Text = "添加比赛";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(449, 245);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(65, 12);
            this.label15.TabIndex = 54;
            this.label15.Text = "当前状态：";
            // 
            // bt_MatchOK
            // 
            this.bt_MatchOK.Location = new System.Drawing.Point(693, 271);
            this.bt_MatchOK.Name = "bt_MatchOK";
            this.bt_MatchOK.Size = new System.Drawing.Size(55, 23);
            this.bt_MatchOK.TabIndex = 53;
            this.bt_MatchOK.Text = "提交";
            this.bt_MatchOK.UseVisualStyleBackColor = true;
            this.bt_MatchOK.Click += new System.EventHandler(this.bt_MatchOK_Click);
            // 
            // bt_MatchCancal
            // 
            this.bt_MatchCancal.Location = new System.Drawing.Point(632, 271);
            this.bt_MatchCancal.Name = "bt_MatchCancal";
            this.bt_MatchCancal.Size = new System.Drawing.Size(55, 23);
            this.bt_MatchCancal.TabIndex = 52;
            this.bt_MatchCancal.Text = "取消";
            this.bt_MatchCancal.UseVisualStyleBackColor = true;
            this.bt_MatchCancal.Click += new System.EventHandler(this.bt_MatchCancal_Click);
            // 
            // bt_MatchDel
            // 
            this.bt_MatchDel.Location = new System.Drawing.Point(571, 271);
            this.bt_MatchDel.Name = "bt_MatchDel";
            this.bt_MatchDel.Size = new System.Drawing.Size(55, 23);
            this.bt_MatchDel.TabIndex = 51;
            this.bt_MatchDel.Text = "删除";
            this.bt_MatchDel.UseVisualStyleBackColor = true;
            this.bt_MatchDel.Click += new System.EventHandler(this.bt_MatchDel_Click);
            // 
            // bt_MatchEdit
            // 
            this.bt_MatchEdit.Location = new System.Drawing.Point(510, 271);
            this.bt_MatchEdit.Name = "bt_MatchEdit";
            this.bt_MatchEdit.Size = new System.Drawing.Size(55, 23);
            this.bt_MatchEdit.TabIndex = 50;
            this.bt_MatchEdit.Text = "编辑";
            this.bt_MatchEdit.UseVisualStyleBackColor = true;
            this.bt_MatchEdit.Click += new System.EventHandler(this.bt_MatchEdit_Click);
            // 
            // bt_MatchAdd
            // 
            this.bt_MatchAdd.Location = new System.Drawing.Point(449, 271);
            this.bt_MatchAdd.Name = "bt_MatchAdd";
            this.bt_MatchAdd.Size = new System.Drawing.Size(55, 23);
            this.bt_MatchAdd.TabIndex = 49;
            this.bt_MatchAdd.Text = "添加";
            this.bt_MatchAdd.UseVisualStyleBackColor = true;
            this.bt_MatchAdd.Click += new System.EventHandler(this.bt_MatchAdd_Click);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.cb_MRefereeA);
            this.groupBox5.Controls.Add(this.label10);
            this.groupBox5.Controls.Add(this.label11);
            this.groupBox5.Controls.Add(this.cb_MOffIHF);
            this.groupBox5.Controls.Add(this.label12);
            this.groupBox5.Controls.Add(this.cb_MTechDG2);
            this.groupBox5.Controls.Add(this.label13);
            this.groupBox5.Controls.Add(this.cb_MTechDG1);
            this.groupBox5.Controls.Add(this.label14);
            this.groupBox5.Controls.Add(this.cb_MRefereeB);
            this.groupBox5.Location = new System.Drawing.Point(449, 14);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(229, 221);
            this.groupBox5.TabIndex = 28;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "裁判员、官员信息";
            // 
            // cb_MRefereeA
            // 
            this.cb_MRefereeA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_MRefereeA.FormattingEnabled = true;
            this.cb_MRefereeA.Location = new System.Drawing.Point(81, 27);
            this.cb_MRefereeA.Name = "cb_MRefereeA";
            this.cb_MRefereeA.Size = new System.Drawing.Size(121, 20);
            this.cb_MRefereeA.TabIndex = 21;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(16, 31);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(41, 12);
            this.label10.TabIndex = 16;
            this.label10.Text = "裁判员";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(16, 69);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(41, 12);
            this.label11.TabIndex = 17;
            this.label11.Text = "裁判员";
            // 
            // cb_MOffIHF
            // 
            this.cb_MOffIHF.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_MOffIHF.FormattingEnabled = true;
            this.cb_MOffIHF.Location = new System.Drawing.Point(81, 179);
            this.cb_MOffIHF.Name = "cb_MOffIHF";
            this.cb_MOffIHF.Size = new System.Drawing.Size(121, 20);
            this.cb_MOffIHF.TabIndex = 25;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(16, 107);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(53, 12);
            this.label12.TabIndex = 18;
            this.label12.Text = "技术官员";
            // 
            // cb_MTechDG2
            // 
            this.cb_MTechDG2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_MTechDG2.FormattingEnabled = true;
            this.cb_MTechDG2.Location = new System.Drawing.Point(81, 141);
            this.cb_MTechDG2.Name = "cb_MTechDG2";
            this.cb_MTechDG2.Size = new System.Drawing.Size(121, 20);
            this.cb_MTechDG2.TabIndex = 24;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(16, 145);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(53, 12);
            this.label13.TabIndex = 19;
            this.label13.Text = "技术官员";
            // 
            // cb_MTechDG1
            // 
            this.cb_MTechDG1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_MTechDG1.FormattingEnabled = true;
            this.cb_MTechDG1.Location = new System.Drawing.Point(81, 103);
            this.cb_MTechDG1.Name = "cb_MTechDG1";
            this.cb_MTechDG1.Size = new System.Drawing.Size(121, 20);
            this.cb_MTechDG1.TabIndex = 23;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(16, 183);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(53, 12);
            this.label14.TabIndex = 20;
            this.label14.Text = "值班官员";
            // 
            // cb_MRefereeB
            // 
            this.cb_MRefereeB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_MRefereeB.FormattingEnabled = true;
            this.cb_MRefereeB.Location = new System.Drawing.Point(81, 65);
            this.cb_MRefereeB.Name = "cb_MRefereeB";
            this.cb_MRefereeB.Size = new System.Drawing.Size(121, 20);
            this.cb_MRefereeB.TabIndex = 22;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.bt_TMSub10);
            this.groupBox3.Controls.Add(this.bt_THSub1);
            this.groupBox3.Controls.Add(this.bt_TMAdd10);
            this.groupBox3.Controls.Add(this.bt_THAdd1);
            this.groupBox3.Controls.Add(this.bt_Today);
            this.groupBox3.Controls.Add(this.bt_MatchNext);
            this.groupBox3.Controls.Add(this.bt_Nextday);
            this.groupBox3.Controls.Add(this.cb_MMatchNo);
            this.groupBox3.Controls.Add(this.label8);
            this.groupBox3.Controls.Add(this.label9);
            this.groupBox3.Controls.Add(this.cb_MTime);
            this.groupBox3.Controls.Add(this.cb_MTeamIDA);
            this.groupBox3.Controls.Add(this.cb_MTeamIDB);
            this.groupBox3.Controls.Add(this.label2);
            this.groupBox3.Controls.Add(this.label3);
            this.groupBox3.Controls.Add(this.label4);
            this.groupBox3.Controls.Add(this.label5);
            this.groupBox3.Controls.Add(this.label6);
            this.groupBox3.Controls.Add(this.label7);
            this.groupBox3.Controls.Add(this.tb_MDate);
            this.groupBox3.Controls.Add(this.cb_Mplace);
            this.groupBox3.Controls.Add(this.cb_Mgroup);
            this.groupBox3.Controls.Add(this.cb_MStage);
            this.groupBox3.Location = new System.Drawing.Point(6, 14);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(423, 337);
            this.groupBox3.TabIndex = 26;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "比赛基本信息";
            // 
            // bt_TMSub10
            // 
            this.bt_TMSub10.Location = new System.Drawing.Point(362, 102);
            this.bt_TMSub10.Name = "bt_TMSub10";
            this.bt_TMSub10.Size = new System.Drawing.Size(45, 23);
            this.bt_TMSub10.TabIndex = 23;
            this.bt_TMSub10.Text = "-10分";
            this.bt_TMSub10.UseVisualStyleBackColor = true;
            this.bt_TMSub10.Click += new System.EventHandler(this.bt_TMSub10_Click);
            // 
            // bt_THSub1
            // 
            this.bt_THSub1.Location = new System.Drawing.Point(314, 102);
            this.bt_THSub1.Name = "bt_THSub1";
            this.bt_THSub1.Size = new System.Drawing.Size(45, 23);
            this.bt_THSub1.TabIndex = 22;
            this.bt_THSub1.Text = "-1时";
            this.bt_THSub1.UseVisualStyleBackColor = true;
            this.bt_THSub1.Click += new System.EventHandler(this.bt_THSub1_Click);
            // 
            // bt_TMAdd10
            // 
            this.bt_TMAdd10.Location = new System.Drawing.Point(267, 102);
            this.bt_TMAdd10.Name = "bt_TMAdd10";
            this.bt_TMAdd10.Size = new System.Drawing.Size(45, 23);
            this.bt_TMAdd10.TabIndex = 21;
            this.bt_TMAdd10.Text = "+10分";
            this.bt_TMAdd10.UseVisualStyleBackColor = true;
            this.bt_TMAdd10.Click += new System.EventHandler(this.bt_TMAdd10_Click);
            // 
            // bt_THAdd1
            // 
            this.bt_THAdd1.Location = new System.Drawing.Point(219, 102);
            this.bt_THAdd1.Name = "bt_THAdd1";
            this.bt_THAdd1.Size = new System.Drawing.Size(45, 23);
            this.bt_THAdd1.TabIndex = 20;
            this.bt_THAdd1.Text = "+1时";
            this.bt_THAdd1.UseVisualStyleBackColor = true;
            this.bt_THAdd1.Click += new System.EventHandler(this.bt_THAdd1_Click);
            // 
            // bt_Today
            // 
            this.bt_Today.Location = new System.Drawing.Point(275, 67);
            this.bt_Today.Name = "bt_Today";
            this.bt_Today.Size = new System.Drawing.Size(50, 23);
            this.bt_Today.TabIndex = 19;
            this.bt_Today.Text = "今天";
            this.bt_Today.UseVisualStyleBackColor = true;
            this.bt_Today.Click += new System.EventHandler(this.bt_Today_Click);
            // 
            // bt_MatchNext
            // 
            this.bt_MatchNext.Location = new System.Drawing.Point(219, 29);
            this.bt_MatchNext.Name = "bt_MatchNext";
            this.bt_MatchNext.Size = new System.Drawing.Size(75, 23);
            this.bt_MatchNext.TabIndex = 18;
            this.bt_MatchNext.Text = "最后场次+1";
            this.bt_MatchNext.UseVisualStyleBackColor = true;
            this.bt_MatchNext.Click += new System.EventHandler(this.bt_MatchNext_Click);
            // 
            // bt_Nextday
            // 
            this.bt_Nextday.Location = new System.Drawing.Point(219, 67);
            this.bt_Nextday.Name = "bt_Nextday";
            this.bt_Nextday.Size = new System.Drawing.Size(50, 23);
            this.bt_Nextday.TabIndex = 17;
            this.bt_Nextday.Text = "+1天";
            this.bt_Nextday.UseVisualStyleBackColor = true;
            this.bt_Nextday.Click += new System.EventHandler(this.bt_Nextday_Click);
            // 
            // cb_MMatchNo
            // 
            this.cb_MMatchNo.FormattingEnabled = true;
            this.cb_MMatchNo.Location = new System.Drawing.Point(83, 31);
            this.cb_MMatchNo.Name = "cb_MMatchNo";
            this.cb_MMatchNo.Size = new System.Drawing.Size(121, 20);
            this.cb_MMatchNo.TabIndex = 16;
            this.cb_MMatchNo.SelectedIndexChanged += new System.EventHandler(this.cb_MMatchNo_SelectedIndexChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(24, 256);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(47, 12);
            this.label8.TabIndex = 12;
            this.label8.Text = "参赛队A";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(24, 293);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(47, 12);
            this.label9.TabIndex = 13;
            this.label9.Text = "参赛队B";
            // 
            // cb_MTime
            // 
            this.cb_MTime.FormattingEnabled = true;
            this.cb_MTime.Location = new System.Drawing.Point(84, 104);
            this.cb_MTime.Name = "cb_MTime";
            this.cb_MTime.Size = new System.Drawing.Size(121, 20);
            this.cb_MTime.TabIndex = 12;
            // 
            // cb_MTeamIDA
            // 
            this.cb_MTeamIDA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_MTeamIDA.FormattingEnabled = true;
            this.cb_MTeamIDA.Location = new System.Drawing.Point(82, 252);
            this.cb_MTeamIDA.Name = "cb_MTeamIDA";
            this.cb_MTeamIDA.Size = new System.Drawing.Size(121, 20);
            this.cb_MTeamIDA.TabIndex = 14;
            // 
            // cb_MTeamIDB
            // 
            this.cb_MTeamIDB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_MTeamIDB.FormattingEnabled = true;
            this.cb_MTeamIDB.Location = new System.Drawing.Point(82, 289);
            this.cb_MTeamIDB.Name = "cb_MTeamIDB";
            this.cb_MTeamIDB.Size = new System.Drawing.Size(121, 20);
            this.cb_MTeamIDB.TabIndex = 15;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(24, 34);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "比赛场次";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(24, 71);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 2;
            this.label3.Text = "比赛日期";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(24, 108);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 3;
            this.label4.Text = "比赛时间";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(24, 145);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 4;
            this.label5.Text = "比赛场馆";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(24, 182);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 5;
            this.label6.Text = "比赛组别";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(24, 219);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 6;
            this.label7.Text = "比赛阶段";
            // 
            // tb_MDate
            // 
            this.tb_MDate.Location = new System.Drawing.Point(83, 67);
            this.tb_MDate.Name = "tb_MDate";
            this.tb_MDate.Size = new System.Drawing.Size(120, 21);
            this.tb_MDate.TabIndex = 7;
            // 
            // cb_Mplace
            // 
            this.cb_Mplace.FormattingEnabled = true;
            this.cb_Mplace.Location = new System.Drawing.Point(84, 141);
            this.cb_Mplace.Name = "cb_Mplace";
            this.cb_Mplace.Size = new System.Drawing.Size(121, 20);
            this.cb_Mplace.TabIndex = 9;
            // 
            // cb_Mgroup
            // 
            this.cb_Mgroup.FormattingEnabled = true;
            this.cb_Mgroup.Items.AddRange(new object[] {
            "A",
            "B",
            "C",
            "D",
            "X"});
            this.cb_Mgroup.Location = new System.Drawing.Point(84, 178);
            this.cb_Mgroup.MaxLength = 1;
            this.cb_Mgroup.Name = "cb_Mgroup";
            this.cb_Mgroup.Size = new System.Drawing.Size(121, 20);
            this.cb_Mgroup.TabIndex = 10;
            // 
            // cb_MStage
            // 
            this.cb_MStage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_MStage.FormattingEnabled = true;
            this.cb_MStage.Location = new System.Drawing.Point(84, 215);
            this.cb_MStage.Name = "cb_MStage";
            this.cb_MStage.Size = new System.Drawing.Size(121, 20);
            this.cb_MStage.TabIndex = 11;
            // 
            // tp_Print
            // 
            this.tp_Print.Controls.Add(this.groupBox4);
            this.tp_Print.Location = new System.Drawing.Point(4, 22);
            this.tp_Print.Name = "tp_Print";
            this.tp_Print.Size = new System.Drawing.Size(788, 361);
            this.tp_Print.TabIndex = 3;
            this.tp_Print.Text = "打印";
            this.tp_Print.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label16);
            this.groupBox4.Controls.Add(this.bt_PrintPrintC65);
            this.groupBox4.Controls.Add(this.cb_MMatchNoPrint);
            this.groupBox4.Controls.Add(this.rb_PrintE);
            this.groupBox4.Controls.Add(this.rb_PrintN);
            this.groupBox4.Location = new System.Drawing.Point(23, 23);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(170, 233);
            this.groupBox4.TabIndex = 22;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "OMR报表打印";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(18, 31);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(53, 12);
            this.label16.TabIndex = 17;
            this.label16.Text = "比赛场次";
            // 
            // bt_PrintPrintC65
            // 
            this.bt_PrintPrintC65.Location = new System.Drawing.Point(20, 145);
            this.bt_PrintPrintC65.Name = "bt_PrintPrintC65";
            this.bt_PrintPrintC65.Size = new System.Drawing.Size(75, 23);
            this.bt_PrintPrintC65.TabIndex = 21;
            this.bt_PrintPrintC65.Text = "打印OMR";
            this.bt_PrintPrintC65.UseVisualStyleBackColor = true;
            this.bt_PrintPrintC65.Click += new System.EventHandler(this.bt_PrintPrintC65_Click);
            // 
            // cb_MMatchNoPrint
            // 
            this.cb_MMatchNoPrint.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_MMatchNoPrint.FormattingEnabled = true;
            this.cb_MMatchNoPrint.Location = new System.Drawing.Point(20, 59);
            this.cb_MMatchNoPrint.Name = "cb_MMatchNoPrint";
            this.cb_MMatchNoPrint.Size = new System.Drawing.Size(121, 20);
            this.cb_MMatchNoPrint.TabIndex = 18;
            // 
            // rb_PrintE
            // 
            this.rb_PrintE.AutoSize = true;
            this.rb_PrintE.Location = new System.Drawing.Point(73, 104);
            this.rb_PrintE.Name = "rb_PrintE";
            this.rb_PrintE.Size = new System.Drawing.Size(47, 16);
            this.rb_PrintE.TabIndex = 20;
            this.rb_PrintE.Text = "空表";
            this.rb_PrintE.UseVisualStyleBackColor = true;
            // 
            // rb_PrintN
            // 
            this.rb_PrintN.AutoSize = true;
            this.rb_PrintN.Checked = true;
            this.rb_PrintN.Location = new System.Drawing.Point(20, 104);
            this.rb_PrintN.Name = "rb_PrintN";
            this.rb_PrintN.Size = new System.Drawing.Size(47, 16);
            this.rb_PrintN.TabIndex = 19;
            this.rb_PrintN.TabStop = true;
            this.rb_PrintN.Text = "正常";
            this.rb_PrintN.UseVisualStyleBackColor = true;
            // 
            // tp_About
            // 
            this.tp_About.Controls.Add(this.label42);
            this.tp_About.Controls.Add(this.pictureBox2);
            this.tp_About.Controls.Add(this.textBox2);
            this.tp_About.Controls.Add(this.textBox1);
            this.tp_About.Location = new System.Drawing.Point(4, 22);
            this.tp_About.Name = "tp_About";
            this.tp_About.Size = new System.Drawing.Size(788, 361);
            this.tp_About.TabIndex = 4;
            this.tp_About.Text = "关于";
            this.tp_About.UseVisualStyleBackColor = true;
            // 
            // label42
            // 
            this.label42.Location = new System.Drawing.Point(580, 332);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(200, 17);
            this.label42.TabIndex = 5;
            this.label42.Text = "V1.1 Build20240423";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::SELRELIN.Properties.Resources.翰柏长人标志200;
            this.pictureBox2.Location = new System.Drawing.Point(582, 5);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(200, 200);
            this.pictureBox2.TabIndex = 4;
            this.pictureBox2.TabStop = false;
            // 
            // textBox2
            // 
            this.textBox2.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox2.Location = new System.Drawing.Point(9, 253);
            this.textBox2.Multiline = true;
            this.textBox2.Name = "textBox2";
            this.textBox2.ReadOnly = true;
            this.textBox2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox2.Size = new System.Drawing.Size(548, 96);
            this.textBox2.TabIndex = 3;
            this.textBox2.Text = "比赛数据可在长人手球数据服务平台上永久免费发布。有需要请联系我们。平台地址：http://www.sportsdata.example/";
            // 
            // textBox1
            // 
            this.textBox1.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox1.Location = new System.Drawing.Point(9, 5);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox1.Size = new System.Drawing.Size(548, 225);
            this.textBox1.TabIndex = 2;
            this.textBox1.Text = "1.本软件授权任何单位、组织、个人免费使用。但是未经本公司书面许可，任何人不得将本软件用于商业目的（不能以使用或维护本软件等名义收取任何费用），不得对软件进行修改、" +
    "分发或以其他任何方式转让，不得删改版权页，商标，标识。\r\n\r\n2.未经本公司书面许可，不得将数据提供给第三方使用。\r\n\r\n示例软件公司\r\nwww.sportsoft" +
    ".example\r\n13000000000\r\n";
            // 
            // ss_Main
            // 
            this.ss_Main.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1,
            this.toolStripStatusLabel2});
            this.ss_Main.Location = new System.Drawing.Point(0, 394);
            this.ss_Main.Name = "ss_Main";
            this.ss_Main.Size = new System.Drawing.Size(800, 22);
            this.ss_Main.TabIndex = 7;
            this.ss_Main.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(68, 17);
            this.toolStripStatusLabel1.Text = "当前大赛：";
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.BackColor = System.Drawing.Color.Transparent;
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(44, 17);
            this.toolStripStatusLabel2.Text = "无大赛";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 416);
            this.Controls.Add(this.ss_Main);
            this.Controls.Add(this.tc_Top);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "长人手球比赛报告打印系统";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.tc_Top.ResumeLayout(false);
            this.tp_Welcome.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.tp_Tou.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.tp_Match.ResumeLayout(false);
            this.tp_Match.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.tp_Print.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.tp_About.ResumeLayout(false);
            this.tp_About.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.ss_Main.ResumeLayout(false);
            this.ss_Main.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

		}

		#endregion

        private TabControl tc_Top;
        private TabPage tp_Welcome;
        private TabPage tp_Tou;
        private GroupBox groupBox1;
        private GroupBox groupBox2;
        private Button bt_Import;
        private Label label1;
        private Button bt_SetTou;
        private Button bt_SetTeam;
        private Button bt_SetRef;
        private TabPage tp_Match;
        private GroupBox groupBox3;
        private StatusStrip ss_Main;
        private ToolStripStatusLabel toolStripStatusLabel1;
        private ToolStripStatusLabel toolStripStatusLabel2;
        private Label label3;
        private Label label2;
        private Label label4;
        private Label label5;
        private Label label7;
        private Label label6;
        private Label label9;
        private Label label8;
        private ComboBox cb_MStage;
        private ComboBox cb_Mgroup;
        private ComboBox cb_Mplace;
        private TextBox tb_MDate;
        private ComboBox cb_MTeamIDB;
        private ComboBox cb_MTeamIDA;
        private Label label11;
        private Label label10;
        private Label label14;
        private Label label13;
        private Label label12;
        private ComboBox cb_MOffIHF;
        private ComboBox cb_MTechDG2;
        private ComboBox cb_MTechDG1;
        private ComboBox cb_MRefereeB;
        private ComboBox cb_MRefereeA;
        private GroupBox groupBox5;
        private Button bt_MatchEdit;
        private Button bt_MatchAdd;
        private Button bt_MatchNext;
        private Button bt_MatchDel;
        private Button bt_MatchCancal;
        private Button bt_MatchOK;
        private ComboBox cb_MTime;
        private ComboBox cb_MMatchNo;
        private Button bt_Nextday;
        private Label label15;
        private Label lb_MatchState;
        private Button bt_Today;
        private Button bt_THAdd1;
        private Button bt_TMSub10;
        private Button bt_THSub1;
        private Button bt_TMAdd10;
        private Button bt_Enter;
        private Button bt_Input;
        private GroupBox groupBox4;
        private Button bt_PrintPrintC65;
        private ComboBox cb_MMatchNoPrint;
        private RadioButton rb_PrintE;
        private RadioButton rb_PrintN;
        private Label label16;
        private TabPage tp_Print;
        private TabPage tp_About;
        private TextBox textBox1;
        private TextBox textBox2;
        private PictureBox pictureBox1;
        private PictureBox pictureBox2;
        private Label label42;
    }
}
