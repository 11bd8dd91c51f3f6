/*
 * Declares the Services83 Country data contract, a serializable carrier of country fields such as
 * names, ISO codes, dialing and zip prefixes and address layout ids, in the Services83 XML
 * namespace. The members hold no logic. Their DataMember Order values fix the element sequence,
 * which begins at 10. Any member whose element is missing on read keeps its type default: 0 for
 * the ints and the short, null for the strings, and false for Deleted.
 */
namespace ZenreTix.Services83
{
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public partial class Country : Carrier
    {
        
        /// <summary>
        /// Country has the longest member list here, Orders 10 to 27. Inserting a member mid-list
        /// shifts the XML element order.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int CountryId
        {
            get;
            set;
        }
        
        /// <summary>
        /// Name comes at Order 11, directly after CountryId, and is null if the element is absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Name
        {
            get;
            set;
        }
        
        /// <summary>
        /// CurrencyId is a plain int reference, and 0 when omitted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public int CurrencyId
        {
            get;
            set;
        }
        
        /// <summary>
        /// EnglishName is a separate member from Name. Nothing here falls back from one to the
        /// other when either is null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string EnglishName
        {
            get;
            set;
        }
        
        /// <summary>
        /// The ISO code strings are passed through unchecked, with no length validation.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string TwoLetterISOCountry
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string ThreeLetterISOCountry
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string ImageDescription
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string OrgNrText
        {
            get;
            set;
        }

        /// <summary>
        /// InterAreaPrefix and DialInPrefix are plain strings, so leading zeros or a plus sign are
        /// kept exactly as sent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string InterAreaPrefix
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string DialInPrefix
        {
            get;
            set;
        }

        /// <summary>
        /// ZipPrefix and DomainName are carried as given, with no format or length check.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string ZipPrefix
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string DomainName
        {
            get;
            set;
        }
        
        /// <summary>
        /// The three layout ids are separate ints, each 0 when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public int AddressLayoutId
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public int DomesticAddressLayoutId
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public int ForeignAddressLayoutId
        {
            get;
            set;
        }
        
        /// <summary>
        /// Rank, Tooltip and Deleted end the list at Orders 25 to 27.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public short Rank
        {
            // Rank is a 16-bit short, so it can only hold values from -32768 to 32767.
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public string Tooltip
        {
            get;
            set;
        }
        
        /// <summary>
        /// Deleted is a plain flag at the last Order, 27. A payload that omits it reads as false,
        /// meaning not deleted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public bool Deleted
        {
            get;
            set;
        }
    }
}
