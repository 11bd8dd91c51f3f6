/*
 * Defines three data contracts: Webhook, a registered callback with its events, target, secret,
 * state, type, headers, properties and audit stamps; WebhookResult, a success flag with a message;
 * and ScriptEntity, a stored script with identifiers, source and audit stamps. Unlike the other
 * two, Webhook does not derive from Carrier and numbers its members from 0.
 */
using System;

namespace ZenreTix.Services86
{
    /// <summary>
    /// With no base class, Webhook's element sequence starts with WebhookId at Order 0 and no
    /// inherited members come before it.
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class Webhook
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public int WebhookId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public string Name { get; set; }

        /// <summary>
        /// Events is a string array; the class does not check its entries or reject duplicates.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public string[] Events { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
        public string TargetUrl { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public string Secret { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
        public WebhookState State { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
        public string Type { get; set; }

        /// <summary>
        /// Headers and Properties use different dictionary types, StringDictionary and
        /// StringObjectDictionary, so they are not interchangeable.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 7)]
        public StringDictionary Headers { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 8)]
        public StringObjectDictionary Properties { get; set; }

        /// <summary>
        /// Registered and Updated pair with Associate objects here, while ScriptEntity records the
        /// same stamps with plain associate ids.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 9)]
        public DateTime Registered { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public Associate RegisteredAssociate { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public DateTime Updated { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public Associate UpdatedAssociate { get; set; }
    }

    /// <summary>
    /// WebhookResult reports a Success flag with a Message; the class does not tie Message to
    /// either outcome.
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class WebhookResult : Carrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public bool Success { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public string Message { get; set; }
    }

    /// <summary>
    /// ScriptEntity derives from Carrier and starts at Order 10 like the other Carrier types.
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class ScriptEntity : Carrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public int EjscriptId { get; set; }

        /// <summary>
        /// EjscriptId is the integer key and UniqueIdentifier a separate string; nothing here links
        /// them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public string UniqueIdentifier { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public string Name { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public string Description { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
        public string IncludeId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
        public int HierarchyId { get; set; }

        /// <summary>
        /// Source is a single string serialized in full with each ScriptEntity.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
        public string Source { get; set; }

        /// <summary>
        /// Registered and Updated are non-nullable, so an unsent stamp stays at DateTime.MinValue.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 17)]
        public DateTime Registered { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 18)]
        public int RegisteredAssociateId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 19)]
        public DateTime Updated { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 20)]
        public int UpdatedAssociateId { get; set; }
    }
}
