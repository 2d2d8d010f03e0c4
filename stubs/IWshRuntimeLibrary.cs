// Stand-in for IWshRuntimeLibrary (Windows Script Host Object Model, a Windows COM library).
// Only the members formMain calls; Save() writes the shortcut as a text file naming its target,
// working folder and description instead of a Windows .lnk. Mono has no Startup folder, so formMain's
// path starts with "//" there and the shortcut lands in the current folder.
using System.IO;

namespace IWshRuntimeLibrary
{
    public interface IWshShell3
    {
        object CreateShortcut(string PathLink);
    }

    public interface WshShell : IWshShell3
    {
    }

    public class WshShellClass : WshShell
    {
        public object CreateShortcut(string PathLink)
        {
            // Takes any path; WSH's CreateShortcut rejects names not ending in .lnk or .url.
            return new WshShortcut { FullName = PathLink };
        }
    }

    public interface IWshShortcut
    {
        string TargetPath { get; set; }
        string WorkingDirectory { get; set; }
        int WindowStyle { get; set; }
        string Description { get; set; }
        void Save();
    }

    class WshShortcut : IWshShortcut
    {
        public string FullName;
        public string TargetPath { get; set; }
        public string WorkingDirectory { get; set; }
        public int WindowStyle { get; set; }
        public string Description { get; set; }

        public void Save()
        {
            File.WriteAllLines(FullName.TrimStart('/'), new[] { "TargetPath=" + TargetPath, "WorkingDirectory=" + WorkingDirectory,
                "WindowStyle=" + WindowStyle, "Description=" + Description });
        }
    }
}
