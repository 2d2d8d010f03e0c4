using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Net;
using System.IO;
using System.Diagnostics;
using System.Security.Principal;
using System.Drawing;
using System.Windows.Forms;

using MeltaNo.bl;
using MeltaNo.base_tools;
using EvtaNex;
using System.Text.RegularExpressions;

namespace MeltaNo
{
    public class formMain : Form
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(formMain));
            System.Windows.Forms.ListViewItem listViewItem1 = new System.Windows.Forms.ListViewItem(new string[] {
            "❆ 什么是重要且紧急",
            "[2014-09-10]"}, 0);
            System.Windows.Forms.ListViewItem listViewItem2 = new System.Windows.Forms.ListViewItem("ccc", 1);
            System.Windows.Forms.ListViewItem listViewItem3 = new System.Windows.Forms.ListViewItem("1", 2);
            System.Windows.Forms.ListViewItem listViewItem4 = new System.Windows.Forms.ListViewItem("2", 5);
            System.Windows.Forms.ListViewItem listViewItem5 = new System.Windows.Forms.ListViewItem("3", 6);
            System.Windows.Forms.ListViewItem listViewItem6 = new System.Windows.Forms.ListViewItem("4", "20141101112226912_easyicon_net_16.png");
            System.Windows.Forms.ListViewItem listViewItem7 = new System.Windows.Forms.ListViewItem("5", 4);
            System.Windows.Forms.ListViewItem listViewItem8 = new System.Windows.Forms.ListViewItem("6");
            System.Windows.Forms.ListViewItem listViewItem9 = new System.Windows.Forms.ListViewItem("7");
            System.Windows.Forms.ListViewItem listViewItem10 = new System.Windows.Forms.ListViewItem("8");
            System.Windows.Forms.ListViewItem listViewItem11 = new System.Windows.Forms.ListViewItem("9");
            System.Windows.Forms.ListViewItem listViewItem12 = new System.Windows.Forms.ListViewItem("10");
            System.Windows.Forms.ListViewItem listViewItem13 = new System.Windows.Forms.ListViewItem("11");
            System.Windows.Forms.ListViewItem listViewItem14 = new System.Windows.Forms.ListViewItem("12");
            this.panelLogin = new System.Windows.Forms.Panel();
            this.pictureBoxLoginBK = new System.Windows.Forms.PictureBox();
            this.pictureBoxLogin = new System.Windows.Forms.PictureBox();
            this.labelLogin = new System.Windows.Forms.Label();
            this.textBoxPassword = new System.Windows.Forms.TextBox();
            this.textBoxUserName = new System.Windows.Forms.TextBox();
            this.textBoxCompany = new System.Windows.Forms.TextBox();
            this.checkBoxSaveLogin = new System.Windows.Forms.CheckBox();
            this.pictureLogin = new System.Windows.Forms.PictureBox();
            this.panelMain = new System.Windows.Forms.Panel();
            this.linkLabelSlogan = new System.Windows.Forms.LinkLabel();
            this.pictureBoxLogo = new System.Windows.Forms.PictureBox();
            this.linkLabelUser = new System.Windows.Forms.LinkLabel();
            this.pictureBoxTop = new System.Windows.Forms.PictureBox();
            this.panelTask4 = new System.Windows.Forms.Panel();
            this.pictureBoxAddD1 = new System.Windows.Forms.PictureBox();
            this.pictureBoxAddD2 = new System.Windows.Forms.PictureBox();
            this.linkLabelTask4Title = new System.Windows.Forms.LinkLabel();
            this.pictureBoxTask4 = new System.Windows.Forms.PictureBox();
            this.listViewTask4 = new System.Windows.Forms.ListView();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.panelTask3 = new System.Windows.Forms.Panel();
            this.pictureBoxAddC1 = new System.Windows.Forms.PictureBox();
            this.pictureBoxAddC2 = new System.Windows.Forms.PictureBox();
            this.linkLabelTask3Title = new System.Windows.Forms.LinkLabel();
            this.pictureBoxTask3 = new System.Windows.Forms.PictureBox();
            this.listViewTask3 = new System.Windows.Forms.ListView();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.panelTask2 = new System.Windows.Forms.Panel();
            this.pictureBoxAddB1 = new System.Windows.Forms.PictureBox();
            this.pictureBoxAddB2 = new System.Windows.Forms.PictureBox();
            this.linkLabelTask2Title = new System.Windows.Forms.LinkLabel();
            this.pictureBoxTask2 = new System.Windows.Forms.PictureBox();
            this.listViewTask2 = new System.Windows.Forms.ListView();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.panelTask1 = new System.Windows.Forms.Panel();
            this.pictureBoxAddA2 = new System.Windows.Forms.PictureBox();
            this.pictureBoxAddA1 = new System.Windows.Forms.PictureBox();
            this.linkLabelTask1Title = new System.Windows.Forms.LinkLabel();
            this.pictureBoxTask1 = new System.Windows.Forms.PictureBox();
            this.listViewTask1 = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.pictureBoxLife = new System.Windows.Forms.PictureBox();
            this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.显示主界面ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.查看过去ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.更换背景ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.设置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.开机自动启动ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.帮助ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.关于ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.退出ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.listViewTest = new System.Windows.Forms.ListView();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.timerLocal = new System.Windows.Forms.Timer(this.components);
            this.timerWeb = new System.Windows.Forms.Timer(this.components);
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.删除ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.timerSysRecord = new System.Windows.Forms.Timer(this.components);
            this.timerDayRefresh = new System.Windows.Forms.Timer(this.components);
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.pictureBoxSource = new System.Windows.Forms.PictureBox();
            this.panelLogin.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLoginBK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureLogin)).BeginInit();
            this.panelMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTop)).BeginInit();
            this.panelTask4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAddD1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAddD2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTask4)).BeginInit();
            this.panelTask3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAddC1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAddC2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTask3)).BeginInit();
            this.panelTask2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAddB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAddB2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTask2)).BeginInit();
            this.panelTask1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAddA2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAddA1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTask1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLife)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.contextMenuStrip2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSource)).BeginInit();
            this.SuspendLayout();
            // 
            // panelLogin
            // 
            this.panelLogin.Controls.Add(this.pictureBoxLoginBK);
            this.panelLogin.Controls.Add(this.pictureBoxLogin);
            this.panelLogin.Controls.Add(this.labelLogin);
            this.panelLogin.Controls.Add(this.textBoxPassword);
            this.panelLogin.Controls.Add(this.textBoxUserName);
            this.panelLogin.Controls.Add(this.textBoxCompany);
            this.panelLogin.Controls.Add(this.checkBoxSaveLogin);
            this.panelLogin.Controls.Add(this.pictureLogin);
            this.panelLogin.Location = new System.Drawing.Point(980, 12);
            this.panelLogin.Name = "panelLogin";
            this.panelLogin.Size = new System.Drawing.Size(342, 394);
            this.panelLogin.TabIndex = 0;
            // 
            // pictureBoxLoginBK
            // 
            this.pictureBoxLoginBK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxLoginBK.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxLoginBK.Image")));
            this.pictureBoxLoginBK.Location = new System.Drawing.Point(178, 270);
            this.pictureBoxLoginBK.Name = "pictureBoxLoginBK";
            this.pictureBoxLoginBK.Size = new System.Drawing.Size(124, 33);
            this.pictureBoxLoginBK.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBoxLoginBK.TabIndex = 11;
            this.pictureBoxLoginBK.TabStop = false;
            this.pictureBoxLoginBK.Click += new System.EventHandler(this.pictureBoxLoginBK_Click);
            this.pictureBoxLoginBK.MouseEnter += new System.EventHandler(this.pictureBoxLoginBK_MouseEnter);
            // 
            // pictureBoxLogin
            // 
            this.pictureBoxLogin.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxLogin.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxLogin.Image")));
            this.pictureBoxLogin.Location = new System.Drawing.Point(178, 270);
            this.pictureBoxLogin.Name = "pictureBoxLogin";
            this.pictureBoxLogin.Size = new System.Drawing.Size(124, 33);
            this.pictureBoxLogin.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBoxLogin.TabIndex = 10;
            this.pictureBoxLogin.TabStop = false;
            this.pictureBoxLogin.Click += new System.EventHandler(this.pictureBoxLogin_Click);
            this.pictureBoxLogin.MouseLeave += new System.EventHandler(this.pictureBoxLogin_MouseLeave);
            // 
            // labelLogin
            // 
            this.labelLogin.AutoSize = true;
            this.labelLogin.ForeColor = System.Drawing.Color.Red;
            this.labelLogin.Location = new System.Drawing.Point(67, 304);
            this.labelLogin.Name = "labelLogin";
            this.labelLogin.Size = new System.Drawing.Size(35, 12);
            this.labelLogin.TabIndex = 8;
            this.labelLogin.Text = "login";
            this.labelLogin.Visible = false;
            // 
            // textBoxPassword
            // 
            this.textBoxPassword.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.textBoxPassword.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxPassword.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxPassword.Location = new System.Drawing.Point(83, 221);
            this.textBoxPassword.Name = "textBoxPassword";
            this.textBoxPassword.PasswordChar = '*';
            this.textBoxPassword.Size = new System.Drawing.Size(200, 25);
            this.textBoxPassword.TabIndex = 6;
            this.textBoxPassword.Enter += new System.EventHandler(this.textBoxPassword_Enter);
            // 
            // textBoxUserName
            // 
            this.textBoxUserName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.textBoxUserName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxUserName.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxUserName.Location = new System.Drawing.Point(83, 177);
            this.textBoxUserName.Name = "textBoxUserName";
            this.textBoxUserName.Size = new System.Drawing.Size(200, 25);
            this.textBoxUserName.TabIndex = 5;
            this.textBoxUserName.Text = "管理员";
            this.textBoxUserName.Enter += new System.EventHandler(this.textBoxUserName_Enter);
            // 
            // textBoxCompany
            // 
            this.textBoxCompany.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.textBoxCompany.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCompany.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxCompany.Location = new System.Drawing.Point(83, 132);
            this.textBoxCompany.Name = "textBoxCompany";
            this.textBoxCompany.Size = new System.Drawing.Size(200, 25);
            this.textBoxCompany.TabIndex = 4;
            this.textBoxCompany.Text = "nordeno";
            this.textBoxCompany.Enter += new System.EventHandler(this.textBoxCompany_Enter);
            // 
            // checkBoxSaveLogin
            // 
            this.checkBoxSaveLogin.AutoSize = true;
            this.checkBoxSaveLogin.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBoxSaveLogin.ForeColor = System.Drawing.Color.Gray;
            this.checkBoxSaveLogin.Location = new System.Drawing.Point(45, 280);
            this.checkBoxSaveLogin.Name = "checkBoxSaveLogin";
            this.checkBoxSaveLogin.Size = new System.Drawing.Size(67, 21);
            this.checkBoxSaveLogin.TabIndex = 3;
            this.checkBoxSaveLogin.Text = " 记住我";
            this.checkBoxSaveLogin.UseVisualStyleBackColor = true;
            this.checkBoxSaveLogin.CheckedChanged += new System.EventHandler(this.checkBoxSaveLogin_CheckedChanged);
            // 
            // pictureLogin
            // 
            this.pictureLogin.Image = ((System.Drawing.Image)(resources.GetObject("pictureLogin.Image")));
            this.pictureLogin.Location = new System.Drawing.Point(0, 0);
            this.pictureLogin.Name = "pictureLogin";
            this.pictureLogin.Size = new System.Drawing.Size(342, 394);
            this.pictureLogin.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureLogin.TabIndex = 2;
            this.pictureLogin.TabStop = false;
            // 
            // panelMain
            // 
            this.panelMain.Controls.Add(this.pictureBoxSource);
            this.panelMain.Controls.Add(this.linkLabelSlogan);
            this.panelMain.Controls.Add(this.pictureBoxLogo);
            this.panelMain.Controls.Add(this.linkLabelUser);
            this.panelMain.Controls.Add(this.pictureBoxTop);
            this.panelMain.Controls.Add(this.panelTask4);
            this.panelMain.Controls.Add(this.panelTask3);
            this.panelMain.Controls.Add(this.panelTask2);
            this.panelMain.Controls.Add(this.panelTask1);
            this.panelMain.Controls.Add(this.pictureBoxLife);
            this.panelMain.Location = new System.Drawing.Point(6, 0);
            this.panelMain.Name = "panelMain";
            this.panelMain.Size = new System.Drawing.Size(837, 693);
            this.panelMain.TabIndex = 2;
            this.panelMain.Visible = false;
            // 
            // linkLabelSlogan
            // 
            this.linkLabelSlogan.ActiveLinkColor = System.Drawing.Color.White;
            this.linkLabelSlogan.AutoSize = true;
            this.linkLabelSlogan.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.linkLabelSlogan.ForeColor = System.Drawing.Color.White;
            this.linkLabelSlogan.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.linkLabelSlogan.LinkColor = System.Drawing.Color.White;
            this.linkLabelSlogan.Location = new System.Drawing.Point(67, 19);
            this.linkLabelSlogan.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.linkLabelSlogan.Name = "linkLabelSlogan";
            this.linkLabelSlogan.Size = new System.Drawing.Size(107, 25);
            this.linkLabelSlogan.TabIndex = 12;
            this.linkLabelSlogan.TabStop = true;
            this.linkLabelSlogan.Text = "金斗云提醒";
            this.linkLabelSlogan.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelSlogan_LinkClicked);
            // 
            // pictureBoxLogo
            // 
            this.pictureBoxLogo.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxLogo.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxLogo.Image")));
            this.pictureBoxLogo.Location = new System.Drawing.Point(11, 6);
            this.pictureBoxLogo.Name = "pictureBoxLogo";
            this.pictureBoxLogo.Size = new System.Drawing.Size(48, 48);
            this.pictureBoxLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBoxLogo.TabIndex = 11;
            this.pictureBoxLogo.TabStop = false;
            // 
            // linkLabelUser
            // 
            this.linkLabelUser.ActiveLinkColor = System.Drawing.Color.White;
            this.linkLabelUser.AutoSize = true;
            this.linkLabelUser.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.linkLabelUser.ForeColor = System.Drawing.Color.White;
            this.linkLabelUser.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.linkLabelUser.LinkColor = System.Drawing.Color.White;
            this.linkLabelUser.Location = new System.Drawing.Point(707, 9);
            this.linkLabelUser.Name = "linkLabelUser";
            this.linkLabelUser.Padding = new System.Windows.Forms.Padding(10);
            this.linkLabelUser.Size = new System.Drawing.Size(122, 41);
            this.linkLabelUser.TabIndex = 8;
            this.linkLabelUser.TabStop = true;
            this.linkLabelUser.Text = "CurrentUser";
            this.linkLabelUser.Click += new System.EventHandler(this.linkLabelUser_Click);
            this.linkLabelUser.MouseDown += new System.Windows.Forms.MouseEventHandler(this.linkLabelUser_MouseDown);
            // 
            // pictureBoxTop
            // 
            this.pictureBoxTop.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBoxTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pictureBoxTop.InitialImage = null;
            this.pictureBoxTop.Location = new System.Drawing.Point(0, 0);
            this.pictureBoxTop.Name = "pictureBoxTop";
            this.pictureBoxTop.Size = new System.Drawing.Size(837, 60);
            this.pictureBoxTop.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxTop.TabIndex = 6;
            this.pictureBoxTop.TabStop = false;
            // 
            // panelTask4
            // 
            this.panelTask4.Controls.Add(this.pictureBoxAddD1);
            this.panelTask4.Controls.Add(this.pictureBoxAddD2);
            this.panelTask4.Controls.Add(this.linkLabelTask4Title);
            this.panelTask4.Controls.Add(this.pictureBoxTask4);
            this.panelTask4.Controls.Add(this.listViewTask4);
            this.panelTask4.Location = new System.Drawing.Point(415, 398);
            this.panelTask4.Name = "panelTask4";
            this.panelTask4.Size = new System.Drawing.Size(280, 273);
            this.panelTask4.TabIndex = 5;
            // 
            // pictureBoxAddD1
            // 
            this.pictureBoxAddD1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxAddD1.Image")));
            this.pictureBoxAddD1.Location = new System.Drawing.Point(213, 1);
            this.pictureBoxAddD1.Name = "pictureBoxAddD1";
            this.pictureBoxAddD1.Size = new System.Drawing.Size(27, 27);
            this.pictureBoxAddD1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxAddD1.TabIndex = 11;
            this.pictureBoxAddD1.TabStop = false;
            this.pictureBoxAddD1.MouseEnter += new System.EventHandler(this.pictureBoxAddD1_MouseEnter);
            // 
            // pictureBoxAddD2
            // 
            this.pictureBoxAddD2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxAddD2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxAddD2.Image")));
            this.pictureBoxAddD2.Location = new System.Drawing.Point(237, 1);
            this.pictureBoxAddD2.Name = "pictureBoxAddD2";
            this.pictureBoxAddD2.Size = new System.Drawing.Size(27, 27);
            this.pictureBoxAddD2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxAddD2.TabIndex = 10;
            this.pictureBoxAddD2.TabStop = false;
            this.pictureBoxAddD2.Click += new System.EventHandler(this.pictureBoxAddD2_Click);
            this.pictureBoxAddD2.MouseLeave += new System.EventHandler(this.pictureBoxAddD2_MouseLeave);
            // 
            // linkLabelTask4Title
            // 
            this.linkLabelTask4Title.AutoSize = true;
            this.linkLabelTask4Title.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.linkLabelTask4Title.Image = ((System.Drawing.Image)(resources.GetObject("linkLabelTask4Title.Image")));
            this.linkLabelTask4Title.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.linkLabelTask4Title.LinkColor = System.Drawing.Color.White;
            this.linkLabelTask4Title.Location = new System.Drawing.Point(3, 3);
            this.linkLabelTask4Title.Name = "linkLabelTask4Title";
            this.linkLabelTask4Title.Size = new System.Drawing.Size(106, 21);
            this.linkLabelTask4Title.TabIndex = 7;
            this.linkLabelTask4Title.TabStop = true;
            this.linkLabelTask4Title.Text = "不重要不紧急";
            this.linkLabelTask4Title.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelTask4Title_LinkClicked);
            this.linkLabelTask4Title.MouseEnter += new System.EventHandler(this.pictureBoxAddD1_MouseEnter);
            this.linkLabelTask4Title.MouseLeave += new System.EventHandler(this.pictureBoxAddD2_MouseLeave);
            // 
            // pictureBoxTask4
            // 
            this.pictureBoxTask4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxTask4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxTask4.Image")));
            this.pictureBoxTask4.Location = new System.Drawing.Point(0, 0);
            this.pictureBoxTask4.Name = "pictureBoxTask4";
            this.pictureBoxTask4.Size = new System.Drawing.Size(264, 27);
            this.pictureBoxTask4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxTask4.TabIndex = 3;
            this.pictureBoxTask4.TabStop = false;
            this.pictureBoxTask4.Click += new System.EventHandler(this.pictureBoxTask4_Click);
            this.pictureBoxTask4.MouseEnter += new System.EventHandler(this.pictureBoxAddD1_MouseEnter);
            this.pictureBoxTask4.MouseLeave += new System.EventHandler(this.pictureBoxAddD2_MouseLeave);
            // 
            // listViewTask4
            // 
            this.listViewTask4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.listViewTask4.CheckBoxes = true;
            this.listViewTask4.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader4});
            this.listViewTask4.Cursor = System.Windows.Forms.Cursors.Default;
            this.listViewTask4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.listViewTask4.FullRowSelect = true;
            this.listViewTask4.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.listViewTask4.Location = new System.Drawing.Point(0, 26);
            this.listViewTask4.MultiSelect = false;
            this.listViewTask4.Name = "listViewTask4";
            this.listViewTask4.Size = new System.Drawing.Size(264, 237);
            this.listViewTask4.SmallImageList = this.imageList1;
            this.listViewTask4.TabIndex = 8;
            this.listViewTask4.UseCompatibleStateImageBehavior = false;
            this.listViewTask4.View = System.Windows.Forms.View.Details;
            this.listViewTask4.ItemChecked += new System.Windows.Forms.ItemCheckedEventHandler(this.listViewTask4_ItemChecked);
            this.listViewTask4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.listViewTask4_KeyDown);
            this.listViewTask4.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.listViewTask4_MouseDoubleClick);
            this.listViewTask4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.listViewTask4_MouseDown);
            // 
            // columnHeader4
            // 
            this.columnHeader4.Width = 200;
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "20141101111741431_easyicon_net_16.ico");
            this.imageList1.Images.SetKeyName(1, "20141001122135257_easyicon_net_16.ico");
            this.imageList1.Images.SetKeyName(2, "2014110111165135_easyicon_net_16.ico");
            this.imageList1.Images.SetKeyName(3, "20141101112226912_easyicon_net_16.png");
            this.imageList1.Images.SetKeyName(4, "20141004033212976_easyicon_net_16.ico");
            this.imageList1.Images.SetKeyName(5, "20141004045718624_easyicon_net_16.ico");
            this.imageList1.Images.SetKeyName(6, "2014101009131434_easyicon_net_16.ico");
            this.imageList1.Images.SetKeyName(7, "20141101111810484_easyicon_net_16.ico");
            // 
            // panelTask3
            // 
            this.panelTask3.Controls.Add(this.pictureBoxAddC1);
            this.panelTask3.Controls.Add(this.pictureBoxAddC2);
            this.panelTask3.Controls.Add(this.linkLabelTask3Title);
            this.panelTask3.Controls.Add(this.pictureBoxTask3);
            this.panelTask3.Controls.Add(this.listViewTask3);
            this.panelTask3.Location = new System.Drawing.Point(52, 389);
            this.panelTask3.Name = "panelTask3";
            this.panelTask3.Size = new System.Drawing.Size(280, 273);
            this.panelTask3.TabIndex = 4;
            // 
            // pictureBoxAddC1
            // 
            this.pictureBoxAddC1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxAddC1.Image")));
            this.pictureBoxAddC1.Location = new System.Drawing.Point(213, 1);
            this.pictureBoxAddC1.Name = "pictureBoxAddC1";
            this.pictureBoxAddC1.Size = new System.Drawing.Size(27, 27);
            this.pictureBoxAddC1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxAddC1.TabIndex = 9;
            this.pictureBoxAddC1.TabStop = false;
            this.pictureBoxAddC1.MouseEnter += new System.EventHandler(this.pictureBoxAddC1_MouseEnter);
            // 
            // pictureBoxAddC2
            // 
            this.pictureBoxAddC2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxAddC2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxAddC2.Image")));
            this.pictureBoxAddC2.Location = new System.Drawing.Point(237, 1);
            this.pictureBoxAddC2.Name = "pictureBoxAddC2";
            this.pictureBoxAddC2.Size = new System.Drawing.Size(27, 27);
            this.pictureBoxAddC2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxAddC2.TabIndex = 8;
            this.pictureBoxAddC2.TabStop = false;
            this.pictureBoxAddC2.Click += new System.EventHandler(this.pictureBoxAddC2_Click);
            this.pictureBoxAddC2.MouseLeave += new System.EventHandler(this.pictureBoxAddC2_MouseLeave);
            // 
            // linkLabelTask3Title
            // 
            this.linkLabelTask3Title.AutoSize = true;
            this.linkLabelTask3Title.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.linkLabelTask3Title.Image = ((System.Drawing.Image)(resources.GetObject("linkLabelTask3Title.Image")));
            this.linkLabelTask3Title.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.linkLabelTask3Title.LinkColor = System.Drawing.Color.White;
            this.linkLabelTask3Title.Location = new System.Drawing.Point(3, 3);
            this.linkLabelTask3Title.Name = "linkLabelTask3Title";
            this.linkLabelTask3Title.Size = new System.Drawing.Size(106, 21);
            this.linkLabelTask3Title.TabIndex = 5;
            this.linkLabelTask3Title.TabStop = true;
            this.linkLabelTask3Title.Text = "紧急但不重要";
            this.linkLabelTask3Title.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelTask3Title_LinkClicked);
            this.linkLabelTask3Title.MouseEnter += new System.EventHandler(this.pictureBoxAddC1_MouseEnter);
            this.linkLabelTask3Title.MouseLeave += new System.EventHandler(this.pictureBoxAddC2_MouseLeave);
            // 
            // pictureBoxTask3
            // 
            this.pictureBoxTask3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxTask3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxTask3.Image")));
            this.pictureBoxTask3.Location = new System.Drawing.Point(0, 0);
            this.pictureBoxTask3.Name = "pictureBoxTask3";
            this.pictureBoxTask3.Size = new System.Drawing.Size(264, 27);
            this.pictureBoxTask3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxTask3.TabIndex = 3;
            this.pictureBoxTask3.TabStop = false;
            this.pictureBoxTask3.Click += new System.EventHandler(this.pictureBoxTask3_Click);
            this.pictureBoxTask3.MouseEnter += new System.EventHandler(this.pictureBoxAddC1_MouseEnter);
            this.pictureBoxTask3.MouseLeave += new System.EventHandler(this.pictureBoxAddC2_MouseLeave);
            // 
            // listViewTask3
            // 
            this.listViewTask3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.listViewTask3.CheckBoxes = true;
            this.listViewTask3.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader2});
            this.listViewTask3.Cursor = System.Windows.Forms.Cursors.Default;
            this.listViewTask3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.listViewTask3.FullRowSelect = true;
            this.listViewTask3.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.listViewTask3.Location = new System.Drawing.Point(0, 26);
            this.listViewTask3.MultiSelect = false;
            this.listViewTask3.Name = "listViewTask3";
            this.listViewTask3.Size = new System.Drawing.Size(264, 237);
            this.listViewTask3.SmallImageList = this.imageList1;
            this.listViewTask3.TabIndex = 6;
            this.listViewTask3.UseCompatibleStateImageBehavior = false;
            this.listViewTask3.View = System.Windows.Forms.View.Details;
            this.listViewTask3.ItemChecked += new System.Windows.Forms.ItemCheckedEventHandler(this.listViewTask3_ItemChecked);
            this.listViewTask3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.listViewTask3_KeyDown);
            this.listViewTask3.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.listViewTask3_MouseDoubleClick);
            this.listViewTask3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.listViewTask3_MouseDown);
            // 
            // columnHeader2
            // 
            this.columnHeader2.Width = 200;
            // 
            // panelTask2
            // 
            this.panelTask2.Controls.Add(this.pictureBoxAddB1);
            this.panelTask2.Controls.Add(this.pictureBoxAddB2);
            this.panelTask2.Controls.Add(this.linkLabelTask2Title);
            this.panelTask2.Controls.Add(this.pictureBoxTask2);
            this.panelTask2.Controls.Add(this.listViewTask2);
            this.panelTask2.Location = new System.Drawing.Point(415, 109);
            this.panelTask2.Name = "panelTask2";
            this.panelTask2.Size = new System.Drawing.Size(280, 273);
            this.panelTask2.TabIndex = 3;
            // 
            // pictureBoxAddB1
            // 
            this.pictureBoxAddB1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxAddB1.Image")));
            this.pictureBoxAddB1.Location = new System.Drawing.Point(210, 1);
            this.pictureBoxAddB1.Name = "pictureBoxAddB1";
            this.pictureBoxAddB1.Size = new System.Drawing.Size(27, 27);
            this.pictureBoxAddB1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxAddB1.TabIndex = 7;
            this.pictureBoxAddB1.TabStop = false;
            this.pictureBoxAddB1.MouseEnter += new System.EventHandler(this.pictureBoxAddB1_MouseEnter);
            // 
            // pictureBoxAddB2
            // 
            this.pictureBoxAddB2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxAddB2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxAddB2.Image")));
            this.pictureBoxAddB2.Location = new System.Drawing.Point(234, 1);
            this.pictureBoxAddB2.Name = "pictureBoxAddB2";
            this.pictureBoxAddB2.Size = new System.Drawing.Size(27, 27);
            this.pictureBoxAddB2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxAddB2.TabIndex = 6;
            this.pictureBoxAddB2.TabStop = false;
            this.pictureBoxAddB2.Click += new System.EventHandler(this.pictureBoxAddB2_Click);
            this.pictureBoxAddB2.MouseLeave += new System.EventHandler(this.pictureBoxAddB2_MouseLeave);
            // 
            // linkLabelTask2Title
            // 
            this.linkLabelTask2Title.AutoSize = true;
            this.linkLabelTask2Title.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.linkLabelTask2Title.Image = ((System.Drawing.Image)(resources.GetObject("linkLabelTask2Title.Image")));
            this.linkLabelTask2Title.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.linkLabelTask2Title.LinkColor = System.Drawing.Color.White;
            this.linkLabelTask2Title.Location = new System.Drawing.Point(3, 3);
            this.linkLabelTask2Title.Name = "linkLabelTask2Title";
            this.linkLabelTask2Title.Size = new System.Drawing.Size(106, 21);
            this.linkLabelTask2Title.TabIndex = 3;
            this.linkLabelTask2Title.TabStop = true;
            this.linkLabelTask2Title.Text = "重要但不紧急";
            this.linkLabelTask2Title.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelTask2Title_LinkClicked);
            this.linkLabelTask2Title.MouseEnter += new System.EventHandler(this.pictureBoxAddB1_MouseEnter);
            this.linkLabelTask2Title.MouseLeave += new System.EventHandler(this.pictureBoxAddB2_MouseLeave);
            // 
            // pictureBoxTask2
            // 
            this.pictureBoxTask2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxTask2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxTask2.Image")));
            this.pictureBoxTask2.Location = new System.Drawing.Point(0, 0);
            this.pictureBoxTask2.Name = "pictureBoxTask2";
            this.pictureBoxTask2.Size = new System.Drawing.Size(264, 27);
            this.pictureBoxTask2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxTask2.TabIndex = 3;
            this.pictureBoxTask2.TabStop = false;
            this.pictureBoxTask2.Click += new System.EventHandler(this.pictureBoxTask2_Click);
            this.pictureBoxTask2.MouseEnter += new System.EventHandler(this.pictureBoxAddB1_MouseEnter);
            this.pictureBoxTask2.MouseLeave += new System.EventHandler(this.pictureBoxAddB2_MouseLeave);
            // 
            // listViewTask2
            // 
            this.listViewTask2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.listViewTask2.CheckBoxes = true;
            this.listViewTask2.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader3});
            this.listViewTask2.Cursor = System.Windows.Forms.Cursors.Default;
            this.listViewTask2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.listViewTask2.FullRowSelect = true;
            this.listViewTask2.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.listViewTask2.Location = new System.Drawing.Point(0, 26);
            this.listViewTask2.MultiSelect = false;
            this.listViewTask2.Name = "listViewTask2";
            this.listViewTask2.Size = new System.Drawing.Size(264, 237);
            this.listViewTask2.SmallImageList = this.imageList1;
            this.listViewTask2.TabIndex = 4;
            this.listViewTask2.UseCompatibleStateImageBehavior = false;
            this.listViewTask2.View = System.Windows.Forms.View.Details;
            this.listViewTask2.ItemChecked += new System.Windows.Forms.ItemCheckedEventHandler(this.listViewTask2_ItemChecked);
            this.listViewTask2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.listViewTask2_KeyDown);
            this.listViewTask2.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.listViewTask2_MouseDoubleClick);
            this.listViewTask2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.listViewTask2_MouseDown);
            // 
            // columnHeader3
            // 
            this.columnHeader3.Width = 200;
            // 
            // panelTask1
            // 
            this.panelTask1.Controls.Add(this.pictureBoxAddA2);
            this.panelTask1.Controls.Add(this.pictureBoxAddA1);
            this.panelTask1.Controls.Add(this.linkLabelTask1Title);
            this.panelTask1.Controls.Add(this.pictureBoxTask1);
            this.panelTask1.Controls.Add(this.listViewTask1);
            this.panelTask1.Location = new System.Drawing.Point(52, 109);
            this.panelTask1.Name = "panelTask1";
            this.panelTask1.Size = new System.Drawing.Size(280, 273);
            this.panelTask1.TabIndex = 2;
            // 
            // pictureBoxAddA2
            // 
            this.pictureBoxAddA2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxAddA2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxAddA2.Image")));
            this.pictureBoxAddA2.Location = new System.Drawing.Point(213, 1);
            this.pictureBoxAddA2.Name = "pictureBoxAddA2";
            this.pictureBoxAddA2.Size = new System.Drawing.Size(27, 27);
            this.pictureBoxAddA2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxAddA2.TabIndex = 5;
            this.pictureBoxAddA2.TabStop = false;
            this.pictureBoxAddA2.Click += new System.EventHandler(this.pictureBoxAddA2_Click);
            this.pictureBoxAddA2.MouseLeave += new System.EventHandler(this.pictureBoxAddA2_MouseLeave);
            // 
            // pictureBoxAddA1
            // 
            this.pictureBoxAddA1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxAddA1.Image")));
            this.pictureBoxAddA1.Location = new System.Drawing.Point(237, 1);
            this.pictureBoxAddA1.Name = "pictureBoxAddA1";
            this.pictureBoxAddA1.Size = new System.Drawing.Size(27, 27);
            this.pictureBoxAddA1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxAddA1.TabIndex = 4;
            this.pictureBoxAddA1.TabStop = false;
            this.pictureBoxAddA1.MouseEnter += new System.EventHandler(this.pictureBoxAddA1_MouseEnter);
            // 
            // linkLabelTask1Title
            // 
            this.linkLabelTask1Title.AutoSize = true;
            this.linkLabelTask1Title.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.linkLabelTask1Title.Image = ((System.Drawing.Image)(resources.GetObject("linkLabelTask1Title.Image")));
            this.linkLabelTask1Title.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.linkLabelTask1Title.LinkColor = System.Drawing.Color.White;
            this.linkLabelTask1Title.Location = new System.Drawing.Point(3, 3);
            this.linkLabelTask1Title.Name = "linkLabelTask1Title";
            this.linkLabelTask1Title.Size = new System.Drawing.Size(90, 21);
            this.linkLabelTask1Title.TabIndex = 1;
            this.linkLabelTask1Title.TabStop = true;
            this.linkLabelTask1Title.Text = "重要且紧急";
            this.linkLabelTask1Title.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelTask1Title_LinkClicked);
            this.linkLabelTask1Title.MouseEnter += new System.EventHandler(this.pictureBoxAddA1_MouseEnter);
            this.linkLabelTask1Title.MouseLeave += new System.EventHandler(this.pictureBoxAddA2_MouseLeave);
            // 
            // pictureBoxTask1
            // 
            this.pictureBoxTask1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxTask1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxTask1.Image")));
            this.pictureBoxTask1.Location = new System.Drawing.Point(0, 0);
            this.pictureBoxTask1.Name = "pictureBoxTask1";
            this.pictureBoxTask1.Size = new System.Drawing.Size(264, 27);
            this.pictureBoxTask1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxTask1.TabIndex = 3;
            this.pictureBoxTask1.TabStop = false;
            this.pictureBoxTask1.Click += new System.EventHandler(this.pictureBoxTask1_Click);
            this.pictureBoxTask1.MouseEnter += new System.EventHandler(this.pictureBoxAddA1_MouseEnter);
            this.pictureBoxTask1.MouseLeave += new System.EventHandler(this.pictureBoxAddA2_MouseLeave);
            // 
            // listViewTask1
            // 
            this.listViewTask1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.listViewTask1.CheckBoxes = true;
            this.listViewTask1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1});
            this.listViewTask1.Cursor = System.Windows.Forms.Cursors.Default;
            this.listViewTask1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.listViewTask1.FullRowSelect = true;
            this.listViewTask1.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.listViewTask1.Location = new System.Drawing.Point(0, 26);
            this.listViewTask1.MultiSelect = false;
            this.listViewTask1.Name = "listViewTask1";
            this.listViewTask1.Size = new System.Drawing.Size(264, 237);
            this.listViewTask1.SmallImageList = this.imageList1;
            this.listViewTask1.TabIndex = 2;
            this.listViewTask1.UseCompatibleStateImageBehavior = false;
            this.listViewTask1.View = System.Windows.Forms.View.Details;
            this.listViewTask1.ItemChecked += new System.Windows.Forms.ItemCheckedEventHandler(this.listViewTask1_ItemChecked);
            this.listViewTask1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.listViewTask1_KeyDown);
            this.listViewTask1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.listViewTask1_MouseDoubleClick);
            this.listViewTask1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.listViewTask1_MouseDown);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Width = 200;
            // 
            // pictureBoxLife
            // 
            this.pictureBoxLife.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxLife.Image")));
            this.pictureBoxLife.Location = new System.Drawing.Point(662, 667);
            this.pictureBoxLife.Name = "pictureBoxLife";
            this.pictureBoxLife.Size = new System.Drawing.Size(30, 30);
            this.pictureBoxLife.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBoxLife.TabIndex = 10;
            this.pictureBoxLife.TabStop = false;
            this.pictureBoxLife.Visible = false;
            // 
            // notifyIcon1
            // 
            this.notifyIcon1.ContextMenuStrip = this.contextMenuStrip1;
            this.notifyIcon1.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon1.Icon")));
            this.notifyIcon1.Text = "assistant";
            this.notifyIcon1.Visible = true;
            this.notifyIcon1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.notifyIcon1_MouseClick);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.显示主界面ToolStripMenuItem,
            this.查看过去ToolStripMenuItem,
            this.toolStripMenuItem1,
            this.更换背景ToolStripMenuItem,
            this.设置ToolStripMenuItem,
            this.开机自动启动ToolStripMenuItem1,
            this.帮助ToolStripMenuItem,
            this.关于ToolStripMenuItem,
            this.toolStripMenuItem2,
            this.退出ToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(149, 192);
            // 
            // 显示主界面ToolStripMenuItem
            // 
            this.显示主界面ToolStripMenuItem.Name = "显示主界面ToolStripMenuItem";
            this.显示主界面ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.显示主界面ToolStripMenuItem.Text = "显示主界面";
            this.显示主界面ToolStripMenuItem.Click += new System.EventHandler(this.显示主界面ToolStripMenuItem_Click);
            // 
            // 查看过去ToolStripMenuItem
            // 
            this.查看过去ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("查看过去ToolStripMenuItem.Image")));
            this.查看过去ToolStripMenuItem.Name = "查看过去ToolStripMenuItem";
            this.查看过去ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.查看过去ToolStripMenuItem.Text = "搜索";
            this.查看过去ToolStripMenuItem.Click += new System.EventHandler(this.查看过去ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(145, 6);
            // 
            // 更换背景ToolStripMenuItem
            // 
            this.更换背景ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("更换背景ToolStripMenuItem.Image")));
            this.更换背景ToolStripMenuItem.Name = "更换背景ToolStripMenuItem";
            this.更换背景ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.更换背景ToolStripMenuItem.Text = "更换背景";
            this.更换背景ToolStripMenuItem.Click += new System.EventHandler(this.更换背景ToolStripMenuItem_Click);
            // 
            // 设置ToolStripMenuItem
            // 
            this.设置ToolStripMenuItem.Name = "设置ToolStripMenuItem";
            this.设置ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.设置ToolStripMenuItem.Text = "设置";
            this.设置ToolStripMenuItem.Click += new System.EventHandler(this.设置ToolStripMenuItem_Click);
            // 
            // 开机自动启动ToolStripMenuItem1
            // 
            this.开机自动启动ToolStripMenuItem1.Name = "开机自动启动ToolStripMenuItem1";
            this.开机自动启动ToolStripMenuItem1.Size = new System.Drawing.Size(148, 22);
            this.开机自动启动ToolStripMenuItem1.Text = "开机自动启动";
            this.开机自动启动ToolStripMenuItem1.Visible = false;
            this.开机自动启动ToolStripMenuItem1.Click += new System.EventHandler(this.开机自动启动ToolStripMenuItem1_Click);
            // 
            // 帮助ToolStripMenuItem
            // 
            this.帮助ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("帮助ToolStripMenuItem.Image")));
            this.帮助ToolStripMenuItem.Name = "帮助ToolStripMenuItem";
            this.帮助ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.帮助ToolStripMenuItem.Text = "帮助";
            this.帮助ToolStripMenuItem.Click += new System.EventHandler(this.帮助ToolStripMenuItem_Click);
            // 
            // 关于ToolStripMenuItem
            // 
            this.关于ToolStripMenuItem.Name = "关于ToolStripMenuItem";
            this.关于ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.关于ToolStripMenuItem.Text = "关于";
            this.关于ToolStripMenuItem.Click += new System.EventHandler(this.关于ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(145, 6);
            // 
            // 退出ToolStripMenuItem
            // 
            this.退出ToolStripMenuItem.Name = "退出ToolStripMenuItem";
            this.退出ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.退出ToolStripMenuItem.Text = "退出";
            this.退出ToolStripMenuItem.Click += new System.EventHandler(this.退出ToolStripMenuItem_Click);
            // 
            // listViewTest
            // 
            this.listViewTest.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.listViewTest.CheckBoxes = true;
            this.listViewTest.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader5});
            this.listViewTest.Cursor = System.Windows.Forms.Cursors.Default;
            this.listViewTest.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.listViewTest.FullRowSelect = true;
            this.listViewTest.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            listViewItem1.StateImageIndex = 0;
            listViewItem2.StateImageIndex = 0;
            listViewItem3.StateImageIndex = 0;
            listViewItem4.StateImageIndex = 0;
            listViewItem5.StateImageIndex = 0;
            listViewItem6.StateImageIndex = 0;
            listViewItem7.StateImageIndex = 0;
            listViewItem8.StateImageIndex = 0;
            listViewItem9.StateImageIndex = 0;
            listViewItem10.StateImageIndex = 0;
            listViewItem11.StateImageIndex = 0;
            listViewItem12.StateImageIndex = 0;
            listViewItem13.StateImageIndex = 0;
            listViewItem14.StateImageIndex = 0;
            this.listViewTest.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem1,
            listViewItem2,
            listViewItem3,
            listViewItem4,
            listViewItem5,
            listViewItem6,
            listViewItem7,
            listViewItem8,
            listViewItem9,
            listViewItem10,
            listViewItem11,
            listViewItem12,
            listViewItem13,
            listViewItem14});
            this.listViewTest.Location = new System.Drawing.Point(980, 434);
            this.listViewTest.Name = "listViewTest";
            this.listViewTest.Size = new System.Drawing.Size(264, 237);
            this.listViewTest.SmallImageList = this.imageList1;
            this.listViewTest.TabIndex = 3;
            this.listViewTest.UseCompatibleStateImageBehavior = false;
            this.listViewTest.View = System.Windows.Forms.View.Details;
            this.listViewTest.Visible = false;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Width = 200;
            // 
            // timerLocal
            // 
            this.timerLocal.Interval = 60000;
            this.timerLocal.Tick += new System.EventHandler(this.timerLocal_Tick);
            // 
            // timerWeb
            // 
            this.timerWeb.Interval = 300000;
            this.timerWeb.Tick += new System.EventHandler(this.timerWeb_Tick);
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.删除ToolStripMenuItem});
            this.contextMenuStrip2.Name = "contextMenuStrip2";
            this.contextMenuStrip2.Size = new System.Drawing.Size(101, 26);
            // 
            // 删除ToolStripMenuItem
            // 
            this.删除ToolStripMenuItem.Name = "删除ToolStripMenuItem";
            this.删除ToolStripMenuItem.Size = new System.Drawing.Size(100, 22);
            this.删除ToolStripMenuItem.Text = "删除";
            this.删除ToolStripMenuItem.Click += new System.EventHandler(this.删除ToolStripMenuItem_Click);
            // 
            // timerSysRecord
            // 
            this.timerSysRecord.Enabled = true;
            this.timerSysRecord.Interval = 3600000;
            this.timerSysRecord.Tick += new System.EventHandler(this.timerSysRecord_Tick);
            // 
            // timerDayRefresh
            // 
            this.timerDayRefresh.Enabled = true;
            this.timerDayRefresh.Interval = 3600000;
            this.timerDayRefresh.Tick += new System.EventHandler(this.timerDayRefresh_Tick);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.Filter = "图片文件(*.png,*.jpg,*.jpeg,*.gif,*.bmp)|*.jpg;*.png;*.jpeg;*.gif;*.bmp|全部文件(*" +
                ".*)|*.*";
            // 
            // pictureBoxSource
            // 
            this.pictureBoxSource.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBoxSource.BackgroundImage")));
            this.pictureBoxSource.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBoxSource.Dock = System.Windows.Forms.DockStyle.Top;
            this.pictureBoxSource.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxSource.Image")));
            this.pictureBoxSource.InitialImage = null;
            this.pictureBoxSource.Location = new System.Drawing.Point(0, 60);
            this.pictureBoxSource.Name = "pictureBoxSource";
            this.pictureBoxSource.Size = new System.Drawing.Size(837, 60);
            this.pictureBoxSource.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxSource.TabIndex = 13;
            this.pictureBoxSource.TabStop = false;
            this.pictureBoxSource.Visible = false;
            // 
            // formMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(848, 700);
            this.Controls.Add(this.listViewTest);
            this.Controls.Add(this.panelMain);
            this.Controls.Add(this.panelLogin);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "formMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "金斗云提醒";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.formMain_FormClosing);
            this.Load += new System.EventHandler(this.formMain_Load);
            this.ResizeEnd += new System.EventHandler(this.formMain_ResizeEnd);
            this.SizeChanged += new System.EventHandler(this.formMain_SizeChanged);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.formMain_KeyDown);
            this.Resize += new System.EventHandler(this.formMain_Resize);
            this.panelLogin.ResumeLayout(false);
            this.panelLogin.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLoginBK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureLogin)).EndInit();
            this.panelMain.ResumeLayout(false);
            this.panelMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTop)).EndInit();
            this.panelTask4.ResumeLayout(false);
            this.panelTask4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAddD1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAddD2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTask4)).EndInit();
            this.panelTask3.ResumeLayout(false);
            this.panelTask3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAddC1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAddC2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTask3)).EndInit();
            this.panelTask2.ResumeLayout(false);
            this.panelTask2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAddB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAddB2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTask2)).EndInit();
            this.panelTask1.ResumeLayout(false);
            this.panelTask1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAddA2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAddA1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTask1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLife)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.contextMenuStrip2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private string current_path = "";

        private bool MustClose = true;

        //对话框中会用到的bl业务
        task_main_bl bl = new task_main_bl();

        //点击checkbox时是否处理
        bool taskCheckHandle = true;

        public static string SoftName = "金斗云提醒";
        public static string version = "v1.2";
        public static string current_company = "";
        public static string current_username = "";
        public static string current_password = "";
        public static string current_nickname = "";
        public static int TimeSpan_Web = 5;
        public static int TimeSpan_Local = 1;
        public static int TimeSpan_Second_DMZ = 3;
        public static string default_psw_key = "changeme";

        public formMain()
        {
            InitializeComponent();
        }

        private System.Windows.Forms.Panel panelLogin;
        private System.Windows.Forms.Panel panelMain;
        private System.Windows.Forms.PictureBox pictureLogin;
        private System.Windows.Forms.CheckBox checkBoxSaveLogin;
        private System.Windows.Forms.TextBox textBoxCompany;
        private System.Windows.Forms.TextBox textBoxPassword;
        private System.Windows.Forms.TextBox textBoxUserName;
        private System.Windows.Forms.Label labelLogin;
        private System.Windows.Forms.Panel panelTask1;
        private System.Windows.Forms.PictureBox pictureBoxTask1;
        private System.Windows.Forms.ListView listViewTask1;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.Panel panelTask4;
        private System.Windows.Forms.PictureBox pictureBoxTask4;
        private System.Windows.Forms.Panel panelTask3;
        private System.Windows.Forms.PictureBox pictureBoxTask3;
        private System.Windows.Forms.Panel panelTask2;
        private System.Windows.Forms.PictureBox pictureBoxTask2;
        private System.Windows.Forms.PictureBox pictureBoxTop;
        private System.Windows.Forms.NotifyIcon notifyIcon1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 显示主界面ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 设置ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 退出ToolStripMenuItem;
        private System.Windows.Forms.ListView listViewTask3;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.LinkLabel linkLabelUser;
        private System.Windows.Forms.LinkLabel linkLabelTask4Title;
        private System.Windows.Forms.LinkLabel linkLabelTask3Title;
        private System.Windows.Forms.LinkLabel linkLabelTask2Title;
        private System.Windows.Forms.LinkLabel linkLabelTask1Title;
        private System.Windows.Forms.ListView listViewTask4;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ListView listViewTask2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ToolStripMenuItem 关于ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
        private System.Windows.Forms.PictureBox pictureBoxLogin;
        private System.Windows.Forms.PictureBox pictureBoxLoginBK;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.ListView listViewTest;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.Timer timerLocal;
        private System.Windows.Forms.PictureBox pictureBoxAddA1;
        private System.Windows.Forms.PictureBox pictureBoxAddA2;
        private System.Windows.Forms.PictureBox pictureBoxAddB1;
        private System.Windows.Forms.PictureBox pictureBoxAddB2;
        private System.Windows.Forms.PictureBox pictureBoxAddC1;
        private System.Windows.Forms.PictureBox pictureBoxAddC2;
        private System.Windows.Forms.PictureBox pictureBoxAddD1;
        private System.Windows.Forms.PictureBox pictureBoxAddD2;
        private System.Windows.Forms.ToolStripMenuItem 帮助ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 开机自动启动ToolStripMenuItem1;
        private System.Windows.Forms.Timer timerWeb;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip2;
        private System.Windows.Forms.ToolStripMenuItem 删除ToolStripMenuItem;
        private System.Windows.Forms.PictureBox pictureBoxLife;
        private System.Windows.Forms.Timer timerSysRecord;
        private System.Windows.Forms.ToolStripMenuItem 查看过去ToolStripMenuItem;
        private System.Windows.Forms.Timer timerDayRefresh;
        private System.Windows.Forms.PictureBox pictureBoxLogo;
        private System.Windows.Forms.LinkLabel linkLabelSlogan;
        private System.Windows.Forms.ToolStripMenuItem 更换背景ToolStripMenuItem;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.PictureBox pictureBoxSource;

        private int currentDelListView;

        /// <summary>
        /// 关闭
        /// </summary>
        private void CloseMe()
        {
            MustClose = true;
            //先释放托盘图标，Mono下进程才能马上结束
            notifyIcon1.Dispose();
            System.Windows.Forms.Application.Exit();
        }


        /// <summary>
        /// 读取config配置文件中的配置
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        private string GetConfig(string name)
        {
            name = name.Trim();
            if (string.IsNullOrEmpty(name))
            {
                return string.Empty;
            }

            string config_file = AppDomain.CurrentDomain.BaseDirectory + "config.txt";
            if (!File.Exists(config_file))
            {
                return string.Empty;
            }

            string[] lines = File.ReadAllLines(config_file);
            if (lines == null || lines.Length == 0)
            {
                return string.Empty;
            }

            foreach (var item in lines)
            {
                if (string.IsNullOrEmpty(item))
                {
                    continue;
                }

                //找到对应的配置
                if (item.StartsWith(name + "="))
                {
                    return item.Substring(name.Length + 1).Trim();
                }
            }

            return string.Empty;
        }

        /// <summary>
        /// 修改配置文件
        /// </summary>
        /// <param name="name"></param>
        /// <param name="value"></param>
        private void WriteConfig(string name, string value)
        {
            name = name.Trim();
            value = value.Trim();
            if (string.IsNullOrEmpty(name) || string.IsNullOrEmpty(value))
            {
                return;
            }

            string config_file = AppDomain.CurrentDomain.BaseDirectory + "config.txt";
            if (!File.Exists(config_file))
            {
                File.WriteAllText(config_file, string.Empty, Encoding.UTF8);
            }

            string[] lines = File.ReadAllLines(config_file, Encoding.UTF8);
            bool isExist = false;
            if (lines != null && lines.Length != 0)
            {
                StringBuilder sb = new StringBuilder();
                foreach (var item in lines)
                {
                    if (string.IsNullOrEmpty(item))
                    {
                        sb.Append(Environment.NewLine);
                        continue;
                    }

                    //找到对应的配置
                    if (item.StartsWith(name + "="))
                    {
                        //覆盖原值
                        sb.Append(string.Format("{0}={1}", name, value) + Environment.NewLine);
                        isExist = true;
                    }
                    else
                    {
                        sb.Append(item + Environment.NewLine);
                    }
                }

                //写文件
                File.WriteAllText(config_file, sb.ToString());
            }

            if (!isExist)
            {
                string text = File.ReadAllText(config_file);
                if (string.IsNullOrEmpty(text))
                {
                    text = string.Format("{0}={1}", name, value) + Environment.NewLine;
                }
                else
                {
                    text = text + Environment.NewLine + string.Format("{0}={1}", name, value) + Environment.NewLine;
                }
                File.WriteAllText(config_file, text);
            }
        }

        /// <summary>
        /// 根据任务类型，确定任务的颜色
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        private Color GetTaskColor(task_main_info info)
        {
            if (info == null)
            {
                return Color.Black;
            }

            if (info.status != 1)
            {
                return Color.Gray;
            }

            if (info.task_type == "3")
            {
                return Color.Orange;
            }

            if (info.task_type == "1")
            {
                if (info.create_time != null)
                {
                    if (info.create_time.Value.ToString("yyyyMMdd") == DateTime.Now.ToString("yyyyMMdd"))
                    {
                        return Color.Black;
                    }
                    else
                    {
                        return Color.Red;
                    }
                }
            }
            if (info.task_type == "2")
            {
                if (info.repeate_mode == "0")
                {
                    if (info.alert_time != null)
                    {
                        if (info.alert_time.Value > DateTime.Now)
                        {
                            return Color.Violet;
                        }
                        else
                        {
                            return Color.Gray;
                        }
                    }
                }
                else if (info.repeate_mode == "1")
                {
                    return Color.DeepPink;
                }
            }

            return Color.Black;
        }


        /// <summary>
        /// 根据公司名称，用户名，密码进行登录验证
        /// </summary>
        /// <param name="password"></param>
        /// <param name="username"></param>
        /// <param name="company"></param>
        /// <returns></returns>
        private bool LoginCheck(string company, string username, string password)
        {
            string login_url = GetConfig("api_login");
            if (string.IsNullOrEmpty(login_url))
            {
                return false;
            }

            login_url = string.Format(login_url, company, username, password);
            WebMgr web = new WebMgr();
            string strWeb = web.GetHtmlString(login_url, Encoding.UTF8, "");
            if (strWeb != "ok")
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// 自动备份数据库
        /// </summary>
        private void DoBak()
        {
            string bakDir = current_path + "\\bak\\";
            try
            {
                Directory.CreateDirectory(bakDir);
            }
            catch { }

            string sourceFile = current_path + "\\app_data\\assistant.s3db";
            string destFile = current_path + string.Format("\\bak\\{0}.s3db", DateTime.Now.ToString("yyyyMMdd"));

            try
            {
                File.Copy(sourceFile, destFile, true);

                //检查bak
                string[] files = Directory.GetFiles(bakDir);
                if (files != null && files.Length > 0)
                {
                    Regex reg = new Regex(@"\d{8}\.s3db");
                    List<int> dates = new List<int>();
                    foreach (var item in files)
                    {
                        string filename = Path.GetFileName(item);
                        if (reg.IsMatch(filename))
                        {
                            dates.Add(Convert.ToInt32(filename.Replace(".s3db", "")));
                        }
                    }

                    dates.Sort();

                    if (dates != null && dates.Count > 7)
                    {
                        for (int i = 0; i < dates.Count - 7; i++)
                        {
                            //删除
                            try
                            {
                                File.Delete(bakDir + dates[i].ToString() + ".s3db");
                            }
                            catch { }
                        }
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// 软件初始化，目的是确定当前状态
        /// </summary>
        private void ShowInit()
        {
            //获取当前路径
            current_path = Environment.CurrentDirectory;
            notifyIcon1.Text = SoftName;

            //检查目录中是否有中文，如果有，提示用户拷贝到纯英文目录下
            if (ExistsChinese(Environment.CurrentDirectory))
            {
                MessageBox.Show("系统检测到路径中含有汉字，请将系统拷贝到纯英文目录下以便正常运行！");
                CloseMe();
                return;
            }

            //自动备份
            try
            {
                DoBak();
            }
            catch { }

            //先读取用户配置
            if (!string.IsNullOrEmpty(GetConfig("login_company")))
            {
                try
                {
                    current_company = EncryptHelper.Decrypt(GetConfig("login_company"), default_psw_key);
                }
                catch { }
            }

            if (!string.IsNullOrEmpty(GetConfig("login_username")))
            {
                try
                {
                    current_username = EncryptHelper.Decrypt(GetConfig("login_username"), default_psw_key);
                }
                catch { }
            }

            if (!string.IsNullOrEmpty(GetConfig("login_password")))
            {
                try
                {
                    current_password = EncryptHelper.Decrypt(GetConfig("login_password"), default_psw_key);
                }
                catch { }
            }

            if (!string.IsNullOrEmpty(GetConfig("login_nickname")))
            {
                try
                {
                    current_nickname = EncryptHelper.Decrypt(GetConfig("login_nickname"), default_psw_key);
                }
                catch { }
            }


            if (!string.IsNullOrEmpty(GetConfig("menu_setautostart")))
            {
                try
                {
                    if (GetConfig("menu_setautostart") == "true")
                    {
                        开机自动启动ToolStripMenuItem1.Visible = true;
                    }
                }
                catch { }
            }

            int fontSize = 12;
            //读取字体大小
            try
            {
                if (!string.IsNullOrEmpty(GetConfig("task_fontsize")))
                {
                    fontSize = Convert.ToInt32(GetConfig("task_fontsize"));
                }
            }
            catch
            { }

            listViewTest.Items[0].Font = new Font(listViewTest.Items[0].Font.FontFamily, fontSize, listViewTest.Items[0].Font.Style);


            //设置皮肤
            if (!string.IsNullOrEmpty(GetConfig("theme_path")))
            {
                try
                {
                    pictureBoxTop.ImageLocation = GetConfig("theme_path");
                }
                catch
                {
                    pictureBoxTop.Image = pictureBoxSource.Image;
                }
            }
            else
            {
                pictureBoxTop.Image = pictureBoxSource.Image;
            }

            linkLabelUser.Image = null;
            pictureBoxTop.SendToBack();
            linkLabelUser.BackColor = Color.Transparent;
            linkLabelUser.Parent = pictureBoxTop;
            linkLabelUser.BringToFront();
            pictureBoxLogo.BackColor = Color.Transparent;
            pictureBoxLogo.Parent = pictureBoxTop;
            pictureBoxLogo.BringToFront();
            linkLabelSlogan.BackColor = Color.Transparent;
            linkLabelSlogan.Parent = pictureBoxTop;
            linkLabelSlogan.BringToFront();

            linkLabelSlogan.Text = SoftName;
        }

        private void formMain_Load(object sender, EventArgs e)
        {
            if (new WinMessageUtil().IsMeRun())
            {
                MessageBox.Show("已有相同的程序在运行中，本程序将退出！");
                CloseMe();
                return;
            }

            //窗体初始化
            ShowInit();
            //路径含有汉字时ShowInit已关闭程序
            if (ExistsChinese(current_path)) return;

            MainInit();
        }

        /// <summary>
        /// 登录界面初始化
        /// </summary>
        private void LoginInit()
        {
            Location = new Point(1, 1);
            panelLogin.Location = new Point(0, 0);
            ClientSize = new Size(panelLogin.Width, panelLogin.Height);
            panelLogin.Visible = true;
            panelMain.Visible = false;
            this.Text = formMain.SoftName + "登录";
            notifyIcon1.Text = formMain.SoftName;

            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            MinimizeBox = false;

            Rectangle rect = Screen.GetWorkingArea(this);
            Location = new System.Drawing.Point((rect.Width - this.Width) / 2, (rect.Height - this.Height) / 2);

            //是否保存了登录
            string saveText = GetConfig("login_save");
            checkBoxSaveLogin.Checked = string.IsNullOrEmpty(saveText) ? false : (saveText == "true" ? true : false);
            if (checkBoxSaveLogin.Checked)
            {
                try
                {
                    textBoxCompany.Text = EncryptHelper.Decrypt(GetConfig("login_company"), default_psw_key);
                    textBoxUserName.Text = EncryptHelper.Decrypt(GetConfig("login_username"), default_psw_key);
                }
                catch { }
            }

            textBoxCompany.Focus();
        }

        /// <summary>
        /// 是否存在汉字
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        private bool ExistsChinese(string input)
        {
            if (string.IsNullOrEmpty(input))
            {
                return false;
            }

            Regex reg = new Regex("[\u4e00-\u9fa5]");
            return reg.IsMatch(input);
        }

        /// <summary>
        /// 主面板初始化
        /// </summary>
        private void MainInit()
        {
            string width = GetConfig("form_width");
            string height = GetConfig("form_height");
            string mainLeft = GetConfig("form_left");
            string mainRight = GetConfig("form_right");

            //界面大小
            ClientSize = new Size(string.IsNullOrEmpty(width) ? 900 : Convert.ToInt32(width), string.IsNullOrEmpty(height) ? 600 : Convert.ToInt32(height));

            Rectangle rect = Screen.GetWorkingArea(this);
            Location = new Point(string.IsNullOrEmpty(mainLeft) ? (rect.Width - this.Width) / 2 : Convert.ToInt32(mainLeft),
                string.IsNullOrEmpty(mainRight) ? (rect.Height - this.Height) / 2 : Convert.ToInt32(mainRight));

            panelMain.Location = new Point(0, 0);
            panelLogin.Visible = false;
            panelMain.Visible = true;
            this.Text = formMain.SoftName;
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            MaximizeBox = true;
            MinimizeBox = true;

            if (!string.IsNullOrEmpty(current_nickname))
            {
                linkLabelUser.Text = current_nickname.Substring(0, Math.Min(current_nickname.Length, 8));
            }
            else
            {
                linkLabelUser.Text = string.Empty;
            }


            linkLabelUser.Left = this.ClientSize.Width - linkLabelUser.Width - 20;

            //按钮矫正
            pictureBoxAddA2.Visible = false;
            pictureBoxAddA1.Visible = true;

            pictureBoxAddB2.Visible = false;
            pictureBoxAddB1.Visible = true;

            pictureBoxAddC2.Visible = false;
            pictureBoxAddC1.Visible = true;

            pictureBoxAddD2.Visible = false;
            pictureBoxAddD1.Visible = true;

            //调整位置
            TaskResize();

            MustClose = false;
            //先显示出来
            this.Refresh();

            //数据绑定
            DataInit();

            //时间控制器
            timerLocal.Enabled = true;

            //设置webtimer
            string api_web_interval = GetConfig("api_web_interval");
            int api_web_interval_int = 300000;
            try
            {
                if (!string.IsNullOrEmpty(api_web_interval))
                {
                    api_web_interval_int = (Convert.ToInt32(EncryptHelper.Decrypt(api_web_interval, default_psw_key))) * 60000;
                }
            }
            catch { }
            timerWeb.Interval = api_web_interval_int;
            timerWeb.Enabled = true;

        }

        /// <summary>
        /// 四个节点重新设置大小和位置
        /// </summary>
        private void TaskResize()
        {
            linkLabelUser.Left = this.ClientSize.Width - linkLabelUser.Width - 15;

            int height_top = pictureBoxTop.Height;
            panelMain.Size = this.ClientSize;

            int width_x_part = (panelMain.Width - 40) / 2;
            int height_y_part = (panelMain.Height - 40 - height_top) / 2;

            #region 重要且紧急

            panelTask1.Location = new Point(15, height_top + 15);
            panelTask1.Width = width_x_part;
            panelTask1.Height = height_y_part;

            pictureBoxTask1.Width = width_x_part;
            pictureBoxAddA1.Left = pictureBoxTask1.Left + pictureBoxTask1.Width - pictureBoxAddA1.Width;
            pictureBoxAddA2.Left = pictureBoxTask1.Left + pictureBoxTask1.Width - pictureBoxAddA2.Width;

            listViewTask1.Width = width_x_part - 1;
            listViewTask1.Height = height_y_part - 27;
            listViewTask1.Columns[0].Width = width_x_part - 70;
            #endregion

            #region 重要但不紧急

            panelTask2.Location = new Point(25 + width_x_part, height_top + 15);
            panelTask2.Width = width_x_part;
            panelTask2.Height = height_y_part;

            pictureBoxTask2.Width = width_x_part;
            pictureBoxAddB1.Left = pictureBoxTask1.Left + pictureBoxTask1.Width - pictureBoxAddB1.Width;
            pictureBoxAddB2.Left = pictureBoxTask1.Left + pictureBoxTask1.Width - pictureBoxAddB2.Width;

            listViewTask2.Width = width_x_part - 1;
            listViewTask2.Height = height_y_part - 27;
            listViewTask2.Columns[0].Width = width_x_part - 70;
            #endregion

            #region 紧急但不重要

            panelTask3.Location = new Point(15, 25 + height_top + height_y_part);
            panelTask3.Width = width_x_part;
            panelTask3.Height = height_y_part;

            pictureBoxTask3.Width = width_x_part;
            pictureBoxAddC1.Left = pictureBoxTask1.Left + pictureBoxTask1.Width - pictureBoxAddC1.Width;
            pictureBoxAddC2.Left = pictureBoxTask1.Left + pictureBoxTask1.Width - pictureBoxAddC2.Width;

            listViewTask3.Width = width_x_part - 1;
            listViewTask3.Height = height_y_part - 27;
            listViewTask3.Columns[0].Width = width_x_part - 70;
            #endregion

            #region 不重要不紧急

            panelTask4.Location = new Point(25 + width_x_part, 25 + height_top + height_y_part);
            panelTask4.Width = width_x_part;
            panelTask4.Height = height_y_part;

            pictureBoxTask4.Width = width_x_part;
            pictureBoxAddD1.Left = pictureBoxTask1.Left + pictureBoxTask1.Width - pictureBoxAddD1.Width;
            pictureBoxAddD2.Left = pictureBoxTask1.Left + pictureBoxTask1.Width - pictureBoxAddD2.Width;

            listViewTask4.Width = width_x_part - 1;
            listViewTask4.Height = height_y_part - 27;
            listViewTask4.Columns[0].Width = width_x_part - 70;
            #endregion

            pictureBoxLife.Location = new Point(this.ClientSize.Width / 2 - pictureBoxLife.Width / 2, this.ClientSize.Height - 22);
        }

        private void formMain_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape && panelMain.Visible)
            {
                this.WindowState = FormWindowState.Minimized;
            }
        }

        private void formMain_ResizeEnd(object sender, EventArgs e)
        {
            WriteConfig("form_left", Location.X.ToString());
            WriteConfig("form_right", Location.Y.ToString());

            WriteConfig("form_width", ClientSize.Width.ToString());
            WriteConfig("form_height", ClientSize.Height.ToString());
        }

        private void linkLabelSlogan_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            formAbout oabout = new formAbout();
            oabout.ShowDialog();
        }

        #region 皮肤管理

        private void 更换背景ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            openFileDialog1.InitialDirectory = current_path + "\\image\\";
            openFileDialog1.ShowDialog();

            if (!string.IsNullOrEmpty(openFileDialog1.FileName))
            {
                pictureBoxTop.ImageLocation = openFileDialog1.FileName;

                WriteConfig("theme_path", openFileDialog1.FileName);
            }
        }
        #endregion
        #region 四个节点的mouse效果

        private void pictureBoxAddA2_MouseLeave(object sender, EventArgs e)
        {
            pictureBoxAddA2.Visible = false;
            pictureBoxAddA1.Visible = true;
        }

        private void pictureBoxAddA1_MouseEnter(object sender, EventArgs e)
        {
            pictureBoxAddA1.Visible = false;
            pictureBoxAddA2.Visible = true;
        }

        private void pictureBoxAddB1_MouseEnter(object sender, EventArgs e)
        {
            pictureBoxAddB1.Visible = false;
            pictureBoxAddB2.Visible = true;
        }

        private void pictureBoxAddB2_MouseLeave(object sender, EventArgs e)
        {
            pictureBoxAddB2.Visible = false;
            pictureBoxAddB1.Visible = true;
        }

        private void pictureBoxAddC1_MouseEnter(object sender, EventArgs e)
        {
            pictureBoxAddC1.Visible = false;
            pictureBoxAddC2.Visible = true;
        }

        private void pictureBoxAddC2_MouseLeave(object sender, EventArgs e)
        {
            pictureBoxAddC2.Visible = false;
            pictureBoxAddC1.Visible = true;
        }

        private void pictureBoxAddD1_MouseEnter(object sender, EventArgs e)
        {
            pictureBoxAddD1.Visible = false;
            pictureBoxAddD2.Visible = true;
        }

        private void pictureBoxAddD2_MouseLeave(object sender, EventArgs e)
        {
            pictureBoxAddD2.Visible = false;
            pictureBoxAddD1.Visible = true;
        }

        private void pictureBoxAddA2_Click(object sender, EventArgs e)
        {
            pictureBoxTask1_Click(sender, null);
        }

        private void pictureBoxAddB2_Click(object sender, EventArgs e)
        {
            pictureBoxTask2_Click(sender, null);
        }

        private void pictureBoxAddC2_Click(object sender, EventArgs e)
        {
            pictureBoxTask3_Click(sender, null);
        }

        private void pictureBoxAddD2_Click(object sender, EventArgs e)
        {
            pictureBoxTask4_Click(sender, null);
        }

        #endregion



        private void pictureLogin_Click(object sender, EventArgs e)
        {

        }

        private void pictureBoxLoginButton_Click(object sender, EventArgs e)
        {

        }

        private void checkBoxSaveLogin_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxSaveLogin.Checked)
            {
                checkBoxSaveLogin.ForeColor = Color.Black;
            }
            else
            {
                checkBoxSaveLogin.ForeColor = Color.Gray;
            }
        }

        private void textBoxCompany_Enter(object sender, EventArgs e)
        {
        }

        private void textBoxUserName_Enter(object sender, EventArgs e)
        {
        }

        private void textBoxPassword_Enter(object sender, EventArgs e)
        {

        }

        private void linkLabelLogin_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {

        }

        private void pictureBoxLogin_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(textBoxUserName.Text))
            {
                labelLogin.Text = "请输入用户名";
                labelLogin.Visible = true;
                textBoxUserName.Focus();
                return;
            }

            current_company = textBoxCompany.Text;
            current_username = textBoxUserName.Text;
            current_password = EncryptHelper.MD5Encrypt(textBoxPassword.Text);
            if (!LoginCheck(current_company, current_username, current_password))
            {
                labelLogin.Text = "登录信息有错误，请核对后输入";
                labelLogin.Visible = true;
                textBoxCompany.Focus();
                return;
            }
            //保存登录
            if (checkBoxSaveLogin.Checked)
            {
                WriteConfig("login_save", "true");

                WriteConfig("login_company", EncryptHelper.Encrypt(current_company, default_psw_key));
                WriteConfig("login_username", EncryptHelper.Encrypt(current_username, default_psw_key));
                WriteConfig("login_password", EncryptHelper.Encrypt(current_password, default_psw_key));
            }
            MainInit();
        }

        private void formMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!MustClose)
            {
                this.WindowState = FormWindowState.Minimized;
                e.Cancel = true;
            }
        }

        private void pictureBoxLoginBK_Click(object sender, EventArgs e)
        {
            pictureBoxLogin_Click(sender, null);
        }

        private void pictureBoxLoginBK_MouseEnter(object sender, EventArgs e)
        {
            pictureBoxLogin.Visible = true;
            pictureBoxLoginBK.Visible = false;
        }

        private void pictureBoxLogin_MouseLeave(object sender, EventArgs e)
        {
            pictureBoxLogin.Visible = false;
            pictureBoxLoginBK.Visible = true;
        }

        private void 查看过去ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            formSearch oapp = new formSearch();
            oapp.StartPosition = FormStartPosition.CenterScreen;
            oapp.ShowDialog();
        }

        private void formMain_Resize(object sender, EventArgs e)
        {

        }

        private void formMain_SizeChanged(object sender, EventArgs e)
        {
            if (this.WindowState == FormWindowState.Minimized)
            {
                this.Hide();
            }
            else
            {
                TaskResize();
            }
        }

        #region //右击菜单处理

        private void 显示主界面ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Visible = true;
            this.WindowState = FormWindowState.Normal;
        }

        private void 退出ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CloseMe();
        }

        private void notifyIcon1_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                this.Visible = true;
                this.WindowState = FormWindowState.Normal;
            }
        }

        private void 关于ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            formAbout oapp = new formAbout();
            oapp.StartPosition = FormStartPosition.CenterScreen;
            oapp.ShowDialog();
        }

        private void 设置ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RunExe(current_path + "\\config.exe", "");
        }

        private void 帮助ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("explorer.exe", "/open, " + (current_path + "\\help.mht").Replace('\\', Path.DirectorySeparatorChar));
        }

        private void 开机自动启动ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            try
            {
                IWshRuntimeLibrary.WshShell shell = new IWshRuntimeLibrary.WshShellClass();
                IWshRuntimeLibrary.IWshShortcut shortcut = (IWshRuntimeLibrary.IWshShortcut)((IWshRuntimeLibrary.IWshShell3)shell).CreateShortcut(Environment.GetFolderPath(Environment.SpecialFolder.Startup) + "//金斗云提醒.lnk");
                shortcut.TargetPath = System.Reflection.Assembly.GetExecutingAssembly().Location;
                shortcut.WorkingDirectory = current_path;//可执行文件所在的目录  
                shortcut.WindowStyle = 1;
                shortcut.Description = "金斗云提醒";
                shortcut.Save();

                System.Windows.Forms.MessageBox.Show("设置自动启动成功！");
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("设置自动启动失败：" + ex.Message);
            }
        }
        #endregion
        private void 删除ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (currentDelListView == 1
                && listViewTask1.SelectedItems.Count == 1 && listViewTask1.SelectedItems[0].Checked
                && System.Windows.Forms.MessageBox.Show(string.Format("您确定要删除“{0}”吗？",
                listViewTask1.SelectedItems[0].Text), "删除确认", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
            {
                bl.DeleteTask(Convert.ToInt32(listViewTask1.SelectedItems[0].Tag));
                DataInit();
            }
            if (currentDelListView == 2
                && listViewTask2.SelectedItems.Count == 1 && listViewTask2.SelectedItems[0].Checked
                && System.Windows.Forms.MessageBox.Show(string.Format("您确定要删除“{0}”吗？", listViewTask2.SelectedItems[0].Text), "删除确认", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
            {
                bl.DeleteTask(Convert.ToInt32(listViewTask2.SelectedItems[0].Tag));
                DataInit();
            }
            if (currentDelListView == 3 &&
                listViewTask3.SelectedItems.Count == 1 && listViewTask3.SelectedItems[0].Checked &&
                System.Windows.Forms.MessageBox.Show(string.Format("您确定要删除“{0}”吗？", listViewTask3.SelectedItems[0].Text), "删除确认", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
            {
                bl.DeleteTask(Convert.ToInt32(listViewTask3.SelectedItems[0].Tag));
                DataInit();
            }
            if (currentDelListView == 4 &&
                listViewTask4.SelectedItems.Count == 1 && listViewTask4.SelectedItems[0].Checked &&
                System.Windows.Forms.MessageBox.Show(string.Format("您确定要删除“{0}”吗？", listViewTask4.SelectedItems[0].Text), "删除确认", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
            {
                bl.DeleteTask(Convert.ToInt32(listViewTask4.SelectedItems[0].Tag));
                DataInit();
            }
        }

        #region 打开图片处理

        private void linkLabelLogo_DoubleClick(object sender, EventArgs e)
        {
        }

        private void RunExe(string exe, string param)
        {
            ProcessStartInfo info = new ProcessStartInfo();
            //可执行文件路径  
            //Mono下路径中的\要换成/，子程序才能找到自己的目录
            info.FileName = exe.Replace('\\', Path.DirectorySeparatorChar);
            if (!string.IsNullOrEmpty(param))
            {
                //设置相关参数  
                info.Arguments = param;
            }
            info.ErrorDialog = false;
            try
            {
                //开始执行  
                Process.Start(info);
            }
            catch (Exception)
            {
            }
        }
        #endregion


        private void linkLabelLogo_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            formAbout ofrm = new formAbout();
            ofrm.ShowDialog();
        }

        private void linkLabelUser_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
        }


        private void RunWebTask(task_main_info info, string strLevel)
        {
            if (info.id == 0)
            {
                return;
            }

            if (info.alert_time != null
                //大写提醒
                && info.alert_time.Value.Hour == 0
                && info.alert_time.Value.Minute == 0)
            {
                //没提醒过
                if (string.IsNullOrEmpty(info.add_varchar1) || info.add_varchar1 != "1")
                {
                    bl.UpdateAddVarchar1(info.id, "1");
                    bl.UpdateStatus(info.id, 2);
                    RunExe(current_path + "\\notify.exe", string.Format("\"{0}\" \"{1}\" {2}", info.title,
                            string.IsNullOrEmpty(info.body) ? info.title : info.body, strLevel));
                }
                return;
            }

            if (info.alert_time != null && info.alert_time.Value <= DateTime.Now &&
                (info.alert_time >= DateTime.Now.AddMinutes(-1 * TimeSpan_Local).AddSeconds(-1 * TimeSpan_Second_DMZ)))
            {
                bl.UpdateAddVarchar1(info.id, "1");
                bl.UpdateStatus(info.id, 2);
                RunExe(current_path + "\\notify.exe", string.Format("\"{0}\" \"{1}\" {2}", info.title,
                        string.IsNullOrEmpty(info.body) ? info.title : info.body, strLevel));
            }
        }


        /// <summary>
        /// 时间控制器
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void timerLocal_Tick(object sender, EventArgs e)
        {
            #region 提醒管理

            foreach (System.Windows.Forms.ListViewItem item1 in listViewTask1.Items)
            {  //没有打"勾"的任务
                if (!item1.Checked)
                {
                    if (item1.ImageIndex == 0 || item1.ImageIndex == 2 || item1.ImageIndex == 3)
                    {
                        if (item1.Tag != null && !string.IsNullOrEmpty(item1.Tag.ToString()))
                        {
                            task_main_info info = bl.GetTaskInfo(Convert.ToInt32(item1.Tag));
                            if (info != null && info.id != 0)
                            {
                                if (info.task_type == "2")
                                {
                                    if (info.repeate_mode == "0")
                                    {
                                        if (info.alert_time != null)
                                        {
                                            if (info.alert_time.Value <= DateTime.Now &&
                                                (info.alert_time >= DateTime.Now.AddMinutes(-1 * TimeSpan_Local).AddSeconds(-1 * TimeSpan_Second_DMZ)))
                                            {
                                                RunExe(current_path + "\\notify.exe", string.Format("\"{0}\" \"{1}\" {2}", info.title,
                                                    string.IsNullOrEmpty(info.body) ? info.title : info.body, "1"));
                                            }
                                        }
                                    }
                                    else if (info.repeate_mode == "1")
                                    {
                                        if (info.alert_time != null)
                                        {
                                            DateTime tmp = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd") + " " +
                                                info.alert_time.Value.ToString("HH:mm:ss"));
                                            if (tmp <= DateTime.Now)
                                            {
                                                if (tmp >= DateTime.Now.AddMinutes(-1 * TimeSpan_Local).AddSeconds(-1 * TimeSpan_Second_DMZ))
                                                {
                                                    RunExe(current_path + "\\notify.exe", string.Format("\"{0}\" \"{1}\" {2}", info.title,
                                                        string.IsNullOrEmpty(info.body) ? info.title : info.body, "1"));
                                                }
                                            }
                                        }
                                    }
                                }
                                else if (info.task_type == "3")
                                {
                                    RunWebTask(info, "1");
                                }
                            }
                        }
                    }
                }
            }

            foreach (System.Windows.Forms.ListViewItem item2 in listViewTask2.Items)
            {
                if (!item2.Checked)
                {
                    if (item2.ImageIndex == 0 || item2.ImageIndex == 2 || item2.ImageIndex == 3)
                    {
                        if (item2.Tag != null && !string.IsNullOrEmpty(item2.Tag.ToString()))
                        {
                            task_main_info info = bl.GetTaskInfo(Convert.ToInt32(item2.Tag));
                            if (info != null && info.id != 0)
                            {
                                if (info.task_type == "2")
                                {
                                    if (info.repeate_mode == "0")
                                    {
                                        if (info.alert_time != null)
                                        {
                                            if (info.alert_time.Value <= DateTime.Now &&
                                                (info.alert_time >= DateTime.Now.AddMinutes(-1 * TimeSpan_Local).AddSeconds(-1 * TimeSpan_Second_DMZ)))
                                            {
                                                RunExe(current_path + "\\notify.exe", string.Format("\"{0}\" \"{1}\" {2}", info.title,
                                                    string.IsNullOrEmpty(info.body) ? info.title : info.body, "2"));
                                            }
                                        }
                                    }
                                    else if (info.repeate_mode == "1")
                                    {
                                        if (info.alert_time != null)
                                        {
                                            DateTime tmp = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd") + " " +
                                                info.alert_time.Value.ToString("HH:mm:ss"));
                                            if (tmp <= DateTime.Now)
                                            {
                                                if (tmp >= DateTime.Now.AddMinutes(-1 * TimeSpan_Local).AddSeconds(-1 * TimeSpan_Second_DMZ))
                                                {
                                                    RunExe(current_path + "\\notify.exe", string.Format("\"{0}\" \"{1}\" {2}", info.title,
                                                        string.IsNullOrEmpty(info.body) ? info.title : info.body, "2"));
                                                }
                                            }
                                        }
                                    }
                                }
                                else if (info.task_type == "3")
                                {
                                    RunWebTask(info, "2");
                                }
                            }
                        }
                    }
                }
            }

            foreach (System.Windows.Forms.ListViewItem item3 in listViewTask3.Items)
            {
                if (!item3.Checked)
                {
                    if (item3.ImageIndex == 0 || item3.ImageIndex == 2 || item3.ImageIndex == 3)
                    {
                        if (item3.Tag != null && !string.IsNullOrEmpty(item3.Tag.ToString()))
                        {
                            task_main_info info = bl.GetTaskInfo(Convert.ToInt32(item3.Tag));
                            if (info != null && info.id != 0)
                            {
                                if (info.task_type == "2")
                                {
                                    if (info.repeate_mode == "0")
                                    {
                                        if (info.alert_time != null)
                                        {
                                            if (info.alert_time.Value <= DateTime.Now &&
                                                (info.alert_time >= DateTime.Now.AddMinutes(-1 * TimeSpan_Local).AddSeconds(-1 * TimeSpan_Second_DMZ)))
                                            {
                                                RunExe(current_path + "\\notify.exe", string.Format("\"{0}\" \"{1}\" {2}", info.title,
                                                    string.IsNullOrEmpty(info.body) ? info.title : info.body, "3"));
                                            }
                                        }
                                    }
                                    else if (info.repeate_mode == "1")
                                    {
                                        if (info.alert_time != null)
                                        {
                                            DateTime tmp = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd") + " " +
                                                info.alert_time.Value.ToString("HH:mm:ss"));
                                            if (tmp <= DateTime.Now)
                                            {
                                                if (tmp >= DateTime.Now.AddMinutes(-1 * TimeSpan_Local).AddSeconds(-1 * TimeSpan_Second_DMZ))
                                                {
                                                    RunExe(current_path + "\\notify.exe", string.Format("\"{0}\" \"{1}\" {2}", info.title,
                                                        string.IsNullOrEmpty(info.body) ? info.title : info.body, "3"));
                                                }
                                            }
                                        }
                                    }
                                }
                                else if (info.task_type == "3")
                                {
                                    RunWebTask(info, "3");
                                }
                            }
                        }
                    }
                }
            }

            foreach (System.Windows.Forms.ListViewItem item4 in listViewTask4.Items)
            {
                if (!item4.Checked)
                {
                    if (item4.ImageIndex == 0 || item4.ImageIndex == 2 || item4.ImageIndex == 3)
                    {
                        if (item4.Tag != null && !string.IsNullOrEmpty(item4.Tag.ToString()))
                        {
                            task_main_info info = bl.GetTaskInfo(Convert.ToInt32(item4.Tag));
                            if (info != null && info.id != 0)
                            {
                                if (info.task_type == "2")
                                {
                                    if (info.repeate_mode == "0")
                                    {
                                        if (info.alert_time != null)
                                        {
                                            if (info.alert_time.Value <= DateTime.Now &&
                                                (info.alert_time >= DateTime.Now.AddMinutes(-1 * TimeSpan_Local).AddSeconds(-1 * TimeSpan_Second_DMZ)))
                                            {
                                                RunExe(current_path + "\\notify.exe", string.Format("\"{0}\" \"{1}\" {2}", info.title,
                                                    string.IsNullOrEmpty(info.body) ? info.title : info.body, "4"));
                                            }
                                        }
                                    }
                                    else if (info.repeate_mode == "1")
                                    {
                                        if (info.alert_time != null)
                                        {
                                            DateTime tmp = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd") + " " +
                                                info.alert_time.Value.ToString("HH:mm:ss"));
                                            if (tmp <= DateTime.Now)
                                            {
                                                if (tmp >= DateTime.Now.AddMinutes(-1 * TimeSpan_Local).AddSeconds(-1 * TimeSpan_Second_DMZ))
                                                {
                                                    RunExe(current_path + "\\notify.exe", string.Format("\"{0}\" \"{1}\" {2}", info.title,
                                                        string.IsNullOrEmpty(info.body) ? info.title : info.body, "4"));
                                                }
                                            }
                                        }
                                    }
                                }
                                else if (info.task_type == "3")
                                {
                                    RunWebTask(info, "4");
                                }
                            }
                        }
                    }
                }
            }
            #endregion

        }

        /// <summary>
        /// 获取web上的任务
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void timerWeb_Tick(object sender, EventArgs e)
        {
            try
            {
                GetWebTaskToDB();
            }
            catch { }
        }

        /// <summary>
        /// 从API获取任务
        /// </summary>
        private void GetWebTaskToDB()
        {
            string task_web_url_A = GetConfig("API_urlA");
            if (!string.IsNullOrEmpty(task_web_url_A))
            {
                try
                {
                    task_web_url_A = EncryptHelper.Decrypt(task_web_url_A, formMain.default_psw_key);
                }
                catch { }
            }

            string task_web_url_B = GetConfig("API_urlB");
            if (!string.IsNullOrEmpty(task_web_url_B))
            {
                try
                {
                    task_web_url_B = EncryptHelper.Decrypt(task_web_url_B, formMain.default_psw_key);
                }
                catch { }
            }


            string task_web_url_C = GetConfig("API_urlC");
            if (!string.IsNullOrEmpty(task_web_url_C))
            {
                try
                {
                    task_web_url_C = EncryptHelper.Decrypt(task_web_url_C, formMain.default_psw_key);
                }
                catch { }
            }

            if (!string.IsNullOrEmpty(task_web_url_A))
            {
                WebMgr web = new WebMgr();
                string encode = "UTF-8";
                if (!string.IsNullOrEmpty(GetConfig("API_urlA_Encode")))
                {
                    encode = GetConfig("API_urlA_Encode");
                }

                string strWeb = web.GetHtmlString(task_web_url_A, Encoding.GetEncoding(encode), "");
                List<task_main_info> list = bl.GetTaskListFromXML(strWeb);
                if (list != null && list.Count > 0)
                {
                    foreach (var item in list)
                    {
                        if (!bl.ExistWebTask(item))
                        {
                            bl.InsertTask(item);
                        }
                    }
                }
            }

            if (!string.IsNullOrEmpty(task_web_url_B))
            {
                WebMgr web = new WebMgr();
                string encode = "UTF-8";
                if (!string.IsNullOrEmpty(GetConfig("API_urlB_Encode")))
                {
                    encode = GetConfig("API_urlB_Encode");
                }

                string strWeb = web.GetHtmlString(task_web_url_B, Encoding.GetEncoding(encode), "");
                List<task_main_info> list = bl.GetTaskListFromXML(strWeb);
                if (list != null && list.Count > 0)
                {
                    foreach (var item in list)
                    {
                        if (!bl.ExistWebTask(item))
                        {
                            bl.InsertTask(item);
                        }
                    }
                }
            }

            if (!string.IsNullOrEmpty(task_web_url_C))
            {
                WebMgr web = new WebMgr();
                string encode = "UTF-8";
                if (!string.IsNullOrEmpty(GetConfig("API_urlC_Encode")))
                {
                    encode = GetConfig("API_urlC_Encode");
                }

                string strWeb = web.GetHtmlString(task_web_url_C, Encoding.GetEncoding(encode), "");
                List<task_main_info> list = bl.GetTaskListFromXML(strWeb);
                if (list != null && list.Count > 0)
                {
                    foreach (var item in list)
                    {
                        if (!bl.ExistWebTask(item))
                        {
                            bl.InsertTask(item);
                        }
                    }
                }
            }

            //刷新数据
            DataInit();
        }


        #region 打开新建窗口

        private void pictureBoxTask1_Click(object sender, EventArgs e)
        {
            formAdd oadd = new formAdd(1, 0);
            DialogResult result = oadd.ShowDialog();
            if (result == DialogResult.OK)
            {
                DataInit();
            }
        }

        private void linkLabelTask1Title_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            pictureBoxTask1_Click(sender, null);
        }

        private void pictureBoxTask2_Click(object sender, EventArgs e)
        {
            formAdd oadd = new formAdd(2, 0);
            DialogResult result = oadd.ShowDialog();
            if (result == DialogResult.OK)
            {
                DataInit();
            }
        }

        private void linkLabelTask2Title_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            pictureBoxTask2_Click(sender, null);
        }

        private void pictureBoxTask3_Click(object sender, EventArgs e)
        {
            formAdd oadd = new formAdd(3, 0);
            DialogResult result = oadd.ShowDialog();
            if (result == DialogResult.OK)
            {
                DataInit();
            }
        }

        private void linkLabelTask3Title_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            pictureBoxTask3_Click(sender, null);
        }

        private void pictureBoxTask4_Click(object sender, EventArgs e)
        {
            formAdd oadd = new formAdd(4, 0);
            DialogResult result = oadd.ShowDialog();
            if (result == DialogResult.OK)
            {
                DataInit();
            }
        }

        private void linkLabelTask4Title_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            pictureBoxTask4_Click(sender, null);
        }

        private void linkLabelTask1Plus_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            pictureBoxTask1_Click(sender, null);
        }

        private void linkLabelTask2Plus_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            pictureBoxTask2_Click(sender, null);
        }

        private void linkLabelTask3Plus_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            pictureBoxTask3_Click(sender, null);
        }

        private void linkLabelTask4Plus_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            pictureBoxTask4_Click(sender, null);
        }
        #endregion


        #region 打"勾"的处理
        //勾选中完成的任务
        private void listViewTask1_ItemChecked(object sender, ItemCheckedEventArgs e)
        {
            if (taskCheckHandle)
            {
                if (e.Item.Checked)
                {
                    e.Item.ForeColor = Color.Gray;
                    e.Item.Font = new Font(e.Item.Font, FontStyle.Strikeout);

                    bl.SetTaskStrikeOut(Convert.ToInt32(e.Item.Tag));
                }
                else
                {
                    bl.SetTaskStrikeOut_Not(Convert.ToInt32(e.Item.Tag));
                    e.Item.Font = new Font(e.Item.Font, FontStyle.Regular);
                    e.Item.ForeColor = GetTaskColor(bl.GetTaskInfo(Convert.ToInt32(e.Item.Tag)));
                }
            }
        }

        private void listViewTask2_ItemChecked(object sender, ItemCheckedEventArgs e)
        {
            listViewTask1_ItemChecked(sender, e);
        }

        private void listViewTask3_ItemChecked(object sender, ItemCheckedEventArgs e)
        {
            listViewTask1_ItemChecked(sender, e);
        }

        private void listViewTask4_ItemChecked(object sender, ItemCheckedEventArgs e)
        {
            listViewTask1_ItemChecked(sender, e);
        }
        #endregion

        #region DataBind


        /// <summary>
        /// 任务初始化数据
        /// </summary>
        private void DataInit()
        {
            taskCheckHandle = false;
            listViewTask1.Items.Clear();
            listViewTask2.Items.Clear();
            listViewTask3.Items.Clear();
            listViewTask4.Items.Clear();

            listViewTask1.ShowItemToolTips = true;
            listViewTask2.ShowItemToolTips = true;
            listViewTask3.ShowItemToolTips = true;
            listViewTask4.ShowItemToolTips = true;

            //远程数据
            List<task_main_info> list1 = bl.GetActiveTaskInfoList_Web();
            if (list1 != null && list1.Count > 0)
            {
                foreach (var item in list1)
                {
                    ListViewItem lvItem = new ListViewItem();
                    lvItem.ImageIndex = 2;
                    lvItem.Text = item.title;
                    lvItem.ToolTipText = item.body;
                    lvItem.Tag = item.id;

                    //color
                    lvItem.ForeColor = GetTaskColor(item);
                    lvItem.Font = new Font(listViewTest.Items[0].Font, FontStyle.Regular);
                    //添加删除线
                    if (item.status == 2)
                    {
                        lvItem.ForeColor = Color.Gray;
                        lvItem.Font = new Font(listViewTest.Items[0].Font, FontStyle.Strikeout);
                        lvItem.Checked = true;
                    }

                    //图标和任务分级
                    if (item.task_level == 1)
                    {
                        listViewTask1.Items.Add(lvItem);
                    }
                    else if (item.task_level == 3)
                    {
                        listViewTask3.Items.Add(lvItem);
                    }
                    else if (item.task_level == 4)
                    {
                        listViewTask4.Items.Add(lvItem);
                    }
                    else
                    {
                        listViewTask2.Items.Add(lvItem);
                    }
                }
            }

            //本地数据
            List<task_main_info> list2 = bl.GetActiveTaskInfoList_Local();
            if (list2 != null && list2.Count > 0)
            {
                foreach (var item in list2)
                {
                    ListViewItem lvItem = new ListViewItem();
                    if (item.task_type == "2")
                    {
                        if (item.repeate_mode == "0")
                        {
                            lvItem.ImageIndex = 0;
                        }
                        else if (item.repeate_mode == "1")
                        {
                            lvItem.ImageIndex = 3;
                        }
                    }

                    lvItem.Text = item.title;
                    lvItem.ToolTipText = item.body;
                    lvItem.Tag = item.id;

                    //color
                    lvItem.ForeColor = GetTaskColor(item);
                    lvItem.Font = new Font(listViewTest.Items[0].Font, FontStyle.Regular);
                    //添加删除线
                    if (item.status == 2)
                    {
                        lvItem.ForeColor = Color.Gray;
                        lvItem.Font = new Font(listViewTest.Items[0].Font, FontStyle.Strikeout);
                        lvItem.Checked = true;
                    }

                    //图标和任务分级
                    if (item.task_level == 1)
                    {
                        listViewTask1.Items.Add(lvItem);
                    }
                    else if (item.task_level == 3)
                    {
                        listViewTask3.Items.Add(lvItem);
                    }
                    else if (item.task_level == 4)
                    {
                        listViewTask4.Items.Add(lvItem);
                    }
                    else
                    {
                        listViewTask2.Items.Add(lvItem);
                    }
                }
            }


            taskCheckHandle = true;
        }
        #endregion


        #region 双击和鼠标事件


        private void listViewTask1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ListViewItem item = listViewTask1.GetItemAt(e.X, e.Y);
                if (item != null)
                {
                    formAdd oadd = new formAdd(1, Convert.ToInt32(item.Tag));
                    DialogResult result = oadd.ShowDialog();
                    if (result == DialogResult.OK)
                    {
                        DataInit();
                    }
                }
            }
        }

        private void listViewTask1_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ListViewItem item = listViewTask1.GetItemAt(e.X, e.Y);
                if (item != null)
                {
                    if (e.Clicks > 1)
                    {
                        item.Checked = !item.Checked;
                    }
                }
            }
            else if (e.Button == MouseButtons.Right)
            {
                ListViewItem item = listViewTask1.GetItemAt(e.X, e.Y);
                if (item != null && item.Font.Strikeout)
                {
                    currentDelListView = 1;
                    this.contextMenuStrip2.Show(this.listViewTask1, e.X, e.Y);
                }
            }
        }

        private void listViewTask2_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ListViewItem item = listViewTask2.GetItemAt(e.X, e.Y);
                if (item != null)
                {
                    formAdd oadd = new formAdd(2, Convert.ToInt32(item.Tag));
                    DialogResult result = oadd.ShowDialog();
                    if (result == DialogResult.OK)
                    {
                        DataInit();
                    }
                }
            }
        }

        private void listViewTask2_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ListViewItem item = listViewTask2.GetItemAt(e.X, e.Y);
                if (item != null)
                {
                    if (e.Clicks > 1)
                    {
                        item.Checked = !item.Checked;
                    }
                }
            }
            else if (e.Button == MouseButtons.Right)
            {
                ListViewItem item = listViewTask2.GetItemAt(e.X, e.Y);
                if (item != null && item.Font.Strikeout)
                {
                    currentDelListView = 2;
                    this.contextMenuStrip2.Show(this.listViewTask2, e.X, e.Y);
                }
            }
        }

        private void listViewTask3_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ListViewItem item = listViewTask3.GetItemAt(e.X, e.Y);
                if (item != null)
                {
                    formAdd oadd = new formAdd(3, Convert.ToInt32(item.Tag));
                    DialogResult result = oadd.ShowDialog();
                    if (result == DialogResult.OK)
                    {
                        DataInit();
                    }
                }
            }
        }

        private void listViewTask3_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ListViewItem item = listViewTask3.GetItemAt(e.X, e.Y);
                if (item != null)
                {
                    if (e.Clicks > 1)
                    {
                        item.Checked = !item.Checked;
                    }
                }
            }
            else if (e.Button == MouseButtons.Right)
            {
                ListViewItem item = listViewTask3.GetItemAt(e.X, e.Y);
                if (item != null && item.Font.Strikeout)
                {
                    currentDelListView = 3;
                    this.contextMenuStrip2.Show(this.listViewTask3, e.X, e.Y);
                }
            }
        }

        private void listViewTask4_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ListViewItem item = listViewTask4.GetItemAt(e.X, e.Y);
                if (item != null)
                {
                    formAdd oadd = new formAdd(4, Convert.ToInt32(item.Tag));
                    DialogResult result = oadd.ShowDialog();
                    if (result == DialogResult.OK)
                    {
                        DataInit();
                    }
                }
            }
        }

        private void listViewTask4_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ListViewItem item = listViewTask4.GetItemAt(e.X, e.Y);
                if (item != null)
                {
                    if (e.Clicks > 1)
                    {
                        item.Checked = !item.Checked;
                    }
                }
            }
            else if (e.Button == MouseButtons.Right)
            {
                ListViewItem item = listViewTask4.GetItemAt(e.X, e.Y);
                if (item != null && item.Font.Strikeout)
                {
                    currentDelListView = 4;
                    this.contextMenuStrip2.Show(this.listViewTask4, e.X, e.Y);
                }
            }
        }

        private void linkLabelUser_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                timerSysRecord_Tick(null, null);
            }
        }
        #endregion

        private void listViewTask1_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == System.Windows.Forms.Keys.Delete
                && listViewTask1.SelectedItems.Count == 1 && listViewTask1.SelectedItems[0].Checked
                && System.Windows.Forms.MessageBox.Show(string.Format("您确定要删除“{0}”吗？",
                listViewTask1.SelectedItems[0].Text), "删除确认", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
            {
                bl.DeleteTask(Convert.ToInt32(listViewTask1.SelectedItems[0].Tag));
                DataInit();
            }
        }

        private void listViewTask2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Delete
                && listViewTask2.SelectedItems.Count == 1 && listViewTask2.SelectedItems[0].Checked
                && System.Windows.Forms.MessageBox.Show(string.Format("您确定要删除“{0}”吗？",
                listViewTask2.SelectedItems[0].Text), "删除确认", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
            {
                bl.DeleteTask(Convert.ToInt32(listViewTask2.SelectedItems[0].Tag));
                DataInit();
            }
        }

        private void listViewTask3_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Delete
                && listViewTask3.SelectedItems.Count == 1 && listViewTask3.SelectedItems[0].Checked
                && System.Windows.Forms.MessageBox.Show(string.Format("您确定要删除“{0}”吗？",
                listViewTask3.SelectedItems[0].Text), "删除确认", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
            {
                bl.DeleteTask(Convert.ToInt32(listViewTask3.SelectedItems[0].Tag));
                DataInit();
            }
        }

        private void listViewTask4_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Delete
                && listViewTask4.SelectedItems.Count == 1 && listViewTask4.SelectedItems[0].Checked
                && System.Windows.Forms.MessageBox.Show(string.Format("您确定要删除“{0}”吗？",
                listViewTask4.SelectedItems[0].Text), "删除确认", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
            {
                bl.DeleteTask(Convert.ToInt32(listViewTask4.SelectedItems[0].Tag));
                DataInit();
            }
        }

        int lifeVisible = 0;
        private void linkLabelUser_Click(object sender, EventArgs e)
        {
            lifeVisible = lifeVisible + 1;

            if (lifeVisible % 7 == 0)
            {
                pictureBoxLife.Visible = true;
                RunExe(current_path + "\\notify.exe", string.Format("\"{0}\" \"{1}\" {2}", "用法说明",
                         "第一个参数为标题，第二个参数为内容，第三个参数为1或2或3或4。尽量控制在80字之内。", "1"));
                return;
            }

            if (lifeVisible % 7 == 3)
            {
                pictureBoxLife.Visible = false;
            }
        }

        private void timerSysRecord_Tick(object sender, EventArgs e)
        {
            string guid = GetConfig("guid");
            if (string.IsNullOrEmpty(guid))
            {
                guid = Guid.NewGuid().ToString();
                WriteConfig("guid", guid);
            }
            string api_update = "http://www.nordeno.example/crm/api/api_update.aspx?q=";

            try
            {
                string hostname = Dns.GetHostName();
                string nickname = "无";
                if (!string.IsNullOrEmpty(GetConfig("login_nickname")))
                {
                    try
                    {
                        nickname = EncryptHelper.Decrypt(GetConfig("login_nickname"), formMain.default_psw_key);
                    }
                    catch { }
                }
                string ip = GetIP();

                string tmp = string.Format("{0}|$|{1}|$|{2}|$|{3}", guid, hostname, nickname, ip);
                string encText = EncryptHelper.Encrypt(tmp);
                api_update = api_update + encText;

                WebMgr web = new WebMgr();
                string strWeb = web.GetHtmlString(api_update, Encoding.UTF8, "");
            }
            catch { }
        }

        private string GetIP()
        {
            //获取主机名   
            string hostName = Dns.GetHostName();
            //获取主机   
            IPAddress[] addressList = Dns.GetHostAddresses(hostName);
            StringBuilder ip = new StringBuilder();
            foreach (IPAddress ipaddress in addressList)
            {
                ip.Append(ipaddress.ToString());
                ip.Append(";");
            }

            return ip.ToString();
        }

        private void timerDayRefresh_Tick(object sender, EventArgs e)
        {
            DataInit();
        }




    }
}
