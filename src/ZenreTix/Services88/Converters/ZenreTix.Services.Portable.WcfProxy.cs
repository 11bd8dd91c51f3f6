/*
 * Maps the CRM service data objects in ZenreTix.CRM.Services to and from their ZenreTix.Services88
 * counterparts, with one static extension class per type. Each class has a
 * ToServices88/FromServices88 pair for a single object and a second pair for an array. The array
 * versions loop over the single versions. Each single version builds a fresh target, assigns every
 * member, hands nested members to the sibling converter for their type, and for most types ends by
 * passing the source and the result to CustomConverters. A null input returns null at every level,
 * and both directions mirror each other member for member except for the PriceList dates.
 */
namespace ZenreTix.Services88.Converters {
    using System;
    
    
    /// <summary>
    /// Neither single-object method in this class calls CustomConverters, unlike every other
    /// converter here. A PersonSummary result is therefore made only of the six converted members
    /// and nothing else.
    /// </summary>
    public static class PersonSummaryConverter {
        
        /// <summary>
        /// None of the six members is copied as it stands; each one is produced by another
        /// converter's ToServices88. A change to how person, ticket, activity, sale or chat data
        /// converts shows up here without editing this method. The unqualified return type resolves
        /// to ZenreTix.Services88.PersonSummary through the enclosing namespace, which is why every
        /// CRM type has to be spelled out in full.
        /// </summary>
        public static PersonSummary ToServices88(this ZenreTix.CRM.Services.PersonSummary source) {
            // A null source gives null instead of an exception. The array overloads and parent
            // converters rely on this to pass null slots and null members straight through.
            if ((source == null)) {
                return null;
            }
            // A new target is created on every call, so the caller never gets the source instance
            // back and can change the result without touching the input.
            ZenreTix.Services88.PersonSummary converted = new ZenreTix.Services88.PersonSummary();
            // Person is passed to PersonConverter as a plain static call. What comes back for a
            // null Person is decided by that converter, not here.
            converted.Person = ZenreTix.Services88.Converters.PersonConverter.ToServices88(source.Person);
            converted.Tickets = ZenreTix.Services88.Converters.TicketSummaryItemConverter.ToServices88(source.Tickets);
            // Followups and Documents both go through ActivitySummaryItemConverter. Any change to
            // that converter affects both members at once.
            converted.Followups = ZenreTix.Services88.Converters.ActivitySummaryItemConverter.ToServices88(source.Followups);
            converted.Documents = ZenreTix.Services88.Converters.ActivitySummaryItemConverter.ToServices88(source.Documents);
            converted.Sales = ZenreTix.Services88.Converters.SaleSummaryItemConverter.ToServices88(source.Sales);
            // Chats is the last member set, and nothing follows it before the return. The result
            // carries only what these six calls produced.
            converted.Chats = ZenreTix.Services88.Converters.ChatSummaryItemConverter.ToServices88(source.Chats);
            return converted;
        }
        
        /// <summary>
        /// This is the reverse of ToServices88. Each member goes to the FromServices88 of the same
        /// converter used in the outgoing direction. A member added to only one of the two methods
        /// is lost when an object is converted out and back.
        /// </summary>
        public static ZenreTix.CRM.Services.PersonSummary FromServices88(this PersonSummary source) {
            if ((source == null)) {
                return null;
            }
            // The fully qualified name is needed here because an unqualified PersonSummary would
            // resolve to the Services88 type.
            ZenreTix.CRM.Services.PersonSummary converted = new ZenreTix.CRM.Services.PersonSummary();
            converted.Person = ZenreTix.Services88.Converters.PersonConverter.FromServices88(source.Person);
            converted.Tickets = ZenreTix.Services88.Converters.TicketSummaryItemConverter.FromServices88(source.Tickets);
            converted.Followups = ZenreTix.Services88.Converters.ActivitySummaryItemConverter.FromServices88(source.Followups);
            converted.Documents = ZenreTix.Services88.Converters.ActivitySummaryItemConverter.FromServices88(source.Documents);
            converted.Sales = ZenreTix.Services88.Converters.SaleSummaryItemConverter.FromServices88(source.Sales);
            converted.Chats = ZenreTix.Services88.Converters.ChatSummaryItemConverter.FromServices88(source.Chats);
            return converted;
        }
        
        /// <summary>
        /// Converts an array element by element into a new array of the same length and order. An
        /// empty array gives an empty array, not null. A null slot stays null because the
        /// single-object overload returns null for it. For example, a three-slot input whose middle
        /// slot is null comes back as converted, null, converted.
        /// </summary>
        public static PersonSummary[] ToServices88(this ZenreTix.CRM.Services.PersonSummary[] source) {
            if ((source == null)) {
                return null;
            }
            // The result array is sized from source.Length before the loop, so its length always
            // equals the input length and no slot is skipped or compacted.
            PersonSummary[] converted = new PersonSummary[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1)) {
                // source[i] has the CRM element type, so overload resolution picks the
                // single-object ToServices88, not this array version. There is no recursion over
                // arrays.
                converted[i] = ToServices88(source[i]);
            }
            return converted;
        }
        
        /// <summary>
        /// This is the same loop in the other direction. The input array is only read and a
        /// separate array is returned, so later writes to a slot of either array do not show up in
        /// the other.
        /// </summary>
        public static ZenreTix.CRM.Services.PersonSummary[] FromServices88(this PersonSummary[] source) {
            if ((source == null)) {
                return null;
            }
            ZenreTix.CRM.Services.PersonSummary[] converted = new ZenreTix.CRM.Services.PersonSummary[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1)) {
                converted[i] = FromServices88(source[i]);
            }
            return converted;
        }
    }
}
namespace ZenreTix.Services88.Converters {
    using System;
    
    
    /// <summary>
    /// This is a flat row type: all ten members are plain assignments and no nested converter is
    /// involved.
    /// </summary>
    public static class PhoneListItemConverter {
        
        /// <summary>
        /// Copies the six Person contact members and then Id, Name, Tooltip and UniqueId one to
        /// one. It finishes by calling the CustomConverters hook with the CRM source and the filled
        /// Services88 object.
        /// </summary>
        public static PhoneListItem ToServices88(this ZenreTix.CRM.Services.PhoneListItem source) {
            if ((source == null)) {
                return null;
            }
            ZenreTix.Services88.PhoneListItem converted = new ZenreTix.Services88.PhoneListItem();
            converted.PersonDirectPhone = source.PersonDirectPhone;
            converted.PersonCellPhone = source.PersonCellPhone;
            converted.PersonPrivatePhone = source.PersonPrivatePhone;
            converted.PersonFaxNumber = source.PersonFaxNumber;
            converted.PersonPagerNumber = source.PersonPagerNumber;
            converted.PersonEmail = source.PersonEmail;
            converted.Id = source.Id;
            converted.Name = source.Name;
            converted.Tooltip = source.Tooltip;
            converted.UniqueId = source.UniqueId;
            // Because the hook runs after every copy, it sees all copied values. If it set any of
            // these members earlier, the copies would replace what it set. The overload it reaches
            // is fixed at compile time from the static types of both arguments.
            ZenreTix.Services88.Converters.CustomConverters.ToServices88(source, converted);
            return converted;
        }
        
        /// <summary>
        /// Mirrors ToServices88 member for member and ends with the FromServices88 hook. Here the
        /// Services88 object is the source and the new CRM object is the target.
        /// </summary>
        public static ZenreTix.CRM.Services.PhoneListItem FromServices88(this PhoneListItem source) {
            if ((source == null)) {
                return null;
            }
            ZenreTix.CRM.Services.PhoneListItem converted = new ZenreTix.CRM.Services.PhoneListItem();
            converted.PersonDirectPhone = source.PersonDirectPhone;
            converted.PersonCellPhone = source.PersonCellPhone;
            converted.PersonPrivatePhone = source.PersonPrivatePhone;
            converted.PersonFaxNumber = source.PersonFaxNumber;
            converted.PersonPagerNumber = source.PersonPagerNumber;
            converted.PersonEmail = source.PersonEmail;
            converted.Id = source.Id;
            converted.Name = source.Name;
            converted.Tooltip = source.Tooltip;
            converted.UniqueId = source.UniqueId;
            ZenreTix.Services88.Converters.CustomConverters.FromServices88(source, converted);
            return converted;
        }
        
        /// <summary>
        /// Uses the same element-wise pattern as every array overload in this namespace: a null
        /// array gives null, and anything else gives a new array of the same length in the same
        /// order.
        /// </summary>
        public static PhoneListItem[] ToServices88(this ZenreTix.CRM.Services.PhoneListItem[] source) {
            if ((source == null)) {
                return null;
            }
            PhoneListItem[] converted = new PhoneListItem[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1)) {
                converted[i] = ToServices88(source[i]);
            }
            return converted;
        }
        
        /// <summary>
        /// Each CRM slot is filled by the single-object FromServices88, chosen because source[i]
        /// has the Services88 element type.
        /// </summary>
        public static ZenreTix.CRM.Services.PhoneListItem[] FromServices88(this PhoneListItem[] source) {
            if ((source == null)) {
                return null;
            }
            ZenreTix.CRM.Services.PhoneListItem[] converted = new ZenreTix.CRM.Services.PhoneListItem[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1)) {
                converted[i] = FromServices88(source[i]);
            }
            return converted;
        }
    }
}
namespace ZenreTix.Services88.Converters {
    using System;
    
    
    /// <summary>
    /// Carries four search texts, each with a search mode for the same field.
    /// </summary>
    public static class PhoneListPreferencesConverter {
        
        /// <summary>
        /// The four texts are assigned directly, while each mode goes through
        /// StringSearchTypeConverter with one call per field. Modes pair with texts by name, so
        /// SearchModeCompany travels with SearchCompany. The order of the assignments does not
        /// matter, because each line writes a different member of a new object.
        /// </summary>
        public static PhoneListPreferences ToServices88(this ZenreTix.CRM.Services.PhoneListPreferences source) {
            if ((source == null)) {
                return null;
            }
            ZenreTix.Services88.PhoneListPreferences converted = new ZenreTix.Services88.PhoneListPreferences();
            converted.SearchCompany = source.SearchCompany;
            converted.SearchFirstname = source.SearchFirstname;
            converted.SearchLastname = source.SearchLastname;
            converted.SearchDepartment = source.SearchDepartment;
            // A direct assignment here would compile only if the two SearchModeCompany members had
            // the same type or an implicit conversion between them. The converter call works
            // either way.
            converted.SearchModeCompany = ZenreTix.Services88.Converters.StringSearchTypeConverter.ToServices88(source.SearchModeCompany);
            converted.SearchModeDepartment = ZenreTix.Services88.Converters.StringSearchTypeConverter.ToServices88(source.SearchModeDepartment);
            converted.SearchModeFirstname = ZenreTix.Services88.Converters.StringSearchTypeConverter.ToServices88(source.SearchModeFirstname);
            converted.SearchModeLastname = ZenreTix.Services88.Converters.StringSearchTypeConverter.ToServices88(source.SearchModeLastname);
            ZenreTix.Services88.Converters.CustomConverters.ToServices88(source, converted);
            return converted;
        }
        
        /// <summary>
        /// This is the reverse mapping, using StringSearchTypeConverter.FromServices88 for the same
        /// four modes. A new search field needs a text line and a mode line in both this method and
        /// ToServices88.
        /// </summary>
        public static ZenreTix.CRM.Services.PhoneListPreferences FromServices88(this PhoneListPreferences source) {
            if ((source == null)) {
                return null;
            }
            ZenreTix.CRM.Services.PhoneListPreferences converted = new ZenreTix.CRM.Services.PhoneListPreferences();
            converted.SearchCompany = source.SearchCompany;
            converted.SearchFirstname = source.SearchFirstname;
            converted.SearchLastname = source.SearchLastname;
            converted.SearchDepartment = source.SearchDepartment;
            converted.SearchModeCompany = ZenreTix.Services88.Converters.StringSearchTypeConverter.FromServices88(source.SearchModeCompany);
            converted.SearchModeDepartment = ZenreTix.Services88.Converters.StringSearchTypeConverter.FromServices88(source.SearchModeDepartment);
            converted.SearchModeFirstname = ZenreTix.Services88.Converters.StringSearchTypeConverter.FromServices88(source.SearchModeFirstname);
            converted.SearchModeLastname = ZenreTix.Services88.Converters.StringSearchTypeConverter.FromServices88(source.SearchModeLastname);
            ZenreTix.Services88.Converters.CustomConverters.FromServices88(source, converted);
            return converted;
        }
        
        /// <summary>
        /// A null array gives null and an empty array gives an empty array. Each element, including
        /// a null one, is converted by the single-object overload.
        /// </summary>
        public static PhoneListPreferences[] ToServices88(this ZenreTix.CRM.Services.PhoneListPreferences[] source) {
            if ((source == null)) {
                return null;
            }
            PhoneListPreferences[] converted = new PhoneListPreferences[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1)) {
                converted[i] = ToServices88(source[i]);
            }
            return converted;
        }
        
        public static ZenreTix.CRM.Services.PhoneListPreferences[] FromServices88(this PhoneListPreferences[] source) {
            if ((source == null)) {
                return null;
            }
            ZenreTix.CRM.Services.PhoneListPreferences[] converted = new ZenreTix.CRM.Services.PhoneListPreferences[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1)) {
                converted[i] = FromServices88(source[i]);
            }
            return converted;
        }
    }
}
namespace ZenreTix.Services88.Converters {
    using System;
    
    
    /// <summary>
    /// Position, Priority, ProductCategory, ProductFamily and ProductType all have the same three
    /// members: Id, Value and Tooltip. Their converters are identical apart from the types named.
    /// </summary>
    public static class PositionConverter {
        
        /// <summary>
        /// Copies Id, Value and Tooltip and then runs the Position hook in CustomConverters. No
        /// member needs a nested converter.
        /// </summary>
        public static Position ToServices88(this ZenreTix.CRM.Services.Position source) {
            if ((source == null)) {
                return null;
            }
            ZenreTix.Services88.Position converted = new ZenreTix.Services88.Position();
            converted.Id = source.Id;
            converted.Value = source.Value;
            converted.Tooltip = source.Tooltip;
            ZenreTix.Services88.Converters.CustomConverters.ToServices88(source, converted);
            return converted;
        }
        
        /// <summary>
        /// Mirrors ToServices88 with the same three copies, then runs the FromServices88 hook.
        /// </summary>
        public static ZenreTix.CRM.Services.Position FromServices88(this Position source) {
            if ((source == null)) {
                return null;
            }
            ZenreTix.CRM.Services.Position converted = new ZenreTix.CRM.Services.Position();
            converted.Id = source.Id;
            converted.Value = source.Value;
            converted.Tooltip = source.Tooltip;
            ZenreTix.Services88.Converters.CustomConverters.FromServices88(source, converted);
            return converted;
        }
        
        /// <summary>
        /// Builds a new Position array of equal length and fills each slot from the matching input
        /// slot.
        /// </summary>
        public static Position[] ToServices88(this ZenreTix.CRM.Services.Position[] source) {
            if ((source == null)) {
                return null;
            }
            Position[] converted = new Position[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1)) {
                converted[i] = ToServices88(source[i]);
            }
            return converted;
        }
        
        public static ZenreTix.CRM.Services.Position[] FromServices88(this Position[] source) {
            if ((source == null)) {
                return null;
            }
            ZenreTix.CRM.Services.Position[] converted = new ZenreTix.CRM.Services.Position[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1)) {
                converted[i] = FromServices88(source[i]);
            }
            return converted;
        }
    }
}
namespace ZenreTix.Services88.Converters {
    using System;
    
    
    /// <summary>
    /// Preference mixes plain copies with four nested conversions: Level, Specification,
    /// DisplayType and TabOrder.
    /// </summary>
    public static class PreferenceConverter {
        
        /// <summary>
        /// Specification is converted by PreferenceSpecConverter in this namespace, and Level,
        /// DisplayType and TabOrder go through converters for their own types. RawValue,
        /// DisplayValue and DisplayTooltip are copied independently, and nothing here keeps them
        /// consistent with each other.
        /// </summary>
        public static Preference ToServices88(this ZenreTix.CRM.Services.Preference source) {
            if ((source == null)) {
                return null;
            }
            ZenreTix.Services88.Preference converted = new ZenreTix.Services88.Preference();
            converted.Level = ZenreTix.Services88.Converters.PreferenceLevelConverter.ToServices88(source.Level);
            converted.RawValue = source.RawValue;
            // A null Specification stays null, because PreferenceSpecConverter.ToServices88 checks
            // for null before building a PreferenceSpec.
            converted.Specification = ZenreTix.Services88.Converters.PreferenceSpecConverter.ToServices88(source.Specification);
            converted.DisplayValue = source.DisplayValue;
            converted.DisplayTooltip = source.DisplayTooltip;
            // DisplayType uses PrefDescValueTypeConverter, the same converter that
            // PreferenceDescription uses for ValueType. Changing that converter affects both
            // members.
            converted.DisplayType = ZenreTix.Services88.Converters.PrefDescValueTypeConverter.ToServices88(source.DisplayType);
            converted.TabOrder = ZenreTix.Services88.Converters.TabOrderConverter.ToServices88(source.TabOrder);
            // TargetId, PrefDescId, TableName and UserPreferenceId are passed through without any
            // lookup, so no related record is read or checked here.
            converted.TargetId = source.TargetId;
            converted.PrefDescId = source.PrefDescId;
            converted.TableName = source.TableName;
            converted.UserPreferenceId = source.UserPreferenceId;
            ZenreTix.Services88.Converters.CustomConverters.ToServices88(source, converted);
            return converted;
        }
        
        /// <summary>
        /// The reverse direction calls FromServices88 on the same four converters and copies the
        /// other seven members as they are.
        /// </summary>
        public static ZenreTix.CRM.Services.Preference FromServices88(this Preference source) {
            if ((source == null)) {
                return null;
            }
            ZenreTix.CRM.Services.Preference converted = new ZenreTix.CRM.Services.Preference();
            converted.Level = ZenreTix.Services88.Converters.PreferenceLevelConverter.FromServices88(source.Level);
            converted.RawValue = source.RawValue;
            converted.Specification = ZenreTix.Services88.Converters.PreferenceSpecConverter.FromServices88(source.Specification);
            converted.DisplayValue = source.DisplayValue;
            converted.DisplayTooltip = source.DisplayTooltip;
            converted.DisplayType = ZenreTix.Services88.Converters.PrefDescValueTypeConverter.FromServices88(source.DisplayType);
            converted.TabOrder = ZenreTix.Services88.Converters.TabOrderConverter.FromServices88(source.TabOrder);
            converted.TargetId = source.TargetId;
            converted.PrefDescId = source.PrefDescId;
            converted.TableName = source.TableName;
            converted.UserPreferenceId = source.UserPreferenceId;
            ZenreTix.Services88.Converters.CustomConverters.FromServices88(source, converted);
            return converted;
        }
        
        /// <summary>
        /// Each Preference in the array is converted on its own, so the Specification of one
        /// element never affects another.
        /// </summary>
        public static Preference[] ToServices88(this ZenreTix.CRM.Services.Preference[] source) {
            if ((source == null)) {
                return null;
            }
            Preference[] converted = new Preference[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1)) {
                converted[i] = ToServices88(source[i]);
            }
            return converted;
        }
        
        /// <summary>
        /// A null array gives null, and null slots are carried through to the same positions in the
        /// new CRM array.
        /// </summary>
        public static ZenreTix.CRM.Services.Preference[] FromServices88(this Preference[] source) {
            if ((source == null)) {
                return null;
            }
            ZenreTix.CRM.Services.Preference[] converted = new ZenreTix.CRM.Services.Preference[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1)) {
                converted[i] = FromServices88(source[i]);
            }
            return converted;
        }
    }
}
namespace ZenreTix.Services88.Converters {
    using System;
    
    
    /// <summary>
    /// PreferenceDescription has the largest member set among the preference types here, with
    /// eighteen members.
    /// </summary>
    public static class PreferenceDescriptionConverter {
        
        /// <summary>
        /// Four members are converted: ValueType through PrefDescValueTypeConverter, MaxLevel and
        /// SysMaxLevel through PreferenceLevelConverter, and AccessFlags through
        /// PrefDescAccessFlagsConverter. The remaining fourteen are assigned as they are.
        /// </summary>
        public static PreferenceDescription ToServices88(this ZenreTix.CRM.Services.PreferenceDescription source) {
            if ((source == null)) {
                return null;
            }
            ZenreTix.Services88.PreferenceDescription converted = new ZenreTix.Services88.PreferenceDescription();
            converted.PrefDescId = source.PrefDescId;
            converted.Section = source.Section;
            converted.Key = source.Key;
            converted.Name = source.Name;
            converted.ValueType = ZenreTix.Services88.Converters.PrefDescValueTypeConverter.ToServices88(source.ValueType);
            // MaxLevel and SysMaxLevel use the same PreferenceLevelConverter as Preference.Level,
            // so one change there affects all three members.
            converted.MaxLevel = ZenreTix.Services88.Converters.PreferenceLevelConverter.ToServices88(source.MaxLevel);
            converted.SysMaxLevel = ZenreTix.Services88.Converters.PreferenceLevelConverter.ToServices88(source.SysMaxLevel);
            converted.AccessFlags = ZenreTix.Services88.Converters.PrefDescAccessFlagsConverter.ToServices88(source.AccessFlags);
            converted.Description = source.Description;
            converted.IsBuiltin = source.IsBuiltin;
            converted.TableName = source.TableName;
            converted.UserDefinedListId = source.UserDefinedListId;
            converted.Rank = source.Rank;
            converted.SubGroup = source.SubGroup;
            // Unlike MaxLevel and SysMaxLevel, MinLevel is a plain assignment. This compiles only
            // because the two MinLevel members are assignable as they stand.
            converted.MinLevel = source.MinLevel;
            // MaxValue and MinValue are copied without being compared, so a pair with MinValue
            // above MaxValue converts unchanged.
            converted.MaxValue = source.MaxValue;
            converted.MinValue = source.MinValue;
            converted.RequiredLicense = source.RequiredLicense;
            ZenreTix.Services88.Converters.CustomConverters.ToServices88(source, converted);
            return converted;
        }
        
        /// <summary>
        /// Mirrors ToServices88, with the same four members passing through their FromServices88
        /// converters and fourteen copied directly.
        /// </summary>
        public static ZenreTix.CRM.Services.PreferenceDescription FromServices88(this PreferenceDescription source) {
            if ((source == null)) {
                return null;
            }
            ZenreTix.CRM.Services.PreferenceDescription converted = new ZenreTix.CRM.Services.PreferenceDescription();
            converted.PrefDescId = source.PrefDescId;
            converted.Section = source.Section;
            converted.Key = source.Key;
            converted.Name = source.Name;
            converted.ValueType = ZenreTix.Services88.Converters.PrefDescValueTypeConverter.FromServices88(source.ValueType);
            converted.MaxLevel = ZenreTix.Services88.Converters.PreferenceLevelConverter.FromServices88(source.MaxLevel);
            converted.SysMaxLevel = ZenreTix.Services88.Converters.PreferenceLevelConverter.FromServices88(source.SysMaxLevel);
            converted.AccessFlags = ZenreTix.Services88.Converters.PrefDescAccessFlagsConverter.FromServices88(source.AccessFlags);
            converted.Description = source.Description;
            converted.IsBuiltin = source.IsBuiltin;
            converted.TableName = source.TableName;
            converted.UserDefinedListId = source.UserDefinedListId;
            converted.Rank = source.Rank;
            converted.SubGroup = source.SubGroup;
            converted.MinLevel = source.MinLevel;
            converted.MaxValue = source.MaxValue;
            converted.MinValue = source.MinValue;
            converted.RequiredLicense = source.RequiredLicense;
            ZenreTix.Services88.Converters.CustomConverters.FromServices88(source, converted);
            return converted;
        }
        
        /// <summary>
        /// The result has one slot per input slot, converted by the single-object ToServices88.
        /// </summary>
        public static PreferenceDescription[] ToServices88(this ZenreTix.CRM.Services.PreferenceDescription[] source) {
            if ((source == null)) {
                return null;
            }
            PreferenceDescription[] converted = new PreferenceDescription[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1)) {
                converted[i] = ToServices88(source[i]);
            }
            return converted;
        }
        
        public static ZenreTix.CRM.Services.PreferenceDescription[] FromServices88(this PreferenceDescription[] source) {
            if ((source == null)) {
                return null;
            }
            ZenreTix.CRM.Services.PreferenceDescription[] converted = new ZenreTix.CRM.Services.PreferenceDescription[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1)) {
                converted[i] = FromServices88(source[i]);
            }
            return converted;
        }
    }
}
namespace ZenreTix.Services88.Converters {
    using System;
    
    
    /// <summary>
    /// This type has six members, all plain assignments.
    /// </summary>
    public static class PreferenceDescriptionLineConverter {
        
        /// <summary>
        /// Copies PrefDescLineId, PrefDescId, PrefValue, PrefShowValue, Description and IsBuiltin,
        /// then runs the hook. PrefDescId is passed through as it is, with no lookup of any
        /// PreferenceDescription.
        /// </summary>
        public static PreferenceDescriptionLine ToServices88(this ZenreTix.CRM.Services.PreferenceDescriptionLine source) {
            if ((source == null)) {
                return null;
            }
            ZenreTix.Services88.PreferenceDescriptionLine converted = new ZenreTix.Services88.PreferenceDescriptionLine();
            converted.PrefDescLineId = source.PrefDescLineId;
            converted.PrefDescId = source.PrefDescId;
            converted.PrefValue = source.PrefValue;
            converted.PrefShowValue = source.PrefShowValue;
            converted.Description = source.Description;
            converted.IsBuiltin = source.IsBuiltin;
            ZenreTix.Services88.Converters.CustomConverters.ToServices88(source, converted);
            return converted;
        }
        
        /// <summary>
        /// Reverse mapping with the same six copies, followed by the FromServices88 hook.
        /// </summary>
        public static ZenreTix.CRM.Services.PreferenceDescriptionLine FromServices88(this PreferenceDescriptionLine source) {
            if ((source == null)) {
                return null;
            }
            ZenreTix.CRM.Services.PreferenceDescriptionLine converted = new ZenreTix.CRM.Services.PreferenceDescriptionLine();
            converted.PrefDescLineId = source.PrefDescLineId;
            converted.PrefDescId = source.PrefDescId;
            converted.PrefValue = source.PrefValue;
            converted.PrefShowValue = source.PrefShowValue;
            converted.Description = source.Description;
            converted.IsBuiltin = source.IsBuiltin;
            ZenreTix.Services88.Converters.CustomConverters.FromServices88(source, converted);
            return converted;
        }
        
        /// <summary>
        /// Null in gives null out. Otherwise the result is a same-length array with slots in input
        /// order.
        /// </summary>
        public static PreferenceDescriptionLine[] ToServices88(this ZenreTix.CRM.Services.PreferenceDescriptionLine[] source) {
            if ((source == null)) {
                return null;
            }
            PreferenceDescriptionLine[] converted = new PreferenceDescriptionLine[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1)) {
                converted[i] = ToServices88(source[i]);
            }
            return converted;
        }
        
        public static ZenreTix.CRM.Services.PreferenceDescriptionLine[] FromServices88(this PreferenceDescriptionLine[] source) {
            if ((source == null)) {
                return null;
            }
            ZenreTix.CRM.Services.PreferenceDescriptionLine[] converted = new ZenreTix.CRM.Services.PreferenceDescriptionLine[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1)) {
                converted[i] = FromServices88(source[i]);
            }
            return converted;
        }
    }
}
namespace ZenreTix.Services88.Converters {
    using System;
    
    
    /// <summary>
    /// PreferenceConverter uses this class for Preference.Specification, and it can also be called
    /// on its own through its extension methods.
    /// </summary>
    public static class PreferenceSpecConverter {
        
        /// <summary>
        /// Copies Section and Key and runs the hook. Both are plain assignments, so no nested
        /// conversion takes place.
        /// </summary>
        public static PreferenceSpec ToServices88(this ZenreTix.CRM.Services.PreferenceSpec source) {
            if ((source == null)) {
                return null;
            }
            ZenreTix.Services88.PreferenceSpec converted = new ZenreTix.Services88.PreferenceSpec();
            converted.Section = source.Section;
            converted.Key = source.Key;
            ZenreTix.Services88.Converters.CustomConverters.ToServices88(source, converted);
            return converted;
        }
        
        /// <summary>
        /// Reverse mapping: Section and Key are copied back and then the FromServices88 hook runs.
        /// </summary>
        public static ZenreTix.CRM.Services.PreferenceSpec FromServices88(this PreferenceSpec source) {
            if ((source == null)) {
                return null;
            }
            ZenreTix.CRM.Services.PreferenceSpec converted = new ZenreTix.CRM.Services.PreferenceSpec();
            converted.Section = source.Section;
            converted.Key = source.Key;
            ZenreTix.Services88.Converters.CustomConverters.FromServices88(source, converted);
            return converted;
        }
        
        /// <summary>
        /// Allocates the result at the input's length and fills it in order, so an empty input
        /// stays empty.
        /// </summary>
        public static PreferenceSpec[] ToServices88(this ZenreTix.CRM.Services.PreferenceSpec[] source) {
            if ((source == null)) {
                return null;
            }
            PreferenceSpec[] converted = new PreferenceSpec[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1)) {
                converted[i] = ToServices88(source[i]);
            }
            return converted;
        }
        
        public static ZenreTix.CRM.Services.PreferenceSpec[] FromServices88(this PreferenceSpec[] source) {
            if ((source == null)) {
                return null;
            }
            ZenreTix.CRM.Services.PreferenceSpec[] converted = new ZenreTix.CRM.Services.PreferenceSpec[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1)) {
                converted[i] = FromServices88(source[i]);
            }
            return converted;
        }
    }
}
namespace ZenreTix.Services88.Converters {
    using System;
    
    
    /// <summary>
    /// This has the same Id, Value and Tooltip shape as PositionConverter.
    /// </summary>
    public static class PriorityConverter {
        
        /// <summary>
        /// Copies the three members and then runs the Priority hook. Nothing here checks the range
        /// or ordering of Id or Value.
        /// </summary>
        public static Priority ToServices88(this ZenreTix.CRM.Services.Priority source) {
            if ((source == null)) {
                return null;
            }
            ZenreTix.Services88.Priority converted = new ZenreTix.Services88.Priority();
            converted.Id = source.Id;
            converted.Value = source.Value;
            converted.Tooltip = source.Tooltip;
            ZenreTix.Services88.Converters.CustomConverters.ToServices88(source, converted);
            return converted;
        }
        
        public static ZenreTix.CRM.Services.Priority FromServices88(this Priority source) {
            if ((source == null)) {
                return null;
            }
            ZenreTix.CRM.Services.Priority converted = new ZenreTix.CRM.Services.Priority();
            converted.Id = source.Id;
            converted.Value = source.Value;
            converted.Tooltip = source.Tooltip;
            ZenreTix.Services88.Converters.CustomConverters.FromServices88(source, converted);
            return converted;
        }
        
        /// <summary>
        /// Builds a new Priority array; a null slot in the input becomes a null slot in the result.
        /// </summary>
        public static Priority[] ToServices88(this ZenreTix.CRM.Services.Priority[] source) {
            if ((source == null)) {
                return null;
            }
            Priority[] converted = new Priority[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1)) {
                converted[i] = ToServices88(source[i]);
            }
            return converted;
        }
        
        public static ZenreTix.CRM.Services.Priority[] FromServices88(this Priority[] source) {
            if ((source == null)) {
                return null;
            }
            ZenreTix.CRM.Services.Priority[] converted = new ZenreTix.CRM.Services.Priority[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1)) {
                converted[i] = FromServices88(source[i]);
            }
            return converted;
        }
    }
}
namespace ZenreTix.Services88.Converters {
    using System;
    
    
    /// <summary>
    /// This is the only converter here whose two directions differ. The dates have their Kind reset
    /// on the way to Services88 but not on the way back.
    /// </summary>
    public static class PriceListConverter {
        
        /// <summary>
        /// Copies ten members. ValidFrom and ValidTo are passed through DateTime.SpecifyKind and
        /// everything else is assigned directly.
        /// </summary>
        public static PriceList ToServices88(this ZenreTix.CRM.Services.PriceList source) {
            if ((source == null)) {
                return null;
            }
            ZenreTix.Services88.PriceList converted = new ZenreTix.Services88.PriceList();
            converted.PriceListId = source.PriceListId;
            converted.ERPPriceListKey = source.ERPPriceListKey;
            converted.QuoteConnectionId = source.QuoteConnectionId;
            converted.Name = source.Name;
            converted.Description = source.Description;
            converted.Currency = source.Currency;
            converted.CurrencyName = source.CurrencyName;
            // DateTime.SpecifyKind keeps the ticks and changes only the Kind, so the clock reading
            // is unchanged and no time-zone shift is applied. For example, a Utc value of 14:00
            // becomes an Unspecified value of 14:00, not a local-time conversion of it.
            converted.ValidFrom = System.DateTime.SpecifyKind(source.ValidFrom, System.DateTimeKind.Unspecified);
            // ValidTo gets the same treatment, so both ends of the validity range leave with Kind
            // Unspecified whatever Kinds they had in the CRM object.
            converted.ValidTo = System.DateTime.SpecifyKind(source.ValidTo, System.DateTimeKind.Unspecified);
            converted.IsActive = source.IsActive;
            ZenreTix.Services88.Converters.CustomConverters.ToServices88(source, converted);
            return converted;
        }
        
        /// <summary>
        /// This direction assigns ValidFrom and ValidTo with no SpecifyKind, so whatever Kind the
        /// Services88 values carry is what the CRM object receives. Adding a SpecifyKind call here
        /// would change the Kind that CRM callers see.
        /// </summary>
        public static ZenreTix.CRM.Services.PriceList FromServices88(this PriceList source) {
            if ((source == null)) {
                return null;
            }
            ZenreTix.CRM.Services.PriceList converted = new ZenreTix.CRM.Services.PriceList();
            converted.PriceListId = source.PriceListId;
            converted.ERPPriceListKey = source.ERPPriceListKey;
            converted.QuoteConnectionId = source.QuoteConnectionId;
            converted.Name = source.Name;
            converted.Description = source.Description;
            converted.Currency = source.Currency;
            converted.CurrencyName = source.CurrencyName;
            converted.ValidFrom = source.ValidFrom;
            converted.ValidTo = source.ValidTo;
            converted.IsActive = source.IsActive;
            ZenreTix.Services88.Converters.CustomConverters.FromServices88(source, converted);
            return converted;
        }
        
        /// <summary>
        /// Each PriceList goes through the single-object overload, so every element gets the same
        /// date handling.
        /// </summary>
        public static PriceList[] ToServices88(this ZenreTix.CRM.Services.PriceList[] source) {
            if ((source == null)) {
                return null;
            }
            PriceList[] converted = new PriceList[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1)) {
                converted[i] = ToServices88(source[i]);
            }
            return converted;
        }
        
        public static ZenreTix.CRM.Services.PriceList[] FromServices88(this PriceList[] source) {
            if ((source == null)) {
                return null;
            }
            ZenreTix.CRM.Services.PriceList[] converted = new ZenreTix.CRM.Services.PriceList[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1)) {
                converted[i] = FromServices88(source[i]);
            }
            return converted;
        }
    }
}
namespace ZenreTix.Services88.Converters {
    using System;
    
    
    /// <summary>
    /// Product has thirty-four members. ExtraInfo is the only one converted through another
    /// converter; the rest are assigned directly.
    /// </summary>
    public static class ProductConverter {
        
        /// <summary>
        /// Copies the identity, descriptive, pricing, supplier and extra-field members in one pass,
        /// then runs the Product hook.
        /// </summary>
        public static Product ToServices88(this ZenreTix.CRM.Services.Product source) {
            if ((source == null)) {
                return null;
            }
            ZenreTix.Services88.Product converted = new ZenreTix.Services88.Product();
            converted.ProductId = source.ProductId;
            converted.ERPProductKey = source.ERPProductKey;
            converted.ERPPriceListKey = source.ERPPriceListKey;
            converted.Name = source.Name;
            converted.Description = source.Description;
            converted.Code = source.Code;
            converted.PriceUnit = source.PriceUnit;
            converted.QuantityUnit = source.QuantityUnit;
            converted.IsSubscription = source.IsSubscription;
            converted.SubscriptionUnit = source.SubscriptionUnit;
            converted.DefaultSubscriptionQuantity = source.DefaultSubscriptionQuantity;
            converted.ItemNumber = source.ItemNumber;
            converted.Url = source.Url;
            // ProductCategoryKey, ProductFamilyKey and ProductTypeKey are copied as plain values.
            // The category, family and type converters are not involved, so no such objects are
            // built here.
            converted.ProductCategoryKey = source.ProductCategoryKey;
            converted.ProductFamilyKey = source.ProductFamilyKey;
            converted.ProductTypeKey = source.ProductTypeKey;
            converted.VAT = source.VAT;
            converted.VATInfo = source.VATInfo;
            // UnitCost, UnitMinimumPrice and UnitListPrice are copied as they are. There is no
            // check that the list price is at least the minimum, and no VAT is applied to them.
            converted.UnitCost = source.UnitCost;
            converted.UnitMinimumPrice = source.UnitMinimumPrice;
            converted.UnitListPrice = source.UnitListPrice;
            converted.InAssortment = source.InAssortment;
            converted.Supplier = source.Supplier;
            converted.SupplierCode = source.SupplierCode;
            converted.Rights = source.Rights;
            converted.Rule = source.Rule;
            // ExtraInfo goes through ProductExtraDataFieldConverter, and ExtraInfo's declared type
            // decides whether its single or array overload runs. RawExtraInfo beside it is copied
            // independently, so the two are not reconciled here.
            converted.ExtraInfo = ZenreTix.Services88.Converters.ProductExtraDataFieldConverter.ToServices88(source.ExtraInfo);
            converted.RawExtraInfo = source.RawExtraInfo;
            converted.ExtraField1 = source.ExtraField1;
            converted.ExtraField2 = source.ExtraField2;
            converted.ExtraField3 = source.ExtraField3;
            converted.ExtraField4 = source.ExtraField4;
            converted.ExtraField5 = source.ExtraField5;
            converted.InStock = source.InStock;
            ZenreTix.Services88.Converters.CustomConverters.ToServices88(source, converted);
            return converted;
        }
        
        /// <summary>
        /// This is the mirror of ToServices88 with the same thirty-four members. When a member is
        /// added, both lists of assignments need the new line.
        /// </summary>
        public static ZenreTix.CRM.Services.Product FromServices88(this Product source) {
            if ((source == null)) {
                return null;
            }
            ZenreTix.CRM.Services.Product converted = new ZenreTix.CRM.Services.Product();
            converted.ProductId = source.ProductId;
            converted.ERPProductKey = source.ERPProductKey;
            converted.ERPPriceListKey = source.ERPPriceListKey;
            converted.Name = source.Name;
            converted.Description = source.Description;
            converted.Code = source.Code;
            converted.PriceUnit = source.PriceUnit;
            converted.QuantityUnit = source.QuantityUnit;
            converted.IsSubscription = source.IsSubscription;
            converted.SubscriptionUnit = source.SubscriptionUnit;
            converted.DefaultSubscriptionQuantity = source.DefaultSubscriptionQuantity;
            converted.ItemNumber = source.ItemNumber;
            converted.Url = source.Url;
            converted.ProductCategoryKey = source.ProductCategoryKey;
            converted.ProductFamilyKey = source.ProductFamilyKey;
            converted.ProductTypeKey = source.ProductTypeKey;
            converted.VAT = source.VAT;
            converted.VATInfo = source.VATInfo;
            converted.UnitCost = source.UnitCost;
            converted.UnitMinimumPrice = source.UnitMinimumPrice;
            converted.UnitListPrice = source.UnitListPrice;
            converted.InAssortment = source.InAssortment;
            converted.Supplier = source.Supplier;
            converted.SupplierCode = source.SupplierCode;
            converted.Rights = source.Rights;
            converted.Rule = source.Rule;
            // The reverse conversion of ExtraInfo uses
            // ProductExtraDataFieldConverter.FromServices88, which returns null for a null input.
            converted.ExtraInfo = ZenreTix.Services88.Converters.ProductExtraDataFieldConverter.FromServices88(source.ExtraInfo);
            converted.RawExtraInfo = source.RawExtraInfo;
            converted.ExtraField1 = source.ExtraField1;
            converted.ExtraField2 = source.ExtraField2;
            converted.ExtraField3 = source.ExtraField3;
            converted.ExtraField4 = source.ExtraField4;
            converted.ExtraField5 = source.ExtraField5;
            converted.InStock = source.InStock;
            ZenreTix.Services88.Converters.CustomConverters.FromServices88(source, converted);
            return converted;
        }
        
        /// <summary>
        /// Every Product in the array is converted independently, including its own ExtraInfo.
        /// </summary>
        public static Product[] ToServices88(this ZenreTix.CRM.Services.Product[] source) {
            if ((source == null)) {
                return null;
            }
            Product[] converted = new Product[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1)) {
                converted[i] = ToServices88(source[i]);
            }
            return converted;
        }
        
        public static ZenreTix.CRM.Services.Product[] FromServices88(this Product[] source) {
            if ((source == null)) {
                return null;
            }
            ZenreTix.CRM.Services.Product[] converted = new ZenreTix.CRM.Services.Product[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1)) {
                converted[i] = FromServices88(source[i]);
            }
            return converted;
        }
    }
}
namespace ZenreTix.Services88.Converters {
    using System;
    
    
    /// <summary>
    /// This has the same Id, Value and Tooltip shape as PositionConverter, and ProductConverter
    /// does not use it.
    /// </summary>
    public static class ProductCategoryConverter {
        
        /// <summary>
        /// Copies Id, Value and Tooltip, then runs the ProductCategory hook.
        /// </summary>
        public static ProductCategory ToServices88(this ZenreTix.CRM.Services.ProductCategory source) {
            if ((source == null)) {
                return null;
            }
            ZenreTix.Services88.ProductCategory converted = new ZenreTix.Services88.ProductCategory();
            converted.Id = source.Id;
            converted.Value = source.Value;
            converted.Tooltip = source.Tooltip;
            ZenreTix.Services88.Converters.CustomConverters.ToServices88(source, converted);
            return converted;
        }
        
        public static ZenreTix.CRM.Services.ProductCategory FromServices88(this ProductCategory source) {
            if ((source == null)) {
                return null;
            }
            ZenreTix.CRM.Services.ProductCategory converted = new ZenreTix.CRM.Services.ProductCategory();
            converted.Id = source.Id;
            converted.Value = source.Value;
            converted.Tooltip = source.Tooltip;
            ZenreTix.Services88.Converters.CustomConverters.FromServices88(source, converted);
            return converted;
        }
        
        /// <summary>
        /// Returns a same-length ProductCategory array, or null when the input array is null.
        /// </summary>
        public static ProductCategory[] ToServices88(this ZenreTix.CRM.Services.ProductCategory[] source) {
            if ((source == null)) {
                return null;
            }
            ProductCategory[] converted = new ProductCategory[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1)) {
                converted[i] = ToServices88(source[i]);
            }
            return converted;
        }
        
        public static ZenreTix.CRM.Services.ProductCategory[] FromServices88(this ProductCategory[] source) {
            if ((source == null)) {
                return null;
            }
            ZenreTix.CRM.Services.ProductCategory[] converted = new ZenreTix.CRM.Services.ProductCategory[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1)) {
                converted[i] = FromServices88(source[i]);
            }
            return converted;
        }
    }
}
namespace ZenreTix.Services88.Converters {
    using System;
    
    
    /// <summary>
    /// This has the same three-member shape as ProductCategoryConverter.
    /// </summary>
    public static class ProductFamilyConverter {
        
        /// <summary>
        /// Copies Id, Value and Tooltip and then runs the ProductFamily hook. The reverse method
        /// below does the same with the types swapped.
        /// </summary>
        public static ProductFamily ToServices88(this ZenreTix.CRM.Services.ProductFamily source) {
            if ((source == null)) {
                return null;
            }
            ZenreTix.Services88.ProductFamily converted = new ZenreTix.Services88.ProductFamily();
            converted.Id = source.Id;
            converted.Value = source.Value;
            converted.Tooltip = source.Tooltip;
            ZenreTix.Services88.Converters.CustomConverters.ToServices88(source, converted);
            return converted;
        }
        
        public static ZenreTix.CRM.Services.ProductFamily FromServices88(this ProductFamily source) {
            if ((source == null)) {
                return null;
            }
            ZenreTix.CRM.Services.ProductFamily converted = new ZenreTix.CRM.Services.ProductFamily();
            converted.Id = source.Id;
            converted.Value = source.Value;
            converted.Tooltip = source.Tooltip;
            ZenreTix.Services88.Converters.CustomConverters.FromServices88(source, converted);
            return converted;
        }
        
        /// <summary>
        /// Each slot is filled by the single-object overload, so null slots remain null.
        /// </summary>
        public static ProductFamily[] ToServices88(this ZenreTix.CRM.Services.ProductFamily[] source) {
            if ((source == null)) {
                return null;
            }
            ProductFamily[] converted = new ProductFamily[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1)) {
                converted[i] = ToServices88(source[i]);
            }
            return converted;
        }
        
        public static ZenreTix.CRM.Services.ProductFamily[] FromServices88(this ProductFamily[] source) {
            if ((source == null)) {
                return null;
            }
            ZenreTix.CRM.Services.ProductFamily[] converted = new ZenreTix.CRM.Services.ProductFamily[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1)) {
                converted[i] = FromServices88(source[i]);
            }
            return converted;
        }
    }
}
namespace ZenreTix.Services88.Converters {
    using System;
    
    
    /// <summary>
    /// This has the same three-member shape as the category and family converters.
    /// </summary>
    public static class ProductTypeConverter {
        
        /// <summary>
        /// Copies Id, Value and Tooltip, then runs the ProductType hook.
        /// </summary>
        public static ProductType ToServices88(this ZenreTix.CRM.Services.ProductType source) {
            if ((source == null)) {
                return null;
            }
            ZenreTix.Services88.ProductType converted = new ZenreTix.Services88.ProductType();
            converted.Id = source.Id;
            converted.Value = source.Value;
            converted.Tooltip = source.Tooltip;
            ZenreTix.Services88.Converters.CustomConverters.ToServices88(source, converted);
            return converted;
        }
        
        public static ZenreTix.CRM.Services.ProductType FromServices88(this ProductType source) {
            if ((source == null)) {
                return null;
            }
            ZenreTix.CRM.Services.ProductType converted = new ZenreTix.CRM.Services.ProductType();
            converted.Id = source.Id;
            converted.Value = source.Value;
            converted.Tooltip = source.Tooltip;
            ZenreTix.Services88.Converters.CustomConverters.FromServices88(source, converted);
            return converted;
        }
        
        public static ProductType[] ToServices88(this ZenreTix.CRM.Services.ProductType[] source) {
            if ((source == null)) {
                return null;
            }
            ProductType[] converted = new ProductType[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1)) {
                converted[i] = ToServices88(source[i]);
            }
            return converted;
        }
        
        /// <summary>
        /// The reverse array conversion allocates a CRM array of equal length and converts slot by
        /// slot.
        /// </summary>
        public static ZenreTix.CRM.Services.ProductType[] FromServices88(this ProductType[] source) {
            if ((source == null)) {
                return null;
            }
            ZenreTix.CRM.Services.ProductType[] converted = new ZenreTix.CRM.Services.ProductType[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1)) {
                converted[i] = FromServices88(source[i]);
            }
            return converted;
        }
    }
}
namespace ZenreTix.Services88.Converters {
    using System;
    
    
    /// <summary>
    /// Converts the items behind Product.ExtraInfo, each of which has a Name, a Value and a Type.
    /// </summary>
    public static class ProductExtraDataFieldConverter {
        
        /// <summary>
        /// Name and Value are copied and Type goes through ExtraDataFieldTypeConverter. Value is
        /// assigned as it is and is not parsed or reformatted according to Type.
        /// </summary>
        public static ProductExtraDataField ToServices88(this ZenreTix.CRM.Services.ProductExtraDataField source) {
            if ((source == null)) {
                return null;
            }
            ZenreTix.Services88.ProductExtraDataField converted = new ZenreTix.Services88.ProductExtraDataField();
            converted.Name = source.Name;
            converted.Value = source.Value;
            converted.Type = ZenreTix.Services88.Converters.ExtraDataFieldTypeConverter.ToServices88(source.Type);
            ZenreTix.Services88.Converters.CustomConverters.ToServices88(source, converted);
            return converted;
        }
        
        /// <summary>
        /// Reverse mapping: Type comes back through ExtraDataFieldTypeConverter.FromServices88, and
        /// then the FromServices88 hook runs.
        /// </summary>
        public static ZenreTix.CRM.Services.ProductExtraDataField FromServices88(this ProductExtraDataField source) {
            if ((source == null)) {
                return null;
            }
            ZenreTix.CRM.Services.ProductExtraDataField converted = new ZenreTix.CRM.Services.ProductExtraDataField();
            converted.Name = source.Name;
            converted.Value = source.Value;
            converted.Type = ZenreTix.Services88.Converters.ExtraDataFieldTypeConverter.FromServices88(source.Type);
            ZenreTix.Services88.Converters.CustomConverters.FromServices88(source, converted);
            return converted;
        }
        
        /// <summary>
        /// When Product.ExtraInfo is declared as an array, this overload is the one
        /// ProductConverter reaches. An empty ExtraInfo array stays empty rather than becoming
        /// null.
        /// </summary>
        public static ProductExtraDataField[] ToServices88(this ZenreTix.CRM.Services.ProductExtraDataField[] source) {
            if ((source == null)) {
                return null;
            }
            ProductExtraDataField[] converted = new ProductExtraDataField[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1)) {
                converted[i] = ToServices88(source[i]);
            }
            return converted;
        }
        
        /// <summary>
        /// This is the reverse of the array overload above: a null array gives null, and otherwise
        /// each field is converted into a new CRM array at the same index.
        /// </summary>
        public static ZenreTix.CRM.Services.ProductExtraDataField[] FromServices88(this ProductExtraDataField[] source) {
            if ((source == null)) {
                return null;
            }
            ZenreTix.CRM.Services.ProductExtraDataField[] converted = new ZenreTix.CRM.Services.ProductExtraDataField[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1)) {
                converted[i] = FromServices88(source[i]);
            }
            return converted;
        }
    }
}
