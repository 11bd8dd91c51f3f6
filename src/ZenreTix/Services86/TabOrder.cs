namespace ZenreTix.Services86
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.ServiceModel.Configuration;
    using System.ServiceModel.PeerResolvers;
    
    
    /// <summary>
    ///Represents a person's custom order of the tabs in the CRM program.
    ///</summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class TabOrder : Carrier
    {
        
        /// <summary>
        /// Empty carrier for the serializer. Order is a string, not a number, so sequence values
        /// compare as text unless they are parsed; for example "10" sorts before "9". AssociateId
        /// ties the ordering to one associate.
        /// </summary>
        public TabOrder()
        {
        }
        
        /// <summary>
        ///Gets or sets the unique id of the tab order object.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int TabOrderId { get; set; }
        
        /// <summary>
        ///Gets or sets the name of the tab that is represented by the TabOrder object.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string TabName { get; set; }
        
        /// <summary>
        ///Gets or sets the sequence number of this tab within the custom order.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string Order { get; set; }

        /// <summary>
        ///Gets or sets the associated id that has this tab order.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public int AssociateId { get; set; }
    }
}
