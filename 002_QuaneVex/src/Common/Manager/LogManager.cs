/*
 * Turns off log output by removing every appender from the root of the log4net hierarchy that the
 * given logger belongs to.
 */
using log4net;
using log4net.Core;
using log4net.Repository.Hierarchy;

namespace QuaneVex.Common.Manager
{
    public class LogManager
    {
        private ILog logger;

        public LogManager(ILog logger)
        {
            this.logger = logger;
        }

        /// <summary>
        /// This affects the whole repository, not only this logger, and the cast requires that
        /// repository to be a log4net Hierarchy.
        /// </summary>
        public void SwitchNoOutputMode()
        {
            ((Hierarchy)logger.Logger.Repository).Root.RemoveAllAppenders();
        }
    }
}
