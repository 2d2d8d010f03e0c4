using System.Drawing;
using System.IO;
using System.Windows.Forms;
using RenriNo;
using Xunit;

public class NotifyTests : Ui
{
    [Fact]
    public void Popup_shows_title_cut_to_16_body_and_level_background()
    {
        // The third argument is the level, given as text; the title has 18 characters so the cut
        // can be seen.
        Form1 popup = Open(new Form1(new[] { "一二三四五六七八九十一二三四五六七八", "明天上午开会", "3" }));

        // Only the first 16 characters are kept: 18 in, 16 out.
        Assert.Equal("一二三四五六七八九十一二三四五六", Get<LinkLabel>(popup, "linkLabelAlertTitle").Text);
        Assert.Equal("明天上午开会", Get<LinkLabel>(popup, "linkLabelAlertBody").Text);
        // The level-3 background is the very same Image object as the one in pictureBoxBK3, not a
        // copy.
        Assert.Same(Get<PictureBox>(popup, "pictureBoxBK3").Image, Get<PictureBox>(popup, "pictureBoxBK").Image);
    }
}

public class NotifyUsageTests : Ui
{
    [Fact]
    public void Without_arguments_it_shows_the_usage_plays_the_ring_and_closes()
    {
        File.WriteAllText(ConfigFile, "alert_sound=true\r\n");
        Form1 popup = Open(new Form1());

        Assert.Equal("调用方法（尽量控制在15字之内）", Get<LinkLabel>(popup, "linkLabelAlertTitle").Text);
        // Mono only prints what Load throws while showing: load once more to see the ring found in the program's folder, not the current one
        Call(popup, "Form1_Load", null, null);
        Call(popup, "linkLabelClose_LinkClicked", null, null);
        Assert.True(popup.IsDisposed);
    }
}
