namespace ZenreTix.Services83 {
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    
    
    /// <summary />
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    [Serializable()]
    public partial class SelectableMDOListItem : Carrier {
        
        /// <summary />
        public SelectableMDOListItem() {
        }
        
        /// <summary />
        [DataMemberAttribute(Order=10)]
        public int Id {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=11)]
        public string Name {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=12)]
        public string ToolTip {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=13)]
        public bool Deleted {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=14)]
        public int Rank {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=15)]
        public string Type {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=16)]
        public int ColorBlock {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=17)]
        public string IconHint {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=18)]
        public bool Selected {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=19)]
        public System.DateTime LastChanged {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=20)]
        public ZenreTix.Services83.SelectableMDOListItem[] ChildItems {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=21)]
        public string ExtraInfo {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=22)]
        public string StyleHint {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=23)]
        public bool Hidden {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=24)]
        public string FullName {get;set;}
    }
}
