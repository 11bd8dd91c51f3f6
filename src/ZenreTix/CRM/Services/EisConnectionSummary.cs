/*
 * Summarises one connection as a serializable data contract: display name and description, Active
 * and Deleted flags, and an array of EisActorSummary items. Properties are plain wrappers over
 * private fields. ToString(prefix) prints the scalars and then each actor summary with a nested
 * prefix.
 */
namespace ZenreTix.CRM.Services
{
    using System;
    using System.Text;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    [Serializable()]
    public class EisConnectionSummary : Carrier
    {
        
        private string _DisplayName;
        
        private string _DisplayDescription;
        
        /// <summary>
        /// Active and Deleted are independent bools; nothing here stops both being true or both
        /// false.
        /// </summary>
        private bool _Active;
        
        private bool _Deleted;
        
        /// <summary>
        /// Empty by default, so a new summary prints "Actors (Length = 0): \n". A null assigned
        /// through the setter or left by deserialization prints "Actors = null\n" instead.
        /// </summary>
        private EisActorSummary[] _Actors = new EisActorSummary[0];
        
        public EisConnectionSummary() : 
                base()
        {
        }
        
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
        public string DisplayDescription
        {
            get
            {
                return this._DisplayDescription;
            }
            set
            {
                this._DisplayDescription = value;
            }
        }
        
        [DataMember()]
        public bool Active
        {
            get
            {
                return this._Active;
            }
            set
            {
                this._Active = value;
            }
        }
        
        [DataMember()]
        public bool Deleted
        {
            get
            {
                return this._Deleted;
            }
            set
            {
                this._Deleted = value;
            }
        }
        
        [DataMember()]
        public EisActorSummary[] Actors
        {
            get
            {
                return this._Actors;
            }
            set
            {
                this._Actors = value;
            }
        }
        
        public override string ToString()
        {
            return this.ToString("");
        }
        
        /// <summary>
        /// Builds the text in one StringBuilder: two null-checked strings, the two flags as True or
        /// False, then the actors. Nesting compounds. With prefix "  ", each actor's index line
        /// starts with four spaces, and its own lines start with "    \t" (the prefix plus two
        /// spaces and a tab).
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
            if ((this.DisplayDescription != null))
            {
                sb.Append(prefix + "DisplayDescription = " + this.DisplayDescription.ToString() + " \n");
            }
            else
            {
                sb.Append(prefix + "DisplayDescription = null \n");
            }
            sb.Append(prefix + "Active = " + this.Active.ToString() + " \n");
            sb.Append(prefix + "Deleted = " + this.Deleted.ToString() + " \n");
            if ((this.Actors != null))
            {
                sb.Append(prefix + "Actors (Length = " + this.Actors.Length.ToString() + "): \n");
                int i;
                for (i = 0; (i < this.Actors.Length); i = (i + 1))
                {
                    sb.Append(prefix + "  Actors[" + i.ToString() + "]: \n");
                    // Each element is dereferenced without a check, so no entry may be null when
                    // ToString runs.
                    sb.Append(this.Actors[i].ToString((prefix + "  \t")));
                }
            }
            else
            {
                sb.Append(prefix + "Actors = null\n");
            }
            return sb.ToString();
        }
    }
}
