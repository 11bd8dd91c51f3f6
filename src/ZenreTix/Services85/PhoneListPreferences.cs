/*
 * Holds phone-list search settings: four flags that pick which of company, first name, last name
 * and department are searched, and a StringSearchType for each of those fields. Match flags and
 * modes by field name, not by position. The flags use Order 10 to 13 as company, first name, last
 * name, department, while the modes run company, department, first name, last name.
 */
namespace ZenreTix.Services85
{
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class PhoneListPreferences : Carrier
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public bool SearchCompany { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public bool SearchFirstname { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public bool SearchLastname { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public bool SearchDepartment { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public StringSearchType SearchModeCompany { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public StringSearchType SearchModeDepartment { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public StringSearchType SearchModeFirstname { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public StringSearchType SearchModeLastname { get; set; }
    }
}
