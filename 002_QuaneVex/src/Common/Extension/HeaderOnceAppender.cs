/*
 * log4net rolling file appender that writes the layout header only while the target file is still
 * empty, so reopening an existing log does not repeat it.
 */
using log4net.Appender;
using log4net.Layout;

namespace QuaneVex.Common.Extension
{
    public class HeaderOnceAppender : RollingFileAppender
    {
        protected override void WriteHeader()
        {
            try
            {
                var fileStream = LockingModel.AcquireLock();

                // Example: after a restart the log already holds data, Length is nonzero and the
                // header is skipped.
                if (fileStream.Length == 0)
                {
                    base.WriteHeader();
                }
            }
            finally
            {
                LockingModel.ReleaseLock();
            }
        }
    }
}
