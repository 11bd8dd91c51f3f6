/*
 * Pairs one CRM record, given by CrmRecordId and CrmActorType, with an ERP key and ERP actor type
 * on an ErpConnectionId, plus an array of EisFieldValue items. It is a serializable data contract.
 * Unlike the auto-property classes in this namespace, its properties are non-virtual wrappers over
 * private fields. ToString(prefix) recurses into each field value with a deeper prefix.
 */
namespace ZenreTix.CRM.Services
{
    using System;
    using System.Text;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    [Serializable()]
    public class EISActor : Carrier
    {
        
        /// <summary>
        /// Runtime serialization under [Serializable] writes these private fields by field name,
        /// while the DataContract path uses the public property names. Renaming either side changes
        /// the matching format.
        /// </summary>
        private int _ErpConnectionId;
        
        private int _CrmRecordId;
        
        private ZenreTix.Data.CrmActorType _CrmActorType;
        
        private string _ErpKey;
        
        private ZenreTix.Data.ErpActorType _ErpActorType;
        
        /// <summary>
        /// Starts as an empty array, so a new actor prints "FieldValues (Length = 0): \n". The
        /// setter accepts null, and DataContract deserialization does not run this initializer, so
        /// null stays possible; ToString handles it.
        /// </summary>
        private EisFieldValue[] _FieldValues = new EisFieldValue[0];
        
        public EISActor() : 
                base()
        {
        }
        
        [DataMember()]
        public int ErpConnectionId
        {
            get
            {
                return this._ErpConnectionId;
            }
            set
            {
                this._ErpConnectionId = value;
            }
        }
        
        [DataMember()]
        public int CrmRecordId
        {
            get
            {
                return this._CrmRecordId;
            }
            set
            {
                this._CrmRecordId = value;
            }
        }
        
        [DataMember()]
        public ZenreTix.Data.CrmActorType CrmActorType
        {
            get
            {
                return this._CrmActorType;
            }
            set
            {
                this._CrmActorType = value;
            }
        }
        
        [DataMember()]
        public string ErpKey
        {
            get
            {
                return this._ErpKey;
            }
            set
            {
                this._ErpKey = value;
            }
        }
        
        [DataMember()]
        public ZenreTix.Data.ErpActorType ErpActorType
        {
            get
            {
                return this._ErpActorType;
            }
            set
            {
                this._ErpActorType = value;
            }
        }
        
        [DataMember()]
        public EisFieldValue[] FieldValues
        {
            get
            {
                return this._FieldValues;
            }
            set
            {
                this._FieldValues = value;
            }
        }
        
        public override string ToString()
        {
            return this.ToString("");
        }
        
        /// <summary>
        /// Scalars print first. For FieldValues, a length header is followed, per element, by an
        /// index line and that element's own ToString with the prefix extended by two spaces and a
        /// tab. With prefix "", element 0 appears as "  FieldValues[0]: \n" followed by its lines,
        /// each starting "  \t".
        /// </summary>
        public string ToString(string prefix)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append(prefix + "ErpConnectionId = " + this.ErpConnectionId.ToString() + " \n");
            sb.Append(prefix + "CrmRecordId = " + this.CrmRecordId.ToString() + " \n");
            sb.Append(prefix + "CrmActorType = " + this.CrmActorType.ToString() + " \n");
            if ((this.ErpKey != null))
            {
                sb.Append(prefix + "ErpKey = " + this.ErpKey.ToString() + " \n");
            }
            else
            {
                sb.Append(prefix + "ErpKey = null \n");
            }
            sb.Append(prefix + "ErpActorType = " + this.ErpActorType.ToString() + " \n");
            if ((this.FieldValues != null))
            {
                sb.Append(prefix + "FieldValues (Length = " + this.FieldValues.Length.ToString() + "): \n");
                int i;
                for (i = 0; (i < this.FieldValues.Length); i = (i + 1))
                {
                    sb.Append(prefix + "  FieldValues[" + i.ToString() + "]: \n");
                    // Each element is dereferenced without a null check, so every entry must be
                    // non-null when ToString runs.
                    sb.Append(this.FieldValues[i].ToString((prefix + "  \t")));
                }
            }
            else
            {
                sb.Append(prefix + "FieldValues = null\n");
            }
            return sb.ToString();
        }
    }
}
