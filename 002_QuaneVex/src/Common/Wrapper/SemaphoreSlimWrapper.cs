/*
 * Wraps SemaphoreSlim so that a wait returns an IDisposable that gives the slot back when
 * disposed, which fits a using block. A wait that is cancelled, or that hits a disposed semaphore,
 * still returns a token, but disposing it releases nothing because nothing was taken. The returned
 * object does not expose which of these cases occurred.
 */
using System;
using System.Threading;

namespace QuaneVex.Common.Wrapper
{
    public class SemaphoreSlimWrapper
    {
        private SemaphoreSlim semaphoreSlim;

        public int CurrentCount
        {
            get { return semaphoreSlim.CurrentCount; }
        }

        /// <summary>
        /// SemaphoreSlim throws ArgumentOutOfRangeException when initialCount is negative or
        /// exceeds maxCount, or when maxCount is not positive.
        /// </summary>
        public SemaphoreSlimWrapper(int initialCount, int maxCount)
        {
            semaphoreSlim = new SemaphoreSlim(initialCount, maxCount);
        }

        public IDisposable ReleasableWait()
        {
            try
            {
                semaphoreSlim.Wait();
            }
            catch(Exception ex)
            {
                if(ex is OperationCanceledException || ex is ObjectDisposedException)
                {
                    return new SemaphoreSlimWrapperCore(semaphoreSlim, false);
                }
                // Any other exception propagates unchanged.
                throw;
            }

            return new SemaphoreSlimWrapperCore(semaphoreSlim, true);
        }

        public IDisposable ReleasableWait(CancellationToken cancellationToken)
        {
            try
            {
                semaphoreSlim.Wait(cancellationToken);
            }
            catch(Exception ex)
            {
                if(ex is OperationCanceledException || ex is ObjectDisposedException)
                {
                    return new SemaphoreSlimWrapperCore(semaphoreSlim, false);
                }
                throw;
            }

            return new SemaphoreSlimWrapperCore(semaphoreSlim, true);
        }

        /// <summary>
        /// After this call, waits take the ObjectDisposedException path and return tokens that
        /// release nothing.
        /// </summary>
        public void Dispose()
        {
            semaphoreSlim.Dispose();
        }

        private class SemaphoreSlimWrapperCore : IDisposable
        {
            private SemaphoreSlim semaphoreSlim;
            /// <summary>
            /// True only when the wait succeeded. Dispose each releasing token exactly once,
            /// because a second Release can exceed maxCount and throw SemaphoreFullException.
            /// </summary>
            private readonly bool isReleasable;

            public SemaphoreSlimWrapperCore(SemaphoreSlim semaphoreSlim, bool isReleasable)
            {
                this.semaphoreSlim = semaphoreSlim;
                this.isReleasable = isReleasable;
            }

            public void Dispose()
            {
                if (isReleasable)
                {
                    semaphoreSlim.Release();
                }
            }
        }
    }
}
