namespace ZenreTix.Services87
{
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.ServiceModel.Configuration;
    using System.ServiceModel.PeerResolvers;
    
    
    /// <summary>
    ///Represents a preference description line object.
    ///</summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public class PreferenceDescriptionLine : Carrier
    {
        
        /// <summary>
        /// Empty carrier for the serializer. PrefDescId links this line back to a
        /// PreferenceDescription by its PrefDescId, and a value of 0 links to nothing. PrefValue is
        /// the stored value, while PrefShowValue is the text shown for it. Members keep Order 10 to
        /// 15, so new members go after 15 to keep the wire layout stable.
        /// </summary>
        public PreferenceDescriptionLine()
        {
        }
        
        /// <summary>
        ///Gets or sets the unique id of the preference description line object.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int PrefDescLineId { get; set; }
        
        /// <summary>
        ///Gets or sets the unique id for the preference description.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int PrefDescId { get; set; }
        
        /// <summary>
        ///Gets or sets the  preference value
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string PrefValue { get; set; }
        
        /// <summary>
        ///Gets or sets the perference show value
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string PrefShowValue { get; set; }

        /// <summary>
        ///Gets or sets the description
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
        public string Description { get; set; }

        /// <summary>
        ///Gets or sets the IsBuiltin
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
        public bool IsBuiltin { get; set; }
    }
}
