using System;

namespace ZenreTix.Exceptions
{
    /// <summary>
    /// Representing a server error. The <see cref="Exception.Message"/> is a detailed error
    /// message and can be reported to the developer. The <see cref="SoException.FriendlyText"/>
    /// is a friendly user message that can be reported to the user.
    /// </summary>
    public class SoServerException : SoException
    {
        /// <summary>
        /// Class constructor.
        /// </summary>
        /// <param name="exceptionInfo">Exception info from server</param>
        public SoServerException(SoExceptionInfo exceptionInfo)
            : base(exceptionInfo.Message)
        {
            // The message is taken from exceptionInfo, so a null exceptionInfo fails before this
            // line runs.
            ExceptionInfo = exceptionInfo;
        }

        /// <summary>
        /// This lets the caller replace the server's message while still keeping the full server
        /// details.
        /// </summary>
        public SoServerException(string message, SoExceptionInfo exceptionInfo)
            : base(message)
        {
            ExceptionInfo = exceptionInfo;
        }

        public SoExceptionInfo ExceptionInfo { get; private set; }
    }
}
