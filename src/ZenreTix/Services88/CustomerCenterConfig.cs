namespace ZenreTix.Services88
{
    /// <summary>
    /// Customer Center configuration entity
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomerCenterConfig", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    [System.SerializableAttribute()]
    public class CustomerCenterConfig : Carrier {
        
        /// <summary>
        /// Unique identifier for configuration entity
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int CustConfigId {
            // Zero is the int default and also what an unset id looks like.
            get;
            set;
        }
        
        /// <summary>
        /// The type of configuration entry
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public ConfigType Type {
            // An enum value this client lacks fails deserialization.
            get;
            set;
        }
        
        /// <summary>
        /// The XML or HTML configuration string
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string Config {
            // The value is sent as an escaped string, not as nested XML. Its content is not
            // validated by this contract.
            get;
            set;
        }
        
        /// <summary>
        /// Language settings for XSLT translation
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public int CustLangId {
            get;
            set;
        }
        
        /// <summary>
        /// Date and time for registering of entry (when was it created)
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.DateTime Registered {
            // DateTime.MinValue indicates the value was never set.
            get;
            set;
        }
        
        /// <summary>
        /// Associate ID of creator
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public int RegisteredAssociateId {
            get;
            set;
        }
        
        /// <summary>
        /// Date and time for updating of entry (when was it last changed)
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public System.DateTime Updated {
            // DateTime.MinValue indicates the value was never set.
            get;
            set;
        }
        
        /// <summary>
        /// Associate ID of updater
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public int UpdatedAssociateId {
            get;
            set;
        }
    }
}
