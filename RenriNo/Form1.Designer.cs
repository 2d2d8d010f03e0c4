namespace RenriNo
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.pictureBoxBK = new System.Windows.Forms.PictureBox();
            this.pictureBoxClose = new System.Windows.Forms.PictureBox();
            this.pictureBoxCloseBK = new System.Windows.Forms.PictureBox();
            this.timerShow = new System.Windows.Forms.Timer(this.components);
            this.linkLabelClear = new System.Windows.Forms.LinkLabel();
            this.labelSplit = new System.Windows.Forms.Label();
            this.linkLabelDelay = new System.Windows.Forms.LinkLabel();
            this.linkLabelAlertTitle = new System.Windows.Forms.LinkLabel();
            this.linkLabelAlertBody = new System.Windows.Forms.LinkLabel();
            this.pictureBoxBK1 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBK2 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBK3 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBK4 = new System.Windows.Forms.PictureBox();
            this.linkLabelClose = new System.Windows.Forms.LinkLabel();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCloseBK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBK1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBK2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBK3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBK4)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBoxBK
            // 
            this.pictureBoxBK.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBK.Image")));
            this.pictureBoxBK.Location = new System.Drawing.Point(0, 0);
            this.pictureBoxBK.Name = "pictureBoxBK";
            this.pictureBoxBK.Size = new System.Drawing.Size(304, 202);
            this.pictureBoxBK.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBoxBK.TabIndex = 0;
            this.pictureBoxBK.TabStop = false;
            this.pictureBoxBK.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pictureBoxBK_MouseDown);
            this.pictureBoxBK.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBoxBK_MouseMove);
            this.pictureBoxBK.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pictureBoxBK_MouseUp);
            // 
            // pictureBoxClose
            // 
            this.pictureBoxClose.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxClose.Image")));
            this.pictureBoxClose.Location = new System.Drawing.Point(274, 3);
            this.pictureBoxClose.Name = "pictureBoxClose";
            this.pictureBoxClose.Size = new System.Drawing.Size(20, 20);
            this.pictureBoxClose.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBoxClose.TabIndex = 1;
            this.pictureBoxClose.TabStop = false;
            this.pictureBoxClose.Click += new System.EventHandler(this.pictureBoxClose_Click);
            this.pictureBoxClose.MouseLeave += new System.EventHandler(this.pictureBoxClose_MouseLeave);
            // 
            // pictureBoxCloseBK
            // 
            this.pictureBoxCloseBK.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxCloseBK.Image")));
            this.pictureBoxCloseBK.Location = new System.Drawing.Point(275, 5);
            this.pictureBoxCloseBK.Name = "pictureBoxCloseBK";
            this.pictureBoxCloseBK.Size = new System.Drawing.Size(20, 20);
            this.pictureBoxCloseBK.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBoxCloseBK.TabIndex = 2;
            this.pictureBoxCloseBK.TabStop = false;
            this.pictureBoxCloseBK.MouseEnter += new System.EventHandler(this.pictureBoxCloseBK_MouseEnter);
            // 
            // timerShow
            // 
            this.timerShow.Enabled = true;
            this.timerShow.Interval = 50;
            this.timerShow.Tick += new System.EventHandler(this.timerShow_Tick);
            // 
            // linkLabelClear
            // 
            this.linkLabelClear.AutoSize = true;
            this.linkLabelClear.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.linkLabelClear.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.linkLabelClear.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.linkLabelClear.LinkColor = System.Drawing.SystemColors.Highlight;
            this.linkLabelClear.Location = new System.Drawing.Point(152, 174);
            this.linkLabelClear.Name = "linkLabelClear";
            this.linkLabelClear.Size = new System.Drawing.Size(37, 19);
            this.linkLabelClear.TabIndex = 3;
            this.linkLabelClear.TabStop = true;
            this.linkLabelClear.Text = "关闭";
            this.linkLabelClear.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelClear_LinkClicked);
            // 
            // labelSplit
            // 
            this.labelSplit.AutoSize = true;
            this.labelSplit.BackColor = System.Drawing.Color.White;
            this.labelSplit.ForeColor = System.Drawing.SystemColors.InactiveCaption;
            this.labelSplit.Location = new System.Drawing.Point(192, 178);
            this.labelSplit.Name = "labelSplit";
            this.labelSplit.Size = new System.Drawing.Size(11, 12);
            this.labelSplit.TabIndex = 4;
            this.labelSplit.Text = "|";
            // 
            // linkLabelDelay
            // 
            this.linkLabelDelay.AutoSize = true;
            this.linkLabelDelay.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.linkLabelDelay.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.linkLabelDelay.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.linkLabelDelay.LinkColor = System.Drawing.SystemColors.Highlight;
            this.linkLabelDelay.Location = new System.Drawing.Point(208, 174);
            this.linkLabelDelay.Name = "linkLabelDelay";
            this.linkLabelDelay.Size = new System.Drawing.Size(65, 20);
            this.linkLabelDelay.TabIndex = 5;
            this.linkLabelDelay.TabStop = true;
            this.linkLabelDelay.Text = "稍后提醒";
            // 
            // linkLabelAlertTitle
            // 
            this.linkLabelAlertTitle.AutoSize = true;
            this.linkLabelAlertTitle.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.linkLabelAlertTitle.Font = new System.Drawing.Font("微软雅黑", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.linkLabelAlertTitle.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.linkLabelAlertTitle.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.linkLabelAlertTitle.Location = new System.Drawing.Point(64, 44);
            this.linkLabelAlertTitle.Name = "linkLabelAlertTitle";
            this.linkLabelAlertTitle.Size = new System.Drawing.Size(177, 19);
            this.linkLabelAlertTitle.TabIndex = 6;
            this.linkLabelAlertTitle.TabStop = true;
            this.linkLabelAlertTitle.Text = "金斗云标题：最多15个字";
            // 
            // linkLabelAlertBody
            // 
            this.linkLabelAlertBody.BackColor = System.Drawing.Color.White;
            this.linkLabelAlertBody.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.linkLabelAlertBody.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.linkLabelAlertBody.LinkColor = System.Drawing.Color.DimGray;
            this.linkLabelAlertBody.Location = new System.Drawing.Point(27, 74);
            this.linkLabelAlertBody.Name = "linkLabelAlertBody";
            this.linkLabelAlertBody.Size = new System.Drawing.Size(250, 70);
            this.linkLabelAlertBody.TabIndex = 7;
            this.linkLabelAlertBody.TabStop = true;
            this.linkLabelAlertBody.Text = "这是金斗云提醒内容：最多个字" +
    "这是金斗云提醒内容：最多个字" +
    "这是金斗云提醒内容：最多个字" +
    "这是金斗云提醒内容：最多个字" +
    "这是金斗云提醒内容：最多80个字";
            // 
            // pictureBoxBK1
            // 
            this.pictureBoxBK1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBK1.Image")));
            this.pictureBoxBK1.Location = new System.Drawing.Point(340, 1);
            this.pictureBoxBK1.Name = "pictureBoxBK1";
            this.pictureBoxBK1.Size = new System.Drawing.Size(187, 41);
            this.pictureBoxBK1.TabIndex = 8;
            this.pictureBoxBK1.TabStop = false;
            // 
            // pictureBoxBK2
            // 
            this.pictureBoxBK2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBK2.Image")));
            this.pictureBoxBK2.Location = new System.Drawing.Point(340, 55);
            this.pictureBoxBK2.Name = "pictureBoxBK2";
            this.pictureBoxBK2.Size = new System.Drawing.Size(187, 41);
            this.pictureBoxBK2.TabIndex = 9;
            this.pictureBoxBK2.TabStop = false;
            // 
            // pictureBoxBK3
            // 
            this.pictureBoxBK3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBK3.Image")));
            this.pictureBoxBK3.Location = new System.Drawing.Point(340, 110);
            this.pictureBoxBK3.Name = "pictureBoxBK3";
            this.pictureBoxBK3.Size = new System.Drawing.Size(187, 41);
            this.pictureBoxBK3.TabIndex = 10;
            this.pictureBoxBK3.TabStop = false;
            // 
            // pictureBoxBK4
            // 
            this.pictureBoxBK4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBK4.Image")));
            this.pictureBoxBK4.Location = new System.Drawing.Point(340, 160);
            this.pictureBoxBK4.Name = "pictureBoxBK4";
            this.pictureBoxBK4.Size = new System.Drawing.Size(187, 41);
            this.pictureBoxBK4.TabIndex = 11;
            this.pictureBoxBK4.TabStop = false;
            // 
            // linkLabelClose
            // 
            this.linkLabelClose.AutoSize = true;
            this.linkLabelClose.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.linkLabelClose.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.linkLabelClose.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.linkLabelClose.LinkColor = System.Drawing.SystemColors.Highlight;
            this.linkLabelClose.Location = new System.Drawing.Point(73, 173);
            this.linkLabelClose.Name = "linkLabelClose";
            this.linkLabelClose.Size = new System.Drawing.Size(37, 20);
            this.linkLabelClose.TabIndex = 12;
            this.linkLabelClose.TabStop = true;
            this.linkLabelClose.Text = "关闭";
            this.linkLabelClose.Visible = false;
            this.linkLabelClose.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelClose_LinkClicked);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(541, 226);
            this.Controls.Add(this.linkLabelClose);
            this.Controls.Add(this.pictureBoxBK4);
            this.Controls.Add(this.pictureBoxBK3);
            this.Controls.Add(this.pictureBoxBK2);
            this.Controls.Add(this.pictureBoxBK1);
            this.Controls.Add(this.linkLabelAlertBody);
            this.Controls.Add(this.linkLabelAlertTitle);
            this.Controls.Add(this.linkLabelDelay);
            this.Controls.Add(this.labelSplit);
            this.Controls.Add(this.linkLabelClear);
            this.Controls.Add(this.pictureBoxCloseBK);
            this.Controls.Add(this.pictureBoxClose);
            this.Controls.Add(this.pictureBoxBK);
            this.Name = "Form1";
            this.ShowInTaskbar = false;
            this.TopMost = true;
            this.Load += new System.EventHandler(this.Form1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCloseBK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBK1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBK2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBK3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBK4)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox pictureBoxBK;
        private System.Windows.Forms.PictureBox pictureBoxClose;
        private System.Windows.Forms.PictureBox pictureBoxCloseBK;
        private System.Windows.Forms.Timer timerShow;
        private System.Windows.Forms.LinkLabel linkLabelClear;
        private System.Windows.Forms.Label labelSplit;
        private System.Windows.Forms.LinkLabel linkLabelDelay;
        private System.Windows.Forms.LinkLabel linkLabelAlertTitle;
        private System.Windows.Forms.LinkLabel linkLabelAlertBody;
        private System.Windows.Forms.PictureBox pictureBoxBK1;
        private System.Windows.Forms.PictureBox pictureBoxBK2;
        private System.Windows.Forms.PictureBox pictureBoxBK3;
        private System.Windows.Forms.PictureBox pictureBoxBK4;
        private System.Windows.Forms.LinkLabel linkLabelClose;
    }
}
