/*
 * Runs asynchronous delegates to completion from synchronous code by starting them on the default
 * thread-pool scheduler and blocking for the result.
 */
using System;
using System.Threading;
using System.Threading.Tasks;

namespace QuaneVex.Common.Wrapper
{
    public class AsyncFunctionWrapper
    {
        private readonly TaskFactory taskFactory;

        public AsyncFunctionWrapper()
        {
            taskFactory = new TaskFactory(
                CancellationToken.None,
                TaskCreationOptions.None,
                TaskContinuationOptions.None,
                TaskScheduler.Default
            );
        }

        public T RunAsSynchronization<T>(Func<Task<T>> funciton)
        {
            // Running on TaskScheduler.Default keeps the delegate's continuations off the blocked
            // caller's context. Unwrap waits for the inner task, and GetResult rethrows its
            // exception directly rather than as an AggregateException.
            return taskFactory.StartNew(funciton).Unwrap().GetAwaiter().GetResult();
        }

        public void RunAsSynchronization(Func<Task> funciton)
        {
            taskFactory.StartNew(funciton).Unwrap().GetAwaiter().GetResult();
        }
    }
}
