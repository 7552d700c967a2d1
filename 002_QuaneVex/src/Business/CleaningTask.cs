/*
 * Periodically deletes expired subdirectories from the evacuation directories set in each
 * destination's validation-error and transmission-error rules. StartProcess runs one pass at once
 * when the configured interval is non-zero and then arms a repeating timer. Each tick stops the
 * timer, runs the same pass and restarts it, so passes never overlap. A subdirectory's age is its
 * last write time plus the configured cleaning expiration, and StopProcess stops and disposes the
 * timer.
 */
using System;
using System.IO;
using System.Linq;
using System.Timers;
using System.Collections.Generic;
using QuaneVex.Common.Constant;
using QuaneVex.Common.Entity;

namespace QuaneVex.Business {

    public class CleaningTask: AbstractBaseTask {

        /// <summary>
        /// Created on every start, even when the interval is zero, in which case it is never
        /// started; StopProcess checks it for null because a failed start can leave it unset.
        /// </summary>
        private Timer timer;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CleaningTask(YamlPropertiesEntity yamlProperties) {
            taskName = "CleaningTask";
            this.yamlProperties = yamlProperties;
        }

        /// <summary>
        /// 開始処理
        /// </summary>
        protected override void StartProcess() {
            // A failure here, such as a non-numeric interval, is logged and leaves taskStatus
            // short of Running; DoCleaning catches its own errors, so a failed first pass still
            // lets the schedule be set.
            try {
                if (Convert.ToInt32(yamlProperties.ApplicationSetting.Common.ExecutionInterval.CleaningTask) != 0) {
                    DoCleaning();
                }
                SetCleaningSchedule();
                taskStatus = Constants.TaskStatus.Running;
            } catch (Exception e) {
                Logger.Error("Unexpected exception occurred during starting process.", e);
            }
        }

        /// <summary>
        /// 停止処理
        /// </summary>
        protected override void StopProcess() {
            if (this.timer != null) {
                this.timer.Stop();
                this.timer.Dispose();
            }
            taskStatus = Constants.TaskStatus.Stopped;
        }

        /// <summary>
        /// 定期クリーニング処理のスケジュールを設定する
        /// </summary>
        private void SetCleaningSchedule() {
            int interval = Convert.ToInt32(yamlProperties.ApplicationSetting.Common.ExecutionInterval.CleaningTask);
            timer = new Timer();
            if (interval != 0) {
                // The setting is in seconds and is scaled by the seconds-to-milliseconds factor
                // because Timer.Interval is in milliseconds.
                timer.Interval = Convert.ToDouble(interval * Constants.TimeUnitConvFactor.SecondToMillisecond);
                timer.AutoReset = true;
                timer.Elapsed += this.OnElapsedEvent;
                timer.Start();
            }
        }

        /// <summary>
        /// 定期クリーニング処理を行う。
        /// 
        /// クリーニング処理にかかる時間によってはスケジュールのインターバルを超えて
        /// 予約している場合があるため、クリーニング処理直前にタイマーを中止し、
        /// 終了直後に再開する。
        /// </summary>
        private void OnElapsedEvent(Object source, ElapsedEventArgs args) {
            Logger.Info("Execute scheduled cleaning process.");
            timer.Stop();
            DoCleaning();
            timer.Start();
        }

        /// <summary>
        /// 退避先ディレクトリのクリーニングを行う
        /// </summary>
        private void DoCleaning() {
            try {
                // Taken once, so every destination in this pass is compared against the same
                // instant.
                DateTimeOffset now = DateTimeOffset.Now;
                yamlProperties.ApplicationSetting.Destinations.ForEach(destination => {
                    var validationErrorDisposalRule = destination.DisposalRule.ValidationError;
                    if(Convert.ToInt32(validationErrorDisposalRule.DisposalType) == Constants.DisposalType.EVACUATE) {
                        if (validationErrorDisposalRule.Evacuate.AllowCleaning) {
                            DoCleaningCore(now, validationErrorDisposalRule.Evacuate.Path);
                        }
                    }
                    var transmissionErrorDisposalRule = destination.DisposalRule.TransmissionError;
                    if(Convert.ToInt32(transmissionErrorDisposalRule.DisposalType) == Constants.DisposalType.EVACUATE) {
                        if (transmissionErrorDisposalRule.Evacuate.AllowCleaning) {
                            DoCleaningCore(now, transmissionErrorDisposalRule.Evacuate.Path);
                        }
                    }
                });
            } catch (Exception e) {
                Logger.Error("Unexpected exception occurred while cleaning the directory.", e);
            }
        }

        /// <summary>
        /// 退避先ディレクトリのクリーニング処理の本体
        /// </summary>
        private void DoCleaningCore(DateTimeOffset now, string path) {
            // Creates the directory if it is absent and does nothing if it exists, so the
            // enumeration below does not fail on a missing path.
            Directory.CreateDirectory(path);
            var deleteTargetDirectoryInfoList = new List<DirectoryInfo>();
            new DirectoryInfo(path).EnumerateDirectories().ToList().ForEach(subDirectoryInfo => {
                try {
                    DateTimeOffset directryUpdateTime = new DateTimeOffset(subDirectoryInfo.LastWriteTime);
                    var expiration = yamlProperties.ApplicationSetting.Common.Cleaning.Expiration;
                    // For example, a last write at 10:00 with 0 days, 1 hour, 30 minutes and 0
                    // seconds gives 11:30, and the directory is deleted only when now is strictly
                    // later than that.
                    DateTimeOffset expirationTime = directryUpdateTime
                        .AddDays(Convert.ToInt32(expiration.ExpirationTimeInDays))
                        .AddHours(Convert.ToInt32(expiration.ExpirationTimeInHours))
                        .AddMinutes(Convert.ToInt32(expiration.ExpirationTimeInMinutes))
                        .AddSeconds(Convert.ToInt32(expiration.ExpirationTimeInSeconds));
                    if (expirationTime.CompareTo(now) < 0) {
                        deleteTargetDirectoryInfoList.Add(subDirectoryInfo);
                    }
                } catch(IOException) {
                    Logger.Warn("Skipped because the file is used by another thread.");
                }
            });
            // Only the files directly inside are removed before the non-recursive Delete, which
            // throws when a subdirectory remains; that exception leaves this method, and
            // DoCleaning's handler ends the pass for the remaining destinations.
            deleteTargetDirectoryInfoList.ForEach(deleteTargetDirectoryInfo => {
                deleteTargetDirectoryInfo.EnumerateFiles().ToList().ForEach(fileInfo => {
                    fileInfo.Delete();
                });
                deleteTargetDirectoryInfo.Delete();
            });
            if (deleteTargetDirectoryInfoList.Any()) {
                Logger.InfoFormat("The following directories were deleted from the evacuation destination. [PATH : {0}] [TARGET_DIRECTORIES : {1}]", path, string.Join(", ", deleteTargetDirectoryInfoList));
            }
        }
    }
}
