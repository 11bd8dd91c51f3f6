namespace ZenreTix.Services83 {
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    
    
    /// <summary />
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    [Serializable()]
    public partial class TabOrder : Carrier {
        
        /// <summary />
        public TabOrder() {
        }
        
        /// <summary />
        [DataMemberAttribute(Order=10)]
        public int TabOrderId {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=11)]
        public string TabName {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=12)]
        public string Order {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=13)]
        public int AssociateId {get;set;}
    }
}
