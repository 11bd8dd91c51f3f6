namespace ZenreTix.Services83 {
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    
    
    /// <summary />
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    [Serializable()]
    public partial class PreferenceDescription : Carrier {
        
        /// <summary />
        public PreferenceDescription() {
        }
        
        /// <summary />
        [DataMemberAttribute(Order=10)]
        public int PrefDescId {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=11)]
        public string Section {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=12)]
        public string Key {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=13)]
        public string Name {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=14)]
        public ZenreTix.Services83.PrefDescValueType ValueType {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=15)]
        public ZenreTix.Services83.PreferenceLevel MaxLevel {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=16)]
        public ZenreTix.Services83.PreferenceLevel SysMaxLevel {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=17)]
        public ZenreTix.Services83.PrefDescAccessFlags AccessFlags {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=18)]
        public string Description {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=19)]
        public bool IsBuiltin {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=20)]
        public string TableName {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=21)]
        public int UserDefinedListId {get;set;}
    }
}
