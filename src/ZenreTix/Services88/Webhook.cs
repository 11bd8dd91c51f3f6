using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
    /// <summary>
    /// Contains information about a given webhook trigger and target.
    /// </summary>
    [Serializable]
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88") ]
    public class Webhook
    {
        /// <summary>
        /// Webhook does not derive from Carrier, so its numbering starts at Order 0 rather than 10.
        /// </summary>
        private int m_WebhookId;
        private string m_Name;
        /// <summary>
        /// Events is null until it is assigned, not an empty array. Each entry keeps the
        /// semicolon-separated "type;name=value;..." form described on the property, and the proxy
        /// does not parse or validate it.
        /// </summary>
        private string[] m_Events;
        private string m_TargetUrl;
        /// <summary>
        /// Secret travels as a plain string member of the contract. Any protection it has comes
        /// from the transport.
        /// </summary>
        private string m_Secret;
        private WebhookState m_State;
        /// <summary>
        /// Type is a free string rather than an enum. The proxy does not reject values outside the
        /// two documented types.
        /// </summary>
        private string m_Type;
        /// <summary>
        /// Headers and Properties are null by default. Callers that need to add entries must assign
        /// dictionaries first.
        /// </summary>
        private StringDictionary m_Headers;
        private StringObjectDictionary m_Properties;
        private System.DateTime m_Registered;
        /// <summary>
        /// RegisteredAssociate and UpdatedAssociate are whole Associate objects, even though the
        /// comments below speak of login names.
        /// </summary>
        private Associate m_RegisteredAssociate;
        private System.DateTime m_Updated;
        private Associate m_UpdatedAssociate;

        public Webhook()
        {
        }

        /// <summary>
        /// The database key of the webhook
        /// </summary>
        [DataMember(Order=0)]
        public int WebhookId 
        {
            get
            {
                return m_WebhookId;
            }
            set
            {
                m_WebhookId = value;
            }
        }
        /// <summary>
        /// The name of the webhook. Must be unique within a context.
        /// </summary>
        [DataMember(Order=1)]
        public string Name 
        {
            get
            {
                return m_Name;
            }
            set
            {
                m_Name = value;
            }
        }
        /// <summary>
        /// A collection of events that a webhook is registered for.
        /// Each event is a semicolon separated string starting with the namespace-qualified type of the event,
        /// such as "ZenreTix.Contact.Person.Create", followed by dynamically populated attributes in the form:
        /// 
        /// name=value;name2=value;...nnn
        /// 
        /// Any missing attributes in this list are not taken into account and are ignored by the event dispatcher
        /// at runtime. Whatever attributes are contextual to the event being dispatched must exist in the 
        /// specific event during dispatch otherwise the webhook trigger will not be fired.
        /// </summary>
        [DataMember(Order=2)]
        public string[] Events 
        {
            get
            {
                return m_Events;
            }
            set
            {
                m_Events = value;
            }
        }
        /// <summary>
        /// The target URL to POST when the trigger is fired.
        /// </summary>
        [DataMember(Order=3)]
        public string TargetUrl
        {
            get
            {
                return m_TargetUrl;
            }
            set
            {
                m_TargetUrl = value;
            }
        }
        /// <summary>
        /// The secret key used to authenticate the message
        /// </summary>
        [DataMember(Order=4)]
        public string Secret 
        {
            get
            {
                return m_Secret;
            }
            set
            {
                m_Secret = value;
            }
        }
        /// <summary>
        /// The state of the webhook (unknown, activated, disabled)
        /// </summary>
        [DataMember(Order=5)]
        public WebhookState State 
        {
            get
            {
                return m_State;
            }
            set
            {
                m_State = value;
            }
        }
        /// <summary>
        /// The registered webhook type (ZenreTixWebhook or CallbackPro)
        /// </summary>
        [DataMember(Order=6)]
        public string Type
        {
            get
            {
                return m_Type;
            }
            set
            {
                m_Type = value;
            }
        }
        /// <summary>
        /// The HTTP headers to send on execution
        /// </summary>
        [DataMember(Order=7)]
        public StringDictionary Headers 
        {
            get
            {
                return m_Headers;
            }
            set
            {
                m_Headers = value;
            }
        }
        /// <summary>
        /// Post properties to send as JSON data on the webhook
        /// </summary>
        [DataMember(Order=8)]
        public StringObjectDictionary Properties 
        {
            get
            {
                return m_Properties;
            }
            set
            {
                m_Properties = value;
            }
        }
        /// <summary>
        /// The time the wevhook was registered
        /// </summary>
        [DataMember(Order=9)]
        public System.DateTime Registered 
        {
            get
            {
                return m_Registered;
            }
            set
            {
                m_Registered = value;
            }
        }
        /// <summary>
        /// The associate login name of the associate which registered the webhook
        /// </summary>
        [DataMember(Order=10)]
        public Associate RegisteredAssociate
        {
            get
            {
                return m_RegisteredAssociate;
            }
            set
            {
                m_RegisteredAssociate = value;
            }
        }
        /// <summary>
        /// The time the wevhook was last updated
        /// </summary>
        [DataMember(Order=11)]
        public System.DateTime Updated 
        {
            get
            {
                return m_Updated;
            }
            set
            {
                m_Updated = value;
            }
        }
        /// <summary>
        /// The login name of the associate which last updated the webhook
        /// </summary>
        [DataMember(Order=12)]
        public Associate UpdatedAssociate
        {
            get
            {
                return m_UpdatedAssociate;
            }
            set
            {
                m_UpdatedAssociate = value;
            }
        }
    }
}
