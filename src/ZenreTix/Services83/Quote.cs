/*
 * Describes one quote as a data contract: integer ids and string keys, followed by the active
 * version and a favorite alternative carried as whole nested objects. The serializer writes any
 * Carrier members first, then these members in ascending Order from 10 to 23. QuoteEntity repeats
 * members 10 to 21 with the same names and orders, but replaces the two nested objects with an
 * array of versions.
 */
namespace ZenreTix.Services83
{
    using System;
    using System.Runtime.Serialization;

#pragma warning disable 1591

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public class Quote : Carrier {
        /// <summary>
        /// Order values fix the element sequence on the wire, so renumbering a member or inserting
        /// one between existing values changes the XML that peers read. An int has no null state,
        /// so a message without this element leaves 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int QuoteId {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int SaleId {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public int QuoteConnectionId {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string ERPQuoteKey {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string ERPOrderKey {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public int ActiveQuoteVersionId {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public int AcceptedQuoteAlternativeId {
            get;
            set;
        }
        /// <summary>
        /// This is a short, not a bool, so any value from -32768 to 32767 can be carried; nothing
        /// here limits it to 0 or 1.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public short UseValuesFromQuote {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public int DocumentId {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string PoNumber {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string OrderComment {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string PreferredEmailCulture {
            get;
            set;
        }
        /// <summary>
        /// Holds a full QuoteVersion, which nests its own QuoteAlternatives array, so one Quote can
        /// carry a deep graph beside the plain ActiveQuoteVersionId above. Nothing here checks that
        /// the two agree.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public QuoteVersion ActiveQuoteVersion {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public QuoteAlternative FavoriteQuoteAlternative {
            get;
            set;
        }
    }
}
