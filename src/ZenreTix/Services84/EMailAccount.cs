    /*
     * Carries one associate's mailbox record as a data contract: an id, the address, the owning
     * associate, two ServiceAuth credential objects, and status and error fields. Every property
     * is a plain getter and setter over its private field, so nothing here checks, trims or
     * defaults a value. Unset ints and the short read 0, and strings and credentials read null.
     * The DataMember Order values 10 to 17 fix the element sequence on the wire, so a new member
     * needs a higher Order to leave the existing positions alone.
     */
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;

namespace ZenreTix.Services84
{
    /// <summary>
    /// E-mail account of an associate with separate incoming and outgoing credentials.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84")]
    [System.SerializableAttribute()]
    public class EMailAccount : Carrier
    {

        /// <summary>
        /// Reads 0 until it is set, because the class never assigns ids itself.
        /// </summary>
        private int EMailAccountIdField;

        private string EMailAddressField;

        private int AssociateIdField;

        /// <summary>
        /// Incoming and outgoing credentials are separate members. Setting one never touches the
        /// other, and either may be left null.
        /// </summary>
        private ServiceAuth IncomingCredentialsField;

        private ServiceAuth OutgoingCredentialsField;

        /// <summary>
        /// Status held as a raw short; this class gives no meaning to its values.
        /// </summary>
        private short AccountStatusField;

        /// <summary>
        /// Error count and reason as reported; this class does not update them.
        /// </summary>
        private int ErrorCountField;

        private string ErrorReasonField;

        /// <summary>
        /// Order 10 makes this the first of this class's elements. DataContractSerializer expects
        /// elements in Order sequence and does not read one that arrives out of place, so that
        /// property keeps its default.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public int EMailAccountId
        {
            get
            {
                return this.EMailAccountIdField;
            }
            set
            {
                this.EMailAccountIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public string EMailAddress
        {
            get
            {
                return this.EMailAddressField;
            }
            set
            {
                this.EMailAddressField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public int AssociateId
        {
            get
            {
                return this.AssociateIdField;
            }
            set
            {
                this.AssociateIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public ServiceAuth IncomingCredentials
        {
            get
            {
                return this.IncomingCredentialsField;
            }
            set
            {
                this.IncomingCredentialsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
        public ServiceAuth OutgoingCredentials
        {
            get
            {
                return this.OutgoingCredentialsField;
            }
            set
            {
                this.OutgoingCredentialsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
        public short AccountStatus
        {
            get
            {
                return this.AccountStatusField;
            }
            set
            {
                this.AccountStatusField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
        public int ErrorCount
        {
            get
            {
                return this.ErrorCountField;
            }
            set
            {
                this.ErrorCountField = value;
            }
        }

        /// <summary>
        /// ErrorReason comes last, at Order 17. It is stored as given, so null and an empty string
        /// stay distinct.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 17)]
        public string ErrorReason
        {
            get
            {
                return this.ErrorReasonField;
            }
            set
            {
                this.ErrorReasonField = value;
            }
        }
    }
}
