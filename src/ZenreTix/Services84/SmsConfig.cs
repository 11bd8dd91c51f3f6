/*
 * Holds SMS settings as strings, namely a default country, a provider name and a sender, plus
 * NsPluginConfig as a key/value StringDictionary. Each string reads as null when absent.
 * NsPluginConfig is null rather than empty in that case, so lookups on it need a null check first.
 */
namespace ZenreTix.Services84
{
    using System;
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    [System.SerializableAttribute()]
    public class SmsConfig : Carrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string DefaultSmsCountry
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string NetServerSmsProvider
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string NsPluginSender
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public StringDictionary NsPluginConfig
        {
            get;
            set;
        }
    }
}
