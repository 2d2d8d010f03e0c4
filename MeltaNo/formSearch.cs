/*
 * Lists past tasks within a date range, filtered by a trimmed keyword. On load, the start date is
 * set to seven days back and a search runs at once. Each search clears the list and adds one row
 * per result: the title, the creation time as yyyy-MM-dd HH:mm, and the body as the row's tooltip.
 */
using System;
using System.Windows.Forms;
using MeltaNo.bl;

namespace MeltaNo
{
    public partial class formSearch : Form
    {
        task_main_bl bl = new task_main_bl();

        public formSearch()
        {
            InitializeComponent();
        }

        private void formSearch_Load(object sender, EventArgs e)
        {
            dateTimePickerFrom.Value = DateTime.Now.AddDays(-7);
            buttonSearch_Click(sender, e);
        }

        private void buttonSearch_Click(object sender, EventArgs e)
        {
            listViewResult.Items.Clear();
            foreach (var item in bl.GetAllTaskInfoList_Search(dateTimePickerFrom.Value, dateTimePickerTo.Value, textBoxQ.Text.Trim()))
            {
                ListViewItem lvItem = new ListViewItem(item.title);
                lvItem.SubItems.Add(item.create_time.Value.ToString("yyyy-MM-dd HH:mm"));
                lvItem.ToolTipText = item.body;
                listViewResult.Items.Add(lvItem);
            }
        }
    }
}
