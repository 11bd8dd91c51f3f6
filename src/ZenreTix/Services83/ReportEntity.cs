using System;
using System.Runtime.Serialization;
using System.ServiceModel;


#pragma warning disable 108

namespace ZenreTix.Services83
{
    /// <summary>
    /// Data contract describing a stored report; members follow ascending Order from 10.
    /// </summary>
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]

    public class ReportEntity : Carrier {
        /// <summary>
        /// Parameterless constructor for the serializer; ReportId and AssociateId start at 0 and
        /// Published at false.
        /// </summary>
        public ReportEntity() {
        }
        
        ///  <summary>
        ///  Id of the report from the woreport table
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.Int32 ReportId { get; set; }

        ///  <summary>
        ///   Category this report is ordered under. Separate categories with a dot, ie "Financial.Quarterly Sales" 
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public ReportCategory ReportCategory { get; set; }

        ///  <summary>
        ///  A text describing the report and its usage
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public System.String Description { get; set; }

        /// <summary>
        /// Layout of the report; null when the message carries no layout element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public ReportLayout ReportLayout { get; set; }

        ///  <summary>
        ///  Descriptive name of the report
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.String Name { get; set; }

        ///  <summary>
        ///  Owner of this report. If the report owner is deleted, the report becomes unavailble
        ///  to other ZenreTix users, but is kept on the server. The associate should normally
        ///  be an administrator in ZenreTix, to have the proper rights to distribute the report 
        ///  to other users.
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public System.Int32 AssociateId { get; set; }

        ///  <summary>
        ///  Id of the ReportTemplate used. Not used yet.
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public System.Int32 TemplateId { get; set; }

        ///  <summary>
        ///  Whether the report is available to other ZenreTix users or is kept private. 
        ///  If the report author is removed, the repot is also removed from users using it.
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public System.Boolean Published { get; set; }
    }
}
