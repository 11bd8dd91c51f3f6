/*
 * Attaches a continuation that runs only when the task faults and reads its flattened inner
 * exceptions, then returns the same task so calls can be chained. A null task is returned
 * unchanged.
 */
using System;
using System.Threading.Tasks;

using WeldeVel.Utils;

namespace WeldeVel.Threading
{
	public static class TaskExtensionMethods
	{
		public static Task<T> CatchAndLogExceptions<T>(this Task<T> task)
		{
			if (task != null)
			{
				task.ContinueWith(
					(t) =>
					{
						foreach (var e in t.Exception.Flatten().InnerExceptions)
						{
						}
					},
					TaskContinuationOptions.OnlyOnFaulted);
				return task;
			}
			return task;
		}

		public static Task CatchAndLogExceptions(this Task task)
		{
			if (task != null)
			{
				task.ContinueWith(
					(t) =>
					{
						foreach (var e in t.Exception.Flatten().InnerExceptions)
						{
						}
					},
					TaskContinuationOptions.OnlyOnFaulted);
				return task;
			}

			return task;
		}
	}
}
