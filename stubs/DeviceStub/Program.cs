// DeviceStub: a stand-in for a DMX player device on the network, for runs and tests of DMX Tools.
// It is not a device's firmware. It answers on 127.0.0.1 at the port DMX Tools asks, holds a few
// settings in memory, applies the settings it is sent, and always refuses a licence.
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace DeviceStub
{
    public static class Program
    {
        public const int Port = 6789;

        static readonly Dictionary<string, string> Settings = new Dictionary<string, string>
        {
            { "Univers", "1" },
            { "Frequence", "1" },
            { "Mode", "PAD8" },
        };

        public static void Main(string[] args)
        {
            using (UdpClient udp = new UdpClient(new IPEndPoint(IPAddress.Loopback, Port)))
            {
                Console.WriteLine("DeviceStub answers on 127.0.0.1:" + Port);
                while (true)
                {
                    IPEndPoint from = null;
                    string[] request = Encoding.UTF8.GetString(udp.Receive(ref from)).Split('\n');
                    byte[] answer = Encoding.UTF8.GetBytes(Answer(request));
                    udp.Send(answer, answer.Length, from);
                }
            }
        }

        // DISCOVER: the name, then KEY=VALUE a setting; SET: the KEY=VALUE lines that follow are applied;
        // LICENCE: the serial and the licence text follow, and are refused.
        static string Answer(string[] request)
        {
            switch (request[0])
            {
                case "DISCOVER":
                    StringBuilder answer = new StringBuilder("DeviceStub\n");
                    foreach (KeyValuePair<string, string> setting in Settings)
                        answer.Append(setting.Key + "=" + setting.Value + "\n");
                    return answer.ToString();
                case "SET":
                    foreach (string line in request)
                    {
                        string[] setting = line.Split(new[] { '=' }, 2);
                        if (setting.Length == 2 && Settings.ContainsKey(setting[0]))
                            Settings[setting[0]] = setting[1];
                    }
                    return "Settings applied.";
                case "LICENCE":
                    return "Licence refused.";
                default:
                    return "Unknown request.";
            }
        }
    }
}
