using System;

namespace ZenreTix.Exceptions
{
    /// <summary>
    /// Represents an exception thrown when someone tried to do something
    /// that is not supported, or violates the purpose of an object.
    /// 
    /// this exception is for things that is plain fishy.
    /// </summary>
    public class SoIllegalOperationException : SoException
    {
        /// <summary>
        /// Class constructor.
        /// </summary>
        /// <param name="message">Explains why it went wrong.</param>
		public SoIllegalOperationException(string message)
			: base(message)
		{
		}

		/// <summary>
		/// Class constructor.
		/// </summary>
		/// <param name="message">Explains why it went wrong.</param>
		/// <param name="friendlyText">Friendly message to show the user.</param>
		public SoIllegalOperationException(string message, string friendlyText)
			: base(message, null, friendlyText)
		{
		}

		/// <summary>
		/// Class constructor.
		/// </summary>
		/// <param name="message">Explains why it went wrong.</param>
		/// <param name="innerException">The inner exception.</param>
		public SoIllegalOperationException(string message, Exception innerException)
			: base(message, innerException)
		{
		}

		/// <summary>
		/// Class constructor.
		/// </summary>
		/// <param name="message">Explains why it went wrong.</param>
		/// <param name="innerException">The inner exception.</param>
		/// <param name="friendlyText">Friendly message to show the user.</param>
		public SoIllegalOperationException(string message, Exception innerException, string friendlyText)
			: base(message, innerException, friendlyText)
		{
		}

	}
}
