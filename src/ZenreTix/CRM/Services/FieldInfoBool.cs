/*
 * Adds a bool DefaultValue to the shared field description. ToString(prefix) prints the base
 * members first and then appends this one line.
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
    public class FieldInfoBool : FieldInfoBase
    {
        public FieldInfoBool()
        {
        }

        [DataMemberAttribute()]
        public virtual bool DefaultValue { get; set; }

        /// <summary>
        /// Produces a string with the object data.
        /// </summary>
        public override string ToString()
        {
            // Dispatches to this class's override, so the base members are printed too.
            return ToString("");
        }

        /// <summary>
        /// Produces a string with the object data.
        /// </summary>
        public override string ToString(string prefix)
        {
            StringBuilder sb = new StringBuilder();

            // The base text is appended first, so DefaultValue always ends the output, as in
            // "DefaultValue = False ".
            sb.Append( base.ToString(prefix));
            sb.Append(prefix + "DefaultValue = " + DefaultValue.ToString()+ " \n");

            return sb.ToString();
        }
    }
}
