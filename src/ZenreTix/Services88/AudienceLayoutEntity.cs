/*
 * Carries one audience layout record as a Carrier subclass. The DataContract serializer writes its
 * seven members in Order 10 through 16, so renumbering or reordering them changes the wire form
 * that peers expect.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
    /// <summary>
    /// An audience layout with its layout text and instance name.
    /// </summary>
    [System.Serializable()]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public class AudienceLayoutEntity : Carrier
    {
        /// <summary>
        /// AudienceConfigParameter rows point back to a layout through a member of the same name.
        /// </summary>
        [DataMember(Order = 10)]
        public int AudienceLayoutId
        {
            get;
            set;
        }
    
        [DataMember(Order = 11)]
        public string InstanceLayout
        {
            get;
            set;
        }
    
        [DataMember(Order = 12)]
        public string InstanceName
        {
            get;
            set;
        }
    
        /// <summary>
        /// An unset DateTime stays at DateTime.MinValue and is still serialized, since it is a
        /// non-nullable struct.
        /// </summary>
        [DataMember(Order = 13)]
        public System.DateTime CreatedDate
        {
            get;
            set;
        }
    
        [DataMember(Order = 14)]
        public System.DateTime UpdatedDate
        {
            get;
            set;
        }
    
        /// <summary>
        /// Nested Associate carriers that may be null.
        /// </summary>
        [DataMember(Order = 15)]
        public Associate CreatedBy
        {
            get;
            set;
        }
    
        [DataMember(Order = 16)]
        public Associate UpdatedBy
        {
            get;
            set;
        }
    }
}
