/*
 * Drives DisposalTask, CleaningTask and LoggingTask against a Fixture's folder and database. Each
 * test builds one task, calls Initialize then Terminate, and then inspects the files and rows it
 * left. AddRow inserts a ProcessInfo row and writes a work file named after the row's generated
 * id. The settings come from the Fixture YAML, where transmission errors and cleaning both expire
 * after one day and evacuation folders allow cleaning.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using QuaneVex.Business;
using QuaneVex.Common.Database;
using QuaneVex.Common.Database.Model;
using QuaneVex.Common.Wrapper;
using Xunit;

namespace QuaneVex.Tests
{
    /// <summary>Disposal, cleaning and logging, built the way TaskController builds them.</summary>
    public class BackgroundTaskTests
    {
        private static ProcessInfo AddRow(Fixture fixture, string name, DateTimeOffset createdAt, bool retryable, string destination = "DST-01")
        {
            // Created and updated times both take createdAt, so a row's age is set by the caller.
            var row = new ProcessInfo { Destination = destination, OriginalFileName = name, OriginalExtension = ".txt", IsRetryable = retryable, CreatedBy = "test", CreatedAt = createdAt, UpdatedBy = "test", UpdatedAt = createdAt };
            using (var context = new DatabaseContext())
            {
                context.ProcessInfo.Add(row);
                // SaveChanges fills row.Id, which names the work file below.
                context.SaveChanges();
            }
            Directory.CreateDirectory(fixture.PathOf("work"));
            File.WriteAllText(Path.Combine(fixture.PathOf("work"), row.Id.ToString()), name);
            return row;
        }

        [Fact]
        public void ExpiredRowsAreDisposed()
        {
            using (var fixture = new Fixture())
            {
                fixture.CreateDatabase();
                // Two days back is past the one-day transmission-error expiry in the fixture
                // settings.
                var old = DateTimeOffset.Now.AddDays(-2);
                // A row of a destination no longer in the settings, handled first, is left alone.
                ProcessInfo orphan = AddRow(fixture, "orphan.txt", old.AddDays(-1), false, "DST-GONE");
                // This row is not retryable and is old, so it is evacuated under its id with its
                // original name, then removed from the work folder and the table.
                ProcessInfo expired = AddRow(fixture, "expired.txt", old, false);
                // Old but retryable, so it is kept.
                ProcessInfo retryable = AddRow(fixture, "retryable.txt", old, true);
                // Created now, so it has not expired yet.
                ProcessInfo fresh = AddRow(fixture, "fresh.txt", DateTimeOffset.Now, false);

                // The semaphore starts with its single slot free.
                var task = new DisposalTask(fixture.Properties(), new SemaphoreSlimWrapper(1, 1), CancellationToken.None);
                task.Initialize();
                task.Terminate();

                Assert.Equal("expired.txt", File.ReadAllText(Path.Combine(fixture.PathOf("evacuated-transmission"), expired.Id.ToString(), "expired.txt")));
                Assert.False(File.Exists(Path.Combine(fixture.PathOf("work"), expired.Id.ToString())));
                using (var context = new DatabaseContext())
                {
                    // Sorted by id, these are the three kept rows; only the expired row is gone.
                    Assert.Equal(new[] { orphan.Id, retryable.Id, fresh.Id }, context.ProcessInfo.Select(row => row.Id).OrderBy(id => id).ToArray());
                }
            }
        }

        [Fact]
        public void ExpiredEvacuationFoldersAreCleaned()
        {
            using (var fixture = new Fixture())
            {
                // There is one folder in each evacuation tree, and both trees allow cleaning in
                // the fixture YAML.
                string expired = Path.Combine(fixture.PathOf("evacuated-validation"), "1");
                string recent = Path.Combine(fixture.PathOf("evacuated-transmission"), "2");
                foreach (string folder in new[] { expired, recent })
                {
                    Directory.CreateDirectory(folder);
                    File.WriteAllText(Path.Combine(folder, "file.txt"), "x");
                }
                // This is set after the file is written, because writing a file updates the
                // folder's time. Two days is past the one-day cleaning expiry, while the recent
                // folder keeps the current time.
                Directory.SetLastWriteTime(expired, DateTime.Now.AddDays(-2));

                var task = new CleaningTask(fixture.Properties());
                task.Initialize();
                task.Terminate();

                Assert.False(Directory.Exists(expired));
                Assert.True(File.Exists(Path.Combine(recent, "file.txt")));
            }
        }

        [Fact]
        public void OldLogsAreMergedIntoTheDataSyncFolder()
        {
            using (var fixture = new Fixture())
            {
                fixture.CreateDatabase();
                string logs = fixture.PathOf("logs");
                Directory.CreateDirectory(logs);
                Directory.CreateDirectory(fixture.PathOf("watch")); // made by the monitoring task at start
                // Points logging at the folder that holds this test's log files.
                Fixture.SetSetting("LoggingDirectoryPath", logs);
                // Today's file has to be left in place, as checked below.
                string today = "QuaneVex.log" + DateTime.Now.ToString("yyyyMMdd") + ".log";
                File.WriteAllText(Path.Combine(logs, "QuaneVex.log20260101.log"), "first\n");
                File.WriteAllText(Path.Combine(logs, "QuaneVex.log20260102.log"), "second\n");
                File.WriteAllText(Path.Combine(logs, today), "today\n");
                // The recorded earlier System run is ten days back, so both older log files come
                // after it.
                var lastRun = DateTimeOffset.Now.AddDays(-10);
                using (var context = new DatabaseContext())
                {
                    context.LoggingHistory.Add(new LoggingHistory { HistoryId = "System", LoggingAt = lastRun, CreatedBy = "test", CreatedAt = lastRun, UpdatedBy = "test", UpdatedAt = lastRun });
                    context.SaveChanges();
                }

                // The destination id is renamed so the task treats it as the data-sync
                // destination, whose watch folder receives the merged file. SEQ-ID is the prefix
                // of that file's name.
                var task = new LoggingTask(fixture.Properties(edit: yaml => yaml.Replace("DST-01", "DSY-D01")), CancellationToken.None, "SEQ-ID");
                task.Initialize();
                task.Terminate();

                // The name joins the sequence id with the dates of the first and last merged
                // files.
                string merged = Path.Combine(fixture.PathOf("watch"), "SEQ-ID_20260101_20260102.log");
                Assert.Equal("first" + Environment.NewLine + "second" + Environment.NewLine, File.ReadAllText(merged));
                // The merged files are removed, and only today's log remains.
                Assert.Equal(new[] { today }, Directory.GetFiles(logs).Select(Path.GetFileName).ToArray());
                using (var context = new DatabaseContext())
                {
                    // There is still a single history row, now holding the merged file's name.
                    Assert.Equal("SEQ-ID_20260101_20260102.log", context.LoggingHistory.Single().FileName);
                }
            }
        }
    }
}
