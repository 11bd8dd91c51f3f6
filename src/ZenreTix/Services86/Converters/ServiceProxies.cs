/*
 * Converts each data type between its ZenreTix.CRM.Services or ZenreTix.License form and the
 * same-named type in this namespace, in both directions, through static extension methods. Each
 * single-object method returns null for null input. Otherwise it creates a new target, copies
 * plain fields and passes nested objects to the converter class for their type, so one call
 * rebuilds a whole object graph. Dates get Kind Unspecified on the way in and are copied unchanged
 * on the way back. CRM types finish with a CustomConverters hook; License types do not. Array
 * overloads map item by item, keeping length and order.
 */
#pragma warning disable 1591
namespace ZenreTix.Services86.Converters {
    
    
    /// <summary>
    /// Maps CriteriaGroup in both directions. The id, name and rank are plain copies on each side,
    /// so a round trip returns them unchanged unless a CustomConverters hook alters them.
    /// </summary>
    public static class CriteriaGroupConverter {
        /// <summary>
        /// This is an extension on the CRM type, so callers can write source.ToServices86(). The
        /// early null return lets other converters pass a possibly-null nested property straight in
        /// without their own guard.
        /// </summary>
        public static CriteriaGroup ToServices86(this ZenreTix.CRM.Services.CriteriaGroup source) {
            if (source == null) {
                return null;
            }
            CriteriaGroup converted = new CriteriaGroup();
            converted.SearchCriteriaGroupId = source.SearchCriteriaGroupId;
            converted.Name = source.Name;
            converted.Rank = source.Rank;
            // Restrictions go through ArchiveRestrictionInfoConverter rather than plain
            // assignment, following the pattern this file uses for every nested object. The null
            // and array rules of that converter decide what lands here.
            converted.Restrictions = ArchiveRestrictionInfoConverter.ToServices86(source.Restrictions);
            // The hook runs after every field above is set, so it sees a fully populated target.
            // If it ran earlier, the plain copies would overwrite any field it also sets.
            CustomConverters.ToServices86(source, converted);
            return converted;
        }
        
        /// <summary>
        /// This reverses ToServices86. It copies the same fields in the same order, maps
        /// Restrictions back with FromServices86 and runs the FromServices86 hook last on the
        /// finished CRM object.
        /// </summary>
        public static ZenreTix.CRM.Services.CriteriaGroup FromServices86(this CriteriaGroup source) {
            if (source == null) {
                return null;
            }
            ZenreTix.CRM.Services.CriteriaGroup converted = new ZenreTix.CRM.Services.CriteriaGroup();
            converted.SearchCriteriaGroupId = source.SearchCriteriaGroupId;
            converted.Name = source.Name;
            converted.Rank = source.Rank;
            converted.Restrictions = ArchiveRestrictionInfoConverter.FromServices86(source.Restrictions);
            CustomConverters.FromServices86(source, converted);
            return converted;
        }
        
        /// <summary>
        /// Allocates a new array of the same length and fills it slot by slot. An empty input gives
        /// an empty array. A null element stays null because the single-object overload returns
        /// null for it. For example, an input of three items with a null in the middle yields three
        /// slots, and the middle one is null.
        /// </summary>
        public static CriteriaGroup[] ToServices86(this ZenreTix.CRM.Services.CriteriaGroup[] source) {
            if (source == null) {
                return null;
            }
            CriteriaGroup[] converted = new CriteriaGroup[source.Length];
            for (int i = 0; i < source.Length; i++) {
                // Overload resolution picks the single-object method here because source[i] has
                // the element type, not the array type. The recursion is therefore one level, not
                // infinite.
                converted[i] = ToServices86(source[i]);
            }
            return converted;
        }
        
        /// <summary>
        /// Mirrors the array overload above. source[i] is this namespace's CriteriaGroup, so the
        /// call binds to the single-object FromServices86 that returns the CRM type.
        /// </summary>
        public static ZenreTix.CRM.Services.CriteriaGroup[] FromServices86(this CriteriaGroup[] source) {
            if (source == null) {
                return null;
            }
            ZenreTix.CRM.Services.CriteriaGroup[] converted = new ZenreTix.CRM.Services.CriteriaGroup[source.Length];
            for (int i = 0; i < source.Length; i++) {
                converted[i] = FromServices86(source[i]);
            }
            return converted;
        }
    }

    
    /// <summary>
    /// CriteriaInformation has no plain fields of its own. All four properties are nested data
    /// handed to other converter classes, so the result depends entirely on them and on the hook.
    /// </summary>
    public static class CriteriaInformationConverter {
        public static CriteriaInformation ToServices86(this ZenreTix.CRM.Services.CriteriaInformation source) {
            if (source == null) {
                return null;
            }
            CriteriaInformation converted = new CriteriaInformation();
            // Each of the four properties is converted by its own converter class, and no
            // conversion reads another one's result.
            converted.Restrictions = ArchiveRestrictionInfoConverter.ToServices86(source.Restrictions);
            converted.CriteriaArchiveColumns = ArchiveColumnInfoConverter.ToServices86(source.CriteriaArchiveColumns);
            converted.CriteriaArchiveRows = ArchiveListItemConverter.ToServices86(source.CriteriaArchiveRows);
            converted.RestrictionGroups = ArchiveRestrictionGroupConverter.ToServices86(source.RestrictionGroups);
            // The hook runs only after all four nested results are assigned, so it can read or
            // replace any of them.
            CustomConverters.ToServices86(source, converted);
            return converted;
        }
        
        /// <summary>
        /// This is the reverse mapping. The same four properties go back through the FromServices86
        /// methods of the same converter classes, then the reverse hook runs.
        /// </summary>
        public static ZenreTix.CRM.Services.CriteriaInformation FromServices86(this CriteriaInformation source) {
            if (source == null) {
                return null;
            }
            ZenreTix.CRM.Services.CriteriaInformation converted = new ZenreTix.CRM.Services.CriteriaInformation();
            converted.Restrictions = ArchiveRestrictionInfoConverter.FromServices86(source.Restrictions);
            converted.CriteriaArchiveColumns = ArchiveColumnInfoConverter.FromServices86(source.CriteriaArchiveColumns);
            converted.CriteriaArchiveRows = ArchiveListItemConverter.FromServices86(source.CriteriaArchiveRows);
            converted.RestrictionGroups = ArchiveRestrictionGroupConverter.FromServices86(source.RestrictionGroups);
            CustomConverters.FromServices86(source, converted);
            return converted;
        }
        
        /// <summary>
        /// Uses the same length-preserving loop as the other array overloads. An array whose
        /// elements are all null comes back the same size with every slot null.
        /// </summary>
        public static CriteriaInformation[] ToServices86(this ZenreTix.CRM.Services.CriteriaInformation[] source) {
            if (source == null) {
                return null;
            }
            CriteriaInformation[] converted = new CriteriaInformation[source.Length];
            for (int i = 0; i < source.Length; i++) {
                converted[i] = ToServices86(source[i]);
            }
            return converted;
        }
        
        /// <summary>
        /// Converts each slot back to the CRM type. The output keeps the input's length and order.
        /// </summary>
        public static ZenreTix.CRM.Services.CriteriaInformation[] FromServices86(this CriteriaInformation[] source) {
            if (source == null) {
                return null;
            }
            ZenreTix.CRM.Services.CriteriaInformation[] converted = new ZenreTix.CRM.Services.CriteriaInformation[source.Length];
            for (int i = 0; i < source.Length; i++) {
                converted[i] = FromServices86(source[i]);
            }
            return converted;
        }
    }

    
    /// <summary>
    /// FindResults carries columns, rows and a RowCount. Only RowCount is a plain copy; the columns
    /// and rows go through their converter classes.
    /// </summary>
    public static class FindResultsConverter {
        public static FindResults ToServices86(this ZenreTix.CRM.Services.FindResults source) {
            if (source == null) {
                return null;
            }
            FindResults converted = new FindResults();
            converted.ArchiveColumns = ArchiveColumnInfoConverter.ToServices86(source.ArchiveColumns);
            converted.ArchiveRows = ArchiveListItemConverter.ToServices86(source.ArchiveRows);
            // RowCount is copied as given. This method does not count or check ArchiveRows to
            // derive it.
            converted.RowCount = source.RowCount;
            CustomConverters.ToServices86(source, converted);
            return converted;
        }
        
        /// <summary>
        /// Reverse direction. Columns and rows are mapped back by the FromServices86 methods,
        /// RowCount is copied, and the hook runs last.
        /// </summary>
        public static ZenreTix.CRM.Services.FindResults FromServices86(this FindResults source) {
            if (source == null) {
                return null;
            }
            ZenreTix.CRM.Services.FindResults converted = new ZenreTix.CRM.Services.FindResults();
            converted.ArchiveColumns = ArchiveColumnInfoConverter.FromServices86(source.ArchiveColumns);
            converted.ArchiveRows = ArchiveListItemConverter.FromServices86(source.ArchiveRows);
            converted.RowCount = source.RowCount;
            CustomConverters.FromServices86(source, converted);
            return converted;
        }
        
        /// <summary>
        /// Null input gives null output. Otherwise each result set is converted on its own into a
        /// new array of equal length.
        /// </summary>
        public static FindResults[] ToServices86(this ZenreTix.CRM.Services.FindResults[] source) {
            if (source == null) {
                return null;
            }
            FindResults[] converted = new FindResults[source.Length];
            for (int i = 0; i < source.Length; i++) {
                converted[i] = ToServices86(source[i]);
            }
            return converted;
        }
        
        /// <summary>
        /// Mirror of the array overload above, returning CRM FindResults in the same order.
        /// </summary>
        public static ZenreTix.CRM.Services.FindResults[] FromServices86(this FindResults[] source) {
            if (source == null) {
                return null;
            }
            ZenreTix.CRM.Services.FindResults[] converted = new ZenreTix.CRM.Services.FindResults[source.Length];
            for (int i = 0; i < source.Length; i++) {
                converted[i] = FromServices86(source[i]);
            }
            return converted;
        }
    }
    
    
    /// <summary>
    /// RestrictionGroupInfo has the same shape as CriteriaGroup without the id and with a
    /// Description. Name, Description and Rank are plain copies in both directions.
    /// </summary>
    public static class RestrictionGroupInfoConverter {
        public static RestrictionGroupInfo ToServices86(this ZenreTix.CRM.Services.RestrictionGroupInfo source) {
            if (source == null) {
                return null;
            }
            RestrictionGroupInfo converted = new RestrictionGroupInfo();
            converted.Name = source.Name;
            converted.Description = source.Description;
            converted.Rank = source.Rank;
            // Restrictions are nested data converted by ArchiveRestrictionInfoConverter, exactly
            // as in CriteriaGroupConverter.
            converted.Restrictions = ArchiveRestrictionInfoConverter.ToServices86(source.Restrictions);
            CustomConverters.ToServices86(source, converted);
            return converted;
        }
        
        /// <summary>
        /// Reverse mapping of the three plain fields and Restrictions, then the FromServices86 hook
        /// on the populated CRM object.
        /// </summary>
        public static ZenreTix.CRM.Services.RestrictionGroupInfo FromServices86(this RestrictionGroupInfo source) {
            if (source == null) {
                return null;
            }
            ZenreTix.CRM.Services.RestrictionGroupInfo converted = new ZenreTix.CRM.Services.RestrictionGroupInfo();
            converted.Name = source.Name;
            converted.Description = source.Description;
            converted.Rank = source.Rank;
            converted.Restrictions = ArchiveRestrictionInfoConverter.FromServices86(source.Restrictions);
            CustomConverters.FromServices86(source, converted);
            return converted;
        }
        
        /// <summary>
        /// Converts each group in order into a new array. A null slot stays null and an empty array
        /// stays empty.
        /// </summary>
        public static RestrictionGroupInfo[] ToServices86(this ZenreTix.CRM.Services.RestrictionGroupInfo[] source) {
            if (source == null) {
                return null;
            }
            RestrictionGroupInfo[] converted = new RestrictionGroupInfo[source.Length];
            for (int i = 0; i < source.Length; i++) {
                converted[i] = ToServices86(source[i]);
            }
            return converted;
        }
        
        /// <summary>
        /// Mirror of the array overload above, producing CRM RestrictionGroupInfo items.
        /// </summary>
        public static ZenreTix.CRM.Services.RestrictionGroupInfo[] FromServices86(this RestrictionGroupInfo[] source) {
            if (source == null) {
                return null;
            }
            ZenreTix.CRM.Services.RestrictionGroupInfo[] converted = new ZenreTix.CRM.Services.RestrictionGroupInfo[source.Length];
            for (int i = 0; i < source.Length; i++) {
                converted[i] = FromServices86(source[i]);
            }
            return converted;
        }
    }
    
    
    /// <summary>
    /// ForeignAppEntity mixes plain fields, two dates, two nested creator and updater objects, and
    /// a nested list of devices. Its dates follow the file's Kind rule.
    /// </summary>
    public static class ForeignAppEntityConverter {
        public static ForeignAppEntity ToServices86(this ZenreTix.CRM.Services.ForeignAppEntity source) {
            if (source == null) {
                return null;
            }
            ForeignAppEntity converted = new ForeignAppEntity();
            converted.ForeignAppId = source.ForeignAppId;
            converted.Name = source.Name;
            // DateTime.SpecifyKind keeps the tick count and only relabels Kind, so no hours shift.
            // A Utc value reading 10:00 comes out still reading 10:00, now marked Unspecified.
            converted.CreatedDate = System.DateTime.SpecifyKind(source.CreatedDate, System.DateTimeKind.Unspecified);
            converted.UpdatedDate = System.DateTime.SpecifyKind(source.UpdatedDate, System.DateTimeKind.Unspecified);
            // CreatedBy and UpdatedBy are converted by AssociateConverter here. In ForeignDevice
            // the fields with the same names are assigned directly, so the two types differ in
            // what these fields hold.
            converted.CreatedBy = AssociateConverter.ToServices86(source.CreatedBy);
            converted.UpdatedBy = AssociateConverter.ToServices86(source.UpdatedBy);
            // Devices are converted by ForeignDeviceConverter below, so its null-to-null and
            // per-item rules apply to this list.
            converted.Devices = ForeignDeviceConverter.ToServices86(source.Devices);
            CustomConverters.ToServices86(source, converted);
            return converted;
        }
        
        /// <summary>
        /// Reverse mapping. Nested objects go back through their FromServices86 methods, and the
        /// dates are not relabeled.
        /// </summary>
        public static ZenreTix.CRM.Services.ForeignAppEntity FromServices86(this ForeignAppEntity source) {
            if (source == null) {
                return null;
            }
            ZenreTix.CRM.Services.ForeignAppEntity converted = new ZenreTix.CRM.Services.ForeignAppEntity();
            converted.ForeignAppId = source.ForeignAppId;
            converted.Name = source.Name;
            // The dates are copied as is, so their Kind is kept. After a round trip, a date that
            // started as Utc comes back Unspecified, because ToServices86 already cleared its
            // Kind.
            converted.CreatedDate = source.CreatedDate;
            converted.UpdatedDate = source.UpdatedDate;
            converted.CreatedBy = AssociateConverter.FromServices86(source.CreatedBy);
            converted.UpdatedBy = AssociateConverter.FromServices86(source.UpdatedBy);
            converted.Devices = ForeignDeviceConverter.FromServices86(source.Devices);
            CustomConverters.FromServices86(source, converted);
            return converted;
        }
        
        /// <summary>
        /// Converts each app entity and, through it, each entity's devices. The outer array keeps
        /// its length and order.
        /// </summary>
        public static ForeignAppEntity[] ToServices86(this ZenreTix.CRM.Services.ForeignAppEntity[] source) {
            if (source == null) {
                return null;
            }
            ForeignAppEntity[] converted = new ForeignAppEntity[source.Length];
            for (int i = 0; i < source.Length; i++) {
                converted[i] = ToServices86(source[i]);
            }
            return converted;
        }
        
        /// <summary>
        /// Mirror of the array overload above, producing CRM ForeignAppEntity items.
        /// </summary>
        public static ZenreTix.CRM.Services.ForeignAppEntity[] FromServices86(this ForeignAppEntity[] source) {
            if (source == null) {
                return null;
            }
            ZenreTix.CRM.Services.ForeignAppEntity[] converted = new ZenreTix.CRM.Services.ForeignAppEntity[source.Length];
            for (int i = 0; i < source.Length; i++) {
                converted[i] = FromServices86(source[i]);
            }
            return converted;
        }
    }

    
    /// <summary>
    /// ForeignDevice is a flat record. Apart from the two dates, every field is assigned directly
    /// in both directions.
    /// </summary>
    public static class ForeignDeviceConverter {
        public static ForeignDevice ToServices86(this ZenreTix.CRM.Services.ForeignDevice source) {
            if (source == null) {
                return null;
            }
            ForeignDevice converted = new ForeignDevice();
            converted.ForeignDeviceId = source.ForeignDeviceId;
            converted.Name = source.Name;
            // Both dates are relabeled Unspecified by SpecifyKind, so their ticks are unchanged
            // and only Kind is reset.
            converted.CreatedDate = System.DateTime.SpecifyKind(source.CreatedDate, System.DateTimeKind.Unspecified);
            converted.UpdatedDate = System.DateTime.SpecifyKind(source.UpdatedDate, System.DateTimeKind.Unspecified);
            converted.AssociateFullName = source.AssociateFullName;
            converted.CreatedBy = source.CreatedBy;
            converted.UpdatedBy = source.UpdatedBy;
            converted.DeviceIdentifier = source.DeviceIdentifier;
            // ForeignAppId is a plain value, not a converted ForeignAppEntity. Converting an app's
            // Devices therefore never calls back into ForeignAppEntityConverter.
            converted.ForeignAppId = source.ForeignAppId;
            CustomConverters.ToServices86(source, converted);
            return converted;
        }
        
        /// <summary>
        /// Reverse direction. The same nine fields are copied and the hook runs last.
        /// </summary>
        public static ZenreTix.CRM.Services.ForeignDevice FromServices86(this ForeignDevice source) {
            if (source == null) {
                return null;
            }
            ZenreTix.CRM.Services.ForeignDevice converted = new ZenreTix.CRM.Services.ForeignDevice();
            converted.ForeignDeviceId = source.ForeignDeviceId;
            converted.Name = source.Name;
            // No SpecifyKind call on the way back, so the dates keep whatever Kind they carry in
            // this namespace's object.
            converted.CreatedDate = source.CreatedDate;
            converted.UpdatedDate = source.UpdatedDate;
            converted.AssociateFullName = source.AssociateFullName;
            converted.CreatedBy = source.CreatedBy;
            converted.UpdatedBy = source.UpdatedBy;
            converted.DeviceIdentifier = source.DeviceIdentifier;
            converted.ForeignAppId = source.ForeignAppId;
            CustomConverters.FromServices86(source, converted);
            return converted;
        }
        
        /// <summary>
        /// Called from ForeignAppEntityConverter for its Devices. A null list gives null and an
        /// empty one gives an empty array.
        /// </summary>
        public static ForeignDevice[] ToServices86(this ZenreTix.CRM.Services.ForeignDevice[] source) {
            if (source == null) {
                return null;
            }
            ForeignDevice[] converted = new ForeignDevice[source.Length];
            for (int i = 0; i < source.Length; i++) {
                converted[i] = ToServices86(source[i]);
            }
            return converted;
        }
        
        /// <summary>
        /// Mirror of the array overload above, returning CRM ForeignDevice items in the same order.
        /// </summary>
        public static ZenreTix.CRM.Services.ForeignDevice[] FromServices86(this ForeignDevice[] source) {
            if (source == null) {
                return null;
            }
            ZenreTix.CRM.Services.ForeignDevice[] converted = new ZenreTix.CRM.Services.ForeignDevice[source.Length];
            for (int i = 0; i < source.Length; i++) {
                converted[i] = FromServices86(source[i]);
            }
            return converted;
        }
    }
    
    
    /// <summary>
    /// ForeignKey holds a key-value pair tied to a record and table, plus the usual audit fields.
    /// Only the two dates are transformed, and only on the way in.
    /// </summary>
    public static class ForeignKeyConverter {
        public static ForeignKey ToServices86(this ZenreTix.CRM.Services.ForeignKey source) {
            if (source == null) {
                return null;
            }
            ForeignKey converted = new ForeignKey();
            converted.Key = source.Key;
            converted.Value = source.Value;
            converted.RecordId = source.RecordId;
            // CreatedDate and UpdatedDate keep their ticks and lose their Kind, as in the other
            // converters here.
            converted.CreatedDate = System.DateTime.SpecifyKind(source.CreatedDate, System.DateTimeKind.Unspecified);
            converted.UpdatedDate = System.DateTime.SpecifyKind(source.UpdatedDate, System.DateTimeKind.Unspecified);
            converted.UpdatedBy = source.UpdatedBy;
            converted.CreatedBy = source.CreatedBy;
            converted.TableName = source.TableName;
            CustomConverters.ToServices86(source, converted);
            // The hook runs last, after the eight copies, so it can override any of them.
            return converted;
        }
        
        /// <summary>
        /// Reverse mapping. The fields are copied straight across, the dates included, then the
        /// hook runs.
        /// </summary>
        public static ZenreTix.CRM.Services.ForeignKey FromServices86(this ForeignKey source) {
            if (source == null) {
                return null;
            }
            ZenreTix.CRM.Services.ForeignKey converted = new ZenreTix.CRM.Services.ForeignKey();
            converted.Key = source.Key;
            converted.Value = source.Value;
            converted.RecordId = source.RecordId;
            converted.CreatedDate = source.CreatedDate;
            converted.UpdatedDate = source.UpdatedDate;
            converted.UpdatedBy = source.UpdatedBy;
            converted.CreatedBy = source.CreatedBy;
            converted.TableName = source.TableName;
            CustomConverters.FromServices86(source, converted);
            return converted;
        }
        
        /// <summary>
        /// Converts each ForeignKey into a new array of equal length, leaving null slots null.
        /// </summary>
        public static ForeignKey[] ToServices86(this ZenreTix.CRM.Services.ForeignKey[] source) {
            if (source == null) {
                return null;
            }
            ForeignKey[] converted = new ForeignKey[source.Length];
            for (int i = 0; i < source.Length; i++) {
                converted[i] = ToServices86(source[i]);
            }
            return converted;
        }
        
        /// <summary>
        /// Mirror of the array overload above, producing CRM ForeignKey items.
        /// </summary>
        public static ZenreTix.CRM.Services.ForeignKey[] FromServices86(this ForeignKey[] source) {
            if (source == null) {
                return null;
            }
            ZenreTix.CRM.Services.ForeignKey[] converted = new ZenreTix.CRM.Services.ForeignKey[source.Length];
            for (int i = 0; i < source.Length; i++) {
                converted[i] = FromServices86(source[i]);
            }
            return converted;
        }
    }

    
    /// <summary>
    /// FreeText settings hold flags, counts and a timestamp copied as is. The two word operators go
    /// through FreeTextOperatorConverter.
    /// </summary>
    public static class FreeTextConverter {
        public static FreeText ToServices86(this ZenreTix.CRM.Services.FreeText source) {
            if (source == null) {
                return null;
            }
            FreeText converted = new FreeText();
            converted.FreeTextEnabled = source.FreeTextEnabled;
            // SingleWordOperator and MultiWordOperator each make their own call to the same
            // converter, so the two values are mapped independently.
            converted.SingleWordOperator = FreeTextOperatorConverter.ToServices86(source.SingleWordOperator);
            converted.MultiWordOperator = FreeTextOperatorConverter.ToServices86(source.MultiWordOperator);
            converted.CountWords = source.CountWords;
            converted.Occurrences = source.Occurrences;
            // LastGenerated keeps its clock value but is marked Unspecified on the way in.
            converted.LastGenerated = System.DateTime.SpecifyKind(source.LastGenerated, System.DateTimeKind.Unspecified);
            converted.AutoEnableTravelAreas = source.AutoEnableTravelAreas;
            CustomConverters.ToServices86(source, converted);
            return converted;
        }
        
        /// <summary>
        /// Reverse mapping. The operators are mapped back by
        /// FreeTextOperatorConverter.FromServices86, and LastGenerated is copied without
        /// relabeling.
        /// </summary>
        public static ZenreTix.CRM.Services.FreeText FromServices86(this FreeText source) {
            if (source == null) {
                return null;
            }
            ZenreTix.CRM.Services.FreeText converted = new ZenreTix.CRM.Services.FreeText();
            converted.FreeTextEnabled = source.FreeTextEnabled;
            converted.SingleWordOperator = FreeTextOperatorConverter.FromServices86(source.SingleWordOperator);
            converted.MultiWordOperator = FreeTextOperatorConverter.FromServices86(source.MultiWordOperator);
            converted.CountWords = source.CountWords;
            converted.Occurrences = source.Occurrences;
            converted.LastGenerated = source.LastGenerated;
            converted.AutoEnableTravelAreas = source.AutoEnableTravelAreas;
            CustomConverters.FromServices86(source, converted);
            return converted;
        }
        
        /// <summary>
        /// Converts each settings object in order. The output length always equals the input
        /// length.
        /// </summary>
        public static FreeText[] ToServices86(this ZenreTix.CRM.Services.FreeText[] source) {
            if (source == null) {
                return null;
            }
            FreeText[] converted = new FreeText[source.Length];
            for (int i = 0; i < source.Length; i++) {
                converted[i] = ToServices86(source[i]);
            }
            return converted;
        }
        
        /// <summary>
        /// Mirror of the array overload above, producing CRM FreeText items.
        /// </summary>
        public static ZenreTix.CRM.Services.FreeText[] FromServices86(this FreeText[] source) {
            if (source == null) {
                return null;
            }
            ZenreTix.CRM.Services.FreeText[] converted = new ZenreTix.CRM.Services.FreeText[source.Length];
            for (int i = 0; i < source.Length; i++) {
                converted[i] = FromServices86(source[i]);
            }
            return converted;
        }
    }

    
    /// <summary>
    /// ImportColumnInfo has three plain fields, Name, DisplayName and Locked, copied directly in
    /// both directions before the hook runs.
    /// </summary>
    public static class ImportColumnInfoConverter {
        public static ImportColumnInfo ToServices86(this ZenreTix.CRM.Services.ImportColumnInfo source) {
            if (source == null) {
                return null;
            }
            ImportColumnInfo converted = new ImportColumnInfo();
            converted.Name = source.Name;
            converted.DisplayName = source.DisplayName;
            converted.Locked = source.Locked;
            CustomConverters.ToServices86(source, converted);
            return converted;
        }
        
        /// <summary>
        /// Reverse of the method above, with the same three copies and the FromServices86 hook.
        /// </summary>
        public static ZenreTix.CRM.Services.ImportColumnInfo FromServices86(this ImportColumnInfo source) {
            if (source == null) {
                return null;
            }
            ZenreTix.CRM.Services.ImportColumnInfo converted = new ZenreTix.CRM.Services.ImportColumnInfo();
            converted.Name = source.Name;
            converted.DisplayName = source.DisplayName;
            converted.Locked = source.Locked;
            CustomConverters.FromServices86(source, converted);
            return converted;
        }
        
        /// <summary>
        /// Used by ImportErpDataConverter for ColumnInfos. A null array maps to null, and each
        /// column maps by position.
        /// </summary>
        public static ImportColumnInfo[] ToServices86(this ZenreTix.CRM.Services.ImportColumnInfo[] source) {
            if (source == null) {
                return null;
            }
            ImportColumnInfo[] converted = new ImportColumnInfo[source.Length];
            for (int i = 0; i < source.Length; i++) {
                converted[i] = ToServices86(source[i]);
            }
            return converted;
        }
        
        /// <summary>
        /// Mirror of the array overload above, returning CRM ImportColumnInfo items.
        /// </summary>
        public static ZenreTix.CRM.Services.ImportColumnInfo[] FromServices86(this ImportColumnInfo[] source) {
            if (source == null) {
                return null;
            }
            ZenreTix.CRM.Services.ImportColumnInfo[] converted = new ZenreTix.CRM.Services.ImportColumnInfo[source.Length];
            for (int i = 0; i < source.Length; i++) {
                converted[i] = FromServices86(source[i]);
            }
            return converted;
        }
    }

    
    /// <summary>
    /// ImportErpData bundles import lines with their column descriptions. Both halves are converted
    /// by the two converter classes around this one.
    /// </summary>
    public static class ImportErpDataConverter {
        public static ImportErpData ToServices86(this ZenreTix.CRM.Services.ImportErpData source) {
            if (source == null) {
                return null;
            }
            ImportErpData converted = new ImportErpData();
            // ImportLines and ColumnInfos are converted by separate calls, and neither reads the
            // other's result. If these are arrays, the overloads in this file keep each one's
            // order, so positions still match across the two.
            converted.ImportLines = ImportLineConverter.ToServices86(source.ImportLines);
            converted.ColumnInfos = ImportColumnInfoConverter.ToServices86(source.ColumnInfos);
            CustomConverters.ToServices86(source, converted);
            return converted;
        }
        
        /// <summary>
        /// Reverse mapping of both collections, followed by the FromServices86 hook.
        /// </summary>
        public static ZenreTix.CRM.Services.ImportErpData FromServices86(this ImportErpData source) {
            if (source == null) {
                return null;
            }
            ZenreTix.CRM.Services.ImportErpData converted = new ZenreTix.CRM.Services.ImportErpData();
            converted.ImportLines = ImportLineConverter.FromServices86(source.ImportLines);
            converted.ColumnInfos = ImportColumnInfoConverter.FromServices86(source.ColumnInfos);
            CustomConverters.FromServices86(source, converted);
            return converted;
        }
        
        /// <summary>
        /// Converts each import batch in order into a new array of equal length.
        /// </summary>
        public static ImportErpData[] ToServices86(this ZenreTix.CRM.Services.ImportErpData[] source) {
            if (source == null) {
                return null;
            }
            ImportErpData[] converted = new ImportErpData[source.Length];
            for (int i = 0; i < source.Length; i++) {
                converted[i] = ToServices86(source[i]);
            }
            return converted;
        }
        
        /// <summary>
        /// Mirror of the array overload above, producing CRM ImportErpData items.
        /// </summary>
        public static ZenreTix.CRM.Services.ImportErpData[] FromServices86(this ImportErpData[] source) {
            if (source == null) {
                return null;
            }
            ZenreTix.CRM.Services.ImportErpData[] converted = new ZenreTix.CRM.Services.ImportErpData[source.Length];
            for (int i = 0; i < source.Length; i++) {
                converted[i] = FromServices86(source[i]);
            }
            return converted;
        }
    }
    
    
    /// <summary>
    /// ImportLine holds one row of import values plus the action and entity type chosen for it.
    /// </summary>
    public static class ImportLineConverter {
        public static ImportLine ToServices86(this ZenreTix.CRM.Services.ImportLine source) {
            if (source == null) {
                return null;
            }
            ImportLine converted = new ImportLine();
            // Values is assigned directly, with no converter, so the target holds the same
            // reference the source did. Only Operation and Type are mapped.
            converted.Values = source.Values;
            converted.Selected = source.Selected;
            // Operation and Type are converted by ImportActionConverter and
            // ImportEntityTypeConverter, one call each.
            converted.Operation = ImportActionConverter.ToServices86(source.Operation);
            converted.Type = ImportEntityTypeConverter.ToServices86(source.Type);
            converted.ExternalKey = source.ExternalKey;
            CustomConverters.ToServices86(source, converted);
            return converted;
        }
        
        /// <summary>
        /// Reverse mapping. Values and ExternalKey are assigned directly, Operation and Type go
        /// back through their converters, and the hook runs last.
        /// </summary>
        public static ZenreTix.CRM.Services.ImportLine FromServices86(this ImportLine source) {
            if (source == null) {
                return null;
            }
            ZenreTix.CRM.Services.ImportLine converted = new ZenreTix.CRM.Services.ImportLine();
            converted.Values = source.Values;
            converted.Selected = source.Selected;
            converted.Operation = ImportActionConverter.FromServices86(source.Operation);
            converted.Type = ImportEntityTypeConverter.FromServices86(source.Type);
            converted.ExternalKey = source.ExternalKey;
            CustomConverters.FromServices86(source, converted);
            return converted;
        }
        
        /// <summary>
        /// Called from ImportErpDataConverter for ImportLines. A null slot stays null and order is
        /// preserved.
        /// </summary>
        public static ImportLine[] ToServices86(this ZenreTix.CRM.Services.ImportLine[] source) {
            if (source == null) {
                return null;
            }
            ImportLine[] converted = new ImportLine[source.Length];
            for (int i = 0; i < source.Length; i++) {
                converted[i] = ToServices86(source[i]);
            }
            return converted;
        }
        
        /// <summary>
        /// Mirror of the array overload above, returning CRM ImportLine items.
        /// </summary>
        public static ZenreTix.CRM.Services.ImportLine[] FromServices86(this ImportLine[] source) {
            if (source == null) {
                return null;
            }
            ZenreTix.CRM.Services.ImportLine[] converted = new ZenreTix.CRM.Services.ImportLine[source.Length];
            for (int i = 0; i < source.Length; i++) {
                converted[i] = FromServices86(source[i]);
            }
            return converted;
        }
    }

    
    /// <summary>
    /// Maps the License-side status check result. Unlike the CRM converters above, it has no
    /// CustomConverters step.
    /// </summary>
    public static class CheckLicenseStatusResultConverter {
        public static CheckLicenseStatusResult ToServices86(this ZenreTix.License.CheckLicenseStatusResult source) {
            if (source == null) {
                return null;
            }
            CheckLicenseStatusResult converted = new CheckLicenseStatusResult();
            // LicenseStatus is converted by LicenseStatusConverter, while Message and Url are
            // plain copies.
            converted.LicenseStatus = LicenseStatusConverter.ToServices86(source.LicenseStatus);
            converted.Message = source.Message;
            converted.Url = source.Url;
            // The method returns right after the three assignments with no hook, so any extra
            // mapping for this type would have to be written in this method.
            return converted;
        }
        
        /// <summary>
        /// Reverse mapping of the same three fields, likewise without a hook.
        /// </summary>
        public static ZenreTix.License.CheckLicenseStatusResult FromServices86(this CheckLicenseStatusResult source) {
            if (source == null) {
                return null;
            }
            ZenreTix.License.CheckLicenseStatusResult converted = new ZenreTix.License.CheckLicenseStatusResult();
            converted.LicenseStatus = LicenseStatusConverter.FromServices86(source.LicenseStatus);
            converted.Message = source.Message;
            converted.Url = source.Url;
            return converted;
        }
        
        /// <summary>
        /// Converts each status result in order into a new array. Null input gives null.
        /// </summary>
        public static CheckLicenseStatusResult[] ToServices86(this ZenreTix.License.CheckLicenseStatusResult[] source) {
            if (source == null) {
                return null;
            }
            CheckLicenseStatusResult[] converted = new CheckLicenseStatusResult[source.Length];
            for (int i = 0; i < source.Length; i++) {
                converted[i] = ToServices86(source[i]);
            }
            return converted;
        }
        
        /// <summary>
        /// Mirror of the array overload above, producing License CheckLicenseStatusResult items.
        /// </summary>
        public static ZenreTix.License.CheckLicenseStatusResult[] FromServices86(this CheckLicenseStatusResult[] source) {
            if (source == null) {
                return null;
            }
            ZenreTix.License.CheckLicenseStatusResult[] converted = new ZenreTix.License.CheckLicenseStatusResult[source.Length];
            for (int i = 0; i < source.Length; i++) {
                converted[i] = FromServices86(source[i]);
            }
            return converted;
        }
    }

    
    /// <summary>
    /// ExtendedLicenseInfo pairs a new and a current LicenseInfo with per-module details and a
    /// next-check date.
    /// </summary>
    public static class ExtendedLicenseInfoConverter {
        public static ExtendedLicenseInfo ToServices86(this ZenreTix.License.ExtendedLicenseInfo source) {
            if (source == null) {
                return null;
            }
            ExtendedLicenseInfo converted = new ExtendedLicenseInfo();
            converted.Reason = source.Reason;
            converted.CanBeActivated = source.CanBeActivated;
            // New and Current are two separate LicenseInfo conversions, so each gets its own copy
            // of the fields, dates and nested module list, and either can be null on its own.
            converted.New = LicenseInfoConverter.ToServices86(source.New);
            converted.Current = LicenseInfoConverter.ToServices86(source.Current);
            // The module list is converted by ExtendedModuleLicenseConverter below, which in turn
            // uses ModuleLicenseConverter.
            converted.ExtendedModuleLicenses = ExtendedModuleLicenseConverter.ToServices86(source.ExtendedModuleLicenses);
            // AccumulatedNextCheckDate is relabeled Unspecified without changing its ticks, like
            // the dates in LicenseInfo.
            converted.AccumulatedNextCheckDate = System.DateTime.SpecifyKind(source.AccumulatedNextCheckDate, System.DateTimeKind.Unspecified);
            return converted;
        }
        
        /// <summary>
        /// Reverse mapping. Both LicenseInfo objects and the module list go back through their
        /// FromServices86 methods, and the date is copied as is.
        /// </summary>
        public static ZenreTix.License.ExtendedLicenseInfo FromServices86(this ExtendedLicenseInfo source) {
            if (source == null) {
                return null;
            }
            ZenreTix.License.ExtendedLicenseInfo converted = new ZenreTix.License.ExtendedLicenseInfo();
            converted.Reason = source.Reason;
            converted.CanBeActivated = source.CanBeActivated;
            converted.New = LicenseInfoConverter.FromServices86(source.New);
            converted.Current = LicenseInfoConverter.FromServices86(source.Current);
            converted.ExtendedModuleLicenses = ExtendedModuleLicenseConverter.FromServices86(source.ExtendedModuleLicenses);
            converted.AccumulatedNextCheckDate = source.AccumulatedNextCheckDate;
            return converted;
        }
        
        /// <summary>
        /// Converts each extended info in order. Every element brings its own nested LicenseInfo
        /// and module conversions.
        /// </summary>
        public static ExtendedLicenseInfo[] ToServices86(this ZenreTix.License.ExtendedLicenseInfo[] source) {
            if (source == null) {
                return null;
            }
            ExtendedLicenseInfo[] converted = new ExtendedLicenseInfo[source.Length];
            for (int i = 0; i < source.Length; i++) {
                converted[i] = ToServices86(source[i]);
            }
            return converted;
        }
        
        /// <summary>
        /// Mirror of the array overload above, producing License ExtendedLicenseInfo items.
        /// </summary>
        public static ZenreTix.License.ExtendedLicenseInfo[] FromServices86(this ExtendedLicenseInfo[] source) {
            if (source == null) {
                return null;
            }
            ZenreTix.License.ExtendedLicenseInfo[] converted = new ZenreTix.License.ExtendedLicenseInfo[source.Length];
            for (int i = 0; i < source.Length; i++) {
                converted[i] = FromServices86(source[i]);
            }
            return converted;
        }
    }

    
    /// <summary>
    /// ExtendedModuleLicense pairs a new and a current module license with six licence counts.
    /// </summary>
    public static class ExtendedModuleLicenseConverter {
        public static ExtendedModuleLicense ToServices86(this ZenreTix.License.ExtendedModuleLicense source) {
            if (source == null) {
                return null;
            }
            ExtendedModuleLicense converted = new ExtendedModuleLicense();
            // New and Current are converted separately by ModuleLicenseConverter, so either may
            // come back null without affecting the other.
            converted.New = ModuleLicenseConverter.ToServices86(source.New);
            converted.Current = ModuleLicenseConverter.ToServices86(source.Current);
            // The six counts are copied as given. This method derives none of them from the
            // others.
            converted.NumberOfLicensesInUse = source.NumberOfLicensesInUse;
            converted.NumberOfLicensesFree = source.NumberOfLicensesFree;
            converted.NumberOfLicensesAdded = source.NumberOfLicensesAdded;
            converted.NumberOfLicensesNewTotal = source.NumberOfLicensesNewTotal;
            converted.NumberOfLicensesNewFree = source.NumberOfLicensesNewFree;
            converted.NumberOfLicensesTotal = source.NumberOfLicensesTotal;
            return converted;
        }
        
        /// <summary>
        /// Reverse mapping of the two nested licences and the six counts, with no hook.
        /// </summary>
        public static ZenreTix.License.ExtendedModuleLicense FromServices86(this ExtendedModuleLicense source) {
            if (source == null) {
                return null;
            }
            ZenreTix.License.ExtendedModuleLicense converted = new ZenreTix.License.ExtendedModuleLicense();
            converted.New = ModuleLicenseConverter.FromServices86(source.New);
            converted.Current = ModuleLicenseConverter.FromServices86(source.Current);
            converted.NumberOfLicensesInUse = source.NumberOfLicensesInUse;
            converted.NumberOfLicensesFree = source.NumberOfLicensesFree;
            converted.NumberOfLicensesAdded = source.NumberOfLicensesAdded;
            converted.NumberOfLicensesNewTotal = source.NumberOfLicensesNewTotal;
            converted.NumberOfLicensesNewFree = source.NumberOfLicensesNewFree;
            converted.NumberOfLicensesTotal = source.NumberOfLicensesTotal;
            return converted;
        }
        
        /// <summary>
        /// Converts each module entry in order into a new array of equal length.
        /// </summary>
        public static ExtendedModuleLicense[] ToServices86(this ZenreTix.License.ExtendedModuleLicense[] source) {
            if (source == null) {
                return null;
            }
            ExtendedModuleLicense[] converted = new ExtendedModuleLicense[source.Length];
            for (int i = 0; i < source.Length; i++) {
                converted[i] = ToServices86(source[i]);
            }
            return converted;
        }
        
        /// <summary>
        /// Mirror of the array overload above, producing License ExtendedModuleLicense items.
        /// </summary>
        public static ZenreTix.License.ExtendedModuleLicense[] FromServices86(this ExtendedModuleLicense[] source) {
            if (source == null) {
                return null;
            }
            ZenreTix.License.ExtendedModuleLicense[] converted = new ZenreTix.License.ExtendedModuleLicense[source.Length];
            for (int i = 0; i < source.Length; i++) {
                converted[i] = FromServices86(source[i]);
            }
            return converted;
        }
    }

    
    /// <summary>
    /// LicenseInfo carries owner and product text, five dates, flags, version and type values,
    /// module licences, a public key and a signature. Only the dates and the two nested fields are
    /// transformed.
    /// </summary>
    public static class LicenseInfoConverter {
        public static LicenseInfo ToServices86(this ZenreTix.License.LicenseInfo source) {
            if (source == null) {
                return null;
            }
            LicenseInfo converted = new LicenseInfo();
            converted.CompanyName = source.CompanyName;
            converted.SerialNr = source.SerialNr;
            converted.OwnerName = source.OwnerName;
            converted.OwnerDescription = source.OwnerDescription;
            // All five dates pass through SpecifyKind. Their clock values stay the same and only
            // their Kind becomes Unspecified.
            converted.NextCheckDate = System.DateTime.SpecifyKind(source.NextCheckDate, System.DateTimeKind.Unspecified);
            converted.MaintenanceDate = System.DateTime.SpecifyKind(source.MaintenanceDate, System.DateTimeKind.Unspecified);
            converted.AdminWarningDate = System.DateTime.SpecifyKind(source.AdminWarningDate, System.DateTimeKind.Unspecified);
            converted.ExpiryDate = System.DateTime.SpecifyKind(source.ExpiryDate, System.DateTimeKind.Unspecified);
            converted.GraceDate = System.DateTime.SpecifyKind(source.GraceDate, System.DateTimeKind.Unspecified);
            converted.ExtraFlags = source.ExtraFlags;
            converted.LicenseUrl = source.LicenseUrl;
            converted.LicenseVersion = source.LicenseVersion;
            converted.DeploymentType = source.DeploymentType;
            converted.ProductType = source.ProductType;
            converted.ProductDescription = source.ProductDescription;
            // ModuleLicenses and PublicKey go through ModuleLicenseConverter and
            // SignedPublicKeyConverter. Signature, by contrast, is assigned directly.
            converted.ModuleLicenses = ModuleLicenseConverter.ToServices86(source.ModuleLicenses);
            converted.PublicKey = SignedPublicKeyConverter.ToServices86(source.PublicKey);
            converted.Signature = source.Signature;
            return converted;
        }
        
        /// <summary>
        /// Reverse mapping. Same field order, the dates are copied without relabeling, and the two
        /// nested fields go back through their converters.
        /// </summary>
        public static ZenreTix.License.LicenseInfo FromServices86(this LicenseInfo source) {
            if (source == null) {
                return null;
            }
            ZenreTix.License.LicenseInfo converted = new ZenreTix.License.LicenseInfo();
            converted.CompanyName = source.CompanyName;
            converted.SerialNr = source.SerialNr;
            converted.OwnerName = source.OwnerName;
            converted.OwnerDescription = source.OwnerDescription;
            // These five dates keep whatever Kind the source carries. The Unspecified relabeling
            // happens only in ToServices86.
            converted.NextCheckDate = source.NextCheckDate;
            converted.MaintenanceDate = source.MaintenanceDate;
            converted.AdminWarningDate = source.AdminWarningDate;
            converted.ExpiryDate = source.ExpiryDate;
            converted.GraceDate = source.GraceDate;
            converted.ExtraFlags = source.ExtraFlags;
            converted.LicenseUrl = source.LicenseUrl;
            converted.LicenseVersion = source.LicenseVersion;
            converted.DeploymentType = source.DeploymentType;
            converted.ProductType = source.ProductType;
            converted.ProductDescription = source.ProductDescription;
            converted.ModuleLicenses = ModuleLicenseConverter.FromServices86(source.ModuleLicenses);
            converted.PublicKey = SignedPublicKeyConverter.FromServices86(source.PublicKey);
            converted.Signature = source.Signature;
            return converted;
        }
        
        /// <summary>
        /// Used for arrays of LicenseInfo. Null gives null, empty gives empty, and each slot is
        /// converted in place order.
        /// </summary>
        public static LicenseInfo[] ToServices86(this ZenreTix.License.LicenseInfo[] source) {
            if (source == null) {
                return null;
            }
            LicenseInfo[] converted = new LicenseInfo[source.Length];
            for (int i = 0; i < source.Length; i++) {
                converted[i] = ToServices86(source[i]);
            }
            return converted;
        }
        
        /// <summary>
        /// Mirror of the array overload above, producing License LicenseInfo items in the same
        /// order.
        /// </summary>
        public static ZenreTix.License.LicenseInfo[] FromServices86(this LicenseInfo[] source) {
            if (source == null) {
                return null;
            }
            ZenreTix.License.LicenseInfo[] converted = new ZenreTix.License.LicenseInfo[source.Length];
            for (int i = 0; i < source.Length; i++) {
                converted[i] = FromServices86(source[i]);
            }
            return converted;
        }
    }
}
#pragma warning restore 1591
