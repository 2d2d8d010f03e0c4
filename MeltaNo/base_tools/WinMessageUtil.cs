/*
 * Reports whether another process is running this same program. It first compares each other
 * process's name with the current one. For processes whose name starts with mono, it reads
 * /proc/<id>/cmdline and looks for an argument whose file name is the current name plus .exe. A
 * process that exits or can't be read during the scan is skipped.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;

namespace MeltaNo.base_tools
{
    class WinMessageUtil
    {
        /// <summary>
        /// 本程序是否已有另一个进程在运行
        /// </summary>
        public bool IsMeRun()
        {
            Process me = Process.GetCurrentProcess();
            foreach (Process process in Process.GetProcesses())
            {
                if (process.Id == me.Id) continue;
                //Mono下其他进程的名字都是mono，程序名在命令行里
                string cmdline = "/proc/" + process.Id + "/cmdline";
                try
                {
                    if (process.ProcessName == me.ProcessName) return true;
                    // The arguments in cmdline are separated by NUL characters.
                    if (process.ProcessName.StartsWith("mono") && File.ReadAllText(cmdline).Split('\0').Any(arg => Path.GetFileName(arg) == me.ProcessName + ".exe")) return true;
                }
                catch (IOException) { }
                catch (InvalidOperationException) { }
            }
            return false;
        }
    }
}
