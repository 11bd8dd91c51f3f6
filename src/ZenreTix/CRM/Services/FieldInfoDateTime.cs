/*
 * Holds the same two extra members as FieldInfoDate, a DateTime DefaultValue and an IsDefaultNow
 * flag, on the shared field description. Its ToString(prefix) output has the same shape, with the
 * base lines followed by these two.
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
    public class FieldInfoDateTime : FieldInfoBase
    {
        public FieldInfoDateTime()
        {
        }

        /// <summary>
        /// An unassigned DefaultValue holds DateTime.MinValue and is printed as such.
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

            // The base text goes first, so the two lines below always end the output.
            sb.Append( base.ToString(prefix));
            // The value is formatted in the current culture's default pattern.
            sb.Append(prefix + "DefaultValue = " + DefaultValue.ToString()+ " \n");
            sb.Append(prefix + "IsDefaultNow = " + IsDefaultNow.ToString()+ " \n");

            return sb.ToString();
        }
    }
}
