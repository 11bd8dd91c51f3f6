/*
 * Adapts IProgressListener to two delegates: it drops the request string and passes on only the
 * progress value or the exception.
 */
using System;

namespace WeldeVel.Core
{
	public class RequestProgressListener : IProgressListener
	{
		Action<float> ProgressDelegate { get;  set; }
		Action<Exception> ErrorDelegate { get; set; }

		public RequestProgressListener(Action<float> progressDelegate, Action<Exception> errorDelegate)
		{
			ProgressDelegate = progressDelegate;
			ErrorDelegate = errorDelegate;
		}

		public void OnProgress(string request, float progress)
		{
			// A null delegate means that notification is ignored.
			if (ProgressDelegate != null)
			{
                ProgressDelegate.Invoke(progress);
			}
		}

		public void OnError(string request, Exception error)
		{
			if (ErrorDelegate != null)
			{
                ErrorDelegate.Invoke(error);
			}
		}
	}
}
