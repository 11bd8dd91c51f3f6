namespace ZenreTix.Services83 {
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    
    
    /// <summary />
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    [Serializable()]
    public partial class ResolvedPerson : Carrier {
        
        /// <summary />
        public ResolvedPerson() {
        }
        
        /// <summary />
        [DataMemberAttribute(Order=10)]
        public ZenreTix.Services83.PersonEntity Person {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=11)]
        public bool PersonCreated {get;set;}
    }
}
