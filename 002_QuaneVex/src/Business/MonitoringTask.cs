/*
 * Watches the monitored directory of every configured destination and puts an entry pairing each
 * file with its destination onto migrationInfoQueue for MigrationTask to consume. StartProcess
 * builds one FileSystemWatcher per destination, queues the files already present, and only then
 * turns on events so new files are queued as they are created. Watchers and their destination Ids
 * are kept in watcherInfoList, which is used to map a raising watcher back to its destination. On
 * a start failure or on stop, every watcher is disabled and disposed and the list is cleared.
 */
using QuaneVex.Common.Entity;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace QuaneVex.Business
{
    /// <summary>
    /// 監視用タスクのクラスを表現します。
    /// </summary>
    public class MonitoringTask : AbstractBaseTask
    {
        #region フィールド
        private List<WatcherEntity> watcherInfoList;

        private BlockingCollection<MigrationInfoEntity> migrationInfoQueue;
        #endregion

        #region コンストラクタ
        /// <summary>
        /// パラメタを指定してインスタンスを初期化します。
        /// </summary>
        /// <param name="yamlProperties">Yaml設定ファイルの内容を格納したインスタンス</param>
        /// <param name="migrationInfoQueue">移送用情報を格納したキュー</param>
        public MonitoringTask(YamlPropertiesEntity yamlProperties, BlockingCollection<MigrationInfoEntity> migrationInfoQueue)
        {
            this.taskName = "MonitoringTask";
            // Filled by SetWatcherInfoList and emptied on stop or a failed start, so a later
            // StartProcess rebuilds it from scratch.
            this.watcherInfoList = new List<WatcherEntity>();
            this.yamlProperties = yamlProperties;
            this.migrationInfoQueue = migrationInfoQueue;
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
                this.SetWatcherInfoList();
                // Existing files are queued before watching starts, so files already present are
                // handled first and in a defined order.
                this.OperateExistingFiles();
                this.StartWatching();

                this.taskStatus = (int)BusinessConstant.TaskStatus.RUNNING;
            }
            catch (Exception ex)
            {
                this.Logger.Error("Unexpected exception occurred during starting process.", ex);
                // Undoes a partial start: watchers already created are disabled and disposed, and
                // the list is emptied.
                this.StopWatching();
                this.watcherInfoList.Clear();
            }
        }

        /// <summary>
        /// タスクの終了処理を実装します。
        /// </summary>
        protected override void StopProcess()
        {
            try
            {
                this.StopWatching();
                this.watcherInfoList.Clear();
            }
            catch (Exception ex)
            {
                this.Logger.Error("Unexpected exception occurred during stopping process.", ex);
            }
            finally
            {
                // Set in finally so the task is reported stopped even if disposing a watcher
                // throws.
                this.taskStatus = (int)BusinessConstant.TaskStatus.STOPPED;
            }
        }

        /// <summary>
        /// 監視対象の情報（ディレクトリ）を取得し、ファイルシステムを監視する処理を実行します。
        /// </summary>
        private void SetWatcherInfoList()
        {
            this.yamlProperties.ApplicationSetting.Destinations.ForEach(destination =>
            {
                // Created up front because FileSystemWatcher cannot be given a directory that does
                // not exist.
                Directory.CreateDirectory(destination.MonitoringRule.Path);

                // Only Created is handled, so changes to files that already exist are not queued
                // twice; events stay off until StartWatching.
                FileSystemWatcher watcher = new FileSystemWatcher { Path = destination.MonitoringRule.Path, NotifyFilter = NotifyFilters.FileName | NotifyFilters.LastWrite };
                watcher.Created += new FileSystemEventHandler(this.OnCreated);

                WatcherEntity watcherInfo = new WatcherEntity { Watcher = watcher, Id = destination.Id, MonitoringRule = destination.MonitoringRule };
                this.watcherInfoList.Add(watcherInfo);
            });
        }

        /// <summary>
        /// 監視対象のディレクトリ配下にファイルの作成が検知された際に実行される処理を実装します。
        /// </summary>
        /// <param name="sender">イベントの起点となったオブジェクト</param>
        /// <param name="args">イベントの引数情報</param>
        private void OnCreated(object sender, FileSystemEventArgs args)
        {
            this.Logger.InfoFormat("Caught an event. [TRIGGER_FILE : {0}]", args.FullPath);

            // The sender is matched by reference against the stored watchers to recover the
            // destination Id.
            var watcherInfo = this.SearchWatcherInfo((FileSystemWatcher)sender);
            this.OperateFile(watcherInfo, new FileInfo(args.FullPath));
        }

        /// <summary>
        /// ファイルの処理を実行します。
        /// 移送先となる情報を取得し、後続の処理に渡す情報を格納するキューに登録を行います。
        /// </summary>
        /// <param name="watcherInfo">監視対象ディレクトリに関する情報を格納したエンティティ</param>
        /// <param name="fileInfo">監視対象ディレクトリ配下に作成されたファイルの情報を格納したエンティティ</param>
        private void OperateFile(WatcherEntity watcherInfo, FileInfo fileInfo)
        {
            try
            {
                // The destination is looked up again by Id in the current configuration; Add
                // blocks while a bounded queue is full, and any exception is logged so it does not
                // escape the event handler.
                this.migrationInfoQueue.Add(this.CreateMigrationInfo(fileInfo, this.yamlProperties.ApplicationSetting.Destinations.Where(destination => destination.Id == watcherInfo.Id).ToList()[0]));
                this.Logger.InfoFormat("Processing completed successfully. [TARGET_FILE : {0}]", fileInfo.FullName);
            }
            catch (Exception ex)
            {
                this.Logger.Error("Unexpected exception occurred during file operation.", ex);
            }

        }

        /// <summary>
        /// FileSystemWatcherのオブジェクトが一致する監視対象ディレクトリの情報を取得し、返却します。
        /// </summary>
        /// <param name="fileSystemWatcher">監視対象ディレクトリの情報を格納したFileSystemWatcher</param>
        /// <returns>監視対象ディレクトリの情報を格納したエンティティ</returns>
        private WatcherEntity SearchWatcherInfo(FileSystemWatcher fileSystemWatcher)
        {
            // Throws if the watcher is not in the list, for example after StopProcess has cleared
            // it.
            return this.watcherInfoList.Where(watcherInfo => fileSystemWatcher == watcherInfo.Watcher).ToList()[0];
        }

        /// <summary>
        /// 配送先の情報を取得し、移送用の情報を格納したインスタンスを作成し返却します。
        /// </summary>
        /// <param name="fileInfo">移送対象のファイル情報</param>
        /// <param name="destination">配送先の情報</param>
        /// <returns>移送用の情報を格納したインスタンス</returns>
        private MigrationInfoEntity CreateMigrationInfo(FileInfo fileInfo, YamlPropertiesEntity.DestinationEntity destination)
        {
            return new MigrationInfoEntity { FileInfo = fileInfo, Destination = destination };
        }

        /// <summary>
        /// 監視を開始します。
        /// </summary>
        private void StartWatching()
        {
            this.watcherInfoList.ForEach(watcherInfo => watcherInfo.Watcher.EnableRaisingEvents = true);
        }

        /// <summary>
        /// 監視対象ディレクトリ配下に存在しているファイルを操作します。
        /// </summary>
        private void OperateExistingFiles()
        {
            // Destinations are handled in descending numeric Priority, and within each directory
            // files go from oldest to newest write time; for example, priority 2 files are queued
            // before priority 1 files.
            this.watcherInfoList.OrderByDescending(watcherInfo => Convert.ToInt32(watcherInfo.MonitoringRule.Priority)).ToList().ForEach(watcherInfo => new DirectoryInfo(watcherInfo.Watcher.Path).EnumerateFiles().OrderBy(fileInfo => fileInfo.LastWriteTime.Ticks).ToList().ForEach(fileInfo => this.OperateFile(watcherInfo, fileInfo)));
        }

        /// <summary>
        /// 監視を終了します。
        /// </summary>
        private void StopWatching()
        {
            this.watcherInfoList.ForEach(watcherInfo =>
            {
                // Events are disabled before Dispose so no handler runs against a list that is
                // about to be cleared.
                watcherInfo.Watcher.EnableRaisingEvents = false;
                watcherInfo.Watcher.Dispose();
            });
        }
        #endregion
    }
}
