/*
 * Converts objects between the ZenreTix.CRM.Services types and the same-named types that resolve
 * unqualified inside this namespace, with one static class per type. Each class offers four
 * extension methods: ToServices86 and FromServices86 for a single object, plus array overloads
 * that loop over the single-object methods. A single-object method builds its result in one object
 * initializer and sends nested objects, arrays and other typed members through further
 * ToServices86 or FromServices86 overloads, so one call can walk a whole object graph. Most
 * classes then pass the source and the finished destination to CustomConverters as a last step. A
 * null input gives a null result at every level instead of throwing.
 */
namespace ZenreTix.Services86.Converters
{
    /// <summary>
    /// Converts device records. Unlike most classes below, it has no CustomConverters step, so the
    /// result holds exactly what the initializer assigns.
    /// </summary>
    public static class PocketDeviceInfoConverter
    {
        /// <summary>
        /// Returns null for a null source. Otherwise it copies the name, identifier, version,
        /// language, handle and OS fields directly and converts Platform through the ToServices86
        /// overload that matches its type.
        /// </summary>
        public static PocketDeviceInfo ToServices86(this ZenreTix.CRM.Services.PocketDeviceInfo source)
        {
            // An extension method can be called on a null reference, so this check decides what
            // happens: null maps to null. The array overloads rely on this when an element is
            // null.
            if (source == null)
                return null;

            // The whole result comes from this one initializer. Only Platform goes through another
            // overload; every other property is assigned as it is.
            return new PocketDeviceInfo {
                DeviceName = source.DeviceName,
                DeviceIdentifier = source.DeviceIdentifier,
                PocketVersion = source.PocketVersion,
                Language = source.Language,
                PNSHandle = source.PNSHandle,
                Platform = source.Platform.ToServices86(),
                OSVersion = source.OSVersion
            };
        }

        /// <summary>
        /// Mirrors ToServices86 above field for field, with Platform converted back through
        /// FromServices86. Null again maps to null.
        /// </summary>
        public static ZenreTix.CRM.Services.PocketDeviceInfo FromServices86(this PocketDeviceInfo source)
        {
            if (source == null)
                return null;

            return new ZenreTix.CRM.Services.PocketDeviceInfo {
                DeviceName = source.DeviceName,
                DeviceIdentifier = source.DeviceIdentifier,
                PocketVersion = source.PocketVersion,
                Language = source.Language,
                PNSHandle = source.PNSHandle,
                Platform = source.Platform.FromServices86(),
                OSVersion = source.OSVersion
            };
        }

        /// <summary>
        /// Builds a new array of the same length and converts each element by index, so slot i of
        /// the result always comes from slot i of the source. For example, a three-element source
        /// whose middle element is null gives a three-element result with null in the middle.
        /// </summary>
        public static PocketDeviceInfo[] ToServices86(this ZenreTix.CRM.Services.PocketDeviceInfo[] source)
        {
            if (source == null)
                return null;

            // A new array is allocated, so the result never shares the source array. An empty
            // source gives an empty, non-null result.
            var destination = new PocketDeviceInfo[source.Length];
            // Each element goes through the single-object overload. If one conversion throws, the
            // exception escapes and no partial array is returned.
            for (int i=0; i < source.Length; ++i)
                destination[i] = source[i].ToServices86();

            return destination;
        }

        /// <summary>
        /// Runs the same loop in the other direction, element by element through FromServices86,
        /// and keeps length, order and null entries.
        /// </summary>
        public static ZenreTix.CRM.Services.PocketDeviceInfo[] FromServices86(this PocketDeviceInfo[] source)
        {
            if (source == null)
                return null;

            var destination = new ZenreTix.CRM.Services.PocketDeviceInfo[source.Length];
            for (int i=0; i < source.Length; ++i)
                destination[i] = source[i].FromServices86();

            return destination;
        }
    }
    /// <summary>
    /// Converts notification messages. Like the device converter it has no CustomConverters step,
    /// and it is the first class here that resets a DateTime Kind on the way in.
    /// </summary>
    public static class PocketNotificationMessageConverter
    {
        /// <summary>
        /// Returns null for null. Otherwise it copies title, text, URL, the silent flag, time to
        /// live, record id and duration directly, while Type and ExtraValues go through their own
        /// ToServices86 overloads.
        /// </summary>
        public static PocketNotificationMessage ToServices86(this ZenreTix.CRM.Services.PocketNotificationMessage source)
        {
            if (source == null)
                return null;

            // Date passes through DateTime.SpecifyKind with Unspecified. The ticks stay the same
            // and only the Kind flag changes, so a value marked Utc or Local keeps its clock
            // reading but loses that marker, and code further on cannot tell its zone from Kind.
            return new PocketNotificationMessage {
                Title = source.Title,
                Message = source.Message,
                Url = source.Url,
                Silent = source.Silent,
                Type = source.Type.ToServices86(),
                TimeToLive = source.TimeToLive,
                RecordId = source.RecordId,
                Date = System.DateTime.SpecifyKind(source.Date, System.DateTimeKind.Unspecified),
                Duration = source.Duration,
                ExtraValues = source.ExtraValues.ToServices86()
            };
        }

        /// <summary>
        /// This direction copies Date with whatever Kind it carries and makes no SpecifyKind call.
        /// A ToServices86 then FromServices86 round trip therefore returns the same ticks but with
        /// Kind Unspecified.
        /// </summary>
        public static ZenreTix.CRM.Services.PocketNotificationMessage FromServices86(this PocketNotificationMessage source)
        {
            if (source == null)
                return null;

            return new ZenreTix.CRM.Services.PocketNotificationMessage {
                Title = source.Title,
                Message = source.Message,
                Url = source.Url,
                Silent = source.Silent,
                Type = source.Type.FromServices86(),
                TimeToLive = source.TimeToLive,
                RecordId = source.RecordId,
                Date = source.Date,
                Duration = source.Duration,
                ExtraValues = source.ExtraValues.FromServices86()
            };
        }

        /// <summary>
        /// Array form built on the single-message method. It keeps length, order and null elements,
        /// and an empty array gives an empty array.
        /// </summary>
        public static PocketNotificationMessage[] ToServices86(this ZenreTix.CRM.Services.PocketNotificationMessage[] source)
        {
            if (source == null)
                return null;

            var destination = new PocketNotificationMessage[source.Length];
            for (int i=0; i < source.Length; ++i)
                destination[i] = source[i].ToServices86();

            return destination;
        }

        /// <summary>
        /// Reverse array form over FromServices86, with the same mapping from each index to the
        /// same index.
        /// </summary>
        public static ZenreTix.CRM.Services.PocketNotificationMessage[] FromServices86(this PocketNotificationMessage[] source)
        {
            if (source == null)
                return null;

            var destination = new ZenreTix.CRM.Services.PocketNotificationMessage[source.Length];
            for (int i=0; i < source.Length; ++i)
                destination[i] = source[i].FromServices86();

            return destination;
        }
    }
    /// <summary>
    /// Converts startup data, a container whose members are themselves converted objects. It is the
    /// first class here that calls CustomConverters after mapping.
    /// </summary>
    public static class PocketStartupDataConverter
    {
        /// <summary>
        /// Table rights, both time-zone data members, system web panels and preferences each go
        /// through their own ToServices86 overloads, so converting one startup object also converts
        /// everything beneath it. The counts and the push-notification flag are copied directly.
        /// </summary>
        public static PocketStartupData ToServices86(this ZenreTix.CRM.Services.PocketStartupData source)
        {
            if (source == null)
                return null;

            // CustomData is assigned directly, not converted, so the destination receives the same
            // value the source holds.
            var destination = new PocketStartupData {
                TableRights = source.TableRights.ToServices86(),
                PhoneLocaleTimeZoneData = source.PhoneLocaleTimeZoneData.ToServices86(),
                BaseLocaleTimeZoneData = source.BaseLocaleTimeZoneData.ToServices86(),
                OverdueSalesCount = source.OverdueSalesCount,
                NotificationsCount = source.NotificationsCount,
                SystemWebPanels = source.SystemWebPanels.ToServices86(),
                PocketPreferences = source.PocketPreferences.ToServices86(),
                IsPushNotificationEnabled = source.IsPushNotificationEnabled,
                CustomData = source.CustomData,
            };

            // Runs only after every initializer assignment, so CustomConverters sees a fully
            // populated destination, and anything it writes there stays in the returned object.
            CustomConverters.ToServices86(source, destination);
            return destination;
        }

        /// <summary>
        /// Mirrors ToServices86. Nested members are converted back with FromServices86, plain
        /// values and CustomData are copied, and then CustomConverters gets the finished
        /// destination.
        /// </summary>
        public static ZenreTix.CRM.Services.PocketStartupData FromServices86(this PocketStartupData source)
        {
            if (source == null)
                return null;

            var destination = new ZenreTix.CRM.Services.PocketStartupData {
                TableRights = source.TableRights.FromServices86(),
                PhoneLocaleTimeZoneData = source.PhoneLocaleTimeZoneData.FromServices86(),
                BaseLocaleTimeZoneData = source.BaseLocaleTimeZoneData.FromServices86(),
                OverdueSalesCount = source.OverdueSalesCount,
                NotificationsCount = source.NotificationsCount,
                SystemWebPanels = source.SystemWebPanels.FromServices86(),
                PocketPreferences = source.PocketPreferences.FromServices86(),
                IsPushNotificationEnabled = source.IsPushNotificationEnabled,
                CustomData = source.CustomData,
            };

            // The same order holds in this direction: the hook runs last, and its changes are what
            // the caller receives.
            CustomConverters.FromServices86(source, destination);
            return destination;
        }

        /// <summary>
        /// Loops over the single-object overload, so CustomConverters runs once for each non-null
        /// element. A null element returns before the hook and stays null.
        /// </summary>
        public static PocketStartupData[] ToServices86(this ZenreTix.CRM.Services.PocketStartupData[] source)
        {
            if (source == null)
                return null;

            var destination = new PocketStartupData[source.Length];
            for (int i=0; i < source.Length; ++i)
                destination[i] = source[i].ToServices86();

            return destination;
        }

        /// <summary>
        /// Reverse array form. It keeps length, order and null entries.
        /// </summary>
        public static ZenreTix.CRM.Services.PocketStartupData[] FromServices86(this PocketStartupData[] source)
        {
            if (source == null)
                return null;

            var destination = new ZenreTix.CRM.Services.PocketStartupData[source.Length];
            for (int i=0; i < source.Length; ++i)
                destination[i] = source[i].FromServices86();

            return destination;
        }
    }
    /// <summary>
    /// Converts preference values together with their level, specification, display type and tab
    /// order.
    /// </summary>
    public static class PreferenceConverter
    {
        /// <summary>
        /// Level, Specification, DisplayType and TabOrder are converted through the overloads that
        /// match their types. The raw and display values, tooltip, ids and table name are assigned
        /// directly.
        /// </summary>
        public static Preference ToServices86(this ZenreTix.CRM.Services.Preference source)
        {
            if (source == null)
                return null;

            var destination = new Preference {
                Level = source.Level.ToServices86(),
                RawValue = source.RawValue,
                Specification = source.Specification.ToServices86(),
                DisplayValue = source.DisplayValue,
                DisplayTooltip = source.DisplayTooltip,
                DisplayType = source.DisplayType.ToServices86(),
                TabOrder = source.TabOrder.ToServices86(),
                TargetId = source.TargetId,
                PrefDescId = source.PrefDescId,
                TableName = source.TableName,
                UserPreferenceId = source.UserPreferenceId,
            };

            // Called after the initializer, so the hook sees the nested members already converted
            // and can adjust any of them.
            CustomConverters.ToServices86(source, destination);
            return destination;
        }

        /// <summary>
        /// Reverse mapping: the same four typed members go back through FromServices86, the rest is
        /// copied, and the CustomConverters hook runs last.
        /// </summary>
        public static ZenreTix.CRM.Services.Preference FromServices86(this Preference source)
        {
            if (source == null)
                return null;

            var destination = new ZenreTix.CRM.Services.Preference {
                Level = source.Level.FromServices86(),
                RawValue = source.RawValue,
                Specification = source.Specification.FromServices86(),
                DisplayValue = source.DisplayValue,
                DisplayTooltip = source.DisplayTooltip,
                DisplayType = source.DisplayType.FromServices86(),
                TabOrder = source.TabOrder.FromServices86(),
                TargetId = source.TargetId,
                PrefDescId = source.PrefDescId,
                TableName = source.TableName,
                UserPreferenceId = source.UserPreferenceId,
            };

            CustomConverters.FromServices86(source, destination);
            return destination;
        }

        /// <summary>
        /// Array form. A null entry stays null and skips the hook, because the single-object method
        /// returns before it reaches that call.
        /// </summary>
        public static Preference[] ToServices86(this ZenreTix.CRM.Services.Preference[] source)
        {
            if (source == null)
                return null;

            var destination = new Preference[source.Length];
            for (int i=0; i < source.Length; ++i)
                destination[i] = source[i].ToServices86();

            return destination;
        }

        /// <summary>
        /// Reverse array form with the same length, order and null handling.
        /// </summary>
        public static ZenreTix.CRM.Services.Preference[] FromServices86(this Preference[] source)
        {
            if (source == null)
                return null;

            var destination = new ZenreTix.CRM.Services.Preference[source.Length];
            for (int i=0; i < source.Length; ++i)
                destination[i] = source[i].FromServices86();

            return destination;
        }
    }
    /// <summary>
    /// Converts preference descriptions. Ids, section, key, name, description, built-in flag, table
    /// name and list id are copied, while the value type, both level limits and the access flags
    /// are converted.
    /// </summary>
    public static class PreferenceDescriptionConverter
    {
        /// <summary>
        /// ValueType, MaxLevel, SysMaxLevel and AccessFlags each go through a ToServices86
        /// overload. Every other property is a direct assignment.
        /// </summary>
        public static PreferenceDescription ToServices86(this ZenreTix.CRM.Services.PreferenceDescription source)
        {
            if (source == null)
                return null;

            var destination = new PreferenceDescription {
                PrefDescId = source.PrefDescId,
                Section = source.Section,
                Key = source.Key,
                Name = source.Name,
                ValueType = source.ValueType.ToServices86(),
                MaxLevel = source.MaxLevel.ToServices86(),
                SysMaxLevel = source.SysMaxLevel.ToServices86(),
                AccessFlags = source.AccessFlags.ToServices86(),
                Description = source.Description,
                IsBuiltin = source.IsBuiltin,
                TableName = source.TableName,
                UserDefinedListId = source.UserDefinedListId,
            };

            // The hook runs after the initializer, so it works on a complete destination.
            CustomConverters.ToServices86(source, destination);
            return destination;
        }

        /// <summary>
        /// Mirrors ToServices86 using FromServices86 on the same four members, with the hook last.
        /// </summary>
        public static ZenreTix.CRM.Services.PreferenceDescription FromServices86(this PreferenceDescription source)
        {
            if (source == null)
                return null;

            var destination = new ZenreTix.CRM.Services.PreferenceDescription {
                PrefDescId = source.PrefDescId,
                Section = source.Section,
                Key = source.Key,
                Name = source.Name,
                ValueType = source.ValueType.FromServices86(),
                MaxLevel = source.MaxLevel.FromServices86(),
                SysMaxLevel = source.SysMaxLevel.FromServices86(),
                AccessFlags = source.AccessFlags.FromServices86(),
                Description = source.Description,
                IsBuiltin = source.IsBuiltin,
                TableName = source.TableName,
                UserDefinedListId = source.UserDefinedListId,
            };

            CustomConverters.FromServices86(source, destination);
            return destination;
        }

        /// <summary>
        /// Array form; each index maps to the same index, and null entries stay null.
        /// </summary>
        public static PreferenceDescription[] ToServices86(this ZenreTix.CRM.Services.PreferenceDescription[] source)
        {
            if (source == null)
                return null;

            var destination = new PreferenceDescription[source.Length];
            for (int i=0; i < source.Length; ++i)
                destination[i] = source[i].ToServices86();

            return destination;
        }

        /// <summary>
        /// Reverse array form with the same rules.
        /// </summary>
        public static ZenreTix.CRM.Services.PreferenceDescription[] FromServices86(this PreferenceDescription[] source)
        {
            if (source == null)
                return null;

            var destination = new ZenreTix.CRM.Services.PreferenceDescription[source.Length];
            for (int i=0; i < source.Length; ++i)
                destination[i] = source[i].FromServices86();

            return destination;
        }
    }
    /// <summary>
    /// Converts single description lines. Every property is a direct assignment, so the
    /// CustomConverters call is the only step beyond plain copying.
    /// </summary>
    public static class PreferenceDescriptionLineConverter
    {
        public static PreferenceDescriptionLine ToServices86(this ZenreTix.CRM.Services.PreferenceDescriptionLine source)
        {
            if (source == null)
                return null;

            var destination = new PreferenceDescriptionLine {
                PrefDescLineId = source.PrefDescLineId,
                PrefDescId = source.PrefDescId,
                PrefValue = source.PrefValue,
                PrefShowValue = source.PrefShowValue,
                Description = source.Description,
                IsBuiltin = source.IsBuiltin,
            };

            // Runs once the six copied properties are in place.
            CustomConverters.ToServices86(source, destination);
            return destination;
        }

        public static ZenreTix.CRM.Services.PreferenceDescriptionLine FromServices86(this PreferenceDescriptionLine source)
        {
            if (source == null)
                return null;

            var destination = new ZenreTix.CRM.Services.PreferenceDescriptionLine {
                PrefDescLineId = source.PrefDescLineId,
                PrefDescId = source.PrefDescId,
                PrefValue = source.PrefValue,
                PrefShowValue = source.PrefShowValue,
                Description = source.Description,
                IsBuiltin = source.IsBuiltin,
            };

            // The reverse direction also runs the hook last.
            CustomConverters.FromServices86(source, destination);
            return destination;
        }

        /// <summary>
        /// Array form over the single-line method.
        /// </summary>
        public static PreferenceDescriptionLine[] ToServices86(this ZenreTix.CRM.Services.PreferenceDescriptionLine[] source)
        {
            if (source == null)
                return null;

            var destination = new PreferenceDescriptionLine[source.Length];
            for (int i=0; i < source.Length; ++i)
                destination[i] = source[i].ToServices86();

            return destination;
        }

        public static ZenreTix.CRM.Services.PreferenceDescriptionLine[] FromServices86(this PreferenceDescriptionLine[] source)
        {
            if (source == null)
                return null;

            var destination = new ZenreTix.CRM.Services.PreferenceDescriptionLine[source.Length];
            for (int i=0; i < source.Length; ++i)
                destination[i] = source[i].FromServices86();

            return destination;
        }
    }
    /// <summary>
    /// Converts a section and key pair. Both are copied directly before the hook runs.
    /// </summary>
    public static class PreferenceSpecConverter
    {
        public static PreferenceSpec ToServices86(this ZenreTix.CRM.Services.PreferenceSpec source)
        {
            if (source == null)
                return null;

            var destination = new PreferenceSpec {
                Section = source.Section,
                Key = source.Key,
            };

            // The hook sees Section and Key already set.
            CustomConverters.ToServices86(source, destination);
            return destination;
        }

        public static ZenreTix.CRM.Services.PreferenceSpec FromServices86(this PreferenceSpec source)
        {
            if (source == null)
                return null;

            var destination = new ZenreTix.CRM.Services.PreferenceSpec {
                Section = source.Section,
                Key = source.Key,
            };

            CustomConverters.FromServices86(source, destination);
            return destination;
        }

        /// <summary>
        /// Array form; order, length and null entries are kept.
        /// </summary>
        public static PreferenceSpec[] ToServices86(this ZenreTix.CRM.Services.PreferenceSpec[] source)
        {
            if (source == null)
                return null;

            var destination = new PreferenceSpec[source.Length];
            for (int i=0; i < source.Length; ++i)
                destination[i] = source[i].ToServices86();

            return destination;
        }

        public static ZenreTix.CRM.Services.PreferenceSpec[] FromServices86(this PreferenceSpec[] source)
        {
            if (source == null)
                return null;

            var destination = new ZenreTix.CRM.Services.PreferenceSpec[source.Length];
            for (int i=0; i < source.Length; ++i)
                destination[i] = source[i].FromServices86();

            return destination;
        }
    }
    /// <summary>
    /// Converts tab-order entries. The id, tab name, order and associate id are copied directly,
    /// and then the hook runs.
    /// </summary>
    public static class TabOrderConverter
    {
        public static TabOrder ToServices86(this ZenreTix.CRM.Services.TabOrder source)
        {
            if (source == null)
                return null;

            var destination = new TabOrder {
                TabOrderId = source.TabOrderId,
                TabName = source.TabName,
                Order = source.Order,
                AssociateId = source.AssociateId,
            };

            // Runs after the four assignments, so any change it makes is final.
            CustomConverters.ToServices86(source, destination);
            return destination;
        }

        public static ZenreTix.CRM.Services.TabOrder FromServices86(this TabOrder source)
        {
            if (source == null)
                return null;

            var destination = new ZenreTix.CRM.Services.TabOrder {
                TabOrderId = source.TabOrderId,
                TabName = source.TabName,
                Order = source.Order,
                AssociateId = source.AssociateId,
            };

            CustomConverters.FromServices86(source, destination);
            return destination;
        }

        /// <summary>
        /// Array form over the single-entry method.
        /// </summary>
        public static TabOrder[] ToServices86(this ZenreTix.CRM.Services.TabOrder[] source)
        {
            if (source == null)
                return null;

            var destination = new TabOrder[source.Length];
            for (int i=0; i < source.Length; ++i)
                destination[i] = source[i].ToServices86();

            return destination;
        }

        public static ZenreTix.CRM.Services.TabOrder[] FromServices86(this TabOrder[] source)
        {
            if (source == null)
                return null;

            var destination = new ZenreTix.CRM.Services.TabOrder[source.Length];
            for (int i=0; i < source.Length; ++i)
                destination[i] = source[i].FromServices86();

            return destination;
        }
    }
    /// <summary>
    /// Converts project summaries. Three DateTime fields get their Kind reset on the way in.
    /// </summary>
    public static class ProjectConverter
    {
        public static Project ToServices86(this ZenreTix.CRM.Services.Project source)
        {
            if (source == null)
                return null;

            // Updated, PublishTo and PublishFrom pass through DateTime.SpecifyKind with
            // Unspecified, which keeps their ticks and drops any Utc or Local marker. Everything
            // else, including Type and ActiveErpLinks, is copied directly.
            var destination = new Project {
                ProjectId = source.ProjectId,
                Name = source.Name,
                Description = source.Description,
                URL = source.URL,
                Type = source.Type,
                AssociateId = source.AssociateId,
                AssociateFullName = source.AssociateFullName,
                TypeId = source.TypeId,
                Updated = System.DateTime.SpecifyKind(source.Updated, System.DateTimeKind.Unspecified),
                StatusId = source.StatusId,
                Status = source.Status,
                TextId = source.TextId,
                PublishTo = System.DateTime.SpecifyKind(source.PublishTo, System.DateTimeKind.Unspecified),
                PublishFrom = System.DateTime.SpecifyKind(source.PublishFrom, System.DateTimeKind.Unspecified),
                IsPublished = source.IsPublished,
                URLName = source.URLName,
                ProjectNumber = source.ProjectNumber,
                ActiveErpLinks = source.ActiveErpLinks,
            };

            CustomConverters.ToServices86(source, destination);
            return destination;
        }

        /// <summary>
        /// The reverse copies the three dates as they are, so their Kind is whatever the incoming
        /// object carries.
        /// </summary>
        public static ZenreTix.CRM.Services.Project FromServices86(this Project source)
        {
            if (source == null)
                return null;

            var destination = new ZenreTix.CRM.Services.Project {
                ProjectId = source.ProjectId,
                Name = source.Name,
                Description = source.Description,
                URL = source.URL,
                Type = source.Type,
                AssociateId = source.AssociateId,
                AssociateFullName = source.AssociateFullName,
                TypeId = source.TypeId,
                Updated = source.Updated,
                StatusId = source.StatusId,
                Status = source.Status,
                TextId = source.TextId,
                PublishTo = source.PublishTo,
                PublishFrom = source.PublishFrom,
                IsPublished = source.IsPublished,
                URLName = source.URLName,
                ProjectNumber = source.ProjectNumber,
                ActiveErpLinks = source.ActiveErpLinks,
            };

            // The hook runs last, after all eighteen properties are set.
            CustomConverters.FromServices86(source, destination);
            return destination;
        }

        /// <summary>
        /// Array form; each project is converted at the same index.
        /// </summary>
        public static Project[] ToServices86(this ZenreTix.CRM.Services.Project[] source)
        {
            if (source == null)
                return null;

            var destination = new Project[source.Length];
            for (int i=0; i < source.Length; ++i)
                destination[i] = source[i].ToServices86();

            return destination;
        }

        public static ZenreTix.CRM.Services.Project[] FromServices86(this Project[] source)
        {
            if (source == null)
                return null;

            var destination = new ZenreTix.CRM.Services.Project[source.Length];
            for (int i=0; i < source.Length; ++i)
                destination[i] = source[i].FromServices86();

            return destination;
        }
    }
    /// <summary>
    /// Converts full project records, the largest mapping here, with nested records, arrays and
    /// several dates.
    /// </summary>
    public static class ProjectEntityConverter
    {
        public static ProjectEntity ToServices86(this ZenreTix.CRM.Services.ProjectEntity source)
        {
            if (source == null)
                return null;

            // Members, URLs, links, user-defined and extra fields, the created-by, updated-by and
            // associate records, status and type go through their own ToServices86 overloads.
            // CreatedDate, UpdatedDate, NextMilestoneDate and EndDate get Kind Unspecified.
            // PublishEventDate, PublishTo and PublishFrom are assigned with no SpecifyKind call.
            var destination = new ProjectEntity {
                ProjectId = source.ProjectId,
                Name = source.Name,
                ProjectNumber = source.ProjectNumber,
                ProjectMembers = source.ProjectMembers.ToServices86(),
                Urls = source.Urls.ToServices86(),
                CreatedDate = System.DateTime.SpecifyKind(source.CreatedDate, System.DateTimeKind.Unspecified),
                UpdatedDate = System.DateTime.SpecifyKind(source.UpdatedDate, System.DateTimeKind.Unspecified),
                Description = source.Description,
                Postit = source.Postit,
                CreatedBy = source.CreatedBy.ToServices86(),
                UpdatedBy = source.UpdatedBy.ToServices86(),
                Associate = source.Associate.ToServices86(),
                ProjectStatus = source.ProjectStatus.ToServices86(),
                ProjectType = source.ProjectType.ToServices86(),
                HasImage = source.HasImage,
                ImageDescription = source.ImageDescription,
                ActiveStatusMonitorId = source.ActiveStatusMonitorId,
                Links = source.Links.ToServices86(),
                ActiveLinks = source.ActiveLinks,
                Completed = source.Completed,
                NextMilestoneDate = System.DateTime.SpecifyKind(source.NextMilestoneDate, System.DateTimeKind.Unspecified),
                NmdAppointmentId = source.NmdAppointmentId,
                EndDate = System.DateTime.SpecifyKind(source.EndDate, System.DateTimeKind.Unspecified),
                ActiveErpLinks = source.ActiveErpLinks,
                UserDefinedFields = source.UserDefinedFields.ToServices86(),
                ExtraFields = source.ExtraFields.ToServices86(),
                PublishEventDate = source.PublishEventDate,
                PublishTo = source.PublishTo,
                PublishFrom = source.PublishFrom,
                IsPublished = source.IsPublished,
            };

            // Because the hook runs after the initializer, it sees every nested member already
            // converted.
            CustomConverters.ToServices86(source, destination);
            return destination;
        }

        /// <summary>
        /// Reverse: every nested member goes back through FromServices86, and all dates, including
        /// the four reset on the way in, are assigned unchanged.
        /// </summary>
        public static ZenreTix.CRM.Services.ProjectEntity FromServices86(this ProjectEntity source)
        {
            if (source == null)
                return null;

            var destination = new ZenreTix.CRM.Services.ProjectEntity {
                ProjectId = source.ProjectId,
                Name = source.Name,
                ProjectNumber = source.ProjectNumber,
                ProjectMembers = source.ProjectMembers.FromServices86(),
                Urls = source.Urls.FromServices86(),
                CreatedDate = source.CreatedDate,
                UpdatedDate = source.UpdatedDate,
                Description = source.Description,
                Postit = source.Postit,
                CreatedBy = source.CreatedBy.FromServices86(),
                UpdatedBy = source.UpdatedBy.FromServices86(),
                Associate = source.Associate.FromServices86(),
                ProjectStatus = source.ProjectStatus.FromServices86(),
                ProjectType = source.ProjectType.FromServices86(),
                HasImage = source.HasImage,
                ImageDescription = source.ImageDescription,
                ActiveStatusMonitorId = source.ActiveStatusMonitorId,
                Links = source.Links.FromServices86(),
                ActiveLinks = source.ActiveLinks,
                Completed = source.Completed,
                NextMilestoneDate = source.NextMilestoneDate,
                NmdAppointmentId = source.NmdAppointmentId,
                EndDate = source.EndDate,
                ActiveErpLinks = source.ActiveErpLinks,
                UserDefinedFields = source.UserDefinedFields.FromServices86(),
                ExtraFields = source.ExtraFields.FromServices86(),
                PublishEventDate = source.PublishEventDate,
                PublishTo = source.PublishTo,
                PublishFrom = source.PublishFrom,
                IsPublished = source.IsPublished,
            };

            // The hook runs last here too.
            CustomConverters.FromServices86(source, destination);
            return destination;
        }

        /// <summary>
        /// Array form. Each element converts its own nested graph, and null entries stay null.
        /// </summary>
        public static ProjectEntity[] ToServices86(this ZenreTix.CRM.Services.ProjectEntity[] source)
        {
            if (source == null)
                return null;

            var destination = new ProjectEntity[source.Length];
            for (int i=0; i < source.Length; ++i)
                destination[i] = source[i].ToServices86();

            return destination;
        }

        /// <summary>
        /// Reverse array form with the same rules.
        /// </summary>
        public static ZenreTix.CRM.Services.ProjectEntity[] FromServices86(this ProjectEntity[] source)
        {
            if (source == null)
                return null;

            var destination = new ZenreTix.CRM.Services.ProjectEntity[source.Length];
            for (int i=0; i < source.Length; ++i)
                destination[i] = source[i].FromServices86();

            return destination;
        }
    }
    /// <summary>
    /// Converts project events with their sign-on and sign-off settings. Only EventDate has its
    /// Kind reset.
    /// </summary>
    public static class ProjectEventConverter
    {
        public static ProjectEvent ToServices86(this ZenreTix.CRM.Services.ProjectEvent source)
        {
            if (source == null)
                return null;

            // All sign-on and sign-off texts, flags, task ids, trigger settings and person ids are
            // copied directly. EventDate alone goes through SpecifyKind with Unspecified, which
            // keeps its ticks.
            var destination = new ProjectEvent {
                AssociateFullName = source.AssociateFullName,
                Description = source.Description,
                ProjectId = source.ProjectId,
                EventName = source.EventName,
                AssociateId = source.AssociateId,
                IsSignedOn = source.IsSignedOn,
                SignOffConfirmationText = source.SignOffConfirmationText,
                SignOffText = source.SignOffText,
                SignOnConfirmationText = source.SignOnConfirmationText,
                SignOnText = source.SignOnText,
                EventDate = System.DateTime.SpecifyKind(source.EventDate, System.DateTimeKind.Unspecified),
                Enabled = source.Enabled,
                SignOff = source.SignOff,
                SignOffTaskEnable = source.SignOffTaskEnable,
                SignOnTaskEnable = source.SignOnTaskEnable,
                SignOn = source.SignOn,
                SignOffTaskId = source.SignOffTaskId,
                SignOnTaskId = source.SignOnTaskId,
                SignOffTriggersAssign = source.SignOffTriggersAssign,
                SignOnTriggersAssign = source.SignOnTriggersAssign,
                SignOnPersonId = source.SignOnPersonId,
                SignOffPersonId = source.SignOffPersonId,
            };

            CustomConverters.ToServices86(source, destination);
            return destination;
        }

        /// <summary>
        /// The reverse copies EventDate unchanged along with every other property and then runs the
        /// hook.
        /// </summary>
        public static ZenreTix.CRM.Services.ProjectEvent FromServices86(this ProjectEvent source)
        {
            if (source == null)
                return null;

            var destination = new ZenreTix.CRM.Services.ProjectEvent {
                AssociateFullName = source.AssociateFullName,
                Description = source.Description,
                ProjectId = source.ProjectId,
                EventName = source.EventName,
                AssociateId = source.AssociateId,
                IsSignedOn = source.IsSignedOn,
                SignOffConfirmationText = source.SignOffConfirmationText,
                SignOffText = source.SignOffText,
                SignOnConfirmationText = source.SignOnConfirmationText,
                SignOnText = source.SignOnText,
                EventDate = source.EventDate,
                Enabled = source.Enabled,
                SignOff = source.SignOff,
                SignOffTaskEnable = source.SignOffTaskEnable,
                SignOnTaskEnable = source.SignOnTaskEnable,
                SignOn = source.SignOn,
                SignOffTaskId = source.SignOffTaskId,
                SignOnTaskId = source.SignOnTaskId,
                SignOffTriggersAssign = source.SignOffTriggersAssign,
                SignOnTriggersAssign = source.SignOnTriggersAssign,
                SignOnPersonId = source.SignOnPersonId,
                SignOffPersonId = source.SignOffPersonId,
            };

            CustomConverters.FromServices86(source, destination);
            return destination;
        }

        /// <summary>
        /// Array form over the single-event method.
        /// </summary>
        public static ProjectEvent[] ToServices86(this ZenreTix.CRM.Services.ProjectEvent[] source)
        {
            if (source == null)
                return null;

            var destination = new ProjectEvent[source.Length];
            for (int i=0; i < source.Length; ++i)
                destination[i] = source[i].ToServices86();

            return destination;
        }

        /// <summary>
        /// Reverse array form, keeping length, order and null entries.
        /// </summary>
        public static ZenreTix.CRM.Services.ProjectEvent[] FromServices86(this ProjectEvent[] source)
        {
            if (source == null)
                return null;

            var destination = new ZenreTix.CRM.Services.ProjectEvent[source.Length];
            for (int i=0; i < source.Length; ++i)
                destination[i] = source[i].FromServices86();

            return destination;
        }
    }
}
