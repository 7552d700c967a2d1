/*
 * Wraps a log4net logger behind IMyLog so callers log errors through the interface.
 */
using System;

namespace GardenorApiService.Common.Log
{
    /// <summary>
    /// ログ出力インタフェース
    /// </summary>
    public interface IMyLog
    {
        void Error(object message);
    }

    /// <summary>
    /// ログ出力クラス (log4net)
    /// </summary>
    public class MyLog : IMyLog
    {
        private readonly log4net.ILog logger;

        public MyLog(Type caller)
        {
            // log4net names this logger after the caller type's full name.
            logger = log4net.LogManager.GetLogger(caller);
        }

        public void Error(object message)
        {
            logger.Error(message);
        }
    }
}
