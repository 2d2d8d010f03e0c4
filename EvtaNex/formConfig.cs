/*
 * Shows a settings dialog that reads and writes "name=value" lines in config.txt, located next to
 * the application's base directory. On load, DataInit fills the controls through GetConfig,
 * decrypting several entries with default_psw_key. The toolbar buttons switch between two panels
 * by calling UnVisiblePanel and then showing one of them. Save checks the numeric boxes, writes
 * each setting through WriteConfig (encrypting some values first), and closes the form. The Loaded
 * flag keeps the sound preview from playing while the load step sets the checkbox.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace EvtaNex
{
    public partial class formConfig : Form
    {
        public formConfig()
        {
            InitializeComponent();
        }

        //默认密钥
        public static string default_psw_key = "changeme";

        /// <summary>
        /// Set on load to the process's current directory. config.txt is found through AppDomain
        /// BaseDirectory instead, and that path can differ from this one.
        /// </summary>
        string current_path = "";

        /// <summary>
        /// Stays false until formConfig_Load finishes, so setting the checkbox from the file inside
        /// DataInit does not trigger the sound preview.
        /// </summary>
        bool Loaded = false;  //防止load时执行多余代码


        private void formConfig_Load(object sender, EventArgs e)
        {
            // DataInit runs before Loaded is set, so its change to checkBoxAlertSound fires
            // CheckedChanged while Loaded is still false.
            DataInit();
            UnVisiblePanel();
            //默认情况下，直接显示此界面
            panelCommon.Visible = true;
            toolStripButtonCommon.Checked = true;
            current_path = System.Environment.CurrentDirectory;
			// The designer places panelCommon at x=543 on a 1071-wide form. UnVisiblePanel has
			// already moved both 513-wide panels to (0,42), so a 530-wide form shows exactly one
			// of them.
			this.Width = 530;

            Loaded = true;
        }

        /// <summary>
        /// Returns the trimmed text after the first line that starts with "name=". It returns an
        /// empty string when the name is blank, the file is missing, or no line matches. The name
        /// must not be null, because Trim is called on it.
        /// </summary>
        private string GetConfig(string name)
        {
            name = name.Trim();

            if (string.IsNullOrEmpty(name)) return string.Empty;

            string file = AppDomain.CurrentDomain.BaseDirectory + "config.txt";
            if (!System.IO.File.Exists(file))
                return string.Empty;

            string[] lines = System.IO.File.ReadAllLines(file);
            if (lines == null || lines.Length == 0)
                return string.Empty;

            foreach (string line in lines)
            {
                if (string.IsNullOrEmpty(line)) continue;
                // Matching requires "=" straight after the name, so "API_urlA" does not match
                // "API_urlA_Encode=…". For "alert_sound=true", Substring(12) yields "true".
                if (line.StartsWith(name + "="))
                    return line.Substring(name.Length + 1).Trim();
            }

            return string.Empty;
        }

        /// <summary>
        /// Creates the file if it is missing, then rewrites it line by line, replacing matching
        /// lines with "name=value". If no line matched, it appends the pair. The name must not be
        /// null, and neither may the value.
        /// </summary>
        private void WriteConfig(string name, string value)
        {
            name = name.Trim();
            value = value.Trim();

            if (string.IsNullOrEmpty(name)) return;

            string file = AppDomain.CurrentDomain.BaseDirectory + "config.txt";
            // A new empty file gives ReadAllLines zero lines. The rewrite pass is then skipped,
            // and the append branch writes "name=value" with no leading blank line.
            if (!System.IO.File.Exists(file))
                System.IO.File.WriteAllText(file, string.Empty, Encoding.UTF8);


            string[] lines = System.IO.File.ReadAllLines(file, Encoding.UTF8);
            bool hit = false;
            if (lines != null && lines.Length != 0)
            {
                StringBuilder sb = new StringBuilder();
                foreach (string line in lines)
                {
                    // Blank lines are kept as bare newlines, so rewriting one key does not shift
                    // the other lines.
                    if (string.IsNullOrEmpty(line)) { sb.Append(Environment.NewLine); continue; }
                    // Every line with this prefix is replaced, so duplicate keys all receive the
                    // new value.
                    if (line.StartsWith(name + "="))
                    {
                        sb.Append(string.Format("{0}={1}", name, value) + Environment.NewLine);
                        hit = true;
                    }
                    else
                        sb.Append(line + Environment.NewLine);
                }
                System.IO.File.WriteAllText(file, sb.ToString());
            }

            if (!hit)
            {
                // This append adds a blank line before the pair when the file already has content.
                // Example: "a=1\r\n" plus ("b","2") becomes "a=1\r\n\r\nb=2\r\n".
                string content = System.IO.File.ReadAllText(file);
                if (string.IsNullOrEmpty(content))
                    content = string.Format("{0}={1}", name, value) + Environment.NewLine;
                else
                    content = content + Environment.NewLine + string.Format("{0}={1}", name, value) + Environment.NewLine;
                System.IO.File.WriteAllText(file, content);
            }

        }


        /// <summary>
        /// Reads every setting through GetConfig. Encrypted entries are decrypted inside try/catch,
        /// so one bad entry leaves its box unchanged instead of stopping the load. login_password
        /// is never read back, so its box always starts empty.
        /// </summary>
        private void DataInit() 
        {
            // Only the exact text "true" checks the box; "True" or a missing key unchecks it.
            checkBoxAlertSound.Checked = GetConfig("alert_sound") == "true" ? true : false;

            try
            {
                if (!string.IsNullOrEmpty(GetConfig("login_nickname")))
                    textBoxNickName.Text = EncryptHelper.Decrypt(GetConfig("login_nickname"), default_psw_key);
            }
            catch { }
            
            textBoxLateMinutes.Text = GetConfig("alert_lateminutes");
            textBoxAPI1Encode.Text = GetConfig("API_urlA_Encode");
            textBoxAPI2Encode.Text = GetConfig("API_urlB_Encode");
            textBoxAPI3Encode.Text = GetConfig("API_urlC_Encode");
            if (!string.IsNullOrEmpty(GetConfig("API_urlA")))
            {
                try
                {
                    textBoxAPI_url1.Text = EncryptHelper.Decrypt(GetConfig("API_urlA"), default_psw_key);
                }
                catch { }
            }
            if (!string.IsNullOrEmpty(GetConfig("API_urlB")))
            {
                try
                {
                    textBoxAPI_url2.Text = EncryptHelper.Decrypt(GetConfig("API_urlB"), default_psw_key);
                }
                catch { }
            }
            if (!string.IsNullOrEmpty(GetConfig("API_urlC")))
            {
                try
                {
                    textBoxAPI_url3.Text = EncryptHelper.Decrypt(GetConfig("API_urlC"), default_psw_key);
                }
                catch { }
            }
            if (!string.IsNullOrEmpty(GetConfig("login_company")))
            {
                try
                {
                    textBoxAPI_Company.Text = EncryptHelper.Decrypt(GetConfig("login_company"), default_psw_key);
                }
                catch { }
            }
            if (!string.IsNullOrEmpty(GetConfig("login_username")))
            {
                try
                {

                    textBoxAPI_UserName.Text = EncryptHelper.Decrypt(GetConfig("login_username"), default_psw_key);
                }
                catch { }
            }
            if (!string.IsNullOrEmpty(GetConfig("api_web_interval")))
            {
                try
                {
                    // The refresh interval is stored encrypted, unlike alert_lateminutes and
                    // task_fontsize, which are stored as plain numbers.
                    textBox_webconfig.Text = EncryptHelper.Decrypt(GetConfig("api_web_interval"), default_psw_key);
                }
                catch { }
            }
            if (!string.IsNullOrEmpty(GetConfig("task_fontsize")))
            {
                try
                {
                    textBoxFontSize.Text = GetConfig("task_fontsize");
                }
                catch { }
            }
        }

        /// <summary>
        /// 隐藏所有的功能面板
        /// </summary>
        private void UnVisiblePanel()
        {
            // Hides both panels, moves both to the same spot, and clears both toolbar checks.
            // Callers then show one panel and check its button.
            panelCommon.Visible = false;
            panelAPI.Visible = false;
            
            panelCommon.Location = new System.Drawing.Point(0, 42);
            panelAPI.Location = new System.Drawing.Point(0, 42);
            //界面状态
            toolStripButtonAPI.Checked = false;
            toolStripButtonCommon.Checked = false;

            // Also hides the interval controls, so switching panels re-hides anything that
            // label7_Click revealed.
            label_webconfig.Visible = false;
            label_webconfig2.Visible = false;
            textBox_webconfig.Visible = false;
        }



        /// <summary>
        /// 设置  通用选项按钮的事件
        /// </summary>
        private void toolStripButtonCommon_Click(object sender, EventArgs e)
        {
            UnVisiblePanel();

            panelCommon.Visible = true;
            toolStripButtonCommon.Checked = true;
        }

        /// <summary>
        /// 设置  网络接口配置按钮的事件
        /// </summary>
        private void toolStripButtonAPI_Click(object sender, EventArgs e)
        {
            UnVisiblePanel();

            panelAPI.Visible = true;
            toolStripButtonAPI.Checked = true;
        }

        private void checkBoxAlertSound_CheckedChanged(object sender, EventArgs e)
        {
            // Load reads ring.wav from the base directory synchronously before Play starts it
            // asynchronously. The preview only plays on a user-driven check after loading.
            if (checkBoxAlertSound.Checked && Loaded)
            {
                System.Media.SoundPlayer player = new System.Media.SoundPlayer();
                player.SoundLocation = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ring.wav");
                player.Load();
                player.Play();
            }

        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void buttonSave_Click(object sender, EventArgs e)
        {
            // Both numeric boxes are validated before any write. A bad value shows a message and
            // returns without changing the file, so the later Convert.ToInt32 calls on these two
            // boxes cannot fail.
            if (!string.IsNullOrEmpty(textBoxLateMinutes.Text.Trim()))
            {
                try
                {
                    System.Convert.ToInt32(textBoxLateMinutes.Text.Trim());
                }
                catch
                {
                    MessageBox.Show("稍后提醒时间格式错误，请输入数字！");
                    return;
                }
            }
            if (!string.IsNullOrEmpty(textBoxFontSize.Text.Trim()))
            {
                try
                {
                    System.Convert.ToInt32(textBoxFontSize.Text.Trim());
                }
                catch
                {
                    MessageBox.Show("字体大小格式错误，请输入数字！");
                    return;
                }
            }
            // A blank company, username, URL, or password box skips its write, so the value
            // already in config.txt is kept.
            if (!string.IsNullOrEmpty(textBoxAPI_Company.Text.Trim()))
                WriteConfig("login_company", EncryptHelper.Encrypt(textBoxAPI_Company.Text.Trim(), default_psw_key));
            if (!string.IsNullOrEmpty(textBoxAPI_UserName.Text.Trim()))
                WriteConfig("login_username", EncryptHelper.Encrypt(textBoxAPI_UserName.Text.Trim(), default_psw_key));
            if (!string.IsNullOrEmpty(textBoxAPI_url1.Text.Trim()))
                WriteConfig("API_urlA", EncryptHelper.Encrypt(textBoxAPI_url1.Text.Trim(), default_psw_key));
            if (!string.IsNullOrEmpty(textBoxAPI_url2.Text.Trim()))
                WriteConfig("API_urlB", EncryptHelper.Encrypt(textBoxAPI_url2.Text.Trim(), default_psw_key));
            if (!string.IsNullOrEmpty(textBoxAPI_url3.Text.Trim()))
                WriteConfig("API_urlC", EncryptHelper.Encrypt(textBoxAPI_url3.Text.Trim(), default_psw_key));
            // The password is stored as an MD5 digest, not reversible ciphertext, which is why
            // DataInit cannot refill it.
            if (!string.IsNullOrEmpty(textBoxAPI_Password.Text.Trim()))
                WriteConfig("login_password", EncryptHelper.MD5Encrypt(textBoxAPI_Password.Text.Trim()));
            if (checkBoxAlertSound.Checked)
                WriteConfig("alert_sound", "true");
            else
                WriteConfig("alert_sound", "false");

            // Unlike the fields above, a blank nickname overwrites the stored entry with an empty
            // value.
            if (!string.IsNullOrEmpty(textBoxNickName.Text.Trim()))
                WriteConfig("login_nickname", EncryptHelper.Encrypt(textBoxNickName.Text.Trim(), default_psw_key));
            else
                WriteConfig("login_nickname", "");

            // Round-tripping through Int32 normalizes the text: " 015" is stored as "15". A blank
            // box stores "10".
            if (!string.IsNullOrEmpty(textBoxLateMinutes.Text.Trim()))
                WriteConfig("alert_lateminutes", System.Convert.ToInt32(textBoxLateMinutes.Text.Trim()).ToString());
            else
                WriteConfig("alert_lateminutes", "10");
            // The encode settings are always written, so blanking a box erases its stored value.
            WriteConfig("API_urlA_Encode", textBoxAPI1Encode.Text.Trim());
            WriteConfig("API_urlB_Encode", textBoxAPI2Encode.Text.Trim());
            WriteConfig("API_urlC_Encode", textBoxAPI3Encode.Text.Trim());

            // The interval is parsed, converted back to a string, then encrypted. For example,
            // "05" is encrypted as "5".
            if (!string.IsNullOrEmpty(textBox_webconfig.Text.Trim()))
                WriteConfig("api_web_interval", EncryptHelper.Encrypt(System.Convert.ToInt32(textBox_webconfig.Text.Trim()).ToString(), default_psw_key));

            if(!string.IsNullOrEmpty(textBoxFontSize.Text.Trim()))
                WriteConfig("task_fontsize", System.Convert.ToInt32(textBoxFontSize.Text.Trim()).ToString());
            Close();
        }

        private void buttonToolsMd5_Click(object sender, EventArgs e)
        {
            if(!string.IsNullOrEmpty(textBoxMD5A.Text))
            {
                textBoxMD5B.Text = EncryptHelper.MD5Encrypt(textBoxMD5A.Text.Trim());
            }
        }

        /// <summary>
        /// Puts the MD5 of the trimmed input into the second box. The emptiness check uses the
        /// untrimmed text, so an input of only spaces is hashed as an empty string.
        /// </summary>
        private void buttonToolsMd5_Click_1(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(textBoxMD5A.Text))
            {
                textBoxMD5B.Text = EncryptHelper.MD5Encrypt(textBoxMD5A.Text.Trim());
            }
        }

        private void label6_Click(object sender, EventArgs e)
        {

        }

        private void panelCommon_Paint(object sender, PaintEventArgs e)
        {

        }

        private void label7_Click(object sender, EventArgs e)
        {
            // The interval controls only appear when the nickname box holds exactly "debug".
            if (textBoxNickName.Text == "debug")
            {
                label_webconfig.Visible = true;
                label_webconfig2.Visible = true;
                textBox_webconfig.Visible = true;
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(textBoxUrlEncode1.Text))
            {
                // Encodes the trimmed text as UTF-8 for use in a URL. HttpUtility.UrlEncode turns
                // a space into "+", so "a b" becomes "a+b".
                textBoxUrlEncode2.Text = System.Web.HttpUtility.UrlEncode(textBoxUrlEncode1.Text.Trim(), Encoding.UTF8);
            }
        }

    }
}
