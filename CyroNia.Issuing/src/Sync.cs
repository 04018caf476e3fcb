/*
 * Runs an asynchronous delegate to completion and blocks the caller until it finishes, then
 * returns its result or rethrows its exception.
 */
using System;
using System.Threading;
using System.Threading.Tasks;

namespace CyroNia.Issuing
{
    public static class Sync
    {
        private static readonly TaskFactory CustomTaskFactory = new TaskFactory(CancellationToken.None, TaskCreationOptions.None, TaskContinuationOptions.None, TaskScheduler.Default);

        public static TResult Run<TResult>(Func<Task<TResult>> func)
        {
            if (func == null)
                throw new ArgumentNullException(nameof(func));

            // Starting on the default scheduler keeps func's awaits off the caller's
            // synchronization context. Unwrap flattens the nested task, and GetResult rethrows the
            // inner exception rather than an AggregateException.
            return CustomTaskFactory.StartNew(func).Unwrap().GetAwaiter().GetResult();
        }

        public static void Run(Func<Task> func)
        {
            if (func == null)
                throw new ArgumentNullException(nameof(func));

            CustomTaskFactory.StartNew(func).Unwrap().GetAwaiter().GetResult();
        }
    }
}
