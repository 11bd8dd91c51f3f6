using System;

namespace ZenreTix.Exceptions
{
    /// <summary>
    /// Exception for problems during session creation.
    /// </summary>
    public class SoSessionException : SoException
    {
        /// <summary>
        /// Class constructor.
        /// </summary>
        /// <param name="message">An explanation why it went wrong.</param>
        public SoSessionException(string message) : base (message)
		{
		}

        /// <summary>
        /// Class constructor.
        /// </summary>
        /// <param name="message">An explanation why it went wrong.</param>
        /// <param name="innerException">The inner exception.</param>
        public SoSessionException(string message, Exception innerException) : base(message, innerException)
        {
        }
	}
}
