using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services87
{
    /// <summary>
    /// A Carrier for information related a system wide freetext search
    /// setting which is intended for administration purposes only.
    /// </summary>
    [Serializable]
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87") ]
    public class FreeText : ZenreTix.Services87.Carrier
    {
        /// <summary>
        /// Members carry an explicit Order and no Name, so the DataContractSerializer uses the
        /// property name as the element name. Renaming a property or changing its Order changes the
        /// wire contract the service expects.
        /// </summary>
        private bool m_FreeTextEnabled;
        private FreeTextOperator m_SingleWordOperator;
        private FreeTextOperator m_MultiWordOperator;
        /// <summary>
        /// CountWords and Occurrences are plain ints that the proxy never computes. They hold
        /// whatever the service reported, and stay 0 when the element is absent.
        /// </summary>
        private int m_CountWords;
        private int m_Occurrences;
        /// <summary>
        /// The proxy sets no default, so an object built on the client sends DateTime.MinValue
        /// unless LastGenerated is assigned.
        /// </summary>
        private System.DateTime m_LastGenerated;
        private bool m_AutoEnableTravelAreas;
        
        /// <summary>
        /// The public parameterless constructor is kept for [Serializable] and for callers that
        /// build instances. The DataContractSerializer itself does not run constructors when it
        /// deserializes.
        /// </summary>
        public FreeText()
        {
        }

        /// <summary>
        /// is freetext search enabled
        /// </summary>
        [DataMember(Order=10)]
        public bool FreeTextEnabled 
        {
            get
            {
                return m_FreeTextEnabled;
            }
            set
            {
                m_FreeTextEnabled = value;
            }
        }

        /// <summary>
        /// the operator to be used for words consisting of one word
        /// </summary>
        [DataMember(Order=11)]
        public FreeTextOperator SingleWordOperator 
        {
            get
            {
                return m_SingleWordOperator;
            }
            set
            {
                m_SingleWordOperator = value;
            }
        }

        /// <summary>
        /// the operator to be used for words consisting of more than one word
        /// </summary>
        [DataMember(Order=12)]
        public FreeTextOperator MultiWordOperator 
        {
            get
            {
                return m_MultiWordOperator;
            }
            set
            {
                m_MultiWordOperator = value;
            }
        }

        /// <summary>
        /// the number of words in freetext data
        /// </summary>
        [DataMember(Order=13)]
        public int CountWords 
        {
            get
            {
                return m_CountWords;
            }
            set
            {
                m_CountWords = value;
            }
        }
        /// <summary>
        /// the number of occiurrences
        /// </summary>
        [DataMember(Order=14)]
        public int Occurrences 
        {
            get
            {
                return m_Occurrences;
            }
            set
            {
                m_Occurrences = value;
            }
        }

        /// <summary>
        /// the last time it was generated
        /// </summary>
        [DataMember(Order=15)]
        public System.DateTime LastGenerated 
        {
            get
            {
                return m_LastGenerated;
            }
            set
            {
                m_LastGenerated = value;
            }
        }
        /// <summary>
        /// a boolean indicating if Travel areas will be used when connecting.
        /// </summary>
        [DataMember(Order=16)]
        public bool AutoEnableTravelAreas 
        {
            get
            {
                return m_AutoEnableTravelAreas;
            }
            set
            {
                m_AutoEnableTravelAreas = value;
            }
        }


    }
    /// <summary>
    /// used to store resources used by applications in ZenreTix CRM.
    /// </summary>
    [Serializable]
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87") ]
    public class WebAppUsage : ZenreTix.Services87.Carrier
    {
        /// <summary>
        /// Derived members start at Order 10. The DataContractSerializer writes the base Carrier
        /// members before these, so the two numbering ranges do not collide.
        /// </summary>
        private int m_WebAppUsageId;
        private int m_AssocId;
        private System.DateTime m_Timestamp;
        /// <summary>
        /// ViewState is carried as an opaque string. Nothing here parses or escapes it.
        /// </summary>
        private string m_ViewState;
        /// <summary>
        /// AggregateCount, AggregateBin and Version are uint, so they can never hold negative
        /// values on the client. Values the service sends above uint.MaxValue do not fit these
        /// fields.
        /// </summary>
        private uint m_AggregateCount;
        private uint m_AggregateBin;
        /// <summary>
        /// Version is passed back unchanged so the service can tell whether the record was updated
        /// in another session. Building a new object leaves Version at 0.
        /// </summary>
        private uint m_Version;
        
        public WebAppUsage()
        {
        }

        /// <summary>
        /// Primary key
        /// </summary>
        [DataMember(Order=10)]
        public int WebAppUsageId 
        {
            get
            {
                return m_WebAppUsageId;
            }
            set
            {
                m_WebAppUsageId = value;
            }
        }
        /// <summary>
        /// Primary key of the associate to whom this WebAppUsage is assigned
        /// </summary>
        [DataMember(Order=11)]
        public int AssocId 
        {
            get
            {
                return m_AssocId;
            }
            set
            {
                m_AssocId = value;
            }
        }
        /// <summary>
        /// Timestamp for when the resource was stored into WebAppUsages
        /// </summary>
        [DataMember(Order=12)]
        public System.DateTime Timestamp 
        {
            get
            {
                return m_Timestamp;
            }
            set
            {
                m_Timestamp = value;
            }
        }
        /// <summary>
        /// Content of the WebAppUsage. This targets WebAppUsages containing viewstate (XML) or anything that needs to be persisted without alteration.
        /// </summary>
        [DataMember(Order=13)]
        public string ViewState
        {
            get
            {
                return m_ViewState;
            }
            set
            {
                m_ViewState = value;
            }
        }
        /// <summary>
        /// The number of times this page was accessed. Used for non-unique items.
        /// </summary>
        [DataMember(Order=14)]
        public uint AggregateCount 
        {
            get
            {
                return m_AggregateCount;
            }
            set
            {
                m_AggregateCount = value;
            }
        }
        /// <summary>
        /// The bins used for optimal list management, used for non-unique items.
        /// </summary>
        [DataMember(Order=15)]
        public uint AggregateBin 
        {
            get
            {
                return m_AggregateBin;
            }
            set
            {
                m_AggregateBin = value;
            }
        }
        /// <summary>
        /// Version field used to check if the WebAppUsage was updated in another session.
        /// </summary>
        [DataMember(Order=16)]
        public uint Version 
        {
            get
            {
                return m_Version;
            }
            set
            {
                m_Version = value;
            }
        }
    }
    /// <summary>
    /// A container/wrapper for the PersonEntity class, and some additional
    /// information.
    /// </summary>
    [Serializable]
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87") ]
    public class ResolvedPerson : ZenreTix.Services87.Carrier
    {
        /// <summary>
        /// ResolvedPerson adds no logic. It pairs the entity with a flag so the caller can tell
        /// whether the person was created.
        /// </summary>
        private ZenreTix.Services87.PersonEntity m_Person;
        /// <summary>
        /// PersonCreated is false unless the service sets it, which is also the value when the
        /// element is missing.
        /// </summary>
        private bool m_PersonCreated;
        
        public ResolvedPerson()
        {
        }
        /// <summary>
        /// holds the person object in question.
        /// </summary>
        [DataMember(Order=10)]
        public ZenreTix.Services87.PersonEntity Person 
        {
            get
            {
                return m_Person;
            }
            set
            {
                m_Person = value;
            }
        }
        /// <summary>
        /// says whether the person object was new to ZenreTix (default false)
        /// </summary>
        [DataMember(Order=11)]
        public bool PersonCreated 
        {
            get
            {
                return m_PersonCreated;
            }
            set
            {
                m_PersonCreated = value;
            }
        }
    }
    /// <summary>
    /// A container/wrapper for the User class, and some additional
    /// information.
    /// </summary>
    [Serializable]
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87") ]
    public class ResolvedUser : ZenreTix.Services87.Carrier
    {
        private ZenreTix.Services87.User m_User;
        /// <summary>
        /// The field mirrors ResolvedPerson so both results share the same member name and Order
        /// 11.
        /// </summary>
        private bool m_PersonCreated;
        
        public ResolvedUser()
        {
        }
        /// <summary>
        /// holds the person object in question.
        /// </summary>
        [DataMember(Order=10)]
        public ZenreTix.Services87.User User 
        {
            get
            {
                return m_User;
            }
            set
            {
                m_User = value;
            }
        }
        
        /// <summary>
        /// says whether the person object was new to ZenreTix (default false)
        /// </summary>
        [DataMember(Order=11)]
        public bool PersonCreated 
        {
            get
            {
                return m_PersonCreated;
            }
            set
            {
                m_PersonCreated = value;
            }
        }
  
    }
    /// <summary>
    /// A card object representing a single user's favourite for a given table
    /// entry.
    /// </summary>
    [Serializable]
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87") ]
    public class Favourite : ZenreTix.Services87.Carrier
    {
        /// <summary>
        /// Favourite identifies its target by table name plus record id. Both are needed, because
        /// RecordId alone is only unique within one table.
        /// </summary>
        private string m_TableName;
        private int m_RecordId;
        private int m_AssociateId;
        private string m_ExtraInfo;
        /// <summary>
        /// Rank is an int that defaults to 0. Nothing here checks it for duplicates, so two
        /// favourites can share a rank.
        /// </summary>
        private int m_Rank;


        public Favourite()
        {
        }

        /// <summary>
        /// the name of the table
        /// </summary>
        [DataMember(Order=10)]
        public string TableName 
        {
            get
            {
                return m_TableName;
            }
            set
            {
                m_TableName = value;
            }
        }
        /// <summary>
        /// the primary key for the user in that table
        /// </summary>
        [DataMember(Order=11)]
        public int RecordId 
        {
            get
            {
                return m_RecordId;
            }
            set
            {
                m_RecordId = value;
            }
        }
        /// <summary>
        /// the user id
        /// </summary>
        [DataMember(Order=12)]
        public int AssociateId 
        {
            get
            {
                return m_AssociateId;
            }
            set
            {
                m_AssociateId = value;
            }
        }
        /// <summary>
        /// this item will not be input by end users
        /// </summary>
        [DataMember(Order=13)]
        public string ExtraInfo
        {
            get
            {
                return m_ExtraInfo;
            }
            set
            {
                m_ExtraInfo = value;
            }
        }
        /// <summary>
        /// the order in which the favourites will be show in a given table.
        /// </summary>
        [DataMember(Order=14)]
        public int Rank 
        {
            get
            {
                return m_Rank;
            }
            set
            {
                m_Rank = value;
            }
        }


    }
    /// <summary>
    /// Contains information about a given webhook trigger and target.
    /// </summary>
    [Serializable]
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87") ]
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
    /// <summary>
    /// Contains the result of the call to Synchronize()
    /// </summary>
    [Serializable]
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87") ]
    public class WebhookResult : ZenreTix.Services87.Carrier
    {
        /// <summary>
        /// When Success is false, Message is the only detail carried back. When the element is
        /// absent, Success deserializes as false.
        /// </summary>
        private bool m_Success;
        private string m_Message;

        public WebhookResult()
        {
        }

        
        /// <summary>
        /// True if the action succeeded
        /// </summary>
        [DataMember(Order=10)]
        public bool Success 
        {
            get
            {
                return m_Success;
            }
            set
            {
                m_Success = value;
            }
        }
        
        /// <summary>
        /// A display string of the result, to be used in webhook view admin page.
        /// </summary>
        [DataMember(Order=11)]
        public string Message
        {
            get
            {
                return m_Message;
            }
            set
            {
                m_Message = value;
            }
        }
        
        
    }
    /// <summary>
    /// Contains information about a given ERP connection
    /// </summary>
    [Serializable]
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87") ]
    public class ErpConnection : ZenreTix.Services87.Carrier
    {
        private int m_ErpConnectionId;
        private int m_ErpConnectorId;
        private string m_DisplayName;
        private string m_DisplayDescription;
        private bool m_Active;
        /// <summary>
        /// ConnectionId is a string and is separate from the int ErpConnectionId. One is the
        /// database key here; the other is the identifier given by the connector service.
        /// </summary>
        private string m_ConnectionId;
        /// <summary>
        /// MostRecentTimestamp stays a string because it comes from the ERP in the ERP's own
        /// format. It is passed through without conversion to DateTime.
        /// </summary>
        private string m_MostRecentTimestamp;
        /// <summary>
        /// The keys in ConfigFields are defined by the connector. The proxy neither validates them
        /// nor forces them to be present.
        /// </summary>
        private StringDictionary m_ConfigFields;
        /// <summary>
        /// Deleted is a flag on the carrier. Setting it here only changes what is sent.
        /// </summary>
        private bool m_Deleted;
        /// <summary>
        /// AllAccess and the two id arrays together describe access. The arrays are null by default
        /// rather than empty.
        /// </summary>
        private bool m_AllAccess;
        private int[] m_UserGroupAccessIds;
        private int[] m_AssociateAccessIds;

        public ErpConnection()
        {
        }

        /// <summary>
        /// The database id of the erp connection
        /// </summary>
        [DataMember(Order=10)]
        public int ErpConnectionId 
        {
            get
            {
                return m_ErpConnectionId;
            }
            set
            {
                m_ErpConnectionId = value;
            }
        }
        /// <summary>
        /// The database id of the connector
        /// </summary>
        [DataMember(Order=11)]
        public int ErpConnectorId 
        {
            get
            {
                return m_ErpConnectorId;
            }
            set
            {
                m_ErpConnectorId = value;
            }
        }
        /// <summary>
        /// The display name of the connector (curtsey the connector dev)
        /// </summary>
        [DataMember(Order=12)]
        public string DisplayName 
        {
            get
            {
                return m_DisplayName;
            }
            set
            {
                m_DisplayName = value;
            }
        }
        /// <summary>
        /// The display description of the connector (curtsey the connector dev)
        /// </summary>
        [DataMember(Order=13)]
        public string DisplayDescription 
        {
            get
            {
                return m_DisplayDescription;
            }
            set
            {
                m_DisplayDescription = value;
            }
        }
        /// <summary>
        /// Is this connection active
        /// </summary>
        [DataMember(Order=14)]
        public bool Active 
        {
            get
            {
                return m_Active;
            }
            set
            {
                m_Active = value;
            }
        }
        /// <summary>
        /// The id given when connecting to Connector Pro
        /// </summary>
        [DataMember(Order=15)]
        public string ConnectionId 
        {
            get
            {
                return m_ConnectionId;
            }
            set
            {
                m_ConnectionId = value;
            }
        }
        /// <summary>
        /// When was the last moment the connection got everything in sync. 
        /// This timestamp is that from the ERP.
        /// </summary>
        [DataMember(Order=16)]
        public string MostRecentTimestamp 
        {
            get
            {
                return m_MostRecentTimestamp;
            }
            set
            {
                m_MostRecentTimestamp = value;
            }
        }
        /// <summary>
        /// A dictionary with config values. The keys are unique and come from the connector dev.
        /// </summary>
        [DataMember(Order=17)]
        public StringDictionary ConfigFields 
        {
            get
            {
                return m_ConfigFields;
            }
            set
            {
                m_ConfigFields = value;
            }
        }
        /// <summary>
        /// Is this item deleted
        /// </summary>
        [DataMember(Order=18)]
        public bool Deleted 
        {
            get
            {
                return m_Deleted;
            }
            set
            {
                m_Deleted = value;
            }
        }
        /// <summary>
        /// all access or groups specified
        /// </summary>
        [DataMember(Order=19)]
        public bool AllAccess 
        {
            get
            {
                return m_AllAccess;
            }
            set
            {
                m_AllAccess = value;
            }
        }
        /// <summary>
        /// group acccess ids
        /// </summary>
        [DataMember(Order=20)]
        public int[] UserGroupAccessIds 
        {
            get
            {
                return m_UserGroupAccessIds;
            }
            set
            {
                m_UserGroupAccessIds = value;
            }
        }
        /// <summary>
        /// assoc access ids
        /// </summary>
        [DataMember(Order=21)]
        public int[] AssociateAccessIds 
        {
            get
            {
                return m_AssociateAccessIds;
            }
            set
            {
                m_AssociateAccessIds = value;
            }
        }
    }
    /// <summary>
    /// Contains information about a field to sync
    /// </summary>
    [Serializable]
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87") ]
    public class ErpSyncFieldValue : ZenreTix.Services87.Carrier
    {
        private string m_DisplayName;
        private string m_CrmFieldKey;
        private string m_Value;
        private string m_DisplayValue;
        private bool m_SyncToCrm;
        private bool m_SyncToErp;
        
        public ErpSyncFieldValue()
        {
        }

        
        /// <summary>
        /// The CRM display name of the field
        /// </summary>
        [DataMember(Order=10)]
        public string DisplayName 
        {
            get
            {
                return m_DisplayName;
            }
            set
            {
                m_DisplayName = value;
            }
        }
        
        /// <summary>
        /// The namespace-qualified fieldkey of the field
        /// </summary>
        [DataMember(Order=11)]
        public string CrmFieldKey 
        {
            get
            {
                return m_CrmFieldKey;
            }
            set
            {
                m_CrmFieldKey = value;
            }
        }
        
        /// <summary>
        /// The value of the Crm field
        /// </summary>
        [DataMember(Order=12)]
        public string Value 
        {
            get
            {
                return m_Value;
            }
            set
            {
                m_Value = value;
            }
        }
        
        /// <summary>
        /// The value of the Crm field (as far as I know only different for type date, represented as string)
        /// </summary>
        [DataMember(Order=13)]
        public string DisplayValue 
        {
            get
            {
                return m_DisplayValue;
            }
            set
            {
                m_DisplayValue = value;
            }
        }

        
        /// <summary>
        /// is this field synced from crm to erp
        /// </summary>
        [DataMember(Order=14)]
        public bool SyncToCrm 
        {
            get
            {
                return m_SyncToCrm;
            }
            set
            {
                m_SyncToCrm = value;
            }
        }

        
        /// <summary>
        /// is this field syned from erp to crm
        /// </summary>
        [DataMember(Order=15)]
        public bool SyncToErp 
        {
            get
            {
                return m_SyncToErp;
            }
            set
            {
                m_SyncToErp = value;
            }
        }
    }
    /// <summary>
    /// Contains information about a field to sync
    /// </summary>
    [Serializable]
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87") ]
    public class ErpSyncEngine : ZenreTix.Services87.Carrier
    {
        /// <summary>
        /// ErpSyncEngine declares no members of its own. It serializes only what Carrier carries.
        /// </summary>
        public ErpSyncEngine()
        {
        }
    }
    /// <summary>
    /// Contains raw data to import
    /// </summary>
    [Serializable]
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87") ]
    public class ImportErpData : Carrier
    {
        /// <summary>
        /// ImportLines and ColumnInfos are independent arrays. Nothing here enforces that each line
        /// matches the number of columns.
        /// </summary>
        private ImportLine[] m_ImportLines;
        private ImportColumnInfo[] m_ColumnInfos;

        public ImportErpData()
        {
        }
        /// <summary>
        /// the lines (rows)
        /// </summary>
        [DataMember(Order=10)]
        public ImportLine[] ImportLines 
        {
            get
            {
                return m_ImportLines;
            }
            set
            {
                m_ImportLines = value;
            }
        }
        /// <summary>
        /// the columns
        /// </summary>
        [DataMember(Order=11)]
        public ImportColumnInfo[] ColumnInfos 
        {
            get
            {
                return m_ColumnInfos;
            }
            set
            {
                m_ColumnInfos = value;
            }
        }

    }
    /// <summary>
    /// An mapping between an erp list item and a crm list item
    /// </summary>
    [Serializable]
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87") ]
    public class ErpCrmListItemMapping : Carrier
    {
        private string m_ErpListItemId;
        private string m_ErpListItemName;
        /// <summary>
        /// CrmListItem is null when the ERP item has no CRM counterpart. Consumers must handle that
        /// case.
        /// </summary>
        private MDOListItem m_CrmListItem;

        public ErpCrmListItemMapping()
        {
        }

        /// <summary>
        /// The id of the list item in the Erp
        /// </summary>
        [DataMember(Order=10)]
        public string ErpListItemId 
        {
            get
            {
                return m_ErpListItemId;
            }
            set
            {
                m_ErpListItemId = value;
            }
        }
        /// <summary>
        /// The name of the list item in the Erp
        /// </summary>
        [DataMember(Order=11)]
        public string ErpListItemName 
        {
            get
            {
                return m_ErpListItemName;
            }
            set
            {
                m_ErpListItemName = value;
            }
        }
        /// <summary>
        /// The crm list item that connects to the erp list item. Will be null if not connected
        /// </summary>
        [DataMember(Order=12)]
        public MDOListItem CrmListItem 
        {
            get
            {
                return m_CrmListItem;
            }
            set
            {
                m_CrmListItem = value;
            }
        }
    }
    /// <summary>
    /// A mapping between an erp list and a crm list of listitems
    /// </summary>
    [Serializable]
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87") ]
    public class ErpConnectionListMapping : Carrier
    {
        private MDOListItem m_CrmList;
        private string m_ErpListName;
        /// <summary>
        /// The mappings array may be null. It holds one ErpCrmListItemMapping per ERP list item.
        /// </summary>
        private ErpCrmListItemMapping[] m_ErpCrmListItemMappings;
        private string m_ErpActorTypeName;
        private int m_ErpFieldId;

        public ErpConnectionListMapping()
        {
        }

        /// <summary>
        /// The crm list that we map from (the list of listitems)
        /// </summary>
        [DataMember(Order=10)]
        public MDOListItem CrmList 
        {
            get
            {
                return m_CrmList;
            }
            set
            {
                m_CrmList = value;
            }
        }
        /// <summary>
        /// the name of the list in the erp
        /// </summary>
        [DataMember(Order=11)]
        public string ErpListName 
        {
            get
            {
                return m_ErpListName;
            }
            set
            {
                m_ErpListName = value;
            }
        }
        /// <summary>
        /// the connections from erp to crm listitems
        /// </summary>
        [DataMember(Order=12)]
        public ErpCrmListItemMapping[] ErpCrmListItemMappings 
        {
            get
            {
                return m_ErpCrmListItemMappings;
            }
            set
            {
                m_ErpCrmListItemMappings = value;
            }
        }
        /// <summary>
        /// the name of the erp actor type listed in this list
        /// </summary>
        [DataMember(Order=13)]
        public string ErpActorTypeName 
        {
            get
            {
                return m_ErpActorTypeName;
            }
            set
            {
                m_ErpActorTypeName = value;
            }
        }

        /// <summary>
        /// the CRM field identifier
        /// </summary>
        [DataMember(Order=14)]
        public int ErpFieldId
        {
            get
            {
                return m_ErpFieldId;
            }
            set
            {
                m_ErpFieldId = value;
            }
        }
    }
    /// <summary>
    /// A mapping between an erp list and a crm list of listitems
    /// </summary>
    [Serializable]
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87") ]
    public class ErpConnectionListMappingContainer : Carrier
    {
        /// <summary>
        /// The field is named ErpListItemMappings, but it holds list-level ErpConnectionListMapping
        /// objects, each of which contains item mappings.
        /// </summary>
        private ErpConnectionListMapping[] m_ErpListItemMappings;
        private int m_ErpConnectionId;
        private string m_ErpConnectionName;

        public ErpConnectionListMappingContainer()
        {
        }

        /// <summary>
        /// A list mappings
        /// </summary>
        [DataMember(Order=10)]
        public ErpConnectionListMapping[] ErpListItemMappings 
        {
            get
            {
                return m_ErpListItemMappings;
            }
            set
            {
                m_ErpListItemMappings = value;
            }
        }
        /// <summary>
        /// the erp connection id
        /// </summary>
        [DataMember(Order=11)]
        public int ErpConnectionId 
        {
            get
            {
                return m_ErpConnectionId;
            }
            set
            {
                m_ErpConnectionId = value;
            }
        }
        /// <summary>
        /// the erp connection name
        /// </summary>
        [DataMember(Order=12)]
        public string ErpConnectionName 
        {
            get
            {
                return m_ErpConnectionName;
            }
            set
            {
                m_ErpConnectionName = value;
            }
        }
    }
    /// <summary>
    /// Contains information about a single column
    /// </summary>
    [Serializable]
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87") ]
    public class ImportColumnInfo : Carrier
    {
        private string m_Name;
        private string m_DisplayName;
        /// <summary>
        /// Locked columns come with the connector rather than from the import.
        /// </summary>
        private bool m_Locked;

        public ImportColumnInfo()
        {
        }

        /// <summary>
        /// The name of the column
        /// </summary>
        [DataMember(Order=10)]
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
        /// The dsp name of the column
        /// </summary>
        [DataMember(Order=11)]
        public string DisplayName 
        {
            get
            {
                return m_DisplayName;
            }
            set
            {
                m_DisplayName = value;
            }
        }
        /// <summary>
        /// locked column. will come with connector and not from import
        /// </summary>
        [DataMember(Order=12)]
        public bool Locked 
        {
            get
            {
                return m_Locked;
            }
            set
            {
                m_Locked = value;
            }
        }
    }
    /// <summary>
    /// Contains information about a users Dashboard, including a collection of
    /// DashboardTiles
    /// </summary>
    [Serializable]
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87") ]
    public class Dashboard : Carrier
    {
        private int m_DashboardId;
        private int m_AssociateId;
        private string m_Caption;
        private DashboardLayout m_Layout;
        /// <summary>
        /// Tiles is null by default. A Dashboard with no tiles may arrive as null rather than as an
        /// empty array.
        /// </summary>
        private DashboardTile[] m_Tiles;

        public Dashboard()
        {
        }

        /// <summary>
        /// The database key for the dashboard
        /// </summary>
        [DataMember(Order=10)]
        public int DashboardId 
        {
            get
            {
                return m_DashboardId;
            }
            set
            {
                m_DashboardId = value;
            }
        }
        /// <summary>
        /// The associate id
        /// </summary>
        [DataMember(Order=11)]
        public int AssociateId 
        {
            get
            {
                return m_AssociateId;
            }
            set
            {
                m_AssociateId = value;
            }
        }
        /// <summary>
        /// The display name of the dashboard
        /// </summary>
        [DataMember(Order=12)]
        public string Caption
        {
            get
            {
                return m_Caption;
            }
            set
            {
                m_Caption = value;
            }
        }
        /// <summary>
        /// The available layouts of the dashboard
        /// </summary>
        [DataMember(Order=13)]
        public DashboardLayout Layout 
        {
            get
            {
                return m_Layout;
            }
            set
            {
                m_Layout = value;
            }
        }
        /// <summary>
        /// The tiles that are available on the dashboard
        /// </summary>
        [DataMember(Order=14)]
        public DashboardTile[] Tiles 
        {
            get
            {
                return m_Tiles;
            }
            set
            {
                m_Tiles = value;
            }
        }
    }
    /// <summary>
    /// Contains information about a Dashboard Tile including availability options
    /// and hosted options
    /// </summary>
    [Serializable]
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87") ]
    public class DashboardTile : ZenreTix.Services87.Carrier, IVisibleForCarrier
    {
        /// <summary>
        /// DashboardTile also implements IVisibleForCarrier, so the VisibleFor member below is part
        /// of both the contract and that interface.
        /// </summary>
        private int m_DashboardTileId;
        private string m_Caption;
        private string m_Description;
        private string m_ChartName;
        private string m_ChartId;
        private bool m_IsDefault;
        /// <summary>
        /// An AssociateId of 0 marks the tile as a group tile identified by GroupId. Both fields
        /// default to 0 on a new instance.
        /// </summary>
        private int m_AssociateId;
        private int m_GroupId;
        /// <summary>
        /// When SelectionId is set, the selection overrides the filters in the hosted chart.
        /// </summary>
        private int m_SelectionId;
        /// <summary>
        /// Config holds the Options in JSON form, next to the Options array. Nothing here keeps the
        /// two in step, so changing one does not update the other.
        /// </summary>
        private string m_Config;
        private DashboardTileType m_Type;
        private DashboardTileEntityType m_EntityType;
        private DashboardTileOption[] m_Options;
        private ZenreTix.Services87.VisibleFor[] m_VisibleFor;

        public DashboardTile()
        {
        }

        /// <summary>
        /// The database key 
        /// </summary>
        [DataMember(Order=10)]
        public int DashboardTileId 
        {
            get
            {
                return m_DashboardTileId;
            }
            set
            {
                m_DashboardTileId = value;
            }
        }
        /// <summary>
        /// The user set title of the tile
        /// </summary>
        [DataMember(Order=11)]
        public string Caption 
        {
            get
            {
                return m_Caption;
            }
            set
            {
                m_Caption = value;
            }
        }
        /// <summary>
        /// Tile description
        /// </summary>
        [DataMember(Order=12)]
        public string Description 
        {
            get
            {
                return m_Description;
            }
            set
            {
                m_Description = value;
            }
        }
        /// <summary>
        /// The display name of the hosted chart
        /// </summary>
        [DataMember(Order=13)]
        public string ChartName
        {
            get
            {
                return m_ChartName;
            }
            set
            {
                m_ChartName = value;
            }
        }
        /// <summary>
        /// The id of the chart
        /// </summary>
        [DataMember(Order=14)]
        public string ChartId 
        {
            get
            {
                return m_ChartId;
            }
            set
            {
                m_ChartId = value;
            }
        }
        /// <summary>
        /// Is the tile a default tile
        /// </summary>
        [DataMember(Order=15)]
        public bool IsDefault 
        {
            get
            {
                return m_IsDefault;
            }
            set
            {
                m_IsDefault = value;
            }
        }
        /// <summary>
        /// The associate id
        /// </summary>
        [DataMember(Order=16)]
        public int AssociateId 
        {
            get
            {
                return m_AssociateId;
            }
            set
            {
                m_AssociateId = value;
            }
        }
        /// <summary>
        /// The group id of the associate, if associate is 0 then this is a group tile
        /// </summary>
        [DataMember(Order=17)]
        public int GroupId 
        {
            get
            {
                return m_GroupId;
            }
            set
            {
                m_GroupId = value;
            }
        }
        /// <summary>
        /// The selection id to be used in the hosted chart, the selection overrides the filters
        /// </summary>
        [DataMember(Order=18)]
        public int SelectionId 
        {
            get
            {
                return m_SelectionId;
            }
            set
            {
                m_SelectionId = value;
            }
        }
        /// <summary>
        /// A JSON serialization of the Options
        /// </summary>
        [DataMember(Order=19)]
        public string Config
        {
            get
            {
                return m_Config;
            }
            set
            {
                m_Config = value;
            }
        }
        /// <summary>
        /// The type of which visual tile of the dashboard stands for
        /// </summary>
        [DataMember(Order=20)]
        public DashboardTileType Type 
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
        /// The entity type of the dashboard tile
        /// </summary>
        [DataMember(Order=21)]
        public DashboardTileEntityType EntityType 
        {
            get
            {
                return m_EntityType;
            }
            set
            {
                m_EntityType = value;
            }
        }
        /// <summary>
        /// The options that are specific to a Chart
        /// </summary>
        [DataMember(Order=22)]
        public DashboardTileOption[] Options 
        {
            get
            {
                return m_Options;
            }
            set
            {
                m_Options = value;
            }
        }
        /// <summary>
        /// The Association objects that are available for the DashboardTile.
        /// </summary>
        [DataMember(Order=23)]
        public ZenreTix.Services87.VisibleFor[] VisibleFor 
        {
            get
            {
                return m_VisibleFor;
            }
            set
            {
                m_VisibleFor = value;
            }
        }
    }
    /// <summary>
    /// Contains the options that the DashboardTile uses
    /// </summary>
    [Serializable]
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87") ]
    public class DashboardTileOption : Carrier
    {
        private string m_Name;
        private string m_Description;
        private DashboardTileOptionType m_Type;
        private string m_ListName;
        /// <summary>
        /// ListItems is expected to contain at least one item, but nothing here enforces that
        /// minimum.
        /// </summary>
        private MDOListItem[] m_ListItems;
        /// <summary>
        /// Value is returned in data requests and is checked against the options on the service
        /// side. Sending a value not in that set can be rejected.
        /// </summary>
        private string m_Value;
        /// <summary>
        /// When DefaultDataOption is false, the option is custom and should be left out of data
        /// retrieval. False is also the default on a new instance.
        /// </summary>
        private bool m_DefaultDataOption;

        public DashboardTileOption()
        {
        }

        /// <summary>
        /// The name of the Option
        /// </summary>
        [DataMember(Order=10)]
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
        /// The description of the option to show to users
        /// </summary>
        [DataMember(Order=11)]
        public string Description
        {
            get
            {
                return m_Description;
            }
            set
            {
                m_Description = value;
            }
        }
        /// <summary>
        /// the type of option
        /// </summary>
        [DataMember(Order=12)]
        public DashboardTileOptionType Type 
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
        /// The name of the list that the option selects from
        /// </summary>
        [DataMember(Order=13)]
        public string ListName
        {
            get
            {
                return m_ListName;
            }
            set
            {
                m_ListName = value;
            }
        }
        /// <summary>
        /// a collection of items taken from database that the users select minimum of 1.
        /// </summary>
        [DataMember(Order=14)]
        public MDOListItem[] ListItems 
        {
            get
            {
                return m_ListItems;
            }
            set
            {
                m_ListItems = value;
            }
        }
        /// <summary>
        /// this is returned in data requests and verified against the options collection. Do not change this value to make sure that you do not get illegal values.
        /// </summary>
        [DataMember(Order=15)]
        public string Value
        {
            get
            {
                return m_Value;
            }
            set
            {
                m_Value = value;
            }
        }
        /// <summary>
        /// if false this is a custom dataoption and should be left out of data retrival
        /// </summary>
        [DataMember(Order=16)]
        public bool DefaultDataOption 
        {
            get
            {
                return m_DefaultDataOption;
            }
            set
            {
                m_DefaultDataOption = value;
            }
        }
    }
    /// <summary>
    /// Carrier for information regarding device types.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public class PocketDeviceInfo
    {
        /// <summary>
        /// PocketDeviceInfo does not derive from Carrier, so its Order numbering starts at 0.
        /// </summary>
        private string m_DeviceName;
        private string m_DeviceIdentifier;
        private string m_PocketVersion;
        private string m_Language;
        /// <summary>
        /// PNSHandle is the platform registration identifier and is paired with Platform. The proxy
        /// sends it as an opaque string.
        /// </summary>
        private string m_PNSHandle;
        private NotificationPlatform m_Platform;
        private string m_OSVersion;

        public PocketDeviceInfo()
        {
        }

        /// <summary>
        /// Name of the device.
        /// </summary>
        [DataMember(Order = 0)]
        public string DeviceName
        {
            get
            {
                return m_DeviceName;
            }
            set
            {
                m_DeviceName = value;
            }
        }

        /// <summary>
        /// Identifier of the device.
        /// </summary>
        [DataMember(Order = 1)]
        public string DeviceIdentifier
        {
            get
            {
                return m_DeviceIdentifier;
            }
            set
            {
                m_DeviceIdentifier = value;
            }
        }

        /// <summary>
        /// Pocket version.
        /// </summary>
        [DataMember(Order = 2)]
        public string PocketVersion
        {
            get
            {
                return m_PocketVersion;
            }
            set
            {
                m_PocketVersion = value;
            }
        }

        /// <summary>
        /// Locale for the device.
        /// </summary>
        [DataMember(Order = 3)]
        public string Language
        {
            get
            {
                return m_Language;
            }
            set
            {
                m_Language = value;
            }
        }

        /// <summary>
        /// PNS Handle (Registration identifier for the platform).
        /// </summary>
        [DataMember(Order = 4)]
        public string PNSHandle
        {
            get
            {
                return m_PNSHandle;
            }
            set
            {
                m_PNSHandle = value;
            }
        }

        /// <summary>
        /// Device platform.
        /// </summary>
        [DataMember(Order = 5)]
        public NotificationPlatform Platform
        {
            get
            {
                return m_Platform;
            }
            set
            {
                m_Platform = value;
            }
        }

        /// <summary>
        /// OS version.
        /// </summary>
        [DataMember(Order = 6)]
        public string OSVersion
        {
            get
            {
                return m_OSVersion;
            }
            set
            {
                m_OSVersion = value;
            }
        }
    }
    /// <summary>
    /// Message to be sent to pocket client.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public class PocketNotificationMessage
    {
        /// <summary>
        /// PocketNotificationMessage does not derive from Carrier, so its Order numbering starts at
        /// 0.
        /// </summary>
        private string m_Title;
        private string m_Message;
        private string m_Url;
        private bool m_Silent;
        private NotificationMessageType m_Type;
        /// <summary>
        /// TimeToLive is a bare int with no unit given in code. Its default of 0 is sent unless it
        /// is set.
        /// </summary>
        private int m_TimeToLive;
        private int m_RecordId;
        /// <summary>
        /// Date defaults to DateTime.MinValue when it is not assigned.
        /// </summary>
        private System.DateTime m_Date;
        /// <summary>
        /// Duration is a TimeSpan that defaults to TimeSpan.Zero. The contract has no separate "no
        /// duration" value.
        /// </summary>
        private System.TimeSpan m_Duration;
        private StringDictionary m_ExtraValues;

        public PocketNotificationMessage()
        {
        }

        /// <summary>
        /// Title of the message.
        /// </summary>
        [DataMember(Order = 0)]
        public string Title
        {
            get
            {
                return m_Title;
            }
            set
            {
                m_Title = value;
            }
        }

        /// <summary>
        /// Message.
        /// </summary>
        [DataMember(Order = 1)]
        public string Message
        {
            get
            {
                return m_Message;
            }
            set
            {
                m_Message = value;
            }
        }

        /// <summary>
        /// Url to load.
        /// </summary>
        [DataMember(Order = 2)]
        public string Url
        {
            get
            {
                return m_Url;
            }
            set
            {
                m_Url = value;
            }
        }

        /// <summary>
        /// No alert/sound. Vibrate.
        /// </summary>
        [DataMember(Order = 3)]
        public bool Silent
        {
            get
            {
                return m_Silent;
            }
            set
            {
                m_Silent = value;
            }
        }

        /// <summary>
        /// Type of the message. E.g. Call.
        /// </summary>
        [DataMember(Order = 4)]
        public NotificationMessageType Type
        {
            get { return m_Type; }
            set { m_Type = value; }
        }

        /// <summary>
        /// Specifies the time-to-live for how long the message should be kept on PNS.
        /// </summary>
        [DataMember(Order = 5)]
        public int TimeToLive
        {
            get
            {
                return m_TimeToLive;
            }
            set
            {
                m_TimeToLive = value;
            }
        }

        /// <summary>
        /// The id of the record that the notification is about.
        /// </summary>
        [DataMember(Order = 6)]
        public int RecordId
        {
            get
            {
                return m_RecordId;
            }
            set
            {
                m_RecordId = value;
            }
        }

        /// <summary>
        /// The date of the notification.
        /// </summary>
        [DataMember(Order = 7)]
        public System.DateTime Date
        {
            get
            {
                return m_Date;
            }
            set
            {
                m_Date = value;
            }
        }

        /// <summary>
        /// The duration of the notification, if applicable.
        /// </summary>
        [DataMember(Order = 8)]
        public System.TimeSpan Duration
        {
            get
            {
                return m_Duration;
            }
            set
            {
                m_Duration = value;
            }
        }

        /// <summary>
        /// Extra attributes to send to PNS
        /// </summary>
        [DataMember(Order = 9)]
        public StringDictionary ExtraValues
        {
            get
            {
                return m_ExtraValues;
            }
            set
            {
                m_ExtraValues = value;
            }
        }
    }
    /// <summary>
    /// class containing all the basic startup data needed by the Pocket client
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public class PocketStartupData : Carrier
    {
        /// <summary>
        /// PocketStartupData bundles the start-up values into one carrier so the client does not
        /// have to make extra requests.
        /// </summary>
        private ZenreTix.Services87.ETableRight[] m_TableRights;
        private TimeZoneData m_PhoneLocaleTimeZoneData;
        private TimeZoneData m_BaseLocaleTimeZoneData;
        private int m_OverdueSalesCount;
        private int m_NotificationsCount;
        /// <summary>
        /// SystemWebPanels excludes custom web panels. Arrays in this carrier may be null.
        /// </summary>
        private ZenreTix.Services87.WebPanelEntity[] m_SystemWebPanels;
        private ZenreTix.Services87.Preference[] m_PocketPreferences;
        private bool m_IsPushNotificationEnabled;
        /// <summary>
        /// CustomData is an opaque string passed to the client unchanged.
        /// </summary>
        private string m_CustomData;

        public PocketStartupData()
        {
        }
        /// <summary>
        /// Array of table rights for the logged in user
        /// </summary>
        [DataMember(Order = 10)]
        public ZenreTix.Services87.ETableRight[] TableRights
        {
            get
            {
                return m_TableRights;
            }
            set
            {
                m_TableRights = value;
            }
        }
        /// <summary>
        /// Timezone information (as indicated by the client) for the current client thread
        /// </summary>
        [DataMember(Order = 11)]
        public TimeZoneData PhoneLocaleTimeZoneData
        {
            get
            {
                return m_PhoneLocaleTimeZoneData;
            }
            set
            {
                m_PhoneLocaleTimeZoneData = value;
            }
        }
        /// <summary>
        /// Timezone information (as indicated by the client) for this user
        /// </summary>
        [DataMember(Order = 12)]
        public TimeZoneData BaseLocaleTimeZoneData
        {
            get
            {
                return m_BaseLocaleTimeZoneData;
            }
            set
            {
                m_BaseLocaleTimeZoneData = value;
            }
        }
        /// <summary>
        /// Total overdue sales for logged in associate, or all if performed by administrator
        /// </summary>
        [DataMember(Order = 13)]
        public int OverdueSalesCount
        {
            get
            {
                return m_OverdueSalesCount;
            }
            set
            {
                m_OverdueSalesCount = value;
            }
        }
        /// <summary>
        /// Total notifications (only primary feedee)
        /// </summary>
        [DataMember(Order = 14)]
        public int NotificationsCount
        {
            get
            {
                return m_NotificationsCount;
            }
            set
            {
                m_NotificationsCount = value;
            }
        }
        /// <summary>
        /// WebPanels for the user, excluding custom made WeAppWebPanels. System panels are sent to avoid
        /// adding any additional requests from client devices.
        /// </summary>
        [DataMember(Order = 15)]
        public ZenreTix.Services87.WebPanelEntity[] SystemWebPanels
        {
            get
            {
                return m_SystemWebPanels;
            }
            set
            {
                m_SystemWebPanels = value;
            }
        }
        /// <summary>
        /// Presentation preferences set for pocket client application for associate.
        /// </summary>
        [DataMember(Order = 16)]
        public ZenreTix.Services87.Preference[] PocketPreferences
        {
            get
            {
                return m_PocketPreferences;
            }
            set
            {
                m_PocketPreferences = value;
            }
        }
        /// <summary>
        /// Says whether associate uses push notifications.
        /// </summary>
        [DataMember(Order = 17)]
        public bool IsPushNotificationEnabled
        {
            get { return m_IsPushNotificationEnabled; }
            set { m_IsPushNotificationEnabled = value; }
        }

        /// <summary>
        /// Cotains any custom data to send to the client.
        /// </summary>
        [DataMember(Order = 18)]
        public string CustomData
        {
            get { return m_CustomData; }
            set { m_CustomData = value; }
        }
    }
    /// <summary>
    /// Class used to store usage stats about Desktop client.
    /// </summary>
    [Serializable]
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public class UsageStats : ZenreTix.Services87.Carrier
    {
        /// <summary>
        /// UsageStats declares no members of its own. It serializes only what Carrier carries.
        /// </summary>
        public UsageStats()
            : base()
        { }
    }
    /// <summary>
    /// Information about a Dictionary step in the selector.
    /// 
    /// StepNumber is 0 based, and takes you into a step where you will be presented with an associated list of capsules.
    /// 
    /// The name label of the step is returned as Name
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public class DictionaryStepInformation : Carrier
    {
        private string m_Name;
        /// <summary>
        /// StepNumber is 0 based, so the first step is 0.
        /// </summary>
        private int m_StepNumber;

        public DictionaryStepInformation()
        {
        }
        /// <summary>
        /// the name/caption/label of this particluar step
        /// </summary>
        [DataMember(Order = 10)]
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
        /// the step number, 0 based
        /// </summary>
        [DataMember(Order = 11)]
        public int StepNumber
        {
            get
            {
                return m_StepNumber;
            }
            set
            {
                m_StepNumber = value;
            }
        }

    }
    /// <summary>
    /// Returns a single porsonEntity
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public class ContactOrPersonFromEmail : Carrier
    {
        /// <summary>
        /// PersonId and ContactId are ints that default to 0.
        /// </summary>
        private int m_PersonId;
        private string m_FullName;
        private string m_EmailAddress;
        private int m_ContactId;
        private string m_ContactName;
        private string m_ContactDepartment;
        private string m_ContactCategory;
        private string m_SortName;

        public ContactOrPersonFromEmail()
        {
        }

        /// <summary>
        /// The unique PersonID
        /// </summary>
        [DataMember(Order = 10)]
        public int PersonId 
        {
            get
            {
                return m_PersonId;
            }
            set
            {
                m_PersonId = value;
            }
        }

        /// <summary>
        /// Full name of person
        /// </summary>
        [DataMember(Order = 11)]
        public string FullName 
        {
            get
            {
                return m_FullName;
            }
            set
            {
                m_FullName = value;
            }
        }

        /// <summary>
        /// Email address
        /// </summary>
        [DataMember(Order = 12)]
        public string EmailAddress
        {
            get
            {
                return m_EmailAddress;
            }
            set
            {
                m_EmailAddress = value;
            }
        }
        
        /// <summary>
        /// The unique ContactID
        /// </summary>
        [DataMember(Order = 13)]
        public int ContactId 
        {
            get
            {
                return m_ContactId;
            }
            set
            {
                m_ContactId = value;
            }
        }
        
        /// <summary>
        /// The name of the Person´s contact
        /// </summary>
        [DataMember(Order = 14)]
        public string ContactName 
        {
            get
            {
                return m_ContactName;
            }
            set
            {
                m_ContactName = value;
            }
        }

        /// <summary>
        /// Department name where the person works
        /// </summary>
        [DataMember(Order = 15)]
        public string ContactDepartment
        {
            get
            {
                return m_ContactDepartment;
            }
            set
            {
                m_ContactDepartment = value;
            }
        }
        
        /// <summary>
        /// The category of the person
        /// </summary>
        [DataMember(Order = 16)]
        public string ContactCategory 
        {
            get
            {
                return m_ContactCategory;
            }
            set
            {
                m_ContactCategory = value;
            }
        }

        /// <summary>
        /// Name used for sorting
        /// </summary>
        [DataMember(Order = 17)]
        public string SortName
        {
            get
            {
                return m_SortName;
            }
            set
            {
                m_SortName = value;
            }
        }
    }
    /// <summary>
    /// Carrier to hold information on how SMS is configured
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public class SmsConfig : Carrier
    {
        /// <summary>
        /// Every member is a string or a dictionary, so unset values arrive as null.
        /// </summary>
        private string m_DefaultSmsCountry;
        private string m_NetServerSmsProvider;
        private string m_NsPluginSender;
        /// <summary>
        /// Keys in NsPluginConfig depend on the plugin. The proxy does not validate them.
        /// </summary>
        private StringDictionary m_NsPluginConfig;

        public SmsConfig()
        {
        }

        /// <summary>
        /// default set in util
        /// </summary>
        [DataMember(Order = 10)]
        public string DefaultSmsCountry 
        {
            get
            {
                return m_DefaultSmsCountry;
            }
            set
            {
                m_DefaultSmsCountry = value;
            }
        }

        /// <summary>
        /// Either Clickatell or VoipBuster (Right now just clickatell)
        /// </summary>
        [DataMember(Order = 11)]
        public string NetServerSmsProvider 
        {
            get
            {
                return m_NetServerSmsProvider;
            }
            set
            {
                m_NetServerSmsProvider = value;
            }
        }

        /// <summary>
        /// Sender name from plugin config
        /// </summary>
        [DataMember(Order = 12)]
        public string NsPluginSender 
        {
            get
            {
                return m_NsPluginSender;
            }
            set
            {
                m_NsPluginSender = value;
            }
        }

        /// <summary>
        /// Dynamic configuration for the SMS plugin
        /// </summary>
        [DataMember(Order = 13)]
        public StringDictionary NsPluginConfig 
        {
            get
            {
                return m_NsPluginConfig;
            }
            set
            {
                m_NsPluginConfig = value;
            }
        }
    }
    /// <summary>
    /// used to create chat references and generate outcome events
    /// </summary>
    [Serializable]
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87") ]
    public class ChatSession : Carrier
    {
        private int m_ChatSessionId;

        public ChatSession()
        {
        }

        /// <summary>
        /// Chat session id for database transaction
        /// </summary>
        [DataMember(Order=10)]
        public int ChatSessionId 
        {
            get
            {
                return m_ChatSessionId;
            }
            set
            {
                m_ChatSessionId = value;
            }
        }
    }
    /// <summary>
    /// Contains a quick reply template
    /// </summary>
    [Serializable]
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87") ]
    public class QuickReply : Carrier
    {
        private int m_QuickReplyId;
        private string m_Name;
        /// <summary>
        /// HtmlBody is passed through without encoding or sanitising in the proxy. Any consumer
        /// that renders it is responsible for handling its content.
        /// </summary>
        private string m_HtmlBody;

        public QuickReply()
        {
        }

        /// <summary>
        /// Database identifier for quick reply record
        /// </summary>
        [DataMember(Order=10)]
        public int QuickReplyId 
        {
            get
            {
                return m_QuickReplyId;
            }
            set
            {
                m_QuickReplyId = value;
            }
        }
        /// <summary>
        /// Short but meaningful identifier of the template
        /// </summary>
        [DataMember(Order=11)]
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
        /// Content of the message - Encoded/vulnerable text - Handle with great care
        /// </summary>
        [DataMember(Order=12)]
        public string HtmlBody
        {
            get
            {
                return m_HtmlBody;
            }
            set
            {
                m_HtmlBody = value;
            }
        }
    }
    /// <summary>
    /// Basic carrier representing a fieldvalueinfo object
    /// </summary>
    [Serializable]
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87") ]
    public class FieldValueInfo
    {
        /// <summary>
        /// FieldValueInfo does not derive from Carrier, so its Order numbering starts at 0.
        /// </summary>
        private bool m_CanSupportMultiUse;
        private bool m_DefaultShowInGui;
        private bool m_DefaultShowInSelector;
        private bool m_IsActive;
        private string m_Key;
        private string m_ValueType;
        private bool m_Mandatory;
        /// <summary>
        /// The Encoded* strings are base64 as carried. The proxy neither encodes nor decodes them.
        /// </summary>
        private string m_EncodedDisplayName;
        private string m_EncodedDisplayDescription;
        private string m_IconHint;
        private ControlInfo[] m_ControlInfos;
        private string m_EncodedDataCaption;
        private string m_EncodedDataCaptionDescription;
        private string m_CurrentOperationType;
        /// <summary>
        /// Values and DisplayValues are parallel arrays, and nothing here enforces that they have
        /// the same length.
        /// </summary>
        private string[] m_Values;
        private string[] m_DisplayValues;
        /// <summary>
        /// OperationInfos may be null.
        /// </summary>
        private OperationInfo[] m_OperationInfos;

        public FieldValueInfo()
        {
        }

        /// <summary>
        /// can this value be used by more than one field (has usage = multi)
        /// </summary>
        [DataMember(Order=0)]
        public bool CanSupportMultiUse 
        {
            get
            {
                return m_CanSupportMultiUse;
            }
            set
            {
                m_CanSupportMultiUse = value;
            }
        }
        /// <summary>
        /// is the default for show gui true/false
        /// </summary>
        [DataMember(Order=1)]
        public bool DefaultShowInGui 
        {
            get
            {
                return m_DefaultShowInGui;
            }
            set
            {
                m_DefaultShowInGui = value;
            }
        }
        /// <summary>
        /// is the default for show in selector true/false
        /// </summary>
        [DataMember(Order=2)]
        public bool DefaultShowInSelector 
        {
            get
            {
                return m_DefaultShowInSelector;
            }
            set
            {
                m_DefaultShowInSelector = value;
            }
        }
        /// <summary>
        /// is the valueinfo active/valid
        /// </summary>
        [DataMember(Order=3)]
        public bool IsActive 
        {
            get
            {
                return m_IsActive;
            }
            set
            {
                m_IsActive = value;
            }
        }
        /// <summary>
        /// primary key in the valueinfo table
        /// </summary>
        [DataMember(Order=4)]
        public string Key 
        {
            get
            {
                return m_Key;
            }
            set
            {
                m_Key = value;
            }
        }
        /// <summary>
        /// value type
        /// </summary>
        [DataMember(Order=5)]
        public string ValueType 
        {
            get
            {
                return m_ValueType;
            }
            set
            {
                m_ValueType = value;
            }
        }
        /// <summary>
        /// can we add a value?
        /// </summary>
        [DataMember(Order=6)]
        public bool Mandatory
        {
            get
            {
                return m_Mandatory;
            }
            set
            {
                m_Mandatory = value;
            }
        }
        /// <summary>
        /// base64 encoded display name for the value info - used at sale when user selects an activity/status
        /// </summary>
        [DataMember(Order=7)]
        public string EncodedDisplayName 
        {
            get
            {
                return m_EncodedDisplayName;
            }
            set
            {
                m_EncodedDisplayName = value;
            }
        }
        /// <summary>
        /// base64 encoded description for the value info - used at sale when user selects an activity/status
        /// </summary>
        [DataMember(Order=8)]
        public string EncodedDisplayDescription 
        {
            get
            {
                return m_EncodedDisplayDescription;
            }
            set
            {
                m_EncodedDisplayDescription = value;
            }
        }
        /// <summary>
        /// icon name  for the value info - used at sale when user selects an activity/status
        /// </summary>
        [DataMember(Order=9)]
        public string IconHint 
        {
            get
            {
                return m_IconHint;
            }
            set
            {
                m_IconHint = value;
            }
        }
        /// <summary>
        /// legacy control infos
        /// </summary>
        [DataMember(Order=10)]
        public ControlInfo[] ControlInfos 
        {
            get
            {
                return m_ControlInfos;
            }
            set
            {
                m_ControlInfos = value;
            }
        }
        /// <summary>
        /// legacy encoded data caption
        /// </summary>
        [DataMember(Order=11)]
        public string EncodedDataCaption 
        {
            get
            {
                return m_EncodedDataCaption;
            }
            set
            {
                m_EncodedDataCaption = value;
            }
        }
        /// <summary>
        /// legacy encoded data caption description
        /// </summary>
        [DataMember(Order=12)]
        public string EncodedDataCaptionDescription
        {
            get
            {
                return m_EncodedDataCaptionDescription;
            }
            set
            {
                m_EncodedDataCaptionDescription = value;
            }
        }
        /// <summary>
        /// global or local for current operation
        /// </summary>
        [DataMember(Order=13)]
        public string CurrentOperationType 
        {
            get
            {
                return m_CurrentOperationType;
            }
            set
            {
                m_CurrentOperationType = value;
            }
        }
        /// <summary>
        /// optionally selectable values
        /// </summary>
        [DataMember(Order=14)]
        public string[] Values 
        {
            get
            {
                return m_Values;
            }
            set
            {
                m_Values = value;
            }
        }
        /// <summary>
        /// optionally selectable display values
        /// </summary>
        [DataMember(Order=15)]
        public string[] DisplayValues 
        {
            get
            {
                return m_DisplayValues;
            }
            set
            {
                m_DisplayValues = value;
            }
        }
        /// <summary>
        /// operation infos for this field info
        /// </summary>
        [DataMember(Order=16)]
        public OperationInfo[] OperationInfos 
        {
            get
            {
                return m_OperationInfos;
            }
            set
            {
                m_OperationInfos = value;
            }
        }

    }
    /// <summary>
    /// Legacy control info corresponds to pockets "ControlInfo.cs"
    /// </summary>
    [Serializable]
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87") ]
    public class ControlInfo : Carrier
    {
        private string m_Type;
        private string m_Label;
        /// <summary>
        /// Dimension roughly corresponds to the number of columns a control can take. The int is
        /// not range-checked here.
        /// </summary>
        private int m_Dimension;
        private string m_ListProviderName;
        private string m_ListProviderExtraInfo;
        private string m_ListProviderPrimaryKeyName;
        private string m_ListLeadText;

        public ControlInfo()
        {
        }

        /// <summary>
        /// type of control
        /// </summary>
        [DataMember(Order=10)]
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
        /// label for control
        /// </summary>
        [DataMember(Order=11)]
        public string Label 
        {
            get
            {
                return m_Label;
            }
            set
            {
                m_Label = value;
            }
        }
        /// <summary>
        /// valid dimensions - pretty much corresponds to the number of columns a control can take
        /// </summary>
        [DataMember(Order=12)]
        public int Dimension 
        {
            get
            {
                return m_Dimension;
            }
            set
            {
                m_Dimension = value;
            }
        }
        /// <summary>
        /// name of the listprovider - see database for implementations see what they resolve based on extra data (extra data can often be like scripting in html)
        /// </summary>
        [DataMember(Order=13)]
        public string ListProviderName 
        {
            get
            {
                return m_ListProviderName;
            }
            set
            {
                m_ListProviderName = value;
            }
        }
        /// <summary>
        /// extra info for the listprovider
        /// </summary>
        [DataMember(Order=14)]
        public string ListProviderExtraInfo 
        {
            get
            {
                return m_ListProviderExtraInfo;
            }
            set
            {
                m_ListProviderExtraInfo = value;
            }
        }
        /// <summary>
        /// primary key name for the provider
        /// </summary>
        [DataMember(Order=15)]
        public string ListProviderPrimaryKeyName 
        {
            get
            {
                return m_ListProviderPrimaryKeyName;
            }
            set
            {
                m_ListProviderPrimaryKeyName = value;
            }
        }
        /// <summary>
        /// label for list GUI. Obsolete.
        /// </summary>
        [DataMember(Order=16)]
        public string ListLeadText 
        {
            get
            {
                return m_ListLeadText;
            }
            set
            {
                m_ListLeadText = value;
            }
        }

    }
    /// <summary>
    /// Carrier for an operation info
    /// </summary>
    [Serializable]
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87") ]
    public class OperationInfo : Carrier
    {
        private string m_Key;
        private string m_EncodedDisplayName;
        /// <summary>
        /// Each entry in EncodedLeadTexts is base64 encoded, in the same way as EncodedDisplayName.
        /// </summary>
        private string[] m_EncodedLeadTexts;

        public OperationInfo()
        {
        }

        /// <summary>
        /// The key in the database for the operation
        /// </summary>
        [DataMember(Order=10)]
        public string Key 
        {
            get
            {
                return m_Key;
            }
            set
            {
                m_Key = value;
            }
        }
        /// <summary>
        /// base64 encoded display name for the operation
        /// </summary>
        [DataMember(Order=11)]
        public string EncodedDisplayName 
        {
            get
            {
                return m_EncodedDisplayName;
            }
            set
            {
                m_EncodedDisplayName = value;
            }
        }
        /// <summary>
        /// base64 encoded leadtexts for the operation
        /// </summary>
        [DataMember(Order=12)]
        public string[] EncodedLeadTexts 
        {
            get
            {
                return m_EncodedLeadTexts;
            }
            set
            {
                m_EncodedLeadTexts = value;
            }
        }

    }
    /// <summary>
    /// All data relevant to a consent log record
    /// </summary>
    [Serializable]
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87") ]
    public class ConsentPerson : Carrier
    {
        private int m_ConsentPersonId;
        private ZenreTix.Services87.ConsentSource m_ConsentSource;
        private ZenreTix.Services87.LegalBase m_LegalBase;
        /// <summary>
        /// PersonId links the record to a person, and the proxy does not check that the person
        /// exists. The enum-like members take the default value of their type until assigned.
        /// </summary>
        private int m_PersonId;
        private ZenreTix.Services87.ConsentPurpose m_ConsentPurpose;
        private string m_Comment;

        public ConsentPerson()
        {
        }

        /// <summary>
        /// Unique identifier of the consent log record
        /// </summary>
        [DataMember(Order=10)]
        public int ConsentPersonId 
        {
            get
            {
                return m_ConsentPersonId;
            }
            set
            {
                m_ConsentPersonId = value;
            }
        }
        
        /// <summary>
        /// Source of consent
        /// </summary>
        [DataMember(Order=11)]
        public ConsentSource ConsentSource 
        {
            get
            {
                return m_ConsentSource;
            }
            set
            {
                m_ConsentSource = value;
            }
        }
        
        /// <summary>
        /// Legal base of consent
        /// </summary>
        [DataMember(Order=12)]
        public LegalBase LegalBase
        {
            get
            {
                return m_LegalBase;
            }
            set
            {
                m_LegalBase = value;
            }
        }
        
        /// <summary>
        /// PersonId of consent
        /// </summary>
        [DataMember(Order=13)]
        public int PersonId 
        {
            get
            {
                return m_PersonId;
            }
            set
            {
                m_PersonId = value;
            }
        }
        
        /// <summary>
        /// Purpose of consent
        /// </summary>
        [DataMember(Order=14)]
        public ConsentPurpose ConsentPurpose 
        {
            get
            {
                return m_ConsentPurpose;
            }
            set
            {
                m_ConsentPurpose = value;
            }
        }
        
        /// <summary>
        /// Comment about the consent log record for future reference
        /// </summary>
        [DataMember(Order=15)]
        public string Comment 
        {
            get
            {
                return m_Comment;
            }
            set
            {
                m_Comment = value;
            }
        }
    }

}
