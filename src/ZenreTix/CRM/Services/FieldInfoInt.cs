/*
 * Adds an int DefaultValue to the shared field description and appends it after the base lines in
 * ToString(prefix).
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
    public class FieldInfoInt : FieldInfoBase
    {
        public FieldInfoInt()
        {
        }

        /// <summary>
        /// DefaultValue is 0 until it is set, and nothing here limits its range.
        /// </summary>
        [DataMemberAttribute()]
        public virtual int DefaultValue { get; set; }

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

            // The base members are written first, then a line such as "DefaultValue = 0 ".
            sb.Append( base.ToString(prefix));
            sb.Append(prefix + "DefaultValue = " + DefaultValue.ToString()+ " \n");

            return sb.ToString();
        }
    }
}
