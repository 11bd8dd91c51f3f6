/*
 * Tracks tasks registered through AttachErrorHandler and checks them on each tick of an injected
 * Timer. Each task gets a TaskInfo. The timer callback reports at most one fault or overrun per
 * task through its error delegate. It also logs the exceptions of completed tasks, removes them,
 * and stops the timer when none remain. No checks run until a Timer is assigned.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using WeldeVel.Utils;

namespace WeldeVel.Threading
{
	/// <summary>
	/// Reports tasks that do not complete within their timeout. Also logs exceptions in tasks.
	/// </summary>
	public class TaskManager
	{
		protected static TaskManager _instance;
		protected Timer _timer;
		protected static List<TaskInfo> _runningTasks;

		protected TaskManager()
		{
		}

		public Timer Timer
		{
			set
			{
				_timer = value;

				if (_timer != null)
				{
					// Wires the check callback and a 5-second period; through the Period setter
					// this also sets DueTime to 5 seconds if it was still zero.
					_timer.Callback = new Action<object>(ErrorHandlerCallback);
					_timer.Period = TimeSpan.FromSeconds(5.0);
				}
			}
		}

		public static TaskManager Instance
		{
			get
			{
				if (_instance == null)
				{
					_instance = new TaskManager();
				}

				return _instance;
			}
		}

		public void AttachErrorHandler(string name, Task task)
		{
			// Defaults: no error code, a 30-second timeout and no error callback.
			AttachErrorHandler(name, task, ErrorCode.Unspecified, 30 * 1000, null);
		}

		public void AttachErrorHandler(string name, Task task, ErrorCode errorCode, int timeout, Action<Exception, TaskInfo> errorCallback)
		{
			if (task != null)
			{
				TaskInfo taskInfo = new TaskInfo()
				{
					Name = name,
					Task = task,
					CreatedTime = DateTime.Now,
					StartTime = DateTime.MinValue,
					TimeOut = timeout,
					ErrorCode = errorCode,
					ErrorDelegate = errorCallback
				};

				// Runs whether the task succeeds, faults or is canceled.
				task.ContinueWith((t) =>
				{
					taskInfo.CompletedTime = DateTime.Now;
				});

				if(_runningTasks == null)
				{
					_runningTasks = new List<TaskInfo>();
				}
				lock (_runningTasks)
				{
					_runningTasks.Add(taskInfo);

					// The timer starts on the first registration, and again after it stopped
					// because the list was empty.
					if (_timer != null && !_timer.IsRunning)
					{
						_timer.Start();
					}
				}
			}
		}

		protected static bool _inErrorHandler;

		protected void ErrorHandlerCallback(object state)
		{
			// A tick that arrives while the previous one is still working returns at once.
			if (_inErrorHandler) return;

			_inErrorHandler = true;

			TaskInfo[] tasks;
			lock (_runningTasks)
			{
				tasks = _runningTasks.ToArray();
			}

			List<TaskInfo> tasksToRemove = null;
			TaskInfo taskInfo;
			Task task;
			DateTime timeNow;
			for (int i = 0, n = tasks.Length; i < n; i++)
			{
				taskInfo = tasks[i];
				task = taskInfo.Task;

				timeNow = DateTime.Now;
				//Ignore scheduled tasks that haven't been started yet for < 5 minutes
				try
				{
					// Tasks not yet started are skipped for their first 5 minutes after
					// registration; after that they are timed like running tasks.
					if (task.Status == TaskStatus.Created || task.Status == TaskStatus.WaitingForActivation || task.Status == TaskStatus.WaitingToRun)
					{
						var span1 = timeNow - taskInfo.CreatedTime;
						if (span1.TotalMinutes < 5.0) continue;
					}

					//Start time is set here as we get invoked from a different thread
					//this way we also avoid thread sync
					if (taskInfo.StartTime == DateTime.MinValue)
					{
						// The start time is the first tick that gets this far. With a 30,000 ms
						// timeout, a task registered at time 0 and first seen at 5 s is reported
						// at the first tick at or after 35 s.
						taskInfo.StartTime = timeNow;
					}

					if (!task.IsCompleted)
					{
						var span = timeNow - taskInfo.StartTime;
						if (span.TotalMilliseconds < taskInfo.TimeOut) continue;
					}
				}
				catch (Exception ex)
				{
					PocketLogger.LogError("Unknown error: " + ex.Message);
				}

				// ExceptionHandled limits each task to a single report, whether fault or overrun.
				// A callback that throws is logged and not retried.
				if (task.IsFaulted && !taskInfo.ExceptionHandled)
				{
					try
					{
						taskInfo.ExceptionHandled = true;
						if (taskInfo.ErrorDelegate != null)
						{
							taskInfo.ErrorDelegate(task.Exception, taskInfo);
						}
					}
					catch (Exception ex)
					{
						PocketLogger.LogError("Error in task error handling: " + ex.Message);
					}
				}
				else if (!task.IsCompleted && !taskInfo.ExceptionHandled)
				{
					try
					{
						taskInfo.ExceptionHandled = true;

						int seconds = (int)(timeNow - taskInfo.StartTime).TotalSeconds;
						if (taskInfo.ErrorDelegate != null)
						{
							// An overrun is reported as a TimeoutException, but the task stays in
							// the list until it completes.
							taskInfo.ErrorDelegate(new System.TimeoutException("Task(" + task.Id + ") not completed. Waited: " + seconds + " seconds. Status is: " + task.Status + "."), taskInfo);
						}
					}
					catch (Exception ex)
					{
						PocketLogger.LogError("Error in task error handling: " + ex.Message);
					}
				}

				if (task.IsCompleted)
				{
					if (task.Exception != null)
					{
						// Returning true from Handle logs every inner exception without
						// rethrowing.
						task.Exception.Handle(e =>
						{
							PocketLogger.LogError("Exception in task: " + e.Message);
							return true;
						});
					}

					if (tasksToRemove == null)
					{
						tasksToRemove = new List<TaskInfo>();
					}
					tasksToRemove.Add(taskInfo);
				}
			}

			if (tasksToRemove != null)
			{
				lock (_runningTasks)
				{
					_runningTasks.RemoveAll(t =>
					{
						return tasksToRemove.Contains(t);				
					});
				}
			}

			lock (_runningTasks)
			{
				if (_runningTasks.Count == 0)
				{
					// With nothing left to watch, the timer stops until the next registration.
					_timer.Stop();
				}
			}

			_inErrorHandler = false;
		}
	}

	public abstract class Timer
	{
		object _state;
		protected TimeSpan _period;

		public abstract void Start();
		public abstract void Stop();
		public abstract bool IsRunning { get; }

		public object State
		{
			get { return _state; }
		}
		
		public virtual TimeSpan DueTime
		{
			get;
			set;
		}

		public virtual TimeSpan Period
		{
			get
			{
				return _period;
			}
			set
			{
				// The first Period also becomes DueTime while DueTime is still zero, so the first
				// tick comes one period after start.
				if (this.DueTime == TimeSpan.Zero)
				{
					this.DueTime = value;
				}

				_period = value;
			}
		}

		public Action<object> Callback
		{
			get;
			set;
		}
	}

	public class TaskInfo
	{
		public string Name
		{
			get;
			set;
		}

		public DateTime CreatedTime
		{
			get;
			set;
		}

		public Task Task
		{
			get;
			set;
		}

		public DateTime StartTime
		{
			get;
			set;
		}

		DateTime _completedTime;
		public DateTime CompletedTime
		{
			set
			{
				_completedTime = value;
			}
		}

		public int TimeOut
		{
			get;
			set;
		}

		public ErrorCode ErrorCode
		{
			get;
			set;
		}

		public Action<Exception, TaskInfo> ErrorDelegate
		{
			get;
			set;
		}

		public bool ExceptionHandled
		{
			get;
			set;
		}

		public override string ToString()
		{
			// Execution time shows as -1s for a task whose timing has not begun. Timeout is shown
			// in whole seconds, so 30000 prints as 30s.
			TimeSpan execSpan = StartTime != DateTime.MinValue ? (DateTime.Now - StartTime) : TimeSpan.FromSeconds(-1);

			return string.Format(@"[TaskInfo: Name=""{0}"", Total time={1}, Execution time={2}, Timeout={3}]", 
				Name, 
				((int)(DateTime.Now - CreatedTime).TotalSeconds) + "s",
				((int)execSpan.TotalSeconds) + "s",
				(TimeOut/1000) + "s");
		}
	}
}
