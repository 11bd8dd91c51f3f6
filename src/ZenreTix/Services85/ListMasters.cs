/*
 * Declares the contracts for lookup list items: amount classes, business, category, competitor,
 * consent purposes and sources, countries, credited, currencies, customer languages, delivery
 * terms and types, and departments. Every class here derives from Carrier and numbers its members
 * from Order 10. Business, Category, Competitor, Credited, Currency, CustomerLanguage,
 * DeliveryTerm, DeliveryType and Department all have the same Id, Value and Tooltip members, yet
 * each is its own contract. AmountClassEntity, ConsentPurpose, ConsentSource, Country and
 * CurrencyEntity add a Rank and a Deleted flag, and AmountClassEntity and Country also hold a
 * CurrencyId. None of these classes contains logic.
 */
namespace ZenreTix.Services85
{
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public partial class AmountClassEntity : Carrier
    {
        
        /// <summary>
        /// AmountClassId is the row's int key. An unset value of 0 is indistinguishable from an
        /// explicit 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int AmountClassId
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Name
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string Tooltip
        {
            get;
            set;
        }
        
        /// <summary>
        /// Rank is a short, so it holds only -32768 through 32767. Nothing here sorts by it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public short Rank
        {
            get;
            set;
        }
        
        /// <summary>
        /// AmountFrom and AmountTo are unchecked doubles. A class with AmountFrom 1000 and AmountTo
        /// 500 is stored exactly as given.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public double AmountFrom
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public double AmountTo
        {
            get;
            set;
        }
        
        /// <summary>
        /// Deleted is only a flag, and nothing in this class filters on it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public bool Deleted
        {
            get;
            set;
        }
        
        /// <summary>
        /// CurrencyId is a plain int, not a nested CurrencyEntity. Nothing here checks that it
        /// matches an existing currency.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public int CurrencyId
        {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public partial class Business : Carrier
    {
        
        /// <summary>
        /// Business holds an int Id and two strings, Value and Tooltip. A default instance has Id 0
        /// and null strings.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int Id
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Value
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string Tooltip
        {
            get;
            set;
        }
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public partial class Category : Carrier
    {
        
        /// <summary>
        /// Category has Business's three members, but its contract name is its own, so the two
        /// cannot be used in place of each other on the wire.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int Id
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Value
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string Tooltip
        {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public partial class Competitor : Carrier
    {
        
        /// <summary>
        /// Competitor repeats the Id, Value and Tooltip shape. Tooltip is separate text from Value
        /// and may be null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int Id
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Value
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string Tooltip
        {
            get;
            set;
        }
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public partial class ConsentPurpose : Carrier
    {
        
        /// <summary>
        /// ConsentPurpose has thirteen members, running from Order 10 to 22.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int ConsentPurposeId
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Name
        {
            get;
            set;
        }
        
        /// <summary>
        /// ConsentText and FormText are independent strings. Setting one does not fill the other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string ConsentText
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string FormText
        {
            get;
            set;
        }
        
        /// <summary>
        /// Key is free text with no uniqueness or format check in this class.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string Key
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string Tooltip
        {
            get;
            set;
        }

        /// <summary>
        /// Active is a short, not a bool, so values other than 0 and 1 round-trip unchanged.
        /// Nothing here limits it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public short Active
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public System.DateTime UpdatedDate
        {
            get;
            set;
        }

        /// <summary>
        /// UpdatedBy here is a nested Associate contract and may be null. ForeignDevice and
        /// ForeignKey, by contrast, store UpdatedBy as a string.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public Associate UpdatedBy
        {
            get;
            set;
        }

        /// <summary>
        /// Deleted and Active are stored separately, so a purpose can be marked deleted while
        /// Active stays nonzero.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public bool Deleted
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public short Rank
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string PrivacyStatementDesc
        {
            get;
            set;
        }

        /// <summary>
        /// PrivacyStatementUrl and PrivacyStatementDesc are plain strings. The URL is not validated
        /// here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string PrivacyStatementUrl
        {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public partial class ConsentSource : Carrier
    {
        
        /// <summary>
        /// ConsentSourceId is the int key. Name and Tooltip are the source's text.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int ConsentSourceId
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Name
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string Tooltip
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public short Rank
        {
            get;
            set;
        }

        /// <summary>
        /// Key sits after Rank in Order (14 versus 13), unlike ConsentPurpose, where Key comes
        /// before Rank.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string Key
        {
            get;
            set;
        }

        /// <summary>
        /// MailTemplateId is an int id. A source with template 0 and one never assigned a template
        /// look the same.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public int MailTemplateId
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public bool Deleted
        {
            get;
            set;
        }
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public partial class Country : Carrier
    {
        
        /// <summary>
        /// Country has eighteen members, from Order 10 to 27.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int CountryId
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Name
        {
            get;
            set;
        }
        
        /// <summary>
        /// CurrencyId is a bare int link, just as in AmountClassEntity.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public int CurrencyId
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string EnglishName
        {
            get;
            set;
        }
        
        /// <summary>
        /// TwoLetterISOCountry and ThreeLetterISOCountry are unchecked strings. A three-character
        /// value in the two-letter slot passes through unchanged.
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
        /// The prefixes are strings rather than numbers, so leading zeros survive. For example, a
        /// prefix of "00" stays two characters.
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string ZipPrefix
        {
            get;
            set;
        }
        
        /// <summary>
        /// DomainName is free text with no format check.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string DomainName
        {
            get;
            set;
        }
        
        /// <summary>
        /// AddressLayoutId, DomesticAddressLayoutId and ForeignAddressLayoutId are three
        /// independent ints. Setting one does not default the others.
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public short Rank
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public string Tooltip
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public bool Deleted
        {
            get;
            set;
        }
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public partial class Credited : Carrier
    {
        
        /// <summary>
        /// Credited has the same Id, Value and Tooltip shape under its own contract name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int Id
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Value
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string Tooltip
        {
            get;
            set;
        }
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public partial class Currency : Carrier
    {
        
        /// <summary>
        /// Currency is the short Id, Value and Tooltip form. CurrencyEntity is a separate contract,
        /// and this file does not convert between the two.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int Id
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Value
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string Tooltip
        {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public partial class CurrencyEntity : Carrier
    {
        
        /// <summary>
        /// CurrencyEntity keys on CurrencyId rather than Id, which matches the CurrencyId fields in
        /// AmountClassEntity and Country.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int CurrencyId
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Name
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string Tooltip
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public short Rank
        {
            get;
            set;
        }
        
        /// <summary>
        /// Rate and Units are stored side by side as doubles. No conversion uses them here, and a
        /// Units value of 0 is not rejected.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public double Rate
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public double Units
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public bool Deleted
        {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public partial class CustomerLanguage : Carrier
    {
        
        /// <summary>
        /// CustomerLanguage repeats the Id, Value and Tooltip members. Value is not checked against
        /// any language list.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int Id
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Value
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string Tooltip
        {
            get;
            set;
        }
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public partial class DeliveryTerm : Carrier
    {
        
        /// <summary>
        /// DeliveryTerm and DeliveryType have identical members but distinct contract names.
        /// Substituting one for the other changes the element name that is serialized.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int Id
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Value
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string Tooltip
        {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public partial class DeliveryType : Carrier
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int Id
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Value
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string Tooltip
        {
            get;
            set;
        }
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public partial class Department : Carrier
    {
        
        /// <summary>
        /// Department follows the same pattern, and an unset instance serializes Id 0 with null
        /// strings.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int Id
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Value
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string Tooltip
        {
            get;
            set;
        }
    }
}
