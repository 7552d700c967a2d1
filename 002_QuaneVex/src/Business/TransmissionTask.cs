using QuaneVex.Common.Client;
using QuaneVex.Common.Constant;
using QuaneVex.Common.Database;
using QuaneVex.Common.Database.Model;
using QuaneVex.Common.Entity;
using QuaneVex.Common.Manager;
using QuaneVex.Common.Util;
using QuaneVex.Common.Wrapper;
using QuaneVex.Properties;
using NETWORKLIST;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using System.Timers;
using Timer = System.Timers.Timer;

namespace QuaneVex.Business
{
    public class TransmissionTask : AbstractBaseTask
    {
        private NetworkManager networkManager;
        private RestClient restClient;
        private ZstandardClient zstandardClient;
        private GZipClient gZipClient;
        private AsyncFunctionWrapper asyncFunctionWrapper;

        private BlockingCollection<MigrationInfoEntity> transmissionTaskInfoQueue;
        private SemaphoreSlimWrapper semaphoreSlimWrapper;
        private CancellationToken cancellationToken;
        private Task asyncTask;

        private Timer timer;
        private string applicationVersion;

        public TransmissionTask(YamlPropertiesEntity yamlProperties, BlockingCollection<MigrationInfoEntity> transmissionTaskInfoQueue, SemaphoreSlimWrapper semaphoreSlimWrapper, CancellationToken cancellationToken, string uniqueIdPrequel, string uniqueIdSequel)
        {
            taskName = "TransmissionTask";
            asyncFunctionWrapper = new AsyncFunctionWrapper();
            networkManager = new NetworkManager();
            zstandardClient = new ZstandardClient();
            gZipClient = new GZipClient();
            restClient = new RestClient(yamlProperties, uniqueIdPrequel, uniqueIdSequel);

            // Set objects to fields.
            this.yamlProperties = yamlProperties;
            this.transmissionTaskInfoQueue = transmissionTaskInfoQueue;
            this.semaphoreSlimWrapper = semaphoreSlimWrapper;
            this.cancellationToken = cancellationToken;

            // Set fields based on files.
            string applicationVersionTmp = Assembly.GetExecutingAssembly().GetCustomAttribute<AssemblyInformationalVersionAttribute>().InformationalVersion;
            this.applicationVersion = applicationVersionTmp.Substring(0, applicationVersionTmp.LastIndexOf("."));  // Remove suffix (e.g. +3eeda6d5af7d1f1c7a25b9e717b0cf320cc442b1)
        }

        protected override void StartProcess() {
            try {
                // Initialization. (File Process)
                DirectoryInfo directoryInfoPath = Directory.CreateDirectory(yamlProperties.ApplicationSetting.Common.Transmission.WorkDirectory.Path);

                // Apply the upper limit of the hash value record. (Database)
                ApplyHashValueQuantityLimit(yamlProperties.ApplicationSetting.Destinations);

                // Set task status.
                taskStatus = Constants.TaskStatus.Running;

                // Exclusively operate the accumulated files at process startup.
                OperateAccumulatedFiles();

                // Set transmission schedule.
                SetTransmissionSchedule();

                // Listen Event.(For Network Connectivity Change)
                networkManager.OnConnectivityChanged += OnConnectivityChanged;

                // Execute async task
                asyncTask = DoProcessAsync();
            } catch (Exception unexpectedException) {
                // If startup fails part way, the handler and clients are released here.
                // StopProcess later disposes them again.
                Logger.Error("Unexpected exception occurred during starting process.", unexpectedException);

                // Clean up.
                networkManager.OnConnectivityChanged -= OnConnectivityChanged;
                networkManager.Dispose();
                restClient.Dispose();
            }
        }

        protected override void StopProcess() {
            try {
                if (asyncTask is Task) {
                    // Notify the end of the task.
                    Task.WaitAll(asyncTask);
                }

                // Wait until the lock is lifted.
                while (semaphoreSlimWrapper.CurrentCount == 0) {
                    asyncFunctionWrapper.RunAsSynchronization(
                        () =>
                        Task.Delay(Settings.Default.TransmissionTaskStopConfirmationInterval)
                    );
                }
            } catch (Exception unexpectedException) {
                // An interrupted async task surfaces as an AggregateException wrapping
                // TaskCanceledException and is logged as information only.
                if (unexpectedException is ObjectDisposedException || unexpectedException.InnerException is TaskCanceledException) {
                    Logger.Info("The asynchronous process was interrupted.");
                } else {
                    Logger.Error("Unexpected exception occurred during stopping process.", unexpectedException);
                }
            }

            // Release Event.
            networkManager.OnConnectivityChanged -= OnConnectivityChanged;

            // Stop and release timer.
            if (timer is Timer) {
                timer.Stop();
                timer.Dispose();
            }

            // Release NetworkManager.
            networkManager.Dispose();

            // Release RestClient.
            restClient.Dispose();

            // Reset task status.
            taskStatus = Constants.TaskStatus.Stopped;
        }

        /// <summary>
        /// When network connectivity change detected, this method is to put accumulated file on processing queue.
        /// </summary>
        /// <param name="networkManager"></param>
        /// <param name="connectivity"></param>
        private void OnConnectivityChanged(NetworkManager networkManager, NLM_CONNECTIVITY connectivity) {
            // Either internet flag triggers a pass. Local-only connectivity is ignored.
            if (connectivity.HasFlag(NLM_CONNECTIVITY.NLM_CONNECTIVITY_IPV4_INTERNET) || connectivity.HasFlag(NLM_CONNECTIVITY.NLM_CONNECTIVITY_IPV6_INTERNET)) {
                Logger.Info("Network status has been activated.");

                OperateAccumulatedFiles();
            } else if (connectivity == NLM_CONNECTIVITY.NLM_CONNECTIVITY_DISCONNECTED) {
                Logger.Warn("Network status has been deactivated.");
            }
        }

        /// <summary>
        /// The file that is stored by a file migration task is allocated to a send destination corresponding to the file information.
        /// </summary>
        /// <returns></returns>
        private async Task DoProcessAsync() {
            await Task.Run(
                () => {
                    while (true) {
                        try {
                            // Check cancellation.
                            if (cancellationToken.IsCancellationRequested) {
                                break;
                            }

                            // The timeout keeps the loop returning to check for cancellation even
                            // when the queue stays empty.
                            if (transmissionTaskInfoQueue.TryTake(out MigrationInfoEntity migrationInfo, Settings.Default.TransmissionTaskTakeTimeout, cancellationToken)) {
                                // Lock.
                                try {
                                    // Leaving through continue still disposes the handle and
                                    // releases the semaphore.
                                    using (semaphoreSlimWrapper.ReleasableWait(cancellationToken)) {
                                        List<ProcessInfo> records = SelectProcessInfo(migrationInfo.ProcessInfo.Id);

                                        // An empty result means the record was already removed,
                                        // for example by an accumulated-files pass, so the queue
                                        // entry is dropped.
                                        if (!records.Any()) {
                                            continue;
                                        }

                                        // File processing and sending to the destination.
                                        OperateFile(migrationInfo.Destination, migrationInfo.FileInfo, records[0]);
                                    }
                                } catch (Exception unexpectedException) {
                                    Logger.Error("Unexpected exception occurred during file operation.", unexpectedException);
                                }
                            }
                        } catch (Exception unexpectedException) {
                            // Cancellation of the token or disposal of the semaphore ends work
                            // quietly. Because the loop continues, the IsCancellationRequested
                            // check at the top then breaks out.
                            if (unexpectedException is OperationCanceledException || unexpectedException is ObjectDisposedException) {
                                Logger.Info("The asynchronous process was interrupted.");
                            } else {
                                Logger.Error("Unexpected exception occurred while sending files.", unexpectedException);
                            }
                        }
                    }
                }, cancellationToken
            ).ConfigureAwait(false);
        }

        #region Methods(Schedule)
        /// <summary>
        /// Set file operation timer.
        /// </summary>
        private void SetTransmissionSchedule() {
            // The interval is given in seconds. For example, 60 becomes 60000 ms.
            int interval = Convert.ToInt32(yamlProperties.ApplicationSetting.Common.ExecutionInterval.TransmissionTask);

            // The timer is created even when the interval is 0, so StopProcess always has a timer
            // to stop and dispose.
            timer = new Timer();

            // If the value is 0, it means not set.
            if (interval != 0) {
                timer.Interval = Convert.ToDouble(interval * Constants.TimeUnitConvFactor.SecondToMillisecond);
                timer.AutoReset = true;
                timer.Elapsed += new ElapsedEventHandler(OnElapsedEvent);
                timer.Start();
            }
        }

        /// <summary>
        /// Event handler that is called according to scheduled timing.
        /// </summary>
        /// <param name="source"></param>
        /// <param name="args"></param>
        private void OnElapsedEvent(object source, ElapsedEventArgs args) {
            Logger.Info("Execute scheduled transmission process.");

            // Stopping the timer while the pass runs prevents AutoReset from firing overlapping
            // passes. The timer is restarted whether or not the network was available.
            timer.Stop();

            try {
                if (networkManager.CheckNetworkAvailability()) {
                    Logger.Info("Processes accumulated files because the network status is online.");

                    OperateAccumulatedFiles();
                }
            } finally {
                timer.Start();
            }
        }

        /// <summary>
        /// Detects, processes, and sends accumulated files.
        /// </summary>
        private void OperateAccumulatedFiles() {
            // This uses the same semaphore as DoProcessAsync, so queued files and accumulated
            // files are never processed at the same time. It waits without the cancellation token.
            using (semaphoreSlimWrapper.ReleasableWait()) {
                List<Tuple<ProcessInfo, FileInfo>> accumulatedDataList = ExtractAccumulatedDataList(
                    new DirectoryInfo(yamlProperties.ApplicationSetting.Common.Transmission.WorkDirectory.Path)
                    .EnumerateFiles()
                    .ToList(),
                    SelectProcessInfo()
                );

                if (accumulatedDataList.Any()) {
                    Logger.InfoFormat("Process accumulated files. [NUMBER_OF_ACCUMULATED_FILES : {0}]", accumulatedDataList.Count);

                    bool isInterrupted = false;

                    // Priority control of destination.
                    List<YamlPropertiesEntity.DestinationEntity> sortedDestinations = yamlProperties.ApplicationSetting.Destinations
                        .OrderByDescending(destination => Convert.ToInt32(destination.MonitoringRule.Priority))
                        .ToList();

                    foreach (YamlPropertiesEntity.DestinationEntity sortedDestination in sortedDestinations) {
                        try {
                            foreach (Tuple<ProcessInfo, FileInfo> matchData in accumulatedDataList.Where(targetData => targetData.Item1.Destination == sortedDestination.Id)) {
                                if (cancellationToken.IsCancellationRequested) {
                                    Logger.Info("Stop processing accumulated files due to cancellation.");

                                    isInterrupted = true;

                                    break;
                                }

                                OperateFile(sortedDestination, matchData.Item2, matchData.Item1);
                            }
                        } catch (Exception unexpectedException) {
                            Logger.Warn("Unexpected exception occurred during file operation. Processing will continue.", unexpectedException);
                        }

                        if (isInterrupted) {
                            return;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Extraction of matching file data.
        /// (The matching files are those whose handling has been canceled due to the quit of the program.)
        /// </summary>
        /// <param name="fileInfoList"></param>
        /// <param name="processInfoList"></param>
        /// <returns></returns>
        private List<Tuple<ProcessInfo, FileInfo>> ExtractAccumulatedDataList(List<FileInfo> fileInfoList, List<ProcessInfo> processInfoList) {
            DateTimeOffset requestTimestamp = DateTimeOffset.Now;

            List<Tuple<ProcessInfo, FileInfo>> accumulatedDataList = new List<Tuple<ProcessInfo, FileInfo>>();

            try {
                // Search and match files that do not have track table of entities.
                List<ProcessInfo> deleteTargetProcessInfoList = new List<ProcessInfo>();
                processInfoList.ForEach(
                    processInfo => {
                        // If there is no file that matches, the trace table record is deleted.
                        if (fileInfoList.All(fileInfo => fileInfo.Name != Convert.ToString(processInfo.Id))) {
                            deleteTargetProcessInfoList.Add(processInfo);

                            DeleteProcessInfo(processInfo);
                        }

                        return;
                    }
                );
                // Removal happens in a second pass because removing from processInfoList inside
                // its own ForEach would throw InvalidOperationException.
                deleteTargetProcessInfoList.ForEach(
                    deleteTargetProcessInfo => {
                        // Delete the data records that matched the deletion targets from the collection.
                        processInfoList.Remove(deleteTargetProcessInfo);

                        return;
                    }
                );

                fileInfoList.ForEach(
                    fileInfo => {
                        // Search and match files that have track table of entities.
                        List<ProcessInfo> matchProcessInfoList = processInfoList
                            .Where(processInfo => Convert.ToString(processInfo.Id) == fileInfo.Name)
                            .ToList();

                        if (matchProcessInfoList.Any()) {
                            // If the stored file has records of processing information and has passed the retry schedule, only them will be processed first.
                            ProcessInfo processInfo = matchProcessInfoList.First();

                            // A record with no retry schedule, or one whose schedule is at or
                            // before the start of this pass, is picked up now. Files whose retry
                            // time lies in the future stay on disk and are skipped.
                            if (!processInfo.RetrySchedule.HasValue || processInfo.RetrySchedule.Value.CompareTo(requestTimestamp) <= 0) {
                                accumulatedDataList.Add(Tuple.Create(matchProcessInfoList.First(), fileInfo));
                            }
                        } else if (processInfoList.All(processInfo => processInfo.CompressedFilePath != fileInfo.FullName)) {
                            // When the file is stored without existing in either the record information or the compressed file name field, delete it.
                            fileInfo.Delete();
                        }

                        return;
                    }
                );
            } catch (Exception unexpectedException) {
                Logger.Error("Exception occurred while extracting accumulated data.", unexpectedException);
            }

            return accumulatedDataList;
        }
        #endregion

        #region Methods(File)
        private void OperateFile(YamlPropertiesEntity.DestinationEntity destination, FileInfo fileInfo, ProcessInfo processInfo) {
            Logger.InfoFormat("[PROCESSING_TARGET_FILE : {0}]", fileInfo.FullName);

            FileInfo transmitFileInfo = null;

            // Two Tampering Validations.
            if (!DoValidation(fileInfo, destination, processInfo, CreateValidationStepList(processInfo.IsValidated, false))) {
                CreanUp(OperationResult.ValidationError, destination.DisposalRule.ValidationError, processInfo, fileInfo);

                return;
            }
            
            int compressionMethod = Convert.ToInt32(destination.TransmissionRule.CompressionMethod);
            bool isOperatingSuccess = true;
            switch (CheckCompressionStatus(processInfo, compressionMethod)) {
                case Constants.CompressionStatus.UNCOMPRESSED: {
                    Logger.Info("Compress the file.");

                    transmitFileInfo = DoProperCompression(fileInfo, destination.TransmissionRule);
                    // A fresh FileInfo is needed so that Length and the hash reflect the file that
                    // compression just wrote.
                    transmitFileInfo = new FileInfo(transmitFileInfo.FullName);  // Reload the file information because there is a cache.
                    // Final Tampering Validation. (Validation for compressed file.)
                    isOperatingSuccess = DoValidation(transmitFileInfo, destination, processInfo, CreateValidationStepList(processInfo.IsValidated, true));
                    break;
                } case Constants.CompressionStatus.COMPRESSED: {
                    transmitFileInfo = new FileInfo(processInfo.CompressedFilePath);
                    // Final Tampering Validation. (Validation for compressed file.)
                    isOperatingSuccess = DoValidation(transmitFileInfo, destination, processInfo, CreateValidationStepList(processInfo.IsValidated, true));
                    break;
                } case Constants.CompressionStatus.NOT_REQUIRED: {
                    transmitFileInfo = fileInfo;
                    break;
                }
            }
            // Stores the outcome of the final validation as IsValidated. The compressed path and
            // hash are saved only when compressionMethod is not 0. Later runs then skip the steps
            // already passed and reuse the compressed file.
            processInfo = UpdateProcessInfo(processInfo.Id, compressionMethod, transmitFileInfo, isOperatingSuccess);

            if (isOperatingSuccess == false) {
                CreanUp(OperationResult.ValidationError, destination.DisposalRule.ValidationError, processInfo, fileInfo);

                return;
            }

            // File migration processing.
            RequestBodyEntity requestBody = CreateRequestBody(processInfo.OriginalFileName, processInfo.Destination, HashUtils.CalculateHashSha256(HashUtils.CalculateHashSha256(transmitFileInfo) + "<CHECKSUM_SALT>"), compressionMethod, Convert.ToString(transmitFileInfo.Length));
            Tuple<RestClient.RequestResult, HttpStatusCode, object> requestResult = DoTransmission(requestBody, transmitFileInfo, processInfo);

            // RequestResult.None, which is returned when the network is down, matches no case. The
            // file and its record stay unchanged and are picked up again on the next pass.
            switch (requestResult.Item1) {
                case RestClient.RequestResult.Success: {
                    // Register hash value to storage to prevent duplicate sending.
                    AddHashValue(destination, processInfo.OriginalHashValue);

                    CreanUp(processInfo, fileInfo);

                    break;
                } case RestClient.RequestResult.Retry: {
                    DateTimeOffset retrySchedule = DateTimeOffset.Now;
                    // The type of Item3 decides which delay setting applies. Any object other than
                    // FixedErrorEntity is cast to VariableErrorEntity, and that cast throws
                    // InvalidCastException if it is neither type.
                    if (typeof(YamlPropertiesEntity.FixedErrorEntity) == requestResult.Item3.GetType()) {
                        retrySchedule = retrySchedule.AddSeconds(Convert.ToInt32(((YamlPropertiesEntity.FixedErrorEntity)requestResult.Item3).DelaySeconds));
                    } else {
                        retrySchedule = retrySchedule.AddSeconds(Convert.ToInt32(((YamlPropertiesEntity.VariableErrorEntity)requestResult.Item3).DelaySeconds));
                    }

                    bool withIncrement = true;
                    // A 401 response schedules a retry without counting an attempt, so
                    // authorization failures never exhaust MaxAttempts.
                    if (HttpStatusCode.Unauthorized == requestResult.Item2) {
                        withIncrement = false;
                    }

                    processInfo = UpdateProcessInfo(processInfo.Id, withIncrement, retrySchedule);

                    // Maximum Attempts Reached.
                    if (Convert.ToInt16(destination.TransmissionRule.MaxAttempts) <= processInfo.RequestAttempts) {
                        CreanUp(OperationResult.TransmissionError, destination.DisposalRule.TransmissionError, processInfo, fileInfo);
                    }

                    break;
                } case RestClient.RequestResult.Failure: {
                    CreanUp(OperationResult.TransmissionError, destination.DisposalRule.TransmissionError, processInfo, fileInfo);

                    break;
                }
            }
        }

        /// <summary>
        /// Create a list of validation steps.
        /// </summary>
        /// <param name="isValidated"></param>
        /// <param name="isFinalValidation"></param>
        /// <returns></returns>
        private List<ValidationStep> CreateValidationStepList(bool isValidated, bool isFinalValidation) {
            List<ValidationStep> validationStepList = null;

            // An already validated record skips the extension, size and JSON checks. It still
            // repeats the duplicate check and the tamper check, because the file may have changed
            // or been sent since.
            if (isValidated) {
                if (isFinalValidation) {
                    validationStepList = new List<ValidationStep> {
                        ValidationStep.Step99
                    };
                } else {
                    validationStepList = new List<ValidationStep> {
                        ValidationStep.Step3,
                        ValidationStep.Step98,
                    };
                }
            } else {
                if (isFinalValidation) {
                    validationStepList = new List<ValidationStep> {
                        ValidationStep.Step5,
                    };
                } else {
                    validationStepList = new List<ValidationStep> {
                        ValidationStep.Step1,
                        ValidationStep.Step2,
                        ValidationStep.Step3,
                        ValidationStep.Step4,
                        ValidationStep.Step98,
                    };
                }
            }

            return validationStepList;
        }

        /// <summary>
        /// Returns 0 when compression is still to be done, 1 when a compressed file already exists,
        /// and 2 when compression is off. A recorded path whose file has vanished counts as 0, so
        /// the file is compressed again.
        /// </summary>
        private ushort CheckCompressionStatus(ProcessInfo processInfo, int compressionMethod) {
            // Projecting Status. (0: TODO, 1: DONE, 2: NONE)
            if (compressionMethod == Constants.CompressionMethod.NOT_COMPRESSION) {
                return Constants.CompressionStatus.NOT_REQUIRED;
            } else if (string.IsNullOrWhiteSpace(processInfo.CompressedFilePath)) {
                return Constants.CompressionStatus.UNCOMPRESSED;
            } else if (new FileInfo(processInfo.CompressedFilePath).Exists) {
                return Constants.CompressionStatus.COMPRESSED;
            } else {
                return Constants.CompressionStatus.UNCOMPRESSED;
            }
        }

        private Tuple<RestClient.RequestResult, HttpStatusCode, object> DoTransmission(RequestBodyEntity requestBodyObject, FileInfo fileInfo, ProcessInfo processInfo) {
            object errorDetail = null;

            // When the network is unavailable, no request is made and RequestResult.None is
            // returned.
            if (networkManager.CheckNetworkAvailability()) {  // Check Network.
                // Send
                return asyncFunctionWrapper.RunAsSynchronization<Tuple<RestClient.RequestResult, HttpStatusCode, object>>(
                    () =>
                        restClient.DoMultipartPostAsync(
                            restClient.CreateRequestArgs(
                                processInfo.Destination,
                                JsonUtils.Serialize(requestBodyObject),
                                "application/json",
                                "logInfo",
                                fileInfo,
                                "application/octet-stream",
                                "logFile",
                                CreateFileAlias(processInfo.OriginalFileName, requestBodyObject.CompressionMethod)
                            )
                        )
                );
            }
            Logger.Warn("Canceled sending file because network status is invalid.");

            return Tuple.Create(RestClient.RequestResult.None, default(HttpStatusCode), errorDetail);
        }

        private RequestBodyEntity CreateRequestBody(string fileName, string id, string hashValue, int compressionMethod, string fileSize) {
            return new RequestBodyEntity {
                FileName = fileName,
                Version = applicationVersion,
                DataType = id,
                CompressionMethod = compressionMethod,
                Checksum = hashValue,
                HashAlgorithm = "SHA256",
                FileSize = fileSize,
            };
        }
        #endregion

#region Methods(Double Transmission Validation)
        private void AddHashValue(YamlPropertiesEntity.DestinationEntity destination, string hashValueMd5) {
            if (destination.ValidationRule.DoubleTransmissionValidation.DoValidation == true) {
                // Database
                List<HashInfo> records = SelectHashInfo(destination.Id);

                // If there is a storage ceiling, delete the oldest item.
                if (records.Count == Convert.ToInt32(destination.ValidationRule.DoubleTransmissionValidation.HashValueQuantityLimit)) {
                    DeleteHashInfo(records.First());
                }

                // Register hash value.
                InsertHashInfo(hashValueMd5, destination.Id);
            }
        }
        #endregion

#region Methods(Database)
        /// <summary>
        /// Select all database records.
        /// </summary>
        /// <param name="destination"></param>
        /// <returns>List<HashInfo></returns>
        private List<HashInfo> SelectHashInfo(string destination) {
            using (DatabaseContext databaseContext = new DatabaseContext()) {
                // Without ".ToList()", an exception occurs due to the specification of LINQ. so not sortable.
                return databaseContext.HashInfo.ToList().OrderBy(hashInfo => hashInfo.UpdatedAt).Where(hashInfo => hashInfo.Destination == destination).ToList();
            }
        }

        /// <summary>
        /// Select one database record.
        /// </summary>
        /// <param name="destination"></param>
        /// <returns>List<HashInfo></returns>
        private List<HashInfo> SelectHashInfo(string hashValueMd5, string destination) {
            using (DatabaseContext databaseContext = new DatabaseContext()) {
                return databaseContext.HashInfo.ToList().OrderBy(hashInfo => hashInfo.UpdatedAt).Where(hashInfo => hashInfo.OriginalHashValue == hashValueMd5 && hashInfo.Destination == destination).ToList();
            }
        }

        private void InsertHashInfo(string hashValueMd5, string destination) {
            DateTimeOffset timestamp = DateTimeOffset.Now;
            HashInfo record = new HashInfo {
                OriginalHashValue = hashValueMd5,
                Destination = destination,
                CreatedBy = taskName,
                CreatedAt = timestamp,
                UpdatedBy = taskName,
                UpdatedAt = timestamp,
            };

            using (DatabaseContext databaseContext = new DatabaseContext()) {
                databaseContext.HashInfo.Add(record);

                databaseContext.SaveChanges();
            }
        }

        private void DeleteHashInfo(HashInfo hashInfo) {
            using (DatabaseContext databaseContext = new DatabaseContext()) {
                databaseContext.HashInfo.Remove(hashInfo);

                databaseContext.SaveChanges();
            }
        }

        /// <summary>
        /// Select all database records.
        /// </summary>
        /// <returns></returns>
        private List<ProcessInfo> SelectProcessInfo() {
            using (DatabaseContext databaseContext = new DatabaseContext()) {
                // Without ".ToList()", an exception occurs due to the specification of LINQ. so not sortable.
                return databaseContext.ProcessInfo.ToList().OrderBy(processInfo => processInfo.UpdatedAt).ToList();
            }
        }

        /// <summary>
        /// Select one database record.
        /// </summary>
        /// <param name="sequenceNo"></param>
        /// <returns>List<ProcessInfo></returns>
        private List<ProcessInfo> SelectProcessInfo(long sequenceNo) {
            using (DatabaseContext databaseContext = new DatabaseContext()) {
                // Without ".ToList()", an exception occurs due to the specification of LINQ. so not sortable.
                return databaseContext.ProcessInfo.ToList().OrderBy(processInfo => processInfo.UpdatedAt).Where(processInfo => processInfo.Id == sequenceNo).ToList();
            }
        }

        /// <summary>
        /// Delete one database record.
        /// </summary>
        /// <param name="processInfo"></param>
        private void DeleteProcessInfo(ProcessInfo processInfo) {
            using (DatabaseContext databaseContext = new DatabaseContext()) {
                databaseContext.ProcessInfo.Remove(processInfo);

                databaseContext.SaveChanges();
            }
        }

        /// <summary>
        /// Update one database record.
        /// </summary>
        /// <param name="sequenceNo"></param>
        /// <returns></returns>
        private ProcessInfo UpdateProcessInfo(long sequenceNo, int compressionMethod, FileInfo compressedFileInfo, bool validationResult) {
            ProcessInfo updatedRecord = null;

            using (DatabaseContext databaseContext = new DatabaseContext()) {
                // First throws InvalidOperationException if the record has been deleted in the
                // meantime.
                updatedRecord = databaseContext.ProcessInfo.Where(record => record.Id == sequenceNo).First();

                updatedRecord.IsValidated = validationResult;
                updatedRecord.UpdatedBy = taskName;
                updatedRecord.UpdatedAt = DateTimeOffset.Now;

                // "NONE", no file compression.
                if (compressionMethod != Constants.CompressionMethod.NOT_COMPRESSION) {
                    updatedRecord.CompressedFilePath = compressedFileInfo.FullName;
                    // This salted double MD5 must match the one in ValidateTampering, because the
                    // Step99 check compares against CompressedHashValue. Changing the formula in
                    // only one place makes every compressed file fail validation.
                    updatedRecord.CompressedHashValue = HashUtils.CalculateHashMd5(HashUtils.CalculateHashMd5(compressedFileInfo) + "<TAMPER_HASH_SALT>");
                }

                databaseContext.SaveChanges();
            }

            return updatedRecord;
        }

        /// <summary>
        /// Update one database record.
        /// </summary>
        /// <param name="sequenceNo"></param>
        /// <returns></returns>
        private ProcessInfo UpdateProcessInfo(long sequenceNo, bool increment, DateTimeOffset retrySchedule) {
            ProcessInfo updatedRecord = null;

            using (DatabaseContext databaseContext = new DatabaseContext()) {
                updatedRecord = databaseContext.ProcessInfo.Where(record => record.Id == sequenceNo).First();

                // Set new request schedule.
                updatedRecord.RetrySchedule = retrySchedule;

                updatedRecord.IsRetryable = true;

                updatedRecord.UpdatedBy = taskName;
                updatedRecord.UpdatedAt = DateTimeOffset.Now;

                // Increment post error count.
                if (increment) {
                    // Only counted attempts increase. A 401 leaves the count unchanged.
                    updatedRecord.RequestAttempts = (short)(updatedRecord.RequestAttempts + 1);
                }

                databaseContext.SaveChanges();
            }

            return updatedRecord;
        }
        #endregion

        #region Methods(File Disposal)
        /// <summary>
        /// Perform cleanup at the end of normal processing.
        /// </summary>
        /// <param name="processInfo"></param>
        /// <param name="fileInfo"></param>
        private void CreanUp(ProcessInfo processInfo, FileInfo fileInfo) {
            FileInfo compressedFileInfo = null;

            if (!string.IsNullOrWhiteSpace(processInfo.CompressedFilePath)) {
                compressedFileInfo = new FileInfo(processInfo.CompressedFilePath);
            }

            DeleteFile(fileInfo, compressedFileInfo);

            // The record is deleted after the files, so a failure while deleting a file leaves the
            // record in place for the next pass.
            DeleteProcessInfo(processInfo);
        }

        /// <summary>
        /// Perform cleanup at the end of abnormal processing.
        /// </summary>
        /// <param name="operationResult"></param>
        /// <param name="detailedDisposalRule"></param>
        /// <param name="processInfo"></param>
        /// <param name="fileInfo"></param>
        private void CreanUp<T>(OperationResult operationResult, T detailedDisposalRule, ProcessInfo processInfo, FileInfo fileInfo) {
            FileInfo compressedFileInfo = null;

            if (!string.IsNullOrWhiteSpace(processInfo.CompressedFilePath)) {
                compressedFileInfo = new FileInfo(processInfo.CompressedFilePath);
            }

            switch (operationResult) {
                case OperationResult.TransmissionError: {
                    // The as cast yields null when T does not match the result kind, and the
                    // following line then throws NullReferenceException.
                    YamlPropertiesEntity.TransmissionErrorEntity transmissionErrorDetailedDisposalRule = detailedDisposalRule as YamlPropertiesEntity.TransmissionErrorEntity;

                    DisposeFileImmediately(transmissionErrorDetailedDisposalRule.DisposalType, transmissionErrorDetailedDisposalRule.Evacuate.Path, processInfo, fileInfo, compressedFileInfo);

                    break;
                }
                case OperationResult.ValidationError: {
                    YamlPropertiesEntity.ValidationErrorEntity validationErrorDetailedDisposalRule = detailedDisposalRule as YamlPropertiesEntity.ValidationErrorEntity;

                    DisposeFileImmediately(validationErrorDetailedDisposalRule.DisposalType, validationErrorDetailedDisposalRule.Evacuate.Path, processInfo, fileInfo, compressedFileInfo);

                    break;
                }
            }

            // The record is removed whichever way the file was disposed, so a failed file is never
            // retried.
            DeleteProcessInfo(processInfo);
        }

        /// <summary>
        /// Processes files by deleting or evacuating them depending on the configuration values.
        /// </summary>
        /// <param name="processInfo"></param>
        private void DisposeFileImmediately(string disposalType, string evacuationPath, ProcessInfo processInfo, FileInfo fileInfo, FileInfo compressedFileInfo) {
            // Only the value 2 evacuates. Any other disposal type, including an unparsable one,
            // deletes the file if Convert.ToInt32 succeeds.
            if (Constants.DisposalType.EVACUATE == Convert.ToInt32(disposalType)) {  // EVACUATION
                EvacuateFile(fileInfo, compressedFileInfo, processInfo, evacuationPath);
            } else {  // DELETION
                DeleteFile(fileInfo, compressedFileInfo);
            }
        }

        private void DeleteFile(FileInfo fileInfo, FileInfo compressedFileInfo) {
            Logger.Info("Delete the file.");

            // The compressed copy is removed before the original, and only if it exists.
            if (compressedFileInfo is FileInfo && compressedFileInfo.Exists) {
                compressedFileInfo.Delete();
            }

            fileInfo.Delete();
        }

        private void EvacuateFile(FileInfo fileInfo, FileInfo compressedFileInfo, ProcessInfo processInfo, string evacuateBasePath) {
            Logger.Info("Evacuate the file.");

            // Evacuated files go into one folder per record Id, under their original name.
            Directory.CreateDirectory(Path.Combine(evacuateBasePath, Convert.ToString(processInfo.Id)));

            // Delete compressed file.
            if (compressedFileInfo is FileInfo && compressedFileInfo.Exists) {
                compressedFileInfo.Delete();
            }

            // Delete same name file in evacuation directory.
            FileInfo evacuatedFileInfo = new FileInfo(Path.Combine(evacuateBasePath, Convert.ToString(processInfo.Id), processInfo.OriginalFileName));
            // MoveTo throws if the target exists, so a leftover file of the same name is removed
            // first.
            if (evacuatedFileInfo.Exists) {
                evacuatedFileInfo.Delete();
            }

            fileInfo.MoveTo(evacuatedFileInfo.FullName);
        }
        #endregion

        #region Methods(Utility)
        /// <summary>
        /// Create file name.
        /// DataHandlingServerApi can be identified from the request information whether the contents of the file are compressed.
        /// </summary>
        /// <param name="originalFileName"></param>
        /// <param name="compressionMethod"></param>
        /// <returns></returns>
        private string CreateFileAlias(string originalFileName, int compressionMethod) {
            // Method 0 or any unknown value sends the original name. Methods 1 and 2 use the
            // client's compressed name, so the receiver can tell whether the content is
            // compressed.
            string fileAlias = originalFileName;  // RAW

            switch (compressionMethod) {
                case Constants.CompressionMethod.ZSTANDARD: {
                    fileAlias = zstandardClient.CreateCompressedFileName(originalFileName);
                    break;
                }
                case Constants.CompressionMethod.GZIP: {
                    fileAlias = gZipClient.CreateCompressedFileName(originalFileName);
                    break;
                }
            }

            return fileAlias;
        }
        #endregion
#region Methods(Validation)
        private enum ValidationStep
        {
            [Description("FileExtensionValidation")]
            Step1 = 1,
            [Description("OriginalSizeValidation")]
            Step2 = 2,
            [Description("DoubleTransmissionValidation")]
            Step3 = 3,
            [Description("JsonHeaderValidation")]
            Step4 = 4,
            [Description("CompressedSizeValidation")]
            Step5 = 5,
            [Description("TamperedOriginalFileValidation")]
            Step98 = 98,
            [Description("TamperedCompressedFileValidation")]
            Step99 = 99
        }

        private enum OperationResult
        {
            OperationComplete,
            TransmissionError,
            ValidationError
        }
        /// <summary>
        /// The integrity of the original file is determined from the following two aspects.
        /// 1. Determine if the file contents have been tampered with.
        /// 2. Can it be processed as a valid file?
        /// </summary>
        /// <param name="destination"></param>
        /// <param name="originalFileInfo"></param>
        /// <param name="processInfo"></param>
        /// <returns></returns>
        /// <exception cref="Exception"></exception>
        private bool DoValidation(FileInfo fileInfo, YamlPropertiesEntity.DestinationEntity destination, ProcessInfo processInfo, List<ValidationStep> validationStepList) {
            YamlPropertiesEntity.ValidationRuleEntity validatioRule = destination.ValidationRule;

            List<bool> validationResultList = new List<bool>();
            if (validationStepList.Contains(ValidationStep.Step98) || validationStepList.Contains(ValidationStep.Step99)) {
                validationResultList.Add(ValidateTampering(validationStepList, fileInfo, processInfo));
            }
            // Rules whose DoValidation is false are skipped even when their step is listed.
            if (validationStepList.Contains(ValidationStep.Step1) && validatioRule.FileExtensionValidation.DoValidation == true) {
                validationResultList.Add(ValidateExtension(validatioRule.FileExtensionValidation.Extensions, processInfo.OriginalExtension));
            }
            if (validationStepList.Contains(ValidationStep.Step2) && validatioRule.OriginalSizeValidation.DoValidation == true) {
                validationResultList.Add(ValidateFileSize(Convert.ToInt64(validatioRule.OriginalSizeValidation.MaxByteSize), fileInfo.Length));
            }
            if (validationStepList.Contains(ValidationStep.Step3) && validatioRule.DoubleTransmissionValidation.DoValidation == true) {
                validationResultList.Add(ValidateDoubleTransmission(processInfo.OriginalHashValue, destination.Id));
            }
            if (validationStepList.Contains(ValidationStep.Step4) && validatioRule.JsonHeaderValidation.DoValidation == true) {
                validationResultList.Add(ValidateJsonHeader(validatioRule.JsonHeaderValidation, fileInfo.FullName, processInfo.OriginalExtension));
            }
            if (validationStepList.Contains(ValidationStep.Step5) && validatioRule.CompressedSizeValidation.DoValidation == true) {
                validationResultList.Add(ValidateFileSize(Convert.ToInt64(validatioRule.CompressedSizeValidation.MaxByteSize), fileInfo.Length));
            }

            // If all results are successful, it is "true".
            return validationResultList.All(validationResult => validationResult);
        }

        /// <summary>
        /// Verify the integrity of the file by hash value comparison.
        /// The condition for proceeding to the next validation process is true.
        /// </summary>
        /// <param name="fileInfo"></param>
        /// <param name="processInfo"></param>
        /// <returns></returns>
        private bool ValidateTampering(List<ValidationStep> validationStepList, FileInfo fileInfo, ProcessInfo processInfo)
        {
            // The same salted double MD5 scheme must be used wherever OriginalHashValue and
            // CompressedHashValue are written, or every comparison fails.
            string hashValueMd5 = HashUtils.CalculateHashMd5(HashUtils.CalculateHashMd5(fileInfo) + "<TAMPER_HASH_SALT>");

            string hashValueMd5Storage = processInfo.OriginalHashValue;
            if (validationStepList.Contains(ValidationStep.Step99))
            {
                hashValueMd5Storage = processInfo.CompressedHashValue;
            }

            bool result = true;
            if (hashValueMd5 != hashValueMd5Storage) {  // Tampering validation error.
                Logger.WarnFormat("Validation error. The file contents have been tampered with. [PREVIOUS_HASH_VALUE : {0}] [CURRENT_HASH_VALUE : {1}]", hashValueMd5Storage, hashValueMd5);

                result = false;
            }

            return result;
        }

        /// <summary>
        /// Verify the integrity of the file by checking the extension.
        /// The condition for proceeding to the next validation process is true.
        /// </summary>
        /// <param name="validExtensions"></param>
        /// <param name="extension"></param>
        /// <returns></returns>
        private bool ValidateExtension(List<string> validExtensions, string extension) {
            bool result = true;
            if (validExtensions.All(
                    validExtension => string.Compare(validExtension, extension, true) != 0
                )
            ) {  // If it does not match any of the allowed extensions.
                Logger.WarnFormat("Validation error. Unexpected extension. [EXTENSION : {0}]", extension);

                result = false;
            }

            return result;
        }

        /// <summary>
        /// Verify the integrity of the file by checking the size of the file.
        /// The condition for proceeding to the next validation process is true.
        /// </summary>
        /// <param name="maxByteSize"></param>
        /// <param name="fileSize"></param>
        /// <returns></returns>
        private bool ValidateFileSize(long maxByteSize, long fileSize) {
            bool result = true;

            // The file fails only when it is strictly larger than the limit. A file of exactly
            // MaxByteSize passes.
            if (maxByteSize.CompareTo(fileSize) < 0) {  // Original file size exceeds the upper limit.
                Logger.WarnFormat("Validation error. Original file size exceeds the upper limit. [UPPER_LIMIT : {0}] [FILE_SIZE : {1}]", maxByteSize, fileSize);

                result = false;
            }

            return result;
        }

        /// <summary>
        /// Duplicate transmission of the same data is detected by the hash value.
        /// The condition for proceeding to the next validation process is true.
        /// </summary>
        /// <param name="hashValueMd5"></param>
        /// <param name="destination"></param>
        /// <returns></returns>
        private bool ValidateDoubleTransmission(string hashValueMd5, string destination) {
            // Verify that the hash value is not stored.
            List<HashInfo> records = SelectHashInfo(hashValueMd5, destination);
            bool result = true;

            // Any stored hash for this destination counts as a duplicate, whatever its age within
            // the kept window.
            if (records.Any()) {  // If the same file has been sent, skip the process.
                Logger.WarnFormat("Validation error. The same file has been processed most recently. [HASH_VALUE : {0}]", hashValueMd5);

                result = false;
            }

            return result;
        }
        
        /// <summary>
        /// Verify the integrity of the file by checking key-value pairs in json file.
        /// The condition for proceeding to the next validation process is true.
        /// </summary>
        /// <param name="jsonHeaderValidation"></param>
        /// <param name="filePath"></param>
        /// <param name="extension"></param>
        private bool ValidateJsonHeader(YamlPropertiesEntity.JsonHeaderValidationEntity jsonHeaderValidation, string filePath, string extension) {
            bool result = true;
            // Contains is case-sensitive here, unlike the extension rule, so ".JSON" does not
            // match ".json".
            if (jsonHeaderValidation.Extensions.Contains(extension)) {  // Verification only for applicable files.
                if (!JsonUtils.HasToken(filePath, jsonHeaderValidation.TokenPath)) {  // If the specified key is not present
                    Logger.Warn("Validation error. The key does not exist at the specified position in the JSON file.");
                    
                    result = false;
                }
            }

            return result;
        }
        #endregion

        #region Methods(Other)
        /// <summary>
        /// Perform compression processing.
        /// You can specify the actual compression algorithm and compression level from the application settings.
        /// </summary>
        /// <param name="fileInfo"></param>
        /// <param name="transmissionRule"></param>
        /// <returns></returns>
        private FileInfo DoProperCompression(FileInfo fileInfo, YamlPropertiesEntity.TransmissionRuleEntity transmissionRule) {
            int compressionLevel = Convert.ToInt32(transmissionRule.CompressionLevel);

            FileInfo transmitFileInfo = null;
            // Only methods 1 and 2 produce a file. Any other value returns null.
            switch (Convert.ToInt32(transmissionRule.CompressionMethod)) {
                case Constants.CompressionMethod.ZSTANDARD: {
                    transmitFileInfo = new FileInfo(zstandardClient.CreateCompressedFilePath(fileInfo.FullName));

                    zstandardClient.Compress(fileInfo.FullName, transmitFileInfo.FullName, compressionLevel);

                    break;
                }
                case Constants.CompressionMethod.GZIP: {
                    transmitFileInfo = new FileInfo(gZipClient.CreateCompressedFilePath(fileInfo.FullName));

                    // The configured integer is converted to
                    // System.IO.Compression.CompressionLevel for GZip. For Zstandard it is passed
                    // through as given.
                    gZipClient.Compress(fileInfo.FullName, transmitFileInfo.FullName, EnumUtils.ConvertToEnum<int, CompressionLevel>(compressionLevel));

                    break;
                }
            }

            return transmitFileInfo;
        }

        /// <summary>
        /// Checks and changes the upper limit of the number of hash value records for each destination while the application is running.
        /// </summary>
        /// <param name="destinations"></param>
        private void ApplyHashValueQuantityLimit(List<YamlPropertiesEntity.DestinationEntity> destinations) {
            destinations.ForEach(
                destination => {
                    List<HashInfo> records = SelectHashInfo(destination.Id);

                    // Removes the oldest records until the count fits a limit that may have been
                    // lowered in the settings. For example, 10 stored hashes with a limit of 4
                    // leads to 6 deletions.
                    while (records.Count > Convert.ToInt32(destination.ValidationRule.DoubleTransmissionValidation.HashValueQuantityLimit)) {
                        HashInfo oldestRecord = records.First();

                        DeleteHashInfo(oldestRecord);
                        // The local list must shrink along with the table, otherwise the loop
                        // condition never changes.
                        records.Remove(oldestRecord);
                    }
                }
            );
        }
        #endregion
    }
}
