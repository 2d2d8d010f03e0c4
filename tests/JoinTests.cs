/*
 * Tests of what formMain fetches or starts outside itself: alert popups, web tasks, the config and
 * help programs, the notify program, and the autostart shortcut. Started(n) is compared with
 * pipe-separated program and argument lists. The web test serves GB2312-encoded task XML from a
 * local HttpListener.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using EvtaNex;
using MeltaNo;
using MeltaNo.bl;
using Xunit;

public class JoinTests : Ui
{
    [Fact]
    public void Due_alerts_start_notify_with_the_tasks_words_once_or_daily()
    {
        // The tasks cover one-time alerts due 20 seconds ago, one hour ahead and two hours ago,
        // plus a daily alert whose time of day passed 20 seconds ago. Only the first and the last
        // must fire.
        Add("到点 了", 1, "2", 1, DateTime.Now.AddSeconds(-20), "0");
        Add("还没到", 2, "2", 1, DateTime.Now.AddHours(1), "0");
        Add("早过了", 3, "2", 1, DateTime.Now.AddHours(-2), "0");
        Add("每 天", 4, "2", 1, DateTime.Now.AddDays(-3).AddSeconds(-20), "1");
        formMain main = Open(new formMain());

        Call(main, "timerLocal_Tick", null, null);

        // Sorting makes the check independent of the order in which the popups start. The last
        // field matches each task's level.
        Assert.Equal(new[] { "notify.exe|到点 了|到点 了的内容|1", "notify.exe|每 天|每 天的内容|4" }, Started(2).OrderBy(l => l, StringComparer.Ordinal).ToArray());
    }

    [Fact]
    public void Web_tasks_from_the_configured_url_and_encoding_are_listed_once_and_remind()
    {
        // Both tasks have web_api_id 7 and different b_id values. One alerts at midnight today and
        // the other 20 seconds ago.
        string xml = "<tasks><task><web_api_id>7</web_api_id><b_id>A1</b_id><task_level>1</task_level><title>周 会</title><body>三 楼</body>" +
            "<alert_time>" + DateTime.Now.ToString("yyyy-MM-dd") + " 00:00:00</alert_time></task>" +
            "<task><web_api_id>7</web_api_id><b_id>A2</b_id><task_level>4</task_level><title>报表</title><body>财务</body>" +
            "<alert_time>" + DateTime.Now.AddSeconds(-20).ToString("yyyy-MM-dd HH:mm:ss") + "</alert_time></task></tasks>";
        HttpListener server = new HttpListener();
        server.Prefixes.Add("http://127.0.0.1:18321/");
        server.Start();
        new Thread(() =>
        {
            while (server.IsListening)
            {
                try
                {
                    HttpListenerContext request = server.GetContext();
                    // The reply is GB2312 bytes, so formMain has to decode it with the encoding
                    // saved from textBoxAPI1Encode to get the Chinese titles right.
                    byte[] body = Encoding.GetEncoding("GB2312").GetBytes(xml);
                    request.Response.OutputStream.Write(body, 0, body.Length);
                    request.Response.Close();
                }
                catch (HttpListenerException) { }
            }
        }) { IsBackground = true }.Start();

        formConfig config = Open(new formConfig());
        Get<TextBox>(config, "textBoxAPI_url1").Text = "http://127.0.0.1:18321/tasks.xml";
        Get<TextBox>(config, "textBoxAPI1Encode").Text = "GB2312";
        Call(config, "buttonSave_Click", null, null);
        formMain main = Open(new formMain());
        // After two fetches there must still be two web tasks, so fetching again must not
        // duplicate rows.
        Call(main, "GetWebTaskToDB");
        Call(main, "GetWebTaskToDB");
        server.Stop();

        Assert.Equal(2, new task_main_bl().GetActiveTaskInfoList_Web().Count);
        ListViewItem meeting = Get<ListView>(main, "listViewTask1").Items.Cast<ListViewItem>().Single();
        Assert.Equal("周 会", meeting.Text);
        Assert.Equal(System.Drawing.Color.Orange, meeting.ForeColor);
        Assert.Equal("报表", Get<ListView>(main, "listViewTask4").Items[0].Text);

        Call(main, "timerLocal_Tick", null, null);
        Assert.Equal(new[] { "notify.exe|周 会|三 楼|1", "notify.exe|报表|财务|4" }, Started(2).OrderBy(l => l, StringComparer.Ordinal).ToArray());
        // The item's Tag holds the task id; after the popup, that task's add_varchar1 must be "1".
        Assert.Equal("1", new task_main_bl().GetTaskInfo(Convert.ToInt32(meeting.Tag)).add_varchar1);
    }

    [Fact]
    public void Settings_and_help_start_config_and_explorer_from_the_program_folder()
    {
        formMain main = Open(new formMain());

        Call(main, "设置ToolStripMenuItem_Click", null, null);
        Call(main, "帮助ToolStripMenuItem_Click", null, null);

        string[] started = Started(2);
        Assert.Contains("config.exe|", started);
        // Help opens help.mht from the program folder through explorer.exe, with /open, as its own
        // argument.
        Assert.Contains("explorer.exe|/open,|" + Path.Combine(Folder, "help.mht"), started);
    }

    [Fact]
    public void The_seventh_click_on_the_user_name_starts_the_real_notify_exe_with_the_usage()
    {
        // The working folder is set to Home before formMain opens. The sleep gives the process
        // started by the seventh click time to appear.
        Environment.CurrentDirectory = Home;
        formMain main = Open(new formMain());

        for (int i = 0; i < 7; i++) Call(main, "linkLabelUser_Click", null, null);
        Thread.Sleep(4000);

        System.Diagnostics.Process popup = System.Diagnostics.Process.GetProcesses().Single(p => CommandLine(p).Contains("notify.exe"));
        string commandLine = CommandLine(popup);
        popup.Kill();
        Assert.Contains("用法说明", commandLine);
    }

    /// <summary>
    /// Returns a process's /proc command line with its NUL separators, or an empty string when the
    /// file can't be read.
    /// </summary>
    static string CommandLine(System.Diagnostics.Process process)
    {
        try { return File.ReadAllText("/proc/" + process.Id + "/cmdline"); }
        catch (IOException) { return ""; }
    }

    [Fact]
    public void Autostart_is_offered_when_configured_and_writes_the_shortcut()
    {
        // The autostart item stays unavailable unless the config file holds
        // menu_setautostart=true.
        Assert.False(Get<ToolStripMenuItem>(Open(new formMain()), "开机自动启动ToolStripMenuItem1").Available);
        File.WriteAllText(ConfigFile, "menu_setautostart=true\r\n");
        formMain main = Open(new formMain());
        Assert.True(Get<ToolStripMenuItem>(main, "开机自动启动ToolStripMenuItem1").Available);

        Assert.Equal(new[] { "设置自动启动成功！" }, Answer(DialogResult.OK, () => Call(main, "开机自动启动ToolStripMenuItem1_Click", null, null)));
        // The shortcut 金斗云提醒.lnk is written in the program folder, with that folder as its working
        // directory.
        Assert.Contains("WorkingDirectory=" + Folder, File.ReadAllLines(Path.Combine(Folder, "金斗云提醒.lnk")));
    }
}
