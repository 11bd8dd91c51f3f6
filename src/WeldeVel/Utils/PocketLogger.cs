using System;

namespace WeldeVel.Utils
{
	/// <summary>
	/// Pocket logger.
	/// </summary>
    public class PocketLogger
    {
		/// <summary>
		/// With no handler assigned, every log call is silently dropped.
		/// </summary>
		public static Action<string, string> OnNewLogEntry { get; set; }

		/// <summary>
		/// Levels are compared by ordinal, so a message is written when the current level is at or
		/// above its threshold.
		/// </summary>
		public static LogLevel LogLevel { get; set; } = LogLevel.Custom;

		public static void LogDebug(string text)
        {
            if (LogLevel >= LogLevel.Debug)
                Log("DEBUG", text);
        }

		public static void LogInfo(string text)
        {
            if (LogLevel >= LogLevel.Info)
                Log("INFO", text);
        }

		public static void LogError(string text)
        {
            if (LogLevel >= LogLevel.Error)
                Log("ERROR", text);
        }

		public static void LogWarning(string text)
        {
            if (LogLevel >= LogLevel.Warning)
                Log("WARNING", text);
        }

		/// <param name="ex">The ex.</param>
		public static void LogException(Exception ex)
        {
            if (LogLevel >= LogLevel.Error)
                LogException("EXCEPTION", ex);
        }

		/// <param name="prefix">Prefix.</param>
		/// <param name="ex">The ex.</param>
        public static void LogException(string prefix, Exception ex)
        {
            // ToString includes the stack trace. A null ex throws here.
            if (LogLevel >= LogLevel.Error)
                Log(prefix, ex.ToString());
        }

		/// <param name="label">Label.</param>
		/// <param name="sensitiveData">Sensitive data.</param>
		public static void LogSensitiveData (string label, string sensitiveData)
		{
			string sensitiveDataString = "<blank>";
			// Only the length of the value is kept. Null and empty both log as "<blank>".
			if (!string.IsNullOrEmpty(sensitiveData))
			{
				// Obscure string so the log-lines can be shared with limited risk
				sensitiveDataString = new string('*', sensitiveData.Length);
			}
			// The value goes out at debug level, so it is dropped at lower levels.
			LogDebug($"{label}:{sensitiveDataString}");
		}

		/// <summary>
		/// Log the specified prefix and text.
		/// </summary>
		/// <param name="prefix">Prefix.</param>
		/// <param name="text">Text.</param>
		public static void Log(string prefix, string text)
        {
			if (OnNewLogEntry != null)
			{
				OnNewLogEntry(prefix, text);
			}
        }

    }
}
