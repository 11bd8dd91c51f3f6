/*
 * Defines carrier types for WCF data-contract serialization, each derived from Carrier: connector,
 * default-value, engine-status, field-mapping and field-value records, plus e-mail account,
 * address, attachment, connection and header records. Each type is a property bag with a public
 * parameterless constructor. Its members are serialized by DataContractSerializer under one shared
 * XML namespace. Each type also renders itself as text: ToString() forwards to ToString(prefix),
 * which writes one "Name = value" line per member and prints null for missing reference values.
 * EMailAccount passes a deeper prefix to its nested credentials. No member holds logic beyond
 * storing and formatting values, so callers decide what the values mean.
 */
namespace ZenreTix.CRM.Services
{
    using System;
    using System.Text;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using System.IO;
    /// <summary>
    /// Serializable allows formatter-based serialization of the private fields, and the
    /// DataContract namespace fixes the XML namespace both peers must share. Changing that string
    /// breaks exchange with any peer still using the old one.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class EisConnectorEntity : ZenreTix.CRM.Services.Carrier
    {
        
        /// <summary>
        /// Backing field for ErpConnectorId. Like every int here it starts at 0, so an instance
        /// that was never assigned prints "ErpConnectorId = 0".
        /// </summary>
        private int _ErpConnectorId;
        
        /// <summary>
        /// May hold null; ToString prints the word null for it instead of calling ToString on a
        /// null reference.
        /// </summary>
        private string _DisplayName;
        
        /// <summary>
        /// Stored exactly as assigned, with no validation or normalization of the text.
        /// </summary>
        private string _URL;
        
        private bool _Deleted;
        
        /// <summary>
        /// Empty body. DataContractSerializer creates instances without running constructors, so
        /// any default added here would not apply to deserialized objects.
        /// </summary>
        public EisConnectorEntity()
        {
        }
        
        /// <summary>
        /// A DataMember with no Name makes the property name the wire element name, so renaming the
        /// property changes the contract. With no Order given, the serializer emits members in
        /// alphabetical order of name, not in declaration order.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ErpConnectorId
        {
            get
            {
                return this._ErpConnectorId;
            }
            set
            {
                this._ErpConnectorId = value;
            }
        }
        
        /// <summary>
        /// Plain text label with no length or content checks; null is allowed and survives
        /// serialization as null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DisplayName
        {
            get
            {
                return this._DisplayName;
            }
            set
            {
                this._DisplayName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string URL
        {
            get
            {
                return this._URL;
            }
            set
            {
                this._URL = value;
            }
        }
        
        /// <summary>
        /// A plain flag carried to the peer; nothing in this type filters out or hides records
        /// where it is true.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Deleted
        {
            get
            {
                return this._Deleted;
            }
            set
            {
                this._Deleted = value;
            }
        }
        
        /// <summary>
        /// Forwards with an empty prefix so both overloads share one format. Example:
        /// ErpConnectorId 7, DisplayName null, URL null, Deleted false gives four lines ending with
        /// "Deleted = False \n".
        /// </summary>
        public override string ToString()
        {
            return ToString("");
        }

        /// <summary>
        /// Appends one line per member in declaration order, each ending in a space and then \n. A
        /// null prefix works like an empty one, because string concatenation treats null as empty.
        /// </summary>
        public string ToString(string prefix)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(prefix + "ErpConnectorId = " + this.ErpConnectorId.ToString() + " \n");
            // Checking for null first avoids calling ToString on a null string, which would throw
            // NullReferenceException. The else branch writes the literal word null instead.
            if (this.DisplayName != null) {
                sb.Append(prefix + "DisplayName = " + this.DisplayName.ToString() + " \n");
            } else {
                sb.Append(prefix + "DisplayName = null \n");
            }
            if (this.URL != null) {
                sb.Append(prefix + "URL = " + this.URL.ToString() + " \n");
            } else {
                sb.Append(prefix + "URL = null \n");
            }
            // bool.ToString gives "True" or "False" with a capital first letter, unlike the
            // lowercase form used in the serialized XML.
            sb.Append(prefix + "Deleted = " + this.Deleted.ToString() + " \n");

            return sb.ToString();
        }
    }
    
    /// <summary>
    /// Holds two default values, DefaultValue and FirstSyncDefaultValue, together with the
    /// HasFirstSyncDefaultValue flag and the PromptUser and Mandatory flags. Nothing in this type
    /// links the flag to whether FirstSyncDefaultValue is null, so callers must set both
    /// consistently.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class EisDefaultValue : ZenreTix.CRM.Services.Carrier
    {
        
        /// <summary>
        /// ErpFieldId (int) and ErpFieldKey (string) are stored separately, and nothing here checks
        /// that they agree.
        /// </summary>
        private int _ErpFieldId;
        
        private string _DefaultValue;
        
        /// <summary>
        /// Independent of _FirstSyncDefaultValue: setting one never changes the other.
        /// </summary>
        private bool _HasFirstSyncDefaultValue;
        
        private string _FirstSyncDefaultValue;
        
        /// <summary>
        /// PromptUser and Mandatory are separate flags with no rule between them; all four
        /// combinations can be stored and serialized.
        /// </summary>
        private bool _PromptUser;
        
        private bool _Mandatory;
        
        private string _ErpFieldKey;
        
        /// <summary>
        /// Enum field. Its default is the member with value 0, or the bare number 0 if no member
        /// has that value.
        /// </summary>
        private ZenreTix.Data.FieldMetadataType _FieldType;
        
        private string _ListName;
        
        public EisDefaultValue()
        {
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ErpFieldId
        {
            get
            {
                return this._ErpFieldId;
            }
            set
            {
                this._ErpFieldId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DefaultValue
        {
            get
            {
                return this._DefaultValue;
            }
            set
            {
                this._DefaultValue = value;
            }
        }
        
        /// <summary>
        /// Both true with a null FirstSyncDefaultValue and false with a non-null one are
        /// representable, and each is sent exactly as set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasFirstSyncDefaultValue
        {
            get
            {
                return this._HasFirstSyncDefaultValue;
            }
            set
            {
                this._HasFirstSyncDefaultValue = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FirstSyncDefaultValue
        {
            get
            {
                return this._FirstSyncDefaultValue;
            }
            set
            {
                this._FirstSyncDefaultValue = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PromptUser
        {
            get
            {
                return this._PromptUser;
            }
            set
            {
                this._PromptUser = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Mandatory
        {
            get
            {
                return this._Mandatory;
            }
            set
            {
                this._Mandatory = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ErpFieldKey
        {
            get
            {
                return this._ErpFieldKey;
            }
            set
            {
                this._ErpFieldKey = value;
            }
        }
        
        /// <summary>
        /// An enum not marked as a data contract travels by member name, so both peers need the
        /// same FieldMetadataType member names.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ZenreTix.Data.FieldMetadataType FieldType
        {
            get
            {
                return this._FieldType;
            }
            set
            {
                this._FieldType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ListName
        {
            get
            {
                return this._ListName;
            }
            set
            {
                this._ListName = value;
            }
        }

        /// <summary>
        /// Same empty-prefix forwarding as the other carriers, giving nine lines for this type's
        /// nine members.
        /// </summary>
        public override string ToString()
        {
            return ToString("");
        }

        /// <summary>
        /// Writes members in field declaration order, while the serializer writes them
        /// alphabetically, so log text and XML list members in different orders.
        /// </summary>
        public string ToString(string prefix)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(prefix + "ErpFieldId = " + this.ErpFieldId.ToString() + " \n");
            if (this.DefaultValue != null) {
                sb.Append(prefix + "DefaultValue = " + this.DefaultValue.ToString() + " \n");
            } else {
                sb.Append(prefix + "DefaultValue = null \n");
            }
            sb.Append(prefix + "HasFirstSyncDefaultValue = " + this.HasFirstSyncDefaultValue.ToString() + " \n");
            if (this.FirstSyncDefaultValue != null) {
                sb.Append(prefix + "FirstSyncDefaultValue = " + this.FirstSyncDefaultValue.ToString() + " \n");
            } else {
                sb.Append(prefix + "FirstSyncDefaultValue = null \n");
            }
            sb.Append(prefix + "PromptUser = " + this.PromptUser.ToString() + " \n");
            sb.Append(prefix + "Mandatory = " + this.Mandatory.ToString() + " \n");
            if (this.ErpFieldKey != null) {
                sb.Append(prefix + "ErpFieldKey = " + this.ErpFieldKey.ToString() + " \n");
            } else {
                sb.Append(prefix + "ErpFieldKey = null \n");
            }
            // Enum ToString writes the member name. A value with no matching member prints as its
            // number instead.
            sb.Append(prefix + "FieldType = " + this.FieldType.ToString() + " \n");
            if (this.ListName != null) {
                sb.Append(prefix + "ListName = " + this.ListName.ToString() + " \n");
            } else {
                sb.Append(prefix + "ListName = null \n");
            }

            return sb.ToString();
        }
    }

    /// <summary>
    /// A status snapshot holding a running flag, a free-text message and an interval. No member
    /// here computes or refreshes these values; they are whatever the sender set.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class EisEngineStatus : ZenreTix.CRM.Services.Carrier
    {
        
        /// <summary>
        /// Defaults to false, so an instance that was never set reports not running.
        /// </summary>
        private bool _IsRunning;
        
        private string _StatusMessage;

        /// <summary>
        /// TimeSpan defaults to TimeSpan.Zero, so an instance that was never set prints "Interval =
        /// 00:00:00".
        /// </summary>
        private TimeSpan _Interval;
        
        /// <summary>
        /// Empty body; deserialized instances bypass it, so any default put here would not reach
        /// them.
        /// </summary>
        public EisEngineStatus()
        {
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsRunning
        {
            get
            {
                return this._IsRunning;
            }
            set
            {
                this._IsRunning = value;
            }
        }
        
        /// <summary>
        /// Free text passed through unchanged; null and non-null are both valid.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StatusMessage
        {
            get
            {
                return this._StatusMessage;
            }
            set
            {
                this._StatusMessage = value;
            }
        }
        
        /// <summary>
        /// DataContractSerializer writes a TimeSpan as an XML duration, so five minutes appear on
        /// the wire as PT5M.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TimeSpan Interval
        {
            get
            {
                return this._Interval;
            }
            set
            {
                this._Interval = value;
            }
        }
        
        public override string ToString()
        {
            return ToString("");
        }

        /// <summary>
        /// Produces three lines: the flag, the message or null, and the interval.
        /// </summary>
        public string ToString(string prefix)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(prefix + "IsRunning = " + this.IsRunning.ToString() + " \n");
            if (this.StatusMessage != null) {
                sb.Append(prefix + "StatusMessage = " + this.StatusMessage.ToString() + " \n");
            } else {
                sb.Append(prefix + "StatusMessage = null \n");
            }
            // TimeSpan.ToString uses the constant format [-][d.]hh:mm:ss[.fffffff]. Five minutes
            // prints "Interval = 00:05:00 \n", and one day and two hours prints "1.02:00:00".
            sb.Append(prefix + "Interval = " + this.Interval.ToString() + " \n");

            return sb.ToString();
        }
    }

    /// <summary>
    /// Describes one pairing of a CRM field and an ERP field. It holds keys, display names and
    /// tooltips for both sides, a shared FieldType, two sync flags, two visibility flags and three
    /// status flags. The flags are independent booleans with no checks between them, so SyncToCrm
    /// and SyncToErp can both be true, and MissingInERP can be true while ErpFieldKey is set.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class EisFieldMapping : ZenreTix.CRM.Services.Carrier
    {
        
        private int _ErpFieldId;
        
        /// <summary>
        /// CRM-side key as a string; nothing here checks it against ErpFieldKey or FieldType.
        /// </summary>
        private string _CrmFieldKey;
        
        private string _CrmDisplayName;
        
        private string _CrmDisplayTooltip;
        
        private string _ErpFieldKey;
        
        private ZenreTix.Data.FieldMetadataType _FieldType;
        
        private string _ErpDisplayName;
        
        private string _ErpDisplayTooltip;
        
        /// <summary>
        /// The seven bool fields from here down all default to false, so a new mapping syncs, shows
        /// and flags nothing until set.
        /// </summary>
        private bool _SyncToCrm;
        
        private bool _SyncToErp;
        
        private bool _ShowInGui;
        
        private bool _ShowInSearch;
        
        private bool _AlreadyMapped;
        
        private bool _MissingInERP;
        
        private bool _MissingInCRM;
        
        /// <summary>
        /// Empty body; every field keeps its type default until assigned or deserialized.
        /// </summary>
        public EisFieldMapping()
        {
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ErpFieldId
        {
            get
            {
                return this._ErpFieldId;
            }
            set
            {
                this._ErpFieldId = value;
            }
        }
        
        /// <summary>
        /// Wire name is CrmFieldKey. Renaming the property without setting DataMember Name changes
        /// the contract.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CrmFieldKey
        {
            get
            {
                return this._CrmFieldKey;
            }
            set
            {
                this._CrmFieldKey = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CrmDisplayName
        {
            get
            {
                return this._CrmDisplayName;
            }
            set
            {
                this._CrmDisplayName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CrmDisplayTooltip
        {
            get
            {
                return this._CrmDisplayTooltip;
            }
            set
            {
                this._CrmDisplayTooltip = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ErpFieldKey
        {
            get
            {
                return this._ErpFieldKey;
            }
            set
            {
                this._ErpFieldKey = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ZenreTix.Data.FieldMetadataType FieldType
        {
            get
            {
                return this._FieldType;
            }
            set
            {
                this._FieldType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ErpDisplayName
        {
            get
            {
                return this._ErpDisplayName;
            }
            set
            {
                this._ErpDisplayName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ErpDisplayTooltip
        {
            get
            {
                return this._ErpDisplayTooltip;
            }
            set
            {
                this._ErpDisplayTooltip = value;
            }
        }
        
        /// <summary>
        /// SyncToCrm and SyncToErp are stored independently; setting one leaves the other
        /// unchanged.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SyncToCrm
        {
            get
            {
                return this._SyncToCrm;
            }
            set
            {
                this._SyncToCrm = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SyncToErp
        {
            get
            {
                return this._SyncToErp;
            }
            set
            {
                this._SyncToErp = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowInGui
        {
            get
            {
                return this._ShowInGui;
            }
            set
            {
                this._ShowInGui = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowInSearch
        {
            get
            {
                return this._ShowInSearch;
            }
            set
            {
                this._ShowInSearch = value;
            }
        }
        
        /// <summary>
        /// AlreadyMapped is stored as given; this type never derives it from the key fields.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AlreadyMapped
        {
            get
            {
                return this._AlreadyMapped;
            }
            set
            {
                this._AlreadyMapped = value;
            }
        }
        
        /// <summary>
        /// MissingInERP and MissingInCRM are plain flags that can both be true at once; nothing
        /// here enforces otherwise.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MissingInERP
        {
            get
            {
                return this._MissingInERP;
            }
            set
            {
                this._MissingInERP = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MissingInCRM
        {
            get
            {
                return this._MissingInCRM;
            }
            set
            {
                this._MissingInCRM = value;
            }
        }

        /// <summary>
        /// Empty-prefix form of the formatter below.
        /// </summary>
        public override string ToString()
        {
            return ToString("");
        }

        /// <summary>
        /// Fifteen members produce fifteen lines, one per field, in declaration order.
        /// </summary>
        public string ToString(string prefix)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(prefix + "ErpFieldId = " + this.ErpFieldId.ToString() + " \n");
            if (this.CrmFieldKey != null) {
                sb.Append(prefix + "CrmFieldKey = " + this.CrmFieldKey.ToString() + " \n");
            } else {
                sb.Append(prefix + "CrmFieldKey = null \n");
            }
            if (this.CrmDisplayName != null) {
                sb.Append(prefix + "CrmDisplayName = " + this.CrmDisplayName.ToString() + " \n");
            } else {
                sb.Append(prefix + "CrmDisplayName = null \n");
            }
            if (this.CrmDisplayTooltip != null) {
                sb.Append(prefix + "CrmDisplayTooltip = " + this.CrmDisplayTooltip.ToString() + " \n");
            } else {
                sb.Append(prefix + "CrmDisplayTooltip = null \n");
            }
            if (this.ErpFieldKey != null) {
                sb.Append(prefix + "ErpFieldKey = " + this.ErpFieldKey.ToString() + " \n");
            } else {
                sb.Append(prefix + "ErpFieldKey = null \n");
            }
            // Prints the enum member name, or the number if the value matches no member.
            sb.Append(prefix + "FieldType = " + this.FieldType.ToString() + " \n");
            if (this.ErpDisplayName != null) {
                sb.Append(prefix + "ErpDisplayName = " + this.ErpDisplayName.ToString() + " \n");
            } else {
                sb.Append(prefix + "ErpDisplayName = null \n");
            }
            if (this.ErpDisplayTooltip != null) {
                sb.Append(prefix + "ErpDisplayTooltip = " + this.ErpDisplayTooltip.ToString() + " \n");
            } else {
                sb.Append(prefix + "ErpDisplayTooltip = null \n");
            }
            // The seven bool flags print without a null check, since value types cannot be null.
            sb.Append(prefix + "SyncToCrm = " + this.SyncToCrm.ToString() + " \n");
            sb.Append(prefix + "SyncToErp = " + this.SyncToErp.ToString() + " \n");
            sb.Append(prefix + "ShowInGui = " + this.ShowInGui.ToString() + " \n");
            sb.Append(prefix + "ShowInSearch = " + this.ShowInSearch.ToString() + " \n");
            sb.Append(prefix + "AlreadyMapped = " + this.AlreadyMapped.ToString() + " \n");
            sb.Append(prefix + "MissingInERP = " + this.MissingInERP.ToString() + " \n");
            sb.Append(prefix + "MissingInCRM = " + this.MissingInCRM.ToString() + " \n");

            return sb.ToString();
        }
    }

    /// <summary>
    /// Carries one field's value in two forms, Value and DisplayValue, together with the CRM key, a
    /// label and the same pair of sync flags as EisFieldMapping. The two value strings are stored
    /// independently, so a caller that changes Value must update DisplayValue itself.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class EisFieldValue : ZenreTix.CRM.Services.Carrier
    {
        
        private string _DisplayName;
        
        private string _CrmFieldKey;
        
        private string _Value;
        
        private string _DisplayValue;
        
        private bool _SyncToCrm;
        
        private bool _SyncToErp;
        
        /// <summary>
        /// Empty body; all four strings start as null and both flags as false.
        /// </summary>
        public EisFieldValue()
        {
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DisplayName
        {
            get
            {
                return this._DisplayName;
            }
            set
            {
                this._DisplayName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CrmFieldKey
        {
            get
            {
                return this._CrmFieldKey;
            }
            set
            {
                this._CrmFieldKey = value;
            }
        }
        
        /// <summary>
        /// Raw value as a string; no parsing or type check against any field type happens here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Value
        {
            get
            {
                return this._Value;
            }
            set
            {
                this._Value = value;
            }
        }
        
        /// <summary>
        /// Separate from Value, and never derived from it by this type.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DisplayValue
        {
            get
            {
                return this._DisplayValue;
            }
            set
            {
                this._DisplayValue = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SyncToCrm
        {
            get
            {
                return this._SyncToCrm;
            }
            set
            {
                this._SyncToCrm = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SyncToErp
        {
            get
            {
                return this._SyncToErp;
            }
            set
            {
                this._SyncToErp = value;
            }
        }

        public override string ToString()
        {
            return ToString("");
        }

        /// <summary>
        /// The four strings are null-checked; only the two flags print without a check.
        /// </summary>
        public string ToString(string prefix)
        {
            StringBuilder sb = new StringBuilder();
            if (this.DisplayName != null) {
                sb.Append(prefix + "DisplayName = " + this.DisplayName.ToString() + " \n");
            } else {
                sb.Append(prefix + "DisplayName = null \n");
            }
            if (this.CrmFieldKey != null) {
                sb.Append(prefix + "CrmFieldKey = " + this.CrmFieldKey.ToString() + " \n");
            } else {
                sb.Append(prefix + "CrmFieldKey = null \n");
            }
            if (this.Value != null) {
                sb.Append(prefix + "Value = " + this.Value.ToString() + " \n");
            } else {
                sb.Append(prefix + "Value = null \n");
            }
            if (this.DisplayValue != null) {
                sb.Append(prefix + "DisplayValue = " + this.DisplayValue.ToString() + " \n");
            } else {
                sb.Append(prefix + "DisplayValue = null \n");
            }
            sb.Append(prefix + "SyncToCrm = " + this.SyncToCrm.ToString() + " \n");
            sb.Append(prefix + "SyncToErp = " + this.SyncToErp.ToString() + " \n");

            return sb.ToString();
        }
    }

   
    /// <summary>
    /// Unlike the Eis types, the e-mail carriers use virtual auto-properties. A subclass can
    /// override any member, and ToString, which reads through the properties, then prints the
    /// overridden value.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class EMailAccount : ZenreTix.CRM.Services.Carrier
    {
        
        /// <summary>
        /// Empty body; credentials start as null, and the nested blocks in ToString print as "=
        /// null" until assigned.
        /// </summary>
        public EMailAccount()
        {
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int EMailAccountId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string EMailAddress { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int AssociateId { get; set; }
        
        /// <summary>
        /// IncomingCredentials and OutgoingCredentials are separate ServiceAuth references.
        /// Assigning one instance to both shares it, so a change made through one is seen through
        /// the other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual ZenreTix.CRM.Services.ServiceAuth IncomingCredentials { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual ZenreTix.CRM.Services.ServiceAuth OutgoingCredentials { get; set; }

        /// <summary>
        /// A short rather than an enum, so ToString prints the raw number.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual short AccountStatus { get; set; }
        
        /// <summary>
        /// Plain count stored as given; nothing here increments or resets it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int ErrorCount { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string ErrorReason { get; set; }

        public override string ToString()
        {
            return ToString("");
        }

        /// <summary>
        /// Nested credentials are indented one tab deeper. With prefix "", the output has
        /// "IncomingCredentials: \n" followed by the ServiceAuth lines rendered with prefix "\t";
        /// with prefix "\t", the nested lines get "\t\t".
        /// </summary>
        public string ToString(string prefix)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(prefix + "EMailAccountId = " + this.EMailAccountId.ToString() + " \n");
            if (this.EMailAddress != null) {
                sb.Append(prefix + "EMailAddress = " + this.EMailAddress.ToString() + " \n");
            } else {
                sb.Append(prefix + "EMailAddress = null \n");
            }
            sb.Append(prefix + "AssociateId = " + this.AssociateId.ToString() + " \n");
            // A header line ending in a colon, with no value, marks where the nested block begins.
            // A null reference gets a single "= null" line and no nested block.
            if (this.IncomingCredentials != null) {
                sb.Append(prefix + "IncomingCredentials: \n");
                sb.Append(this.IncomingCredentials.ToString(prefix + "\t"));
            } else {
                sb.Append(prefix + "IncomingCredentials = null \n");
            }
            if (this.OutgoingCredentials != null) {
               sb.Append(prefix + "OutgoingCredentials: \n");
               sb.Append(this.OutgoingCredentials.ToString(prefix + "\t"));
             } else {
               sb.Append(prefix + "OutgoingCredentials = null \n");
             }
            // Printed after both credential blocks, so with a non-null credential these lines
            // follow the nested output.
            sb.Append(prefix + "AccountStatus = " + this.AccountStatus.ToString() + " \n");
            sb.Append(prefix + "ErrorCount = " + this.ErrorCount.ToString() + " \n");
            if (this.ErrorReason != null) {
                sb.Append(prefix + "ErrorReason = " + this.ErrorReason.ToString() + " \n");
            } else {
                sb.Append(prefix + "ErrorReason = null \n");
            }

            return sb.ToString();
        }
    }

    /// <summary>
    /// Links an address to a contact, a person and an associate through ids and names. The int ids
    /// default to 0 when unset, and nothing here checks that each name matches its id.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class EMailAddress : ZenreTix.CRM.Services.Carrier
    {
        /// <summary>
        /// Empty body; DuplicatePersonIds stays null until assigned.
        /// </summary>
        public EMailAddress()
        {
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int ContactId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string ContactName { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int PersonId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string PersonName { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int AssociateId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string Address { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int EmailId { get; set; }
        
        /// <summary>
        /// In XML, null is written with an xsi:nil marker while an empty array becomes an element
        /// with no items, so a receiver can tell the two apart.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int[] DuplicatePersonIds { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string Name { get; set; }

        public override string ToString()
        {
            return ToString("");
        }

        /// <summary>
        /// Produces nine lines, one per member, in declaration order.
        /// </summary>
        public string ToString(string prefix)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(prefix + "ContactId = " + this.ContactId.ToString() + " \n");
            if (this.ContactName != null) {
                sb.Append(prefix + "ContactName = " + this.ContactName.ToString() + " \n");
            } else {
                sb.Append(prefix + "ContactName = null \n");
            }
            sb.Append(prefix + "PersonId = " + this.PersonId.ToString() + " \n");
            if (this.PersonName != null) {
                sb.Append(prefix + "PersonName = " + this.PersonName.ToString() + " \n");
            } else {
                sb.Append(prefix + "PersonName = null \n");
            }
            sb.Append(prefix + "AssociateId = " + this.AssociateId.ToString() + " \n");
            if (this.Address != null) {
                sb.Append(prefix + "Address = " + this.Address.ToString() + " \n");
            } else {
                sb.Append(prefix + "Address = null \n");
            }
            sb.Append(prefix + "EmailId = " + this.EmailId.ToString() + " \n");
            // Array.ToString returns the type name, so this line shows "System.Int32[]" rather
            // than the ids, whatever the array holds.
            if (this.DuplicatePersonIds != null) {
                sb.Append(prefix + "DuplicatePersonIds = " + this.DuplicatePersonIds.ToString() + " \n");
            } else {
                sb.Append(prefix + "DuplicatePersonIds = null \n");
            }
            if (this.Name != null) {
                sb.Append(prefix + "Name = " + this.Name.ToString() + " \n");
            } else {
                sb.Append(prefix + "Name = null \n");
            }

            return sb.ToString();
        }
    }

    /// <summary>
    /// Holds attachment metadata and the raw content in Stream. Size is a separate int, and nothing
    /// here checks it against the length of Stream.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class EMailAttachment : ZenreTix.CRM.Services.Carrier
    {

        /// <summary>
        /// Empty body; Stream starts as null.
        /// </summary>
        public EMailAttachment()
        {
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string Description { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string Filename { get; set; }
        
        /// <summary>
        /// Stored as given; negative values are accepted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int Size { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string Type { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string Encoding { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string Id { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string Disposition { get; set; }
        
        /// <summary>
        /// A byte array, not System.IO.Stream. The whole content sits in memory and is serialized
        /// inline, as base64 text in XML.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual byte[] Stream { get; set; }
        
        public override string ToString()
        {
            return ToString("");
        }

        /// <summary>
        /// Eight lines in declaration order; only Size is printed without a null check.
        /// </summary>
        public string ToString(string prefix)
        {
            StringBuilder sb = new StringBuilder();
            if (this.Description != null) {
                sb.Append(prefix + "Description = " + this.Description.ToString() + " \n");
            } else {
                sb.Append(prefix + "Description = null \n");
            }
            if (this.Filename != null) {
                sb.Append(prefix + "Filename = " + this.Filename.ToString() + " \n");
            } else {
                sb.Append(prefix + "Filename = null \n");
            }
            sb.Append(prefix + "Size = " + this.Size.ToString() + " \n");
            if (this.Type != null) {
                sb.Append(prefix + "Type = " + this.Type.ToString() + " \n");
            } else {
                sb.Append(prefix + "Type = null \n");
            }
            if (this.Encoding != null) {
                sb.Append(prefix + "Encoding = " + this.Encoding.ToString() + " \n");
            } else {
                sb.Append(prefix + "Encoding = null \n");
            }
            if (this.Id != null) {
                sb.Append(prefix + "Id = " + this.Id.ToString() + " \n");
            } else {
                sb.Append(prefix + "Id = null \n");
            }
            if (this.Disposition != null) {
                sb.Append(prefix + "Disposition = " + this.Disposition.ToString() + " \n");
            } else {
                sb.Append(prefix + "Disposition = null \n");
            }
            // Prints "System.Byte[]" for any non-null content, so the attachment bytes never
            // appear in the text, whatever their length.
            if (this.Stream != null) {
                sb.Append(prefix + "Stream = " + this.Stream.ToString() + " \n");
            } else {
                sb.Append(prefix + "Stream = null \n");
            }

            return sb.ToString();
        }
    }

    /// <summary>
    /// Server, account, password, folder and SSL choice for a mail connection. Password is a
    /// DataMember like the rest and travels with the object; only the text output hides it.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class EMailConnectionInfo : ZenreTix.CRM.Services.Carrier
    {
        
        public EMailConnectionInfo()
        {
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string ServerName { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string UserName { get; set; }
        
        /// <summary>
        /// Held as a plain string in memory; only ToString masks it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string Password { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string Folder { get; set; }
        
        /// <summary>
        /// Defaults to false when not set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual bool UseSSL { get; set; }

        public override string ToString()
        {
            return ToString("");
        }

        /// <summary>
        /// Five lines in declaration order, with the Password line fixed.
        /// </summary>
        public string ToString(string prefix)
        {
            StringBuilder sb = new StringBuilder();
            if (this.ServerName != null) {
                sb.Append(prefix + "ServerName = " + this.ServerName.ToString() + " \n");
            } else {
                sb.Append(prefix + "ServerName = null \n");
            }
            if (this.UserName != null) {
                sb.Append(prefix + "UserName = " + this.UserName.ToString() + " \n");
            } else {
                sb.Append(prefix + "UserName = null \n");
            }
            // Always writes five asterisks, whether Password is null, empty or set, so the text
            // shows neither the value nor whether one exists.
            sb.Append(prefix + "Password = ***** \n");
            if (this.Folder != null) {
                sb.Append(prefix + "Folder = " + this.Folder.ToString() + " \n");
            } else {
                sb.Append(prefix + "Folder = null \n");
            }
            sb.Append(prefix + "UseSSL = " + this.UseSSL.ToString() + " \n");

            return sb.ToString();
        }
    }

    /// <summary>
    /// Adds Port and Protocol to the members of EMailConnectionInfo, but derives from Carrier
    /// rather than from EMailConnectionInfo. An instance therefore cannot stand in for
    /// EMailConnectionInfo, and values must be copied member by member.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class EMailConnectionInfoExtended : ZenreTix.CRM.Services.Carrier
    {
        
        /// <summary>
        /// Empty body; Port starts at 0 and the strings start as null.
        /// </summary>
        public EMailConnectionInfoExtended()
        {
        }
        
        /// <summary>
        /// Any int is stored, including 0 and negative numbers; no range is enforced here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int Port { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string ServerName { get; set; }
        
        /// <summary>
        /// Free-text protocol name with no check against any fixed set of values.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string Protocol { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string UserName { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string Password { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual bool UseSSL { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string Folder { get; set; }

        public override string ToString()
        {
            return ToString("");
        }

        /// <summary>
        /// Seven lines in this class's own declaration order, which differs from
        /// EMailConnectionInfo's because Port comes first.
        /// </summary>
        public string ToString(string prefix)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(prefix + "Port = " + this.Port.ToString() + " \n");
            if (this.ServerName != null) {
                sb.Append(prefix + "ServerName = " + this.ServerName.ToString() + " \n");
            } else {
                sb.Append(prefix + "ServerName = null \n");
            }
            if (this.Protocol != null) {
                sb.Append(prefix + "Protocol = " + this.Protocol.ToString() + " \n");
            } else {
                sb.Append(prefix + "Protocol = null \n");
            }
            if (this.UserName != null) {
                sb.Append(prefix + "UserName = " + this.UserName.ToString() + " \n");
            } else {
                sb.Append(prefix + "UserName = null \n");
            }
            // The same fixed mask as EMailConnectionInfo; the stored Password is never read here.
            sb.Append(prefix + "Password = ***** \n");
            sb.Append(prefix + "UseSSL = " + this.UseSSL.ToString() + " \n");
            if (this.Folder != null) {
                sb.Append(prefix + "Folder = " + this.Folder.ToString() + " \n");
            } else {
                sb.Append(prefix + "Folder = null \n");
            }

            return sb.ToString();
        }
    }

    /// <summary>
    /// A header name with several values. Values keeps the order given, may hold duplicates and may
    /// be null.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class EMailCustomHeader : ZenreTix.CRM.Services.Carrier
    {
        
        /// <summary>
        /// Empty body; Values stays null until assigned.
        /// </summary>
        public EMailCustomHeader()
        {
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string Name { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string[] Values { get; set; }

        public override string ToString()
        {
            return ToString("");
        }

        /// <summary>
        /// Two lines: the name and the values array.
        /// </summary>
        public string ToString(string prefix)
        {
            StringBuilder sb = new StringBuilder();
            if (this.Name != null) {
                sb.Append(prefix + "Name = " + this.Name.ToString() + " \n");
            } else {
                sb.Append(prefix + "Name = null \n");
            }
            if (this.Values != null) {
                // Array.ToString returns the type name, so this prints "System.String[]" instead
                // of the header values.
                sb.Append(prefix + "Values = " + this.Values.ToString() + " \n");
            } else {
                sb.Append(prefix + "Values = null \n");
            }
            return sb.ToString();
        }
    }
}
