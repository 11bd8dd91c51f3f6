namespace ZenreTix.Exceptions
{
    /// <summary>
    /// Represents an exception for code not implemented yet.
    /// </summary>
    public class SoNotImplementedException : SoException
    {
        /// <summary>
        /// Class constructor.
        /// </summary>
        /// <param name="message">An explanation why it went wrong.</param>
	    public SoNotImplementedException( string message ) : base( message )
	    {
	    }

	}
}
