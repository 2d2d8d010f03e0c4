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
        Form1 popup = Open(new Form1(new[] { "一二三四五六七八九十一二三四五六七八", "明天上午开会", "3" }));

        Assert.Equal("一二三四五六七八九十一二三四五六", Get<LinkLabel>(popup, "linkLabelAlertTitle").Text);
        Assert.Equal("明天上午开会", Get<LinkLabel>(popup, "linkLabelAlertBody").Text);
        Assert.Same(Get<PictureBox>(popup, "pictureBoxBK3").Image, Get<PictureBox>(popup, "pictureBoxBK").Image);
    }
}
