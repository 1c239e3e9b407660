using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DMX_TOOLS.Tests
{
    /// <summary>
    /// Drives the form as a user would: shown, on a tab, its handlers raised, its message boxes closed.
    /// </summary>
    static class Ui
    {
        public static Main Show()
        {
            Main main = new Main();
            main.Show();
            return main;
        }

        // Selects the tabs, outer first, so that their controls are visible.
        public static void Select(params TabPage[] Tabs)
        {
            foreach (TabPage tab in Tabs)
                ((TabControl)tab.Parent).SelectedTab = tab;
        }

        // Runs Act and closes the message box it shows (under Mono an open form of the application).
        public static bool Message(Action Act)
        {
            bool shown = false;
            using (Timer timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => !(f is Main)).ToArray())
                    {
                        shown = true;
                        form.Close();
                    }
                };
                timer.Start();
                Act();
            }
            return shown;
        }

        // Raises a handler that no PerformClick reaches: a mouse on a picture, a scroll bar.
        public static void Raise(Main main, string Handler, object Sender, EventArgs e)
        {
            typeof(Main).GetMethod(Handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(main, new[] { Sender, e });
        }

        public static string TempFile(byte[] Bytes = null)
        {
            string name = Path.GetTempFileName();
            File.WriteAllBytes(name, Bytes ?? new byte[0]);
            return name;
        }

        // A show written with the codec, as the player reads it: the first step full, then compressed, then the end marker.
        public static byte[] ShowFile(DMX dmx, List<DMX.Step> Steps)
        {
            List<byte> file = new List<byte>();
            dmx.Compress = true;
            dmx.StartDMX();
            for (int i = 0; i < Steps.Count; i++)
                file.AddRange(dmx.makeDMX(Steps[i].Timecode, Steps[i].DMX, Steps[Math.Max(0, i - 1)].DMX));
            file.AddRange(new byte[] { 0xC0, 0xFF, 0xFF, 0xFF, 0xFF });
            return file.ToArray();
        }
    }
}
