/*
 * Points application data at a fresh temporary folder, runs the entry point twice, and checks that
 * exactly one form appeared and that the config begins with the demo line.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace RalviRia
{
    public class FirstTimeRunTest
    {
        [Fact]
        public void FirstStartShowsTheBoxAndWritesTheDemoConfigOnce()
        {
            String home = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            // On Unix, .NET resolves ApplicationData from this variable, so Main's Boom folder
            // lands inside the random temporary folder.
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", home);
            int boxes = 0;
            Timer timer = new Timer { Interval = 200 };
            // Counts and closes each open form so that Main can return; a form shown on both runs
            // would make the count 2.
            timer.Tick += (sender, e) =>
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().ToList())
                {
                    boxes++;
                    box.Close();
                }
            };
            timer.Start();

            MethodInfo main = Assembly.Load("RalviRia").EntryPoint;
            main.Invoke(null, null);
            // The config file now exists, so this run should skip the install.
            main.Invoke(null, null);
            timer.Stop();

            Assert.Equal(1, boxes);
            Assert.Equal("CONFIG_LIC=DEMO", File.ReadLines(Path.Combine(home, "Boom", "boomConfig.txt")).First());
        }
    }
}
