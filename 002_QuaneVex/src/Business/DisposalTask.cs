/*
 * Periodically disposes of files in the transmission work directory whose PROCESS_INFO records are
 * no longer retryable and past their transmission-error expiration. Each file is moved to the
 * destination's evacuation directory or deleted, and then the compressed copy and the record are
 * removed. Start, stop and the timer work as in the cleaning task: one immediate run when the
 * interval is non-zero, then ticks that stop the timer during a run. Each run holds the injected
 * semaphore wrapper, shared with any other holder of the same instance, while it reads and
 * processes records.
 */
using System;
using System.IO;
using System.Linq;
using System.Timers;
using System.Threading;
using System.Collections.Generic;
using QuaneVex.Common.Constant;
using QuaneVex.Common.Entity;
using QuaneVex.Common.Database;
using QuaneVex.Common.Database.Model;
using QuaneVex.Common.Wrapper;
using Timer = System.Timers.Timer;

namespace QuaneVex.Business {

    public class DisposalTask: AbstractBaseTask {

        private SemaphoreSlimWrapper semaphoreSlimWrapper;
        private CancellationToken cancellationToken;
        private Timer timer;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public DisposalTask(YamlPropertiesEntity yamlProperties, SemaphoreSlimWrapper semaphoreSlimWrapper, CancellationToken cancellationToken) {
            taskName = "DisposalTask";
            this.yamlProperties = yamlProperties;
            this.semaphoreSlimWrapper = semaphoreSlimWrapper;
            this.cancellationToken = cancellationToken;
        }

        /// <summary>
        /// 開始処理
        /// </summary>
        protected override void StartProcess() {
            try {
                if (Convert.ToInt32(yamlProperties.ApplicationSetting.Common.ExecutionInterval.DisposalTask) != 0) {
                    Dispose();
                }
                SetDisposalSchedule();
                taskStatus = Constants.TaskStatus.Running;
            } catch (Exception e) {
                Logger.Error("Unexpected exception occurred during starting process.", e);
            }
        }

        /// <summary>
        /// 停止処理
        /// </summary>
        protected override void StopProcess() {
            if(timer != null) {
                timer.Stop();
                timer.Dispose();
            }
            taskStatus = Constants.TaskStatus.Stopped;
        }

        /// <summary>
        /// 定期破棄処理のスケジュールを設定する
        /// </summary>
        private void SetDisposalSchedule() {
            int interval = Convert.ToInt32(yamlProperties.ApplicationSetting.Common.ExecutionInterval.DisposalTask);
            timer = new Timer();
            if (interval != 0) {
                timer.Interval = Convert.ToDouble(interval * Constants.TimeUnitConvFactor.SecondToMillisecond);
                timer.AutoReset = true;
                timer.Elapsed += this.OnElapsedEvent;
                timer.Start();
            }
        }

        /// <summary>
        /// 定期ファイル破棄処理を行う。
        /// 
        /// 連携処理にかかる時間によってはスケジュールのインターバルを超えて
        /// 予約している場合があるため、連携処理直前にタイマーを中止し、
        /// 終了直後に再開する。
        /// </summary>
        private void OnElapsedEvent(Object source, ElapsedEventArgs args) {
            Logger.Info("Execute scheduled disposal process.");
            timer.Stop();
            Dispose();
            timer.Start();
        }

        /// <summary>
        /// 定期破棄の排他を制御するためのメソッド
        /// </summary>
        private void Dispose() {
            try {
                // The using block disposes what ReleasableWait returns when the run ends,
                // including on an exception. Any exception from the record loop stops the run for
                // the remaining records and is only logged.
                using (semaphoreSlimWrapper.ReleasableWait(cancellationToken)) {
                    DisposeCore(SelectProcessInfo(), yamlProperties);
                }
            } catch (Exception e) {
                Logger.Error("Unexpected exception occurred during file disposal.", e);
            }
        }

        /// <summary>
        /// PROCESS_INFOテーブルの全件取得し、更新日時の古い順でソートして返す。
        /// </summary>
        private List<ProcessInfo> SelectProcessInfo() {
            using (DatabaseContext context = new DatabaseContext()) {
                // All rows are loaded and then sorted in memory, oldest UpdatedAt first, which is
                // the order in which records are processed.
                return context.ProcessInfo.ToList().OrderBy(processInfo => processInfo.UpdatedAt).ToList();
            }
        }

        /// <summary>
        /// 取込日時と設定ファイルのExpirationを照らし合わせて
        /// ファイルを破棄する。
        /// タイムゾーンはシステム依存であるため考慮しない。
        /// </summary>
        private void DisposeCore(List<ProcessInfo> processInfoList, YamlPropertiesEntity yamlProperties) {
            DateTimeOffset now = DateTimeOffset.Now;

            processInfoList.ForEach(processInfo => {
                // A record whose destination is not in the settings leaves destinationEntity null,
                // and that record is skipped so the rest of the run continues.
                var destinationEntity = yamlProperties.ApplicationSetting.Destinations.Where(destination => destination.Id == processInfo.Destination).FirstOrDefault();
                if (destinationEntity == null) {
                    return;
                }
                var transmissionErrorDisposalRule = destinationEntity.DisposalRule.TransmissionError;
                // Retryable records are left alone whatever their age; expiration counts from
                // CreatedAt.
                if (!processInfo.IsRetryable) {
                    // For example, a record created at 09:00 with a rule of 1 day, 0 hours, 30
                    // minutes and 0 seconds expires at 09:30 the next day and is handled on the
                    // first run strictly after that.
                    DateTimeOffset expirationTime = processInfo.CreatedAt
                        .AddDays(Convert.ToInt32(transmissionErrorDisposalRule.Expiration.ExpirationTimeInDays))
                        .AddHours(Convert.ToInt32(transmissionErrorDisposalRule.Expiration.ExpirationTimeInHours))
                        .AddMinutes(Convert.ToInt32(transmissionErrorDisposalRule.Expiration.ExpirationTimeInMinutes))
                        .AddSeconds(Convert.ToInt32(transmissionErrorDisposalRule.Expiration.ExpirationTimeInSeconds));
                    if (expirationTime.CompareTo(now) < 0) {
                        // The work file is named by the record Id alone, so Id 42 maps to the file
                        // 42 in the work directory.
                        FileInfo fileInfo = new FileInfo(Path.Combine(yamlProperties.ApplicationSetting.Common.Transmission.WorkDirectory.Path, Convert.ToString(processInfo.Id)));
                        FileInfo compressedFileInfo = null;
                        if (!string.IsNullOrWhiteSpace(processInfo.CompressedFilePath)) {
                            compressedFileInfo = new FileInfo(processInfo.CompressedFilePath);
                        }
                        // When the work file is already gone, only the compressed file (if it
                        // exists) and the record are removed, and the evacuate or delete step is
                        // skipped.
                        if (!fileInfo.Exists) {
                            if (compressedFileInfo != null && compressedFileInfo.Exists) {
                                compressedFileInfo.Delete();
                            }
                            DeleteProcessInfo(processInfo);
                            return;
                        }
                        if (Convert.ToInt32(transmissionErrorDisposalRule.DisposalType) == Constants.DisposalType.EVACUATE) {
                            Logger.InfoFormat("Evacuate the file. [TARGET_FILE : {0}]", fileInfo.FullName);
                            // Each record gets its own folder, named by its Id, under the
                            // evacuation path, and the file takes back its original name there.
                            Directory.CreateDirectory(Path.Combine(transmissionErrorDisposalRule.Evacuate.Path, Convert.ToString(processInfo.Id)));
                            FileInfo evacuatedFile = new FileInfo(Path.Combine(transmissionErrorDisposalRule.Evacuate.Path, Convert.ToString(processInfo.Id), processInfo.OriginalFileName));
                            // MoveTo throws when the target exists, so an earlier evacuated copy
                            // with the same name is removed first.
                            if (evacuatedFile.Exists) {
                                evacuatedFile.Delete();
                            }
                            fileInfo.MoveTo(evacuatedFile.FullName);
                        } else {
                            Logger.InfoFormat("Delete the file. [TARGET_FILE : {0}]", fileInfo.FullName);
                            fileInfo.Delete();
                        }
                        // Deleted without an existence check; FileInfo.Delete does nothing when
                        // the file is absent.
                        if (compressedFileInfo != null) {
                            Logger.InfoFormat("Delete the file. [TARGET_FILE : {0}]", compressedFileInfo.FullName);
                            compressedFileInfo.Delete();
                        }
                        // The record is removed only after its files were handled; if a file step
                        // throws, the record stays and is tried again on a later run.
                        DeleteProcessInfo(processInfo);
                    }
                }
            });
        }

        /// <summary>
        /// PROCESS_INFOテーブルからレコードを削除する
        /// </summary>
        private void DeleteProcessInfo(ProcessInfo processInfo) {
            // A fresh context per record saves each deletion on its own, so earlier deletions in
            // the same run stay in effect when a later one fails.
            using (DatabaseContext context = new DatabaseContext()) {
                context.ProcessInfo.Remove(processInfo);
                context.SaveChanges();
            }
        }
    }
}
