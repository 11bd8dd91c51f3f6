/*
 * Defines a serializable carrier for an ERP connection's field data: the connection's id and name,
 * a connected flag, an array of FieldMetadata, the CRM and ERP actor types, and an array of ERP
 * actor types. ToString(prefix) dumps these in declaration order and expands each ErpFields
 * element through its own overload.
 */
namespace ZenreTix.CRM.Services
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using ZenreTix.Data;
    
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class ErpConnectionData : Carrier
    {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int ErpConnectionId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string ConnectionName { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual bool Connected { get; set; }
        
        /// <summary>
        /// ErpFields starts as an empty array. ErpActorTypes has no initializer, so it is null on a
        /// new instance.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual FieldMetadata[] ErpFields { get; set; } = new FieldMetadata[0];
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual ZenreTix.Data.CrmActorType CrmActorType { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual ZenreTix.Data.ErpActorType ErpActorType { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual ZenreTix.Data.ErpActorType[] ErpActorTypes { get; set; }
        
        public override string ToString()
        {
            return this.ToString("");
        }
        
        public string ToString(string prefix)
        {
            System.Text.StringBuilder retval = new System.Text.StringBuilder();
            retval.Append(prefix + "ErpConnectionId = " + this.ErpConnectionId + " \n");
            if ((this.ConnectionName != null))
            {
                retval.Append(prefix + "ConnectionName = " + this.ConnectionName + " \n");
            }
            else
            {
                retval.Append(prefix + "ConnectionName = null \n");
            }
            retval.Append(prefix + "Connected = " + this.Connected + " \n");
            if ((this.ErpFields != null))
            {
                retval.Append(prefix + "ErpFields (Length = " + this.ErpFields.Length + "): \n");
                for (int i0 = 0; (i0 < this.ErpFields.Length); i0 = (i0 + 1))
                {
                    retval.Append(prefix + "  ErpFields[" + i0 + "]: \n");
                    // Each FieldMetadata element must be non-null, because its ToString is called
                    // without a check. Each element is indented by the prefix plus two spaces and
                    // a tab.
                    retval.Append(this.ErpFields[i0].ToString(prefix + "  \t"));
                }
            }
            else
            {
                retval.Append(prefix + "ErpFields = null\n");
            }
            retval.Append(prefix + "CrmActorType = " + this.CrmActorType + " \n");
            retval.Append(prefix + "ErpActorType = " + this.ErpActorType + " \n");
            // The enum array is concatenated directly, so the entry shows the array type's name
            // rather than its values. When the array is null, concatenation inserts an empty
            // string, giving "ErpActorTypes =" with a blank value instead of the "null" text used
            // elsewhere.
            retval.Append(prefix + "ErpActorTypes = " + this.ErpActorTypes + " \n");
            return retval.ToString();
        }
    }
}
