namespace ZenreTix.Services83 {
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    
    
    /// <summary />
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    [Serializable()]
    public partial class PreferenceSpec : Carrier {
        
        /// <summary />
        public PreferenceSpec() {
        }
        
        /// <summary />
        [DataMemberAttribute(Order=10)]
        public string Section {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=11)]
        public string Key {get;set;}
    }
}
