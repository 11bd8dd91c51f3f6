using WeldeVel.Native;

namespace WeldeVel.Utils
{
	/// <summary>
	/// Define log level for serval types in logger
	/// </summary>
    public enum LogLevel
    {
        /// <summary>
        /// Ordered from none to most verbose; Custom sits between NoLogging and Error.
        /// </summary>
        NoLogging,
        Custom,
        Error,
        Warning,
        Info,
        Debug
    }
}
