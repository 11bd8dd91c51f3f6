/*
 * Ties an ERP actor type to a CRM actor type for one ErpConnectionId, with an IsActive flag and an
 * array of EisFieldMapping entries. It is a serializable data contract over private backing
 * fields. ToString(prefix) prints the scalars, then each field mapping through its own ToString
 * with a deeper prefix, then the two actor types.
 */
namespace ZenreTix.CRM.Services
{
    using System;
    using System.Text;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    [Serializable()]
    public class EisActorTypeMapping : Carrier
    {
        
        private int _ErpConnectionId;
        
        private bool _IsActive;
        
        /// <summary>
        /// Initialised to an empty array, so a newly constructed mapping reports Length = 0 rather
        /// than null. A null assigned later prints "FieldMappings = null\n", with no space before
        /// the newline.
        /// </summary>
        private EisFieldMapping[] _FieldMappings = new EisFieldMapping[0];
        
        private ZenreTix.Data.ErpActorType _ActorTypeErp;
        
        private ZenreTix.Data.CrmActorType _ActorTypeCrm;
        
        public EisActorTypeMapping() : 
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
        public bool IsActive
        {
            get
            {
                return this._IsActive;
            }
            set
            {
                this._IsActive = value;
            }
        }
        
        [DataMember()]
        public EisFieldMapping[] FieldMappings
        {
            get
            {
                return this._FieldMappings;
            }
            set
            {
                this._FieldMappings = value;
            }
        }
        
        [DataMember()]
        public ZenreTix.Data.ErpActorType ActorTypeErp
        {
            get
            {
                return this._ActorTypeErp;
            }
            set
            {
                this._ActorTypeErp = value;
            }
        }
        
        [DataMember()]
        public ZenreTix.Data.CrmActorType ActorTypeCrm
        {
            get
            {
                return this._ActorTypeCrm;
            }
            set
            {
                this._ActorTypeCrm = value;
            }
        }
        
        public override string ToString()
        {
            return this.ToString("");
        }
        
        /// <summary>
        /// Output follows the field order, so the field mappings appear between IsActive and
        /// ActorTypeErp. For prefix "" and one mapping, the lines are "FieldMappings (Length = 1):
        /// \n" and "  FieldMappings[0]: \n", then the mapping's own lines indented by "  \t".
        /// </summary>
        public string ToString(string prefix)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append(prefix + "ErpConnectionId = " + this.ErpConnectionId.ToString() + " \n");
            sb.Append(prefix + "IsActive = " + this.IsActive.ToString() + " \n");
            if ((this.FieldMappings != null))
            {
                sb.Append(prefix + "FieldMappings (Length = " + this.FieldMappings.Length.ToString() + "): \n");
                int i;
                for (i = 0; (i < this.FieldMappings.Length); i = (i + 1))
                {
                    sb.Append(prefix + "  FieldMappings[" + i.ToString() + "]: \n");
                    // Elements are not null-checked, so each entry must be non-null when this
                    // runs.
                    sb.Append(this.FieldMappings[i].ToString((prefix + "  \t")));
                }
            }
            else
            {
                sb.Append(prefix + "FieldMappings = null\n");
            }
            sb.Append(prefix + "ActorTypeErp = " + this.ActorTypeErp.ToString() + " \n");
            sb.Append(prefix + "ActorTypeCrm = " + this.ActorTypeCrm.ToString() + " \n");
            return sb.ToString();
        }
    }
}
