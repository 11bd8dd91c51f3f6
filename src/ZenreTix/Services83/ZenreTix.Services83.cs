/*
 * Declares the data contracts for one web-service namespace: plain property bags that
 * DataContractSerializer turns into XML elements and back, plus three string-to-string
 * dictionaries with their own collection contract names. Classes derived from Carrier number their
 * members from Order 10, while the standalone classes start at 0. Nested contracts such as
 * RecurrenceInfo, SoExceptionInfo and ContactEntity hold other classes from this namespace as
 * properties or arrays, and those are serialized the same way. The only behaviour lies in the
 * dictionaries' constructors and their ToString(prefix) overloads. No type here holds shared
 * state, and nothing here requires a particular order of calls.
 */
namespace ZenreTix.Services83
{
    /// <summary>
    /// RecurrenceInfo groups a series' start and end dates, its end type, a pattern selector, one
    /// sub-object per pattern kind, an explicit date list, a counter and a flag. [Serializable] and
    /// [DataContract] serve different serializers. DataContractSerializer uses only the
    /// [DataMember] properties. Formatters that honour [Serializable] work on the auto-properties'
    /// generated backing fields. Renaming a property therefore changes the wire shape for both.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public class RecurrenceInfo
    {
        /// <summary>
        /// DataContractSerializer writes a class's members by ascending Order, so these numbers fix
        /// the element sequence peers read. A new member belongs at the next free number, 12 here,
        /// so the existing sequence stays as it is.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int RecurrenceId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.DateTime StartDate { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.DateTime EndDate { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public RecurrenceEndType RecurrenceEndType { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public RecurrencePattern Pattern { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public RecurrenceDayPattern DayPattern { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public RecurrenceWeekPattern WeekPattern { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public RecurrenceMonthPattern MonthPattern { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public RecurrenceYearPattern YearPattern { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public RecurrenceDate[] Dates { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int RecurrenceCounter { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public bool IsRecurrence { get; set; }
    }
    
    /// <summary>
    /// The monthly pattern carries both a Day number and a Weekday/WeekOfMonth pair, plus a
    /// RecurrenceMonthlyPattern selector. The class keeps no rule about which of them applies or
    /// what values they may take.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public class RecurrenceMonthPattern
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int Cycle { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int Day { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public Weekday Weekday { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public WeekOfMonth WeekOfMonth { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public RecurrenceMonthlyPattern Pattern { get; set; }
    }
    
    /// <summary>
    /// The weekly pattern holds a cycle and one value of type Weekday under the plural name
    /// Weekdays. That property is serialized under the name Weekdays, not Weekday.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public class RecurrenceWeekPattern
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int Cycle { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public Weekday Weekdays { get; set; }
    }
    
    /// <summary>
    /// It has the same five member names and orders as RecurrenceMonthPattern but is a separate
    /// contract. Its Pattern member has the distinct type RecurrenceYearlyPattern, so a monthly
    /// object cannot stand in for a yearly one on the wire.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public class RecurrenceYearPattern
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int Cycle { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int Day { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public Weekday Weekday { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public WeekOfMonth WeekOfMonth { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public RecurrenceYearlyPattern Pattern { get; set; }
    }

    /// <summary>
    /// For Carrier-derived types, DataContractSerializer writes the base class's members before the
    /// derived class's. Order 10 onward therefore only sorts the members declared in this class.
    /// The sale-type and probability ids travel next to their names and tooltips as separate
    /// strings, and nothing here keeps the two in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public class SaleTypeStageLink : Carrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int SaleTypeStageLinkId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int SaleTypeId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string SaleTypeName { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string SaleTypeTooltip { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public int ProbId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string ProbName { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string ProbTooltip { get; set; }

        /// <summary>
        /// Probability is a short with no range check, so any value from -32768 to 32767
        /// deserializes.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public short Probability { get; set; }
    }
    
    /// <summary>
    /// Most values in this class have a matching bool Change… member. These are separate
    /// properties, so an int of 0 or a null string cannot by itself show whether a value was set;
    /// the flag travels alongside it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public class SelectionMemberEditValues : Carrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int CompanyCategory { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int CompanyBusiness { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public int CompanyOurContact { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string CompanyName { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string CompanyDepartment { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string CompanyNumber { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string CompanyCode { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public int ContactPosition { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public bool ChangeCompanyCategory { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public bool ChangeCompanyBusiness { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public bool ChangeCompanyOurContact { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public bool ChangeCompanyName { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public bool ChangeCompanyDepartment { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public bool ChangeCompanyNumber { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public bool ChangeCompanyCode { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public bool ChangeContactPosition { get; set; }

        /// <summary>
        /// CompanyCountry, ContactJobTitle and CompanyOrgNr, each with its flag, sit at orders 26
        /// to 31. On the wire they come after all the earlier Change flags, not beside the other
        /// company values.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public int CompanyCountry { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public bool ChangeCompanyCountry { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public string ContactJobTitle { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public bool ChangeContactJobTitle { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public string CompanyOrgNr { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public bool ChangeCompanyOrgNr { get; set; }
    }
    
    /// <summary>
    /// SoExceptionInfo turns an exception into strings plus a nested InnerException of the same
    /// type. A chain therefore ends at the first null InnerException, and walking or serializing it
    /// recurses once per level. The contract does not set IsReference, so a cycle in the chain
    /// makes DataContractSerializer throw.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public class SoExceptionInfo
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string Message { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string StackTrace { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string FriendlyText { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string ExceptionType { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string Source { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public SoExceptionInfo InnerException { get; set; }

        /// <summary>
        /// Parameters is written with the entry and key/value element names declared on
        /// SoExceptionInfoParameters, not the default dictionary names.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public SoExceptionInfoParameters Parameters { get; set; }
    }

    /// <summary>
    /// CollectionDataContract replaces the default Dictionary contract names. The collection
    /// element is SoExceptionInfoParameters, and each entry is an
    /// SoExceptionInfoParametersKeyValuePair element holding Key, then Value. Changing any of these
    /// names changes the XML that peers expect.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="SoExceptionInfoParameters", ItemName="SoExceptionInfoParametersKeyValuePair", KeyName="Key", ValueName="Value", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public class SoExceptionInfoParameters : System.Collections.Generic.Dictionary<string, string>
    {
        /// <summary>
        /// This constructor is declared explicitly because declaring the serialization constructor
        /// removes the implicit default one. Collection data contracts need a parameterless
        /// constructor to be deserialized.
        /// </summary>
        public SoExceptionInfoParameters()
        {
        }

        /// <summary>
        /// It forwards to Dictionary's ISerializable constructor, so formatters that honour
        /// [Serializable] can rebuild the entries. Without it, those formatters fail because they
        /// cannot find a deserialization constructor on the derived type.
        /// </summary>
        protected SoExceptionInfoParameters(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
        }

        /// <summary>
        /// Each key/value entry is written on its own line after the prefix.
        /// </summary>
        public string ToString(string prefix)
        {
            // Example: prefix "  " with one entry Code = 42 gives "  Code: 42" followed by
            // Environment.NewLine. An empty dictionary gives an empty string.
            var sb = new System.Text.StringBuilder();
            // Entries come out in Dictionary enumeration order, which Dictionary does not promise
            // matches insertion order once entries have been removed.
            foreach (var pair in this)
                sb.Append(prefix).Append(pair.Key).Append(": ").Append(pair.Value).AppendLine();
            return sb.ToString();
        }
    }

    /// <summary>
    /// Each entry is written as an ExtraInfoNameValuePair element holding Key and Value, inside an
    /// SoExtraInfo element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="SoExtraInfo", ItemName="ExtraInfoNameValuePair", KeyName="Key", ValueName="Value", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public class SoExtraInfo : System.Collections.Generic.Dictionary<string, string>
    {
        /// <summary>
        /// This is the same constructor pair as SoExceptionInfoParameters, needed for the same
        /// reasons: the collection contract needs a parameterless constructor, and [Serializable]
        /// formatters need the ISerializable one.
        /// </summary>
        public SoExtraInfo()
        {
        }

        protected SoExtraInfo(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
        }

        public string ToString(string prefix)
        {
            // Dictionary does not override ToString, so this appends the full type name to the
            // prefix. For example, "> " gives "> ZenreTix.Services83.SoExtraInfo", and no entries
            // are included. A null prefix counts as empty in string concatenation.
            return prefix + this.ToString();
        }
    }
    
    /// <summary>
    /// SoPrincipalCarrier does not derive from Carrier. Its Order values therefore start at 0, and
    /// its element list is exactly these 26 members.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public class SoPrincipalCarrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public UserType UserType { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string Associate { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int AssociateId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool IsPerson { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int PersonId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int CountryId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int HomeCountryId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int ContactId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public int GroupId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public int BusinessId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int CategoryId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int ContactOwner { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public int RoleId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string RoleName { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string RoleDescription { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public RoleType RoleType { get; set; }

        /// <summary>
        /// Licenses, FunctionRights, ProvidedCredentials and SecondaryGroups are arrays. Each is
        /// null when its element is omitted and zero-length when the element is present but empty.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public GrantedModuleLicense[] Licenses { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string FullName { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string EMailAddress { get; set; }

        /// <summary>
        /// Primitive arrays such as string[] and int[] are written in DataContractSerializer's
        /// standard arrays namespace, not in this contract's namespace.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string[] FunctionRights { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public int EjUserId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public int EjAccessLevel { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public EjUserStatus EjUserStatus { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public ProvidedCredential[] ProvidedCredentials { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public int[] SecondaryGroups { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public string DatabaseContextIdentifier { get; set; }
    }

    /// <summary>
    /// SoSystemInfoCarrier puts license data, build strings and database facts into one flat
    /// Carrier-derived contract. AccumulatedNextCheckDate and DaysUntilNetServerExpiry are
    /// independent members, and nothing in this class derives one from the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public class SoSystemInfoCarrier : Carrier 
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public LicenseInfo License { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string WarningEnglish { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string WarningResource { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string BranchName { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string BuildLabel { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string AssemblyVersion { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public System.DateTime AccumulatedNextCheckDate { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string FileVersion { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string Description { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public int DaysUntilNetServerExpiry { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public NetServerBuildType BuildType { get; set; }

        /// <summary>
        /// DatabaseVersion is an int, while DatabaseType, DatabaseMinor and DatabaseName are
        /// strings. Only the int defaults to 0 when omitted; the strings default to null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public int DatabaseVersion { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public bool IsUnicode { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public string CompanyName { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public int CompanyId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public string DatabaseType { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public string DatabaseMinor { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public string DatabaseName { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public bool IsOnTravel { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public bool IsSatellite { get; set; }
    }

    /// <summary>
    /// StringDictionary shares its simple name with
    /// System.Collections.Specialized.StringDictionary. Code in this namespace resolves the bare
    /// name to this type even when that other namespace is imported at file level, because types in
    /// the enclosing namespace are looked up before using directives. Each entry is written as a
    /// StringKeyValuePair element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="StringDictionary", ItemName="StringKeyValuePair", KeyName="Key", ValueName="Value", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public class StringDictionary : System.Collections.Generic.Dictionary<string, string>
    {
        /// <summary>
        /// This constructor is required by the collection contract. The protected one below serves
        /// [Serializable] formatters, as in the other two dictionaries.
        /// </summary>
        public StringDictionary()
        {
        }

        protected StringDictionary(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
        }

        /// <summary>
        /// Returns the prefix followed by the type name, e.g. "x" gives
        /// "xZenreTix.Services83.StringDictionary".
        /// </summary>
        public string ToString(string prefix)
        {
            return prefix + this.ToString();
        }
    }

    /// <summary>
    /// TableRight carries a rights mask with a text reason. Both are set independently, so Reason
    /// may be null whatever the Mask holds.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public class TableRight
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public ETableRight Mask { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string Reason { get; set; }
    }

    /// <summary>
    /// In SystemEventEntity, ExtraInfo is an int, unrelated to the SoExtraInfo dictionary type. Eta
    /// and Registered default to DateTime.MinValue when omitted.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public class SystemEventEntity : Carrier
    {

        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int SystemEventId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public SystemEventScope Scope { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public System.DateTime Eta { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string Eventkey { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string Eventmess { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public int ExtraInfo { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public int Owner { get; set; }
        
        /// <summary>
        /// UpdatedCount is a short, so it holds values only up to 32767.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public short UpdatedCount { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public System.DateTime Registered { get; set; }
        
        /// <summary>
        /// ActivatedBy is a nested Associate object and arrives null when its element is omitted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public Associate ActivatedBy { get; set; }
    }

    /// <summary>
    /// Contact is a flat summary: the associate, business, category and country names travel as
    /// strings beside the ids. ContactEntity, by contrast, nests Associate, Business, Category and
    /// Country objects. The two types are not interchangeable.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public class Contact : Carrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int ContactId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Name { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string OrgNr { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string Department { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string URL { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string City { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string DirectPhone { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public int AssociateId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public int CountryId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string EmailAddress { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string Kananame { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string EmailAddressName { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string URLName { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public string AssociateFullName { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public string BusinessName { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public string CategoryName { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public string CountryName { get; set; }
        
        /// <summary>
        /// Address is carried as an object and FormattedAddress as a separate string. Nothing here
        /// builds one from the other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public Address Address { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public string FormattedAddress { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public string FullName { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public bool IsOwnerContact { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public int ActiveErpLinks { get; set; }
    }
    
    /// <summary>
    /// ContactActivity orders its shared members differently from Contact: ContactId, Department,
    /// OrgNr, Name here, against ContactId, Name, OrgNr, Department there. Even the fields they
    /// share appear in a different sequence on the wire.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public class ContactActivity : Carrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int ContactId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Department { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string OrgNr { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string Name { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string URL { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string AssociateFullName { get; set; }

        /// <summary>
        /// Action and ActionTime describe a single activity entry. ActionId, PersonId,
        /// ActivityPersonId and AssociateId are ids that default to 0 when omitted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public ContactAction Action { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public System.DateTime ActionTime { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string Category { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string ActivityPersonName { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public int ActionId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public int PersonId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public int ActivityPersonId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public int AssociateId { get; set; }
    }

    /// <summary>
    /// ContactEntity is the full contact record, with nested objects, arrays of elements, people
    /// and two string dictionaries, numbered from 10 through 50. A new member belongs at 51, so
    /// that existing elements keep their positions.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public class ContactEntity : Carrier, IUdefFieldCarrier, IExtraFieldCarrier
    {

        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int ContactId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Name { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string Department { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string OrgNr { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string Number1 { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string Number2 { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public System.DateTime UpdatedDate { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public System.DateTime CreatedDate { get; set; }
        
        /// <summary>
        /// Emails, Urls, Phones and Faxes are EntityElement arrays, and Interests is a
        /// SelectableMDOListItem array. Each is null when omitted and zero-length when sent empty.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public EntityElement[] Emails { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public SelectableMDOListItem[] Interests { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public EntityElement[] Urls { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public EntityElement[] Phones { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public EntityElement[] Faxes { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public string Description { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public Associate UpdatedBy { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public Associate CreatedBy { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public Associate Associate { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public Business Business { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public Category Category { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public Country Country { get; set; }
        
        /// <summary>
        /// Persons nests whole Person contracts, so one ContactEntity message carries each person's
        /// full serialized form.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public Person[] Persons { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public bool NoMailing { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public string Kananame { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public bool Xstop { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public int ActiveInterests { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public int GroupId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public int ActiveStatusMonitorId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public Associate SupportAssociate { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public TicketPriority TicketPriority { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public CustomerLanguage CustomerLanguage { get; set; }
        
        /// <summary>
        /// Deleted is a short, not a bool, so its values are not limited to true and false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public short Deleted { get; set; }
        
        /// <summary>
        /// The Dbi fields are plain values. Their two DateTime members default to DateTime.MinValue
        /// when omitted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public int DbiAgentId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=42)]
        public System.DateTime DbiLastSyncronized { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=43)]
        public string DbiKey { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=44)]
        public System.DateTime DbiLastModified { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=45)]
        public Person SupportPerson { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=46)]
        public Address Address { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=47)]
        public short Source { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=48)]
        public int ActiveErpLinks { get; set; }
        
        /// <summary>
        /// UserDefinedFields and ExtraFields use StringDictionary's collection contract, so each
        /// entry is a StringKeyValuePair element. Either property is null when its element is
        /// omitted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=49)]
        public StringDictionary UserDefinedFields { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=50)]
        public StringDictionary ExtraFields { get; set; }
    }

    /// <summary>
    /// ChatSession declares a single member, ChatSessionId at Order 10, which is written after
    /// whatever Carrier contributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public class ChatSession : Carrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int ChatSessionId { get; set; }
    }
}
