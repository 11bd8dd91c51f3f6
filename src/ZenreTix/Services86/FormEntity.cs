    /*
     * Declares the Services86 data contract for a form. It carries the form's id and key, name,
     * description, Config and Recipe text, and the FolderId, ScriptId, ResponseShipmentId and
     * GroupId links. It also holds activity, expiry and MaxSubmits, Type, RecaptchaMode,
     * NewTicket, registration and update audit fields, and FolderName. Properties serialize in
     * DataMember Order 10 through 31 after any Carrier members, so that numbering fixes the
     * element order on the wire.
     */
    using System;
    using System.Runtime.Serialization;

namespace ZenreTix.Services86
{
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    [System.SerializableAttribute()]
    public partial class FormEntity : Carrier {
        
        /// <summary>
        /// Chains explicitly to the Carrier parameterless constructor, which C# would also do
        /// implicitly, and every property keeps its default until it is set.
        /// </summary>
        public FormEntity() : 
                base() {
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int FormId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string FormKey {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string Name {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string Description {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string Config {
            get;
            set;
        }
        
        /// <summary>
        /// FolderId, ScriptId, ResponseShipmentId and GroupId are plain ints, so an unset link is
        /// sent as 0 rather than omitted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public int FolderId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public int ScriptId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public int ResponseShipmentId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public bool Active {
            get;
            set;
        }
        
        /// <summary>
        /// Expires is a non-nullable DateTime, so a form with no assigned expiry carries
        /// DateTime.MinValue instead of null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public System.DateTime Expires {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public int MaxSubmits {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public FormType Type {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string Recipe {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public int GroupId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public bool NewTicket {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public FormsRecaptchaMode RecaptchaMode {
            get;
            set;
        }
        
        /// <summary>
        /// Registered and Updated follow the same DateTime default rule as Expires, and their
        /// paired associate ids are 0 when unset.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public System.DateTime Registered {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public int RegisteredAssociateId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public System.DateTime Updated {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public int UpdatedAssociateId {
            get;
            set;
        }
        
        /// <summary>
        /// UpdatedCount is a short, so it holds at most 32767.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public short UpdatedCount {
            get;
            set;
        }
        
        /// <summary>
        /// FolderName is the last member, at Order 31, so a new member needs a higher Order to come
        /// after it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public string FolderName {
            get;
            set;
        }
    }
}
