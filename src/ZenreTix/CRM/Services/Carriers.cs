/*
 * Defines the data carriers the CRM services exchange. Each class only stores values in virtual
 * auto-properties marked for the data contract serializer, all under one shared contract
 * namespace, and most derive from Carrier. Several classes add a ToString pair in which the
 * parameterless override passes an empty prefix to ToString(string prefix), which builds a
 * multi-line text dump. FieldMetadataDictionary carries FieldMetadata values keyed by string as a
 * named collection. No member validates, defaults or cross-checks any other member, so callers
 * must keep related fields consistent themselves.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;
using ZenreTix.Data;

namespace ZenreTix.CRM.Services
{
    // App-model carriers that the per-version converters (ZenreTix.ServicesNN.Converters) map
    // field by field; the members are the fields those converters copy.

    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class Currency : Carrier
    {
        /// <summary>
        /// Currency holds an Id, a display Value and a Tooltip. No DataMember sets Name or Order,
        /// so the serializer uses the property names as element names and writes them
        /// alphabetically after any base-class members. Renaming a property therefore changes the
        /// wire format. Because the class carries DataContract, only members marked DataMember are
        /// serialized by the data contract serializer; an unmarked property added here would
        /// silently not travel.
        /// </summary>
        [DataMember]
        public virtual int Id { get; set; }
        /// <summary>
        /// Value can be null. The dump prints null as the word null, so a null Value and an empty
        /// Value still look different.
        /// </summary>
        [DataMember]
        public virtual string Value { get; set; }
        [DataMember]
        public virtual string Tooltip { get; set; }

        /// <summary>
        /// Passes an empty prefix to the overload below, so each line of the plain dump starts
        /// directly with the member name.
        /// </summary>
        public override string ToString()
        {
            return ToString(String.Empty);
        }

        /// <summary>
        /// One line per member, each with the caller's prefix.
        /// </summary>
        public string ToString(string prefix)
        {
            // Every Append writes the prefix, the member name, " = ", the value, then a space and
            // a newline, so every line, including the last, ends in " \n". Lines follow
            // declaration order, not the serializer's alphabetical order. Example: Id 3, Value
            // null, Tooltip "EUR" and prefix "  " give "  Id = 3 \n  Value = null \n  Tooltip =
            // EUR \n". A null prefix also works, because string concatenation treats null as
            // empty.
            StringBuilder builder = new StringBuilder();
            builder.Append(prefix + "Id = " + this.Id.ToString() + " \n");
            // The null test comes before the call because calling ToString on a null reference
            // would throw. For a non-null string the call returns the same text.
            builder.Append(prefix + "Value = " + (this.Value == null ? "null" : this.Value.ToString()) + " \n");
            builder.Append(prefix + "Tooltip = " + (this.Tooltip == null ? "null" : this.Tooltip.ToString()) + " \n");
            return builder.ToString();
        }
    }

    /// <summary>
    /// CurrencyEntity is a fuller currency record than Currency and has no inheritance link to it,
    /// so moving data between the two means copying fields by hand. It has no ToString helper, so
    /// ToString is the inherited one.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class CurrencyEntity : Carrier
    {
        [DataMember]
        public virtual int CurrencyId { get; set; }
        [DataMember]
        public virtual string Name { get; set; }
        [DataMember]
        public virtual string Tooltip { get; set; }
        /// <summary>
        /// Rank is a short, so ranks above 32767 do not fit. FieldMetadata and Favourite use int
        /// for their Rank.
        /// </summary>
        [DataMember]
        public virtual short Rank { get; set; }
        /// <summary>
        /// Rate and Units are doubles carried exactly as set, with no rounding. Nothing checks
        /// their range or rejects a zero Units.
        /// </summary>
        [DataMember]
        public virtual double Rate { get; set; }
        [DataMember]
        public virtual double Units { get; set; }
        /// <summary>
        /// Deleted is only a flag. Nothing in this class hides or filters deleted records; readers
        /// must test it themselves.
        /// </summary>
        [DataMember]
        public virtual bool Deleted { get; set; }
    }

    /// <summary>
    /// CustomerLanguage has the same three members and the same dump as Currency. A format change
    /// made in one of the two does not reach the other.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class CustomerLanguage : Carrier
    {
        [DataMember]
        public virtual int Id { get; set; }
        [DataMember]
        public virtual string Value { get; set; }
        [DataMember]
        public virtual string Tooltip { get; set; }

        /// <summary>
        /// Uses an empty prefix, so the output matches the prefixed form with the prefix removed.
        /// </summary>
        public override string ToString()
        {
            return ToString(String.Empty);
        }

        /// <summary>
        /// One line per member, each with the caller's prefix.
        /// </summary>
        public string ToString(string prefix)
        {
            // Same layout as the Currency dump. For example, Id 0, Value "English" and Tooltip
            // null with an empty prefix give "Id = 0 \nValue = English \nTooltip = null \n".
            StringBuilder builder = new StringBuilder();
            builder.Append(prefix + "Id = " + this.Id.ToString() + " \n");
            builder.Append(prefix + "Value = " + (this.Value == null ? "null" : this.Value.ToString()) + " \n");
            builder.Append(prefix + "Tooltip = " + (this.Tooltip == null ? "null" : this.Tooltip.ToString()) + " \n");
            return builder.ToString();
        }
    }

    /// <summary>
    /// DeliveryTerm has the Id/Value/Tooltip shape but no dump helper, so its ToString comes from
    /// Carrier or object.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class DeliveryTerm : Carrier
    {
        [DataMember]
        public virtual int Id { get; set; }
        [DataMember]
        public virtual string Value { get; set; }
        [DataMember]
        public virtual string Tooltip { get; set; }
    }

    /// <summary>
    /// DeliveryType repeats the Id/Value/Tooltip shape with no shared base beyond Carrier. Code
    /// that treats these list-item types alike must name each type.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class DeliveryType : Carrier
    {
        [DataMember]
        public virtual int Id { get; set; }
        [DataMember]
        public virtual string Value { get; set; }
        [DataMember]
        public virtual string Tooltip { get; set; }
    }

    /// <summary>
    /// Department is another Id/Value/Tooltip carrier with no custom ToString.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class Department : Carrier
    {
        [DataMember]
        public virtual int Id { get; set; }
        [DataMember]
        public virtual string Value { get; set; }
        [DataMember]
        public virtual string Tooltip { get; set; }
    }

    /// <summary>
    /// MrMrs uses the same Id/Value/Tooltip shape. Value is a free string and is not checked
    /// against any list.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class MrMrs : Carrier
    {
        [DataMember]
        public virtual int Id { get; set; }
        [DataMember]
        public virtual string Value { get; set; }
        [DataMember]
        public virtual string Tooltip { get; set; }
    }

    /// <summary>
    /// ModuleLicenseLink carries one module license entry with counts and flags. Total, Free and
    /// InUse are set independently; nothing keeps Free equal to Total minus InUse, so a reader must
    /// not derive one count from the others.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class ModuleLicenseLink : Carrier
    {
        /// <summary>
        /// Unrestricted is carried apart from the counts. When it is true, Total and Free still
        /// hold whatever the sender set.
        /// </summary>
        [DataMember]
        public virtual bool Unrestricted { get; set; }
        [DataMember]
        public virtual int Total { get; set; }
        [DataMember]
        public virtual string Tooltip { get; set; }
        [DataMember]
        public virtual bool CanAssign { get; set; }
        [DataMember]
        public virtual int Free { get; set; }
        [DataMember]
        public virtual int InUse { get; set; }
        [DataMember]
        public virtual bool IsHidden { get; set; }
        [DataMember]
        public virtual bool Assigned { get; set; }
        [DataMember]
        public virtual int ModuleLicenseId { get; set; }
        [DataMember]
        public virtual string Name { get; set; }
        [DataMember]
        public virtual string Description { get; set; }
        /// <summary>
        /// PrerequisiteModuleName is a plain name string, not a reference that is resolved or
        /// checked here; null means no value was set.
        /// </summary>
        [DataMember]
        public virtual string PrerequisiteModuleName { get; set; }
        [DataMember]
        public virtual int SortOrder { get; set; }

        /// <summary>
        /// Gives the prefix-free dump. This is what string interpolation or concatenation of a
        /// ModuleLicenseLink produces.
        /// </summary>
        public override string ToString()
        {
            return ToString(String.Empty);
        }

        /// <summary>
        /// One line per member, each with the caller's prefix.
        /// </summary>
        public string ToString(string prefix)
        {
            // Booleans print through bool.ToString, which gives "True" or "False" with a capital
            // letter. Ints print in plain digits. Example with prefix "- ": Unrestricted false and
            // Total 10 give "- Unrestricted = False \n- Total = 10 \n", followed by the other
            // members in declaration order.
            StringBuilder builder = new StringBuilder();
            builder.Append(prefix + "Unrestricted = " + this.Unrestricted.ToString() + " \n");
            builder.Append(prefix + "Total = " + this.Total.ToString() + " \n");
            builder.Append(prefix + "Tooltip = " + (this.Tooltip == null ? "null" : this.Tooltip.ToString()) + " \n");
            builder.Append(prefix + "CanAssign = " + this.CanAssign.ToString() + " \n");
            builder.Append(prefix + "Free = " + this.Free.ToString() + " \n");
            builder.Append(prefix + "InUse = " + this.InUse.ToString() + " \n");
            builder.Append(prefix + "IsHidden = " + this.IsHidden.ToString() + " \n");
            builder.Append(prefix + "Assigned = " + this.Assigned.ToString() + " \n");
            builder.Append(prefix + "ModuleLicenseId = " + this.ModuleLicenseId.ToString() + " \n");
            builder.Append(prefix + "Name = " + (this.Name == null ? "null" : this.Name.ToString()) + " \n");
            builder.Append(prefix + "Description = " + (this.Description == null ? "null" : this.Description.ToString()) + " \n");
            builder.Append(prefix + "PrerequisiteModuleName = " + (this.PrerequisiteModuleName == null ? "null" : this.PrerequisiteModuleName.ToString()) + " \n");
            builder.Append(prefix + "SortOrder = " + this.SortOrder.ToString() + " \n");
            return builder.ToString();
        }
    }

    /// <summary>
    /// DataRights bundles column descriptors, row descriptors and a jagged grid of DataRight
    /// values. Nothing here ties the lengths together. ColumnsInfo, RowsInfo and the outer and
    /// inner Rights arrays can all differ, and each inner array can have its own length or be null.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class DataRights : Carrier
    {
        [DataMember]
        public virtual RelationToOwner[] ColumnsInfo { get; set; }
        [DataMember]
        public virtual EntityName[] RowsInfo { get; set; }
        /// <summary>
        /// A jagged array lets each inner array have its own length. Code that indexes across it
        /// must check the inner lengths and nulls rather than assume a rectangle.
        /// </summary>
        [DataMember]
        public virtual DataRight[][] Rights { get; set; }

        public override string ToString()
        {
            return ToString(String.Empty);
        }

        /// <summary>
        /// One line per member, each with the caller's prefix.
        /// </summary>
        public string ToString(string prefix)
        {
            // Arrays are summarised by Length alone; their elements are never visited, so the dump
            // stays short whatever the data holds.
            StringBuilder builder = new StringBuilder();
            builder.Append(prefix + "ColumnsInfo = " + (this.ColumnsInfo == null ? "null" : this.ColumnsInfo.Length + " items") + " \n");
            builder.Append(prefix + "RowsInfo = " + (this.RowsInfo == null ? "null" : this.RowsInfo.Length + " items") + " \n");
            // For Rights only the outer length is counted. An array of 2 inner arrays holding 5
            // rights each prints "Rights = 2 items", not 10.
            builder.Append(prefix + "Rights = " + (this.Rights == null ? "null" : this.Rights.Length + " items") + " \n");
            return builder.ToString();
        }
    }

    /// <summary>
    /// DataRight pairs a Value string with a Description string. Neither is parsed or checked
    /// against a fixed set in this class.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class DataRight : Carrier
    {
        [DataMember]
        public virtual string Value { get; set; }
        [DataMember]
        public virtual string Description { get; set; }
    }

    /// <summary>
    /// Dashboard carries a caption, a layout and its tiles. Tiles may be null or empty, and nothing
    /// compares each tile's own AssociateId with the dashboard's.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class Dashboard : Carrier
    {
        [DataMember]
        public virtual int DashboardId { get; set; }
        [DataMember]
        public virtual int AssociateId { get; set; }
        [DataMember]
        public virtual string Caption { get; set; }
        [DataMember]
        public virtual DashboardLayout Layout { get; set; }
        /// <summary>
        /// Tiles is an array, so its order is the order the sender built. No sorting or
        /// deduplication happens here.
        /// </summary>
        [DataMember]
        public virtual DashboardTile[] Tiles { get; set; }
    }

    /// <summary>
    /// DashboardTile carries a tile's identity, owner ids, display texts, type values and options.
    /// There is no dump helper, so ToString is the inherited one.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class DashboardTile : Carrier
    {
        [DataMember]
        public virtual int DashboardTileId { get; set; }
        [DataMember]
        public virtual string Caption { get; set; }
        [DataMember]
        public virtual string Description { get; set; }
        [DataMember]
        public virtual string ChartName { get; set; }
        [DataMember]
        public virtual string ChartId { get; set; }
        [DataMember]
        public virtual bool IsDefault { get; set; }
        [DataMember]
        public virtual int AssociateId { get; set; }
        [DataMember]
        public virtual int GroupId { get; set; }
        [DataMember]
        public virtual int SelectionId { get; set; }
        /// <summary>
        /// Config is an opaque string. This class neither parses nor validates it, so its format is
        /// set only by the code that reads and writes it.
        /// </summary>
        [DataMember]
        public virtual string Config { get; set; }
        [DataMember]
        public virtual DashboardTileType Type { get; set; }
        [DataMember]
        public virtual DashboardTileEntityType EntityType { get; set; }
        [DataMember]
        public virtual DashboardTileOption[] Options { get; set; }
        /// <summary>
        /// The property VisibleFor has the same name as its element type and is an array, whereas
        /// MailMergeTask uses a single VisibleFor value.
        /// </summary>
        [DataMember]
        public virtual VisibleFor[] VisibleFor { get; set; }
    }

    /// <summary>
    /// ErpSyncConnectorEntity describes one connector: an id, a display name, a URL and a Deleted
    /// flag. URL is a plain string that is never parsed or checked for format here.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class ErpSyncConnectorEntity : Carrier
    {
        [DataMember]
        public virtual int ErpConnectorId { get; set; }
        [DataMember]
        public virtual string DisplayName { get; set; }
        [DataMember]
        public virtual string URL { get; set; }
        [DataMember]
        public virtual bool Deleted { get; set; }
    }

    /// <summary>
    /// ErpSyncFieldValue carries one field's key, raw Value and DisplayValue, with separate sync
    /// direction flags. Value and DisplayValue are independent strings, so one does not follow from
    /// the other.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class ErpSyncFieldValue : Carrier
    {
        [DataMember]
        public virtual string DisplayName { get; set; }
        [DataMember]
        public virtual string CrmFieldKey { get; set; }
        [DataMember]
        public virtual string Value { get; set; }
        [DataMember]
        public virtual string DisplayValue { get; set; }
        /// <summary>
        /// SyncToCrm and SyncToErp are separate booleans, so all four combinations, including both
        /// true and both false, can be sent.
        /// </summary>
        [DataMember]
        public virtual bool SyncToCrm { get; set; }
        [DataMember]
        public virtual bool SyncToErp { get; set; }
    }

    /// <summary>
    /// ErpSyncDefaultValue describes how one field gets a default value, along with its type, list
    /// and access settings.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class ErpSyncDefaultValue : Carrier
    {
        [DataMember]
        public virtual int ErpFieldId { get; set; }
        [DataMember]
        public virtual string DefaultValue { get; set; }
        /// <summary>
        /// HasFirstSyncDefaultValue is set separately from FirstSyncDefaultValue. A reader cannot
        /// infer the flag from whether the string is null or empty, or infer the string from the
        /// flag.
        /// </summary>
        [DataMember]
        public virtual bool HasFirstSyncDefaultValue { get; set; }
        [DataMember]
        public virtual string FirstSyncDefaultValue { get; set; }
        [DataMember]
        public virtual bool PromptUser { get; set; }
        /// <summary>
        /// Mandatory and PromptUser are independent flags. Nothing here requires a DefaultValue
        /// when Mandatory is true.
        /// </summary>
        [DataMember]
        public virtual bool Mandatory { get; set; }
        [DataMember]
        public virtual string ErpFieldKey { get; set; }
        [DataMember]
        public virtual FieldMetadataType FieldType { get; set; }
        [DataMember]
        public virtual string ListName { get; set; }
        [DataMember]
        public virtual FieldAccess Access { get; set; }
    }

    /// <summary>
    /// ErpSyncActorTypeMapping links one ERP actor type to one CRM actor type for a connection,
    /// together with its list of field mappings. IsActive is only carried, not acted on, here.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class ErpSyncActorTypeMapping : Carrier
    {
        [DataMember]
        public virtual int ErpConnectionId { get; set; }
        [DataMember]
        public virtual bool IsActive { get; set; }
        /// <summary>
        /// FieldMappings may be null or empty, and duplicate ErpFieldId or CrmFieldKey entries are
        /// not rejected.
        /// </summary>
        [DataMember]
        public virtual ErpSyncFieldMapping[] FieldMappings { get; set; }
        [DataMember]
        public virtual ErpActorType ActorTypeErp { get; set; }
        [DataMember]
        public virtual CrmActorType ActorTypeCrm { get; set; }
    }

    /// <summary>
    /// ErpSyncEngineStatus reports whether the engine is running, with a message and an interval.
    /// All three are set by the sender, and IsRunning is not derived from the other two.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class ErpSyncEngineStatus : Carrier
    {
        [DataMember]
        public virtual bool IsRunning { get; set; }
        [DataMember]
        public virtual string StatusMessage { get; set; }
        /// <summary>
        /// Interval is a value type, so a status built without setting it holds TimeSpan.Zero
        /// rather than a missing value.
        /// </summary>
        [DataMember]
        public virtual TimeSpan Interval { get; set; }
    }

    /// <summary>
    /// ErpSyncConnectionSummary summarises a connection and its actors for display.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class ErpSyncConnectionSummary : Carrier
    {
        [DataMember]
        public virtual string DisplayName { get; set; }
        [DataMember]
        public virtual string DisplayDescription { get; set; }
        [DataMember]
        public virtual bool Active { get; set; }
        [DataMember]
        public virtual bool Deleted { get; set; }
        /// <summary>
        /// LastSync is a non-nullable DateTime, so "never synced" cannot be null. It appears as
        /// whatever value the sender chose, or DateTime.MinValue if the property was never set.
        /// </summary>
        [DataMember]
        public virtual DateTime LastSync { get; set; }
        /// <summary>
        /// Each ErpSyncActorSummary in Actors carries its mappings and defaults as strings, not as
        /// the structured arrays of ErpSyncActorTypeMapping.
        /// </summary>
        [DataMember]
        public virtual ErpSyncActorSummary[] Actors { get; set; }
    }

    /// <summary>
    /// CRMScriptEntity carries one script's ids, names, source text and registered/updated stamps.
    /// Source is the full script body as a single string, with no size limit applied here.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class CRMScriptEntity : Carrier
    {
        [DataMember]
        public virtual int EjscriptId { get; set; }
        [DataMember]
        public virtual string UniqueIdentifier { get; set; }
        [DataMember]
        public virtual string Name { get; set; }
        [DataMember]
        public virtual string Description { get; set; }
        [DataMember]
        public virtual string IncludeId { get; set; }
        [DataMember]
        public virtual int HierarchyId { get; set; }
        [DataMember]
        public virtual string Source { get; set; }
        /// <summary>
        /// Registered and Updated are independent DateTime values. Nothing ensures Updated is not
        /// earlier than Registered, and neither stamp has a DateTimeKind set in this class.
        /// </summary>
        [DataMember]
        public virtual System.DateTime Registered { get; set; }
        [DataMember]
        public virtual int RegisteredAssociateId { get; set; }
        [DataMember]
        public virtual System.DateTime Updated { get; set; }
        [DataMember]
        public virtual int UpdatedAssociateId { get; set; }
    }

    /// <summary>
    /// FieldMetadata describes one field: key, rank, display texts, type, list name, default,
    /// maximum length, access and search visibility.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class FieldMetadata : Carrier
    {
        [DataMember]
        public virtual string FieldKey { get; set; }
        [DataMember]
        public virtual int Rank { get; set; }
        [DataMember]
        public virtual string DisplayName { get; set; }
        [DataMember]
        public virtual string DisplayDescription { get; set; }
        [DataMember]
        public virtual FieldMetadataType FieldType { get; set; }
        [DataMember]
        public virtual string ListName { get; set; }
        [DataMember]
        public virtual string DefaultValue { get; set; }
        /// <summary>
        /// MaxLength is only carried. Nothing checks DefaultValue against it, and zero or negative
        /// values are accepted as given.
        /// </summary>
        [DataMember]
        public virtual int MaxLength { get; set; }
        [DataMember]
        public virtual FieldAccess Access { get; set; }
        [DataMember]
        public virtual bool ShowInSearch { get; set; }

        /// <summary>
        /// Gives the dump with no prefix.
        /// </summary>
        public override string ToString()
        {
            return ToString(String.Empty);
        }

        /// <summary>
        /// One line per member, each with the caller's prefix.
        /// </summary>
        public string ToString(string prefix)
        {
            // String members print as null or their text; ints and the bool print directly.
            // FieldType and Access print through their own ToString, so the text depends on those
            // types. Example: FieldKey "name", Rank 2 and ShowInSearch true give lines "FieldKey =
            // name \n", "Rank = 2 \n" and, last, "ShowInSearch = True \n".
            StringBuilder builder = new StringBuilder();
            builder.Append(prefix + "FieldKey = " + (this.FieldKey == null ? "null" : this.FieldKey.ToString()) + " \n");
            builder.Append(prefix + "Rank = " + this.Rank.ToString() + " \n");
            builder.Append(prefix + "DisplayName = " + (this.DisplayName == null ? "null" : this.DisplayName.ToString()) + " \n");
            builder.Append(prefix + "DisplayDescription = " + (this.DisplayDescription == null ? "null" : this.DisplayDescription.ToString()) + " \n");
            builder.Append(prefix + "FieldType = " + (this.FieldType == null ? "null" : this.FieldType.ToString()) + " \n");
            builder.Append(prefix + "ListName = " + (this.ListName == null ? "null" : this.ListName.ToString()) + " \n");
            builder.Append(prefix + "DefaultValue = " + (this.DefaultValue == null ? "null" : this.DefaultValue.ToString()) + " \n");
            builder.Append(prefix + "MaxLength = " + this.MaxLength.ToString() + " \n");
            builder.Append(prefix + "Access = " + (this.Access == null ? "null" : this.Access.ToString()) + " \n");
            builder.Append(prefix + "ShowInSearch = " + this.ShowInSearch.ToString() + " \n");
            return builder.ToString();
        }
    }

    /// <summary>
    /// FieldMetadataDictionary is a Dictionary from string keys to FieldMetadata, given fixed
    /// collection, item, key and value element names, so it travels as a named key/value list. The
    /// default comparer makes string keys ordinal and case sensitive. Add with a duplicate key
    /// throws, while the indexer replaces the existing entry. A null key throws. Nothing keeps a
    /// key equal to its value's FieldKey.
    /// </summary>
    [Serializable]
    [CollectionDataContract(Name = "FieldMetadataDictionary", ItemName = "FieldMetadataDictionaryKeyValuePair", KeyName = "Key", ValueName = "Value", Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class FieldMetadataDictionary : Dictionary<string, FieldMetadata>
    {
        /// <summary>
        /// Declared explicitly because declaring the serialization constructor below removes the
        /// compiler's implicit parameterless one, and callers create empty instances with it.
        /// </summary>
        public FieldMetadataDictionary() {}

        /// <summary>
        /// Used by formatters that deserialize through ISerializable: Dictionary serializes itself
        /// that way, and a Serializable subtype must supply this constructor for the base to
        /// rebuild its entries. Without it, that path fails at deserialization time.
        /// </summary>
        public FieldMetadataDictionary(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }

    /// <summary>
    /// TicketEntity carries one ticket's stamps, people, classification, counters, timings,
    /// messages, tags and extra and custom field sets. All reference members may be null, and no
    /// member is computed from another.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class TicketEntity : Carrier
    {
        [DataMember]
        public virtual int TicketId { get; set; }
        [DataMember]
        public virtual string Title { get; set; }
        /// <summary>
        /// Every timestamp is a non-nullable DateTime. An unset stamp, such as ClosedAt on an open
        /// ticket, cannot be null; it holds whatever the sender set, or DateTime.MinValue if never
        /// set.
        /// </summary>
        [DataMember]
        public virtual System.DateTime CreatedAt { get; set; }
        [DataMember]
        public virtual System.DateTime LastChanged { get; set; }
        [DataMember]
        public virtual System.DateTime ReadByOwner { get; set; }
        [DataMember]
        public virtual System.DateTime ReadByCustomer { get; set; }
        [DataMember]
        public virtual System.DateTime FirstReadByUser { get; set; }
        [DataMember]
        public virtual System.DateTime Activate { get; set; }
        [DataMember]
        public virtual System.DateTime ClosedAt { get; set; }
        [DataMember]
        public virtual System.DateTime RepliedAt { get; set; }
        [DataMember]
        public virtual System.DateTime AlertTimeout { get; set; }
        [DataMember]
        public virtual System.DateTime Deadline { get; set; }
        /// <summary>
        /// CreatedBy is an Associate object, while Author is a separate free string. The two are
        /// not synchronised.
        /// </summary>
        [DataMember]
        public virtual Associate CreatedBy { get; set; }
        [DataMember]
        public virtual string Author { get; set; }
        [DataMember]
        public virtual Associate OwnedBy { get; set; }
        [DataMember]
        public virtual TicketCategoryEntity Category { get; set; }
        /// <summary>
        /// Slevel and the enum-like members below are copied as values. This class does not check
        /// that they are consistent, for example BaseStatus against Status.
        /// </summary>
        [DataMember]
        public virtual TicketSecurityLevel Slevel { get; set; }
        [DataMember]
        public virtual TicketPriorityEntity Priority { get; set; }
        [DataMember]
        public virtual TicketBaseStatus BaseStatus { get; set; }
        [DataMember]
        public virtual TicketStatusEntity Status { get; set; }
        [DataMember]
        public virtual TicketOrigin Origin { get; set; }
        [DataMember]
        public virtual Person Person { get; set; }
        /// <summary>
        /// AlertLevel is a short, unlike the int counters around it.
        /// </summary>
        [DataMember]
        public virtual short AlertLevel { get; set; }
        [DataMember]
        public virtual int ConnectId { get; set; }
        [DataMember]
        public virtual TicketReadStatus ReadStatus { get; set; }
        /// <summary>
        /// The time counters are plain ints with no unit stated in this class. Each Time value is
        /// carried beside its Real counterpart with no relation enforced between them.
        /// </summary>
        [DataMember]
        public virtual int TimeToReply { get; set; }
        [DataMember]
        public virtual int RealTimeToReply { get; set; }
        [DataMember]
        public virtual int TimeToClose { get; set; }
        [DataMember]
        public virtual int RealTimeToClose { get; set; }
        [DataMember]
        public virtual int TimeSpentInternally { get; set; }
        [DataMember]
        public virtual int TimeSpentExternally { get; set; }
        [DataMember]
        public virtual int TimeSpentQueue { get; set; }
        [DataMember]
        public virtual int RealTimeSpentInternally { get; set; }
        [DataMember]
        public virtual int RealTimeSpentExternally { get; set; }
        [DataMember]
        public virtual int RealTimeSpentQueue { get; set; }
        [DataMember]
        public virtual bool HasAttachment { get; set; }
        /// <summary>
        /// NumReplies and NumMessages are stored counts. They are not computed from Messages, which
        /// may be null or hold a different number of entries.
        /// </summary>
        [DataMember]
        public virtual int NumReplies { get; set; }
        [DataMember]
        public virtual int NumMessages { get; set; }
        [DataMember]
        public virtual string FromAddress { get; set; }
        [DataMember]
        public virtual TicketMessage[] Messages { get; set; }
        [DataMember]
        public virtual Tag[] Tags { get; set; }
        /// <summary>
        /// ExtraFields and CustomFields are separate StringDictionary members and may each be null.
        /// A key that appears in both is not reconciled here.
        /// </summary>
        [DataMember]
        public virtual StringDictionary ExtraFields { get; set; }
        [DataMember]
        public virtual StringDictionary CustomFields { get; set; }
    }

    /// <summary>
    /// TicketMessageEntity carries one message: its ticket, author data, type, bodies, headers and
    /// field sets. There is no dump helper, so ToString is the inherited one.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class TicketMessageEntity : Carrier
    {
        [DataMember]
        public virtual int EjMessageId { get; set; }
        /// <summary>
        /// Ticket has the same name as its type and points back to the owning ticket as an object.
        /// Nothing checks that it matches any TicketEntity that lists this message.
        /// </summary>
        [DataMember]
        public virtual Ticket Ticket { get; set; }
        [DataMember]
        public virtual System.DateTime CreatedAt { get; set; }
        [DataMember]
        public virtual Associate CreatedBy { get; set; }
        [DataMember]
        public virtual string Author { get; set; }
        [DataMember]
        public virtual TicketSecurityLevel Slevel { get; set; }
        [DataMember]
        public virtual TicketMessageType Type { get; set; }
        [DataMember]
        public virtual string MessageId { get; set; }
        [DataMember]
        public virtual int TimeSpent { get; set; }
        /// <summary>
        /// Body and HtmlBody are independent strings. Either or both may be null, and neither is
        /// generated from the other here.
        /// </summary>
        [DataMember]
        public virtual string Body { get; set; }
        [DataMember]
        public virtual string HtmlBody { get; set; }
        [DataMember]
        public virtual string EmailHeader { get; set; }
        [DataMember]
        public virtual string DebugInfo { get; set; }
        [DataMember]
        public virtual string MailSorter { get; set; }
        [DataMember]
        public virtual TicketMessageCategory MessageCategory { get; set; }
        [DataMember]
        public virtual Person Person { get; set; }
        [DataMember]
        public virtual string SearchTitle { get; set; }
        [DataMember]
        public virtual StringDictionary ExtraFields { get; set; }
        [DataMember]
        public virtual StringDictionary CustomFields { get; set; }
    }

    /// <summary>
    /// MailMergeSettings gathers every option of one mail merge run: source selection and document
    /// ids, target type, custom texts, an optional follow-up task, interest changes and recipient
    /// filters.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class MailMergeSettings : Carrier
    {
        [DataMember]
        public virtual int SelectionId { get; set; }
        [DataMember]
        public virtual int DocumentId { get; set; }
        [DataMember]
        public virtual EMailMergeTargetType MailMergeDeliveryType { get; set; }
        [DataMember]
        public virtual string CustomAttention { get; set; }
        [DataMember]
        public virtual bool AlwaysUseCustomAttention { get; set; }
        [DataMember]
        public virtual bool SaveDocument { get; set; }
        [DataMember]
        public virtual string CustomMailBody { get; set; }
        /// <summary>
        /// TaskEntity is a nested MailMergeTask and may be null. It has its own ProjectId, which is
        /// independent of the ProjectId on these settings.
        /// </summary>
        [DataMember]
        public virtual MailMergeTask TaskEntity { get; set; }
        /// <summary>
        /// The four interest members are plain ints. Nothing in this class treats zero or any other
        /// value as "none".
        /// </summary>
        [DataMember]
        public virtual int AddCompanyInterest { get; set; }
        [DataMember]
        public virtual int AddPersonInterest { get; set; }
        [DataMember]
        public virtual int RemoveCompanyInterest { get; set; }
        [DataMember]
        public virtual int RemovePersonInterest { get; set; }
        [DataMember]
        public virtual bool IncludeNoMailingsRecipient { get; set; }
        /// <summary>
        /// TestOnly, Synchronous and IsTemporarySelection are flags read by the code that runs the
        /// merge. They have no effect inside this class.
        /// </summary>
        [DataMember]
        public virtual bool TestOnly { get; set; }
        [DataMember]
        public virtual int ProjectId { get; set; }
        [DataMember]
        public virtual bool IncludeRetiredRecipients { get; set; }
        [DataMember]
        public virtual bool IncludeStoppedRecipients { get; set; }
        [DataMember]
        public virtual string CustomMailSubject { get; set; }
        [DataMember]
        public virtual string ExtraInfo { get; set; }
        [DataMember]
        public virtual bool Synchronous { get; set; }
        [DataMember]
        public virtual bool IsTemporarySelection { get; set; }
    }

    /// <summary>
    /// MailMergeTask describes the activity attached to a mail merge: project, type, start,
    /// duration, text, priority, visibility, status, owner and sale.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class MailMergeTask : Carrier
    {
        [DataMember]
        public virtual int ProjectId { get; set; }
        [DataMember]
        public virtual int TypeId { get; set; }
        [DataMember]
        public virtual System.DateTime StartDate { get; set; }
        /// <summary>
        /// Duration is a plain int with no unit stated here, and zero or negative values are
        /// accepted.
        /// </summary>
        [DataMember]
        public virtual int Duration { get; set; }
        [DataMember]
        public virtual string Description { get; set; }
        [DataMember]
        public virtual int PriorityId { get; set; }
        [DataMember]
        public virtual VisibleFor VisibleFor { get; set; }
        /// <summary>
        /// Completed is typed ActivityStatus, not bool, so it carries whatever status value the
        /// sender set.
        /// </summary>
        [DataMember]
        public virtual ActivityStatus Completed { get; set; }
        [DataMember]
        public virtual int OwnerAssociateId { get; set; }
        [DataMember]
        public virtual bool SingleEntryOnEachCompany { get; set; }
        [DataMember]
        public virtual int SaleId { get; set; }
    }

    /// <summary>
    /// DictionaryStepInformation pairs a step Name with its StepNumber. Nothing checks that step
    /// numbers are unique or contiguous.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class DictionaryStepInformation : Carrier
    {
        [DataMember]
        public virtual string Name { get; set; }
        [DataMember]
        public virtual int StepNumber { get; set; }
    }

    /// <summary>
    /// CustomCommand carries a command's name, display texts, action value and action data.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class CustomCommand : Carrier
    {
        [DataMember]
        public virtual string Name { get; set; }
        [DataMember]
        public virtual string DisplayName { get; set; }
        [DataMember]
        public virtual string Description { get; set; }
        [DataMember]
        public virtual string ToolTip { get; set; }
        /// <summary>
        /// Actions has the type CommandAction and is carried as set. Its interpretation lies
        /// outside this class.
        /// </summary>
        [DataMember]
        public virtual CommandAction Actions { get; set; }
        /// <summary>
        /// ActionData is an opaque string whose format depends on Actions. It is neither parsed nor
        /// checked here.
        /// </summary>
        [DataMember]
        public virtual string ActionData { get; set; }
    }

    /// <summary>
    /// MultiAlarmData carries a batch of alarms together with two int settings. The units of
    /// PollingInterval and SilentAfter are not stated in this class, and neither value is
    /// range-checked.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class MultiAlarmData : Carrier
    {
        [DataMember]
        public virtual AlarmData[] Alarms { get; set; }
        [DataMember]
        public virtual int PollingInterval { get; set; }
        [DataMember]
        public virtual int SilentAfter { get; set; }
    }

    /// <summary>
    /// Favourite stores a table name and a record id with an associate and a rank. Nothing checks
    /// that RecordId exists in TableName, or that ranks are unique per associate.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class Favourite : Carrier
    {
        [DataMember]
        public virtual string TableName { get; set; }
        [DataMember]
        public virtual int RecordId { get; set; }
        [DataMember]
        public virtual int AssociateId { get; set; }
        [DataMember]
        public virtual string ExtraInfo { get; set; }
        [DataMember]
        public virtual int Rank { get; set; }
    }

    /// <summary>
    /// DayInformationListItem pairs a Date with an activity summary and a red-letter summary.
    /// Either summary may be null, and Date carries no DateTimeKind guarantee.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class DayInformationListItem : Carrier
    {
        [DataMember]
        public virtual ActivitySummary ActivityInformation { get; set; }
        [DataMember]
        public virtual RedLetterSummary RedLetterInformation { get; set; }
        [DataMember]
        public virtual DateTime Date { get; set; }
    }

    /// <summary>
    /// CsSessionKey carries a Key string with LoginId and UserId. There is no custom ToString, so
    /// the inherited one is used and the key is not printed by any dump in this file.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class CsSessionKey : Carrier
    {
        [DataMember]
        public virtual string Key { get; set; }
        [DataMember]
        public virtual int LoginId { get; set; }
        [DataMember]
        public virtual int UserId { get; set; }
    }

    /// <summary>
    /// CsFeatureToggle pairs a toggle Name with its boolean State. Duplicate names in a list of
    /// toggles are not detected here.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class CsFeatureToggle : Carrier
    {
        [DataMember]
        public virtual string Name { get; set; }
        [DataMember]
        public virtual bool State { get; set; }
    }

    /// <summary>
    /// ParticipantSyncData flattens one participant's person and contact details, multi-valued
    /// contact channels, three addresses and a status into one carrier.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class ParticipantSyncData : Carrier
    {
        [DataMember]
        public virtual int PersonId { get; set; }
        [DataMember]
        public virtual string PersonFirstName { get; set; }
        [DataMember]
        public virtual string PersonMiddleName { get; set; }
        [DataMember]
        public virtual string PersonLastname { get; set; }
        [DataMember]
        public virtual string PersonMrmrs { get; set; }
        [DataMember]
        public virtual string PersonTitle { get; set; }
        [DataMember]
        public virtual string PersonPosition { get; set; }
        [DataMember]
        public virtual string PersonAcademicTitle { get; set; }
        [DataMember]
        public virtual string PersonFormalName { get; set; }
        [DataMember]
        public virtual string PersonFullName { get; set; }
        [DataMember]
        public virtual int ContactId { get; set; }
        [DataMember]
        public virtual string ContactName { get; set; }
        [DataMember]
        public virtual string ContactDepartment { get; set; }
        [DataMember]
        public virtual string ContactBusiness { get; set; }
        [DataMember]
        public virtual string ContactCountry { get; set; }
        [DataMember]
        public virtual string ContactCategory { get; set; }
        [DataMember]
        public virtual string ContactFullName { get; set; }
        /// <summary>
        /// Each contact channel is a string array. Null and empty are different states, and the
        /// dump shows them as "null" and "0 items".
        /// </summary>
        [DataMember]
        public virtual string[] EMail { get; set; }
        [DataMember]
        public virtual string[] PhonePrivate { get; set; }
        [DataMember]
        public virtual string[] PhoneFax { get; set; }
        [DataMember]
        public virtual string[] PhoneMobile { get; set; }
        [DataMember]
        public virtual string[] PhoneDirect { get; set; }
        [DataMember]
        public virtual string[] PhoneContact { get; set; }
        [DataMember]
        public virtual string[] Messenger { get; set; }
        [DataMember]
        public virtual string[] Voip { get; set; }
        [DataMember]
        public virtual string[] ContactUrl { get; set; }
        [DataMember]
        public virtual string[] Url { get; set; }
        /// <summary>
        /// The three address members are separate AddressSyncData objects. Any of them may be null,
        /// and UsePersonAddress-style selection does not happen in this class.
        /// </summary>
        [DataMember]
        public virtual AddressSyncData StreetAddress { get; set; }
        [DataMember]
        public virtual AddressSyncData PostalAddress { get; set; }
        [DataMember]
        public virtual string Country { get; set; }
        [DataMember]
        public virtual AddressSyncData PersonAddress { get; set; }
        [DataMember]
        public virtual string PersonCountry { get; set; }
        [DataMember]
        public virtual AppointmentStatus ParticipantStatus { get; set; }

        /// <summary>
        /// Gives the dump with no prefix.
        /// </summary>
        public override string ToString()
        {
            return ToString(String.Empty);
        }

        /// <summary>
        /// One line per member, each with the caller's prefix.
        /// </summary>
        public string ToString(string prefix)
        {
            // Scalars print as values and arrays as their length. The nested addresses and
            // ParticipantStatus print through their own parameterless ToString, so the prefix is
            // not passed down to their output. Example: EMail holding two entries and PhoneFax
            // null give "EMail = 2 items \n" and "PhoneFax = null \n".
            StringBuilder builder = new StringBuilder();
            builder.Append(prefix + "PersonId = " + this.PersonId.ToString() + " \n");
            builder.Append(prefix + "PersonFirstName = " + (this.PersonFirstName == null ? "null" : this.PersonFirstName.ToString()) + " \n");
            builder.Append(prefix + "PersonMiddleName = " + (this.PersonMiddleName == null ? "null" : this.PersonMiddleName.ToString()) + " \n");
            builder.Append(prefix + "PersonLastname = " + (this.PersonLastname == null ? "null" : this.PersonLastname.ToString()) + " \n");
            builder.Append(prefix + "PersonMrmrs = " + (this.PersonMrmrs == null ? "null" : this.PersonMrmrs.ToString()) + " \n");
            builder.Append(prefix + "PersonTitle = " + (this.PersonTitle == null ? "null" : this.PersonTitle.ToString()) + " \n");
            builder.Append(prefix + "PersonPosition = " + (this.PersonPosition == null ? "null" : this.PersonPosition.ToString()) + " \n");
            builder.Append(prefix + "PersonAcademicTitle = " + (this.PersonAcademicTitle == null ? "null" : this.PersonAcademicTitle.ToString()) + " \n");
            builder.Append(prefix + "PersonFormalName = " + (this.PersonFormalName == null ? "null" : this.PersonFormalName.ToString()) + " \n");
            builder.Append(prefix + "PersonFullName = " + (this.PersonFullName == null ? "null" : this.PersonFullName.ToString()) + " \n");
            builder.Append(prefix + "ContactId = " + this.ContactId.ToString() + " \n");
            builder.Append(prefix + "ContactName = " + (this.ContactName == null ? "null" : this.ContactName.ToString()) + " \n");
            builder.Append(prefix + "ContactDepartment = " + (this.ContactDepartment == null ? "null" : this.ContactDepartment.ToString()) + " \n");
            builder.Append(prefix + "ContactBusiness = " + (this.ContactBusiness == null ? "null" : this.ContactBusiness.ToString()) + " \n");
            builder.Append(prefix + "ContactCountry = " + (this.ContactCountry == null ? "null" : this.ContactCountry.ToString()) + " \n");
            builder.Append(prefix + "ContactCategory = " + (this.ContactCategory == null ? "null" : this.ContactCategory.ToString()) + " \n");
            builder.Append(prefix + "ContactFullName = " + (this.ContactFullName == null ? "null" : this.ContactFullName.ToString()) + " \n");
            builder.Append(prefix + "EMail = " + (this.EMail == null ? "null" : this.EMail.Length + " items") + " \n");
            builder.Append(prefix + "PhonePrivate = " + (this.PhonePrivate == null ? "null" : this.PhonePrivate.Length + " items") + " \n");
            builder.Append(prefix + "PhoneFax = " + (this.PhoneFax == null ? "null" : this.PhoneFax.Length + " items") + " \n");
            builder.Append(prefix + "PhoneMobile = " + (this.PhoneMobile == null ? "null" : this.PhoneMobile.Length + " items") + " \n");
            builder.Append(prefix + "PhoneDirect = " + (this.PhoneDirect == null ? "null" : this.PhoneDirect.Length + " items") + " \n");
            builder.Append(prefix + "PhoneContact = " + (this.PhoneContact == null ? "null" : this.PhoneContact.Length + " items") + " \n");
            builder.Append(prefix + "Messenger = " + (this.Messenger == null ? "null" : this.Messenger.Length + " items") + " \n");
            builder.Append(prefix + "Voip = " + (this.Voip == null ? "null" : this.Voip.Length + " items") + " \n");
            builder.Append(prefix + "ContactUrl = " + (this.ContactUrl == null ? "null" : this.ContactUrl.Length + " items") + " \n");
            builder.Append(prefix + "Url = " + (this.Url == null ? "null" : this.Url.Length + " items") + " \n");
            builder.Append(prefix + "StreetAddress = " + (this.StreetAddress == null ? "null" : this.StreetAddress.ToString()) + " \n");
            builder.Append(prefix + "PostalAddress = " + (this.PostalAddress == null ? "null" : this.PostalAddress.ToString()) + " \n");
            builder.Append(prefix + "Country = " + (this.Country == null ? "null" : this.Country.ToString()) + " \n");
            builder.Append(prefix + "PersonAddress = " + (this.PersonAddress == null ? "null" : this.PersonAddress.ToString()) + " \n");
            builder.Append(prefix + "PersonCountry = " + (this.PersonCountry == null ? "null" : this.PersonCountry.ToString()) + " \n");
            builder.Append(prefix + "ParticipantStatus = " + (this.ParticipantStatus == null ? "null" : this.ParticipantStatus.ToString()) + " \n");
            return builder.ToString();
        }
    }

    /// <summary>
    /// OperationInfo carries a Key, an EncodedDisplayName and an array of EncodedLeadTexts. This
    /// class does not decode or check the encoded strings.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class OperationInfo : Carrier
    {
        [DataMember]
        public virtual string Key { get; set; }
        [DataMember]
        public virtual string EncodedDisplayName { get; set; }
        [DataMember]
        public virtual string[] EncodedLeadTexts { get; set; }

        public override string ToString()
        {
            return ToString(String.Empty);
        }

        /// <summary>
        /// One line per member, each with the caller's prefix.
        /// </summary>
        public string ToString(string prefix)
        {
            // The three lines show Key, EncodedDisplayName and the length of EncodedLeadTexts; the
            // texts themselves are never printed.
            StringBuilder builder = new StringBuilder();
            builder.Append(prefix + "Key = " + (this.Key == null ? "null" : this.Key.ToString()) + " \n");
            builder.Append(prefix + "EncodedDisplayName = " + (this.EncodedDisplayName == null ? "null" : this.EncodedDisplayName.ToString()) + " \n");
            builder.Append(prefix + "EncodedLeadTexts = " + (this.EncodedLeadTexts == null ? "null" : this.EncodedLeadTexts.Length + " items") + " \n");
            return builder.ToString();
        }
    }

    /// <summary>
    /// Person holds one person's names, phones and email, together with contact, owner and support
    /// fields. Person-level phones and contact-level phones are separate members, and nothing
    /// copies one into the other.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class Person : Carrier
    {
        [DataMember]
        public virtual string Position { get; set; }
        [DataMember]
        public virtual int PersonId { get; set; }
        [DataMember]
        public virtual string Mrmrs { get; set; }
        [DataMember]
        public virtual string Firstname { get; set; }
        [DataMember]
        public virtual string Lastname { get; set; }
        [DataMember]
        public virtual string MiddleName { get; set; }
        [DataMember]
        public virtual string Title { get; set; }
        [DataMember]
        public virtual string Description { get; set; }
        [DataMember]
        public virtual string Email { get; set; }
        [DataMember]
        public virtual string FullName { get; set; }
        [DataMember]
        public virtual string DirectPhone { get; set; }
        [DataMember]
        public virtual string FormalName { get; set; }
        [DataMember]
        public virtual int CountryId { get; set; }
        [DataMember]
        public virtual int ContactId { get; set; }
        [DataMember]
        public virtual string ContactName { get; set; }
        /// <summary>
        /// Retired is a short, not a bool, so values other than 0 and 1 can be carried. Rank and
        /// ActiveInterests are shorts as well.
        /// </summary>
        [DataMember]
        public virtual short Retired { get; set; }
        [DataMember]
        public virtual short Rank { get; set; }
        [DataMember]
        public virtual short ActiveInterests { get; set; }
        [DataMember]
        public virtual string ContactDepartment { get; set; }
        [DataMember]
        public virtual int ContactCountryId { get; set; }
        [DataMember]
        public virtual string ContactOrgNr { get; set; }
        [DataMember]
        public virtual string FaxPhone { get; set; }
        [DataMember]
        public virtual string MobilePhone { get; set; }
        [DataMember]
        public virtual string ContactPhone { get; set; }
        [DataMember]
        public virtual string AssociateName { get; set; }
        [DataMember]
        public virtual int AssociateId { get; set; }
        [DataMember]
        public virtual bool UsePersonAddress { get; set; }
        [DataMember]
        public virtual string ContactFax { get; set; }
        [DataMember]
        public virtual string Kanafname { get; set; }
        [DataMember]
        public virtual string Kanalname { get; set; }
        [DataMember]
        public virtual string Post1 { get; set; }
        [DataMember]
        public virtual string Post2 { get; set; }
        [DataMember]
        public virtual string Post3 { get; set; }
        [DataMember]
        public virtual string EmailName { get; set; }
        [DataMember]
        public virtual string ContactFullName { get; set; }
        [DataMember]
        public virtual int ActiveErpLinks { get; set; }
        [DataMember]
        public virtual int TicketPriorityId { get; set; }
        [DataMember]
        public virtual int SupportLanguageId { get; set; }
        [DataMember]
        public virtual int SupportAssociateId { get; set; }
        [DataMember]
        public virtual string CategoryName { get; set; }

        /// <summary>
        /// Gives the dump with no prefix.
        /// </summary>
        public override string ToString()
        {
            return ToString(String.Empty);
        }

        /// <summary>
        /// One line per member, each with the caller's prefix.
        /// </summary>
        public string ToString(string prefix)
        {
            // Covers every member in declaration order with the same null and formatting rules as
            // the other dumps. Short members print as numbers, so Retired 1 gives "Retired = 1
            // \n", and UsePersonAddress false gives "UsePersonAddress = False \n".
            StringBuilder builder = new StringBuilder();
            builder.Append(prefix + "Position = " + (this.Position == null ? "null" : this.Position.ToString()) + " \n");
            builder.Append(prefix + "PersonId = " + this.PersonId.ToString() + " \n");
            builder.Append(prefix + "Mrmrs = " + (this.Mrmrs == null ? "null" : this.Mrmrs.ToString()) + " \n");
            builder.Append(prefix + "Firstname = " + (this.Firstname == null ? "null" : this.Firstname.ToString()) + " \n");
            builder.Append(prefix + "Lastname = " + (this.Lastname == null ? "null" : this.Lastname.ToString()) + " \n");
            builder.Append(prefix + "MiddleName = " + (this.MiddleName == null ? "null" : this.MiddleName.ToString()) + " \n");
            builder.Append(prefix + "Title = " + (this.Title == null ? "null" : this.Title.ToString()) + " \n");
            builder.Append(prefix + "Description = " + (this.Description == null ? "null" : this.Description.ToString()) + " \n");
            builder.Append(prefix + "Email = " + (this.Email == null ? "null" : this.Email.ToString()) + " \n");
            builder.Append(prefix + "FullName = " + (this.FullName == null ? "null" : this.FullName.ToString()) + " \n");
            builder.Append(prefix + "DirectPhone = " + (this.DirectPhone == null ? "null" : this.DirectPhone.ToString()) + " \n");
            builder.Append(prefix + "FormalName = " + (this.FormalName == null ? "null" : this.FormalName.ToString()) + " \n");
            builder.Append(prefix + "CountryId = " + this.CountryId.ToString() + " \n");
            builder.Append(prefix + "ContactId = " + this.ContactId.ToString() + " \n");
            builder.Append(prefix + "ContactName = " + (this.ContactName == null ? "null" : this.ContactName.ToString()) + " \n");
            builder.Append(prefix + "Retired = " + this.Retired.ToString() + " \n");
            builder.Append(prefix + "Rank = " + this.Rank.ToString() + " \n");
            builder.Append(prefix + "ActiveInterests = " + this.ActiveInterests.ToString() + " \n");
            builder.Append(prefix + "ContactDepartment = " + (this.ContactDepartment == null ? "null" : this.ContactDepartment.ToString()) + " \n");
            builder.Append(prefix + "ContactCountryId = " + this.ContactCountryId.ToString() + " \n");
            builder.Append(prefix + "ContactOrgNr = " + (this.ContactOrgNr == null ? "null" : this.ContactOrgNr.ToString()) + " \n");
            builder.Append(prefix + "FaxPhone = " + (this.FaxPhone == null ? "null" : this.FaxPhone.ToString()) + " \n");
            builder.Append(prefix + "MobilePhone = " + (this.MobilePhone == null ? "null" : this.MobilePhone.ToString()) + " \n");
            builder.Append(prefix + "ContactPhone = " + (this.ContactPhone == null ? "null" : this.ContactPhone.ToString()) + " \n");
            builder.Append(prefix + "AssociateName = " + (this.AssociateName == null ? "null" : this.AssociateName.ToString()) + " \n");
            builder.Append(prefix + "AssociateId = " + this.AssociateId.ToString() + " \n");
            builder.Append(prefix + "UsePersonAddress = " + this.UsePersonAddress.ToString() + " \n");
            builder.Append(prefix + "ContactFax = " + (this.ContactFax == null ? "null" : this.ContactFax.ToString()) + " \n");
            builder.Append(prefix + "Kanafname = " + (this.Kanafname == null ? "null" : this.Kanafname.ToString()) + " \n");
            builder.Append(prefix + "Kanalname = " + (this.Kanalname == null ? "null" : this.Kanalname.ToString()) + " \n");
            builder.Append(prefix + "Post1 = " + (this.Post1 == null ? "null" : this.Post1.ToString()) + " \n");
            builder.Append(prefix + "Post2 = " + (this.Post2 == null ? "null" : this.Post2.ToString()) + " \n");
            builder.Append(prefix + "Post3 = " + (this.Post3 == null ? "null" : this.Post3.ToString()) + " \n");
            builder.Append(prefix + "EmailName = " + (this.EmailName == null ? "null" : this.EmailName.ToString()) + " \n");
            builder.Append(prefix + "ContactFullName = " + (this.ContactFullName == null ? "null" : this.ContactFullName.ToString()) + " \n");
            builder.Append(prefix + "ActiveErpLinks = " + this.ActiveErpLinks.ToString() + " \n");
            builder.Append(prefix + "TicketPriorityId = " + this.TicketPriorityId.ToString() + " \n");
            builder.Append(prefix + "SupportLanguageId = " + this.SupportLanguageId.ToString() + " \n");
            builder.Append(prefix + "SupportAssociateId = " + this.SupportAssociateId.ToString() + " \n");
            builder.Append(prefix + "CategoryName = " + (this.CategoryName == null ? "null" : this.CategoryName.ToString()) + " \n");
            return builder.ToString();
        }
    }

    /// <summary>
    /// PluginResponse reports a plugin call's outcome: IsOk, two explanation texts, an error code
    /// and any changed data.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class PluginResponse : Carrier
    {
        /// <summary>
        /// IsOk is set independently of ErrorCode and the explanations. A false IsOk with a null
        /// ErrorCode is possible, so readers should test IsOk itself.
        /// </summary>
        [DataMember]
        public virtual bool IsOk { get; set; }
        [DataMember]
        public virtual string UserExplanation { get; set; }
        [DataMember]
        public virtual string TechExplanation { get; set; }
        [DataMember]
        public virtual string ErrorCode { get; set; }
        [DataMember]
        public virtual ChangedData Changes { get; set; }

        /// <summary>
        /// Gives the dump with no prefix.
        /// </summary>
        public override string ToString()
        {
            return ToString(String.Empty);
        }

        /// <summary>
        /// One line per member, each with the caller's prefix.
        /// </summary>
        public string ToString(string prefix)
        {
            // Changes prints through ChangedData's own ToString with no prefix, while null prints
            // as "null". Example: IsOk true and every string null give "IsOk = True \n", then
            // "null" lines for the remaining members.
            StringBuilder builder = new StringBuilder();
            builder.Append(prefix + "IsOk = " + this.IsOk.ToString() + " \n");
            builder.Append(prefix + "UserExplanation = " + (this.UserExplanation == null ? "null" : this.UserExplanation.ToString()) + " \n");
            builder.Append(prefix + "TechExplanation = " + (this.TechExplanation == null ? "null" : this.TechExplanation.ToString()) + " \n");
            builder.Append(prefix + "ErrorCode = " + (this.ErrorCode == null ? "null" : this.ErrorCode.ToString()) + " \n");
            builder.Append(prefix + "Changes = " + (this.Changes == null ? "null" : this.Changes.ToString()) + " \n");
            return builder.ToString();
        }
    }

    /// <summary>
    /// PhoneListItem carries one phone list entry's contact numbers, email, id, name, tooltip and
    /// UniqueId. UniqueId is a string kept apart from the int Id.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class PhoneListItem : Carrier
    {
        [DataMember]
        public virtual string PersonDirectPhone { get; set; }
        [DataMember]
        public virtual string PersonCellPhone { get; set; }
        [DataMember]
        public virtual string PersonPrivatePhone { get; set; }
        [DataMember]
        public virtual string PersonFaxNumber { get; set; }
        [DataMember]
        public virtual string PersonPagerNumber { get; set; }
        [DataMember]
        public virtual string PersonEmail { get; set; }
        [DataMember]
        public virtual int Id { get; set; }
        [DataMember]
        public virtual string Name { get; set; }
        [DataMember]
        public virtual string Tooltip { get; set; }
        [DataMember]
        public virtual string UniqueId { get; set; }
    }

    /// <summary>
    /// PluginUrlResponse repeats the five PluginResponse members and adds Url, but it does not
    /// derive from PluginResponse and has no dump. It cannot be passed where a PluginResponse is
    /// expected, and converting between them means copying fields.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class PluginUrlResponse : Carrier
    {
        [DataMember]
        public virtual bool IsOk { get; set; }
        [DataMember]
        public virtual string UserExplanation { get; set; }
        [DataMember]
        public virtual string TechExplanation { get; set; }
        [DataMember]
        public virtual string ErrorCode { get; set; }
        [DataMember]
        public virtual ChangedData Changes { get; set; }
        [DataMember]
        public virtual string Url { get; set; }
    }

    /// <summary>
    /// PhoneListPreferences pairs each search switch with a StringSearchType mode. Each mode is
    /// carried even when its switch is false, and nothing links a mode to its switch.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class PhoneListPreferences : Carrier
    {
        [DataMember]
        public virtual bool SearchCompany { get; set; }
        [DataMember]
        public virtual bool SearchFirstname { get; set; }
        [DataMember]
        public virtual bool SearchLastname { get; set; }
        [DataMember]
        public virtual bool SearchDepartment { get; set; }
        [DataMember]
        public virtual StringSearchType SearchModeCompany { get; set; }
        [DataMember]
        public virtual StringSearchType SearchModeDepartment { get; set; }
        [DataMember]
        public virtual StringSearchType SearchModeFirstname { get; set; }
        [DataMember]
        public virtual StringSearchType SearchModeLastname { get; set; }
    }

    /// <summary>
    /// PocketDeviceInfo does not derive from Carrier, so it has nothing that base class
    /// contributes. It has no dump, and its members are all plain strings except Platform.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class PocketDeviceInfo
    {
        [DataMember]
        public virtual string DeviceName { get; set; }
        [DataMember]
        public virtual string DeviceIdentifier { get; set; }
        [DataMember]
        public virtual string PocketVersion { get; set; }
        [DataMember]
        public virtual string Language { get; set; }
        /// <summary>
        /// PNSHandle is an opaque string, carried as given.
        /// </summary>
        [DataMember]
        public virtual string PNSHandle { get; set; }
        [DataMember]
        public virtual NotificationPlatform Platform { get; set; }
        [DataMember]
        public virtual string OSVersion { get; set; }
    }

    /// <summary>
    /// PaymentType is another Id/Value/Tooltip carrier without a dump helper.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class PaymentType : Carrier
    {
        [DataMember]
        public virtual int Id { get; set; }
        [DataMember]
        public virtual string Value { get; set; }
        [DataMember]
        public virtual string Tooltip { get; set; }
    }

    /// <summary>
    /// PaymentTerm has the same three members as PaymentType and no shared base beyond Carrier.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class PaymentTerm : Carrier
    {
        [DataMember]
        public virtual int Id { get; set; }
        [DataMember]
        public virtual string Value { get; set; }
        [DataMember]
        public virtual string Tooltip { get; set; }
    }

    /// <summary>
    /// PocketNotificationMessage also does not derive from Carrier. It holds a notification's
    /// texts, flags, type, lifetime, record id, date, duration and extra values.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class PocketNotificationMessage
    {
        [DataMember]
        public virtual string Title { get; set; }
        [DataMember]
        public virtual string Message { get; set; }
        [DataMember]
        public virtual string Url { get; set; }
        [DataMember]
        public virtual bool Silent { get; set; }
        [DataMember]
        public virtual NotificationMessageType Type { get; set; }
        /// <summary>
        /// TimeToLive is an int with no unit stated here, while Duration below is a TimeSpan.
        /// Neither value is checked here.
        /// </summary>
        [DataMember]
        public virtual int TimeToLive { get; set; }
        [DataMember]
        public virtual int RecordId { get; set; }
        [DataMember]
        public virtual DateTime Date { get; set; }
        [DataMember]
        public virtual TimeSpan Duration { get; set; }
        /// <summary>
        /// ExtraValues may be null. Its keys and values are not interpreted by this class.
        /// </summary>
        [DataMember]
        public virtual StringDictionary ExtraValues { get; set; }
    }

    /// <summary>
    /// ErpSyncFieldMapping describes how one ERP field maps to one CRM field: both keys and display
    /// texts, type, sync directions, visibility, state flags, access and list reference.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class ErpSyncFieldMapping : Carrier
    {
        [DataMember]
        public virtual int ErpFieldId { get; set; }
        [DataMember]
        public virtual string CrmFieldKey { get; set; }
        [DataMember]
        public virtual string CrmDisplayName { get; set; }
        [DataMember]
        public virtual string CrmDisplayTooltip { get; set; }
        [DataMember]
        public virtual string ErpFieldKey { get; set; }
        [DataMember]
        public virtual FieldMetadataType FieldType { get; set; }
        [DataMember]
        public virtual string ErpDisplayName { get; set; }
        [DataMember]
        public virtual string ErpDisplayTooltip { get; set; }
        /// <summary>
        /// SyncToCrm and SyncToErp are independent booleans, as in ErpSyncFieldValue.
        /// </summary>
        [DataMember]
        public virtual bool SyncToCrm { get; set; }
        [DataMember]
        public virtual bool SyncToErp { get; set; }
        [DataMember]
        public virtual bool ShowInGui { get; set; }
        [DataMember]
        public virtual bool ShowInSearch { get; set; }
        /// <summary>
        /// AlreadyMapped, MissingInERP and MissingInCRM are separate flags that can all be set at
        /// once. None of them is computed from the keys.
        /// </summary>
        [DataMember]
        public virtual bool AlreadyMapped { get; set; }
        [DataMember]
        public virtual bool MissingInERP { get; set; }
        [DataMember]
        public virtual bool MissingInCRM { get; set; }
        [DataMember]
        public virtual FieldAccess Access { get; set; }
        /// <summary>
        /// ListReference is a string that is not checked against any list. Related carriers name
        /// the same idea ListName.
        /// </summary>
        [DataMember]
        public virtual string ListReference { get; set; }
    }

    /// <summary>
    /// ErpSyncActorSummary carries an actor type, a HasMappings flag, and Defaults and Mappings as
    /// strings. Nothing ties HasMappings to whether Mappings is empty.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class ErpSyncActorSummary : Carrier
    {
        [DataMember]
        public virtual ErpActorType ActorType { get; set; }
        [DataMember]
        public virtual bool HasMappings { get; set; }
        [DataMember]
        public virtual string Defaults { get; set; }
        [DataMember]
        public virtual string Mappings { get; set; }
    }

    /// <summary>
    /// DashboardTileOption describes one tile option: name, description, type, list source and
    /// items, current value and a default marker.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class DashboardTileOption : Carrier
    {
        [DataMember]
        public virtual string Name { get; set; }
        [DataMember]
        public virtual string Description { get; set; }
        [DataMember]
        public virtual DashboardTileOptionType Type { get; set; }
        [DataMember]
        public virtual string ListName { get; set; }
        /// <summary>
        /// ListName and ListItems are both carried, and either may be null. Nothing requires the
        /// items to belong to the named list.
        /// </summary>
        [DataMember]
        public virtual MDOListItem[] ListItems { get; set; }
        /// <summary>
        /// Value is stored as a string whatever Type says. Any parsing into another type happens
        /// outside this class.
        /// </summary>
        [DataMember]
        public virtual string Value { get; set; }
        [DataMember]
        public virtual bool DefaultDataOption { get; set; }
    }

    /// <summary>
    /// ErpSyncEngine declares no members of its own, so its data contract holds only what the
    /// Carrier base contributes.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class ErpSyncEngine : Carrier
    {
    }
}
