/*
 * Shows a borderless, topmost popup alert at the bottom-right of the screen's working area,
 * configured by command-line arguments and a key=value config.txt beside the executable. The
 * constructor turns the arguments into mode, title, body and background level. Form1_Load then
 * sizes and places the form just below the work area, and timerShow slides it up to p.
 * pictureBoxBK also serves as a drag handle through leftFlag and mouseOff.
 */
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Timers;
using RenriNo.Properties;
using System.IO;
using System.Media;

namespace RenriNo
{
    public partial class Form1 : Form
    {
        #region config

        /// <summary>
        /// Returns the trimmed text after the first line that starts with name followed by '='; for
        /// example, 'alert_sound= true ' gives 'true'. The match is case-sensitive and must begin
        /// at the line's first character. An empty name, a missing file or no matching line gives
        /// an empty string.
        /// </summary>
        string GetConfig(string name)
        {
            name = name.Trim();
            if (string.IsNullOrEmpty(name)) return string.Empty;
            string filepath = AppDomain.CurrentDomain.BaseDirectory + "config.txt";
            if (!File.Exists(filepath)) return string.Empty;

            string[] lines = File.ReadAllLines(filepath);
            if ((lines == null) || (lines.Length == 0)) return string.Empty;
            foreach (string line in lines)
            {
                if (string.IsNullOrEmpty(line)) continue;
                if (line.StartsWith(name + "="))
                {
                    return (line.Substring((name + "=").Length)).Trim();
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// Rewrites config.txt, replacing every line that starts with name= by name=value and
        /// keeping all other lines, blank ones included. If no line matched, the pair is appended
        /// on a new line. An empty name or value after trimming writes nothing.
        /// </summary>
        void WriteConfig(string name, string value)
        {
            name = name.Trim();
            value = value.Trim();
            if ((string.IsNullOrEmpty(name)) || (string.IsNullOrEmpty(value))) return;
            string filepath = AppDomain.CurrentDomain.BaseDirectory + "config.txt";
            if (!File.Exists(filepath)) File.WriteAllText(filepath, string.Empty, Encoding.UTF8);

            bool exist = false;
            string[] lines = File.ReadAllLines(filepath, Encoding.UTF8);
            if ((lines != null) && (lines.Length > 0))
            {
                StringBuilder sb = new StringBuilder();
                foreach (string line in lines)
                {
                    if (!string.IsNullOrEmpty(line))
                    {
                        if (line.StartsWith(name + "="))
                        {
                            sb.Append(string.Format("{0}={1}", name, value) + Environment.NewLine);
                            exist = true;
                        }
                        else
                            sb.Append(line + Environment.NewLine);
                    }
                    else
                        sb.Append(Environment.NewLine);
                }
                File.WriteAllText(filepath, sb.ToString());
            }

            if (!exist)
            {
                string content = File.ReadAllText(filepath);
                if (string.IsNullOrEmpty(content))
                    content = string.Format("{0}={1}", name, value) + Environment.NewLine;
                else
                    content = content + Environment.NewLine + string.Format("{0}={1}", name, value) + Environment.NewLine;
                File.WriteAllText(filepath, content);
            }
        }
        #endregion

        /// <summary>
        /// Picks one of the four background images in Form1_Load; any value outside 1–4 keeps the
        /// designer's image.
        /// </summary>
        int alertLevel = 2;
        //标题栏默认文字
        string alert_title = "调用方法（尽量控制在15字之内）";
        //内容默认文字
        string alert_body = "第一个参数为标题，第二个参数为内容，第三个参数为1或2或3或4。尽量控制在80字之内。";

        #region new window
        // 指示窗体没有左键按下  
        private bool leftFlag = false;

        // 鼠标偏移  
        private Point mouseOff;

        private Rectangle WorkAreaRectangle;

        // 窗体的初始坐标  
        private Point p;
        #endregion

        /// <summary>
        /// Mode 1 shows the title and body from the arguments with a single close link. Mode 2 is
        /// chosen by a first argument starting with 'id:' in any case; it keeps the designer texts
        /// and the close and delay links.
        /// </summary>
        private int mode = 1;

        public Form1()
        {
            InitializeComponent();
        }

        public Form1(string[] args)
        {
            InitializeComponent();
            if (!string.IsNullOrEmpty(args[0]))
            {
                if (args[0].ToLower().StartsWith("id:"))
                {
                    mode = 2;
                }
                else
                {
                    mode = 1;
                    // If the third argument is missing or not numeric, the exception is swallowed
                    // and alertLevel stays 2.
                    try
                    {
                        if (!string.IsNullOrEmpty(args[2]))
                        {
                            alertLevel = Convert.ToInt32(args[2]);
                        }
                    }
                    catch { }
                    try
                    {
                        alert_title = args[0];
                    }
                    catch { }
                    try
                    {
                        alert_body = args[1];
                    }
                    catch { }
                }
            }
        }

        private void pictureBoxClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Both close images sit at the same spot. Entering the idle image swaps in the hover
        /// image, and leaving the hover image swaps back.
        /// </summary>
        private void pictureBoxCloseBK_MouseEnter(object sender, EventArgs e)
        {
            this.pictureBoxCloseBK.Visible = false;
            this.pictureBoxClose.Visible = true;
        }

        private void pictureBoxClose_MouseLeave(object sender, EventArgs e)
        {
            this.pictureBoxCloseBK.Visible = true;
            this.pictureBoxClose.Visible = false;
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            pictureBoxClose.Location = new Point(280, 5);
            pictureBoxClose.Visible = false;

            pictureBoxCloseBK.Location = new Point(280, 5);

            // Shrinking the client area to 304x202 leaves pictureBoxBK1–4, placed at x=340,
            // outside the visible area; they only supply images.
            this.ClientSize = new Size(304, 202);

            //窗体初始位置  
            WorkAreaRectangle = Screen.GetWorkingArea(this);
            // p is the resting point at the bottom-right of the working area. The form starts at
            // p.X with its top at the work area's bottom edge, so timerShow can slide it up.
            p = new Point(WorkAreaRectangle.Width - 305, WorkAreaRectangle.Height - 202);
            this.Location = new Point(p.X, WorkAreaRectangle.Height);
            this.FormBorderStyle = FormBorderStyle.None;

            //提示框背景色
            switch (alertLevel)
            {
                case 1:
                    pictureBoxBK.Image = pictureBoxBK1.Image;
                    break;
                case 2:
                    pictureBoxBK.Image = pictureBoxBK2.Image;
                    break;
                case 3:
                    pictureBoxBK.Image = pictureBoxBK3.Image;
                    break;
                case 4:
                    pictureBoxBK.Image = pictureBoxBK4.Image;
                    break;
            }

            if (mode == 1)
            {
                linkLabelClose.Visible = true;
                linkLabelClose.Location = new Point(250, 174);
                linkLabelClear.Visible = false;
                labelSplit.Visible = false;
                linkLabelDelay.Visible = false;

                // The title is cut to at most 16 characters and the body to 80. It is set before
                // the centering below because the AutoSize label's width follows its text.
                linkLabelAlertTitle.Text = alert_title.Substring(0, Math.Min(16 , alert_title.Length));
                linkLabelAlertBody.Text = alert_body.Substring(0, Math.Min(80 , alert_body.Length));
            }
            //标题文字水平居中
            linkLabelAlertTitle.Left = (ClientSize.Width - linkLabelAlertTitle.Width) / 2;

            // Sound plays only when the config value is exactly 'true'. Load reads ring.wav first,
            // then Play plays it without blocking.
            if (GetConfig("alert_sound") == "true")
            {
                SoundPlayer player = new SoundPlayer();
                player.SoundLocation = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ring.wav");
                player.Load();
                player.Play();
            }
        }

        #region new window

        private void pictureBoxBK_MouseDown(object sender, MouseEventArgs e)
        {
            // 判断是否为鼠标左键   
            if (e.Button == MouseButtons.Left)
            {
                // pictureBoxBK sits at the form's origin, so the negated click offset lets
                // MouseMove keep the grabbed point under the cursor. For example, a click at
                // (10,20) with the cursor at screen (500,300) puts the form at (490,280).
                mouseOff = new Point(-e.X, -e.Y); // 得到变量的值   
                leftFlag = true;                  // 点击左键按下时标注为true; 
            }
        }

        private void pictureBoxBK_MouseMove(object sender, MouseEventArgs e)
        {
            if (leftFlag)
            {
                Point mouseSet = Control.MousePosition;
                mouseSet.Offset(mouseOff.X, mouseOff.Y);  // 设置移动后的位置 
                Location = mouseSet;
            }
        }

        private void pictureBoxBK_MouseUp(object sender, MouseEventArgs e)
        {
            if (leftFlag)
            {
                leftFlag = false;                         // 释放鼠标后标注为false;  
            }
        }

        private void timerShow_Tick(object sender, EventArgs e)
        {
            // Each 50 ms tick raises the form 16 pixels until it is within 16 of p.Y, then snaps
            // it to p and stops the timer. With p.Y = 838 and a start at 1040, twelve steps reach
            // 848, which fails the test, so the next tick snaps to 838.
            if (Location.Y > p.Y + 16 && Location.Y != p.Y)
            {
                Location = new Point(p.X, Location.Y - 16);
                this.Refresh();
            }
            else
            {
                Location = p;
                timerShow.Enabled = false;
            }
        }

        #endregion

        private void linkLabelClear_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Recomputes the working area, writes its height into the delay link's text and moves
            // the form straight to the bottom-right corner.
            WorkAreaRectangle = Screen.GetWorkingArea(this);
            linkLabelDelay.Text = WorkAreaRectangle.Height.ToString();
            p = new Point(WorkAreaRectangle.Width - 302, WorkAreaRectangle.Height - 202);
            Location = p;
        }

        private void linkLabelClose_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.Close();
        }

    }
}
