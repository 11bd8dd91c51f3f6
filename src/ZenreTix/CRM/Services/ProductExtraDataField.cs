/*
 * Holds one named extra value of a product together with its Type from
 * ZenreTix.Data.ExtraDataFieldType. ToString(prefix) writes Name, Value and Type on three lines;
 * Product.ToString passes its own prefix plus two spaces and a tab, so these lines indent below
 * the "ExtraInfo[i]:" header there.
 */
namespace ZenreTix.CRM.Services
{
    using System.Runtime.Serialization;
    using System;

    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    [Serializable()]
    public partial class ProductExtraDataField : Carrier
    {
        #region Constructors

        public ProductExtraDataField() { }

        #endregion

        #region Properties

        [DataMember]
        public virtual string Name { get; set; }

        [DataMember]
        public virtual string Value { get; set; }

        [DataMember]
        public virtual ZenreTix.Data.ExtraDataFieldType Type { get; set; }

        #endregion

        public override string ToString()
        {
            return ToString("");
        }

        /// <summary>
        /// Example: with prefix "  \t" and Name "Size", the first line is "  \tName = Size \n".
        /// Name and Value print "null" when unset.
        /// </summary>
        public string ToString(string prefix)
        {
            System.Text.StringBuilder buff = new System.Text.StringBuilder();

            if (Name != null)
            {
                buff.Append(prefix + "Name = " + Name.ToString() + " \n");
            }
            else
            {
                buff.Append(prefix + "Name = null \n");
            }

            if (Value != null)
            {
                buff.Append(prefix + "Value = " + Value.ToString() + " \n");
            }
            else
            {
                buff.Append(prefix + "Value = null \n");
            }

            // Type is written after Name and Value using its own ToString.
            buff.Append(prefix + "Type = " + Type.ToString() + " \n");

            return buff.ToString();
        }
    }
}
