/*
 * Carries one mass edit of selection members: eight company and contact values at Order 10 to 17,
 * their bool partners at Order 18 to 25, then country, job title and org number as value/flag
 * pairs at Order 26 to 31. A reader pairs each value with its flag by name, because the gap
 * between a value and its flag is eight for the first group but one for the later pairs. Every
 * member is a plain auto-property with no checks.
 */
namespace ZenreTix.Services85
{
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Values for a mass edit of selection members. Each value has a matching Change flag, and the
    /// flag decides whether the value is applied.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
    [System.SerializableAttribute()]
    public class SelectionMemberEditValues : Carrier
    {
        /// <summary>
        /// An int cannot mark "not given", so a default 0 here only differs from a chosen 0 through
        /// ChangeCompanyCategory.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int CompanyCategory
        {
            get;
            set;
        }
        
        /// <summary>
        /// Each of the first eight values sits eight Orders before its flag, so CompanyBusiness at
        /// 11 pairs with ChangeCompanyBusiness at 19.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int CompanyBusiness
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public int CompanyOurContact
        {
            get;
            set;
        }
        
        /// <summary>
        /// Strings may arrive null; null and an empty string are different values after
        /// deserialization.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string CompanyName
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string CompanyDepartment
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string CompanyNumber
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string CompanyCode
        {
            get;
            set;
        }
        
        /// <summary>
        /// ContactPosition is an int id, while ContactJobTitle at Order 28 is free text.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public int ContactPosition
        {
            get;
            set;
        }
        
        /// <summary>
        /// The Change flags run from Order 18 to 25, after the values they control, and the
        /// Country, JobTitle and OrgNr pairs follow later. Keep new pairs at the end so existing
        /// Orders stay the same.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public bool ChangeCompanyCategory
        {
            get;
            set;
        }
        
        /// <summary>
        /// Every Change flag is false in a new instance, so nothing is marked for change until a
        /// flag is set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public bool ChangeCompanyBusiness
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public bool ChangeCompanyOurContact
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public bool ChangeCompanyName
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public bool ChangeCompanyDepartment
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public bool ChangeCompanyNumber
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public bool ChangeCompanyCode
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public bool ChangeContactPosition
        {
            get;
            set;
        }
        
        /// <summary>
        /// CompanyCountry comes after the Change flags, at 26, so that the Orders already in use
        /// keep their numbers.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public int CompanyCountry
        {
            get;
            set;
        }
        
        /// <summary>
        /// Unlike the first eight, this flag directly follows its value: CompanyCountry at 26,
        /// ChangeCompanyCountry at 27.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public bool ChangeCompanyCountry
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public string ContactJobTitle
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public bool ChangeContactJobTitle
        {
            get;
            set;
        }
        
        /// <summary>
        /// Held as a string, so leading zeros and separators stay exactly as sent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public string CompanyOrgNr
        {
            get;
            set;
        }
        
        /// <summary>
        /// Order 31 is the highest used here, so a new pair would take 32 and 33.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public bool ChangeCompanyOrgNr
        {
            get;
            set;
        }
    }
}
