namespace ZenreTix.Services83 {
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    
    
    /// <summary />
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    [Serializable()]
    public partial class PhoneListItem : Carrier {
        
        /// <summary />
        public PhoneListItem() {
        }
        
        /// <summary />
        [DataMemberAttribute(Order=10)]
        public string PersonDirectPhone {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=11)]
        public string PersonCellPhone {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=12)]
        public string PersonPrivatePhone {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=13)]
        public string PersonFaxNumber {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=14)]
        public string PersonPagerNumber {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=15)]
        public string PersonEmail {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=16)]
        public int Id {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=17)]
        public string Name {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=18)]
        public string Tooltip {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=19)]
        public string UniqueId {get;set;}
    }
}
