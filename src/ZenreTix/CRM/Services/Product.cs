/*
 * Holds one product record as a serializable data contract, where each [DataMember] property is a
 * value exchanged under the declared contract namespace and ExtraInfo carries a list of
 * ProductExtraDataField items. ToString() delegates to ToString(prefix), which writes the
 * properties one per line in a fixed order, each line starting with prefix. For ExtraInfo it
 * writes a length header and then has each element format itself with a longer prefix, so the text
 * of both classes nests into one indented block.
 */
namespace ZenreTix.CRM.Services
{
    using System.Runtime.Serialization;
    using System;

    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    [Serializable()]
    public partial class Product : Carrier
    {
        #region Fields

        /// <summary>
        /// Starts as an empty array, so a new Product prints the header "ExtraInfo (Length = 0): "
        /// instead of the null line. DataContractSerializer builds objects without running field
        /// initializers, so after deserialization this can be null when no value arrived; ToString
        /// checks for that case.
        /// </summary>
        [DataMember]
        public virtual ProductExtraDataField[] ExtraInfo { get; set; } = new ProductExtraDataField[0];

        #endregion Fields

        #region Constructors

        /// <summary>
        /// Sets nothing itself; values come from object initializers, property assignments or
        /// deserialization.
        /// </summary>
        public Product() { }

        #endregion

        #region Properties

        [DataMember]
        public virtual int ProductId { get; set; }

        [DataMember]
        public virtual string ERPProductKey { get; set; }

        [DataMember]
        public virtual string ERPPriceListKey { get; set; }

        [DataMember]
        public virtual string Name { get; set; }

        [DataMember]
        public virtual string Description { get; set; }

        [DataMember]
        public virtual string Code { get; set; }

        [DataMember]
        public virtual string PriceUnit { get; set; }

        [DataMember]
        public virtual string QuantityUnit { get; set; }

        [DataMember]
        public virtual bool IsSubscription { get; set; }

        [DataMember]
        public virtual string SubscriptionUnit { get; set; }

        [DataMember]
        public virtual double DefaultSubscriptionQuantity { get; set; }

        [DataMember]
        public virtual string ItemNumber { get; set; }

        [DataMember]
        public virtual string Url { get; set; }

        [DataMember]
        public virtual string ProductCategoryKey { get; set; }

        [DataMember]
        public virtual string ProductFamilyKey { get; set; }

        [DataMember]
        public virtual string ProductTypeKey { get; set; }

        [DataMember]
        public virtual double VAT { get; set; }

        [DataMember]
        public virtual string VATInfo { get; set; }

        [DataMember]
        public virtual double UnitCost { get; set; }

        [DataMember]
        public virtual double UnitMinimumPrice { get; set; }

        [DataMember]
        public virtual double UnitListPrice { get; set; }

        [DataMember]
        public virtual bool InAssortment { get; set; }

        [DataMember]
        public virtual string Supplier { get; set; }

        [DataMember]
        public virtual string SupplierCode { get; set; }

        [DataMember]
        public virtual string Rights { get; set; }

        [DataMember]
        public virtual string Rule { get; set; }

        /// <summary>
        /// Held as its own string next to the ExtraInfo array; nothing in this class keeps the two
        /// in step.
        /// </summary>
        [DataMember]
        public virtual string RawExtraInfo { get; set; }

        [DataMember]
        public virtual string ExtraField1 { get; set; }

        [DataMember]
        public virtual string ExtraField2 { get; set; }

        [DataMember]
        public virtual string ExtraField3 { get; set; }

        [DataMember]
        public virtual string ExtraField4 { get; set; }

        [DataMember]
        public virtual string ExtraField5 { get; set; }

        [DataMember]
        public virtual double InStock { get; set; }

        #endregion

        /// <summary>
        /// Passes an empty prefix, so the top-level lines carry no indentation.
        /// </summary>
        public override string ToString()
        {
            return ToString("");
        }

        /// <summary>
        /// Builds the text in one StringBuilder, one line per property. Each line is prefix, the
        /// property name, " = ", the value, a space and "\n". For example, with prefix "&gt; " and
        /// ProductId 7 the first line is "&gt; ProductId = 7 \n". String properties are checked for
        /// null and printed as "Name = null", so a null string never throws here. Int, bool and
        /// double properties are always printed with their value.
        /// </summary>
        public string ToString(string prefix)
        {
            System.Text.StringBuilder buff = new System.Text.StringBuilder();

            buff.Append(prefix + "ProductId = " + ProductId.ToString() + " \n");

            // The null check is needed because calling ToString on a null string throws
            // NullReferenceException; every string property below follows the same pattern.
            if (ERPProductKey != null)
            {
                buff.Append(prefix + "ERPProductKey = " + ERPProductKey.ToString() + " \n");
            }
            else
            {
                buff.Append(prefix + "ERPProductKey = null \n");
            }

            if (ERPPriceListKey != null)
            {
                buff.Append(prefix + "ERPPriceListKey = " + ERPPriceListKey.ToString() + " \n");
            }
            else
            {
                buff.Append(prefix + "ERPPriceListKey = null \n");
            }

            if (Name != null)
            {
                buff.Append(prefix + "Name = " + Name.ToString() + " \n");
            }
            else
            {
                buff.Append(prefix + "Name = null \n");
            }

            if (Description != null)
            {
                buff.Append(prefix + "Description = " + Description.ToString() + " \n");
            }
            else
            {
                buff.Append(prefix + "Description = null \n");
            }

            if (Code != null)
            {
                buff.Append(prefix + "Code = " + Code.ToString() + " \n");
            }
            else
            {
                buff.Append(prefix + "Code = null \n");
            }

            if (PriceUnit != null)
            {
                buff.Append(prefix + "PriceUnit = " + PriceUnit.ToString() + " \n");
            }
            else
            {
                buff.Append(prefix + "PriceUnit = null \n");
            }

            if (QuantityUnit != null)
            {
                buff.Append(prefix + "QuantityUnit = " + QuantityUnit.ToString() + " \n");
            }
            else
            {
                buff.Append(prefix + "QuantityUnit = null \n");
            }

            // bool.ToString() writes "True" or "False".
            buff.Append(prefix + "IsSubscription = " + IsSubscription.ToString() + " \n");

            if (SubscriptionUnit != null)
            {
                buff.Append(prefix + "SubscriptionUnit = " + SubscriptionUnit.ToString() + " \n");
            }
            else
            {
                buff.Append(prefix + "SubscriptionUnit = null \n");
            }

            // double.ToString() uses the current culture, so 1.5 prints as "1,5" under a culture
            // with a comma decimal separator; the text is not culture-invariant.
            buff.Append(prefix + "DefaultSubscriptionQuantity = " + DefaultSubscriptionQuantity.ToString() + " \n");

            if (ItemNumber != null)
            {
                buff.Append(prefix + "ItemNumber = " + ItemNumber.ToString() + " \n");
            }
            else
            {
                buff.Append(prefix + "ItemNumber = null \n");
            }

            if (Url != null)
            {
                buff.Append(prefix + "Url = " + Url.ToString() + " \n");
            }
            else
            {
                buff.Append(prefix + "Url = null \n");
            }

            if (ProductCategoryKey != null)
            {
                buff.Append(prefix + "ProductCategoryKey = " + ProductCategoryKey.ToString() + " \n");
            }
            else
            {
                buff.Append(prefix + "ProductCategoryKey = null \n");
            }

            if (ProductFamilyKey != null)
            {
                buff.Append(prefix + "ProductFamilyKey = " + ProductFamilyKey.ToString() + " \n");
            }
            else
            {
                buff.Append(prefix + "ProductFamilyKey = null \n");
            }

            if (ProductTypeKey != null)
            {
                buff.Append(prefix + "ProductTypeKey = " + ProductTypeKey.ToString() + " \n");
            }
            else
            {
                buff.Append(prefix + "ProductTypeKey = null \n");
            }

            buff.Append(prefix + "VAT = " + VAT.ToString() + " \n");

            if (VATInfo != null)
            {
                buff.Append(prefix + "VATInfo = " + VATInfo.ToString() + " \n");
            }
            else
            {
                buff.Append(prefix + "VATInfo = null \n");
            }

            // UnitCost, UnitMinimumPrice and UnitListPrice are printed in that order, with no
            // check relating one to another.
            buff.Append(prefix + "UnitCost = " + UnitCost.ToString() + " \n");

            buff.Append(prefix + "UnitMinimumPrice = " + UnitMinimumPrice.ToString() + " \n");

            buff.Append(prefix + "UnitListPrice = " + UnitListPrice.ToString() + " \n");

            buff.Append(prefix + "InAssortment = " + InAssortment.ToString() + " \n");

            if (Supplier != null)
            {
                buff.Append(prefix + "Supplier = " + Supplier.ToString() + " \n");
            }
            else
            {
                buff.Append(prefix + "Supplier = null \n");
            }

            if (SupplierCode != null)
            {
                buff.Append(prefix + "SupplierCode = " + SupplierCode.ToString() + " \n");
            }
            else
            {
                buff.Append(prefix + "SupplierCode = null \n");
            }

            if (Rights != null)
            {
                buff.Append(prefix + "Rights = " + Rights.ToString() + " \n");
            }
            else
            {
                buff.Append(prefix + "Rights = null \n");
            }

            if (Rule != null)
            {
                buff.Append(prefix + "Rule = " + Rule.ToString() + " \n");
            }
            else
            {
                buff.Append(prefix + "Rule = null \n");
            }

            // Worked trace with prefix "" and two items: "ExtraInfo (Length = 2): \n", then "
            // ExtraInfo[0]: \n" followed by the first item's lines, then "  ExtraInfo[1]: \n" and
            // the second item's lines. An empty array writes only the header line.
            if (ExtraInfo != null)
            {
                buff.Append(prefix + "ExtraInfo " + "(Length = " + ExtraInfo.Length.ToString() + "): \n");

                for (int i0 = 0; i0 < ExtraInfo.Length; i0++)
                {
                    buff.Append(prefix + "  ExtraInfo[" + i0.ToString() + "]: \n");

                    // The element's own ToString(prefix) gets the current prefix plus two spaces
                    // and a tab, so its lines indent below the "ExtraInfo[i]:" header; each line
                    // it returns already ends with "\n".
                    buff.Append(ExtraInfo[i0].ToString(prefix + "  \t"));
                }
            }
            else
            {
                // Unlike the null lines for scalar properties, this one has no space before the
                // newline.
                buff.Append(prefix + "ExtraInfo = null\n");
            }

            if (RawExtraInfo != null)
            {
                buff.Append(prefix + "RawExtraInfo = " + RawExtraInfo.ToString() + " \n");
            }
            else
            {
                buff.Append(prefix + "RawExtraInfo = null \n");
            }

            if (ExtraField1 != null)
            {
                buff.Append(prefix + "ExtraField1 = " + ExtraField1.ToString() + " \n");
            }
            else
            {
                buff.Append(prefix + "ExtraField1 = null \n");
            }

            if (ExtraField2 != null)
            {
                buff.Append(prefix + "ExtraField2 = " + ExtraField2.ToString() + " \n");
            }
            else
            {
                buff.Append(prefix + "ExtraField2 = null \n");
            }

            if (ExtraField3 != null)
            {
                buff.Append(prefix + "ExtraField3 = " + ExtraField3.ToString() + " \n");
            }
            else
            {
                buff.Append(prefix + "ExtraField3 = null \n");
            }

            if (ExtraField4 != null)
            {
                buff.Append(prefix + "ExtraField4 = " + ExtraField4.ToString() + " \n");
            }
            else
            {
                buff.Append(prefix + "ExtraField4 = null \n");
            }

            if (ExtraField5 != null)
            {
                buff.Append(prefix + "ExtraField5 = " + ExtraField5.ToString() + " \n");
            }
            else
            {
                buff.Append(prefix + "ExtraField5 = null \n");
            }

            // InStock is a double and comes last, formatted with the current culture.
            buff.Append(prefix + "InStock = " + InStock.ToString() + " \n");

            return buff.ToString();
        }
    }
}
