/*
 * Builds a four-step show of 34 universes, 40 ms apart, writes it with Ui.ShowFile and parses it
 * back with OpenDMX. It then checks that every timecode and every one of the 512 channel values
 * per universe returns unchanged, and that the file stays well below the size of plain frames.
 */
using System.Collections.Generic;
using Xunit;

namespace DMX_TOOLS.Tests
{
    public class CodecTests
    {
        [Fact]
        public void ShowReadsBackStepForStep()
        {
            List<DMX.Step> steps = new List<DMX.Step>();
            for (int s = 0; s < 4; s++)
            {
                byte[,] buf = new byte[34, 513];
                buf[0, 0] = 1;
                buf[33, 511] = (byte)(10 + s);   // a universe above 31, a channel above 383
                if (s >= 1)
                {
                    buf[2, 5] = 200;
                    buf[2, 133] = (byte)s;        // addresses above 127 need the 0x90 marker
                }
                if (s == 2)
                    for (int c = 0; c < 512; c++)
                        buf[1, c] = (byte)(c + 1); // too many changes for the compact form
                steps.Add(new DMX.Step { Timecode = (uint)(s * 40), DMX = buf });
            }
            DMX dmx = new DMX();
            byte[] file = Ui.ShowFile(dmx, steps);

            List<DMX.Step> read = dmx.OpenDMX(file);

            Assert.Equal(steps.Count, read.Count);
            for (int s = 0; s < steps.Count; s++)
            {
                Assert.Equal(steps[s].Timecode, read[s].Timecode);
                Assert.Equal(34, read[s].DMX.GetLength(0));
                for (int u = 0; u < 34; u++)
                    for (int c = 0; c < 512; c++)
                        Assert.Equal(steps[s].DMX[u, c], read[s].DMX[u, c]);
            }
            // Four plain steps of 34 x 513 bytes would exceed this bound, so the file can pass
            // only if steps are on average stored in fewer bytes.
            Assert.True(file.Length < 2 * 34 * 513, "later steps are compressed");
        }
    }
}
