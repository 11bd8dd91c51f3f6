/*
 * Declares the wire shapes DataContractSerializer reads and writes for this contract namespace.
 * Most are property bags with no logic; the other four are Dictionary subclasses whose only code
 * is constructors and a ToString(string) overload. Contract names come from class names, so
 * renaming a class changes the XML both ends must agree on. Members are written in ascending
 * Order. Each Carrier-derived class numbers from 10, while TableRight, TemplateInfo, TimeZoneRule
 * and TimeZoneData number from 0. Types nest: StatisticsDataSet holds StatisticsDataValue items,
 * the suggestion entities hold SaleTypeStageLink and ProjectTypeStatusLink objects, and
 * TimeZoneData holds two TimeZoneRuleDictionary maps.
 */
namespace ZenreTix.Services87
{

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public partial class SoSystemInfoCarrier : Carrier {
        /// <summary>
        /// The serializer emits whatever Carrier contributes before these members, because
        /// base-type members come first regardless of Order. It does not run constructors for
        /// data-contract types, so a nested object such as License is null when its element is
        /// absent from the input. Callers must check it before dereferencing.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public LicenseInfo License
        {
            get;
            set;
        }
        /// <summary>
        /// WarningEnglish and WarningResource are independent strings. Nothing here fills one from
        /// the other, so either can be null or empty while the other holds text.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string WarningEnglish
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string WarningResource
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string BranchName
        {
            get;
            set;
        }
        /// <summary>
        /// BuildLabel, AssemblyVersion and FileVersion are plain strings with no parsing, so
        /// comparing them as versions means parsing them first. Compared as strings, "10.0" sorts
        /// before "9.0".
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string BuildLabel
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string AssemblyVersion
        {
            get;
            set;
        }
        /// <summary>
        /// An absent element leaves this at DateTime.MinValue rather than null, so MinValue is the
        /// only in-band marker for no value. The Kind travels in the text form: a trailing Z for
        /// Utc, an offset for Local, and nothing for Unspecified.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public System.DateTime AccumulatedNextCheckDate
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string FileVersion
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string Description
        {
            get;
            set;
        }
        /// <summary>
        /// No range check applies, so zero and negative counts pass through as sent. An absent
        /// element also reads as 0, so a real zero cannot be told apart from no value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public int DaysUntilNetServerExpiry
        {
            get;
            set;
        }
        /// <summary>
        /// DataContractSerializer writes enum values by member name, not number. Renaming a
        /// NetServerBuildType member therefore changes the wire text, and an unknown name on input
        /// fails deserialization.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public NetServerBuildType BuildType
        {
            get;
            set;
        }
        /// <summary>
        /// DatabaseVersion is an int while DatabaseType and DatabaseMinor are strings. Nothing here
        /// combines them into one version value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public int DatabaseVersion
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public bool IsUnicode
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public string CompanyName
        {
            get;
            set;
        }
        /// <summary>
        /// CompanyId and CompanyName are stored separately, so nothing keeps the name consistent
        /// with the id.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public int CompanyId
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public string DatabaseType
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public string DatabaseMinor
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public string DatabaseName
        {
            get;
            set;
        }
        /// <summary>
        /// IsOnTravel and IsSatellite are independent flags. No code here prevents both being true,
        /// and both read false when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public bool IsOnTravel
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public bool IsSatellite
        {
            get;
            set;
        }
    }


    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public partial class Source : Carrier {
        /// <summary>
        /// Source, Task and TicketPriority share the same Id, Value and Tooltip shape at Orders 10
        /// to 12. Each has its own contract name, so XML written for one does not deserialize as
        /// another.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int Id
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Value
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string Tooltip
        {
            get;
            set;
        }
    }


    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public partial class StatisticsDataValue : Carrier {
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string Label
        {
            get;
            set;
        }
        /// <summary>
        /// NaN and the infinities are legal values here; they travel as the XML Schema forms NaN,
        /// INF and -INF.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public double Value
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string Description
        {
            get;
            set;
        }
    }


    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public partial class StatisticsDataSet : Carrier {
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string Label
        {
            get;
            set;
        }
        /// <summary>
        /// The serializer keeps element order. An absent Values element leaves the array null,
        /// while an empty one yields a zero-length array, so readers should handle both before
        /// iterating.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public StatisticsDataValue[] Values
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string Description
        {
            get;
            set;
        }
    }


    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public partial class StatusMonitor : Carrier {
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int OwnerTable
        {
            get;
            set;
        }
        /// <summary>
        /// Rank has no uniqueness rule here, so two monitors may carry the same rank. A sort on it
        /// needs a tiebreaker such as StatusMonitorId for stable output.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int Rank
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public int DefaultTask
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string DefaultTaskText
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public bool IsVisual
        {
            get;
            set;
        }
        /// <summary>
        /// LastGenerated and GenerationStart are separate values that read as DateTime.MinValue
        /// when absent. Nothing here orders them, so a reader cannot assume GenerationStart
        /// precedes LastGenerated.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public System.DateTime LastGenerated
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string Description
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string Name
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public int StatusMonitorId
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public int PictureId
        {
            get;
            set;
        }
        /// <summary>
        /// NeedsUpdate is stored, not computed from NumNeedUpdate, so the flag and the count are
        /// set independently. For example, NumNeedUpdate 3 with NeedsUpdate false is representable.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public bool NeedsUpdate
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public bool Deleted
        {
            get;
            set;
        }
        /// <summary>
        /// NumMatches and NumNeedUpdate are plain ints with no relation between them enforced here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public int NumMatches
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public int NumNeedUpdate
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public System.DateTime GenerationStart
        {
            get;
            set;
        }
    }


    [System.SerializableAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="StringDictionary", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", ItemName="StringKeyValuePair", KeyName="Key", ValueName="Value")]
    public partial class StringDictionary : System.Collections.Generic.Dictionary<string, string> {
        /// <summary>
        /// Items travel as StringKeyValuePair elements with Key and Value children, per the
        /// collection contract on the class. The default comparer is ordinal and case-sensitive, so
        /// "Id" and "id" are two entries. A null key throws ArgumentNullException, and Add with an
        /// existing key throws ArgumentException, while the indexer overwrites instead.
        /// </summary>
        public StringDictionary()
        {
        }
        /// <summary>
        /// Dictionary implements ISerializable, so formatter-based deserialization of this
        /// [Serializable] subclass looks up exactly this constructor and throws
        /// SerializationException without it. The base stores the SerializationInfo and rebuilds
        /// entries in OnDeserialization, so the dictionary holds no entries until that callback has
        /// run.
        /// </summary>
        protected StringDictionary(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
                base(info, context)
        {
        }

        /// <summary>
        /// This is an overload, not an override. Dictionary does not override ToString, so the
        /// result is the prefix followed by the type name, not the entries. For example, "x: "
        /// gives "x: ZenreTix.Services87.StringDictionary". A null prefix is treated as an empty
        /// string.
        /// </summary>
        public string ToString(string prefix)
        {
            return prefix + this.ToString();
        }
    }


    [System.SerializableAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="IntStringDictionary", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", ItemName="IntStringKeyValuePair", KeyName="Key", ValueName="Value")]
    public partial class IntStringDictionary : System.Collections.Generic.Dictionary<int, string> {
        /// <summary>
        /// Items travel as IntStringKeyValuePair elements. Int keys cannot be null, and 0 or
        /// negative keys such as -1 are ordinary keys, so no key value is reserved to mean absent.
        /// </summary>
        public IntStringDictionary()
        {
        }
        /// <summary>
        /// Serves the same ISerializable path as in StringDictionary; removing it breaks
        /// formatter-based deserialization of this type.
        /// </summary>
        protected IntStringDictionary(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
                base(info, context)
        {
        }

        /// <summary>
        /// Binds to the inherited parameterless ToString. With prefix "ids=" the result is
        /// "ids=ZenreTix.Services87.IntStringDictionary" for any number of entries, including none.
        /// </summary>
        public string ToString(string prefix)
        {
            return prefix + this.ToString();
        }
    }


    [System.SerializableAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="StringObjectDictionary", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", ItemName="StringObjectKeyValuePair", KeyName="Key", ValueName="Value")]
    public partial class StringObjectDictionary : System.Collections.Generic.Dictionary<string, object> {
        /// <summary>
        /// Values are typed object, so the serializer writes each value's runtime type. A runtime
        /// type outside the primitives it already knows must be registered as a known type, or
        /// serialization throws. A null value is allowed; a null key is not.
        /// </summary>
        public StringObjectDictionary()
        {
        }
        /// <summary>
        /// Serves the ISerializable constructor path, as in the other dictionary subclasses.
        /// </summary>
        protected StringObjectDictionary(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
                base(info, context)
        {
        }

        /// <summary>
        /// Here too only the prefix and the type name appear; keys and object values are never
        /// listed.
        /// </summary>
        public string ToString(string prefix)
        {
            return prefix + this.ToString();
        }
    }


    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public partial class SuggestedAppointment : Carrier {
        /// <summary>
        /// AutoSuggest and Deleted are short here but bool in SuggestedAppointmentEntity. Mapping
        /// between the two needs an explicit rule, since a short can hold values other than 0 and
        /// 1.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public short AutoSuggest
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public short Deleted
        {
            get;
            set;
        }
        /// <summary>
        /// DaysFuture, Rank and Duration are short, so input outside -32768 to 32767 fails
        /// deserialization rather than wrapping.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public short DaysFuture
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string Tooltip
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string Text
        {
            get;
            set;
        }
        /// <summary>
        /// Related records appear here as ids such as TaskId, SaleTypeStageLinkId and
        /// ProjectTypeStatusLinkId. The Entity variant nests whole Task, SaleTypeStageLink and
        /// ProjectTypeStatusLink objects instead.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public int TaskId
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public int SuggestedAppointmentId
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public int SaleTypeStageLinkId
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public int RegisteredAssociateId
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public short Rank
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public int ProjectTypeStatusLinkId
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string Name
        {
            get;
            set;
        }
        /// <summary>
        /// Duration is a short here but a TimeSpan in SuggestedAppointmentEntity. This class fixes
        /// no unit for the short, so converting between the two needs the unit decided by the
        /// caller.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public short Duration
        {
            get;
            set;
        }
        /// <summary>
        /// Associate is nested as a child element and reads as null when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public Associate Associate
        {
            get;
            set;
        }
    }


    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public partial class SuggestedAppointmentEntity : Carrier {
        /// <summary>
        /// Shares core fields with SuggestedAppointment but uses bool flags, a TimeSpan duration
        /// and nested link objects. The two contracts are therefore not interchangeable on the
        /// wire.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int SuggestedAppointmentId
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Name
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string Tooltip
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public short Rank
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public bool Deleted
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public short DaysFuture
        {
            get;
            set;
        }
        /// <summary>
        /// TimeSpan is written as an xs:duration string, so 90 minutes travels as PT1H30M. Negative
        /// spans are allowed and appear with a leading minus sign.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public System.TimeSpan Duration
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public bool AutoSuggest
        {
            get;
            set;
        }
        /// <summary>
        /// IsMilestone and AssignToMember have no counterpart in SuggestedAppointment, so they
        /// cannot be filled from that class.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public bool IsMilestone
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public bool AssignToMember
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string Text
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public ProjectTypeStatusLink ProjectTypeStatusLink
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public SaleTypeStageLink SaleTypeStageLink
        {
            get;
            set;
        }
        /// <summary>
        /// Inside this namespace, Task resolves to ZenreTix.Services87.Task, not
        /// System.Threading.Tasks.Task. A file that imports both namespaces must qualify the name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public Task Type
        {
            get;
            set;
        }
    }


    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public partial class SuggestedDocumentEntity : Carrier {
        /// <summary>
        /// DoctmplId and DocTmpl both refer to a template. Nothing here keeps the id equal to the
        /// nested object's own id, so readers should decide which one to read.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int SuggestedDocumentId
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Name
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string Tooltip
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public short Rank
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public int DoctmplId
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string Header
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string OurRef
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public bool Deleted
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public DocumentTemplate DocTmpl
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public ProjectTypeStatusLink ProjectTypeStatusLink
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public SaleTypeStageLink SaleTypeStageLink
        {
            get;
            set;
        }
    }


    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public partial class SaleTypeStageLink : Carrier {
        /// <summary>
        /// Flattens a sale type and a probability stage into one record, with an id, name and
        /// tooltip for each. The Probability short has no range check here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int SaleTypeStageLinkId
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int SaleTypeId
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string SaleTypeName
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string SaleTypeTooltip
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public int ProbId
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string ProbName
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string ProbTooltip
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public short Probability
        {
            get;
            set;
        }
    }


    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public partial class ProjectTypeStatusLink : Carrier {
        /// <summary>
        /// Uses the same flattened pattern for a project type and a project status, without a
        /// numeric field.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int ProjectTypeStatusLinkId
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int ProjTypeId
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string ProjTypeName
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string ProjTypeTooltip
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public int ProjStatusId
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string ProjStatusName
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string ProjStatusTooltip
        {
            get;
            set;
        }
    }


    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public partial class TableRight {
        /// <summary>
        /// TableRight is not a Carrier, so its Orders start at 0. Mask is written by enum member
        /// name; if ETableRight is a [Flags] enum, a combined value travels as space-separated
        /// names.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public ETableRight Mask
        {
            get;
            set;
        }
        /// <summary>
        /// Reason is a free string carried next to the mask and is not derived from it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string Reason
        {
            get;
            set;
        }
    }


    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public partial class TabOrder : Carrier {
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int TabOrderId
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string TabName
        {
            get;
            set;
        }
        /// <summary>
        /// This property is a string named Order. The Order=12 in its attribute is the attribute's
        /// own named argument, not this property, so the name clash has no effect on serialization.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string Order
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public int AssociateId
        {
            get;
            set;
        }
    }


    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public partial class Task : Carrier {
        /// <summary>
        /// Same shape as Source. SuggestedAppointmentEntity.Type nests an instance of this class,
        /// while SuggestedAppointment refers to a task only by TaskId.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int Id
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Value
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string Tooltip
        {
            get;
            set;
        }
    }


    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public partial class TaskListItem : Carrier {
        /// <summary>
        /// Combines an id, text fields, two enums written by member name and a group of default
        /// flags.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int TaskListItemId
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Value
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public TaskDirection Direction
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public TaskType Type
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string Tooltip
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public bool Deleted
        {
            get;
            set;
        }
        /// <summary>
        /// IntentId is a bare int reference with no nested object alongside it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public int IntentId
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public short Rank
        {
            get;
            set;
        }
        /// <summary>
        /// IsDefaultAlldayEvent, IsDefaultFree and IsDefaultPublished are independent bools and
        /// read false when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public bool IsDefaultAlldayEvent
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public bool IsDefaultFree
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public bool IsDefaultPublished
        {
            get;
            set;
        }
        /// <summary>
        /// C# allows a property to share its type's name. In expressions the compiler resolves
        /// ColorIndex to the type or the property as the member access requires.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public ColorIndex ColorIndex
        {
            get;
            set;
        }
    }


    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public partial class TemplateInfo {
        /// <summary>
        /// Not a Carrier, so members number from 0. All four members are plain values with no
        /// nested objects.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string Name
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string Description
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string ExternalReference
        {
            get;
            set;
        }
        /// <summary>
        /// PluginId reads as 0 when its element is absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int PluginId
        {
            get;
            set;
        }
    }


    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public partial class TemplateVariablesParameters : Carrier {
        /// <summary>
        /// SourceInput, Encoding and CultureName travel together. Nothing here checks that
        /// CultureName names a real culture or that SourceInput is non-empty.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string SourceInput
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public GeneratorEncoding Encoding
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string CultureName
        {
            get;
            set;
        }
        /// <summary>
        /// ContactId through QuoteAlternativeId are plain ints that read as 0 when absent. Nothing
        /// marks which ones a sender set, so a receiver sees only zero versus nonzero.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public int ContactId
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public int PersonId
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public int ProjectId
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public int SelectionId
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public int AppointmentId
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public int DocumentId
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public int SaleId
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public int QuoteLineId
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public int QuoteAlternativeId
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string ProductKey
        {
            get;
            set;
        }
        /// <summary>
        /// CustomTags is a jagged array, so inner arrays may differ in length and any of them may
        /// be null. For example, { {"a","b"}, {"c"} } is representable, so readers cannot assume
        /// fixed-size pairs.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public string[][] CustomTags
        {
            get;
            set;
        }
        /// <summary>
        /// DocumentEntity is nested as a child element and reads as null when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public DocumentEntity DocumentEntity
        {
            get;
            set;
        }
    }


    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public partial class TemporaryKeyInfo : Carrier {
        /// <summary>
        /// Domain is an enum written by member name. IsExpired is a stored flag sent by the writer,
        /// not computed from any time value here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public TemporaryKeyDomain Domain
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int TargetId
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public int PersonId
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public bool IsExpired
        {
            get;
            set;
        }
    }


    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public partial class TicketPriority : Carrier {
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int Id
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Value
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string Tooltip
        {
            get;
            set;
        }
    }


    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public partial class TimeZoneRule {
        /// <summary>
        /// Not a Carrier, so members number from 0. StartDay, StartMonth, EndDay and EndMonth are
        /// unchecked ints, so values outside the calendar such as month 13 deserialize without
        /// error.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int TZOffset
        {
            get;
            set;
        }
        /// <summary>
        /// StartRulePattern and EndRulePattern are opaque strings; nothing in this class parses
        /// them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string StartRulePattern
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string EndRulePattern
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int StartDay
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int StartMonth
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int EndDay
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int EndMonth
        {
            get;
            set;
        }
    }


    [System.SerializableAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="TimeZoneRuleDictionary", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", ItemName="TimeZoneRuleKeyValuePair", KeyName="Key", ValueName="Value")]
    public partial class TimeZoneRuleDictionary : System.Collections.Generic.Dictionary<System.DateTime, TimeZoneRule> {
        /// <summary>
        /// Keys are DateTime, whose equality compares Ticks only and ignores Kind, so a Utc key and
        /// a Local key with the same ticks are one entry. Dictionary enumeration is not sorted by
        /// key, so readers wanting rules in time order must sort the keys. Items travel as
        /// TimeZoneRuleKeyValuePair elements.
        /// </summary>
        public TimeZoneRuleDictionary()
        {
        }
        /// <summary>
        /// Serves the ISerializable constructor path like the other dictionary subclasses.
        /// </summary>
        protected TimeZoneRuleDictionary(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
                base(info, context)
        {
        }

        /// <summary>
        /// Returns the prefix plus the type name; no rules or keys are listed.
        /// </summary>
        public string ToString(string prefix)
        {
            return prefix + this.ToString();
        }
    }


    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public partial class TimeZoneData {
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int TZLocationID
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string Name
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string TZLocationCode
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string TZLocationCities
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int IsoNumber
        {
            get;
            set;
        }
        /// <summary>
        /// Standard-time and daylight-time rules live in two separate maps. Either can be null when
        /// its element is absent, and the same key may appear in both.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public TimeZoneRuleDictionary TimeZoneSTDRules
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public TimeZoneRuleDictionary TimeZoneDSTRules
        {
            get;
            set;
        }
    }


    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public partial class UntrustedCredentials : Carrier {
        /// <summary>
        /// ValidFrom and ValidTo are independent values. No code here orders them or compares them
        /// to the clock, and IsActive is a stored flag, not derived from that window.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.DateTime ValidFrom
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.DateTime ValidTo
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string Comment
        {
            get;
            set;
        }
        /// <summary>
        /// SecretValue and PublicValue are both ordinary data members, so each is written whenever
        /// an instance is serialized.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string SecretValue
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string PublicValue
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public bool IsActive
        {
            get;
            set;
        }
    }
}
