/*
 * About dialog. On load, it sets its caption to 关于 plus formMain.SoftName and shows the name
 * followed by formMain.version. The OK button closes it.
 */
using System;
using System.Windows.Forms;

namespace MeltaNo
{
    public partial class formAbout : Form
    {
        public formAbout()
        {
            InitializeComponent();
        }

        private void formAbout_Load(object sender, EventArgs e)
        {
            this.Text = "关于" + formMain.SoftName;
            labelName.Text = formMain.SoftName + " " + formMain.version;
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
