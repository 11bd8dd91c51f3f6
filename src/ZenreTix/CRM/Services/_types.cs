/*
 * Defines the serializable carrier types exchanged with the CRM services, all placed in one
 * data-contract namespace. Carrier gives derived carriers such as GrantedModuleLicense and
 * SoSystemInfoCarrier a table right and a field-property map. The two dictionary classes fix the
 * XML element names of their entries and come with copy helpers and extension methods.
 * ParticipantInfo and RecurrenceDate define their own equality, so they compare and hash by
 * identity fields or by calendar day rather than by reference. RecurrenceInfo gathers an end rule,
 * a pattern kind and one object each for daily, weekly, monthly and yearly patterns, which share
 * Cycle through RecurrencePatternBase.
 */
namespace ZenreTix.CRM.Services
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;





    /// <summary>
    /// The base carrier class.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class Carrier
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public Carrier ()
        {
        }

        /// <summary>
        /// Both this private field and the FieldProperties property carry [DataMember], so the map
        /// is a contract member under each name. The initializer gives a newly constructed carrier
        /// an empty map rather than null. DataContractSerializer runs no initializers, so a
        /// deserialized carrier gets the map only from the payload.
        /// </summary>
        [DataMember]
        private ZenreTix.CRM.Security.FieldPropertyDictionary _fieldProperties = new ZenreTix.CRM.Security.FieldPropertyDictionary();
        /// <summary>
        /// Has no initializer, so TableRight stays null until it is set or deserialized.
        /// </summary>
        private ZenreTix.CRM.Security.TableRight _TableRight;
        [DataMember]
        public virtual ZenreTix.CRM.Security.TableRight TableRight 
        {
            get { return _TableRight; }
            set { _TableRight = value; }
        }
        
        [DataMember]
        public virtual ZenreTix.CRM.Security.FieldPropertyDictionary FieldProperties 
        {
            get { return _fieldProperties; }
            set { _fieldProperties = value; }
        }


    }



    /// <summary>
    /// Derives from Carrier, so each license also carries TableRight and FieldProperties next to
    /// its owner and module data.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class GrantedModuleLicense : Carrier
    {
        [DataMember]
        public virtual int OwnerId { get; set; }
        [DataMember]
        public virtual string OwnerName { get; set; }
        [DataMember]
        public virtual string OwnerDescription { get; set; }
        [DataMember]
        public virtual int ModuleId { get; set; }
        [DataMember]
        public virtual string Name { get; set; }
        [DataMember]
        public virtual string Description { get; set; }
        [DataMember]
        public virtual string Version { get; set; }
        [DataMember]
        public virtual ZenreTix.License.LicenseType LicenseType { get; set; }
        [DataMember]
        public virtual int ExtraFlags { get; set; }
        [DataMember]
        public virtual string ExtraInfo { get; set; }
        [DataMember]
        public virtual int SortOrder { get; set; }
        [DataMember]
        public virtual int LicenseNumber { get; set; }
        [DataMember]
        public virtual bool IsHidden { get; set; }
        [DataMember]
        public virtual bool IsUnrestricted { get; set; }
        [DataMember]
        public virtual DateTime ExpiryDate { get; set; }

        /// <summary>
        /// Null parts concatenate as empty text. For OwnerName "Core", Name "Web", LicenseNumber 5
        /// and Description "Web access" the result is "Core.Web=5 (Web access)".
        /// </summary>
        public override string ToString()
        {
            return OwnerName + "." + Name + "=" + LicenseNumber + " (" + Description + ")";
        }
    }

    /// <summary>
    /// The CollectionDataContract fixes the contract name and the element names for each entry, key
    /// and value, so the serialized form does not depend on the generic Dictionary type name.
    /// </summary>
    [Serializable]
    [CollectionDataContract(Name = "StringObjectDictionary", Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0", ItemName = "StringObjectKeyValuePair", KeyName = "Key", ValueName = "Value")]
    public class StringObjectDictionary : Dictionary<string, object>
    {
        public StringObjectDictionary()
            : base()
        {
        }

        public StringObjectDictionary(Int32 capacity)
            : base(capacity)
        {
        }

        /// <summary>
        /// Copies the source entries into a new dictionary with the default key comparer, so later
        /// changes to source do not show here.
        /// </summary>
        public StringObjectDictionary(Dictionary<string, object> source)
            : base(source)
        {
        }

        /// <summary>
        /// Pairs keys and values by position and stops as soon as either sequence runs out, so keys
        /// a, b, c with values 1, 2 give {a: 1, b: 2}. If either sequence is null the dictionary
        /// stays empty. A repeated key makes Add throw ArgumentException, and a null key throws
        /// ArgumentNullException.
        /// </summary>
        public StringObjectDictionary(IEnumerable<string> keys, IEnumerable<object> values)
        {
            if (keys != null && values != null)
            {
                using (var keyEnum = keys.GetEnumerator())
                {
                    using (var valueEnum = values.GetEnumerator())
                    {
                        while (keyEnum.MoveNext() && valueEnum.MoveNext())
                        {
                            this.Add(keyEnum.Current, valueEnum.Current);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Deserialization constructor that hands stored state to Dictionary's own ISerializable
        /// support, which formatters honouring [Serializable] call.
        /// </summary>
        public StringObjectDictionary(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// Used primarily for debugging strongly typed SOCarriers within Workflow since it
        /// does not have access to ToString method
        /// </summary>
        /// <param name="prefix"></param>
        public string ToString(string prefix)
        {
            // Neither this class nor Dictionary overrides ToString, so this yields the prefix
            // followed by the full type name, not the entries.
            return (prefix + this.ToString());
        }

        /// <summary>
        /// A null input gives an empty dictionary instead of an exception. Entries are copied one
        /// by one into a dictionary with the default key comparer, so a custom comparer on the
        /// input is not carried over.
        /// </summary>
        public static StringObjectDictionary FromDictionary(Dictionary<string, object> input)
        {
            var result = new StringObjectDictionary();
            if (input != null)
            {
                foreach (var pair in input)
                {
                    result.Add(pair.Key, pair.Value);
                }
            }

            return result;
        }
    }

    public static class stringObjectDictionaryExt {
        public static StringObjectDictionary ToStringObjectDictionary(this Dictionary<string, object> input){
            // Presizes to the input count so copying causes no rehashing, and a null or empty
            // input gets capacity 0. Because this is an extension method it can be called on a
            // null reference and still returns an empty dictionary.
            var returnDictionary = (input==null || input.Count==0) ? new StringObjectDictionary(0) : new StringObjectDictionary(input.Count);

            if (input != null)
            {
                foreach (var pair in input)
                {
                    returnDictionary.Add(pair.Key, pair.Value);
                }
            }
            return returnDictionary;
        }
    }

    /// <summary>
    /// Contains information about a participant in an appointment (either a mailing list or a person.)
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class ParticipantInfo : IEquatable<ParticipantInfo>
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        public ParticipantInfo() { }

        /// <summary>
        /// Chains to the full constructor with InvitationStatus.Unknown, so callers without a
        /// status get that value.
        /// </summary>
        public ParticipantInfo(int associateId, int personId, int contactId, int emailId, bool sendEmail)
            : this(associateId, personId, contactId, emailId, sendEmail, ZenreTix.Data.InvitationStatus.Unknown)
        {

        }
        /// <summary>
        /// Stores all six values exactly as given, with no range or consistency checks.
        /// </summary>
        public ParticipantInfo(int associateId, int personId, int contactId, int emailId, bool sendEmail, ZenreTix.Data.InvitationStatus invitationStatus)
        {
            _associateId = associateId;
            _personId = personId;
            _contactId = contactId;
            _emailId = emailId;
            _sendEmail = sendEmail;
            _invitationStatus = invitationStatus;
        }

        /// <summary>
        /// Only AssociateId and PersonId take part in the equality and hashing below; ContactId,
        /// EmailId, SendEmail and InvitationStatus never affect them.
        /// </summary>
        private int _associateId;
        private int _personId;
        private int _contactId;
        private int _emailId;
        private bool _sendEmail;
        private ZenreTix.Data.InvitationStatus _invitationStatus;

        [DataMember]
        public int AssociateId
        {
            get { return _associateId; }
            set { _associateId = value; }
        }
        [DataMember]
        public int PersonId
        {
            get { return _personId; }
            set { _personId = value; }
        }
        [DataMember]
        public int ContactId
        {
            get { return _contactId; }
            set { _contactId = value; }
        }
        [DataMember]
        public int EmailId
        {
            get { return _emailId; }
            set { _emailId = value; }
        }
        [DataMember]
        public bool SendEmail
        {
            get { return _sendEmail; }
            set { _sendEmail = value; }
        }
        [DataMember]
        public ZenreTix.Data.InvitationStatus InvitationStatus
        {
	        get { return _invitationStatus;}
	        set { _invitationStatus = value;}
        }
	

        #region Equality implementation
        /// <summary>
        /// Provides hashcode. Uses only the AssociateId if it's positive; otherwise uses the PersonId.
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode()
        {
            // For AssociateId 5 this returns Int32.MinValue + 5 = -2147483643, which keeps
            // associate hashes away from positive person ids. With AssociateId 0 and PersonId 7 it
            // returns 7.
            if (_associateId > 0)
                return Int32.MinValue + _associateId;
            else
                return _personId;
        }

        /// <summary>
        /// Associate ids decide whenever both are nonzero, whatever the person ids, so A 5/P 1
        /// equals A 5/P 2. Otherwise both associate ids must be zero and the person ids equal, so A
        /// 0/P 7 equals A 0/P 7 but not A 5/P 7.
        /// </summary>
        public bool Equals(ParticipantInfo other)
        {
            if (Object.Equals(other, null))
                return false;

            if (this.AssociateId != 0 && other.AssociateId != 0)
                return this.AssociateId == other.AssociateId;
            else
                return this.AssociateId == 0 && other.AssociateId == 0 && this.PersonId == other.PersonId;
        }

        public static bool operator ==(ParticipantInfo a, ParticipantInfo b)
        {
            // Calls Equals only when both sides are non-null; otherwise Object.Equals returns true
            // for two nulls and false when only one side is null.
            if (!Object.Equals(a, null) && !Object.Equals(b, null))
                return a.Equals(b);
            else
                return Object.Equals(a, b);
        }

        public static bool operator !=(ParticipantInfo a, ParticipantInfo b)
        {
            return !(a == b);
        }

        public override bool Equals(Object obj)
        {
            // The as cast turns any argument that is not a ParticipantInfo into null, so this
            // returns false for other types and for null.
            return this == obj as ParticipantInfo;
        }


        #endregion

        /// <summary>
        /// ToString override
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // For ids 5, 7, 3 and 2 with SendEmail true and status Unknown this gives "A: 5 P: 7
            // C: 3 Em: 2 [sendmail] I: Unknown".
            return String.Format(
                "A: {0} P: {1} C: {2} Em: {3}{4} I: {5}",
                _associateId,
                _personId,
                _contactId,
                _emailId,
                _sendEmail ? " [sendmail]" : " [nomail]",
                _invitationStatus.ToString());
        }
        /// <summary>
        /// Used primarily for debugging strongly typed SOCarriers within Workflow since it
        /// does not have access to ToString method.
        /// </summary>
        /// <param name="prefix"></param>
        public string ToString(string prefix)
        {
            // Builds on the ToString override above, so the prefix is followed by the participant
            // summary.
            return (prefix + this.ToString());
        }
    }


    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class ProvidedCredential
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public ProvidedCredential()
        { }


        /// <summary>
        /// Public fields rather than properties; DataMember applies to fields directly, so they
        /// serialize the same way as properties.
        /// </summary>
        [DataMember] public string Type;
        [DataMember] public string SearchName;
        [DataMember] public string DisplayName;
        [DataMember] public int CredentialId;
    }

    /// <summary>
    /// Abstract root of the four pattern carriers; it holds only the shared Cycle value.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public abstract class RecurrencePatternBase
    {
        // common properties
        private int _cycle;

        [DataMember]
        public virtual int Cycle
        {
            get { return _cycle; }
            set { _cycle = value; }
        }

        /// <summary>
        /// Copies only Cycle. RecurrenceWeekOfMonthPattern overrides this and calls base first.
        /// destination must not be null.
        /// </summary>
        protected virtual void CopyTo(RecurrencePatternBase destination)
        {
            destination._cycle = this._cycle;
        }
    }

    /// <summary>
    /// Shared base of the monthly and yearly patterns, adding Day, Weekday and WeekOfMonth on top
    /// of Cycle.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public abstract class RecurrenceWeekOfMonthPattern : RecurrencePatternBase
    {
        // common properties
        private ZenreTix.Data.Weekday _weekday;
        private int _day;
        private ZenreTix.Data.WeekOfMonth _weekOfMonth;

        [DataMember] 
        public int Day
        {
            get { return _day; }
            set { _day = value; }
        }
        [DataMember]
        public ZenreTix.Data.Weekday Weekday
        {
            get { return _weekday; }
            set { _weekday = value; }
        }
        [DataMember]
        public ZenreTix.Data.WeekOfMonth WeekOfMonth
        {
            get { return _weekOfMonth; }
            set { _weekOfMonth = value; }
        }

        /// <summary>
        /// The base call runs first, so Cycle is copied along with the three week-of-month fields.
        /// The cast throws InvalidCastException if destination is a pattern from the other branch,
        /// such as RecurrenceDayPattern. The Pattern values held by RecurrenceMonthPattern and
        /// RecurrenceYearPattern are outside this copy.
        /// </summary>
        protected override void CopyTo(RecurrencePatternBase destination)
        {
            base.CopyTo(destination);
            var dest = ((RecurrenceWeekOfMonthPattern)destination);
            dest._weekday = this._weekday;
            dest._day = this._day;
            dest._weekOfMonth = this._weekOfMonth;
        }
    }

    /// <summary>
    /// Derives directly from RecurrencePatternBase, so unlike the monthly and yearly patterns it
    /// has no Day, Weekday or WeekOfMonth.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class RecurrenceDayPattern : RecurrencePatternBase
    {
        ZenreTix.Data.RecurrenceDailyPattern _pattern;

        public RecurrenceDayPattern()
        { }

        [DataMember]
        public ZenreTix.Data.RecurrenceDailyPattern Pattern
        {
            get { return _pattern; }
            set { _pattern = value; }
        }

        /// <summary>
        /// The override only forwards to the base property, so the value lives in
        /// RecurrencePatternBase's field and base CopyTo copies it.
        /// </summary>
        [DataMember]
        public override int Cycle
        {
            get { return base.Cycle; }
            set { base.Cycle = value; }
        }
    }

    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class RecurrenceWeekPattern : RecurrencePatternBase
    {
        ZenreTix.Data.Weekday _weekdays;

        public RecurrenceWeekPattern()
        { }

        [DataMember]
        public ZenreTix.Data.Weekday Weekdays
        {
            get { return _weekdays; }
            set { _weekdays = value; }
        }
        [DataMember]
        public override int Cycle
        {
            get { return base.Cycle; }
            set { base.Cycle = value; }
        }
    }

    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class RecurrenceMonthPattern : RecurrenceWeekOfMonthPattern
    {
        ZenreTix.Data.RecurrenceMonthlyPattern _pattern;

        public RecurrenceMonthPattern()
        { }

        [DataMember]
        public ZenreTix.Data.RecurrenceMonthlyPattern Pattern
        {
            get { return _pattern; }
            set { _pattern = value; }
        }

        [DataMember]
        public override int Cycle
        {
            get { return base.Cycle; }
            set { base.Cycle = value; }
        }
    }

    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class RecurrenceYearPattern : RecurrenceWeekOfMonthPattern
    {
        ZenreTix.Data.RecurrenceYearlyPattern _pattern;

        public RecurrenceYearPattern()
        { }

        [DataMember]
        public ZenreTix.Data.RecurrenceYearlyPattern Pattern
        {
            get { return _pattern; }
            set { _pattern = value; }
        }

        [DataMember]
        public override int Cycle
        {
            get { return base.Cycle; }
            set { base.Cycle = value; }
        }
    }

    /// <summary>
    /// Equality, hashing and ordering all look at the calendar day of Date alone, so the three stay
    /// consistent with each other.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class RecurrenceDate : IEquatable<RecurrenceDate>, IComparable<RecurrenceDate>
    {
        private DateTime _date;
        private bool _isConflict;
        private string _description;
        private string _descriptionStyleHint;
        private string _tooltip;

        public RecurrenceDate()
        { }

        [DataMember()]
        public DateTime Date
        {
            get { return _date; }
            set { _date = value; }
        }
        [DataMember()]
        public bool IsConflict
        {
            get { return _isConflict; }
            set { _isConflict = value; }
        }
        [DataMember()]
        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }
        [DataMember()]
        public string DescriptionStyleHint
        {
            get { return _descriptionStyleHint; }
            set { _descriptionStyleHint = value; }
        }
        [DataMember()]
        public string Tooltip
        {
            get { return _tooltip; }
            set { _tooltip = value; }
        }

        /// <summary>
        /// ToShortDateString follows the current culture, so the text depends on the machine's
        /// settings, and the time part is dropped.
        /// </summary>
        public override string ToString()
        {
            return _date.ToShortDateString();
        }

        public static bool operator ==(RecurrenceDate a, RecurrenceDate b)
        {
            // Only the calendar day is compared: two values on the same day at 09:00 and 17:30 are
            // equal, and IsConflict, Description and the other fields are ignored. Two nulls are
            // equal; one null is not. DateTime comparison also ignores Kind.
            if (!Object.Equals(a, null) && !Object.Equals(b, null))
                return a.Date.Date == b.Date.Date;
            else
                return Object.Equals(a, b);
        }

        public static bool operator !=(RecurrenceDate a, RecurrenceDate b)
        {
            return !(a == b);
        }

        public override bool Equals(Object obj)
        {
            return this == obj as RecurrenceDate;
        }

        public override int GetHashCode()
        {
            // Hashes the day without its time, so values equal under == share a hash.
            return this.Date.Date.GetHashCode();
        }

        #region IEquatable<RecurrenceDate> Members

        public bool Equals(RecurrenceDate other)
        {
            // Routes through the operator so the typed, object and operator forms of equality
            // agree.
            return this == other;
        }

        #endregion

        #region IComparable<RecurrenceDate> Members

        public int CompareTo(RecurrenceDate other)
        {
            // Orders by calendar day only and returns 0 for the same day at different times, in
            // line with ==. A null other throws NullReferenceException. Array.Sort is not stable,
            // so same-day entries come out in no guaranteed order.
            return this.Date.Date.CompareTo(other.Date.Date);
        }

        #endregion
    }

    /// <summary>
    /// Nothing here ties Pattern to which of the four pattern objects is set, and nothing keeps
    /// Dates sorted or free of duplicates; each property simply stores what it is given.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class RecurrenceInfo
    {
        private int _recurrenceId;
        private DateTime _startDate;
        private DateTime _endDate;
        private int _recurrenceCounter;
        private ZenreTix.Data.RecurrenceEndType _recurrenceEndType;
        private ZenreTix.Data.RecurrencePattern _pattern;
        private RecurrenceDayPattern _dayPattern;
        private RecurrenceWeekPattern _weekPattern;
        private RecurrenceMonthPattern _monthPattern;
        private RecurrenceYearPattern _yearPattern;
        private RecurrenceDate[] _dates;
        private bool _isRecurrence;

        public RecurrenceInfo()
        { }

        [DataMember()]
        public int RecurrenceId
        {
            get { return _recurrenceId; }
            set { _recurrenceId = value; }
        }
        [DataMember()]
        public DateTime StartDate
        {
            get { return _startDate; }
            set { _startDate = value; }
        }
        [DataMember()]
        public DateTime EndDate
        {
            get { return _endDate; }
            set { _endDate = value; }
        }
        [DataMember()]
        public int RecurrenceCounter
        {
            get { return _recurrenceCounter; }
            set { _recurrenceCounter = value; }
        }
        [DataMember()]
        public ZenreTix.Data.RecurrenceEndType RecurrenceEndType
        {
            get { return _recurrenceEndType; }
            set { _recurrenceEndType = value; }
        }
        [DataMember()]
        public ZenreTix.Data.RecurrencePattern Pattern
        {
            get { return _pattern; }
            set { _pattern = value; }
        }
        [DataMember()]
        public RecurrenceDayPattern DayPattern
        {
            get { return _dayPattern; }
            set { _dayPattern = value; }
        }
        [DataMember()]
        public RecurrenceWeekPattern WeekPattern
        {
            get { return _weekPattern; }
            set { _weekPattern = value; }
        }
        [DataMember()]
        public RecurrenceMonthPattern MonthPattern
        {
            get { return _monthPattern; }
            set { _monthPattern = value; }
        }
        [DataMember()]
        public RecurrenceYearPattern YearPattern
        {
            get { return _yearPattern; }
            set { _yearPattern = value; }
        }
        [DataMember()]
        public RecurrenceDate[] Dates
        {
            get { return _dates; }
            set { _dates = value; }
        }
        [DataMember()]
        public bool IsRecurrence
        {
            get { return _isRecurrence; }
            set { _isRecurrence = value; }
        }

        /// <summary>
        /// Used primarily for debugging strongly typed SOCarriers within Workflow since it
        /// does not have access to ToString method
        /// </summary>
        /// <param name="prefix"></param>
        public string ToString(string prefix)
        {
            // There is no ToString override here, so this gives the prefix followed by the type
            // name.
            return (prefix + this.ToString());
        }

    }



    /// <summary>
    /// Does not derive from Carrier, so it has no table right or field-property map.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class SoPrincipalCarrier
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public SoPrincipalCarrier()
        { }

        [DataMember]
        public virtual ZenreTix.License.UserType UserType { get; set; }

        [DataMember]
        public virtual string Associate { get; set; }

        /// <summary>
        /// Obsolete with error set to true makes any compiled use of this property a build error,
        /// while the [DataMember] keeps it in the contract.
        /// </summary>
        [Obsolete("CRM5Secret is no longer in use. Ask for SoCredentials if you need a session ticket", true)]
        [DataMember]
        public virtual string CRM5Secret { get; set; }

        [DataMember]
        public virtual int AssociateId { get; set; }

        [DataMember]
        public virtual bool IsPerson { get; set; }

        [DataMember]
        public virtual int PersonId { get; set; }

        [DataMember]
        public virtual int CountryId { get; set; }

        [DataMember]
        public virtual int HomeCountryId { get; set; }

        [DataMember]
        public virtual int ContactId { get; set; }

        [DataMember]
        public virtual int GroupId { get; set; }

        [DataMember]
        public virtual int BusinessId { get; set; }

        [DataMember]
        public virtual int CategoryId { get; set; }

        [DataMember]
        public virtual int ContactOwner { get; set; }

        [DataMember]
        public virtual int RoleId { get; set; }

        [DataMember]
        public virtual string RoleName { get; set; }

        [DataMember]
        public virtual string RoleDescription { get; set; }

        [DataMember]
        public virtual ZenreTix.Data.RoleType RoleType { get; set; }

        /// <summary>
        /// OBSOLETE: This represents an old license system.
        /// </summary>
        [Obsolete("Not relevant for the new license system", false)]
        [DataMember]
        public virtual ZenreTix.License.ProductLicense License { get; set; }

        /// <summary>
        /// Has no initializer, so Licenses is null unless it is set or present in the payload.
        /// </summary>
        [DataMember]
        public virtual GrantedModuleLicense[] Licenses { get; set; }

        [DataMember]
        public virtual string FullName { get; set; }

        [DataMember]
        public virtual string EMailAddress { get; set; }

        [DataMember]
        public virtual String[] FunctionRights { get; set; }

        [DataMember]
        public virtual int EjUserId { get; set; }

        [DataMember]
        public virtual int EjAccessLevel { get; set; }

        [DataMember]
        public virtual ZenreTix.Data.EjUserStatus EjUserStatus { get; set; }
        [DataMember]
        public virtual ProvidedCredential[] ProvidedCredentials { get; set; }

        /// <summary>
        /// The secondary groups, stored as groupIds
        /// </summary>
        [DataMember(IsRequired = false, Order = 1)]
        public virtual System.Int32[] SecondaryGroups { get; set;}

        /// <summary>
        /// Members with an Order come after all members without one in the serialized form, in the
        /// order 1, 2, 3. IsRequired = false lets a payload that lacks them still deserialize,
        /// leaving them at their defaults.
        /// </summary>
        [DataMember(IsRequired = false, Order = 2)]
        public virtual System.String DatabaseContextIdentifier { get; set;}

        [DataMember(IsRequired = false, Order = 3)]
        public virtual System.String UserName { get; set;}

    }

    /// <summary>
    /// Inherits TableRight and FieldProperties from Carrier along with the license, build and
    /// database details below.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class SoSystemInfoCarrier : Carrier
    {
        [DataMember]
        public ZenreTix.License.LicenseInfo License { get; set; }

        [DataMember]
        public string WarningEnglish { get; set; }

        [DataMember]
        public string WarningResource { get; set; }

        [DataMember]
        public string BranchName { get; set; }

        [DataMember]
        public string BuildLabel { get; set; }

        [DataMember]
        public string AssemblyVersion { get; set; }

        [DataMember]
        public DateTime AccumulatedNextCheckDate { get; set; }

        [DataMember]
        public string FileVersion { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public int DaysUntilNetServerExpiry { get; set; }

        [DataMember]
        public NetServerBuildType BuildType { get; set; }

        [DataMember]
        public int DatabaseVersion { get; set; }

        [DataMember]
        public bool IsUnicode { get; set; }

        [DataMember]
        public string CompanyName { get; set; }

        [DataMember]
        public int CompanyId { get; set; }

        [DataMember]
        public string DatabaseType { get; set; }

        [DataMember]
        public string DatabaseMinor { get; set; }

        [DataMember]
        public string DatabaseName { get; set; }

        [DataMember]
        public bool IsOnTravel { get; set; }

        [DataMember]
        public bool IsSatellite { get; set; }



        /// <summary>
        /// Constructor
        /// </summary>
        public SoSystemInfoCarrier()
        { }


    }

    /// <summary>
    /// Same contract setup as StringObjectDictionary, with Int32 keys and string values under their
    /// own element names.
    /// </summary>
    [Serializable]
    [CollectionDataContract(Name = "IntStringDictionary", Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0", ItemName = "IntStringKeyValuePair", KeyName = "Key", ValueName = "Value")]
    public class IntStringDictionary : Dictionary<Int32, string>
    {
        public IntStringDictionary()
            : base()
        {
        }

        public IntStringDictionary(Int32 capacity)
            : base(capacity)
        {
        }

        public IntStringDictionary(Dictionary<Int32, string> source)
            : base(source)
        {
        }

        /// <summary>
        /// Pairs by position like the StringObjectDictionary constructor: keys 1, 2 with values
        /// "x", "y", "z" give {1: "x", 2: "y"}. A repeated key throws ArgumentException, and a null
        /// sequence leaves the dictionary empty.
        /// </summary>
        public IntStringDictionary(IEnumerable<Int32> keys, IEnumerable<string> values)
        {
            if (keys != null && values != null)
            {
                using (var keyEnum = keys.GetEnumerator())
                {
                    using (var valueEnum = values.GetEnumerator())
                    {
                        while (keyEnum.MoveNext() && valueEnum.MoveNext())
                        {
                            this.Add(keyEnum.Current, valueEnum.Current);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Deserialization constructor passing stored state to Dictionary's ISerializable support.
        /// </summary>
        public IntStringDictionary(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }


        /// <summary>
        /// Used primarily for debugging strongly typed SOCarriers within Workflow since it
        /// does not have access to ToString method
        /// </summary>
        /// <param name="prefix"></param>
        public string ToString(string prefix)
        {
            // Yields the prefix followed by the type name, since Dictionary does not override
            // ToString.
            return (prefix + this.ToString());
        }

        /// <summary>
        /// A null input gives an empty dictionary; otherwise each entry is copied, and a repeated
        /// key cannot occur because the source is already a dictionary.
        /// </summary>
        public static IntStringDictionary FromDictionary(Dictionary<Int32, string> input)
        {
            var result = new IntStringDictionary();
            if (input != null)
            {
                foreach (var pair in input)
                {
                    result.Add(pair.Key, pair.Value);
                }
            }

            return result;
        }

    }

    public static class intStringDictionaryExt
    {
        public static IntStringDictionary TointStringDictionary(this Dictionary<Int32, string> input)
        {
            // Presizes to the input count, and a null or empty input gets capacity 0; as an
            // extension method it also works on a null reference and returns an empty dictionary.
            var returnDictionary = (input == null || input.Count == 0) ? new IntStringDictionary(0) : new IntStringDictionary(input.Count);

            if (input != null)
            {
                foreach (var pair in input)
                {
                    returnDictionary.Add(pair.Key, pair.Value);
                }
            }
            return returnDictionary;
        }
    }
}
