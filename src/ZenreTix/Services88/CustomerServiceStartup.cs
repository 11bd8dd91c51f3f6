namespace ZenreTix.Services88
{
    /// <summary>
    /// Customer Center startup configuration
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomerServiceStartup", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    [System.SerializableAttribute()]
    public class CustomerServiceStartup : Carrier {
        
        /// <summary>
        /// Enabling of the timezone settings in customer center
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public bool TimezoneEnabled {
            get;
            set;
        }
        
        /// <summary>
        /// Timezone offset for interperting dates from the server
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int TZOffset {
            // This is an int with no unit stated by the contract. Zero is both "no offset" and
            // unset.
            get;
            set;
        }
        
        /// <summary>
        /// Recaptcha web key
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string RecaptchaSiteKey {
            // This may be null when the service supplies no key.
            get;
            set;
        }
    }
}
