using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using ZenreTix.Services88;

namespace ZenreTix.Services88
{
	/// <summary>
	/// Email account entity.
	/// </summary>
	/// <remarks>
	/// Use IEmailService to set/get an email account entity.
	/// </remarks>
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
	[Serializable()]
	public class EMailAccount : Carrier
	{
		#region Constructor

		/// <summary>
		/// Empty carrier for the serializer. IncomingCredentials and OutgoingCredentials are
		/// separate ServiceAuth objects, each with its own Password string, and they stay null
		/// until assigned. Whatever is set in them travels with the account on every exchange.
		/// AccountStatus is a short, and a new account starts with status 0, ErrorCount 0 and a
		/// null ErrorReason.
		/// </summary>
		public EMailAccount()
		{ }
		#endregion

        /// <summary>
        /// The email account id.
        /// </summary>
        [DataMember(Order = 10)]
        public int EMailAccountId { get; set; }
        /// <summary>
        /// The email account email address.
        /// </summary>
        [DataMember(Order = 11)]
        public string EMailAddress { get; set; }
        /// <summary>
        /// The email account associate id.
        /// </summary>
        [DataMember(Order = 12)]
        public int AssociateId { get; set; }
        /// <summary>
        /// The email account (receive) service authentication details.
        /// </summary>
        [DataMember(Order = 13)]
        public ServiceAuth IncomingCredentials { get; set; }
        /// <summary>
        /// The email account (send) service authentication details.
        /// </summary>
        [DataMember(Order = 14)]
        public ServiceAuth OutgoingCredentials { get; set; }
        /// <summary>
        /// The email account status
        /// </summary>
        [DataMember(Order = 15)]
        public short AccountStatus { get; set; }
        /// <summary>
        /// The email accounts error count.
        /// </summary>
        [DataMember(Order = 16)]
        public int ErrorCount { get; set; }
        /// <summary>
        /// The email account error reason.
        /// </summary>
        [DataMember(Order = 17)]
        public string ErrorReason { get; set; }
    }
}
