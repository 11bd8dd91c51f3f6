namespace ZenreTix.Services83 {
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    
    
    /// <summary />
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    [Serializable()]
    public partial class Preference : Carrier {
        
        /// <summary />
        public Preference() {
        }
        
        /// <summary />
        [DataMemberAttribute(Order=10)]
        public ZenreTix.Services83.PreferenceLevel Level {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=11)]
        public string RawValue {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=12)]
        public ZenreTix.Services83.PreferenceSpec Specification {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=13)]
        public string DisplayValue {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=14)]
        public string DisplayTooltip {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=15)]
        public ZenreTix.Services83.PrefDescValueType DisplayType {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=16)]
        public ZenreTix.Services83.TabOrder TabOrder {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=17)]
        public int TargetId {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=18)]
        public int PrefDescId {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=19)]
        public string TableName {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=20)]
        public int UserPreferenceId {get;set;}
    }
}
