/*
 * Drives a platform web view through a URL, raw HTML or injected script.
 */
using System;

namespace WeldeVel.UI
{
	public interface INativeWebWidget
	{
		void SetUrl(string url);
		string GetUrl();
		void ExecuteJS(string js);

		/// <summary>
		/// The HTML is not returned directly; it is passed to the callback.
		/// </summary>
		void GetHTMLContentAsync(Action<string> callback);
		void SetHTMLContent(string content);

		void Reset();
	}
}
