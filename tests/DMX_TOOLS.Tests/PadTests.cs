/*
 * Drives the pad player tab of Main. It sets global values, page names and pads on two pages,
 * saves the mode file, opens it in a fresh Main and checks that each value returns. It also checks
 * pad copy and paste, and that a malformed mode file leaves the form as it was. Names containing
 * semicolons must read back whole.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace DMX_TOOLS.Tests
{
    public class PadTests
    {
        static Main Shown()
        {
            Main main = Ui.Show();
            Ui.Select(main.Player_Pad_tab);
            return main;
        }

        static void Scroll(Main main, HScrollBar Bar, int Value)
        {
            // Setting a scroll bar's Value in code raises no Scroll event, so the bar's own
            // Name_Scroll handler is raised with the new value.
            Ui.Raise(main, Bar.Name + "_Scroll", Bar, new ScrollEventArgs(ScrollEventType.ThumbPosition, Value));
        }

        [Fact]
        public void PadsOnTwoPagesSurviveSaveAndOpen()
        {
            string mode = Ui.TempFile();
            using (Main main = Shown())
            {
                main.UniversHF.Value = 5;
                main.FrequenceHF.Value = 7;
                main.DMXHF_ON.Checked = false;
                main.PageNAME.Text = "Intro; part 1";
                main.BPad3.PerformClick();
                main.ProgNAME.Text = "Rain; slow";
                main.FadeIN.Value = 500;
                main.Loop.Checked = false;
                Scroll(main, main.ActiveRED, 200);
                Scroll(main, main.BackBLUE, 90);
                main.ShowPage.Value = 2;
                main.PageNAME.Text = "Finale";
                main.ShowActif.Checked = false;
                main.BPad8.PerformClick();
                main.ProgNAME.Text = "Fire";
                main.SoloGROUP.Value = 9;
                main.PlayOnStartUP.Checked = false;
                Scroll(main, main.BackGREEN, 60);

                main.BPad1.PerformClick();   // loading a pad writes into no other pad
                Assert.Equal("", main.ProgNAME.Text);
                Assert.Equal(0, main.BackGREEN.Value);
                main.SaveMode(mode);
            }
            using (Main main = Shown())
            {
                // Opening the file saved above must not produce a message.
                Assert.False(Ui.Message(() => main.OpenMode(mode)));

                Assert.Equal(5, main.UniversHF.Value);
                Assert.Equal(7, main.FrequenceHF.Value);
                Assert.False(main.DMXHF_ON.Checked);
                Assert.Equal("Intro; part 1", main.PageNAME.Text);
                main.BPad3.PerformClick();
                Assert.Equal("Rain; slow", main.ProgNAME.Text);
                Assert.Equal(500, main.FadeIN.Value);
                Assert.False(main.Loop.Checked);
                Assert.Equal(200, main.ActiveRED.Value);
                Assert.Equal(90, main.BackBLUE.Value);
                main.ShowPage.Value = 2;
                Assert.Equal("Finale", main.PageNAME.Text);
                Assert.False(main.ShowActif.Checked);
                main.BPad8.PerformClick();
                Assert.Equal("Fire", main.ProgNAME.Text);
                Assert.Equal(9, main.SoloGROUP.Value);
                Assert.False(main.PlayOnStartUP.Checked);
                Assert.Equal(60, main.BackGREEN.Value);
                // After a tick, a named pad button shows its name, an unnamed one shows PAD and
                // its number, and pad 8 on page 2 takes its back colour (0, 60, 0).
                Ui.Raise(main, "timer1_Tick", null, EventArgs.Empty);
                Assert.Equal("Fire", main.BPad8.Text);
                Assert.Equal("PAD3", main.BPad3.Text);
                Assert.Equal(Color.FromArgb(0, 60, 0).ToArgb(), main.BPad8.BackColor.ToArgb());
            }
        }

        [Fact]
        public void PastedPadEqualsTheCopiedOne()
        {
            using (Main main = Shown())
            {
                main.BPad2.PerformClick();
                main.ProgNAME.Text = "Solo";
                Scroll(main, main.ActiveGREEN, 120);
                main.CopyPAD.PerformClick();
                // Pad 2 of page 1 is copied into pad 5 of page 3.
                main.ShowPage.Value = 3;
                main.BPad5.PerformClick();
                main.PastePAD.PerformClick();
                string mode = Ui.TempFile();
                main.SaveMode(mode);

                Assert.Equal("Solo", main.ProgNAME.Text);
                Assert.Equal(120, main.ActiveGREEN.Value);
                string[] lines = File.ReadAllLines(mode);
                // The pasted pad's line must carry exactly the text after "PAD1_2=" (seven
                // characters), so every field was copied.
                Assert.Contains("PAD3_5=" + Array.Find(lines, l => l.StartsWith("PAD1_2=")).Substring(7), lines);
            }
        }

        [Fact]
        public void MalformedModeChangesNothing()
        {
            using (Main main = Shown())
            {
                // Each text sets UniversHF=9 before a bad line, so UniversHF staying at 1 shows
                // that nothing of a failing file is applied, even lines before the fault.
                foreach (string bad in new[] { "UniversHF=9\nPAD1_1=broken", "UniversHF=9\nFrequenceHF=99", "UniversHF=9\nPAGE9=x;1", "UniversHF=9\nSpeed=1" })
                    Assert.True(Ui.Message(() => main.OpenMode(Ui.TempFile(System.Text.Encoding.UTF8.GetBytes(bad)))));

                Assert.Equal(1, main.UniversHF.Value);
            }
        }
    }
}
