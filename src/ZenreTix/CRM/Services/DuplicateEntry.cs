/*
 * Carries one duplicate-match result as a WCF data contract, with five auto-properties filled by
 * the serializer or by callers. The parameterless ToString passes an empty prefix to
 * ToString(prefix), which builds a text dump with one "Name = value" line per member, in
 * declaration order.
 */
namespace ZenreTix.CRM.Services
{
    using System;
    using System.Text;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    /// <summary>
    /// One duplicate match: the rule that matched plus the key, name and identifier of the matching
    /// entry.
    /// </summary>
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    [Serializable()]
    public class DuplicateEntry : Carrier
    {
        public DuplicateEntry() : 
                base()
        {
        }
        
        /// <summary>
        /// DataMember has no Name, so the wire element takes the property name; renaming RuleName
        /// changes the contract and stops it matching what the service sends.
        /// </summary>
        [DataMember()]
        public virtual System.String RuleName
        {
            get;
            set;
        }
        
        /// <summary>
        /// Plain int key; 0 is the default when the service omits it.
        /// </summary>
        [DataMember()]
        public virtual System.Int32 SoPrimaryKey
        {
            get;
            set;
        }
        
        [DataMember()]
        public virtual System.String EntryName
        {
            get;
            set;
        }
        
        [DataMember()]
        public virtual System.String EntryIdentifier
        {
            get;
            set;
        }
        
        [DataMember()]
        public virtual System.String RuleDisplayName
        {
            get;
            set;
        }
        
        /// <summary>
        /// With the empty prefix, every line of the dump starts at column zero.
        /// </summary>
        public override string ToString()
        {
            return this.ToString("");
        }
        
        /// <summary>
        /// Only SoPrimaryKey is a value type; the four strings each take the null branch when
        /// absent.
        /// </summary>
        public string ToString(string prefix)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            // The check is needed because calling RuleName.ToString() on null would throw; an
            // empty string takes this branch and prints "RuleName =  " with two spaces.
            if ((this.RuleName != null))
            {
                sb.Append(prefix + "RuleName = " + this.RuleName.ToString() + " \n");
            }
            else
            {
                sb.Append(prefix + "RuleName = null \n");
            }
            // With prefix "  " and a key of 42, this writes "  SoPrimaryKey = 42 \n"; an unset key
            // writes 0.
            sb.Append(prefix + "SoPrimaryKey = " + this.SoPrimaryKey.ToString() + " \n");
            if ((this.EntryName != null))
            {
                sb.Append(prefix + "EntryName = " + this.EntryName.ToString() + " \n");
            }
            else
            {
                sb.Append(prefix + "EntryName = null \n");
            }
            if ((this.EntryIdentifier != null))
            {
                sb.Append(prefix + "EntryIdentifier = " + this.EntryIdentifier.ToString() + " \n");
            }
            else
            {
                sb.Append(prefix + "EntryIdentifier = null \n");
            }
            if ((this.RuleDisplayName != null))
            {
                sb.Append(prefix + "RuleDisplayName = " + this.RuleDisplayName.ToString() + " \n");
            }
            else
            {
                sb.Append(prefix + "RuleDisplayName = null \n");
            }
            // Every line ends in a space and then "\n", so the dump has trailing spaces and "\n"
            // line endings on every platform.
            return sb.ToString();
        }
    }
}
