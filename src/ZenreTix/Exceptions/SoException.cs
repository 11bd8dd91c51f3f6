using System;
using System.Runtime.Serialization;

namespace ZenreTix.Exceptions
{
    /// <summary>
    /// ZenreTix exception type. To be thrown whenever we need to use a .NET exception
    /// in the ZenreTix code.
    /// </summary>
    [Serializable]
    [DataContract]
    public class SoException : Exception
	{
        /// <summary>
        /// The cleanup exceptions are kept only in this field and are not exposed by any member of
        /// this class.
        /// </summary>
        private Exception[] _cleanupExceptions;
        private string _friendlyText;

        /// <summary>
        /// Deserialization constructor
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        protected SoException(SerializationInfo info, StreamingContext context) : base (info, context)
        {
        }

        /// <summary>
        /// Class constructor. The SoException should always
        /// be used in favor of the System.Exception.
        /// </summary>
        /// <param name="message">The exception message.</param>
        public SoException(string message) : base(message)
        {
        }

        /// <summary>
        /// Class constructor. The SoException should always
        /// be used in favor of the System.Exception.
        /// </summary>
        /// <param name="message">A message for why the exception occured.</param>
        /// <param name="innerException">The exception wrapped in SoException to report further info.</param>
        public SoException(string message, Exception innerException) : base (message, innerException)
        {
        }

        /// <summary>
        /// Class constructor. The SoException should always
        /// be used in favor of the System.Exception.
        /// </summary>
        /// <param name="message">A message for why the exception occured.</param>
        /// <param name="innerException">The exception wrapped in SoException to report further info.</param>
        /// <param name="friendlyText">A friendly text message to report to the application layer.</param>
		public SoException(string message, Exception innerException, string friendlyText) : base(message, innerException)
		{
			// The friendly text is kept separate from Message, so that Message can be detailed
			// while FriendlyText is shown to users.
			_friendlyText = friendlyText;
		}

        /// <summary>
        /// Class constructor. The SoException should always
        /// be used in favor of the System.Exception.
        /// </summary>
        /// <param name="message">A message for why the exception occured.</param>
        /// <param name="innerException">The exception wrapped in SoException to report further info.</param>
        /// <param name="cleanupExceptions">Exceptions that happend during clean up, while recovering.</param>
		public SoException(string message, Exception innerException, Exception[] cleanupExceptions) : base( message, innerException )
		{
			_cleanupExceptions = cleanupExceptions;
		}

        /// <summary>
        /// Sets and fetches the friendly text of the exception.
        /// </summary>
        public string FriendlyText
        {
            get { return _friendlyText; }
            // The setter lets the friendly text be attached after construction, for example while
            // the exception propagates.
            set { _friendlyText = value; }
        }
	}
}
