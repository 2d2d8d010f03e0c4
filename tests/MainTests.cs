/*
 * Tests of formMain's own behaviour on a task database filled through Add and Sql. They cover
 * start-up backups and window layout read from the config file, which tasks the four level lists
 * show, checking and deleting tasks, the hourly refresh, and keeping the window in the tray.
 * List(main, n) reads the ListView named listViewTask followed by the level, so levels 1 to 4
 * select the four quadrant lists.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using MeltaNo;
using MeltaNo.base_tools;
using MeltaNo.bl;
using Xunit;

public class MainTests : Ui
{
    ListView List(formMain main, int level)
    {
        return Get<ListView>(main, "listViewTask" + level);
    }

    [Fact]
    public void Start_reads_config_backs_up_keeping_seven_and_lists_the_active_tasks()
    {
        Directory.CreateDirectory(Path.Combine(Folder, "app_data"));
        File.WriteAllText(Path.Combine(Folder, "app_data", "assistant.s3db"), "db");
        Directory.CreateDirectory(Path.Combine(Folder, "bak"));
        // Backups from the eight previous days plus today's new one make nine files. Start-up must
        // keep only the newest seven, from today back to six days ago.
        for (int day = 1; day <= 8; day++) File.WriteAllText(Path.Combine(Folder, "bak", DateTime.Now.AddDays(-day).ToString("yyyyMMdd") + ".s3db"), "old");
        // The expected Location (10, 20) shows that form_right is used as the top coordinate.
        // theme_path becomes the ImageLocation of the top picture.
        File.WriteAllText(ConfigFile, "form_width=700\r\nform_height=500\r\nform_left=10\r\nform_right=20\r\ntheme_path=" + Home + "/help.mht\r\n");
        Add("今天的事", 1);
        Add("网络任务", 3, "3");

        formMain main = Open(new formMain());

        string[] baks = Directory.GetFiles(Path.Combine(Folder, "bak")).Select(Path.GetFileName).OrderBy(f => f).ToArray();
        Assert.Equal(7, baks.Length);
        Assert.Equal(DateTime.Now.ToString("yyyyMMdd") + ".s3db", baks.Last());
        Assert.Equal(DateTime.Now.AddDays(-6).ToString("yyyyMMdd") + ".s3db", baks.First());
        Assert.Equal(new Size(700, 500), main.ClientSize);
        Assert.Equal(new Point(10, 20), main.Location);
        Assert.Equal(Home + "/help.mht", Get<PictureBox>(main, "pictureBoxTop").ImageLocation);
        Assert.Equal("今天的事", List(main, 1).Items.Cast<ListViewItem>().Single().Text);
        Assert.Equal(Color.Orange, List(main, 3).Items.Cast<ListViewItem>().Single().ForeColor);
    }

    [Fact]
    public void Start_from_a_folder_with_chinese_characters_is_refused_before_the_main_panel_starts()
    {
        // Only the current directory is changed, so that is the path whose Chinese characters must
        // trigger the warning before timerLocal is enabled.
        Environment.CurrentDirectory = Directory.CreateDirectory(Path.Combine(Folder, "提醒")).FullName;
        formMain main = null;

        Assert.Equal(new[] { "系统检测到路径中含有汉字，请将系统拷贝到纯英文目录下以便正常运行！" }, Answer(DialogResult.OK, () => main = Open(new formMain())));
        Assert.False(Get<Timer>(main, "timerLocal").Enabled);
        Assert.True(Get<bool>(main, "MustClose"));
    }

    [Fact]
    public void The_running_copy_check_skips_processes_that_end_while_it_looks()
    {
        // Four shell loops keep spawning sleep processes that end within about 10 ms. IsMeRun
        // therefore keeps meeting processes that vanish between listing and reading. The test
        // passes if no exception escapes during the five seconds.
        Process[] shortLived = Enumerable.Range(0, 4).Select(i => Process.Start("sh", "-c \"while true; do sleep 0.01; done\"")).ToArray();
        try
        {
            for (DateTime end = DateTime.Now.AddSeconds(5); DateTime.Now < end; ) new WinMessageUtil().IsMeRun();
        }
        finally
        {
            foreach (Process process in shortLived) process.Kill();
        }
    }

    [Fact]
    public void Active_lists_hold_open_tasks_and_what_was_done_today_only()
    {
        Add("未完成", 1);
        // The completed task's last update is moved to yesterday, so it must drop out of the
        // active list.
        Sql(string.Format("update task_main set last_update_time='{0}' where id={1}", DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd HH:mm:ss"), Add("昨天完成", 1, "1", 2)));
        Add("今天完成", 1, "2", 2, DateTime.Now.AddHours(1), "0");
        Add("已删除", 1, "1", 0);
        // A web task created yesterday must not appear in the level-1 list either.
        Sql(string.Format("update task_main set create_time='{0}' where id={1}", DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd HH:mm:ss"), Add("昨天的网络任务", 1, "3")));
        // A task with status 2 that was updated today must stay listed.
        Sql("update task_main set last_update_time=datetime('now','localtime') where title='今天完成'");

        formMain main = Open(new formMain());

        Assert.Equal(new[] { "今天完成", "未完成" }, List(main, 1).Items.Cast<ListViewItem>().Select(i => i.Text).OrderBy(t => t).ToArray());
    }

    [Fact]
    public void Checking_strikes_a_task_through_and_unchecking_restores_it()
    {
        int id = Add("写周报", 2);
        formMain main = Open(new formMain());

        // Checking an item must store status 2 at once. After DataInit reloads the lists, the item
        // must stay checked with a struck-out font.
        List(main, 2).Items[0].Checked = true;
        Assert.Equal(2, new task_main_bl().GetTaskInfo(id).status);
        Call(main, "DataInit");
        ListViewItem item = List(main, 2).Items[0];
        Assert.True(item.Checked && item.Font.Strikeout);

        // Unchecking restores status 1 and removes the strikeout without a reload.
        item.Checked = false;
        Assert.Equal(1, new task_main_bl().GetTaskInfo(id).status);
        Assert.False(item.Font.Strikeout);
    }

    [Fact]
    public void Only_a_checked_task_is_deleted_and_only_when_confirmed()
    {
        int open = Add("未完成", 1);
        int done = Add("已完成", 1, "1", 2);
        int other = Add("也完成", 2, "1", 2);
        Sql("update task_main set last_update_time=datetime('now','localtime')");
        formMain main = Open(new formMain());
        ListView list = List(main, 1);
        KeyEventArgs delete = new KeyEventArgs(Keys.Delete);

        list.Items.Cast<ListViewItem>().Single(i => i.Text == "未完成").Selected = true;
        // Delete on an unfinished task shows no prompt at all. A finished task asks first, and its
        // status stays 2 when the answer is No.
        Assert.Empty(Answer(DialogResult.Yes, () => Call(main, "listViewTask1_KeyDown", list, delete)));
        list.SelectedItems.Clear();
        list.Items.Cast<ListViewItem>().Single(i => i.Text == "已完成").Selected = true;
        Assert.Single(Answer(DialogResult.No, () => Call(main, "listViewTask1_KeyDown", list, delete)));
        Assert.Equal(2, new task_main_bl().GetTaskInfo(done).status);
        Assert.Equal(new[] { "您确定要删除“已完成”吗？" }, Answer(DialogResult.Yes, () => Call(main, "listViewTask1_KeyDown", list, delete)));

        List(main, 2).Items[0].Selected = true;
        // The private currentDelListView is set to 2 so that the context-menu delete acts on the
        // level-2 list.
        typeof(formMain).GetField("currentDelListView", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).SetValue(main, 2);
        Answer(DialogResult.Yes, () => Call(main, "删除ToolStripMenuItem_Click", null, null));

        // Deleting sets status 0 rather than removing the row, so GetTaskInfo still finds the
        // task.
        Assert.Equal(0, new task_main_bl().GetTaskInfo(done).status);
        Assert.Equal(0, new task_main_bl().GetTaskInfo(other).status);
        Assert.Equal(1, new task_main_bl().GetTaskInfo(open).status);
        Assert.Equal(new[] { "未完成" }, list.Items.Cast<ListViewItem>().Select(i => i.Text).ToArray());
        Assert.Empty(List(main, 2).Items);
    }

    [Fact]
    public void The_hourly_refresh_lists_new_tasks()
    {
        formMain main = Open(new formMain());
        Add("后来加的", 4);

        // The hourly tick reloads the lists and picks up a task that was added after the form
        // opened.
        Call(main, "timerDayRefresh_Tick", null, null);

        Assert.Equal("后来加的", List(main, 4).Items[0].Text);
    }

    [Fact]
    public void Closing_keeps_it_in_the_tray_a_tray_click_brings_it_back_in_its_place()
    {
        formMain main = Open(new formMain());

        // Closing must not dispose the form. After it is hidden, a left click on the tray icon
        // must show it again in Normal state.
        main.Close();
        Assert.False(main.IsDisposed);
        main.Hide();
        Call(main, "notifyIcon1_MouseClick", null, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
        Assert.True(main.Visible);
        Assert.Equal(FormWindowState.Normal, main.WindowState);

        main.Location = new Point(30, 40);
        main.ClientSize = new Size(800, 550);
        // ResizeEnd stores the location and client size, which a new formMain then restores.
        Call(main, "formMain_ResizeEnd", null, null);
        formMain again = Open(new formMain());
        Assert.Equal(new Point(30, 40), again.Location);
        Assert.Equal(new Size(800, 550), again.ClientSize);
    }
}
