/*
 * Prepares the work folder on first run by creating the directory and a config file that holds one
 * demo licence line.
 */
using System;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using System.IO;

namespace RalviRia
{
    class BoomFirstTimeRun
    {

        public static void FirstTimeInstall(String boomWorkPath)
        {
            MessageBox.Show("FIRST TIME RUN");

            System.IO.Directory.CreateDirectory(boomWorkPath);

            // The path is joined by plain concatenation, so "C:\w\" gives "C:\w\boomConfig.txt".
            string configPath = boomWorkPath + "boomConfig.txt";

            // Create truncates any existing file.
            System.IO.File.Create(configPath).Dispose();

            using (StreamWriter w = new StreamWriter(configPath, true))
            {

                w.WriteLine("CONFIG_LIC=DEMO" + Environment.NewLine);

            }
        }
    }
}
