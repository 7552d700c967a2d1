/*
 * Builds and supervises a set of background worker tasks that share one configuration, one
 * cancellation token and one single-slot semaphore. The constructor first brings the SQLite
 * database up to the latest migration version. It then reads the encrypted YAML properties and
 * rejects invalid settings by throwing ValidationException, and only after that creates the
 * workers. The monitoring and migration tasks share one queue, and the migration and transmission
 * tasks share another. Execute waits a random startup delay, starts the workers and restarts
 * stopped ones on each heartbeat until Abort switches the control mode off. Abort cancels the
 * token, waits a bounded time for the workers to stop and disposes the shared resources.
 */
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.ServiceProcess;
using System.IO;
using System.Reflection;
using System.Threading;
using System.ComponentModel.DataAnnotations;
using System.Threading.Tasks;
using QuaneVex.Business;
using QuaneVex.Common.Aspect;
using QuaneVex.Common.Client;
using QuaneVex.Common.Constant;
using QuaneVex.Common.Database;
using QuaneVex.Common.Entity;
using QuaneVex.Common.Manager;
using QuaneVex.Common.Util;
using QuaneVex.Common.Wrapper;
using QuaneVex.Properties;
using log4net;
using Microsoft.EntityFrameworkCore;
using static QuaneVex.Common.Entity.YamlPropertiesEntity;
using Constants = QuaneVex.Common.Constant.Constants;
using LogManager = QuaneVex.Common.Manager.LogManager;
namespace QuaneVex.Controller
{
    public class TaskController
    {
        /// <summary>
        /// The log4net logger is wrapped by LoggingProxy, so calls go through the proxy rather than
        /// straight to log4net.
        /// </summary>
        private readonly ILog logger = LoggingProxy<ILog>.Create(log4net.LogManager.GetLogger(typeof(TaskController)));
        /// <summary>
        /// Shared by the monitoring task and the migration task; the ConcurrentQueue backing gives
        /// first-in, first-out order.
        /// </summary>
        private readonly BlockingCollection<MigrationInfoEntity> migrationInfoQueue;
        /// <summary>
        /// Shared by the migration task and the transmission task, which is how items pass between
        /// those two workers.
        /// </summary>
        private readonly BlockingCollection<MigrationInfoEntity> transmissionTaskInfoQueue;
        private readonly TransmissionTask transmissionTask;
        private readonly MigrationTask migrationTask;
        private readonly MonitoringTask monitoringTask;
        private readonly DisposalTask disposalTask;
        private readonly LoggingTask loggingTask;
        private readonly CleaningTask cleaningTask;
        /// <summary>
        /// Created with an initial and maximum count of 1, so at most one of the transmission,
        /// migration and disposal tasks holds it at a time; Abort disposes it.
        /// </summary>
        private SemaphoreSlimWrapper semaphoreSlimWrapper;
        private ExternalFunctionWrapper externalFunctionWrapper;
        /// <summary>
        /// Assigned only inside the using block of InitializeDatabase, so it is disposed once
        /// construction finishes; DoMigration relies on being called while that block is still
        /// open.
        /// </summary>
        private SqliteClient sqliteClient;
        private LogManager logManager;
        private CancellationTokenSource cancellationTokenSource;
        private Random random;
        private YamlPropertiesEntity yamlProperties;
        /// <summary>
        /// Execute sets this to ON and polls it in its heartbeat loop; Abort sets it to OFF to end
        /// that loop.
        /// </summary>
        private ushort controlMode;
        /// <summary>
        /// Start index of the version number inside a migration resource key; for example, a key
        /// made of a 13-character prefix followed by "4" yields version 4.
        /// </summary>
        private static readonly int MIGRATION_SQL_KEY_INDEX_USER_VERSION = 13;
        private const int COMPRESSION_METHOD_ZSTD = 1;
        private const int COMPRESSION_METHOD_GZIP = 2;
        /// <summary>
        /// Inclusive level ranges checked per compression method in ValidateTransmissionRule.
        /// </summary>
        private const int ZSTD_COMPRESSION_LEVEL_MIN = 1;
        private const int ZSTD_COMPRESSION_LEVEL_MAX = 22;
        private const int GZIP_COMPRESSION_LEVEL_MIN = 0;
        private const int GZIP_COMPRESSION_LEVEL_MAX = 2;
        /// <summary>
        /// When a disposal type equals this value, ValidateDisposalRule requires a non-blank
        /// evacuate path.
        /// </summary>
        private const int DISPOSAL_TYPE_EVACUATE = 2;
        /// <summary>
        /// Set once in the constructor and read by StartTask and DoHeartbeat, so the logging worker
        /// is either always managed or never started.
        /// </summary>
        private readonly bool launchLoggingTask;
        public TaskController()
        {
            // The token source must exist before the workers are built, because each worker except
            // monitoring and cleaning receives its token.
            this.cancellationTokenSource = new CancellationTokenSource();
            this.externalFunctionWrapper = new ExternalFunctionWrapper();
            string uniqueIdPrequel = null;
            string uniqueIdSequel = null;
            try
            {
                // The database is prepared before the properties are read, so a schema problem
                // stops construction even when the configuration is valid.
                this.InitializeDatabase();
                yamlProperties = new PropertyManager().ReadEncryptedExternalProperty
                (
                    Path.Combine(AppDomain.CurrentDomain.BaseDirectory, Settings.Default.PropertyFileName),
                    Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DS.pp"),
                    "<RSA_PRIVATE_KEY>",
                    true
                );
                // Throws on the first invalid setting; the catch below logs it and rethrows, so no
                // workers are ever created from a bad configuration.
                this.ValidateExternalProperty();
                // This is an exact, case-sensitive string match against the destination ids.
                this.launchLoggingTask = this.yamlProperties.ApplicationSetting.Destinations.Exists(destination => "DSY-D01" == destination.Id);
                // Both parts are passed on to the workers: the transmission task gets both, the
                // logging task only the second.
                uniqueIdPrequel = this.externalFunctionWrapper.GetUniqueIdPrequel();
                uniqueIdSequel = this.externalFunctionWrapper.GetUniqueIdSequel();
            }
            catch (Exception e)
            {
                this.logger.Error("A fatal exception has occurred.", e);
                throw;
            }
            this.random = new Random();
            this.migrationInfoQueue = new BlockingCollection<MigrationInfoEntity>(new ConcurrentQueue<MigrationInfoEntity>());
            this.transmissionTaskInfoQueue = new BlockingCollection<MigrationInfoEntity>(new ConcurrentQueue<MigrationInfoEntity>());
            this.semaphoreSlimWrapper = new SemaphoreSlimWrapper(1, 1);
            this.transmissionTask = new TransmissionTask(this.yamlProperties, this.transmissionTaskInfoQueue, semaphoreSlimWrapper, this.cancellationTokenSource.Token, uniqueIdPrequel, uniqueIdSequel);
            this.migrationTask = new MigrationTask(this.yamlProperties, this.migrationInfoQueue, this.transmissionTaskInfoQueue, semaphoreSlimWrapper, this.cancellationTokenSource.Token);
            this.monitoringTask = new MonitoringTask(this.yamlProperties, this.migrationInfoQueue);
            this.disposalTask = new DisposalTask(this.yamlProperties, semaphoreSlimWrapper, this.cancellationTokenSource.Token);
            this.loggingTask = new LoggingTask(this.yamlProperties, this.cancellationTokenSource.Token, uniqueIdSequel);
            this.cleaningTask = new CleaningTask(this.yamlProperties);
            this.logManager = new LogManager(this.logger);
            // When minimum output mode is configured, the LogManager is switched to its no-output
            // mode right after it wraps the logger.
            if (this.yamlProperties.ApplicationSetting.Common.Logging.IsMinOutputMode)
            {
                this.logManager.SwitchNoOutputMode();
            }
        }
        /// <summary>
        /// Blocks the calling thread until Abort ends the heartbeat loop; exceptions are logged
        /// here and not rethrown.
        /// </summary>
        public void Execute()
        {
            this.logger.Info("------------------------------------------------------------ GARDENOR DataSync [START] ------------------------------------------------------------");
            this.controlMode = Constants.ControlMode.ON;
            try
            {
                // DelayRandomSeconds returns true when cancellation arrives during the wait, so an
                // Abort during the startup delay skips both starting and stopping the workers.
                if (!this.DelayRandomSeconds())
                {
                    this.StartTask();
                    // Abort is noticed only between sleeps, so the loop can run up to one
                    // ControllerHeartbeatInterval after the mode turns OFF.
                    while (Constants.ControlMode.ON == this.controlMode) // end signal
                    {
                        this.DoHeartbeat();
                        Thread.Sleep(Settings.Default.ControllerHeartbeatInterval);
                    }
                    // Runs only after the loop ends normally; if StartTask or DoHeartbeat throws,
                    // the catch below is reached without this call.
                    this.StopTask();
                }
            }
            catch (Exception e)
            {
                this.logger.Error("A fatal exception has occurred.", e);
            }
            this.logger.Info("------------------------------------------------------------ GARDENOR DataSync [ END ] ------------------------------------------------------------");
        }
        public void Abort()
        {
            // Cancelling first lets workers that watch the token wind down while the heartbeat
            // loop is still finishing its sleep.
            this.cancellationTokenSource.Cancel();
            this.controlMode = Constants.ControlMode.OFF; // end signal
            // The polling wait is bounded by ControllerAbortTimeout; once it returns, the token
            // source and semaphore are disposed whether or not every worker reported Stopped.
            Task.Run(async () =>
            {
                while (Constants.TaskStatus.Stopped != this.monitoringTask.taskStatus ||
                       Constants.TaskStatus.Stopped != this.migrationTask.taskStatus ||
                       Constants.TaskStatus.Stopped != this.transmissionTask.taskStatus ||
                       Constants.TaskStatus.Stopped != this.disposalTask.taskStatus ||
                       Constants.TaskStatus.Stopped != this.loggingTask.taskStatus ||
                       Constants.TaskStatus.Stopped != this.cleaningTask.taskStatus)
                {
                    this.logger.Info("Waiting for exit.");
                    await Task.Delay(Settings.Default.ControllerAbortCheckInterval);
                }
            }).Wait(Settings.Default.ControllerAbortTimeout);
            this.cancellationTokenSource.Dispose();
            this.semaphoreSlimWrapper.Dispose();
        }
        private bool DelayRandomSeconds()
        {
            // Random.Next excludes its upper bound, so Min 5 and Max 10 give 5 to 9 seconds, and
            // equal bounds give exactly Min; ValidateExternalProperty has already ensured Max is
            // not below Min.
            int seconds = this.random.Next(Convert.ToInt32(yamlProperties.ApplicationSetting.Common.Initialization.DelaySeconds.Min), Convert.ToInt32(yamlProperties.ApplicationSetting.Common.Initialization.DelaySeconds.Max));
            this.logger.InfoFormat("Wait for {0} seconds before starting business tasks...", seconds);
            // WaitOne on the token's wait handle returns true as soon as Abort cancels, which cuts
            // the delay short.
            return this.cancellationTokenSource.Token.WaitHandle.WaitOne(seconds * Constants.TimeUnitConvFactor.SecondToMillisecond);
        }
        /// <summary>
        /// Starts the workers in the order transmission, migration, monitoring, disposal, cleaning;
        /// StopTask terminates them in the reverse order. The logging worker starts last and only
        /// when a matching destination was configured.
        /// </summary>
        private void StartTask()
        {
            this.StartTaskCore(this.transmissionTask);
            this.StartTaskCore(this.migrationTask);
            this.StartTaskCore(this.monitoringTask);
            this.StartTaskCore(this.disposalTask);
            this.StartTaskCore(this.cleaningTask);
            if (this.launchLoggingTask)
            {
                this.StartTaskCore(this.loggingTask);
            }
        }
        private void StartTaskCore(AbstractBaseTask abstractBaseTask)
        {
            // Skips initialization once cancellation has been requested, so an Abort racing with
            // startup does not launch new workers.
            if (!this.cancellationTokenSource.Token.IsCancellationRequested)
            {
                abstractBaseTask.Initialize();
            }
        }
        private void StopTask()
        {
            this.StopTaskCore(this.loggingTask);
            this.StopTaskCore(this.cleaningTask);
            this.StopTaskCore(this.disposalTask);
            this.StopTaskCore(this.monitoringTask);
            this.StopTaskCore(this.migrationTask);
            this.StopTaskCore(this.transmissionTask);
        }
        private void StopTaskCore(AbstractBaseTask abstractBaseTask)
        {
            // Only workers that report Running are terminated; workers in any other status are
            // left as they are.
            if (Constants.TaskStatus.Running == abstractBaseTask.taskStatus)
            {
                abstractBaseTask.Terminate();
            }
        }
        /// <summary>
        /// Runs on every heartbeat and re-initializes any worker whose status is Stopped. Unlike
        /// StartTaskCore, it does not check the cancellation token first.
        /// </summary>
        private void DoHeartbeat()
        {
            if (Constants.TaskStatus.Stopped == this.transmissionTask.taskStatus)
            {
                this.transmissionTask.Initialize();
            }
            if (Constants.TaskStatus.Stopped == this.migrationTask.taskStatus)
            {
                this.migrationTask.Initialize();
            }
            if (Constants.TaskStatus.Stopped == this.monitoringTask.taskStatus)
            {
                this.monitoringTask.Initialize();
            }
            if (Constants.TaskStatus.Stopped == this.disposalTask.taskStatus)
            {
                this.disposalTask.Initialize();
            }
            if (Constants.TaskStatus.Stopped == this.cleaningTask.taskStatus)
            {
                this.cleaningTask.Initialize();
            }
            if (Constants.TaskStatus.Stopped == this.loggingTask.taskStatus && this.launchLoggingTask)
            {
                this.loggingTask.Initialize();
            }
        }
        /// <summary>
        /// Checks run in a fixed order and the first failure throws, so only one problem is
        /// reported per start. Both delay ranges, the retry codes, each destination's rules and the
        /// uniqueness of ids and paths are checked.
        /// </summary>
        private void ValidateExternalProperty()
        {
            if (Convert.ToInt32(this.yamlProperties.ApplicationSetting.Common.Initialization.DelaySeconds.Max) < Convert.ToInt32(this.yamlProperties.ApplicationSetting.Common.Initialization.DelaySeconds.Min))
            {
                this.CauseValidationException(Resource.ErrorMessage.ERROR_MESSAGE_0007, this.yamlProperties.ApplicationSetting.Common.Initialization, nameof(InitializationEntity.DelaySeconds));
            }
            if (Convert.ToInt32(this.yamlProperties.ApplicationSetting.Common.Logging.DelaySeconds.Max) < Convert.ToInt32(this.yamlProperties.ApplicationSetting.Common.Logging.DelaySeconds.Min))
            {
                this.CauseValidationException(Resource.ErrorMessage.ERROR_MESSAGE_0007, this.yamlProperties.ApplicationSetting.Common.Logging, nameof(LoggingEntity.DelaySeconds));
            }
            this.ValidateRetryOption();
            // Each tuple holds the object that owns the setting, the property name used for the
            // error message's display name, and the path value that is compared.
            var pathSettingList = new List<Tuple<object, string, string>>
            {
                Tuple.Create<object, string, string>(this.yamlProperties.ApplicationSetting.Common.Transmission.WorkDirectory, nameof(EvacuateEntity.Path), this.yamlProperties.ApplicationSetting.Common.Transmission.WorkDirectory.Path),
            };
            var destinations = this.yamlProperties.ApplicationSetting.Destinations;
            destinations.ForEach(destination =>
            {
                // Every id matches itself, so a count above 1 means a duplicate; with ids A, B, A
                // the check fails on the first A.
                if (1 < destinations.Where(element => destination.Id == element.Id).Count())
                {
                    this.CauseValidationException(Resource.ErrorMessage.ERROR_MESSAGE_0008, destination, nameof(DestinationEntity.Id));
                }
                this.ValidateTransmissionRule(destination.TransmissionRule);
                this.ValidateValidationRule(destination.ValidationRule);
                this.ValidateDisposalRule(destination.DisposalRule);
                // Monitoring and both evacuate paths are added for every destination, whatever its
                // disposal type.
                pathSettingList.Add(Tuple.Create<object, string, string>(destination.MonitoringRule, nameof(EvacuateEntity.Path), destination.MonitoringRule.Path));
                pathSettingList.Add(Tuple.Create<object, string, string>(destination.DisposalRule.ValidationError.Evacuate, nameof(EvacuateEntity.Path), destination.DisposalRule.ValidationError.Evacuate.Path));
                pathSettingList.Add(Tuple.Create<object, string, string>(destination.DisposalRule.TransmissionError.Evacuate, nameof(EvacuateEntity.Path), destination.DisposalRule.TransmissionError.Evacuate.Path));
            });
            pathSettingList.ForEach(pathSetting =>
            {
                // PathUtils.ComparePaths decides equality, and each entry matches itself, so a
                // count above 1 means the path is shared with another setting.
                if (1 < pathSettingList.Where(element => PathUtils.ComparePaths(pathSetting.Item3, element.Item3)).Count())
                {
                    this.CauseValidationException(Resource.ErrorMessage.ERROR_MESSAGE_0008, pathSetting.Item1, pathSetting.Item2);
                }
            });
        }
        /// <summary>
        /// Always throws; the message placeholder is filled with the Display attribute name of the
        /// offending property rather than its code name.
        /// </summary>
        private void CauseValidationException<T>(string errorMessage, T instance, string propertyName)
        {
            throw new ValidationException(String.Format(errorMessage, AttributeUtils.GetDisplayAttribute(instance, propertyName).Name));
        }
        /// <summary>
        /// Same as above, but the lower and upper limits fill the second and third placeholders of
        /// the message.
        /// </summary>
        private void CauseValidationException<T>(string errorMessage, T instance, string propertyName, long lowerLimit, long upperLimit)
        {
            throw new ValidationException(String.Format(errorMessage, AttributeUtils.GetDisplayAttribute(instance, propertyName).Name, lowerLimit, upperLimit));
        }
        /// <summary>
        /// A missing status-error list means there is nothing to check. Otherwise every code must
        /// be a defined HttpStatusCode and must appear only once. An undefined code keeps message
        /// 0009, a duplicate switches it to 0008, and either case ends the loop through an
        /// exception that the catch turns into a ValidationException.
        /// </summary>
        private void ValidateRetryOption()
        {
            List<VariableErrorEntity> statusErrors = this.yamlProperties.ApplicationSetting.Common.Transmission.Retry.StatusErrors;
            if (null == statusErrors)
            {
                return;
            }
            var httpStatusCodeList = new List<HttpStatusCode>();
            string errorMessage = Resource.ErrorMessage.ERROR_MESSAGE_0009;
            try
            {
                statusErrors.ForEach(statusError =>
                {
                    // For example, 404 becomes NotFound and passes; 999 is not a defined value and
                    // fails with 0009; a second 404 fails with 0008. A value that cannot be
                    // converted at all also lands in the catch with 0009.
                    HttpStatusCode httpStatusCode = EnumUtils.ConvertToEnum<int, HttpStatusCode>(Convert.ToInt32(statusError.HttpStatusCode));
                    if (!Enum.IsDefined(typeof(HttpStatusCode), httpStatusCode))
                    {
                        throw new Exception();
                    }
                    else if (httpStatusCodeList.Contains(httpStatusCode))
                    {
                        errorMessage = Resource.ErrorMessage.ERROR_MESSAGE_0008;
                        throw new Exception();
                    }
                    httpStatusCodeList.Add(httpStatusCode);
                });
            }
            catch (Exception)
            {
                // The display name is looked up on the first entry, since every entry has the same
                // property and attribute.
                VariableErrorEntity statusError = this.yamlProperties.ApplicationSetting.Common.Transmission.Retry.StatusErrors.First();
                this.CauseValidationException(errorMessage, statusError, nameof(VariableErrorEntity.HttpStatusCode));
            }
        }
        private void ValidateTransmissionRule(TransmissionRuleEntity transmissionRule)
        {
            int compressionMethod = Convert.ToInt32(transmissionRule.CompressionMethod);
            // A method is valid only if it equals the value of some public static field of
            // Constants.CompressionMethod, which is found by reflection.
            if (!typeof(Constants.CompressionMethod).GetFields(BindingFlags.Public | BindingFlags.Static).Any(fieldInfo => Convert.ToInt32(fieldInfo.GetValue(null)) == compressionMethod))
            {
                this.CauseValidationException(Resource.ErrorMessage.ERROR_MESSAGE_0004, transmissionRule, nameof(TransmissionRuleEntity.CompressionMethod));
            }
            int compressionLevel = Convert.ToInt32(transmissionRule.CompressionLevel);
            // Only gzip and zstd have level ranges; any other valid method skips the level check.
            // For example, method 1 with level 23 fails and reports the limits 1 and 22.
            switch (compressionMethod)
            {
                case COMPRESSION_METHOD_GZIP:
                    if (GZIP_COMPRESSION_LEVEL_MIN <= compressionLevel && compressionLevel <= GZIP_COMPRESSION_LEVEL_MAX)
                    {
                        break;
                    }
                    this.CauseValidationException(Resource.ErrorMessage.ERROR_MESSAGE_0002, transmissionRule, nameof(TransmissionRuleEntity.CompressionLevel), GZIP_COMPRESSION_LEVEL_MIN, GZIP_COMPRESSION_LEVEL_MAX);
                    break;
                case COMPRESSION_METHOD_ZSTD:
                    if (ZSTD_COMPRESSION_LEVEL_MIN <= compressionLevel && compressionLevel <= ZSTD_COMPRESSION_LEVEL_MAX)
                    {
                        break;
                    }
                    this.CauseValidationException(Resource.ErrorMessage.ERROR_MESSAGE_0002, transmissionRule, nameof(TransmissionRuleEntity.CompressionLevel), ZSTD_COMPRESSION_LEVEL_MIN, ZSTD_COMPRESSION_LEVEL_MAX);
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Each sub-rule is checked only when its DoValidation flag is set. Extension lists must be
        /// non-empty and contain no blank entry, and the JSON token path must not be blank.
        /// </summary>
        private void ValidateValidationRule(ValidationRuleEntity validationRule)
        {
            if (validationRule.FileExtensionValidation.DoValidation)
            {
                if (null == validationRule.FileExtensionValidation.Extensions || validationRule.FileExtensionValidation.Extensions.Any() == false)
                {
                    this.CauseValidationException(Resource.ErrorMessage.ERROR_MESSAGE_0001, validationRule.FileExtensionValidation, nameof(FileExtensionValidationEntity.Extensions));
                }
                if (validationRule.FileExtensionValidation.Extensions.Any(extension => string.IsNullOrWhiteSpace(extension)))
                {
                    this.CauseValidationException(Resource.ErrorMessage.ERROR_MESSAGE_0005, validationRule.FileExtensionValidation, nameof(FileExtensionValidationEntity.Extensions));
                }
            }
            if (validationRule.OriginalSizeValidation.DoValidation)
            {
                // The size must parse as a long and be non-negative; "abc" and "-1" both fail with
                // the range 0 to Int64.MaxValue.
                if (!Int64.TryParse(validationRule.OriginalSizeValidation.MaxByteSize, out long maxByteSize))
                {
                    this.CauseValidationException(Resource.ErrorMessage.ERROR_MESSAGE_0002, validationRule.OriginalSizeValidation, nameof(OriginalSizeValidationEntity.MaxByteSize), 0L, Int64.MaxValue);
                }
                if (maxByteSize < 0L || Int64.MaxValue < maxByteSize)
                {
                    this.CauseValidationException(Resource.ErrorMessage.ERROR_MESSAGE_0002, validationRule.OriginalSizeValidation, nameof(OriginalSizeValidationEntity.MaxByteSize), 0L, Int64.MaxValue);
                }
            }
            if (validationRule.DoubleTransmissionValidation.DoValidation)
            {
                // The limit must parse as an int and be at least 1, so "0" fails and reports the
                // range 1 to Int32.MaxValue.
                if (!Int32.TryParse(validationRule.DoubleTransmissionValidation.HashValueQuantityLimit, out int hashValueQuantityLimit))
                {
                    this.CauseValidationException(Resource.ErrorMessage.ERROR_MESSAGE_0002, validationRule.DoubleTransmissionValidation, nameof(DoubleTransmissionValidationEntity.HashValueQuantityLimit), 1L, Int32.MaxValue);
                }
                if (hashValueQuantityLimit <= 0)
                {
                    this.CauseValidationException(Resource.ErrorMessage.ERROR_MESSAGE_0002, validationRule.DoubleTransmissionValidation, nameof(DoubleTransmissionValidationEntity.HashValueQuantityLimit), 1L, Int32.MaxValue);
                }
            }
            if (validationRule.JsonHeaderValidation.DoValidation)
            {
                if (null == validationRule.JsonHeaderValidation.Extensions || validationRule.JsonHeaderValidation.Extensions.Any() == false)
                {
                    this.CauseValidationException(Resource.ErrorMessage.ERROR_MESSAGE_0001, validationRule.JsonHeaderValidation, nameof(JsonHeaderValidationEntity.Extensions));
                }
                if (validationRule.JsonHeaderValidation.Extensions.Any(extension => string.IsNullOrWhiteSpace(extension)))
                {
                    this.CauseValidationException(Resource.ErrorMessage.ERROR_MESSAGE_0005, validationRule.JsonHeaderValidation, nameof(JsonHeaderValidationEntity.Extensions));
                }
                if (string.IsNullOrWhiteSpace(validationRule.JsonHeaderValidation.TokenPath))
                {
                    this.CauseValidationException(Resource.ErrorMessage.ERROR_MESSAGE_0001, validationRule.JsonHeaderValidation, nameof(JsonHeaderValidationEntity.TokenPath));
                }
            }
            if (validationRule.CompressedSizeValidation.DoValidation)
            {
                if (!Int64.TryParse(validationRule.CompressedSizeValidation.MaxByteSize, out long maxByteSize))
                {
                    this.CauseValidationException(Resource.ErrorMessage.ERROR_MESSAGE_0002, validationRule.CompressedSizeValidation, nameof(CompressedSizeValidationEntity.MaxByteSize), 0L, Int64.MaxValue);
                }
                if (maxByteSize < 0L || Int64.MaxValue < maxByteSize)
                {
                    this.CauseValidationException(Resource.ErrorMessage.ERROR_MESSAGE_0002, validationRule.CompressedSizeValidation, nameof(CompressedSizeValidationEntity.MaxByteSize), 0L, Int64.MaxValue);
                }
            }
        }
        /// <summary>
        /// Applies the same two checks to the validation-error and transmission-error settings. The
        /// disposal type must equal a public static field value of Constants.DisposalType, and the
        /// evacuate type additionally requires a non-blank evacuate path.
        /// </summary>
        private void ValidateDisposalRule(DisposalRuleEntity disposalRule)
        {
            var validationErrorProperty = disposalRule.ValidationError;
            int disposalTypeForValidationError = Convert.ToInt32(validationErrorProperty.DisposalType);
            if (!typeof(Constants.DisposalType).GetFields(BindingFlags.Public | BindingFlags.Static).Any(fieldInfo => Convert.ToInt32(fieldInfo.GetValue(null)) == disposalTypeForValidationError))
            {
                this.CauseValidationException(Resource.ErrorMessage.ERROR_MESSAGE_0006, disposalRule.ValidationError, nameof(ValidationErrorEntity.DisposalType));
            }
            if (DISPOSAL_TYPE_EVACUATE == disposalTypeForValidationError && string.IsNullOrWhiteSpace(validationErrorProperty.Evacuate.Path))
            {
                this.CauseValidationException(Resource.ErrorMessage.ERROR_MESSAGE_0001, validationErrorProperty.Evacuate, nameof(EvacuateEntity.Path));
            }
            var transmissionErrorProperty = disposalRule.TransmissionError;
            int disposalTypeForTransmissionError = Convert.ToInt32(transmissionErrorProperty.DisposalType);
            if (!typeof(Constants.DisposalType).GetFields(BindingFlags.Public | BindingFlags.Static).Any(fieldInfo => Convert.ToInt32(fieldInfo.GetValue(null)) == disposalTypeForTransmissionError))
            {
                this.CauseValidationException(Resource.ErrorMessage.ERROR_MESSAGE_0006, disposalRule.TransmissionError, nameof(TransmissionErrorEntity.DisposalType));
            }
            if (DISPOSAL_TYPE_EVACUATE == disposalTypeForTransmissionError && string.IsNullOrWhiteSpace(transmissionErrorProperty.Evacuate.Path))
            {
                this.CauseValidationException(Resource.ErrorMessage.ERROR_MESSAGE_0001, transmissionErrorProperty.Evacuate, nameof(EvacuateEntity.Path));
            }
        }
        private void InitializeDatabase()
        {
            // Existence is recorded before EnsureCreated, because EnsureCreated creates the file
            // and would hide whether it is new.
            bool exists = false;
            string pathToDatabaseFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, Settings.Default.DatabaseFileName);
            if (new FileInfo(pathToDatabaseFile).Exists)
            {
                exists = true;
            }
            using (var dbContext = new DatabaseContext())
            {
                dbContext.Database.EnsureCreated();
            }
            // The migration scripts come back sorted, so the last entry carries the latest
            // version.
            List<DictionaryEntry> resourceDefinitionList = ResourceUtils.GetAllSortedDefinitions(Resource.MigrationSql.ResourceManager);
            long latestUserVersion = this.GetVersionFromMigrationSqlDefinition(resourceDefinitionList.Last());
            using (this.sqliteClient = new SqliteClient(pathToDatabaseFile))
            {
                if (exists)
                {
                    long currentUserVersion = this.sqliteClient.GetUserVersion();
                    int compareResult = currentUserVersion.CompareTo(latestUserVersion);
                    // A database newer than the latest script is rejected. An older one runs only
                    // the remaining scripts, which assumes the script at position i carries
                    // version i+1. For example, current version 3 with scripts 1 to 5 skips three
                    // and runs 4 and 5.
                    if (0 < compareResult)
                    {
                        throw new Exception("Invalid database file.");
                    }
                    else if (0 > compareResult)
                    {
                        this.DoMigration(resourceDefinitionList.Skip(Convert.ToInt32(currentUserVersion)).ToList());
                    }
                }
                else
                {
                    // A fresh file already has the full schema from EnsureCreated, so it is
                    // stamped with the latest version without running any script.
                    this.sqliteClient.SetUserVersion(latestUserVersion);
                }
            }
        }
        /// <summary>
        /// The version is stored after each script, so if a script throws, the database stays at
        /// the last script that completed and the next start resumes from there.
        /// </summary>
        private void DoMigration(List<DictionaryEntry> definitionList)
        {
            definitionList.ForEach(definition =>
            {
                this.sqliteClient.ExecuteSql(definition.Value.ToString());
                this.sqliteClient.SetUserVersion(GetVersionFromMigrationSqlDefinition(definition));
            });
        }
        private long GetVersionFromMigrationSqlDefinition(DictionaryEntry definition)
        {
            // Throws if the key is shorter than 13 characters, and Convert.ToInt64 throws if the
            // remainder is not numeric.
            return Convert.ToInt64((definition.Key.ToString()).Substring(MIGRATION_SQL_KEY_INDEX_USER_VERSION));
        }
    }
}
