/*
 * Runs the first-time install only when boomConfig.txt is missing from the per-user Boom folder
 * under application data.
 */
using System;
using System.IO;

namespace RalviRia
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            // The trailing separator lets file names be appended by plain concatenation below.
            String boomWorkPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Boom") + Path.DirectorySeparatorChar;

            if (!File.Exists(boomWorkPath + "boomConfig.txt"))
            {
                BoomFirstTimeRun.FirstTimeInstall(boomWorkPath);
            }
        }
    }
}
