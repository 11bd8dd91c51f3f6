using System.Runtime.Serialization;

namespace ZenreTix.Security.Principal
{
    /// <summary>
	/// The SoCredentials class holds the login credentials of a Principal.
	/// </summary>
	[DataContract(Name = "SoCredentials", Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    [System.Serializable]
    [KnownType(typeof(SoSafeCredentials))]
	public class SoCredentials
	{
        /// <summary>
        /// The ticket associated with a user at login time
        /// </summary>
        [DataMember]
        public string Ticket { get; set; }

        /// <summary>
        /// Default ctor for serializing
        /// </summary>
        public SoCredentials()
        {
        }

        /// <summary>
        /// Holds the ticket for a user at login.
        /// </summary>
        /// <param name="ticket">The ticket for the user at login.</param>
        public SoCredentials(string ticket)
        {
            // The ticket is stored exactly as given. Null is allowed, since the default
            // constructor leaves it null as well.
            Ticket = ticket;
        }
	}

    /// <summary>
    /// Same as SoCredentials, but used as a marker to make sure data being sent around is going
    /// to be encrypted
    /// </summary>
	[DataContract(Name = "SoSafeCredentials", Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    [System.Serializable]
    public class SoSafeCredentials : SoCredentials
	{
 
        /// <summary>
        /// Default ctor for serializing
        /// </summary>
        public SoSafeCredentials()
        {
        }

        /// <summary>
        /// Generate SoSafeCredentials from SoCredentials, copying the ticket.
        /// </summary>
        public SoSafeCredentials(SoCredentials cred)
        {
            // The cred argument must not be null. Only Ticket is copied.
            this.Ticket = cred.Ticket;
        }
    }
}
