/*
 * Consumes file entries that MonitoringTask places on migrationInfoQueue, gives each one a
 * sequence number from a new ProcessInfo row, moves the file into the transmission work directory
 * under that number, stores a salted hash on the row and hands the entry on to
 * transmissionTaskInfoQueue. StartProcess starts one background loop and StopProcess waits for it
 * to end, which happens only once cancellationToken is cancelled. Each item is handled while
 * holding a semaphore supplied by the caller, so it is excluded from other holders of the same
 * wrapper. A failure on one item is logged and the loop moves on to the next.
 */
using QuaneVex.Common.Database;
using QuaneVex.Common.Database.Model;
using QuaneVex.Common.Entity;
using QuaneVex.Common.Util;
using QuaneVex.Common.Wrapper;
using QuaneVex.Properties;
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace QuaneVex.Business
{
    /// <summary>
    /// 移送用タスクのクラスを表現します。
    /// </summary>
    public class MigrationTask : AbstractBaseTask
    {
        #region フィールド
        /// <summary>
        /// Input queue, filled by MonitoringTask.OperateFile.
        /// </summary>
        private readonly BlockingCollection<MigrationInfoEntity> migrationInfoQueue;

        /// <summary>
        /// Output queue; entries arrive with their FileInfo pointing at the renamed file and
        /// ProcessInfo filled in.
        /// </summary>
        private readonly BlockingCollection<MigrationInfoEntity> transmissionTaskInfoQueue;

        /// <summary>
        /// Shared with whatever else receives the same wrapper; each item's database and file work
        /// happens inside one wait and release.
        /// </summary>
        private SemaphoreSlimWrapper semaphoreSlimWrapper;

        private CancellationToken cancellationToken;

        private Task asyncTask;

        private static readonly string HASH_SALT = "<TAMPER_HASH_SALT>";
        #endregion

        #region コンストラクタ
        /// <summary>
        /// パラメタを指定してインスタンスを初期化します。
        /// </summary>
        /// <param name="yamlProperties">Yaml設定ファイルの内容を格納したインスタンス</param>
        /// <param name="migrationInfoQueue">移送用情報を格納したキュー</param>
        /// <param name="transmissionTaskInfoQueue">転送用情報を格納したキュー</param>
        /// <param name="semaphoreSlimWrapper">セマフォのラッパークラスのインスタンス</param>
        /// <param name="cancellationToken">タスクの稼動状態</param>
        public MigrationTask(YamlPropertiesEntity yamlProperties, BlockingCollection<MigrationInfoEntity> migrationInfoQueue, BlockingCollection<MigrationInfoEntity> transmissionTaskInfoQueue, SemaphoreSlimWrapper semaphoreSlimWrapper, CancellationToken cancellationToken)
        {
            this.taskName = "MigrationTask";
            this.yamlProperties = yamlProperties;
            this.migrationInfoQueue = migrationInfoQueue;
            this.transmissionTaskInfoQueue = transmissionTaskInfoQueue;
            this.semaphoreSlimWrapper = semaphoreSlimWrapper;
            this.cancellationToken = cancellationToken;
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
                // DoProcessAsync returns as soon as Task.Run is scheduled, so StartProcess does
                // not block; the running loop is kept for StopProcess to wait on.
                this.asyncTask = this.DoProcessAsync();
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
            try
            {
                // Blocks until the loop exits, which requires cancellationToken to have been
                // cancelled beforehand; WaitAll wraps failures in an AggregateException, hence the
                // InnerException check below.
                Task.WaitAll(this.asyncTask);
            }
            catch (Exception ex)
            {
                if (ex is ObjectDisposedException || ex.InnerException is TaskCanceledException)
                {
                    this.Logger.Info("The asynchronous process was interrupted.");
                }
                else
                {
                    this.Logger.Error("Unexpected exception occurred during stopping process.", ex);
                }
            }

            this.taskStatus = (int)BusinessConstant.TaskStatus.STOPPED;
        }

        /// <summary>
        /// 移送用情報のキューから情報を取得し、後続の転送用情報のキューに格納する非同期処理を実装します。
        /// </summary>
        private async Task DoProcessAsync()
        {
            await Task.Run(
                () =>
                {
                    while (true)
                    {
                        try
                        {
                            // Checked on every pass, so cancellation raised inside TryTake or the
                            // semaphore wait, which is caught below, ends the loop on the next
                            // iteration.
                            if (this.cancellationToken.IsCancellationRequested)
                            {
                                break;
                            }

                            // Returns false when the timeout passes with nothing queued, which
                            // sends the loop back round to recheck cancellation.
                            if (this.migrationInfoQueue.TryTake(out MigrationInfoEntity migrationInfo, Settings.Default.MigrationTaskTakeTimeout, this.cancellationToken))
                            {
                                // The IDisposable returned by ReleasableWait releases the
                                // semaphore when the using block ends, even if a step inside
                                // throws.
                                using (this.semaphoreSlimWrapper.ReleasableWait(this.cancellationToken))
                                {
                                    // The row is inserted first because its generated Id becomes
                                    // the new file name in DoMigration.
                                    var processInfo = this.InsertProcessInfo(migrationInfo);
                                    this.DoMigration(migrationInfo: migrationInfo, sequenceNo: processInfo.Id);

                                    // The file's hash, with HASH_SALT appended, is hashed again
                                    // with MD5; this is computed after the move, so it reads the
                                    // file at its new path.
                                    migrationInfo.ProcessInfo = this.UpdateProcessInfo(sequenceNo: processInfo.Id, hashValueMd5: HashUtils.CalculateHashMd5(HashUtils.CalculateHashMd5(migrationInfo.FileInfo) + HASH_SALT));

                                    // The entry is passed on only after the hash is stored, so the
                                    // next stage sees a completed ProcessInfo.
                                    this.transmissionTaskInfoQueue.TryAdd(migrationInfo, Settings.Default.MigrationTaskAddTimeout, this.cancellationToken);
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            // Cancellation during TryTake, the semaphore wait or TryAdd lands
                            // here; the loop continues and then stops at the cancellation check at
                            // the top.
                            if (ex is OperationCanceledException || ex is ObjectDisposedException)
                            {
                                this.Logger.Info("The asynchronous process was interrupted.");
                            }
                            else
                            {
                                this.Logger.Error("Unexpected exception occurred while migrating files.", ex);
                            }
                        }
                    }
                }
                , this.cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// シーケンス番号を付与し、移送用ディレクトリへ移動（リネーム）させます。
        /// </summary>
        /// <param name="migrationInfo">移送用情報</param>
        /// <param name="sequenceNo">処理利用するシーケンス番号</param>
        private void DoMigration(MigrationInfoEntity migrationInfo, long sequenceNo)
        {
            // The file is renamed to the bare sequence number, with no extension; for example Id
            // 42 becomes "<transmission work dir>/42", and the original name and extension are
            // kept on the ProcessInfo row instead.
            var destFilePath = Path.Combine(this.yamlProperties.ApplicationSetting.Common.Transmission.WorkDirectory.Path, Convert.ToString(sequenceNo));
            Directory.CreateDirectory(this.yamlProperties.ApplicationSetting.Common.Transmission.WorkDirectory.Path);
            migrationInfo.FileInfo.MoveTo(destFilePath);

            // Replaces the entry's FileInfo with one for the new path, so later hashing and the
            // next stage use the moved file.
            migrationInfo.FileInfo = new FileInfo(destFilePath);
        }

        /// <summary>
        /// 処理情報クラスのデータベース登録処理を実装します。
        /// </summary>
        /// <param name="migrationInfo">移送用情報</param>
        /// <returns>処理情報クラスのエンティティ</returns>
        private ProcessInfo InsertProcessInfo(MigrationInfoEntity migrationInfo)
        {
            var nowAt = DateTimeOffset.Now;

            // Records the destination Id and the file's original name and extension before the
            // move renames it; the Id is assigned by the database on SaveChanges.
            var processInfo = new ProcessInfo { Destination = migrationInfo.Destination.Id, OriginalFileName = migrationInfo.FileInfo.Name, OriginalExtension = migrationInfo.FileInfo.Extension, CreatedBy = this.taskName, CreatedAt = nowAt, UpdatedBy = this.taskName, UpdatedAt = nowAt };

            using (DatabaseContext context = new DatabaseContext())
            {
                context.ProcessInfo.Add(processInfo);
                context.SaveChanges();
            }
            return processInfo;
        }

        /// <summary>
        /// 処理情報クラスのデータベース更新処理を実装します。
        /// </summary>
        /// <param name="sequenceNo">更新対象のシーケンス番号</param>
        /// <param name="hashValueMd5">ハッシュ生成による計算したMD5値</param>
        /// <returns>処理情報クラスのエンティティ</returns>
        private ProcessInfo UpdateProcessInfo(long sequenceNo, string hashValueMd5)
        {
            ProcessInfo processInfo = null;

            using (DatabaseContext context = new DatabaseContext())
            {
                // Loads the row inserted for this item by Id in a fresh context; the entity
                // returned is detached once the context is disposed.
                processInfo = context.ProcessInfo.Where(record => record.Id == sequenceNo).FirstOrDefault();
                processInfo.OriginalHashValue = hashValueMd5;
                processInfo.UpdatedBy = this.taskName;
                processInfo.UpdatedAt = DateTimeOffset.Now;

                context.SaveChanges();
            }

            return processInfo;
        }
        #endregion
    }
}
