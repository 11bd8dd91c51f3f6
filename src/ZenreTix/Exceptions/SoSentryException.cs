using System;

namespace ZenreTix.Exceptions
{

    /// <summary>
    /// This type adds no state of its own. Only the message and an optional inner exception are
    /// carried.
    /// </summary>
    public class SoSentryException : SoException
    {
        /// <summary>
        /// Class constructor.
        /// </summary>
        /// <param name="message">Explains why it went wrong.</param>
        public SoSentryException(string message) : base(message)
		{
		}

        /// <summary>
        /// Class constructor.
        /// </summary>
        /// <param name="message">Explains why it went wrong.</param>
        public SoSentryException(string message, Exception innerException)
            : base(message, innerException)
        {
        }
	}
}
