/*
 * Carries an actor type, a mappings flag and two free-form strings as a WCF data contract, each in
 * a private backing field that its property passes through unchanged. The parameterless ToString
 * supplies an empty prefix. EisConnectionSummary calls ToString(prefix) with a deeper prefix so
 * that these lines indent under its "Actors[i]:" headers.
 */
namespace ZenreTix.CRM.Services
{
    using System;
    using System.Text;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    /// <summary>
    /// Per-actor-type summary within a connection; Defaults and Mappings travel as opaque strings.
    /// </summary>
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    [Serializable()]
    public class EisActorSummary : Carrier
    {
        
        private ZenreTix.Data.ErpActorType _ActorType;
        
        /// <summary>
        /// Set by the sender; nothing here derives it from Mappings, so the two can disagree.
        /// </summary>
        private bool _HasMappings;
        
        /// <summary>
        /// Defaults and Mappings are stored exactly as given; this type never parses or checks
        /// their content.
        /// </summary>
        private string _Defaults;
        
        private string _Mappings;
        
        public EisActorSummary() : 
                base()
        {
        }
        
        [DataMember()]
        public ZenreTix.Data.ErpActorType ActorType
        {
            get
            {
                return this._ActorType;
            }
            set
            {
                this._ActorType = value;
            }
        }
        
        /// <summary>
        /// No Name is given on the DataMember, so the wire element is called HasMappings; renaming
        /// the property breaks the contract.
        /// </summary>
        [DataMember()]
        public bool HasMappings
        {
            get
            {
                return this._HasMappings;
            }
            set
            {
                this._HasMappings = value;
            }
        }
        
        [DataMember()]
        public string Defaults
        {
            get
            {
                return this._Defaults;
            }
            set
            {
                this._Defaults = value;
            }
        }
        
        [DataMember()]
        public string Mappings
        {
            get
            {
                return this._Mappings;
            }
            set
            {
                this._Mappings = value;
            }
        }
        
        /// <summary>
        /// Delegates with an empty prefix, so a top-level dump is not indented.
        /// </summary>
        public override string ToString()
        {
            return this.ToString("");
        }
        
        /// <summary>
        /// Prints the enum by name and the flag as True or False, then the two strings with null
        /// checks.
        /// </summary>
        public string ToString(string prefix)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            // Enum ToString gives the member name, or the bare number when the value is not
            // defined in ErpActorType, e.g. "ActorType = 7 ".
            sb.Append(prefix + "ActorType = " + this.ActorType.ToString() + " \n");
            sb.Append(prefix + "HasMappings = " + this.HasMappings.ToString() + " \n");
            // Without this check, Defaults.ToString() would throw on null; an empty string prints
            // "Defaults =  " with two spaces, which tells it apart from "Defaults = null".
            if ((this.Defaults != null))
            {
                sb.Append(prefix + "Defaults = " + this.Defaults.ToString() + " \n");
            }
            else
            {
                sb.Append(prefix + "Defaults = null \n");
            }
            if ((this.Mappings != null))
            {
                sb.Append(prefix + "Mappings = " + this.Mappings.ToString() + " \n");
            }
            else
            {
                sb.Append(prefix + "Mappings = null \n");
            }
            // With prefix "  \t", as EisConnectionSummary passes it, each of the four lines starts
            // with two spaces and a tab and ends with " \n".
            return sb.ToString();
        }
    }
}
