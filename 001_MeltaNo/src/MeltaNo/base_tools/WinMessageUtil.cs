using System.Diagnostics;

namespace MeltaNo.base_tools
{
    class WinMessageUtil
    {
        /// <summary>
        /// 本程序是否已有另一个进程在运行
        /// </summary>
        public bool IsMeRun()
        {
            return Process.GetProcessesByName(Process.GetCurrentProcess().ProcessName).Length > 1;
        }
    }
}
