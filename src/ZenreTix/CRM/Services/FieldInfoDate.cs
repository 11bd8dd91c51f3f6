/*
 * Extends the shared field description with a DateTime DefaultValue and an IsDefaultNow flag.
 * ToString(prefix) appends both after the base text, in that order.
 */
namespace ZenreTix.CRM.Services
{
    using System;
    using System.ServiceModel;
    using System.Text;
    using System.Runtime.Serialization;
    using ZenreTix.Data;

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class FieldInfoDate : FieldInfoBase
    {
        public FieldInfoDate()
        {
        }

        /// <summary>
        /// An unset DefaultValue is DateTime.MinValue and is printed as that value.
        /// </summary>
        [DataMemberAttribute()]
        public virtual System.DateTime DefaultValue { get; set; }

        [DataMemberAttribute()]
        public virtual bool IsDefaultNow { get; set; }

        /// <summary>
        /// Produces a string with the object data.
        /// </summary>
        public override string ToString()
        {
            return ToString("");
        }

        /// <summary>
        /// Produces a string with the object data.
        /// </summary>
        public override string ToString(string prefix)
        {
            StringBuilder sb = new StringBuilder();

            // Base members come first, followed by DefaultValue and then IsDefaultNow.
            sb.Append( base.ToString(prefix));
            // The DateTime is formatted with the current culture, so the text varies by thread
            // culture.
            sb.Append(prefix + "DefaultValue = " + DefaultValue.ToString()+ " \n");
            sb.Append(prefix + "IsDefaultNow = " + IsDefaultNow.ToString()+ " \n");

            return sb.ToString();
        }
    }
}
