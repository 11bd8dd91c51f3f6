/*
 * Carries one product family entry as a data contract holding an integer Id plus Value and Tooltip
 * strings. ToString(prefix) prints the three members line by line, each prefixed, with "null" for
 * missing strings; ToString() uses an empty prefix.
 */
namespace ZenreTix.CRM.Services
{
    using System.Runtime.Serialization;
    using System;

    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    [Serializable()]
    public partial class ProductFamily : Carrier
    {
        #region Constructors

        public ProductFamily() { }

        #endregion

        #region Properties

        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public string Value { get; set; }

        [DataMember]
        public string Tooltip { get; set; }

        #endregion

        public override string ToString()
        {
            return ToString("");
        }

        public string ToString(string prefix)
        {
            System.Text.StringBuilder buff = new System.Text.StringBuilder();

            // Id is a value type and always printed; for Id 0 and prefix "" the line is "Id = 0
            // \n".
            buff.Append(prefix + "Id = " + Id.ToString() + " \n");

            if (Value != null)
            {
                buff.Append(prefix + "Value = " + Value.ToString() + " \n");
            }
            else
            {
                buff.Append(prefix + "Value = null \n");
            }

            if (Tooltip != null)
            {
                buff.Append(prefix + "Tooltip = " + Tooltip.ToString() + " \n");
            }
            else
            {
                buff.Append(prefix + "Tooltip = null \n");
            }

            return buff.ToString();
        }
    }
}
