/*
 * Runs async delegates on the default thread-pool scheduler, either blocking until the result is
 * ready or starting them without waiting.
 */
using System;
using System.Threading;
using System.Threading.Tasks;

using WeldeVel.Utils;

namespace WeldeVel.Threading
{
	public static class AsyncHelper
	{
		private static readonly TaskFactory _myTaskFactory = new TaskFactory(CancellationToken.None,
												TaskCreationOptions.None, 
												TaskContinuationOptions.None, 
												TaskScheduler.Default);



		public static TResult RunSync<TResult>(Func<Task<TResult>> func)
		{
			PocketLogger.LogDebug("AsyncHelper.RunSync(Func<Task<TResult>>)");

			// Starting on the thread pool keeps the delegate's awaits off the caller's
			// synchronization context while this thread blocks. GetResult rethrows the original
			// exception rather than an AggregateException.
			return _myTaskFactory.StartNew<Task<TResult>>(func).Unwrap<TResult>().GetAwaiter().GetResult();
		}

		public static void RunAsync(Action func)
		{
			PocketLogger.LogDebug("AsyncHelper.RunAsync(Action)");

			// The awaiter is discarded, so the caller never waits and failures are not observed
			// here.
			_myTaskFactory.StartNew(func, TaskCreationOptions.DenyChildAttach).GetAwaiter();
		}

		public static void RunAsync(Func<Task> func)
		{
			PocketLogger.LogDebug("AsyncHelper.RunAsync(Func<Task>)");

			_myTaskFactory.StartNew(func, TaskCreationOptions.DenyChildAttach).Unwrap().GetAwaiter();
		}
	}
}
