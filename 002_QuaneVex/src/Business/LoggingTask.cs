/*
 * Collects rotated log files from the application's logging directory, turns them into one file
 * (renamed if there is one, merged if there are several) and moves it into the monitored directory
 * of one configured destination. StartProcess runs one pass straight away, then a repeating timer
 * calls DoLogging every configured number of seconds; an interval of zero turns off both. Each
 * pass is gated by one database row whose HistoryId is "System": the first pass only creates it,
 * later passes run once PeriodDays have elapsed since its LoggingAt, and a finished pass rewrites
 * it. Source files are deleted only at the very end, so a pass that fails part way leaves them for
 * the next pass.
 */
using QuaneVex.Common.Constant;
using QuaneVex.Common.Database;
using QuaneVex.Common.Database.Model;
using QuaneVex.Common.Entity;
using QuaneVex.Common.Util;
using QuaneVex.Common.Wrapper;
using QuaneVex.Properties;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Timers;

namespace QuaneVex.Business
{
    /// <summary>
    /// ログファイル処理用タスクのクラスを表現します。
    /// </summary>
    public class LoggingTask : AbstractBaseTask
    {
        #region フィールド
        /// <summary>
        /// Only files in the top level of Settings.Default.LoggingDirectoryPath that match this
        /// pattern are considered; the date filter in GetLoggingTargetFileInfoList narrows them
        /// further.
        /// </summary>
        private static readonly string SEARCH_TARGET_LOG_FILE_NAME_PATTERN = "QuaneVex*.log";

        /// <summary>
        /// Merged output name: unique id, then the date part of the first source name, then the
        /// date part of the last source name.
        /// </summary>
        private static readonly string MERGED_LOG_FILE_NAME_TEMPALTE = "{0}_{1}_{2}.log";

        private static readonly string UNMERGED_LOG_FILE_NAME_TEMPALTE = "{0}_{1}.log";

        /// <summary>
        /// Start of the eight-character yyyyMMdd date part inside a log file name, so any matching
        /// name must be at least 20 characters long or Substring throws.
        /// </summary>
        private static readonly int ROTATION_DATE_START_INDEX = 12;

        private readonly AsyncFunctionWrapper asyncFunctionWrapper;

        /// <summary>
        /// Passed to Task.Delay in DoLoggingCoreAsync, so cancelling it cuts the random wait short
        /// with a TaskCanceledException that DoLogging reports as an interruption.
        /// </summary>
        private CancellationToken cancellationToken;

        /// <summary>
        /// Stays null if StartProcess fails before SetLoggingSchedule, which is why StopProcess
        /// checks it.
        /// </summary>
        private System.Timers.Timer timer;

        private Random random;

        private readonly string uniqueId;
        #endregion

        #region コンストラクタ
        /// <summary>
        /// パラメタを指定してインスタンスを初期化します。
        /// </summary>
        /// <param name="yamlProperties">Yaml設定ファイルの内容を格納したインスタンス</param>
        /// <param name="cancellationToken">タスクの稼動状態</param>
        /// <param name="uniqueId">ログ出力処理で利用する一意の識別キー</param>
        public LoggingTask(YamlPropertiesEntity yamlProperties, CancellationToken cancellationToken, string uniqueId)
        {
            this.taskName = "LoggingTask";
            this.yamlProperties = yamlProperties;
            this.cancellationToken = cancellationToken;
            this.uniqueId = uniqueId;
            this.asyncFunctionWrapper = new AsyncFunctionWrapper();
            this.random = new Random();
        }
        #endregion

        #region メソッド
        /// <summary>
        /// タスクの本処理を実装します。
        /// </summary>
        protected override void StartProcess()
        {
            try
            {
                // The work directory must exist before DoLoggingCoreAsync enumerates, clears and
                // copies into it.
                Directory.CreateDirectory(this.yamlProperties.ApplicationSetting.Common.Logging.WorkDirectory.Path);

                // An interval of zero skips the immediate pass, and SetLoggingSchedule then leaves
                // the timer unstarted, so the task never processes logs.
                if (Convert.ToInt32(this.yamlProperties.ApplicationSetting.Common.ExecutionInterval.LoggingTask) != 0)
                {
                    this.DoLogging();
                }

                this.SetLoggingSchedule();

                // Reached only if every step above succeeded; on an exception the status is left
                // unchanged.
                this.taskStatus = (int)BusinessConstant.TaskStatus.RUNNING;
            }
            catch (Exception ex)
            {
                this.Logger.Error("Unexpected exception occurred during starting process.", ex);
            }
        }

        /// <summary>
        /// タスクの終了処理を実装します。
        /// </summary>
        protected override void StopProcess()
        {
            // The timer exists only once SetLoggingSchedule has run; after Dispose it cannot be
            // restarted.
            if (this.timer != null)
            {
                this.timer.Stop();
                this.timer.Dispose();
            }

            this.taskStatus = (int)BusinessConstant.TaskStatus.STOPPED;
        }

        /// <summary>
        /// ログファイルを処理するスケジュールを設定します。
        /// </summary>
        private void SetLoggingSchedule()
        {
            int intervalSeconds = Convert.ToInt32(this.yamlProperties.ApplicationSetting.Common.ExecutionInterval.LoggingTask);
            // A timer is created even for a zero interval, so StopProcess always has something to
            // dispose once scheduling ran.
            this.timer = new System.Timers.Timer();

            if (intervalSeconds != 0)
            {
                // Seconds are converted to milliseconds; for example an interval of 3600 becomes
                // an Interval of 3,600,000 ms, assuming the factor is 1000.
                this.timer.Interval = Convert.ToDouble(intervalSeconds * Constants.TimeUnitConvFactor.SecondToMillisecond);
                this.timer.AutoReset = true;
                this.timer.Elapsed += new ElapsedEventHandler(this.OnElapsedEvent);
                this.timer.Start();
            }
        }

        /// <summary>
        /// タイマー処理で経過時間到達イベントを受信した際の動作を実装します。
        /// </summary>
        /// <param name="source">発行元</param>
        /// <param name="args">引数</param>
        private void OnElapsedEvent(object source, ElapsedEventArgs args)
        {
            this.Logger.Info("Execute scheduled logging process.");

            // Stopping the timer for the length of the pass keeps a long pass, which includes a
            // random delay, from overlapping with the next Elapsed event.
            this.timer.Stop();

            this.DoLogging();

            // Restarting begins a fresh full interval, so the gap is counted from the end of one
            // pass, not from its start.
            this.timer.Start();
        }

        /// <summary>
        /// ログファイルを処理し、データベースに関する情報更新を実行します。
        /// </summary>
        private void DoLogging()
        {
            try
            {
                List<LoggingHistory> loggingHistoryList = SelectLoggingHistory();
                // With no history row, this pass only records one with LoggingAt set to now and
                // processes nothing, so the first real processing waits a full PeriodDays.
                if (!loggingHistoryList.Any())
                {
                    InsertLoggingHistory();
                    return;
                }

                LoggingHistory loggingHistory = loggingHistoryList.First();

                // Captured once and used both to exclude today's file and as the LoggingAt stored
                // on success, so the next period counts from the start of this pass rather than
                // after its delay.
                var loggingAt = DateTimeOffset.Now;
                List<FileInfo> fileInfoList = GetLoggingTargetFileInfoList(loggingAt);

                if (JudgeLoggingExecution(fileInfoList: fileInfoList, lastLoggingAt: loggingHistory.LoggingAt, now: loggingAt))
                {
                    this.Logger.InfoFormat("Execute logging process. [TARGET_FILES : {0}]", string.Join(", ", fileInfoList));

                    // The async core is handed to asyncFunctionWrapper.RunAsSynchronization; any
                    // exception it surfaces is handled by the catch below.
                    this.asyncFunctionWrapper.RunAsSynchronization(() => this.DoLoggingCoreAsync(fileInfoList, loggingAt));

                    this.Logger.Info("Logging process is complete.");
                }
            }
            catch (Exception ex)
            {
                // Cancellation of the delay and use of disposed objects during shutdown are logged
                // as interruptions, not as errors.
                if (ex is TaskCanceledException || ex is ObjectDisposedException)
                {
                    this.Logger.Info("The logging processing was interrupted.");
                }
                else
                {
                    this.Logger.Error("Unexpected exception occurred during logging process.", ex);
                }
            }
        }

        /// <summary>
        /// ログファイルを処理する実処理を実装します。
        /// </summary>
        /// <param name="fileInfoList">ログファイルのファイル情報リスト</param>
        /// <param name="loggingAt">ログ出力日時</param>
        private async Task DoLoggingCoreAsync(List<FileInfo> fileInfoList, DateTimeOffset loggingAt)
        {
            var directoryInfo = new DirectoryInfo(this.yamlProperties.ApplicationSetting.Common.Logging.WorkDirectory.Path);

            // The work directory is emptied first so that the copies below cannot collide with
            // leftover files, since CopyTo is called without overwrite, and so that the later
            // listing holds only this pass's files.
            directoryInfo.EnumerateFiles().ToList().ForEach(fileInfo => { fileInfo.Delete(); });
            directoryInfo.Refresh();

            fileInfoList.ForEach(fileInfo => { fileInfo.CopyTo(Path.Combine(this.yamlProperties.ApplicationSetting.Common.Logging.WorkDirectory.Path, fileInfo.Name)); });
            directoryInfo.Refresh();

            // Sorting by name puts the files in date order, as the date sits at a fixed position,
            // which fixes both the merge order and the first and last names used for the merged
            // file name.
            var copiedFileInfoList = directoryInfo.EnumerateFiles().OrderBy(fileInfo => fileInfo.Name).ToList();

            // Random.Next excludes its upper bound, so with Min 10 and Max 60 the wait is 10 to 59
            // seconds; equal values give exactly Min, and Min above Max throws.
            int delaySeconds = this.random.Next(Convert.ToInt32(this.yamlProperties.ApplicationSetting.Common.Logging.DelaySeconds.Min), Convert.ToInt32(this.yamlProperties.ApplicationSetting.Common.Logging.DelaySeconds.Max));

            this.Logger.InfoFormat("Wait for {0} seconds...", delaySeconds);

            await Task.Delay(delaySeconds * Constants.TimeUnitConvFactor.SecondToMillisecond, this.cancellationToken).ConfigureAwait(false);

            this.Logger.Info("Resume logging process.");

            FileInfo targetFileInfo = null;
            // The work directory was emptied and then filled from fileInfoList, which
            // JudgeLoggingExecution required to be non-empty, so the count here is one or more.
            if (copiedFileInfoList.Count == 1)
            {
                var copiedFileInfo = copiedFileInfoList.First();
                var filePath = this.CreateUnmergedFilePath(copiedFileInfo.Name);
                // FileInfo.MoveTo updates the instance to its new path, so targetFileInfo.Name
                // below is the renamed "{uniqueId}_{date}.log".
                copiedFileInfo.MoveTo(filePath);

                targetFileInfo = copiedFileInfo;
            }
            else
            {
                // For example, three copies whose date parts run from the first to the third day
                // give "{uniqueId}_{first date}_{third date}.log"; lines are separated by an
                // inserted newline.
                var filePath = this.CreateMergedFilePath(copiedFileInfoList.First().Name, copiedFileInfoList.Last().Name);
                FileUtils.MergeFileContents(copiedFileInfoList, filePath, insertNewLine: true);

                targetFileInfo = new FileInfo(filePath);
            }

            // The result goes into the monitored path of the destination whose Id equals
            // "DSY-D01", so the configuration must contain that destination; MonitoringTask
            // watches every destination's MonitoringRule.Path, so it picks the file up from there.
            targetFileInfo.MoveTo(Path.Combine(this.yamlProperties.ApplicationSetting.Destinations.Where(destination => "DSY-D01" == destination.Id).FirstOrDefault().MonitoringRule.Path, targetFileInfo.Name));

            // The history row is updated only after the file has reached its destination, so a
            // failed move leaves LoggingAt unchanged and the next pass retries.
            this.UpdateLoggingHistory(fileName: targetFileInfo.Name, loggingAt: loggingAt);

            directoryInfo.Refresh();
            // Refresh is called first because the directory's contents changed after the last
            // listing; this clears the remaining per-file copies after a merge.
            directoryInfo.EnumerateFiles().ToList().ForEach(fileInfo => { fileInfo.Delete(); });

            // The source logs are removed last, so every earlier failure leaves them in place to
            // be found again by GetLoggingTargetFileInfoList.
            fileInfoList.ForEach(fileInfo => { fileInfo.Delete(); });
        }

        /// <summary>
        /// ログファイルの対象となるファイル情報リストを取得します。
        /// </summary>
        /// <param name="now">今日の日時</param>
        /// <returns>ファイル情報リスト</returns>
        private List<FileInfo> GetLoggingTargetFileInfoList(DateTimeOffset now)
        {
            var directoryInfo = new DirectoryInfo(Settings.Default.LoggingDirectoryPath);

            // A file is kept only if the eight characters at ROTATION_DATE_START_INDEX parse as
            // yyyyMMdd and differ from today's date, which leaves out the log still being written
            // today; the result is sorted by name.
            return directoryInfo.EnumerateFiles(SEARCH_TARGET_LOG_FILE_NAME_PATTERN, SearchOption.TopDirectoryOnly)
                .Where(fileInfo => DateTime.TryParseExact(fileInfo.Name.Substring(ROTATION_DATE_START_INDEX, "yyyyMMdd".Length), "yyyyMMdd", null, DateTimeStyles.None, out var dt) && now.ToString("yyyyMMdd") != fileInfo.Name.Substring(ROTATION_DATE_START_INDEX, "yyyyMMdd".Length)).OrderBy(fileInfo => fileInfo.Name).ToList();
        }

        /// <summary>
        /// ファイルパスを作成し返却します。
        /// </summary>
        /// <param name="firstFileName">処理に含まれるログのファイル名（最初）</param>
        /// <param name="lastFileName">処理に含まれるログのファイル名（最後）</param>
        /// <returns>処理したログファイルのファイルパス</returns>
        private string CreateMergedFilePath(string firstFileName, string lastFileName)
        {
            // Only the date parts of the first and last names are used, so the merged name gives
            // the covered date range, not the individual files.
            return Path.Combine(this.yamlProperties.ApplicationSetting.Common.Logging.WorkDirectory.Path, string.Format(MERGED_LOG_FILE_NAME_TEMPALTE, this.uniqueId, firstFileName.Substring(ROTATION_DATE_START_INDEX, "yyyyMMdd".Length), lastFileName.Substring(ROTATION_DATE_START_INDEX, "yyyyMMdd".Length)));
        }

        /// <summary>
        /// ファイルパスを作成し返却します。
        /// </summary>
        /// <param name="fileName">処理に含まれるログのファイル名</param>
        /// <returns>処理したログファイルのファイルパス</returns>
        private string CreateUnmergedFilePath(string fileName)
        {
            // Same date extraction as CreateMergedFilePath, with a single date.
            return Path.Combine(this.yamlProperties.ApplicationSetting.Common.Logging.WorkDirectory.Path, string.Format(UNMERGED_LOG_FILE_NAME_TEMPALTE, this.uniqueId, fileName.Substring(ROTATION_DATE_START_INDEX, "yyyyMMdd".Length)));
        }

        /// <summary>
        /// ログ出力履歴クラスのデータベース参照処理を実装します。
        /// </summary>
        /// <returns>ログ出力履歴クラスのエンティティリスト</returns>
        private List<Common.Database.Model.LoggingHistory> SelectLoggingHistory()
        {
            using (DatabaseContext context = new DatabaseContext())
            {
                // All rows are loaded before filtering in memory; only the row with HistoryId
                // "System" is used.
                return context.LoggingHistory.ToList().Where(loggingHistory => loggingHistory.HistoryId == "System").ToList();
            }
        }

        /// <summary>
        /// ログファイルの処理を実行するか判定し、判定結果を返却します。
        /// </summary>
        /// <param name="fileInfoList">ファイル情報リスト</param>
        /// <param name="lastLoggingAt">最終ログ出力日時</param>
        /// <param name="now">今日の日時</param>
        /// <returns>ログファイルの処理を実行するか（True:実行, False:停止）</returns>
        private bool JudgeLoggingExecution(List<FileInfo> fileInfoList, DateTimeOffset lastLoggingAt, DateTimeOffset now)
        {
            if (!fileInfoList.Any())
            {
                this.Logger.Info("There is no log files to process.");
                return false;
            }

            // Runs only once lastLoggingAt plus PeriodDays is not later than now; for example,
            // with PeriodDays 7 and a last run 3 days ago, the deadline is still 4 days ahead, so
            // CompareTo is positive and the pass is skipped.
            if (lastLoggingAt.AddDays(Convert.ToInt32(this.yamlProperties.ApplicationSetting.Common.Logging.PeriodDays)).CompareTo(now) > 0)
            {
                this.Logger.Info("The cycle to execute the logging process has not been reached.");
                return false;
            }

            return true;
        }

        /// <summary>
        /// ログ出力履歴クラスのデータベース登録処理を実装します。
        /// </summary>
        private void InsertLoggingHistory()
        {
            var nowAt = DateTimeOffset.Now;

            // LoggingAt starts at the insert time, which is the reference point for the first
            // PeriodDays check.
            var loggingHistory = new Common.Database.Model.LoggingHistory { HistoryId = "System", LoggingAt = nowAt, CreatedBy = this.taskName, CreatedAt = nowAt, UpdatedBy = this.taskName, UpdatedAt = nowAt };

            using (DatabaseContext context = new DatabaseContext())
            {
                context.LoggingHistory.Add(loggingHistory);
                context.SaveChanges();
            }
        }

        /// <summary>
        /// ログ出力履歴クラスのデータベース更新処理を実装します。
        /// </summary>
        /// <param name="fileName">ファイル名</param>
        /// <param name="loggingAt">ログ出力日時</param>
        private void UpdateLoggingHistory(string fileName, DateTimeOffset loggingAt)
        {
            using (DatabaseContext context = new DatabaseContext())
            {
                // Relies on the row that DoLogging has already ensured exists; FileName and
                // LoggingAt are the fields the next pass reads back.
                var loggingHistory = context.LoggingHistory.Where(record => record.HistoryId == "System").FirstOrDefault();
                loggingHistory.FileName = fileName;
                loggingHistory.LoggingAt = loggingAt;
                loggingHistory.UpdatedBy = this.taskName;
                loggingHistory.UpdatedAt = DateTimeOffset.Now;

                context.SaveChanges();
            }
        }
        #endregion
    }
}
