using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services87
{
    /// <summary>
    /// An area with its data retention and usage counts.
    /// </summary>
    [System.Serializable()]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public class Area : Carrier
    {
        [DataMember(Order = 10)]
        public int AreaId
        {
            get;
            set;
        }
    
        [DataMember(Order = 11)]
        public string Name
        {
            get;
            set;
        }
    
        /// <summary>
        /// Number of days the data that is assigned to a area is kept, before being moved to the news database.
        /// </summary>
        [DataMember(Order = 12)]
        public short MaxDataAge
        {
            // Held as a short, so the largest retention it can store is 32767 days.
            get;
            set;
        }
    
        [DataMember(Order = 13)]
        public int NumberOfUsers
        {
            get;
            set;
        }
        
        [DataMember(Order = 14)]
        public int NumberOfLogins
        {
            get;
            set;
        }
    
        /// <summary>
        /// The misspelled name is part of the wire contract. Renaming it changes the serialized
        /// element name.
        /// </summary>
        [DataMember(Order = 15)]
        public bool FreetextEnabeled
        {
            get;
            set;
        }
    }
}
