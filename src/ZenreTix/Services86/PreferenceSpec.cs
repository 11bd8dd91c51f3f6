namespace ZenreTix.Services86
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.ServiceModel.Configuration;
    using System.ServiceModel.PeerResolvers;
    
    
    /// <summary>
    ///Specifies the preferences for a service method call.
    ///Used to specify the list of preferences to return.
    ///</summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class PreferenceSpec : Carrier
    {
        
        /// <summary>
        /// Empty carrier for the serializer. Section and Key select which preferences to return,
        /// and both stay null until set; what a null means to the service is decided on the remote
        /// side.
        /// </summary>
        public PreferenceSpec()
        {
        }
        
        /// <summary>
        ///Gets or sets the Section to retreive.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string Section { get; set; }
        
        /// <summary>
        ///Gets or sets the Key to retreive.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Key { get; set; }
    }
}
