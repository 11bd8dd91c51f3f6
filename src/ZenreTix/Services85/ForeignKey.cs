/*
 * Carries one Key/Value string pair bound to a record, located by RecordId together with
 * TableName, plus creation and update stamps. It is a plain contract with no behavior.
 */
namespace ZenreTix.Services85
{
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public partial class ForeignKey : Carrier
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string Key
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Value
        {
            get;
            set;
        }
        
        /// <summary>
        /// RecordId alone does not say which table it refers to. Read it together with TableName,
        /// which is the last member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public int RecordId
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public System.DateTime CreatedDate
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.DateTime UpdatedDate
        {
            get;
            set;
        }
        
        /// <summary>
        /// UpdatedBy takes Order 15 and CreatedBy takes 16, which is the reverse of ForeignDevice.
        /// Swapping them to match would change this contract's element order.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string UpdatedBy
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string CreatedBy
        {
            get;
            set;
        }

        /// <summary>
        /// TableName has the highest Order, so it is serialized after every other member of this
        /// class. It may be null, since nothing here requires it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string TableName
        {
            get;
            set;
        }
    }
}
