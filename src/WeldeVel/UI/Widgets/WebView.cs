/*
 * A page widget wrapping a platform web view. It holds the requested URL, creates the native
 * widget lazily, and forwards URL loads, HTML content, script execution and content reads to it on
 * the UI thread. SetURL normalises its input and skips loading an unchanged URL, while Reset
 * clears the remembered URL so the next SetURL always loads. It also builds a self-contained HTML
 * error page with an optional try-again button.
 */
namespace WeldeVel.UI.Widgets
{
	using syronex.pocket.gui;
	using syronex.pocket.util;
	using WeldeVel.UI.Layout;
	using System;
	using static WeldeVel.Native.NativeHelper;
	using Utils;
	using WeldeVel.UI;

	public class WebView : ProgressiveScrollPage
	{
		string _url;
		Logic _openingLogic;
		bool _disableScrolling = false;
		/// <summary>
		/// Fills its parent in both directions and stays hidden until Show; error messages are on
		/// by default.
		/// </summary>
		public WebView(Logic openingLogic, Page parent, string name)
			: base(parent, name, false)
		{
			HeightDimension = Dimension.autoParentFill();
			WidthDimension = Dimension.autoParentFill();
			_openingLogic = openingLogic;
			NativeType = NativeWidgetType.WidgetTypeWebView;
			ShowErrorMessages = true;
			DebugBorderColor = Color.Brown;
			IsVisible = false;
		}

		public string Url
		{
			get { return _url; }
			set { _url = value; }
		}

		public Func<string, bool> InterceptURLNavigation { get; set; }

		public Func<string, bool> InterceptLinkClick { get; set; }

		public Action<string> ErrorDelegate { get; set; }

		public Action CompleteDelegate { get; set; }

		public bool ShowErrorMessages { get; set; }
		public string FailedToShowContentErrorMessage { get; set; }
		public bool ShowProgress { get; set; }

		public void Hide()
		{
			SetWidgetState(WidgetState.Gone, true);
		}

		public void Show()
		{
			SetWidgetState(WidgetState.Visible, true);
		}

		protected INativeWebWidget NativeWebWidget
		{
			get
			{
				// The native widget is created on first access; the as cast yields null if it is
				// not a web widget.
				if (NativeWidget == null)
				{
					CreateNativeWidget(owner);
				}
				return NativeWidget as INativeWebWidget;
			}
		}

		public Logic OwnerLogic
		{
			get { return _openingLogic; }
			set { _openingLogic = value; }
		}

		public void DisableScrolling(bool disable)
		{
			_disableScrolling = disable;
		}

		public bool EnableZoom { get; set; }
		public bool DisableOverviewMode { get; set; }

		public bool GetDisableScrolling()
		{
			return _disableScrolling;
		}

		public void GetHTMLContentAsync(Action<string> contentHandler)
		{
			var widget = this.NativeWebWidget;
			if (widget == null)
				return;

			ThreadHelper.RunOnUIThread(() => widget.GetHTMLContentAsync(contentHandler));
		}

		public void SetHTMLContent(string content)
		{
			var widget = this.NativeWebWidget;
			if (widget == null)
				return;

			ThreadHelper.RunOnUIThread(() => widget.SetHTMLContent(content));
		}

		public void SetURL(string url)
		{
			var validatedUrl = GetValidUrlString(url);
			if (!String.Equals(_url, validatedUrl, StringComparison.OrdinalIgnoreCase))
			{
				_url = validatedUrl;
				PocketLogger.LogInfo("Loading webview url: " + _url);
				// The native widget is read on the UI thread: from a worker thread, a widget not
				// created yet is only queued for creation there. The lambda reads _url when it
				// runs, so a later SetURL before the UI thread runs it makes this load the newer value.
				ThreadHelper.RunOnUIThread(() => this.NativeWebWidget?.SetUrl(_url));
			}
			else
			{
				PocketLogger.LogInfo("Not loading same url: " + url);
			}
		}

		public void Reset()
		{
			_url = String.Empty; // Make sure we actually change the URL, so we get loadUrl called next time.
			// Reading NativeWebWidget creates the native widget if there is none yet.
			if (NativeWebWidget != null)
			{
				NativeWebWidget.Reset();
			}
		}

		public void OnNetworkUnavailable()
		{
			// Without an owning logic this does nothing.
			if (_openingLogic != null)
			{
				_openingLogic.RefreshDataNeeded = true;
				_openingLogic.UpdateNeeded = true;
			}
		}

		public string GetURL()
		{
			var widget = this.NativeWebWidget;
			if (widget != null)
			{
				string url = null;
				// url holds the widget's value only if RunOnUIThread has run the lambda before
				// returning; otherwise null is returned. _url is the fallback only when there is
				// no native widget.
				ThreadHelper.RunOnUIThread(() => url = widget.GetUrl());
				return url;
			}

			return _url;
		}

		public void ExecuteJS(string js)
		{
			var widget = this.NativeWebWidget;
			// With no native widget the script is dropped silently.
			if (widget != null)
			{
				ThreadHelper.RunOnUIThread(() => widget.ExecuteJS(js));
			}
		}

		/// <summary>
		/// This ensures that the input string is a valid url by checking that it has a
		/// known protocol and if not it will attempt to assign https as protocol.
		/// </summary>
		private string GetValidUrlString(string input)
		{
			if (input != null)
			{
				input = input.Trim();
				// Percent-encodes these seven characters before the protocol check; % itself is
				// left alone, so existing escapes pass through unchanged, and a'b becomes a%27b.
				input = input.Replace("<", "%3C")
							 .Replace(">", "%3E")
							 .Replace("{", "%7B")
							 .Replace("}", "%7D")
							 .Replace("\"", "%22")
							 .Replace("'", "%27")
							 .Replace(";", "%3B");

				string[] knownProtocols = { "http", "https", "ftp", "file" };
				bool hasKnownProtocol = false;

				foreach (var protocol in knownProtocols)
				{
					if (input.StartsWith(protocol + "://", StringComparison.OrdinalIgnoreCase))
					{
						hasKnownProtocol = true;
						break;
					}
				}

				if (!hasKnownProtocol)
				{
					input = "https://" + input;
				}

				return input;
			}
			else
			{
				// After Reset, _url is also empty, so a null passed to SetURL at that point counts
				// as unchanged and is not loaded.
				return "";
			}
		}

		public string GetHTMLErrorMessage(string text1, string text2, string url, bool showTryAgainButton)
		{
			string htmlContent = "<HTML><HEAD><META NAME=\"viewport\" CONTENT=\"width=device-width, user-scalable-no, maximum-scale=1\"/><BODY>";
			htmlContent += "<TABLE style=\"height:100%;width:100%\"><TR><TD style=\"vertical-align:middle;text-align:center;\">";

			// Each text part is HTML-encoded and left out when null or empty.
			if (!String.IsNullOrEmpty(text1))
			{
				htmlContent += "<H3>";
				htmlContent += System.Net.WebUtility.HtmlEncode(text1);
				htmlContent += "</H3>";
			}
			if (!String.IsNullOrEmpty(text2))
			{
				htmlContent += "<div>";
				htmlContent += System.Net.WebUtility.HtmlEncode(text2);
				htmlContent += "</div>";
			}

			// Both the flag and a non-empty URL are needed for the URL line and the button.
			if (showTryAgainButton && !String.IsNullOrEmpty(url))
			{
				htmlContent += "<P>";
				// Decoded for reading, then HTML-encoded so it shows as text.
				htmlContent += "URL: " + System.Net.WebUtility.HtmlEncode(System.Net.WebUtility.UrlDecode(url)) + "<BR>";
				htmlContent += "<P><BR><BUTTON onclick=\"parent.location='";
				// Backslashes are doubled first so that the ones added before quotes are not
				// doubled again, and it's becomes it\'s; HtmlEncode then protects the attribute,
				// which the browser decodes before running the script.
				htmlContent += System.Net.WebUtility.HtmlEncode(url.Replace("\\", "\\\\").Replace("'", "\\'"));
				htmlContent += "'\">";
				htmlContent += WeldeVel.Strings.ResourceStrings.SR_TRY_AGAIN;
				htmlContent += "</BUTTON>";
			}

			htmlContent += "</TD></TR></TABLE></BODY></HTML>";
			return htmlContent;
		}
	}
}
