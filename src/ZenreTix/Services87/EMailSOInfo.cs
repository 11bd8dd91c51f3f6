/*
 * Records how one message is linked to other records and whether it was archived: document,
 * appointment, project and sale ids, plus archive time, user id and display name. It is a data
 * contract shared by EMailEntity and EMailEnvelope.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services87
{
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public class EMailSOInfo : ZenreTix.Services87.Carrier
    {
        /// <summary>
        /// The link ids are plain ints, so an element missing from the payload leaves its id at 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public int DocumentId { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public int AppointmentId { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public int ProjectId { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public int SaleId { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
        public bool Archived { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
        public System.DateTime ArchivedAt { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
        public int ArchivedBy { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 17)]
        public string ArchivedDisplayName { get; set; }
    }
}
