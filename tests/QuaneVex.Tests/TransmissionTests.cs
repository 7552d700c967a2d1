/*
 * Runs the monitoring, migration and transmission tasks end to end against a receiver on a free
 * loopback port, and checks what arrives there and what is left in the ProcessInfo table and the
 * work folders. Pipeline links the three tasks through two blocking queues. Monitoring fills the
 * first queue, migration drains it and fills the second, and transmission drains the second.
 * Migration and transmission also share a single-slot semaphore and one cancellation token. Each
 * test builds a Fixture with a fresh database, starts a Pipeline, drops or plants a file, and
 * polls until the receiver and row counts settle before it asserts.
 */
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Newtonsoft.Json.Linq;
using QuaneVex.Business;
using QuaneVex.Common.Database;
using QuaneVex.Common.Entity;
using QuaneVex.Common.Util;
using QuaneVex.Common.Wrapper;
using UploadReceiver;
using Xunit;
using ZstdNet;

namespace QuaneVex.Tests
{
    /// <summary>
    /// Monitoring, migration and transmission built and started the way TaskController does,
    /// sending to the upload receiver stand-in on 127.0.0.1.
    /// </summary>
    public class TransmissionTests
    {
        private sealed class Pipeline : IDisposable
        {
            private readonly CancellationTokenSource cancellation = new CancellationTokenSource();
            private readonly TransmissionTask transmissionTask;
            private readonly MigrationTask migrationTask;
            private readonly MonitoringTask monitoringTask;
            public readonly string UniqueId;

            public Pipeline(YamlPropertiesEntity properties)
            {
                var migrationInfoQueue = new BlockingCollection<MigrationInfoEntity>(new ConcurrentQueue<MigrationInfoEntity>());
                var transmissionTaskInfoQueue = new BlockingCollection<MigrationInfoEntity>(new ConcurrentQueue<MigrationInfoEntity>());
                // Initial and maximum count are both 1, so migration and transmission can never
                // hold this semaphore at the same time.
                var semaphore = new SemaphoreSlimWrapper(1, 1);
                var ids = new ExternalFunctionWrapper();
                // Only the prequel is kept as UniqueId; the sequel goes straight to
                // TransmissionTask, and the first test checks that the upload's XGuid equals this
                // prequel.
                UniqueId = ids.GetUniqueIdPrequel();
                transmissionTask = new TransmissionTask(properties, transmissionTaskInfoQueue, semaphore, cancellation.Token, UniqueId, ids.GetUniqueIdSequel());
                migrationTask = new MigrationTask(properties, migrationInfoQueue, transmissionTaskInfoQueue, semaphore, cancellation.Token);
                monitoringTask = new MonitoringTask(properties, migrationInfoQueue);
                // Transmission and migration start before monitoring, the task that feeds the
                // first queue.
                transmissionTask.Initialize();
                migrationTask.Initialize();
                monitoringTask.Initialize();
            }

            public void Dispose()
            {
                // The token is cancelled before any Terminate call, and the tasks stop in reverse
                // start order, so monitoring stops before the tasks that consume its queue.
                cancellation.Cancel();
                monitoringTask.Terminate();
                migrationTask.Terminate();
                transmissionTask.Terminate();
            }
        }

        private static int FreePort()
        {
            // Port 0 lets the OS pick a free loopback port. The listener is stopped again so the
            // Receiver can bind that port.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        /// <summary>Written beside the folder and moved in, so the watcher sees a finished file.</summary>
        private static void Drop(Fixture fixture, string name, string content)
        {
            string temporary = fixture.PathOf(name);
            File.WriteAllText(temporary, content);
            File.Move(temporary, Path.Combine(fixture.PathOf("watch"), name));
        }

        private static int Rows()
        {
            // A new context per call re-queries the table on every poll.
            using (var context = new DatabaseContext())
            {
                return context.ProcessInfo.Count();
            }
        }

        /// <summary>
        /// Each byte becomes two lowercase hex digits, for example 0x0A gives "0a", so a SHA-256
        /// hash gives 64 characters.
        /// </summary>
        private static string Sha256(byte[] data) => string.Concat(System.Security.Cryptography.SHA256.Create().ComputeHash(data).Select(b => b.ToString("x2")));

        [Fact]
        public void DroppedFileReachesReceiverCompressedWithLogInfo()
        {
            using (var fixture = new Fixture())
            using (var receiver = new Receiver(FreePort(), "user", "secret", fixture.PathOf("received")))
            {
                fixture.CreateDatabase();
                string uniqueId;
                using (var pipeline = new Pipeline(fixture.Properties(receiver.Uri)))
                {
                    uniqueId = pipeline.UniqueId;
                    Drop(fixture, "report.txt", "line one\nline two\n");
                    // Both conditions are awaited because the upload can arrive before the row is
                    // removed.
                    Fixture.WaitUntil(() => receiver.Received.Count == 1 && Rows() == 0);
                }

                ReceivedUpload upload = receiver.Received.Single();
                // The .txt extension is replaced by .zst, and the content must Zstd-decompress
                // back to the exact text that was dropped.
                Assert.Equal("report.zst", upload.FileName);
                Assert.Equal("line one\nline two\n", Encoding.UTF8.GetString(new Decompressor().Unwrap(upload.FileContent)));
                Assert.Equal(uniqueId, upload.XGuid);
                JObject logInfo = JObject.Parse(upload.LogInfo);
                Assert.Equal("report.txt", (string)logInfo["fileName"]);
                Assert.Equal("DST-01", (string)logInfo["dataType"]);
                Assert.Equal(1, (int)logInfo["compressionMethod"]);
                Assert.Equal("SHA256", (string)logInfo["hashAlgorithm"]);
                // fileSize is the length of the compressed payload as a decimal string, not the
                // length of the original text.
                Assert.Equal(upload.FileContent.Length.ToString(), (string)logInfo["fileSize"]);
                // checkSum is computed as the hex SHA-256 of the compressed bytes with the salt
                // appended, then hashed again through HashUtils.
                Assert.Equal(HashUtils.CalculateHashSha256(Sha256(upload.FileContent) + "<CHECKSUM_SALT>"), (string)logInfo["checkSum"]);
                Assert.Empty(Directory.GetFiles(fixture.PathOf("work")));
                Assert.Equal(0, Rows());
            }
        }

        [Fact]
        public void ServiceUnavailableIsRetriedThenSent()
        {
            using (var fixture = new Fixture())
            using (var receiver = new Receiver(FreePort(), "user", "secret", fixture.PathOf("received")))
            {
                fixture.CreateDatabase();
                // Every post is answered with 503 until the status is switched back to 200 below.
                receiver.AnswerStatus = 503;
                using (new Pipeline(fixture.Properties(receiver.Uri)))
                {
                    Drop(fixture, "data.json", "{\"header\":{\"id\":7}}");
                    // Because && short-circuits, Row() is reached only once Rows() is 1, so its
                    // Single() cannot throw while the table is empty or holds more rows.
                    Fixture.WaitUntil(() => receiver.Received.Count >= 3 && Rows() == 1 && Row().IsRetryable);
                    var row = Row();
                    // RequestCountThreshold posts in one call, counted as one attempt and rescheduled.
                    Assert.Equal(3, receiver.Received.Count);
                    Assert.Equal(1, row.RequestAttempts);
                    Assert.True(row.RetrySchedule > row.CreatedAt);
                    // The waiting payload stays in the work folder, named after the row's Id.
                    Assert.True(File.Exists(Path.Combine(fixture.PathOf("work"), row.Id.ToString())));

                    // Once the retry time has passed, the timer pass sends it again; the tamper
                    // check of the second try must accept the file migration hashed.
                    receiver.AnswerStatus = 200;
                    // The fourth post is the retry. Reaching zero rows shows that the retry was
                    // accepted.
                    Fixture.WaitUntil(() => receiver.Received.Count == 4 && Rows() == 0);
                }
                Assert.Equal(0, Rows());
                // Passes if the evacuation folder is missing or empty, which shows the tamper
                // check did not move the file aside.
                Assert.False(Directory.Exists(fixture.PathOf("evacuated-validation")) && Directory.EnumerateFiles(fixture.PathOf("evacuated-validation"), "*", SearchOption.AllDirectories).Any());
            }
        }

        [Fact]
        public void ScheduledPassesGoOnAfterAFailedPass()
        {
            using (var fixture = new Fixture())
            using (var receiver = new Receiver(FreePort(), "user", "secret", fixture.PathOf("received")))
            {
                fixture.CreateDatabase();
                using (new Pipeline(fixture.Properties(receiver.Uri)))
                {
                    // While the work folder is missing, the timer passes fail.
                    Directory.Delete(fixture.PathOf("work"));
                    // Gives the timer passes time to run while the work folder is missing.
                    Thread.Sleep(2500);
                    // It comes back holding a file recorded by an earlier run.
                    string folder = Directory.CreateDirectory(fixture.PathOf("work-back")).FullName;
                    File.WriteAllText(Path.Combine(folder, "late"), "late");
                    // OriginalHashValue is the MD5 of the file's MD5 with the salt appended, the
                    // form the tamper check accepts.
                    var row = new QuaneVex.Common.Database.Model.ProcessInfo { Destination = "DST-01", OriginalFileName = "late.txt", OriginalExtension = ".txt", OriginalHashValue = HashUtils.CalculateHashMd5(HashUtils.CalculateHashMd5(new FileInfo(Path.Combine(folder, "late"))) + "<TAMPER_HASH_SALT>"), CreatedBy = "test", CreatedAt = DateTimeOffset.Now, UpdatedBy = "test", UpdatedAt = DateTimeOffset.Now };
                    using (var context = new DatabaseContext())
                    {
                        context.ProcessInfo.Add(row);
                        // SaveChanges assigns row.Id, which is needed as the file name on the next
                        // line.
                        context.SaveChanges();
                    }
                    File.Move(Path.Combine(folder, "late"), Path.Combine(folder, row.Id.ToString()));
                    // The whole folder is moved in at once, so a pass sees the renamed file only
                    // after its row exists.
                    Directory.Move(folder, fixture.PathOf("work"));
                    Fixture.WaitUntil(() => receiver.Received.Count == 1 && Rows() == 0);
                }
                // The sent name comes from the row's OriginalFileName, late.txt, with .zst in
                // place of the extension.
                Assert.Equal("late.zst", receiver.Received.Single().FileName);
                Assert.Equal(0, Rows());
            }
        }

        private static QuaneVex.Common.Database.Model.ProcessInfo Row()
        {
            using (var context = new DatabaseContext())
            {
                // Loads every row and throws unless there is exactly one.
                return context.ProcessInfo.ToList().Single();
            }
        }

        [Fact]
        public void FileWithUnexpectedExtensionIsEvacuated()
        {
            using (var fixture = new Fixture())
            using (var receiver = new Receiver(FreePort(), "user", "secret", fixture.PathOf("received")))
            {
                fixture.CreateDatabase();
                using (new Pipeline(fixture.Properties(receiver.Uri)))
                {
                    Drop(fixture, "image.bin", "not allowed");
                    // The row count alone cannot show that the file was evacuated, so the test
                    // also waits for the evacuation folder to appear.
                    Fixture.WaitUntil(() => Rows() == 0 && Directory.Exists(fixture.PathOf("evacuated-validation")));
                }
                // The file keeps its name and content somewhere under the folder, so all
                // subfolders are searched.
                string evacuated = Directory.GetFiles(fixture.PathOf("evacuated-validation"), "*", SearchOption.AllDirectories).Single();
                Assert.Equal("image.bin", Path.GetFileName(evacuated));
                Assert.Equal("not allowed", File.ReadAllText(evacuated));
                Assert.Empty(receiver.Received);
                Assert.Equal(0, Rows());
            }
        }
    }
}
