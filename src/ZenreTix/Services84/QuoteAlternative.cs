/*
 * Carries one alternative within a quote version as a data contract, serialized after Carrier's
 * members at Order 10 to 32. It holds pricing results (discounts, VAT, earnings, subtotal, total)
 * as plain doubles next to identifying and descriptive fields, and computes none of them.
 * QuoteLine objects point back to an alternative through their own QuoteAlternativeId member, and
 * QuoteAlternativeRecalculated wraps one of these objects.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using ZenreTix.Services84;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Net.Http;
using ZenreTix.Util;
namespace ZenreTix.Services84 {
    /// Represents an alternative in a quote (ZenreTix Quote-to-Invoice Suite).
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    [System.SerializableAttribute()]
    public class QuoteAlternative : Carrier {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int QuoteAlternativeId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string ERPQuoteAlternativeKey {
            get;
            set;
        }
        
        /// <summary>
        /// Links to a quote version by id only; no QuoteVersion object is carried here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public int QuoteVersionId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string Name {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string Description {
            get;
            set;
        }
        
        /// <summary>
        /// Same QuoteStatus type as QuoteLine.Status; the two are separate values and this class
        /// does not derive one from the other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public ZenreTix.Services84.QuoteStatus Status {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string Reason {
            get;
            set;
        }
        
        /// <summary>
        /// The ERPDiscount pair and the Discount pair are four separate members; nothing here
        /// recomputes an amount from its percent, so changing one leaves the other as it was.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public double ERPDiscountPercent {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public double ERPDiscountAmount {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public double DiscountPercent {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public double DiscountAmount {
            get;
            set;
        }

        /// <summary>
        /// A ValueOverride value held beside the discount members; this class does not read it or
        /// apply it to any total.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public ZenreTix.Services84.ValueOverride UserValueOverride {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string VATInfo {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public double VAT {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public double EarningPercent {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public double EarningAmount {
            get;
            set;
        }
        
        /// <summary>
        /// SubTotal and TotalPrice are stored values, not computed properties, so they only change
        /// when set by a caller or the serializer.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public double SubTotal {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public double TotalPrice {
            get;
            set;
        }
        
        /// <summary>
        /// ExtraField1 to ExtraField5 are untyped strings at Order 28 to 32, the last members
        /// written.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public string ExtraField1 {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public string ExtraField2 {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public string ExtraField3 {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public string ExtraField4 {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public string ExtraField5 {
            get;
            set;
        }
    }
}
