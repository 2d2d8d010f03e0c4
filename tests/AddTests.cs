/*
 * xUnit tests that drive formAdd, formSearch and formAbout by calling their private handlers by
 * name, then check the stored tasks through task_main_bl. The asserted values show the rules the
 * forms keep. For example, the 紧急但不重要 menu item gives task_level 3, a task with an alert gets
 * task_type "2", and a daily repeat gets repeate_mode "1".
 */
using System;
using System.Windows.Forms;
using MeltaNo;
using MeltaNo.bl;
using Xunit;

public class AddTests : Ui
{
    [Fact]
    public void A_new_task_with_a_daily_alert_is_saved_in_its_quadrant_and_an_empty_title_is_refused()
    {
        // Id 0 has no task to load, whereas formAdd(1, id) in the next test fills the form from an
        // existing task.
        formAdd add = Open(new formAdd(1, 0));
        // An empty title must produce exactly one 请输入标题！ message, and nothing may be stored.
        Assert.Equal(new[] { "请输入标题！" }, Answer(DialogResult.OK, () => Call(add, "linkLabelSave1_LinkClicked", null, null)));
        Assert.Empty(new task_main_bl().GetActiveTaskInfoList_Local());

        Get<TextBox>(add, "textBoxTitle").Text = "交电费";
        Get<CheckBox>(add, "checkBoxIsAlert").Checked = true;
        Get<CheckBox>(add, "checkBoxRepeateDay").Checked = true;
        Get<DateTimePicker>(add, "dateTimePicker1").Value = new DateTime(2026, 12, 10, 9, 30, 0);
        Call(add, "紧急但不重要ToolStripMenuItem_Click", null, null);
        Call(add, "linkLabelSave3_LinkClicked", null, null);

        Assert.Equal(DialogResult.OK, add.DialogResult);
        task_main_info saved = new task_main_bl().GetActiveTaskInfoList_Local()[0];
        Assert.Equal(new object[] { "交电费", 3, "2", "1", new DateTime(2026, 12, 10, 9, 30, 0) },
            new object[] { saved.title, saved.task_level, saved.task_type, saved.repeate_mode, saved.alert_time });
    }

    [Fact]
    public void An_edited_task_keeps_the_change_and_its_new_quadrant()
    {
        int id = Add("旧标题", 1);
        formAdd edit = Open(new formAdd(1, id));
        Assert.Equal("旧标题", Get<TextBox>(edit, "textBoxTitle").Text);

        Get<TextBox>(edit, "textBoxTitle").Text = "新标题";
        Call(edit, "紧急但不重要ToolStripMenuItem_Click", null, null);
        Call(edit, "linkLabelSave1_LinkClicked", null, null);

        task_main_info saved = new task_main_bl().GetTaskInfo(id);
        Assert.Equal("新标题", saved.title);
        Assert.Equal(3, saved.task_level);
        Assert.Equal("1", saved.task_type);
    }

    [Fact]
    public void A_web_task_opens_read_only()
    {
        // Opening with the first argument 2 on a task of type "3" must disable the title box and
        // hide the second save link.
        formAdd view = Open(new formAdd(2, Add("网络任务", 2, "3")));

        Assert.False(Get<TextBox>(view, "textBoxTitle").Enabled);
        Assert.False(Get<LinkLabel>(view, "linkLabelSave2").Visible);
    }
}

public class PastAndAboutTests : Ui
{
    [Fact]
    public void Past_tasks_are_found_by_date_range_and_keyword()
    {
        Add("周报", 1);
        Add("买菜", 2, "1", 0);
        formSearch search = Open(new formSearch());
        ListView result = Get<ListView>(search, "listViewResult");
        Assert.Equal(2, result.Items.Count);

        // This keyword matches 买菜 only through its body, which the notify lines in JoinTests show
        // as the title plus 的内容. 买菜 has status 0, so the search also covers deleted tasks.
        Get<TextBox>(search, "textBoxQ").Text = "菜的内";
        Call(search, "buttonSearch_Click", null, null);
        Assert.Equal("买菜", result.Items[0].Text);
        Assert.Equal(1, result.Items.Count);

        Get<TextBox>(search, "textBoxQ").Text = "开会";
        Call(search, "buttonSearch_Click", null, null);
        Assert.Empty(result.Items);

        Get<TextBox>(search, "textBoxQ").Text = "";
        // Moving the end date to yesterday excludes both tasks, since both were created today.
        Get<DateTimePicker>(search, "dateTimePickerTo").Value = DateTime.Now.AddDays(-1);
        Call(search, "buttonSearch_Click", null, null);
        Assert.Empty(result.Items);
    }

    [Fact]
    public void About_shows_the_name_and_version()
    {
        Assert.Equal("金斗云提醒 v1.2", Get<Label>(Open(new formAbout()), "labelName").Text);
    }
}
