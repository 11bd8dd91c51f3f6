/*
 * Callback contract for the progress and failure of a request identified by a string.
 */
using System;
using WeldeVel.Json;

namespace WeldeVel.Core
{
	public interface IProgressListener
	{
		void OnProgress(string request, float progress);
		void OnError(string request, Exception errorMessage);
	}
}
