/*
 * Describes one named rule with display text and an on/off flag as a serializable data contract,
 * and dumps it as prefixed text through ToString(prefix).
 */
namespace ZenreTix.CRM.Services
{
    using System;
    using System.Text;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    [Serializable()]
    public class DuplicateRule : Carrier
    {
        public DuplicateRule() : 
                base()
        {
        }
        
        /// <summary>
        /// Name is separate from DisplayName; the type keeps both, never derives one from the
        /// other, and either may be null.
        /// </summary>
        [DataMember()]
        public virtual System.String Name
        {
            get;
            set;
        }
        
        [DataMember()]
        public virtual System.String DisplayName
        {
            get;
            set;
        }
        
        [DataMember()]
        public virtual System.String DisplayTooltip
        {
            get;
            set;
        }
        
        /// <summary>
        /// Unless set, stays false, so a freshly built rule reads as inactive.
        /// </summary>
        [DataMember()]
        public virtual System.Boolean IsActive
        {
            get;
            set;
        }
        
        public override string ToString()
        {
            return this.ToString("");
        }
        
        /// <summary>
        /// Writes three null-checked strings and then the flag, each on its own prefixed line. With
        /// everything unset and prefix "", the output is "Name = null \n", "DisplayName = null \n",
        /// "DisplayTooltip = null \n" and "IsActive = False \n".
        /// </summary>
        public string ToString(string prefix)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            if ((this.Name != null))
            {
                sb.Append(prefix + "Name = " + this.Name.ToString() + " \n");
            }
            else
            {
                sb.Append(prefix + "Name = null \n");
            }
            if ((this.DisplayName != null))
            {
                sb.Append(prefix + "DisplayName = " + this.DisplayName.ToString() + " \n");
            }
            else
            {
                sb.Append(prefix + "DisplayName = null \n");
            }
            if ((this.DisplayTooltip != null))
            {
                sb.Append(prefix + "DisplayTooltip = " + this.DisplayTooltip.ToString() + " \n");
            }
            else
            {
                sb.Append(prefix + "DisplayTooltip = null \n");
            }
            sb.Append(prefix + "IsActive = " + this.IsActive.ToString() + " \n");
            return sb.ToString();
        }
    }
}
