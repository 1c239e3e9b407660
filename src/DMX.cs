/*
 * Encodes and decodes a stream of timed DMX frames, where each frame has a timecode and 512
 * channels for each universe. makeDMX writes one step: a 0xC0 marker and a little-endian timecode,
 * then for each universe a selector and either a full 0x88 block or, with Compress set, only the
 * channels that differ from the old frame. OpenDMX reads the stream back into one running buffer
 * per universe, so delta records update the values left by earlier steps. StartDMX forces the next
 * makeDMX call to write full blocks.
 */
using System;
using System.Collections.Generic;

public class DMX
{
    public struct Spactch
    {
        public int x;
        public int y;
        public byte leds;
        public bool patched;
    }

    public bool Compress = false;
    public bool startdmx = false;

    /// <summary>
    /// One decoded frame, where DMX is indexed [universe, channel] and has 513 columns, of which
    /// OpenDMX fills 512.
    /// </summary>
    public struct Step
    {
        public UInt32 Timecode;
        public Byte[,] DMX;
    }

    public void StartDMX()
    {
        startdmx = true;
    }
    public List<Step> OpenDMX(Byte[] buf)
    {
        List<Step> DMXs = new List<Step>();
        // Start stops a step from being emitted at the first 0xC0, because no data has been
        // gathered before it.
        bool Start = true;
        int pos = 0;
        ushort Address = 0;
        ushort Univers = 0;
        List<Byte[]> in_dmx = new List<Byte[]>();
        Step newStep = new Step();

        while (pos < buf.Length)
        {
            if (buf[pos] == 0xc0)
            {
                if (Start == false)//создаём
                {
                    // A step is only emitted when the next 0xC0 arrives, so the last frame needs a
                    // following marker to appear in the result; the copy freezes in_dmx, which
                    // later records keep changing.
                    Byte[,] tmp_buf = new Byte[in_dmx.Count, 513];
                    for (int i = 0; i < in_dmx.Count; i++)
                        for (int j = 0; j < 513; j++)
                            tmp_buf[i, j] = in_dmx[i][j];
                    newStep.DMX = tmp_buf;

                    DMXs.Add(newStep);
                }
                Start = false;
                newStep.Timecode = (UInt32)(buf[pos + 1] + (buf[pos + 2] << 8) + (buf[pos + 3] << 16) + (buf[pos + 4] << 24));

                while (Univers >= in_dmx.Count)
                    in_dmx.Add(new Byte[513]);

                Address = 0;
                Univers = 0;


                // Timecodes 0xffffff00 and 0xffffffff end the stream, and the step before them has
                // already been stored.
                if ((newStep.Timecode == 0xffffff00) | (newStep.Timecode == 0xffffffff))
                    break;
                pos += 5;
            }
            else if ((buf[pos] & 0XF0) == 0X90) // address
            {
                // The low three bits give channel bits 7 to 9, so 0x91 sets Address to 128.
                Address = (ushort)((buf[pos] & 0x07) << 7);
                pos++;
            }
            else if (buf[pos] == 0x88) // полный пакет дмх
            {
                pos++;
                while (Univers >= in_dmx.Count)
                    in_dmx.Add(new Byte[513]);

                for (int i = 0; i < 512; i++)
                {
                    in_dmx[Univers][i] = buf[pos + i];
                }
                pos += 512;
            }
            else if ((buf[pos] & 0XE0) == 0XA0) // univers short
            {
                // Only the low five bits come from the byte; bits 5 to 7 of the previous universe
                // are kept.
                Univers = (ushort)((Univers & 0xE0) + (buf[pos] & 0X1F));
                while (Univers >= in_dmx.Count)
                    in_dmx.Add(new Byte[513]);
                pos++;
            }
            else if ((buf[pos] & 0XF8) == 0XE0) // univers long
            {
                // Three bits from the marker and the next byte form an 11-bit universe number.
                Univers = (ushort)(((buf[pos] & 0X07) << 8) + buf[pos + 1]);
                pos += 2;
                while (Univers >= in_dmx.Count)
                    in_dmx.Add(new Byte[513]);
            }

            else // compress
            {
                // Any other byte is a channel record: its low seven bits and the block from the
                // last 0x9X byte give the channel, and the next byte gives the value, so 0x91 then
                // 0x48 0xFF sets channel 200 to 255.
                Address = (ushort)((Address & 0x180) | (buf[pos] & 0b01111111));

                in_dmx[Univers][Address] = buf[pos + 1];

                pos += 2;
            }
        }

        return DMXs;
    }

    public List<Byte> makeDMX(UInt32 Timecode, Byte[,] BufIn, Byte[,] OldBufIn)
    {
        List<Byte> Packet = new List<Byte>();
        List<Byte> Substr = new List<Byte>();
        bool FullUnivers = false;

        Packet.Add(0xC0);
        Packet.Add((byte)(Timecode & 0x000000ff));
        Packet.Add((byte)((Timecode & 0x0000ff00) >> 8));
        Packet.Add((byte)((Timecode & 0x00ff0000) >> 16));
        Packet.Add((byte)((Timecode & 0xff000000) >> 24));

        for (int i = 0; i <= BufIn.GetUpperBound(0); i++)
        {
            // Universes 0 to 31 fit the one-byte 0xA0 form, and higher ones use 0xE0 plus a second
            // byte.
            if (i > 31)
            {
                Packet.Add((byte)(0xe0 + (i >> 8)));
                Packet.Add((byte)(i & 0xff));
            }
            else
            {
                Packet.Add((byte)(0xa0 + (i & 0x1f)));
            }

            if (Compress && !startdmx)
            {
                FullUnivers = false;
                Substr.Clear();
                // 0x380 matches no block of channels 0 to 511, so the first changed channel always
                // gets an address byte.
                int old_addres = 0x380;
                for (int Address = 0; Address < 512; Address++)
                {
                    if (BufIn[i, Address] != OldBufIn[i, Address])
                    {
                        if (((Address ^ old_addres) & 0x380) != 0)
                        {
                            old_addres = Address;
                            Byte setAddress = (byte)((Address & 0x380) >> 7);

                            Substr.Add((byte)(0x90 + setAddress)); // address
                        }
                        Substr.Add((byte)(Address & 0x7f));
                        Substr.Add(BufIn[i, Address]);
                        // Past 512 bytes the delta is no smaller than the 513-byte full block, so
                        // the loop stops and the full form is written instead.
                        if (Substr.Count > 512)
                        {
                            FullUnivers = true;
                            break;
                        }
                    }
                }

                // When no channel changed, only the selector is written for this universe.
                if (!FullUnivers)
                {
                    for (int n = 0; n < Substr.Count; n++)
                    {
                        Packet.Add(Substr[n]);
                    }
                }
            }


            if ((!Compress || startdmx) | FullUnivers)
            {
                Packet.Add(0x88);
                for (int j = 0; j < 512; j++)
                {
                    Packet.Add(BufIn[i, j]);
                }
            }

        }

        // The forced full frame lasts for one call.
        startdmx = false;
        return Packet;
    }
}
