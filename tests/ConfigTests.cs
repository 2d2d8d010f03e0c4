/*
 * Tests for the settings dialog formConfig and for how formMain reads what it saves. The nickname
 * and the API URL must not appear as plain text in the config file, while the font size and the
 * alert sound appear as key=value lines. All of them must come back in a new formConfig, and the
 * nickname and font size must also come back in formMain. A font size that is not a number, or a
 * Cancel, must leave the file unwritten.
 */
using System.IO;
using System.Windows.Forms;
using EvtaNex;
using MeltaNo;
using Xunit;

public class ConfigTests : Ui
{
    [Fact]
    public void Saved_settings_come_back_in_the_dialog_and_in_the_main_program()
    {
        formConfig config = Open(new formConfig());
        Get<TextBox>(config, "textBoxNickName").Text = "小明";
        Get<TextBox>(config, "textBoxFontSize").Text = "14";
        Get<CheckBox>(config, "checkBoxAlertSound").Checked = true;
        Get<TextBox>(config, "textBoxAPI_url1").Text = "http://127.0.0.1:8000/a.xml";
        Call(config, "buttonSave_Click", null, null);

        string saved = File.ReadAllText(ConfigFile);
        // Only the nickname and the URL are hidden in the file; the other settings stay readable.
        Assert.DoesNotContain("小明", saved);
        Assert.DoesNotContain("127.0.0.1", saved);
        Assert.Contains("task_fontsize=14", saved);
        Assert.Contains("alert_sound=true", saved);

        formConfig again = Open(new formConfig());
        Assert.Equal("小明", Get<TextBox>(again, "textBoxNickName").Text);
        Assert.Equal("14", Get<TextBox>(again, "textBoxFontSize").Text);
        Assert.True(Get<CheckBox>(again, "checkBoxAlertSound").Checked);
        Assert.Equal("http://127.0.0.1:8000/a.xml", Get<TextBox>(again, "textBoxAPI_url1").Text);

        formMain main = Open(new formMain());
        Assert.Equal("小明", Get<LinkLabel>(main, "linkLabelUser").Text);
        // formMain applies the saved size 14 to the rows of its task list.
        Assert.Equal(14, Get<ListView>(main, "listViewTest").Items[0].Font.Size);

        // Saving an empty nickname must read back as empty, not as the earlier 小明.
        Get<TextBox>(again, "textBoxNickName").Text = "";
        Call(again, "buttonSave_Click", null, null);
        Assert.Equal("", Get<TextBox>(Open(new formConfig()), "textBoxNickName").Text);
    }

    [Fact]
    public void A_font_size_that_is_not_a_number_is_refused_and_nothing_is_written()
    {
        formConfig config = Open(new formConfig());
        Get<TextBox>(config, "textBoxNickName").Text = "小明";
        Get<TextBox>(config, "textBoxFontSize").Text = "abc";

        Assert.Equal(new[] { "字体大小格式错误，请输入数字！" }, Answer(DialogResult.OK, () => Call(config, "buttonSave_Click", null, null)));
        // The refusal comes before any write, so no config file exists afterwards.
        Assert.False(File.Exists(ConfigFile));
    }

    [Fact]
    public void Cancel_closes_without_writing()
    {
        formConfig config = Open(new formConfig());
        Get<TextBox>(config, "textBoxNickName").Text = "小明";
        Call(config, "buttonCancel_Click", null, null);

        Assert.True(config.IsDisposed);
        Assert.False(File.Exists(ConfigFile));
    }

    [Fact]
    public void Md5_and_url_encode_tools_fill_their_result_boxes()
    {
        formConfig config = Open(new formConfig());
        Get<TextBox>(config, "textBoxMD5A").Text = "abc";
        Call(config, "buttonToolsMd5_Click", null, null);
        Get<TextBox>(config, "textBoxUrlEncode1").Text = "a b&中";
        // button1 is the URL-encode button. The expected text shows a space as +, & as %26, and 中
        // as its three UTF-8 bytes in lowercase hex.
        Call(config, "button1_Click", null, null);

        Assert.Equal("900150983cd24fb0d6963f7d28e17f72", Get<TextBox>(config, "textBoxMD5B").Text);
        Assert.Equal("a+b%26%e4%b8%ad", Get<TextBox>(config, "textBoxUrlEncode2").Text);
    }
}
