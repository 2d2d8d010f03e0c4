/*
 * Adds a new task or edits an existing one. The constructor takes a level and an id; a nonzero id
 * loads that record through task_main_bl. ShowInit lays out the form for the current level and
 * fills the fields from the record on the first load only. Clicking the header title opens a menu
 * whose items change ImpLevel and call ShowInit again. The four save links and Enter in the title
 * box all run linkLabelSave1_LinkClicked, which inserts or updates and then closes. FormClosing
 * turns IsSaved into the dialog result.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using MeltaNo.bl;

namespace MeltaNo
{
    public partial class formAdd : Form
    {
        /// <summary>
        /// Zero selects add mode; any other value is the key of the record being edited, and
        /// ShowInit and the save handler both branch on it.
        /// </summary>
        int ID = 0;
        /// <summary>
        /// Selects which of the four header and save sets is shown; a value outside 1 to 4 leaves
        /// all of them hidden in ShowInit.
        /// </summary>
        int ImpLevel = 2;
        /// <summary>
        /// Set only after a save that leaves info.id nonzero; FormClosing reads it to choose
        /// between OK and Cancel.
        /// </summary>
        bool IsSaved = false;
        bool Loaded = false;  //切换重要级别时不再重新载入，保留未保存的修改

        #region Constructor
        task_main_bl bl = new task_main_bl();
        /// <summary>
        /// Holds the record being built or edited; the save handler writes form values straight
        /// into it before handing it to bl.
        /// </summary>
        task_main_info info = new task_main_info();
        public formAdd(int impLevel, int id)
        {
            InitializeComponent();
            this.ID = id;
            this.ImpLevel = impLevel;          
            // The record is fetched here, before Load, so the first ShowInit can fill the fields
            // from it.
            if (id != 0) { info = new task_main_bl().GetTaskInfo(this.ID); }
        }
        #endregion

        private void formAdd_Load(object sender, EventArgs e)
        {          
            ShowInit();
            // Set after the first layout, so later ShowInit calls from the level menu skip
            // refilling the title, body and time and keep unsaved typing.
            Loaded = true;
        }

        private void ShowInit()
        {
            // The panel starts at y 26 below the header strip, so a 450 by 288 panel gives a 450
            // by 314 client area; this cuts off the spare header sets the designer places at x
            // 469.
            this.ClientSize = new System.Drawing.Size(panel1.Width, panel1.Height + 26);

            // Everything is hidden first so that after a level change only the chosen set stays
            // visible.
            pictureBoxAdd1.Visible = false;
            pictureBoxAdd2.Visible = false;
            pictureBoxAdd3.Visible = false;
            pictureBoxAdd4.Visible = false;

            linkLabelSave1.Visible = false;
            linkLabelSave2.Visible = false;
            linkLabelSave3.Visible = false;
            linkLabelSave4.Visible = false;

            linkLabelAdd1Title.Visible = false;
            linkLabelAdd2Title.Visible = false;
            linkLabelAdd3Title.Visible = false;
            linkLabelAdd4Title.Visible = false;

            if (ImpLevel == 1)
            {
                // Moves the chosen set into the header slot and puts its save link next to the
                // cancel link at 307,235.
                pictureBoxAdd1.Location = new System.Drawing.Point(0, 0);
                pictureBoxAdd1.Size = new System.Drawing.Size(450, 27);
                linkLabelSave1.Location = new System.Drawing.Point(307, 235);
                linkLabelAdd1Title.Location = new System.Drawing.Point(3, 1);

                linkLabelAdd1Title.Visible = true;
                pictureBoxAdd1.Visible = true;
                linkLabelSave1.Visible = true;
            }
            else if (ImpLevel == 2)
            {
                pictureBoxAdd2.Location = new System.Drawing.Point(0, 0);
                pictureBoxAdd2.Size = new System.Drawing.Size(450, 27);
                linkLabelSave2.Location = new System.Drawing.Point(307, 235);
                linkLabelAdd2Title.Location = new System.Drawing.Point(3, 1);

                linkLabelAdd2Title.Visible = true;
                pictureBoxAdd2.Visible = true;
                linkLabelSave2.Visible = true;
            }
            else if (ImpLevel == 3)
            {
                pictureBoxAdd3.Location = new System.Drawing.Point(0, 0);
                pictureBoxAdd3.Size = new System.Drawing.Size(450, 27);
                linkLabelSave3.Location = new System.Drawing.Point(307, 235);
                linkLabelAdd3Title.Location = new System.Drawing.Point(3, 1);

                linkLabelAdd3Title.Visible = true;
                pictureBoxAdd3.Visible = true;
                linkLabelSave3.Visible = true;
            }else if (ImpLevel == 4)
            {
                pictureBoxAdd4.Location = new System.Drawing.Point(0, 0);
                pictureBoxAdd4.Size = new System.Drawing.Size(450, 27);
                linkLabelSave4.Location = new System.Drawing.Point(307, 235);
                linkLabelAdd4Title.Location = new System.Drawing.Point(3, 1);

                linkLabelAdd4Title.Visible = true;
                pictureBoxAdd4.Visible = true;
                linkLabelSave4.Visible = true;
            }
            
            if (ID == 0)
            {
                this.Text = "添加";
                //默认时间
                if (!Loaded) dateTimePicker1.Value = Convert.ToDateTime(DateTime.Now.AddHours(2).ToString("yyyy-MM-dd HH") + ":00:00");
            }
            else
            {             
                this.Text = "修改";
                if (!Loaded)
                {
                    textBoxTitle.Text = info.title;
                    textBoxBody.Text = info.body;
                }
                
                // Type "2" is what save writes for an alert task, and repeate_mode "1" is what it
                // writes for daily repeat; both are read back only on the first load.
                if (info.task_type == "2" && !Loaded)
                {
                    checkBoxIsAlert.Checked = true;
                    checkBoxRepeateDay.Checked = info.repeate_mode == "1" ? true : false;
                    if (info.alert_time.HasValue) { dateTimePicker1.Value = info.alert_time.Value; }                  
                }
                else if (info.task_type == "3") 
                {
                    this.textBoxBody.Enabled = false;
                    this.textBoxTitle.Enabled = false;
                    this.checkBoxIsAlert.Checked = false;
                    this.checkBoxIsAlert.Enabled = false;

                    this.linkLabelSave1.Text = "取消";
                    this.linkLabelSave2.Text = "取消";
                    this.linkLabelSave3.Text = "取消";
                    this.linkLabelSave4.Text = "取消";
                    this.linkLabelSave1.Visible = false;
                    this.linkLabelSave2.Visible = false;
                    this.linkLabelSave3.Visible = false;
                    this.linkLabelSave4.Visible = false;
                }
            }
            // Called directly because setting Checked to its current value raises no
            // CheckedChanged event, which would leave the visibility unsynced.
            SetAlertVisible();
            this.textBoxTitle.Focus();
        }

        /// <summary>
        /// The alert time and the repeat option are shown only while the alert box is checked; the
        /// label is grayed otherwise.
        /// </summary>
        private void SetAlertVisible()
        {
            if (checkBoxIsAlert.Checked)
            {
                dateTimePicker1.Visible = true;
                checkBoxRepeateDay.Visible = true;
                checkBoxIsAlert.ForeColor = Color.Black;

            }
            else
            {
                dateTimePicker1.Visible = false;
                checkBoxRepeateDay.Visible = false;
                checkBoxIsAlert.ForeColor = Color.Gray;
            }
        }

        /// <summary>
        /// Focus is set again here because a Focus call made during Load may not take effect before
        /// the form is visible.
        /// </summary>
        private void formAdd_Shown(object sender, EventArgs e)
        {
            this.textBoxTitle.Focus();
        }

        private void checkBoxIsAlert_CheckedChanged(object sender, EventArgs e)
        {
            SetAlertVisible();
        }

        /// <summary>
        /// KeyPreview is set in the designer, so Escape reaches this handler from any child
        /// control.
        /// </summary>
        private void formAdd_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.DialogResult = DialogResult.Cancel;
                this.Close();
            }
        }

        /// <summary>
        /// Shared save path; e is never read, so the other handlers pass null. The title must be
        /// nonempty after trimming, while the body is stored as typed.
        /// </summary>
        private void linkLabelSave1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (string.IsNullOrEmpty(textBoxTitle.Text.Trim()))
            {
                MessageBox.Show("请输入标题！");
                this.textBoxTitle.Focus();
                return;
            }

            info.title = textBoxTitle.Text.Trim();
            info.body = textBoxBody.Text;

            if (ID == 0)
            {
                // A new record starts with status 1 and type "1", or type "2" when the alert is
                // on; next_alert_time starts equal to alert_time.
                info.create_time = DateTime.Now;
                info.create_user = formMain.current_username;
                info.status = 1;
                info.task_level = ImpLevel;
                info.task_type = "1";
                if (checkBoxIsAlert.Checked)
                {
                    info.task_type = "2";
                    info.alert_time = dateTimePicker1.Value;
                    info.next_alert_time = info.alert_time;
                    info.repeate_mode = checkBoxRepeateDay.Checked ? "1" : "0";
                }
                // Success is judged by info.id being nonzero after this call; otherwise the form
                // closes with Cancel.
                bl.InsertTask(info);
               
                if (info.id != 0) { IsSaved = true; }
               
                this.Close();
            }
            else
            {
                // Unchecking the alert sets type "1" but leaves alert_time and repeate_mode as
                // they were; next_alert_time is not written on update.
                if (checkBoxIsAlert.Checked)
                {
                    info.task_type = "2";
                    info.alert_time = dateTimePicker1.Value;
                    info.repeate_mode = checkBoxRepeateDay.Checked ? "1" : "0";
                }
                else
                {
                    info.task_type = "1";
                }
                // The level is written on update, so a level picked from the menu is stored too.
                info.task_level = ImpLevel;          
                bl.UpdateTaskInfo(info);

                if (info.id != 0) { IsSaved = true; }
                this.Close();
            }                                
        }

        private void checkBoxRepeateDay_CheckedChanged(object sender, EventArgs e)
        {
            checkBoxRepeateDay.ForeColor = checkBoxRepeateDay.Checked ? Color.Black : Color.Gray;
        }

        private void linkLabelSave2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            linkLabelSave1_LinkClicked(sender, null);
        }

        private void linkLabelSave3_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            linkLabelSave1_LinkClicked(sender, null);
        }

        private void linkLabelSave4_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            linkLabelSave1_LinkClicked(sender, null);
        }

        /// <summary>
        /// Every close goes through here, so the result is OK only after a save, whatever was set
        /// before; closing is never cancelled.
        /// </summary>
        private void formAdd_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (IsSaved) { this.DialogResult = DialogResult.OK; }
            else { this.DialogResult = DialogResult.Cancel; }

            e.Cancel = false;
        }

        /// <summary>
        /// Closes without saving; IsSaved stays false, so the result is Cancel.
        /// </summary>
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Enter in the title box saves, the same as clicking the save link.
        /// </summary>
        private void textBoxTitle_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                linkLabelSave1_LinkClicked(sender, null);
            }
        }

        private void pictureBoxChangeLevel_Click(object sender, EventArgs e)
        {
        }

        private void linkLabelAdd1Title_Click(object sender, EventArgs e)
        {
            contextMenuStrip1.Show((Control)sender, 0, 0);
        }

        private void linkLabelAdd2Title_Click(object sender, EventArgs e)
        {
            contextMenuStrip1.Show((Control)sender, 0, 0);
        }

        private void linkLabelAdd3Title_Click(object sender, EventArgs e)
        {
            contextMenuStrip1.Show((Control)sender, 0, 0);
        }

        private void linkLabelAdd4Title_Click(object sender, EventArgs e)
        {
            contextMenuStrip1.Show((Control)sender, 0, 0);            
        }

        /// <summary>
        /// Each menu item only sets the level and lays the form out again; the text typed so far is
        /// kept because Loaded is already true.
        /// </summary>
        private void 重要但不紧急ToolStripMenuItem_Click(object sender, EventArgs e)
        {            
            this.ImpLevel = 2;
            ShowInit();
        }

        private void 紧急但不重要ToolStripMenuItem_Click(object sender, EventArgs e)
        {           
            this.ImpLevel = 3;
            ShowInit();
        }


        private void 不重要不紧急ToolStripMenuItem_Click(object sender, EventArgs e)
        {        
            this.ImpLevel = 4;
            ShowInit();
        }

        private void 重要且紧急ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.ImpLevel = 1;
            ShowInit();
        }

        /// <summary>
        /// Opens the level menu at the mouse position inside the clicked title label.
        /// </summary>
        private void linkLabelAdd1Title_MouseClick(object sender, MouseEventArgs e)
        {
            contextMenuStrip1.Show((Control)sender,e.X,e.Y);
        }

        private void linkLabelAdd2Title_MouseClick(object sender, MouseEventArgs e)
        {
            contextMenuStrip1.Show((Control)sender, e.X, e.Y);
        }

        private void linkLabelAdd3Title_MouseClick(object sender, MouseEventArgs e)
        {
            contextMenuStrip1.Show((Control)sender, e.X, e.Y);
        }

        private void linkLabelAdd4Title_MouseClick(object sender, MouseEventArgs e)
        {
            contextMenuStrip1.Show((Control)sender, e.X, e.Y);
        }
    }
}
