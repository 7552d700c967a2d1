// Stand-in for the destination server that 002_QuaneVex uploads to (transmission-rule.server-uri).
// A small HTTP receiver on 127.0.0.1: it checks the Basic credentials (401 otherwise), reads the
// multipart/form-data body, stores the "logInfo" part (JSON) and the "logFile" part (file, under
// its filename) in a folder, and answers 200 or the status it has been told to answer.
//
// Run:  mono UploadReceiver.exe <port> <user> <password> <store-folder> [status]
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;

namespace UploadReceiver
{
    public class ReceivedUpload
    {
        public string XGuid { get; set; }
        public string LogInfo { get; set; }
        public string FileName { get; set; }
        public byte[] FileContent { get; set; }
        public int AnsweredStatus { get; set; }
    }

    public class Receiver : IDisposable
    {
        private readonly HttpListener listener = new HttpListener();
        private readonly string expectedAuthorization;
        private readonly string storeFolder;
        private readonly Thread thread;
        private readonly List<ReceivedUpload> received = new List<ReceivedUpload>();

        /// <summary>Status answered to an authorised request; 200 unless told otherwise.</summary>
        public int AnswerStatus { get; set; } = 200;

        public string Uri { get; }

        public Receiver(int port, string user, string password, string storeFolder)
        {
            this.expectedAuthorization = "Basic " + Convert.ToBase64String(Encoding.ASCII.GetBytes(user + ":" + password));
            this.storeFolder = storeFolder;
            Directory.CreateDirectory(storeFolder);
            this.Uri = "http://127.0.0.1:" + port + "/upload/";
            listener.Prefixes.Add(this.Uri);
            listener.Start();
            thread = new Thread(Serve) { IsBackground = true };
            thread.Start();
        }

        /// <summary>Uploads received so far (authorised requests only), oldest first.</summary>
        public List<ReceivedUpload> Received
        {
            get { lock (received) { return received.ToList(); } }
        }

        private void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                try
                {
                    Handle(context);
                }
                catch (Exception e)
                {
                    Console.Error.WriteLine(e);
                    context.Response.StatusCode = 400;
                    context.Response.Close();
                }
            }
        }

        private void Handle(HttpListenerContext context)
        {
            HttpListenerRequest request = context.Request;
            byte[] body;
            using (var memory = new MemoryStream())
            {
                request.InputStream.CopyTo(memory);
                body = memory.ToArray();
            }
            if (request.Headers["Authorization"] != expectedAuthorization)
            {
                Answer(context, 401, "unauthorized");
                return;
            }
            var upload = new ReceivedUpload { XGuid = request.Headers["X-GUID"], AnsweredStatus = AnswerStatus };
            string boundary = request.ContentType.Split(';').Select(p => p.Trim())
                .First(p => p.StartsWith("boundary=", StringComparison.OrdinalIgnoreCase)).Substring(9).Trim('"');
            foreach (var part in SplitMultipart(body, boundary))
            {
                string disposition = part.Item1.FirstOrDefault(h => h.StartsWith("Content-Disposition:", StringComparison.OrdinalIgnoreCase)) ?? "";
                string name = HeaderParameter(disposition, "name");
                if (name == "logInfo")
                {
                    upload.LogInfo = Encoding.UTF8.GetString(part.Item2);
                }
                else if (name == "logFile")
                {
                    upload.FileName = HeaderParameter(disposition, "filename");
                    upload.FileContent = part.Item2;
                }
            }
            int number;
            lock (received)
            {
                received.Add(upload);
                number = received.Count;
            }
            File.WriteAllText(Path.Combine(storeFolder, number + "_logInfo.json"), upload.LogInfo ?? "", Encoding.UTF8);
            if (upload.FileName != null)
            {
                File.WriteAllBytes(Path.Combine(storeFolder, number + "_" + Path.GetFileName(upload.FileName)), upload.FileContent);
            }
            Console.WriteLine("received {0} ({1} bytes), answered {2}", upload.FileName, upload.FileContent?.Length ?? 0, upload.AnsweredStatus);
            Answer(context, upload.AnsweredStatus, upload.AnsweredStatus == 200 ? "ok" : "error");
        }

        private static void Answer(HttpListenerContext context, int status, string text)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(text);
            context.Response.StatusCode = status;
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        private static string HeaderParameter(string header, string parameter)
        {
            foreach (string piece in header.Split(';').Select(p => p.Trim()))
            {
                if (piece.StartsWith(parameter + "=", StringComparison.OrdinalIgnoreCase))
                {
                    // The file name arrives as raw UTF-8 bytes, one char per byte.
                    string value = piece.Substring(parameter.Length + 1).Trim('"');
                    return Encoding.UTF8.GetString(value.Select(c => (byte)c).ToArray());
                }
            }
            return null;
        }

        /// <summary>Splits a multipart body into (header lines, content) pairs.</summary>
        private static IEnumerable<Tuple<string[], byte[]>> SplitMultipart(byte[] body, string boundary)
        {
            byte[] delimiter = Encoding.ASCII.GetBytes("--" + boundary);
            int position = IndexOf(body, delimiter, 0);
            while (position >= 0)
            {
                int start = position + delimiter.Length;
                if (start + 1 < body.Length && body[start] == '-' && body[start + 1] == '-')
                {
                    yield break;
                }
                start += 2; // CRLF after the delimiter
                int next = IndexOf(body, delimiter, start);
                if (next < 0)
                {
                    yield break;
                }
                int headerEnd = IndexOf(body, Encoding.ASCII.GetBytes("\r\n\r\n"), start);
                string[] headers = Encoding.GetEncoding("ISO-8859-1").GetString(body, start, headerEnd - start).Split(new[] { "\r\n" }, StringSplitOptions.None);
                int contentStart = headerEnd + 4;
                int contentEnd = next - 2; // CRLF before the next delimiter
                yield return Tuple.Create(headers, body.Skip(contentStart).Take(contentEnd - contentStart).ToArray());
                position = next;
            }
        }

        private static int IndexOf(byte[] haystack, byte[] needle, int from)
        {
            for (int i = from; i <= haystack.Length - needle.Length; i++)
            {
                int j = 0;
                while (j < needle.Length && haystack[i + j] == needle[j])
                {
                    j++;
                }
                if (j == needle.Length)
                {
                    return i;
                }
            }
            return -1;
        }

        public void Dispose()
        {
            listener.Stop();
            listener.Close();
        }

        public static void Main(string[] args)
        {
            if (args.Length < 4)
            {
                Console.WriteLine("usage: UploadReceiver.exe <port> <user> <password> <store-folder> [status]");
                return;
            }
            using (var receiver = new Receiver(int.Parse(args[0]), args[1], args[2], args[3]))
            {
                if (args.Length > 4)
                {
                    receiver.AnswerStatus = int.Parse(args[4]);
                }
                Console.WriteLine("listening on {0}; press Enter to stop", receiver.Uri);
                Console.ReadLine();
            }
        }
    }
}
