namespace ZenreTix.Services83 {
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    
    
    /// <summary />
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    [Serializable()]
    public partial class RefCountEntity : Carrier {
        
        /// <summary />
        public RefCountEntity() {
        }
        
        /// <summary />
        [DataMemberAttribute(Order=10)]
        public int RefCountsId {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=11)]
        public string Field {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=12)]
        public int RecordId {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=13)]
        public ZenreTix.Services83.MDOListItem[] SuggestedRecords {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=14)]
        public int CurrentValue {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=15)]
        public uint TravelPrefix {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=16)]
        public uint SatPrefix {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=17)]
        public bool Allocate {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=18)]
        public bool Unique {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=19)]
        public bool ReadOnly {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=20)]
        public bool AllowBlank {get;set;}
    }
}
