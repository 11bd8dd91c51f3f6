/*
 * One row of a phone list. It holds the person's direct, cell, private, fax and pager numbers and
 * email as strings, followed by an integer Id, a display Name, a Tooltip and a string UniqueId.
 * After the Carrier members, the phone and email fields come first in Order 10 to 15, and the
 * identity fields follow in 16 to 19.
 */
namespace ZenreTix.Services84
{
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public class PhoneListItem : Carrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string PersonDirectPhone { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string PersonCellPhone { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string PersonPrivatePhone { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string PersonFaxNumber { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string PersonPagerNumber { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string PersonEmail { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public int Id { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string Name { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string Tooltip { get; set; }
        
        /// <summary>
        /// UniqueId is a string kept apart from the integer Id, and nothing here ties the two
        /// together.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string UniqueId { get; set; }
    }
}
