/*
 * Holds a price list as a data contract. It covers integer ids, a key, a name and description,
 * currency code and name, a validity date range and an active flag. ToString(string) writes one
 * prefixed line per member in declaration order. The five strings get null fallbacks, and the
 * ints, dates and flag are written directly.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using ZenreTix.Data;

namespace ZenreTix.CRM.Services
{
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class PriceList : Carrier
    {
        public PriceList()
        {
        }

        [DataMember]
        public virtual int PriceListId { get; set; }

        [DataMember]
        public virtual string ERPPriceListKey { get; set; }

        /// <summary>
        /// QuoteConnectionId is a plain int, so it reads 0 when unset.
        /// </summary>
        [DataMember]
        public virtual int QuoteConnectionId { get; set; }

        [DataMember]
        public virtual string Name { get; set; }

        [DataMember]
        public virtual string Description { get; set; }

        [DataMember]
        public virtual string Currency { get; set; }

        [DataMember]
        public virtual string CurrencyName { get; set; }

        /// <summary>
        /// DateTime is a value type, so an unset date holds DateTime.MinValue and still prints. No
        /// ordering between ValidFrom and ValidTo is enforced here.
        /// </summary>
        [DataMember]
        public virtual DateTime ValidFrom { get; set; }

        [DataMember]
        public virtual DateTime ValidTo { get; set; }

        [DataMember]
        public virtual bool IsActive { get; set; }

        override public string ToString()
        {
            return ToString("");
        }

        /// <summary>
        /// Strings are null-checked, but the two ints, two dates and IsActive are not. A default
        /// instance therefore prints zeros, DateTime.MinValue twice and "IsActive = False \n".
        /// </summary>
        public string ToString(string prefix)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(prefix + "PriceListId = " + this.PriceListId.ToString() + " \n");
            if (this.ERPPriceListKey != null)
            {
                sb.Append(prefix + "ERPPriceListKey = " + this.ERPPriceListKey.ToString() + " \n");
            }
            else
            {
                sb.Append(prefix + "ERPPriceListKey = null \n");
            }
            sb.Append(prefix + "QuoteConnectionId = " + this.QuoteConnectionId.ToString() + " \n");
            if (this.Name != null)
            {
                sb.Append(prefix + "Name = " + this.Name.ToString() + " \n");
            }
            else
            {
                sb.Append(prefix + "Name = null \n");
            }
            if (this.Description != null)
            {
                sb.Append(prefix + "Description = " + this.Description.ToString() + " \n");
            }
            else
            {
                sb.Append(prefix + "Description = null \n");
            }
            if (this.Currency != null)
            {
                sb.Append(prefix + "Currency = " + this.Currency.ToString() + " \n");
            }
            else
            {
                sb.Append(prefix + "Currency = null \n");
            }
            if (this.CurrencyName != null)
            {
                sb.Append(prefix + "CurrencyName = " + this.CurrencyName.ToString() + " \n");
            }
            else
            {
                sb.Append(prefix + "CurrencyName = null \n");
            }
            // DateTime.ToString() formats with the current thread culture, so the text of these
            // two lines depends on the culture settings of the machine.
            sb.Append(prefix + "ValidFrom = " + this.ValidFrom.ToString() + " \n");
            sb.Append(prefix + "ValidTo = " + this.ValidTo.ToString() + " \n");
            sb.Append(prefix + "IsActive = " + this.IsActive.ToString() + " \n");
            return sb.ToString();
        }
    }
}
