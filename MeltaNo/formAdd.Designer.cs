namespace MeltaNo
{
    partial class formAdd
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(formAdd));
            this.pictureBoxAdd1 = new System.Windows.Forms.PictureBox();
            this.linkLabelAdd1Title = new System.Windows.Forms.LinkLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.checkBoxRepeateDay = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.checkBoxIsAlert = new System.Windows.Forms.CheckBox();
            this.linkLabelSave4 = new System.Windows.Forms.LinkLabel();
            this.linkLabelSave3 = new System.Windows.Forms.LinkLabel();
            this.linkLabelSave2 = new System.Windows.Forms.LinkLabel();
            this.textBoxBody = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxTitle = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.linkLabelSave1 = new System.Windows.Forms.LinkLabel();
            this.linkLabelAdd2Title = new System.Windows.Forms.LinkLabel();
            this.pictureBoxAdd2 = new System.Windows.Forms.PictureBox();
            this.linkLabelAdd3Title = new System.Windows.Forms.LinkLabel();
            this.pictureBoxAdd3 = new System.Windows.Forms.PictureBox();
            this.linkLabelAdd4Title = new System.Windows.Forms.LinkLabel();
            this.pictureBoxAdd4 = new System.Windows.Forms.PictureBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.重要且紧急ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.重要但不紧急ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.紧急但不重要ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.不重要不紧急ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAdd1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAdd2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAdd3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAdd4)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pictureBoxAdd1
            // 
            this.pictureBoxAdd1.Cursor = System.Windows.Forms.Cursors.Default;
            this.pictureBoxAdd1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxAdd1.Image")));
            this.pictureBoxAdd1.Location = new System.Drawing.Point(0, 0);
            this.pictureBoxAdd1.Name = "pictureBoxAdd1";
            this.pictureBoxAdd1.Size = new System.Drawing.Size(450, 27);
            this.pictureBoxAdd1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxAdd1.TabIndex = 3;
            this.pictureBoxAdd1.TabStop = false;
            // 
            // linkLabelAdd1Title
            // 
            this.linkLabelAdd1Title.ActiveLinkColor = System.Drawing.Color.White;
            this.linkLabelAdd1Title.AutoSize = true;
            this.linkLabelAdd1Title.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.linkLabelAdd1Title.Image = ((System.Drawing.Image)(resources.GetObject("linkLabelAdd1Title.Image")));
            this.linkLabelAdd1Title.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.linkLabelAdd1Title.LinkColor = System.Drawing.Color.White;
            this.linkLabelAdd1Title.Location = new System.Drawing.Point(3, 1);
            this.linkLabelAdd1Title.Name = "linkLabelAdd1Title";
            this.linkLabelAdd1Title.Size = new System.Drawing.Size(90, 21);
            this.linkLabelAdd1Title.TabIndex = 9;
            this.linkLabelAdd1Title.TabStop = true;
            this.linkLabelAdd1Title.Text = "重要且紧急";
            this.linkLabelAdd1Title.MouseClick += new System.Windows.Forms.MouseEventHandler(this.linkLabelAdd1Title_MouseClick);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.linkLabel1);
            this.panel1.Controls.Add(this.checkBoxRepeateDay);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.dateTimePicker1);
            this.panel1.Controls.Add(this.checkBoxIsAlert);
            this.panel1.Controls.Add(this.linkLabelSave4);
            this.panel1.Controls.Add(this.linkLabelSave3);
            this.panel1.Controls.Add(this.linkLabelSave2);
            this.panel1.Controls.Add(this.textBoxBody);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.textBoxTitle);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.linkLabelSave1);
            this.panel1.Location = new System.Drawing.Point(0, 26);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(450, 288);
            this.panel1.TabIndex = 10;
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.linkLabel1.Image = ((System.Drawing.Image)(resources.GetObject("linkLabel1.Image")));
            this.linkLabel1.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.linkLabel1.LinkColor = System.Drawing.Color.DimGray;
            this.linkLabel1.Location = new System.Drawing.Point(369, 235);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Padding = new System.Windows.Forms.Padding(2);
            this.linkLabel1.Size = new System.Drawing.Size(56, 25);
            this.linkLabel1.TabIndex = 16;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = " 取消 ";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // checkBoxRepeateDay
            // 
            this.checkBoxRepeateDay.AutoSize = true;
            this.checkBoxRepeateDay.ForeColor = System.Drawing.Color.Gray;
            this.checkBoxRepeateDay.Location = new System.Drawing.Point(63, 262);
            this.checkBoxRepeateDay.Name = "checkBoxRepeateDay";
            this.checkBoxRepeateDay.Size = new System.Drawing.Size(72, 16);
            this.checkBoxRepeateDay.TabIndex = 15;
            this.checkBoxRepeateDay.Text = "每天重复";
            this.checkBoxRepeateDay.UseVisualStyleBackColor = true;
            this.checkBoxRepeateDay.CheckedChanged += new System.EventHandler(this.checkBoxRepeateDay_CheckedChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Red;
            this.label3.Location = new System.Drawing.Point(38, 19);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(11, 12);
            this.label3.TabIndex = 14;
            this.label3.Text = "*";
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker1.Location = new System.Drawing.Point(112, 237);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(161, 21);
            this.dateTimePicker1.TabIndex = 3;
            // 
            // checkBoxIsAlert
            // 
            this.checkBoxIsAlert.AutoSize = true;
            this.checkBoxIsAlert.ForeColor = System.Drawing.Color.Gray;
            this.checkBoxIsAlert.Location = new System.Drawing.Point(63, 239);
            this.checkBoxIsAlert.Name = "checkBoxIsAlert";
            this.checkBoxIsAlert.Size = new System.Drawing.Size(48, 16);
            this.checkBoxIsAlert.TabIndex = 2;
            this.checkBoxIsAlert.Text = "提醒";
            this.checkBoxIsAlert.UseVisualStyleBackColor = true;
            this.checkBoxIsAlert.CheckedChanged += new System.EventHandler(this.checkBoxIsAlert_CheckedChanged);
            // 
            // linkLabelSave4
            // 
            this.linkLabelSave4.AutoSize = true;
            this.linkLabelSave4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.linkLabelSave4.Image = ((System.Drawing.Image)(resources.GetObject("linkLabelSave4.Image")));
            this.linkLabelSave4.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.linkLabelSave4.LinkColor = System.Drawing.Color.White;
            this.linkLabelSave4.Location = new System.Drawing.Point(2, 194);
            this.linkLabelSave4.Name = "linkLabelSave4";
            this.linkLabelSave4.Padding = new System.Windows.Forms.Padding(2);
            this.linkLabelSave4.Size = new System.Drawing.Size(56, 25);
            this.linkLabelSave4.TabIndex = 5;
            this.linkLabelSave4.TabStop = true;
            this.linkLabelSave4.Text = " 保存 ";
            this.linkLabelSave4.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelSave4_LinkClicked);
            // 
            // linkLabelSave3
            // 
            this.linkLabelSave3.AutoSize = true;
            this.linkLabelSave3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.linkLabelSave3.Image = ((System.Drawing.Image)(resources.GetObject("linkLabelSave3.Image")));
            this.linkLabelSave3.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.linkLabelSave3.LinkColor = System.Drawing.Color.White;
            this.linkLabelSave3.Location = new System.Drawing.Point(2, 152);
            this.linkLabelSave3.Name = "linkLabelSave3";
            this.linkLabelSave3.Padding = new System.Windows.Forms.Padding(2);
            this.linkLabelSave3.Size = new System.Drawing.Size(56, 25);
            this.linkLabelSave3.TabIndex = 5;
            this.linkLabelSave3.TabStop = true;
            this.linkLabelSave3.Text = " 保存 ";
            this.linkLabelSave3.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelSave3_LinkClicked);
            // 
            // linkLabelSave2
            // 
            this.linkLabelSave2.AutoSize = true;
            this.linkLabelSave2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.linkLabelSave2.Image = ((System.Drawing.Image)(resources.GetObject("linkLabelSave2.Image")));
            this.linkLabelSave2.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.linkLabelSave2.LinkColor = System.Drawing.Color.White;
            this.linkLabelSave2.Location = new System.Drawing.Point(2, 115);
            this.linkLabelSave2.Name = "linkLabelSave2";
            this.linkLabelSave2.Padding = new System.Windows.Forms.Padding(2);
            this.linkLabelSave2.Size = new System.Drawing.Size(56, 25);
            this.linkLabelSave2.TabIndex = 5;
            this.linkLabelSave2.TabStop = true;
            this.linkLabelSave2.Text = " 保存 ";
            this.linkLabelSave2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelSave2_LinkClicked);
            // 
            // textBoxBody
            // 
            this.textBoxBody.ImeMode = System.Windows.Forms.ImeMode.On;
            this.textBoxBody.Location = new System.Drawing.Point(64, 52);
            this.textBoxBody.MaxLength = 10000;
            this.textBoxBody.Multiline = true;
            this.textBoxBody.Name = "textBoxBody";
            this.textBoxBody.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxBody.Size = new System.Drawing.Size(361, 169);
            this.textBoxBody.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 55);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 13;
            this.label2.Text = "备注";
            // 
            // textBoxTitle
            // 
            this.textBoxTitle.ImeMode = System.Windows.Forms.ImeMode.On;
            this.textBoxTitle.Location = new System.Drawing.Point(63, 16);
            this.textBoxTitle.MaxLength = 25;
            this.textBoxTitle.Name = "textBoxTitle";
            this.textBoxTitle.Size = new System.Drawing.Size(361, 21);
            this.textBoxTitle.TabIndex = 0;
            this.textBoxTitle.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxTitle_KeyDown);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 11;
            this.label1.Text = "标题";
            // 
            // linkLabelSave1
            // 
            this.linkLabelSave1.AutoSize = true;
            this.linkLabelSave1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.linkLabelSave1.Image = ((System.Drawing.Image)(resources.GetObject("linkLabelSave1.Image")));
            this.linkLabelSave1.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.linkLabelSave1.LinkColor = System.Drawing.Color.White;
            this.linkLabelSave1.Location = new System.Drawing.Point(307, 235);
            this.linkLabelSave1.Name = "linkLabelSave1";
            this.linkLabelSave1.Padding = new System.Windows.Forms.Padding(2);
            this.linkLabelSave1.Size = new System.Drawing.Size(56, 25);
            this.linkLabelSave1.TabIndex = 5;
            this.linkLabelSave1.TabStop = true;
            this.linkLabelSave1.Text = " 保存 ";
            this.linkLabelSave1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelSave1_LinkClicked);
            // 
            // linkLabelAdd2Title
            // 
            this.linkLabelAdd2Title.ActiveLinkColor = System.Drawing.Color.White;
            this.linkLabelAdd2Title.AutoSize = true;
            this.linkLabelAdd2Title.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.linkLabelAdd2Title.Image = ((System.Drawing.Image)(resources.GetObject("linkLabelAdd2Title.Image")));
            this.linkLabelAdd2Title.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.linkLabelAdd2Title.LinkColor = System.Drawing.Color.White;
            this.linkLabelAdd2Title.Location = new System.Drawing.Point(472, 4);
            this.linkLabelAdd2Title.Name = "linkLabelAdd2Title";
            this.linkLabelAdd2Title.Size = new System.Drawing.Size(106, 21);
            this.linkLabelAdd2Title.TabIndex = 12;
            this.linkLabelAdd2Title.TabStop = true;
            this.linkLabelAdd2Title.Text = "重要但不紧急";
            this.linkLabelAdd2Title.MouseClick += new System.Windows.Forms.MouseEventHandler(this.linkLabelAdd2Title_MouseClick);
            // 
            // pictureBoxAdd2
            // 
            this.pictureBoxAdd2.Cursor = System.Windows.Forms.Cursors.Default;
            this.pictureBoxAdd2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxAdd2.Image")));
            this.pictureBoxAdd2.Location = new System.Drawing.Point(469, 1);
            this.pictureBoxAdd2.Name = "pictureBoxAdd2";
            this.pictureBoxAdd2.Size = new System.Drawing.Size(264, 27);
            this.pictureBoxAdd2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxAdd2.TabIndex = 11;
            this.pictureBoxAdd2.TabStop = false;
            // 
            // linkLabelAdd3Title
            // 
            this.linkLabelAdd3Title.ActiveLinkColor = System.Drawing.Color.White;
            this.linkLabelAdd3Title.AutoSize = true;
            this.linkLabelAdd3Title.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.linkLabelAdd3Title.Image = ((System.Drawing.Image)(resources.GetObject("linkLabelAdd3Title.Image")));
            this.linkLabelAdd3Title.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.linkLabelAdd3Title.LinkColor = System.Drawing.Color.White;
            this.linkLabelAdd3Title.Location = new System.Drawing.Point(472, 46);
            this.linkLabelAdd3Title.Name = "linkLabelAdd3Title";
            this.linkLabelAdd3Title.Size = new System.Drawing.Size(106, 21);
            this.linkLabelAdd3Title.TabIndex = 14;
            this.linkLabelAdd3Title.TabStop = true;
            this.linkLabelAdd3Title.Text = "紧急但不重要";
            this.linkLabelAdd3Title.MouseClick += new System.Windows.Forms.MouseEventHandler(this.linkLabelAdd3Title_MouseClick);
            // 
            // pictureBoxAdd3
            // 
            this.pictureBoxAdd3.Cursor = System.Windows.Forms.Cursors.Default;
            this.pictureBoxAdd3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxAdd3.Image")));
            this.pictureBoxAdd3.Location = new System.Drawing.Point(469, 43);
            this.pictureBoxAdd3.Name = "pictureBoxAdd3";
            this.pictureBoxAdd3.Size = new System.Drawing.Size(264, 27);
            this.pictureBoxAdd3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxAdd3.TabIndex = 13;
            this.pictureBoxAdd3.TabStop = false;
            // 
            // linkLabelAdd4Title
            // 
            this.linkLabelAdd4Title.ActiveLinkColor = System.Drawing.Color.White;
            this.linkLabelAdd4Title.AutoSize = true;
            this.linkLabelAdd4Title.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.linkLabelAdd4Title.Image = ((System.Drawing.Image)(resources.GetObject("linkLabelAdd4Title.Image")));
            this.linkLabelAdd4Title.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.linkLabelAdd4Title.LinkColor = System.Drawing.Color.White;
            this.linkLabelAdd4Title.Location = new System.Drawing.Point(472, 92);
            this.linkLabelAdd4Title.Name = "linkLabelAdd4Title";
            this.linkLabelAdd4Title.Size = new System.Drawing.Size(106, 21);
            this.linkLabelAdd4Title.TabIndex = 16;
            this.linkLabelAdd4Title.TabStop = true;
            this.linkLabelAdd4Title.Text = "不重要不紧急";
            this.linkLabelAdd4Title.MouseClick += new System.Windows.Forms.MouseEventHandler(this.linkLabelAdd4Title_MouseClick);
            // 
            // pictureBoxAdd4
            // 
            this.pictureBoxAdd4.Cursor = System.Windows.Forms.Cursors.Default;
            this.pictureBoxAdd4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxAdd4.Image")));
            this.pictureBoxAdd4.Location = new System.Drawing.Point(469, 89);
            this.pictureBoxAdd4.Name = "pictureBoxAdd4";
            this.pictureBoxAdd4.Size = new System.Drawing.Size(264, 27);
            this.pictureBoxAdd4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxAdd4.TabIndex = 15;
            this.pictureBoxAdd4.TabStop = false;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.重要且紧急ToolStripMenuItem,
            this.重要但不紧急ToolStripMenuItem,
            this.紧急但不重要ToolStripMenuItem,
            this.不重要不紧急ToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(159, 92);
            // 
            // 重要且紧急ToolStripMenuItem
            // 
            this.重要且紧急ToolStripMenuItem.Name = "重要且紧急ToolStripMenuItem";
            this.重要且紧急ToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.重要且紧急ToolStripMenuItem.Text = "1.重要且紧急";
            this.重要且紧急ToolStripMenuItem.Click += new System.EventHandler(this.重要且紧急ToolStripMenuItem_Click);
            // 
            // 重要但不紧急ToolStripMenuItem
            // 
            this.重要但不紧急ToolStripMenuItem.Name = "重要但不紧急ToolStripMenuItem";
            this.重要但不紧急ToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.重要但不紧急ToolStripMenuItem.Text = "2.重要但不紧急";
            this.重要但不紧急ToolStripMenuItem.Click += new System.EventHandler(this.重要但不紧急ToolStripMenuItem_Click);
            // 
            // 紧急但不重要ToolStripMenuItem
            // 
            this.紧急但不重要ToolStripMenuItem.Name = "紧急但不重要ToolStripMenuItem";
            this.紧急但不重要ToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.紧急但不重要ToolStripMenuItem.Text = "3.紧急但不重要";
            this.紧急但不重要ToolStripMenuItem.Click += new System.EventHandler(this.紧急但不重要ToolStripMenuItem_Click);
            // 
            // 不重要不紧急ToolStripMenuItem
            // 
            this.不重要不紧急ToolStripMenuItem.Name = "不重要不紧急ToolStripMenuItem";
            this.不重要不紧急ToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.不重要不紧急ToolStripMenuItem.Text = "4.不重要不紧急";
            this.不重要不紧急ToolStripMenuItem.Click += new System.EventHandler(this.不重要不紧急ToolStripMenuItem_Click);
            // 
            // formAdd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(767, 414);
            this.Controls.Add(this.linkLabelAdd4Title);
            this.Controls.Add(this.pictureBoxAdd4);
            this.Controls.Add(this.linkLabelAdd3Title);
            this.Controls.Add(this.pictureBoxAdd3);
            this.Controls.Add(this.linkLabelAdd2Title);
            this.Controls.Add(this.pictureBoxAdd2);
            this.Controls.Add(this.linkLabelAdd1Title);
            this.Controls.Add(this.pictureBoxAdd1);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "formAdd";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "添加";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.formAdd_FormClosing);
            this.Load += new System.EventHandler(this.formAdd_Load);
            this.Shown += new System.EventHandler(this.formAdd_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.formAdd_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAdd1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAdd2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAdd3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAdd4)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox pictureBoxAdd1;
        private System.Windows.Forms.LinkLabel linkLabelAdd1Title;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.LinkLabel linkLabelSave1;
        private System.Windows.Forms.LinkLabel linkLabelAdd2Title;
        private System.Windows.Forms.PictureBox pictureBoxAdd2;
        private System.Windows.Forms.LinkLabel linkLabelAdd3Title;
        private System.Windows.Forms.PictureBox pictureBoxAdd3;
        private System.Windows.Forms.LinkLabel linkLabelAdd4Title;
        private System.Windows.Forms.PictureBox pictureBoxAdd4;
        private System.Windows.Forms.TextBox textBoxBody;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBoxTitle;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.LinkLabel linkLabelSave4;
        private System.Windows.Forms.LinkLabel linkLabelSave3;
        private System.Windows.Forms.LinkLabel linkLabelSave2;
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        private System.Windows.Forms.CheckBox checkBoxIsAlert;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox checkBoxRepeateDay;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 重要且紧急ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 重要但不紧急ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 紧急但不重要ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 不重要不紧急ToolStripMenuItem;
    }
}
