// Stand-in for Microsoft.AppCenter (an outside analytics and crash-report service that can't be had
// here): a plain stand-in with only the members the code calls. It keeps the enabled state and sends
// nothing anywhere.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Microsoft.AppCenter
{
    public static class AppCenter
    {
        public static void Start(string appSecret, params Type[] services)
        {
        }
    }
}

namespace Microsoft.AppCenter.Analytics
{
    public static class Analytics
    {
        private static bool enabled = true;

        public static Task<bool> IsEnabledAsync()
        {
            return Task.FromResult(enabled);
        }

        public static Task SetEnabledAsync(bool enabled)
        {
            Analytics.enabled = enabled;
            return Task.FromResult(true);
        }

        public static void TrackEvent(string name, IDictionary<string, string> properties = null)
        {
        }
    }
}

namespace Microsoft.AppCenter.Crashes
{
    public enum UserConfirmation { DontSend, Send, AlwaysSend }

    public class ErrorReportEventArgs : EventArgs { }
    public class SendingErrorReportEventArgs : ErrorReportEventArgs { }
    public class SentErrorReportEventArgs : ErrorReportEventArgs { }
    public class FailedToSendErrorReportEventArgs : ErrorReportEventArgs { }

    public delegate bool ShouldAwaitUserConfirmationCallback();

    public static class Crashes
    {
        public static ShouldAwaitUserConfirmationCallback ShouldAwaitUserConfirmation { get; set; }
        public static event EventHandler<SendingErrorReportEventArgs> SendingErrorReport;
        public static event EventHandler<SentErrorReportEventArgs> SentErrorReport;
        public static event EventHandler<FailedToSendErrorReportEventArgs> FailedToSendErrorReport;

        public static void NotifyUserConfirmation(UserConfirmation confirmation)
        {
        }
    }
}
