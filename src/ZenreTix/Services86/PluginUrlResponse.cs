namespace ZenreTix.Services86
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.ServiceModel.Configuration;
    using System.ServiceModel.PeerResolvers;
    
    
    /// <summary>
    ///Represents a plugin response from a plugin execution that will result in client app redirection.
    ///</summary>
    /// <remarks>
    /// As of CRM.Net Server 20.0 plugins can return carrier containing
    /// plugin response data. This is used by portal and tablet clients. 
    /// Plugins executed from OWA or S-CRM will not use this. Depending
    /// on what plugins are put up for a given carrier type, the
    /// data-carrier contents will vary.
    ///</remarks>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class PluginUrlResponse : Carrier
    {
        
        /// <summary>
        /// Empty carrier for the serializer. Members 10 to 14 mirror PluginResponse by name and
        /// order but are a separate contract, so a change to one type has to be copied to the
        /// other. Url is the redirect target and stays null when there is none. IsOk defaults to
        /// false.
        /// </summary>
        public PluginUrlResponse()
        {
        }
        
        /// <summary>
        ///Gets whether the operation completed fine or there was a situation where the operation
        ///could not complete.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public bool IsOk { get; set; }
        
        /// <summary>
        ///Gets a there was a problem, sets this may contain textual data to be 
        ///presented to the user from the plugin 
        ///explaining the circumstance that has caused the error to appear.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string UserExplanation { get; set; }
        
        /// <summary>
        ///Gets there was a problem, sets this may contain technically oriented debug 
        ///data.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string TechExplanation { get; set; }
        
        /// <summary>
        ///Plugins can return error codes for more solid recognition of what
        ///has taken place.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string ErrorCode { get; set; }
        
        /// <summary>
        ///Returns a carrier which represents the changes in the database caused by a the 
        ///plugin.
        ///<see cref="ChangedData"/>
        ///</summary>
        /// <remarks>
        /// Use this carrier to inform client applications of 
        /// changes and modifications, including additions and 
        /// deletions made automatically as the result of a plugin 
        /// execution. The idea is that this changeset can be used
        /// to efficiently update an application without reloading
        /// everything.
        ///</remarks>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public ChangedData Changes { get; set; }

        /// <summary>
        ///Gets the URL to redirect to.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
        public string Url { get; set; }
    }
}
