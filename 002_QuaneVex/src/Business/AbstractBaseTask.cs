/*
 * Base for the background tasks: Initialize and Terminate wrap the subclass's StartProcess and
 * StopProcess with start and completion log lines naming taskName. Each subclass sets taskName and
 * yamlProperties in its constructor.
 */
using QuaneVex.Common.Aspect;
using QuaneVex.Common.Entity;

namespace QuaneVex.Business {

    public abstract class AbstractBaseTask {

        public ushort taskStatus;
        public string taskName = string.Empty;
        protected YamlPropertiesEntity yamlProperties;
        /// <summary>
        /// Each read builds a new logging proxy around the log4net logger for the runtime subclass
        /// type, so log lines carry the concrete task's logger.
        /// </summary>
        protected log4net.ILog Logger => LoggingProxy<log4net.ILog>.Create(log4net.LogManager.GetLogger(this.GetType()));

        /// <summary>
        /// 初期化
        /// </summary>
        public void Initialize() {
            Logger.InfoFormat("Initializing {0} is starting.", taskName);
            this.StartProcess();
            Logger.InfoFormat("Initializing {0} was completed.", taskName);
        }

        /// <summary>
        /// 終期化
        /// </summary>
        public void Terminate() {
            Logger.InfoFormat("Terminating {0} is starting.", taskName);
            this.StopProcess();
            Logger.InfoFormat("Terminating {0} was completed.", taskName);
        }

        /// <summary>
        /// 開始処理
        /// </summary>
        protected abstract void StartProcess();

        /// <summary>
        /// 停止処理
        /// </summary>
        protected abstract void StopProcess();
    }
}
