/*
 * Holds one field's display name, CRM key, value and two sync flags as a WCF data contract. Each
 * member is a property over a private backing field, and the setter stores what it is given with
 * no validation. The parameterless ToString passes an empty prefix to ToString(prefix), which
 * writes one line per member in declaration order.
 */
namespace ZenreTix.CRM.Services
{
    using System;
    using System.Text;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    /// <summary>
    /// One field of an integration record, with its value and two sync-direction flags.
    /// </summary>
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    [Serializable()]
    public class EisActorField : Carrier
    {
        
        /// <summary>
        /// The strings start null, and the setters store null and empty values alike, so readers
        /// must handle both.
        /// </summary>
        private string _DisplayName;
        
        private string _CrmFieldKey;
        
        /// <summary>
        /// Value is held as a string whatever the field's content; nothing in this type converts or
        /// parses it.
        /// </summary>
        private string _Value;
        
        /// <summary>
        /// The two flags are independent; both true, both false or either alone is accepted by this
        /// type.
        /// </summary>
        private bool _SyncToCrm;
        
        private bool _SyncToErp;
        
        public EisActorField() : 
                base()
        {
        }
        
        /// <summary>
        /// With no Name or Order set, each element takes its property name on the wire, and
        /// DataContractSerializer writes such members in alphabetical order, not in this
        /// declaration order.
        /// </summary>
        [DataMember()]
        public string DisplayName
        {
            get
            {
                return this._DisplayName;
            }
            set
            {
                this._DisplayName = value;
            }
        }
        
        [DataMember()]
        public string CrmFieldKey
        {
            get
            {
                return this._CrmFieldKey;
            }
            set
            {
                this._CrmFieldKey = value;
            }
        }
        
        [DataMember()]
        public string Value
        {
            get
            {
                return this._Value;
            }
            set
            {
                this._Value = value;
            }
        }
        
        /// <summary>
        /// A flag the sender omits stays false, so it reads the same as an explicit false.
        /// </summary>
        [DataMember()]
        public bool SyncToCrm
        {
            get
            {
                return this._SyncToCrm;
            }
            set
            {
                this._SyncToCrm = value;
            }
        }
        
        [DataMember()]
        public bool SyncToErp
        {
            get
            {
                return this._SyncToErp;
            }
            set
            {
                this._SyncToErp = value;
            }
        }
        
        /// <summary>
        /// With the empty prefix, the five lines start at column zero.
        /// </summary>
        public override string ToString()
        {
            return this.ToString("");
        }
        
        /// <summary>
        /// Dumps the three strings with null checks and the two flags as True or False.
        /// </summary>
        public string ToString(string prefix)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            if ((this.DisplayName != null))
            {
                sb.Append(prefix + "DisplayName = " + this.DisplayName.ToString() + " \n");
            }
            else
            {
                sb.Append(prefix + "DisplayName = null \n");
            }
            if ((this.CrmFieldKey != null))
            {
                sb.Append(prefix + "CrmFieldKey = " + this.CrmFieldKey.ToString() + " \n");
            }
            else
            {
                sb.Append(prefix + "CrmFieldKey = null \n");
            }
            // Value is appended raw, so a value that contains "\n" spills onto extra lines of the
            // dump and breaks the one-line-per-member layout.
            if ((this.Value != null))
            {
                sb.Append(prefix + "Value = " + this.Value.ToString() + " \n");
            }
            else
            {
                sb.Append(prefix + "Value = null \n");
            }
            // A bool cannot be null, so there is no null branch; on a fresh instance the dump ends
            // with "SyncToCrm = False" and then "SyncToErp = False".
            sb.Append(prefix + "SyncToCrm = " + this.SyncToCrm.ToString() + " \n");
            sb.Append(prefix + "SyncToErp = " + this.SyncToErp.ToString() + " \n");
            return sb.ToString();
        }
    }
}
