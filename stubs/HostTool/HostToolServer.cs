// Stand-in for the host tool that 006_ValneRio (LibWebSoccket.WebSocket) talks to: a small
// WebSocket server on 127.0.0.1, ports 50013-50015, answering the JSON commands the client sends
// (CN000001/2/3, LN000004). The licence answer always refuses.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Security.Cryptography;
using System.Text;
using System.Threading;

namespace HostTool
{
    public class HostToolServer
    {
        public static readonly int[] Ports = { 50013, 50014, 50015 };

        /// <summary> Licence status answered to LN000004: 0 = licence over (never 1 = installed) </summary>
        public const int LicenseStatusRefused = 0;

        private readonly Dictionary<string, string> settings;
        private readonly List<TcpListener> listeners = new List<TcpListener>();

        public HostToolServer(string settingsFile)
        {
            settings = ReadSettings(settingsFile);
        }

        public static Dictionary<string, string> ReadSettings(string path)
        {
            var values = new Dictionary<string, string>();
            foreach (string line in File.ReadAllLines(path))
            {
                string text = line.Trim();
                int eq = text.IndexOf('=');
                if (text.StartsWith("#") || eq < 0)
                {
                    continue;
                }
                values[text.Substring(0, eq).Trim()] = text.Substring(eq + 1).Trim();
            }
            return values;
        }

        public void Start()
        {
            foreach (int port in Ports)
            {
                var listener = new TcpListener(IPAddress.Loopback, port);
                listener.Start();
                listeners.Add(listener);
                new Thread(() => AcceptLoop(listener)) { IsBackground = true }.Start();
            }
        }

        public void Stop()
        {
            listeners.ForEach(l => l.Stop());
        }

        private void AcceptLoop(TcpListener listener)
        {
            while (true)
            {
                TcpClient client;
                try
                {
                    client = listener.AcceptTcpClient();
                }
                catch (Exception)
                {
                    return;
                }
                new Thread(() => Serve(client)) { IsBackground = true }.Start();
            }
        }

        /// <summary> One connection: HTTP upgrade, then one JSON reply per text frame. </summary>
        private void Serve(TcpClient client)
        {
            using (client)
            using (NetworkStream stream = client.GetStream())
            {
                try
                {
                    if (!Handshake(stream))
                    {
                        return;
                    }
                    var session = new Session();
                    while (true)
                    {
                        int opcode;
                        byte[] payload = ReadFrame(stream, out opcode);
                        if (payload == null || opcode == 0x8)
                        {
                            WriteFrame(stream, 0x8, new byte[0]);
                            return;
                        }
                        if (opcode == 0x9)
                        {
                            WriteFrame(stream, 0xA, payload);
                            continue;
                        }
                        if (opcode != 0x1)
                        {
                            continue;
                        }
                        string reply = Answer(Encoding.UTF8.GetString(payload), session);
                        WriteFrame(stream, 0x1, Encoding.UTF8.GetBytes(reply));
                    }
                }
                catch (IOException)
                {
                }
            }
        }

        private static bool Handshake(NetworkStream stream)
        {
            var header = new StringBuilder();
            while (!header.ToString().EndsWith("\r\n\r\n"))
            {
                int b = stream.ReadByte();
                if (b < 0)
                {
                    return false;
                }
                header.Append((char)b);
            }
            string key = header.ToString().Split(new[] { "\r\n" }, StringSplitOptions.None)
                .Where(l => l.StartsWith("Sec-WebSocket-Key:", StringComparison.OrdinalIgnoreCase))
                .Select(l => l.Substring(l.IndexOf(':') + 1).Trim()).FirstOrDefault();
            if (key == null)
            {
                byte[] bad = Encoding.ASCII.GetBytes("HTTP/1.1 400 Bad Request\r\nContent-Length: 0\r\n\r\n");
                stream.Write(bad, 0, bad.Length);
                return false;
            }
            string accept;
            using (SHA1 sha1 = SHA1.Create())
            {
                accept = Convert.ToBase64String(sha1.ComputeHash(Encoding.ASCII.GetBytes(key + "258EAFA5-E914-47DA-95CA-C5AB0DC85B11")));
            }
            byte[] response = Encoding.ASCII.GetBytes("HTTP/1.1 101 Switching Protocols\r\nUpgrade: websocket\r\nConnection: Upgrade\r\nSec-WebSocket-Accept: " + accept + "\r\n\r\n");
            stream.Write(response, 0, response.Length);
            return true;
        }

        /// <summary> Reads one whole message (continuation frames joined); null at end of stream. </summary>
        private static byte[] ReadFrame(Stream stream, out int opcode)
        {
            opcode = 0;
            var message = new MemoryStream();
            while (true)
            {
                byte[] head = ReadExactly(stream, 2);
                if (head == null)
                {
                    return null;
                }
                bool fin = (head[0] & 0x80) != 0;
                int frameOpcode = head[0] & 0x0F;
                if (frameOpcode != 0)
                {
                    opcode = frameOpcode;
                }
                bool masked = (head[1] & 0x80) != 0;
                long length = head[1] & 0x7F;
                if (length == 126)
                {
                    byte[] ext = ReadExactly(stream, 2);
                    length = (ext[0] << 8) | ext[1];
                }
                else if (length == 127)
                {
                    byte[] ext = ReadExactly(stream, 8);
                    length = 0;
                    for (int i = 0; i < 8; i++)
                    {
                        length = (length << 8) | ext[i];
                    }
                }
                byte[] mask = masked ? ReadExactly(stream, 4) : null;
                byte[] data = ReadExactly(stream, (int)length);
                if (data == null)
                {
                    return null;
                }
                if (masked)
                {
                    for (int i = 0; i < data.Length; i++)
                    {
                        data[i] ^= mask[i % 4];
                    }
                }
                message.Write(data, 0, data.Length);
                if (fin)
                {
                    return message.ToArray();
                }
            }
        }

        private static byte[] ReadExactly(Stream stream, int count)
        {
            byte[] buffer = new byte[count];
            int read = 0;
            while (read < count)
            {
                int n = stream.Read(buffer, read, count - read);
                if (n <= 0)
                {
                    return null;
                }
                read += n;
            }
            return buffer;
        }

        private static void WriteFrame(Stream stream, int opcode, byte[] payload)
        {
            var frame = new MemoryStream();
            frame.WriteByte((byte)(0x80 | opcode));
            if (payload.Length < 126)
            {
                frame.WriteByte((byte)payload.Length);
            }
            else if (payload.Length <= 0xFFFF)
            {
                frame.WriteByte(126);
                frame.WriteByte((byte)(payload.Length >> 8));
                frame.WriteByte((byte)payload.Length);
            }
            else
            {
                frame.WriteByte(127);
                for (int i = 7; i >= 0; i--)
                {
                    frame.WriteByte((byte)((long)payload.Length >> (8 * i)));
                }
            }
            frame.Write(payload, 0, payload.Length);
            byte[] bytes = frame.ToArray();
            stream.Write(bytes, 0, bytes.Length);
            stream.Flush();
        }

        /// <summary> State of one connection: the challenge handed out and whether it was answered. </summary>
        private class Session
        {
            public string ChallengeCode;
            public bool Authenticated;
        }

        /// <summary> Builds the reply to one command. </summary>
        private string Answer(string requestJson, Session session)
        {
            Request request = Json.Read<Request>(requestJson);
            string apiId = request.Common != null ? request.Common.ApiId : null;
            Args args = request.ApiArgs ?? new Args();
            var reply = new Reply
            {
                Common = new Common { ApiId = apiId, Ack = 1 },
                ResultInfo = new ResultInfo { Result = 0 },
                ApiArgs = new ReplyArgs(),
                Free = request.Free
            };

            switch (apiId)
            {
                case "CN000001":
                    // Connection condition: any named client is accepted.
                    if (string.IsNullOrEmpty(args.Name))
                    {
                        reply.ResultInfo.Result = -1;
                    }
                    break;
                case "CN000002":
                    session.ChallengeCode = Guid.NewGuid().ToString("N").ToUpperInvariant();
                    session.Authenticated = false;
                    reply.ApiArgs.ChallengeCode = session.ChallengeCode;
                    break;
                case "CN000003":
                    session.Authenticated = session.ChallengeCode != null
                        && Hash(session.ChallengeCode + Setting("salt")) == args.AuthenticationCode;
                    reply.ResultInfo.Result = session.Authenticated ? 0 : -1;
                    break;
                case "LN000004":
                    // The stand-in never grants a licence.
                    reply.ApiArgs.LicenseStatus = LicenseStatusRefused;
                    break;
                default:
                    reply.ResultInfo.Result = -1;
                    break;
            }
            return Json.Write(reply);
        }

        private string Setting(string key)
        {
            string value;
            return settings.TryGetValue(key, out value) ? value : string.Empty;
        }

        private static string Hash(string text)
        {
            using (SHA256 sha = SHA256.Create())
            {
                return string.Concat(sha.ComputeHash(Encoding.UTF8.GetBytes(text)).Select(b => b.ToString("X2")));
            }
        }

        #region JSON shapes
        [DataContract]
        private class Request
        {
            [DataMember(Name = "common")] public Common Common;
            [DataMember(Name = "apiArgs")] public Args ApiArgs;
            [DataMember(Name = "free")] public Free Free;
        }

        [DataContract]
        private class Args
        {
            [DataMember(Name = "name")] public string Name;
            [DataMember(Name = "authenticationCode")] public string AuthenticationCode;
        }

        [DataContract]
        private class Common
        {
            [DataMember(Name = "apiId")] public string ApiId;
            [DataMember(Name = "ack")] public int Ack;
        }

        [DataContract]
        private class Free
        {
            [DataMember(Name = "freeMsg")] public string FreeMsg;
        }

        [DataContract]
        private class ResultInfo
        {
            [DataMember(Name = "result")] public int Result;
        }

        [DataContract]
        private class ReplyArgs
        {
            [DataMember(Name = "challengeCode", EmitDefaultValue = false)] public string ChallengeCode;
            [DataMember(Name = "licenseStatus", EmitDefaultValue = false)] public int? LicenseStatus;
        }

        [DataContract]
        private class Reply
        {
            [DataMember(Name = "common")] public Common Common;
            [DataMember(Name = "resultInfo")] public ResultInfo ResultInfo;
            [DataMember(Name = "apiArgs")] public ReplyArgs ApiArgs;
            [DataMember(Name = "free", EmitDefaultValue = false)] public Free Free;
        }

        private static class Json
        {
            public static T Read<T>(string json)
            {
                using (var ms = new MemoryStream(Encoding.UTF8.GetBytes(json)))
                {
                    return (T)new DataContractJsonSerializer(typeof(T)).ReadObject(ms);
                }
            }

            public static string Write<T>(T value)
            {
                using (var ms = new MemoryStream())
                {
                    new DataContractJsonSerializer(typeof(T)).WriteObject(ms, value);
                    return Encoding.UTF8.GetString(ms.ToArray());
                }
            }
        }
        #endregion
    }
}
