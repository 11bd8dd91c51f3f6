/*
 * One row of import data: raw string Values, a Selected flag, the ImportAction to apply, the
 * ImportEntityType it targets, and an ExternalKey.
 */
namespace ZenreTix.Services85
{
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public partial class ImportLine : Carrier
    {
        
        /// <summary>
        /// Values holds text only, and no parsing into typed fields happens in this class.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string[] Values
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public bool Selected
        {
            get;
            set;
        }
        
        /// <summary>
        /// Operation and Type are enums. If unset, each holds its enum's zero value, and Selected
        /// holds false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public ImportAction Operation
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public ImportEntityType Type
        {
            get;
            set;
        }
        
        /// <summary>
        /// ExternalKey is a plain string that may be null or repeated across lines. No uniqueness
        /// check happens here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string ExternalKey
        {
            get;
            set;
        }
    }
}
