/*
 * Carries one product category entry as a data contract with an integer Id, a Value text and a
 * Tooltip text. ToString() calls ToString(prefix) with an empty prefix, and that method writes Id,
 * Value and Tooltip on separate lines, each starting with prefix, printing "null" for a null
 * string.
 */
namespace ZenreTix.CRM.Services
{
    using System.Runtime.Serialization;
    using System;

    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    [Serializable()]
    public partial class ProductCategory : Carrier
    {
        #region Constructors

        public ProductCategory() { }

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

            // Id is an int, so it is always printed; with prefix "" and Id 3 this line is "Id = 3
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
