namespace ZenreTix.Services83 {
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    
    
    /// <summary />
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    [Serializable()]
    public partial class PhoneListPreferences : Carrier {
        
        /// <summary />
        public PhoneListPreferences() {
        }
        
        /// <summary />
        [DataMemberAttribute(Order=10)]
        public bool SearchCompany {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=11)]
        public bool SearchFirstname {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=12)]
        public bool SearchLastname {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=13)]
        public bool SearchDepartment {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=14)]
        public ZenreTix.Services83.StringSearchType SearchModeCompany {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=15)]
        public ZenreTix.Services83.StringSearchType SearchModeDepartment {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=16)]
        public ZenreTix.Services83.StringSearchType SearchModeFirstname {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=17)]
        public ZenreTix.Services83.StringSearchType SearchModeLastname {get;set;}
    }
}
