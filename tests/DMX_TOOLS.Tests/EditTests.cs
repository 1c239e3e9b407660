/*
 * Opens a generated show in the DMX tab of Main and exercises the timeline edits: value changes,
 * fades, loops, cuts and time shifts. After each edit it saves, parses the file again and compares
 * timecodes and channel values. Frame In comes from trackDMX_IN and Frame Out from the timeline
 * context menu, so their order of use matters.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace DMX_TOOLS.Tests
{
    public class EditTests
    {
        // Five steps 40 ms apart over two universes; channel 1 of universe 0 holds 0, 10, 40, 90, 160.
        static Main Opened()
        {
            List<DMX.Step> steps = new List<DMX.Step>();
            for (int s = 0; s < 5; s++)
            {
                byte[,] buf = new byte[2, 513];
                buf[0, 0] = (byte)(s * s * 10);
                // Universe 1 channel 5 holds 100 to 104, so the second universe is non-zero in
                // every step.
                buf[1, 4] = (byte)(100 + s);
                steps.Add(new DMX.Step { Timecode = (uint)(s * 40), DMX = buf });
            }
            Main main = Ui.Show();
            Ui.Select(main.tabDMX);
            main.OpenDMXFile(Ui.TempFile(Ui.ShowFile(new DMX(), steps)));
            return main;
        }

        static List<DMX.Step> Saved(Main main)
        {
            string file = Ui.TempFile();
            main.SaveDMXFile(file);
            return new DMX().OpenDMX(File.ReadAllBytes(file));
        }

        // A click on TimeLine at the cell of Step and Row (20 x 12 pixels at zoom 200 %).
        static void Click(Main main, MouseButtons Button, int Step, int Row)
        {
            // Step 2 and row 1 land at x = 45 and y = 17, inside that cell.
            Ui.Raise(main, "TimeLine_Click", main.TimeLine, new MouseEventArgs(Button, 1, Step * 20 + 5, Row * 12 + 5, 0));
        }

        static void SetIn(Main main, int Step)
        {
            main.trackDMX_IN.Value = Step;
            Ui.Raise(main, "trackDMX_IN_Scroll", main.trackDMX_IN, System.EventArgs.Empty);
        }

        static void Menu(Main main, int Step, ToolStripMenuItem Item)
        {
            Click(main, MouseButtons.Right, Step, 0);
            Item.PerformClick();
            main.contextTimeLine.Close();
        }

        [Fact]
        public void OpenShowsTheShowAndSavesIt()
        {
            using (Main main = Opened())
            {
                Assert.Equal("DMX Frame: 5", main.DMX_Frame.Text);
                Assert.Equal(4, main.trackDMX_OUT.Maximum);
                Assert.Equal(4, main.trackDMX_OUT.Value);
                Assert.Equal(4, main.ScroolH.Maximum);
                // There is one row per channel of both universes: 2 x 512 - 1 = 1023.
                Assert.Equal(2 * 512 - 1, main.ScroolV.Maximum);
                Assert.NotNull(main.TimeLine.Image);
                // x = 45 falls in step 2 (45 / 20), where channel 1 of universe 0 holds 2 x 2 x 10
                // = 40.
                Ui.Raise(main, "TimeLine_MouseMove", main.TimeLine, new MouseEventArgs(MouseButtons.None, 0, 45, 5, 0));
                Assert.Contains("Step: 2", main.InfoDMX.Text);
                Assert.Contains("Value: 40", main.InfoDMX.Text);

                List<DMX.Step> compressed = Saved(main);
                main.check_Save_Compressed.Checked = false;
                string full = Ui.TempFile();
                main.SaveDMXFile(full);

                Assert.Equal(new uint[] { 0, 40, 80, 120, 160 }, compressed.Select(s => s.Timecode));
                Assert.Equal(new byte[] { 0, 10, 40, 90, 160 }, compressed.Select(s => s.DMX[0, 0]));
                Assert.Equal(104, compressed[4].DMX[1, 4]);
                // The unpacked file is five steps of 5 + 2 x (1 + 1 + 512) = 1033 bytes plus 5
                // more bytes, 5170 in all.
                Assert.Equal(5 * (5 + 2 * (1 + 1 + 512)) + 5, new FileInfo(full).Length);

                // A file that is not a show is refused and the show is kept.
                Assert.True(Ui.Message(() => main.OpenDMXFile(Ui.TempFile(System.Text.Encoding.UTF8.GetBytes("not a show")))));
                Assert.Equal("DMX Frame: 5", main.DMX_Frame.Text);
            }
        }

        [Fact]
        public void EditsReachTheSavedShow()
        {
            using (Main main = Opened())
            {
                Click(main, MouseButtons.Left, 2, 1);
                Assert.True(main.ValeurDMX.Enabled);
                main.ValeurDMX.Value = 250;
                // Row 1 is index 1 of universe 0 in step 2.
                Assert.Equal(250, Saved(main)[2].DMX[0, 1]);

                Click(main, MouseButtons.Left, 0, 0);
                main.FadeIT.PerformClick();
                // The fade from step 0 to Frame Out, still the last step, makes channel 1 rise
                // linearly by 40 per step.
                Assert.Equal(new byte[] { 0, 40, 80, 120, 160 }, Saved(main).Select(s => s.DMX[0, 0]));

                SetIn(main, 1);
                Menu(main, 2, main.setFrameOutToolStripMenuItem);
                main.LoopIt.PerformClick();
                List<DMX.Step> looped = Saved(main);
                Assert.Equal(new uint[] { 0, 40, 80, 120, 160, 200, 240 }, looped.Select(s => s.Timecode));
                // With In 1 and Out 2, the loop inserts a copy of steps 1 and 2 (40, 80) after
                // step 2, and timecodes continue 40 ms apart over seven steps.
                Assert.Equal(new byte[] { 0, 40, 80, 40, 80, 120, 160 }, looped.Select(s => s.DMX[0, 0]));

                SetIn(main, 4);
                Menu(main, 3, main.setFrameOutToolStripMenuItem);   // In after Out cuts the same steps
                main.Cut_IT.PerformClick();
                Menu(main, 0, main.add10sToolStripMenuItem);
                List<DMX.Step> cut = Saved(main);
                // The cut of In 4 to Out 3 removes the copied steps 3 and 4, and Add 10s on step 0
                // moves every later step by 10000 ms.
                Assert.Equal(new uint[] { 0, 10040, 10080, 10120, 10160 }, cut.Select(s => s.Timecode));
                Assert.Equal(new byte[] { 0, 40, 80, 120, 160 }, cut.Select(s => s.DMX[0, 0]));
            }
        }

        [Fact]
        public void CutAndLoopOfTheLastStepsAndFadeOverOneStep()
        {
            using (Main main = Opened())
            {
                Click(main, MouseButtons.Left, 3, 0);
                main.FadeIT.PerformClick();   // Out is the next step: nothing between
                Menu(main, 3, main.setFrameOutToolStripMenuItem);
                main.FadeIT.PerformClick();   // Out is the selected step
                SetIn(main, 3);
                Menu(main, 4, main.setFrameOutToolStripMenuItem);
                main.Cut_IT.PerformClick();

                List<DMX.Step> saved = Saved(main);
                Assert.Equal(new uint[] { 0, 40, 80 }, saved.Select(s => s.Timecode));
                // Neither fade changed anything, and the cut of steps 3 to 4 left three steps.
                Assert.Equal(new byte[] { 0, 10, 40 }, saved.Select(s => s.DMX[0, 0]));
                // trackDMX_OUT now sits on the new last step, index 2.
                Assert.Equal(2, main.trackDMX_OUT.Value);

                SetIn(main, 1);
                main.LoopIt.PerformClick();   // the last step lasts as long as the one before it
                // The loop over In 1 to Out 2 adds two steps, each 40 ms after the one before.
                Assert.Equal(new uint[] { 0, 40, 80, 120, 160 }, Saved(main).Select(s => s.Timecode));
            }
        }

        [Fact]
        public void StepsWithMoreUniversesLaterStillSave()
        {
            // Two steps come from makeDMX: one with a single universe, then one with two. Five
            // fixed bytes follow them. Saving must widen step 0 to two universes and keep 77 in
            // step 1.
            DMX dmx = new DMX();
            List<byte> file = new List<byte>();
            dmx.StartDMX();
            file.AddRange(dmx.makeDMX(0, new byte[1, 513], null));
            byte[,] two = new byte[2, 513];
            two[1, 7] = 77;
            dmx.StartDMX();
            file.AddRange(dmx.makeDMX(40, two, null));
            file.AddRange(new byte[] { 0xC0, 0xFF, 0xFF, 0xFF, 0xFF });
            using (Main main = Ui.Show())
            {
                main.OpenDMXFile(Ui.TempFile(file.ToArray()));

                List<DMX.Step> saved = Saved(main);

                Assert.Equal(2, saved[0].DMX.GetLength(0));
                Assert.Equal(77, saved[1].DMX[1, 7]);
            }
        }
    }
}
