namespace ZenreTix.Services83 {
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    
    
    /// <summary />
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    [Serializable()]
    public partial class PreferenceDescriptionLine : Carrier {
        
        /// <summary />
        public PreferenceDescriptionLine() {
        }
        
        /// <summary />
        [DataMemberAttribute(Order=10)]
        public int PrefDescLineId {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=11)]
        public int PrefDescId {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=12)]
        public string PrefValue {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=13)]
        public string PrefShowValue {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=14)]
        public string Description {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=15)]
        public bool IsBuiltin {get;set;}
    }
}
