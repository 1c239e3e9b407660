/*
 * Feeds Main small generated recordings and checks loading, patching of pixels onto DMX channels,
 * conversion to a show and the save and reopen of a patch. Each recording holds a two-byte width
 * and height, then three colour bytes per pixel, row by row and frame by frame. Colour gives every
 * byte its own value, so a misplaced byte in the converted show shows up as a wrong value.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace DMX_TOOLS.Tests
{
    public class JinxTests
    {
        // Colour c (0 R, 1 G, 2 B) of pixel x, y in frame f: every byte of a small recording tells them apart.
        static byte Colour(int f, int x, int y, int c)
        {
            // For three frames of 4 x 2 pixels, the largest value is 1 + 3 + 4 + 20 + 200 = 228,
            // so no byte wraps.
            return (byte)(1 + x + 4 * y + 10 * f + 100 * c);
        }

        static string Recording(int X, int Y, int Frames)
        {
            List<byte> file = new List<byte>(BitConverter.GetBytes((ushort)X));
            file.AddRange(BitConverter.GetBytes((ushort)Y));
            for (int f = 0; f < Frames; f++)
                for (int y = 0; y < Y; y++)
                    for (int x = 0; x < X; x++)
                        for (int c = 0; c < 3; c++)
                            file.Add(Colour(f, x, y, c));
            return Ui.TempFile(file.ToArray());
        }

        [Fact]
        public void OpenSetsSizesAndFrames()
        {
            using (Main main = Ui.Show())
            {
                Assert.Equal(BorderStyle.Fixed3D, main.ButMode1.BorderStyle);
                // Frame In at the end of a longer recording stays inside the shorter one.
                main.OpenJinx(Recording(8, 4, 10));
                main.FrameIN.Value = 9;
                main.OpenJinx(Recording(4, 2, 3));

                // Frame In 9 from the ten-frame file falls back to 2, the last index of the
                // three-frame file.
                Assert.Equal(2, main.FrameIN.Value);
                Assert.Equal(4, main.SizeX.Value);
                Assert.Equal(2, main.SizeY.Value);
                Assert.Equal(2, main.FrameIN.Maximum);
                Assert.Equal(2, main.FrameOUT.Value);
                Assert.Equal(4, main.StopX.Maximum);
                Assert.Equal(2, main.StopY.Maximum);
                Assert.NotNull(main.Picture.Image);
            }
        }

        [Fact]
        public void TooShortFileIsRefusedAndNothingIsLoaded()
        {
            using (Main main = Ui.Show())
            {
                // The file holds 4 header bytes and 4 x 2 pixels of 3 bytes, less one byte. Width
                // 4 and height 2 sit in the low bytes.
                byte[] oneFrameShort = new byte[4 + 4 * 2 * 3 - 1];
                oneFrameShort[0] = 4;
                oneFrameShort[2] = 2;
                Assert.True(Ui.Message(() => main.OpenJinx(Ui.TempFile(oneFrameShort))));
                Assert.True(Ui.Message(() => main.OpenJinx(Ui.TempFile(new byte[3]))));
                // SizeX is still 0, so neither refused file was loaded, and patching and saving
                // must refuse too.
                Assert.Equal(0, main.SizeX.Value);

                Ui.Select(main.tabPage6, main.Tab_Patch);
                Assert.True(Ui.Message(() => main.PatchIT.PerformClick()));
                Assert.True(Ui.Message(() => main.SaveJinxDMX(Ui.TempFile())));
            }
        }

        [Fact]
        public void PatchedRecordingConvertsToShow()
        {
            using (Main main = Ui.Show())
            {
                main.OpenJinx(Recording(4, 2, 3));
                Ui.Select(main.tabPage6, main.Tab_Patch);
                Ui.Raise(main, "ButMode2_Click", main.ButMode2, EventArgs.Empty);
                main.LEDs.SelectedItem = "GRB";
                main.StopX.Value = 4;
                main.StopY.Value = 2;
                Assert.Equal("8 Leds", main.NBLeds.Text);

                main.PatchIT.PerformClick();
                string show = Ui.TempFile();
                main.SaveJinxDMX(show);

                // 25 = 1 + 8 LEDs x 3 channels, the channel after the last patched one.
                Assert.Equal(25, main.StartDMX.Value);
                List<DMX.Step> steps = new DMX().OpenDMX(File.ReadAllBytes(show));
                Assert.Equal(new uint[] { 0, 40, 80 }, steps.Select(s => s.Timecode));
                // The pixels in patch order: the first row left to right, then the second row
                // right to left.
                int[,] snake = { { 0, 0 }, { 1, 0 }, { 2, 0 }, { 3, 0 }, { 3, 1 }, { 2, 1 }, { 1, 1 }, { 0, 1 } };
                for (int f = 0; f < 3; f++)
                    for (int i = 0; i < 8; i++)
                    {
                        // In GRB order, channel 3i takes green (c = 1), 3i + 1 takes red and 3i +
                        // 2 takes blue.
                        Assert.Equal(Colour(f, snake[i, 0], snake[i, 1], 1), steps[f].DMX[0, 3 * i]);
                        Assert.Equal(Colour(f, snake[i, 0], snake[i, 1], 0), steps[f].DMX[0, 3 * i + 1]);
                        Assert.Equal(Colour(f, snake[i, 0], snake[i, 1], 2), steps[f].DMX[0, 3 * i + 2]);
                    }

                // The patch saved, reset and opened again gives the same show.
                string patch = Ui.TempFile();
                main.SavePatch(patch);
                main.Reset_Patch.PerformClick();
                Assert.True(Ui.Message(() => main.SaveJinxDMX(Ui.TempFile())));
                main.OpenPatch(patch);
                string again = Ui.TempFile();
                main.SaveJinxDMX(again);
                Assert.Equal(File.ReadAllBytes(show), File.ReadAllBytes(again));

                // Frame In after Frame Out gives the same frames; a file that is not a patch keeps the patch.
                main.FrameIN.Value = 2;
                main.FrameOUT.Value = 0;
                Assert.True(Ui.Message(() => main.OpenPatch(Ui.TempFile(Encoding.UTF8.GetBytes("universe;channel;x;y;leds\n")))));
                main.SaveJinxDMX(again);
                Assert.Equal(File.ReadAllBytes(show), File.ReadAllBytes(again));

                // A patch wider than the recording is refused.
                main.OpenJinx(Recording(2, 2, 3));
                // A width of 2 is narrower than the 4 patched columns, so the save is refused and
                // the file named again keeps its earlier bytes.
                Assert.True(Ui.Message(() => main.SaveJinxDMX(again)));
                Assert.Equal(File.ReadAllBytes(show), File.ReadAllBytes(again));
            }
        }

        [Fact]
        public void ColumnSnakeRollsOverToNextUniverseAndStopsPast255()
        {
            using (Main main = Ui.Show())
            {
                main.OpenJinx(Recording(4, 2, 1));
                Ui.Select(main.tabPage6, main.Tab_Patch);
                Ui.Raise(main, "ButMode4_Click", main.ButMode4, EventArgs.Empty);
                main.StopX.Value = 2;
                main.StopY.Value = 2;
                // ButMode4 snakes by column over 2 x 2 pixels, starting at channel 508, with at
                // most 2 universes.
                main.StartDMX.Value = 508;

                main.PatchIT.PerformClick();
                main.SelectMaxUnivers.Value = 2;
                string show = Ui.TempFile();
                main.SaveJinxDMX(show);

                // Pixel (0,0) takes channels 508 to 510 of universe 0. Pixel (0,1) moves to
                // universe 1 channels 1 to 3, (1,1) takes 4 to 6 and (1,0) takes 7 to 9.
                // StartUnivs ends at 1 and StartDMX at 10.
                Assert.Equal(1, main.StartUnivs.Value);
                Assert.Equal(10, main.StartDMX.Value);
                byte[,] dmx = new DMX().OpenDMX(File.ReadAllBytes(show))[0].DMX;
                Assert.Equal(Colour(0, 0, 0, 0), dmx[0, 507]);
                Assert.Equal(Colour(0, 0, 1, 0), dmx[1, 0]);   // no pixel split over 510-512
                Assert.Equal(Colour(0, 1, 1, 0), dmx[1, 3]);
                Assert.Equal(Colour(0, 1, 0, 2), dmx[1, 8]);

                main.StartUnivs.Value = 255;
                main.StartDMX.Value = 511;
                // From universe 255 at channel 511, a pixel does not fit and the next universe
                // would pass 255, so patching is refused.
                Assert.True(Ui.Message(() => main.PatchIT.PerformClick()));
            }
        }
    }
}
