namespace ZenreTix.Services86
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.ServiceModel.Configuration;
    using System.ServiceModel.PeerResolvers;
    
    
    /// <summary>
    ///Represents the result of an approve or reject service call.
    ///</summary>
    ///<remarks>
    /// Approve or Reject can result in a plugin error, a data change 
    /// or a created appointment. Check the PluginResponse.Changes for "updated" 
    /// values to see if any data en entity was modified and make calls to update 
    /// your interface as necessary.
    ///</remarks>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class ApproveRejectResponse : Carrier
    {
        
        /// <summary>
        /// Empty carrier for the serializer. PluginResponse stays null until the service fills it
        /// in, so check it before reading Changes. CreatedAppointmentId stays 0 when no appointment
        /// was created.
        /// </summary>
        public ApproveRejectResponse()
        {
        }
        
        /// <summary>
        /// Gets or sets a carrier with status information from the operation.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public PluginResponse PluginResponse { get; set; }
        
        /// <summary>
        ///Gets the unique ID of an appointment that was created when an an appointment answer 
        ///results in a limb task creation.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int CreatedAppointmentId { get; set; }
    }
}
