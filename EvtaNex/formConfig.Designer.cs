using System;
using System.Collections.Generic;

namespace EvtaNex
{
    partial class formConfig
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(formConfig));
            this.toolStripConfig = new System.Windows.Forms.ToolStrip();
            this.toolStripButtonCommon = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonAPI = new System.Windows.Forms.ToolStripButton();
            this.panelAPI = new System.Windows.Forms.Panel();
            this.textBoxUrlEncode2 = new System.Windows.Forms.TextBox();
            this.textBoxUrlEncode1 = new System.Windows.Forms.TextBox();
            this.button1 = new System.Windows.Forms.Button();
            this.label17 = new System.Windows.Forms.Label();
            this.textBoxMD5B = new System.Windows.Forms.TextBox();
            this.textBoxMD5A = new System.Windows.Forms.TextBox();
            this.buttonToolsMd5 = new System.Windows.Forms.Button();
            this.label14 = new System.Windows.Forms.Label();
            this.textBoxAPI3Encode = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.textBoxAPI2Encode = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.textBoxAPI1Encode = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.textBoxAPI_url3 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.textBoxAPI_url2 = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.textBoxAPI_url1 = new System.Windows.Forms.TextBox();
            this.textBoxAPI_Password = new System.Windows.Forms.TextBox();
            this.textBoxAPI_UserName = new System.Windows.Forms.TextBox();
            this.textBoxAPI_Company = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.panelCommon = new System.Windows.Forms.Panel();
            this.label15 = new System.Windows.Forms.Label();
            this.textBoxFontSize = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label_webconfig2 = new System.Windows.Forms.Label();
            this.textBox_webconfig = new System.Windows.Forms.TextBox();
            this.label_webconfig = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.textBoxLateMinutes = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.textBoxNickName = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.checkBoxAlertSound = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.buttonSave = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.toolStripConfig.SuspendLayout();
            this.panelAPI.SuspendLayout();
            this.panelCommon.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStripConfig
            // 
            this.toolStripConfig.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.toolStripConfig.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButtonCommon,
            this.toolStripButtonAPI});
            this.toolStripConfig.Location = new System.Drawing.Point(0, 0);
            this.toolStripConfig.Name = "toolStripConfig";
            this.toolStripConfig.Size = new System.Drawing.Size(1071, 39);
            this.toolStripConfig.TabIndex = 0;
            this.toolStripConfig.Text = "toolStripConfig";
            // 
            // toolStripButtonCommon
            // 
            this.toolStripButtonCommon.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonCommon.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonCommon.Image")));
            this.toolStripButtonCommon.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonCommon.Name = "toolStripButtonCommon";
            this.toolStripButtonCommon.Size = new System.Drawing.Size(36, 36);
            this.toolStripButtonCommon.Text = "通用设置";
            this.toolStripButtonCommon.Click += new System.EventHandler(this.toolStripButtonCommon_Click);
            // 
            // toolStripButtonAPI
            // 
            this.toolStripButtonAPI.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonAPI.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonAPI.Image")));
            this.toolStripButtonAPI.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonAPI.Name = "toolStripButtonAPI";
            this.toolStripButtonAPI.Size = new System.Drawing.Size(36, 36);
            this.toolStripButtonAPI.Text = "网络接口设置";
            this.toolStripButtonAPI.Click += new System.EventHandler(this.toolStripButtonAPI_Click);
            // 
            // panelAPI
            // 
            this.panelAPI.Controls.Add(this.label19);
            this.panelAPI.Controls.Add(this.label18);
            this.panelAPI.Controls.Add(this.textBoxUrlEncode2);
            this.panelAPI.Controls.Add(this.textBoxUrlEncode1);
            this.panelAPI.Controls.Add(this.button1);
            this.panelAPI.Controls.Add(this.label17);
            this.panelAPI.Controls.Add(this.textBoxMD5B);
            this.panelAPI.Controls.Add(this.textBoxMD5A);
            this.panelAPI.Controls.Add(this.buttonToolsMd5);
            this.panelAPI.Controls.Add(this.label14);
            this.panelAPI.Controls.Add(this.textBoxAPI3Encode);
            this.panelAPI.Controls.Add(this.label13);
            this.panelAPI.Controls.Add(this.textBoxAPI2Encode);
            this.panelAPI.Controls.Add(this.label12);
            this.panelAPI.Controls.Add(this.textBoxAPI1Encode);
            this.panelAPI.Controls.Add(this.label11);
            this.panelAPI.Controls.Add(this.textBoxAPI_url3);
            this.panelAPI.Controls.Add(this.label10);
            this.panelAPI.Controls.Add(this.textBoxAPI_url2);
            this.panelAPI.Controls.Add(this.label9);
            this.panelAPI.Controls.Add(this.textBoxAPI_url1);
            this.panelAPI.Controls.Add(this.textBoxAPI_Password);
            this.panelAPI.Controls.Add(this.textBoxAPI_UserName);
            this.panelAPI.Controls.Add(this.textBoxAPI_Company);
            this.panelAPI.Controls.Add(this.label5);
            this.panelAPI.Controls.Add(this.label4);
            this.panelAPI.Controls.Add(this.label3);
            this.panelAPI.Controls.Add(this.label2);
            this.panelAPI.Location = new System.Drawing.Point(0, 42);
            this.panelAPI.Name = "panelAPI";
            this.panelAPI.Size = new System.Drawing.Size(513, 257);
            this.panelAPI.TabIndex = 1;
            // 
            // textBoxUrlEncode2
            // 
            this.textBoxUrlEncode2.Location = new System.Drawing.Point(240, 144);
            this.textBoxUrlEncode2.Name = "textBoxUrlEncode2";
            this.textBoxUrlEncode2.Size = new System.Drawing.Size(127, 21);
            this.textBoxUrlEncode2.TabIndex = 28;
            // 
            // textBoxUrlEncode1
            // 
            this.textBoxUrlEncode1.ImeMode = System.Windows.Forms.ImeMode.On;
            this.textBoxUrlEncode1.Location = new System.Drawing.Point(78, 142);
            this.textBoxUrlEncode1.Name = "textBoxUrlEncode1";
            this.textBoxUrlEncode1.Size = new System.Drawing.Size(127, 21);
            this.textBoxUrlEncode1.TabIndex = 27;
            // 
            // button1
            // 
            this.button1.ForeColor = System.Drawing.Color.Gray;
            this.button1.Location = new System.Drawing.Point(373, 143);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(63, 23);
            this.button1.TabIndex = 26;
            this.button1.Text = "转换";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.ForeColor = System.Drawing.Color.Gray;
            this.label17.Location = new System.Drawing.Point(9, 145);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(77, 12);
            this.label17.TabIndex = 25;
            this.label17.Text = "URL Encode：";
            // 
            // textBoxMD5B
            // 
            this.textBoxMD5B.Location = new System.Drawing.Point(240, 179);
            this.textBoxMD5B.Name = "textBoxMD5B";
            this.textBoxMD5B.Size = new System.Drawing.Size(127, 21);
            this.textBoxMD5B.TabIndex = 24;
            // 
            // textBoxMD5A
            // 
            this.textBoxMD5A.Location = new System.Drawing.Point(78, 178);
            this.textBoxMD5A.Name = "textBoxMD5A";
            this.textBoxMD5A.Size = new System.Drawing.Size(127, 21);
            this.textBoxMD5A.TabIndex = 23;
            // 
            // buttonToolsMd5
            // 
            this.buttonToolsMd5.ForeColor = System.Drawing.Color.Gray;
            this.buttonToolsMd5.Location = new System.Drawing.Point(373, 178);
            this.buttonToolsMd5.Name = "buttonToolsMd5";
            this.buttonToolsMd5.Size = new System.Drawing.Size(63, 23);
            this.buttonToolsMd5.TabIndex = 22;
            this.buttonToolsMd5.Text = "转换";
            this.buttonToolsMd5.UseVisualStyleBackColor = true;
            this.buttonToolsMd5.Click += new System.EventHandler(this.buttonToolsMd5_Click_1);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.ForeColor = System.Drawing.Color.Gray;
            this.label14.Location = new System.Drawing.Point(9, 182);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(59, 12);
            this.label14.TabIndex = 21;
            this.label14.Text = "MD5工具：";
            // 
            // textBoxAPI3Encode
            // 
            this.textBoxAPI3Encode.Location = new System.Drawing.Point(397, 135);
            this.textBoxAPI3Encode.Name = "textBoxAPI3Encode";
            this.textBoxAPI3Encode.Size = new System.Drawing.Size(78, 21);
            this.textBoxAPI3Encode.TabIndex = 20;
            this.textBoxAPI3Encode.Visible = false;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(331, 140);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(65, 12);
            this.label13.TabIndex = 19;
            this.label13.Text = "接口编码：";
            this.label13.Visible = false;
            // 
            // textBoxAPI2Encode
            // 
            this.textBoxAPI2Encode.Location = new System.Drawing.Point(78, 106);
            this.textBoxAPI2Encode.Name = "textBoxAPI2Encode";
            this.textBoxAPI2Encode.Size = new System.Drawing.Size(78, 21);
            this.textBoxAPI2Encode.TabIndex = 18;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(9, 111);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(65, 12);
            this.label12.TabIndex = 17;
            this.label12.Text = "接口编码：";
            // 
            // textBoxAPI1Encode
            // 
            this.textBoxAPI1Encode.Location = new System.Drawing.Point(78, 39);
            this.textBoxAPI1Encode.Name = "textBoxAPI1Encode";
            this.textBoxAPI1Encode.Size = new System.Drawing.Size(78, 21);
            this.textBoxAPI1Encode.TabIndex = 16;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(9, 44);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(65, 12);
            this.label11.TabIndex = 15;
            this.label11.Text = "接口编码：";
            // 
            // textBoxAPI_url3
            // 
            this.textBoxAPI_url3.Location = new System.Drawing.Point(397, 108);
            this.textBoxAPI_url3.Name = "textBoxAPI_url3";
            this.textBoxAPI_url3.Size = new System.Drawing.Size(427, 21);
            this.textBoxAPI_url3.TabIndex = 14;
            this.textBoxAPI_url3.Visible = false;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(331, 113);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(71, 12);
            this.label10.TabIndex = 13;
            this.label10.Text = "网络接口C：";
            this.label10.Visible = false;
            // 
            // textBoxAPI_url2
            // 
            this.textBoxAPI_url2.Location = new System.Drawing.Point(78, 79);
            this.textBoxAPI_url2.Name = "textBoxAPI_url2";
            this.textBoxAPI_url2.Size = new System.Drawing.Size(427, 21);
            this.textBoxAPI_url2.TabIndex = 12;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(9, 82);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(71, 12);
            this.label9.TabIndex = 11;
            this.label9.Text = "网络接口B：";
            // 
            // textBoxAPI_url1
            // 
            this.textBoxAPI_url1.Location = new System.Drawing.Point(78, 12);
            this.textBoxAPI_url1.Name = "textBoxAPI_url1";
            this.textBoxAPI_url1.Size = new System.Drawing.Size(427, 21);
            this.textBoxAPI_url1.TabIndex = 10;
            // 
            // textBoxAPI_Password
            // 
            this.textBoxAPI_Password.Location = new System.Drawing.Point(405, 113);
            this.textBoxAPI_Password.Name = "textBoxAPI_Password";
            this.textBoxAPI_Password.Size = new System.Drawing.Size(100, 21);
            this.textBoxAPI_Password.TabIndex = 9;
            this.textBoxAPI_Password.Visible = false;
            // 
            // textBoxAPI_UserName
            // 
            this.textBoxAPI_UserName.Location = new System.Drawing.Point(405, 173);
            this.textBoxAPI_UserName.Name = "textBoxAPI_UserName";
            this.textBoxAPI_UserName.Size = new System.Drawing.Size(100, 21);
            this.textBoxAPI_UserName.TabIndex = 8;
            this.textBoxAPI_UserName.Visible = false;
            // 
            // textBoxAPI_Company
            // 
            this.textBoxAPI_Company.Location = new System.Drawing.Point(405, 138);
            this.textBoxAPI_Company.Name = "textBoxAPI_Company";
            this.textBoxAPI_Company.Size = new System.Drawing.Size(100, 21);
            this.textBoxAPI_Company.TabIndex = 7;
            this.textBoxAPI_Company.Visible = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(350, 118);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 12);
            this.label5.TabIndex = 4;
            this.label5.Text = "密码：";
            this.label5.Visible = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(338, 178);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 3;
            this.label4.Text = "用户名：";
            this.label4.Visible = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(326, 143);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 2;
            this.label3.Text = "企业代码：";
            this.label3.Visible = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(9, 17);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(71, 12);
            this.label2.TabIndex = 1;
            this.label2.Text = "网络接口A：";
            // 
            // panelCommon
            // 
            this.panelCommon.Controls.Add(this.label15);
            this.panelCommon.Controls.Add(this.textBoxFontSize);
            this.panelCommon.Controls.Add(this.label16);
            this.panelCommon.Controls.Add(this.label_webconfig2);
            this.panelCommon.Controls.Add(this.textBox_webconfig);
            this.panelCommon.Controls.Add(this.label_webconfig);
            this.panelCommon.Controls.Add(this.label8);
            this.panelCommon.Controls.Add(this.textBoxLateMinutes);
            this.panelCommon.Controls.Add(this.label7);
            this.panelCommon.Controls.Add(this.textBoxNickName);
            this.panelCommon.Controls.Add(this.label6);
            this.panelCommon.Controls.Add(this.checkBoxAlertSound);
            this.panelCommon.Controls.Add(this.label1);
            this.panelCommon.Location = new System.Drawing.Point(543, 42);
            this.panelCommon.Name = "panelCommon";
            this.panelCommon.Size = new System.Drawing.Size(513, 257);
            this.panelCommon.TabIndex = 2;
            this.panelCommon.Paint += new System.Windows.Forms.PaintEventHandler(this.panelCommon_Paint);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(192, 89);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(77, 12);
            this.label15.TabIndex = 15;
            this.label15.Text = "推荐值为：12";
            // 
            // textBoxFontSize
            // 
            this.textBoxFontSize.Location = new System.Drawing.Point(138, 84);
            this.textBoxFontSize.Name = "textBoxFontSize";
            this.textBoxFontSize.Size = new System.Drawing.Size(48, 21);
            this.textBoxFontSize.TabIndex = 14;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(66, 88);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(65, 12);
            this.label16.TabIndex = 13;
            this.label16.Text = "字体大小：";
            // 
            // label_webconfig2
            // 
            this.label_webconfig2.AutoSize = true;
            this.label_webconfig2.Location = new System.Drawing.Point(379, 15);
            this.label_webconfig2.Name = "label_webconfig2";
            this.label_webconfig2.Size = new System.Drawing.Size(17, 12);
            this.label_webconfig2.TabIndex = 12;
            this.label_webconfig2.Text = "分";
            // 
            // textBox_webconfig
            // 
            this.textBox_webconfig.Location = new System.Drawing.Point(325, 12);
            this.textBox_webconfig.Name = "textBox_webconfig";
            this.textBox_webconfig.Size = new System.Drawing.Size(48, 21);
            this.textBox_webconfig.TabIndex = 11;
            // 
            // label_webconfig
            // 
            this.label_webconfig.AutoSize = true;
            this.label_webconfig.Location = new System.Drawing.Point(206, 16);
            this.label_webconfig.Name = "label_webconfig";
            this.label_webconfig.Size = new System.Drawing.Size(113, 12);
            this.label_webconfig.TabIndex = 10;
            this.label_webconfig.Text = "网络接口刷新间隔：";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(192, 121);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(17, 12);
            this.label8.TabIndex = 9;
            this.label8.Text = "分";
            this.label8.Visible = false;
            // 
            // textBoxLateMinutes
            // 
            this.textBoxLateMinutes.Location = new System.Drawing.Point(138, 118);
            this.textBoxLateMinutes.Name = "textBoxLateMinutes";
            this.textBoxLateMinutes.Size = new System.Drawing.Size(48, 21);
            this.textBoxLateMinutes.TabIndex = 8;
            this.textBoxLateMinutes.Visible = false;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(42, 121);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(89, 12);
            this.label7.TabIndex = 7;
            this.label7.Text = "稍后提醒时间：";
            this.label7.Visible = false;
            this.label7.Click += new System.EventHandler(this.label7_Click);
            // 
            // textBoxNickName
            // 
            this.textBoxNickName.ImeMode = System.Windows.Forms.ImeMode.On;
            this.textBoxNickName.Location = new System.Drawing.Point(138, 49);
            this.textBoxNickName.Name = "textBoxNickName";
            this.textBoxNickName.Size = new System.Drawing.Size(100, 21);
            this.textBoxNickName.TabIndex = 6;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(90, 52);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(41, 12);
            this.label6.TabIndex = 5;
            this.label6.Text = "昵称：";
            this.label6.Click += new System.EventHandler(this.label6_Click);
            // 
            // checkBoxAlertSound
            // 
            this.checkBoxAlertSound.AutoSize = true;
            this.checkBoxAlertSound.Location = new System.Drawing.Point(138, 15);
            this.checkBoxAlertSound.Name = "checkBoxAlertSound";
            this.checkBoxAlertSound.Size = new System.Drawing.Size(48, 16);
            this.checkBoxAlertSound.TabIndex = 2;
            this.checkBoxAlertSound.Text = "播放";
            this.checkBoxAlertSound.UseVisualStyleBackColor = true;
            this.checkBoxAlertSound.CheckedChanged += new System.EventHandler(this.checkBoxAlertSound_CheckedChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(30, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(101, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "提醒时播放声音：";
            // 
            // buttonSave
            // 
            this.buttonSave.Location = new System.Drawing.Point(340, 305);
            this.buttonSave.Name = "buttonSave";
            this.buttonSave.Size = new System.Drawing.Size(75, 23);
            this.buttonSave.TabIndex = 3;
            this.buttonSave.Text = "确定";
            this.buttonSave.UseVisualStyleBackColor = true;
            this.buttonSave.Click += new System.EventHandler(this.buttonSave_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Location = new System.Drawing.Point(438, 305);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 4;
            this.buttonCancel.Text = "取消";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.ForeColor = System.Drawing.Color.Gray;
            this.label18.Location = new System.Drawing.Point(211, 147);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(23, 12);
            this.label18.TabIndex = 29;
            this.label18.Text = "-->";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.ForeColor = System.Drawing.Color.Gray;
            this.label19.Location = new System.Drawing.Point(211, 182);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(23, 12);
            this.label19.TabIndex = 30;
            this.label19.Text = "-->";
            // 
            // formConfig
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1071, 343);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonSave);
            this.Controls.Add(this.panelCommon);
            this.Controls.Add(this.panelAPI);
            this.Controls.Add(this.toolStripConfig);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "formConfig";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "设置";
            this.Load += new System.EventHandler(this.formConfig_Load);
            this.toolStripConfig.ResumeLayout(false);
            this.toolStripConfig.PerformLayout();
            this.panelAPI.ResumeLayout(false);
            this.panelAPI.PerformLayout();
            this.panelCommon.ResumeLayout(false);
            this.panelCommon.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStripConfig;
        private System.Windows.Forms.Panel panelAPI;
        private System.Windows.Forms.ToolStripButton toolStripButtonCommon;
        private System.Windows.Forms.ToolStripButton toolStripButtonAPI;
        private System.Windows.Forms.Panel panelCommon;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox checkBoxAlertSound;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBoxAPI_url1;
        private System.Windows.Forms.TextBox textBoxAPI_Password;
        private System.Windows.Forms.TextBox textBoxAPI_UserName;
        private System.Windows.Forms.TextBox textBoxAPI_Company;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBoxNickName;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button buttonSave;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.TextBox textBoxLateMinutes;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox textBoxAPI_url3;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox textBoxAPI_url2;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox textBoxAPI3Encode;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox textBoxAPI2Encode;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox textBoxAPI1Encode;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox textBoxMD5B;
        private System.Windows.Forms.TextBox textBoxMD5A;
        private System.Windows.Forms.Button buttonToolsMd5;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label_webconfig2;
        private System.Windows.Forms.TextBox textBox_webconfig;
        private System.Windows.Forms.Label label_webconfig;
        private System.Windows.Forms.TextBox textBoxFontSize;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox textBoxUrlEncode2;
        private System.Windows.Forms.TextBox textBoxUrlEncode1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
    }
}
