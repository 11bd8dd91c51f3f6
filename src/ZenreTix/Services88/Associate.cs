/*
 * Serializable record of one associate as sent over Services88, adding identity, naming, rank,
 * type and deletion data to what Carrier provides.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
	[System.Serializable()]
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
	public class Associate : Carrier
    {
        /// <summary>
        /// Orders begin at 10; the data contract serializer writes Carrier's members before these
        /// whatever their numbers, and within this class it follows the Order values.
        /// </summary>
        [DataMember(Order = 10)]
        public int AssociateId { get; set; }

        [DataMember(Order = 11)]
        public string Name { get; set; }

        [DataMember(Order = 12)]
        public int PersonId
        {
            get;
            set;
        }

        /// <summary>
        /// A short, so a rank is limited to the range -32768 to 32767 on both sides of the wire.
        /// </summary>
        [DataMember(Order = 13)]
        public short Rank
        {
            get;
            set;
        }

        [DataMember(Order = 14)]
        public string Tooltip
        {
            get;
            set;
        }

        [DataMember(Order = 15)]
        public UserType Type
        {
            get;
            set;
        }

        [DataMember(Order = 16)]
        public int GroupIdx
        {
            get;
            set;
        }
    
        [DataMember(Order = 17)]
        public string FullName
        {
            get;
            set;
        }
    
        [DataMember(Order = 18)]
        public string FormalName
        {
            get;
            set;
        }
    
        /// <summary>
        /// False unless set, so a fresh instance reads as not deleted.
        /// </summary>
        [DataMember(Order = 19)]
        public bool Deleted
        {
            get;
            set;
        }
    
        [DataMember(Order = 20)]
        public int EjUserId
        {
            get;
            set;
        }

        [DataMember(Order = 21)]
        public string UserName 
        {
            get;
            set;
        }
    }
}
