namespace ZenreTix.Services83 {
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    
    
    /// <summary />
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    [Serializable()]
    public partial class PocketNotificationMessage {
        
        /// <summary />
        public PocketNotificationMessage() {
        }
        
        /// <summary />
        [DataMemberAttribute(Order=0)]
        public string Title {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=1)]
        public string Message {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=2)]
        public string Url {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=3)]
        public bool Silent {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=4)]
        public ZenreTix.Services83.NotificationMessageType Type {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=5)]
        public int TimeToLive {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=6)]
        public int RecordId {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=7)]
        public System.DateTime Date {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=8)]
        public System.TimeSpan Duration {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=9)]
        public ZenreTix.Services83.StringDictionary ExtraValues {get;set;}
    }
}
