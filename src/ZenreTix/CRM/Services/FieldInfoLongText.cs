/*
 * Extends the shared field description with a string DefaultValue, two bool options (IsHtml,
 * UseTextArea) and a row count. ToString(prefix) appends these four after the base lines, in
 * declaration order.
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
    public class FieldInfoLongText : FieldInfoBase
    {
        public FieldInfoLongText()
        {
        }

        /// <summary>
        /// DefaultValue is the only reference-type member here, and it is null until it is
        /// assigned.
        /// </summary>
        [DataMemberAttribute()]
        public virtual string DefaultValue { get; set; }

        [DataMemberAttribute()]
        public virtual bool IsHtml { get; set; }

        [DataMemberAttribute()]
        public virtual bool UseTextArea { get; set; }

        /// <summary>
        /// NumRows is a plain int and has no range check.
        /// </summary>
        [DataMemberAttribute()]
        public virtual int NumRows { get; set; }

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

            // The base members print first, so the four long-text members end the output.
            sb.Append( base.ToString(prefix));
            // A null default prints as "DefaultValue = null" rather than being dereferenced.
            if (DefaultValue != null)
                sb.Append(prefix + "DefaultValue = " + DefaultValue.ToString()+ " \n");
            else
                sb.Append(prefix + "DefaultValue = null \n");
            sb.Append(prefix + "IsHtml = " + IsHtml.ToString()+ " \n");
            sb.Append(prefix + "UseTextArea = " + UseTextArea.ToString()+ " \n");
            sb.Append(prefix + "NumRows = " + NumRows.ToString()+ " \n");

            return sb.ToString();
        }
    }
}
