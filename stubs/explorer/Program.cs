// Stand-in for Windows Explorer (explorer.exe), which formMain's 帮助 menu runs as
// `explorer.exe /open, <folder>\help.mht` (the \ becomes / under Mono): it only says which file it was asked to open.
using System.Windows.Forms;

static class Program
{
    static void Main(string[] args)
    {
        MessageBox.Show("explorer.exe: 打开 " + string.Join(" ", args), "explorer.exe");
    }
}
