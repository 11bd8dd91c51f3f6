/*
 * Holds one participant's person and contact details as a data contract: flat name strings, two
 * ids, a string array per contact channel, three nested addresses and a status. There is no logic
 * here. DataContractSerializer reads and writes each property by its Order, 10 through 42, so the
 * element sequence on the wire follows those numbers. Members absent from a message keep their
 * defaults: 0 for the ids and for the status enum, and null for strings, arrays and addresses.
 */
namespace ZenreTix.Services87
{
    /// <summary>
    /// Name and Namespace fix the XML contract name and namespace, so renaming or moving the class
    /// leaves the wire format unchanged. Because DataContractAttribute is present,
    /// DataContractSerializer uses opt-in DataMember rules rather than the Serializable field
    /// rules.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ParticipantSyncData", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public class ParticipantSyncData : ZenreTix.Services87.Carrier {
        
        /// <summary>
        /// Orders start at 10 and run without gaps to 42. Inserting or renumbering a member changes
        /// the expected element sequence, and DataContractSerializer can leave elements that arrive
        /// out of that sequence unread.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int PersonId {
            get;
            set;
        }
        
        /// <summary>
        /// The name parts are plain strings kept exactly as received; nothing here trims, joins or
        /// checks them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string PersonFirstName {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string PersonMiddleName {
            get;
            set;
        }
        
        /// <summary>
        /// The spelling is PersonLastname, with a lowercase n, which is the wire element name. Do
        /// not correct the casing.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string PersonLastname {
            get;
            set;
        }
        
        /// <summary>
        /// PersonMrmrs is kept as the service spells it. Its element name follows this exact text.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string PersonMrmrs {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string PersonTitle {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string PersonPosition {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string PersonAcademicTitle {
            get;
            set;
        }
        
        /// <summary>
        /// PersonFormalName and PersonFullName are stored as sent, not built from the name parts
        /// above, so they can disagree with them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string PersonFormalName {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string PersonFullName {
            get;
            set;
        }
        
        /// <summary>
        /// PersonId and ContactId are independent ints. A 0 after deserialization can mean either
        /// an id of 0 or a missing element. For example, a message that carries only ContactId
        /// leaves PersonId at 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public int ContactId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string ContactName {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string ContactDepartment {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public string ContactBusiness {
            get;
            set;
        }
        
        /// <summary>
        /// ContactCountry is a free string. It is separate from Country and PersonCountry, and
        /// nothing here keeps the three aligned.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public string ContactCountry {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public string ContactCategory {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public string ContactFullName {
            get;
            set;
        }
        
        /// <summary>
        /// Each contact channel is a string array. Any of them can be null or empty, and order
        /// within the array is as sent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public string[] EMail {
            get;
            set;
        }
        
        /// <summary>
        /// Each phone kind is its own array. A number is found only in the array it was sent in, so
        /// code that wants all phones must read all five.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public string[] PhonePrivate {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public string[] PhoneFax {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public string[] PhoneMobile {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public string[] PhoneDirect {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public string[] PhoneContact {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public string[] Messenger {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public string[] Voip {
            get;
            set;
        }
        
        /// <summary>
        /// ContactUrl and Url are separate arrays; nothing here merges them or removes duplicates
        /// between them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public string[] ContactUrl {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public string[] Url {
            get;
            set;
        }
        
        /// <summary>
        /// The three AddressSyncData members are independent. Any of them may be null, and the
        /// country strings next to them are not derived from them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public ZenreTix.Services87.AddressSyncData StreetAddress {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public ZenreTix.Services87.AddressSyncData PostalAddress {
            get;
            set;
        }
        
        /// <summary>
        /// Country sits between PostalAddress and PersonAddress in the Order sequence. Moving it
        /// shifts where its element is expected.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public string Country {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public ZenreTix.Services87.AddressSyncData PersonAddress {
            get;
            set;
        }
        
        /// <summary>
        /// PersonCountry pairs by position with PersonAddress, but the class links the two only
        /// through their neighbouring Order values.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public string PersonCountry {
            get;
            set;
        }
        
        /// <summary>
        /// The type is AppointmentStatus, not InvitationStatus as in ParticipantInfo. The two
        /// participant contracts report status with different enums.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=42)]
        public ZenreTix.Services87.AppointmentStatus ParticipantStatus {
            get;
            set;
        }
    }
}
