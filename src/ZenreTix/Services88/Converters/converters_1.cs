/*
 * Maps data objects between the qualified CRM.ArchiveLists, CRM.Services, CRM.Documents and
 * ZenreTix.License types and the unqualified types these classes return, through paired
 * ToServices88 and FromServices88 extension methods, with one static class per type. Each
 * single-object method returns null for null input and otherwise builds a new target, copying the
 * listed members one by one. Nested objects and enum-like members are handed to other converter
 * classes. Most classes then pass the source and the filled target to a CustomConverters hook
 * before returning. Each array overload allocates a result of the same length and fills it through
 * the single-object overload, so order and null slots are kept.
 */
#nullable enable

using ZenreTix.CRM.ArchiveLists;
using ZenreTix.CRM.Services;

namespace ZenreTix.Services88.Converters
{
    /// <summary>
    /// Converts archive restrictions, including their nested sub-restrictions, in both directions.
    /// This class calls no CustomConverters hook, so the result holds exactly the members listed in
    /// the initializers and nothing more.
    /// </summary>
    public static class ArchiveRestrictionInfoConverter
    {
        public static ArchiveRestrictionInfo ToServices88(this CRM.ArchiveLists.ArchiveRestrictionInfo source)
        {
            // A null restriction maps to null. This also ends the descent through SubRestrictions
            // wherever a nested slot or list is empty.
            if (source == null)
                return null;

            // Name, Operator, Values, DisplayValues, IsActive, InterParenthesis and UniqueHash are
            // assigned as they are. ColumnInfo and InterOperator go through their own converters.
            // SubRestrictions is passed back into this class's own overloads, so every nested
            // level is converted too: a tree three levels deep is walked by three nested levels of
            // calls, and each level returns newly built nodes.
            return new ArchiveRestrictionInfo
            {
                Name = source.Name,
                Operator = source.Operator,
                Values = source.Values,
                DisplayValues = source.DisplayValues,
                ColumnInfo = ArchiveColumnInfoConverter.ToServices88(source.ColumnInfo),
                IsActive = source.IsActive,
                SubRestrictions = ToServices88(source.SubRestrictions),
                InterParenthesis = source.InterParenthesis,
                InterOperator = InterRestrictionOperatorConverter.ToServices88(source.InterOperator),
                UniqueHash = source.UniqueHash
            };
        }

        /// <summary>
        /// Builds the CRM.ArchiveLists form with the same member list. The column and
        /// inter-operator members go through the FromServices88 side of their converters.
        /// </summary>
        public static CRM.ArchiveLists.ArchiveRestrictionInfo FromServices88(this ArchiveRestrictionInfo source)
        {
            if (source == null)
                return null;

            // UniqueHash is copied as given and is not recomputed, so the result carries whatever
            // hash the source held, even if other members differ after conversion.
            return new CRM.ArchiveLists.ArchiveRestrictionInfo
            {
                Name = source.Name,
                Operator = source.Operator,
                Values = source.Values,
                DisplayValues = source.DisplayValues,
                ColumnInfo = ArchiveColumnInfoConverter.FromServices88(source.ColumnInfo),
                IsActive = source.IsActive,
                SubRestrictions = FromServices88(source.SubRestrictions),
                InterParenthesis = source.InterParenthesis,
                InterOperator = InterRestrictionOperatorConverter.FromServices88(source.InterOperator),
                UniqueHash = source.UniqueHash
            };
        }

        /// <summary>
        /// Each result[i] is the converted source[i], so an input of length 3 gives an output of
        /// length 3 in the same order. A null element stays null because the single overload
        /// returns null for it, and an empty array yields a new empty array.
        /// </summary>
        public static ArchiveRestrictionInfo[] ToServices88(this CRM.ArchiveLists.ArchiveRestrictionInfo[] source)
        {
            if (source == null)
                return null;

            var result = new ArchiveRestrictionInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = ToServices88(source[i]);

            return result;
        }

        /// <summary>
        /// Walks the array element by element, as the ToServices88 array overload does, but in the
        /// CRM direction. A null array returns null, not an empty array, so callers must still
        /// check the result.
        /// </summary>
        public static CRM.ArchiveLists.ArchiveRestrictionInfo[] FromServices88(this ArchiveRestrictionInfo[] source)
        {
            if (source == null)
                return null;

            var result = new CRM.ArchiveLists.ArchiveRestrictionInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = FromServices88(source[i]);

            return result;
        }
    }

    /// <summary>
    /// Converts area records. In each direction the six listed members are copied first, and then
    /// the CustomConverters hook gets the source and target pair.
    /// </summary>
    public static class AreaConverter
    {
        public static Area ToServices88(this CRM.Services.Area source)
        {
            if (source == null)
                return null;

            // AreaId, Name, MaxDataAge, NumberOfUsers, NumberOfLogins and FreetextEnabeled are
            // copied unchanged, with no range or consistency checks. For example, a zero user
            // count stays zero.
            var item = new Area
            {
                AreaId = source.AreaId,
                Name = source.Name,
                MaxDataAge = source.MaxDataAge,
                NumberOfUsers = source.NumberOfUsers,
                NumberOfLogins = source.NumberOfLogins,
                FreetextEnabeled = source.FreetextEnabeled
            };

            // The hook runs after the initializer, so it sees a target whose listed members are
            // already set. Nothing runs after it before the return, so any member it assigns is
            // what the caller receives.
            CustomConverters.ToServices88(source, item);

            return item;
        }

        public static CRM.Services.Area FromServices88(this Area source)
        {
            if (source == null)
                return null;

            // The same six members are copied in reverse. A member added to both types is not
            // carried across until it is listed here or set by the hook.
            var item = new CRM.Services.Area
            {
                AreaId = source.AreaId,
                Name = source.Name,
                MaxDataAge = source.MaxDataAge,
                NumberOfUsers = source.NumberOfUsers,
                NumberOfLogins = source.NumberOfLogins,
                FreetextEnabeled = source.FreetextEnabeled
            };

            // Takes the Services88 source first and the CRM target second, the same argument order
            // as the hook call in ToServices88.
            CustomConverters.FromServices88(source, item);

            return item;
        }

        /// <summary>
        /// Converts each area through the single overload. The output is a new array even when
        /// every element is null.
        /// </summary>
        public static Area[] ToServices88(this CRM.Services.Area[] source)
        {
            if (source == null)
                return null;

            var result = new Area[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = ToServices88(source[i]);

            return result;
        }

        /// <summary>
        /// Converts back in the CRM direction element by element. The length and positions of null
        /// entries are the same as in the input.
        /// </summary>
        public static CRM.Services.Area[] FromServices88(this Area[] source)
        {
            if (source == null)
                return null;

            var result = new CRM.Services.Area[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = FromServices88(source[i]);

            return result;
        }
    }

    /// <summary>
    /// Converts associate records. BlobEntityConverter also calls this class for its CreatedBy and
    /// UpdatedBy members, so any change here changes those results too.
    /// </summary>
    public static class AssociateConverter
    {
        public static Associate ToServices88(this CRM.Services.Associate source)
        {
            if (source == null)
                return null;

            // Type goes through UserTypeConverter. Every other member, including Deleted,
            // PersonId, EjUserId and GroupIdx, is assigned unchanged.
            var item = new Associate
            {
                AssociateId = source.AssociateId,
                Name = source.Name,
                PersonId = source.PersonId,
                Rank = source.Rank,
                Tooltip = source.Tooltip,
                Type = UserTypeConverter.ToServices88(source.Type),
                GroupIdx = source.GroupIdx,
                FullName = source.FullName,
                FormalName = source.FormalName,
                Deleted = source.Deleted,
                EjUserId = source.EjUserId,
                UserName = source.UserName
            };

            // The hook receives the already filled Services88 associate along with its CRM source.
            CustomConverters.ToServices88(source, item);

            return item;
        }

        public static CRM.Services.Associate FromServices88(this Associate source)
        {
            if (source == null)
                return null;

            // Type goes back through UserTypeConverter.FromServices88, and the other eleven
            // members are copied unchanged.
            var item = new CRM.Services.Associate
            {
                AssociateId = source.AssociateId,
                Name = source.Name,
                PersonId = source.PersonId,
                Rank = source.Rank,
                Tooltip = source.Tooltip,
                Type = UserTypeConverter.FromServices88(source.Type),
                GroupIdx = source.GroupIdx,
                FullName = source.FullName,
                FormalName = source.FormalName,
                Deleted = source.Deleted,
                EjUserId = source.EjUserId,
                UserName = source.UserName
            };

            CustomConverters.FromServices88(source, item);

            return item;
        }

        /// <summary>
        /// Converts an associate list element by element. A null entry in the list produces a null
        /// entry at the same index.
        /// </summary>
        public static Associate[] ToServices88(this CRM.Services.Associate[] source)
        {
            if (source == null)
                return null;

            var result = new Associate[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = ToServices88(source[i]);

            return result;
        }

        /// <summary>
        /// Converts back in the CRM direction, keeping list length and order.
        /// </summary>
        public static CRM.Services.Associate[] FromServices88(this Associate[] source)
        {
            if (source == null)
                return null;

            var result = new CRM.Services.Associate[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = FromServices88(source[i]);

            return result;
        }
    }

    /// <summary>
    /// Converts audience configuration parameters. The two date members are the only values changed
    /// on the way to the Services88 side.
    /// </summary>
    public static class AudienceConfigParameterConverter
    {
        public static AudienceConfigParameter ToServices88(this CRM.Services.AudienceConfigParameter source)
        {
            if (source == null)
                return null;

            // SpecifyKind keeps the ticks and only sets Kind to Unspecified. A value whose Kind
            // was Utc or Local keeps the same clock reading but loses its zone marker, so later
            // conversions cannot tell which zone it came from. CreatedBy and UpdatedBy are plain
            // assignments here, unlike in AudienceLayoutEntityConverter.
            var item = new AudienceConfigParameter
            {
                AudienceLayoutId = source.AudienceLayoutId,
                Name = source.Name,
                Value = source.Value,
                CreatedDate = System.DateTime.SpecifyKind(source.CreatedDate, System.DateTimeKind.Unspecified),
                UpdatedDate = System.DateTime.SpecifyKind(source.UpdatedDate, System.DateTimeKind.Unspecified),
                CreatedBy = source.CreatedBy,
                UpdatedBy = source.UpdatedBy
            };

            CustomConverters.ToServices88(source, item);

            return item;
        }

        public static CRM.Services.AudienceConfigParameter FromServices88(this AudienceConfigParameter source)
        {
            if (source == null)
                return null;

            // The dates are copied without SpecifyKind, so a round trip that starts on the CRM
            // side returns them with Kind Unspecified and does not restore the original Kind.
            var item = new CRM.Services.AudienceConfigParameter
            {
                AudienceLayoutId = source.AudienceLayoutId,
                Name = source.Name,
                Value = source.Value,
                CreatedDate = source.CreatedDate,
                UpdatedDate = source.UpdatedDate,
                CreatedBy = source.CreatedBy,
                UpdatedBy = source.UpdatedBy
            };

            CustomConverters.FromServices88(source, item);

            return item;
        }

        /// <summary>
        /// Converts each parameter through the single overload, so the Kind change applies to every
        /// element.
        /// </summary>
        public static AudienceConfigParameter[] ToServices88(this CRM.Services.AudienceConfigParameter[] source)
        {
            if (source == null)
                return null;

            var result = new AudienceConfigParameter[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = ToServices88(source[i]);

            return result;
        }

        /// <summary>
        /// Converts back in the CRM direction element by element.
        /// </summary>
        public static CRM.Services.AudienceConfigParameter[] FromServices88(this AudienceConfigParameter[] source)
        {
            if (source == null)
                return null;

            var result = new CRM.Services.AudienceConfigParameter[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = FromServices88(source[i]);

            return result;
        }
    }

    /// <summary>
    /// Converts audience layout entities. In this class CreatedBy and UpdatedBy are converted
    /// objects rather than copied values, and the dates change Kind the same way as in the
    /// parameter converter.
    /// </summary>
    public static class AudienceLayoutEntityConverter
    {
        public static AudienceLayoutEntity ToServices88(this CRM.Services.AudienceLayoutEntity source)
        {
            if (source == null)
                return null;

            // CreatedBy and UpdatedBy use extension-call syntax, which compiles to a static call
            // chosen by the member's declared type. A null member therefore reaches that converter
            // instead of throwing at the call site.
            var item = new AudienceLayoutEntity
            {
                AudienceLayoutId = source.AudienceLayoutId,
                InstanceLayout = source.InstanceLayout,
                InstanceName = source.InstanceName,
                CreatedDate = System.DateTime.SpecifyKind(source.CreatedDate, System.DateTimeKind.Unspecified),
                UpdatedDate = System.DateTime.SpecifyKind(source.UpdatedDate, System.DateTimeKind.Unspecified),
                CreatedBy = source.CreatedBy.ToServices88(),
                UpdatedBy = source.UpdatedBy.ToServices88()
            };

            CustomConverters.ToServices88(source, item);

            return item;
        }

        public static CRM.Services.AudienceLayoutEntity FromServices88(this AudienceLayoutEntity source)
        {
            if (source == null)
                return null;

            // This is the reverse mapping. The dates keep whatever Kind the Services88 values
            // already have, and the two audit members go through the matching FromServices88
            // extension.
            var item = new CRM.Services.AudienceLayoutEntity
            {
                AudienceLayoutId = source.AudienceLayoutId,
                InstanceLayout = source.InstanceLayout,
                InstanceName = source.InstanceName,
                CreatedDate = source.CreatedDate,
                UpdatedDate = source.UpdatedDate,
                CreatedBy = source.CreatedBy.FromServices88(),
                UpdatedBy = source.UpdatedBy.FromServices88()
            };

            CustomConverters.FromServices88(source, item);

            return item;
        }

        /// <summary>
        /// Converts each layout entity through the single overload, keeping the array's length and
        /// order.
        /// </summary>
        public static AudienceLayoutEntity[] ToServices88(this CRM.Services.AudienceLayoutEntity[] source)
        {
            if (source == null)
                return null;

            var result = new AudienceLayoutEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = ToServices88(source[i]);

            return result;
        }

        /// <summary>
        /// Converts back in the CRM direction element by element.
        /// </summary>
        public static CRM.Services.AudienceLayoutEntity[] FromServices88(this AudienceLayoutEntity[] source)
        {
            if (source == null)
                return null;

            var result = new CRM.Services.AudienceLayoutEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = FromServices88(source[i]);

            return result;
        }
    }

    /// <summary>
    /// Batch has an empty initializer in both directions, so the result is a freshly constructed
    /// instance plus whatever the CustomConverters hook assigns to it.
    /// </summary>
    public static class BatchConverter
    {
        public static Batch ToServices88(this CRM.Services.Batch source)
        {
            if (source == null)
                return null;

            // No members are listed here, so any value needed on the Services88 side must come
            // from the hook call below.
            var item = new Batch
            {
            };

            CustomConverters.ToServices88(source, item);

            return item;
        }

        public static CRM.Services.Batch FromServices88(this Batch source)
        {
            if (source == null)
                return null;

            // The CRM direction is empty as well, so its content depends only on the hook.
            var item = new CRM.Services.Batch
            {
            };

            CustomConverters.FromServices88(source, item);

            return item;
        }

        /// <summary>
        /// Each element gets its own new Batch, even though no members are copied into it.
        /// </summary>
        public static Batch[] ToServices88(this CRM.Services.Batch[] source)
        {
            if (source == null)
                return null;

            var result = new Batch[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = ToServices88(source[i]);

            return result;
        }

        /// <summary>
        /// Converts back in the CRM direction element by element.
        /// </summary>
        public static CRM.Services.Batch[] FromServices88(this Batch[] source)
        {
            if (source == null)
                return null;

            var result = new CRM.Services.Batch[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = FromServices88(source[i]);

            return result;
        }
    }

    /// <summary>
    /// Converts batch task records, the largest mapping in this file. ParameterObject and State are
    /// converted as nested values, and LastStarted and Created have their Kind changed on the way
    /// out.
    /// </summary>
    public static class BatchTaskInfoConverter
    {
        public static BatchTaskInfo ToServices88(this CRM.Services.BatchTaskInfo source)
        {
            if (source == null)
                return null;

            // ParameterObject goes through a one-argument CustomConverters overload rather than a
            // typed converter, and State uses BatchTaskStateConverter. StartCount, ProgressPercent
            // and the text members are copied without checks, so a percent outside 0 to 100 passes
            // through as given.
            var item = new BatchTaskInfo
            {
                Id = source.Id,
                Name = source.Name,
                AssociateId = source.AssociateId,
                DetailsTable = source.DetailsTable,
                DetailsRecord = source.DetailsRecord,
                IsSystemTask = source.IsSystemTask,
                IsInternalTask = source.IsInternalTask,
                ParameterObject = CustomConverters.ToServices88(source.ParameterObject),
                LastStarted = System.DateTime.SpecifyKind(source.LastStarted, System.DateTimeKind.Unspecified),
                Created = System.DateTime.SpecifyKind(source.Created, System.DateTimeKind.Unspecified),
                StartCount = source.StartCount,
                DatabaseSerialNumber = source.DatabaseSerialNumber,
                Context = source.Context,
                Result = source.Result,
                State = BatchTaskStateConverter.ToServices88(source.State),
                Description = source.Description,
                Response = source.Response,
                Request = source.Request,
                ProgressDescription = source.ProgressDescription,
                ProgressPercent = source.ProgressPercent
            };

            // The hook runs after all twenty members are set, including the converted
            // ParameterObject.
            CustomConverters.ToServices88(source, item);

            return item;
        }

        public static CRM.Services.BatchTaskInfo FromServices88(this BatchTaskInfo source)
        {
            if (source == null)
                return null;

            // LastStarted and Created are copied without SpecifyKind, so only the ToServices88
            // direction alters their Kind. ParameterObject comes back through the matching
            // one-argument CustomConverters overload.
            var item = new CRM.Services.BatchTaskInfo
            {
                Id = source.Id,
                Name = source.Name,
                AssociateId = source.AssociateId,
                DetailsTable = source.DetailsTable,
                DetailsRecord = source.DetailsRecord,
                IsSystemTask = source.IsSystemTask,
                IsInternalTask = source.IsInternalTask,
                ParameterObject = CustomConverters.FromServices88(source.ParameterObject),
                LastStarted = source.LastStarted,
                Created = source.Created,
                StartCount = source.StartCount,
                DatabaseSerialNumber = source.DatabaseSerialNumber,
                Context = source.Context,
                Result = source.Result,
                State = BatchTaskStateConverter.FromServices88(source.State),
                Description = source.Description,
                Response = source.Response,
                Request = source.Request,
                ProgressDescription = source.ProgressDescription,
                ProgressPercent = source.ProgressPercent
            };

            CustomConverters.FromServices88(source, item);

            return item;
        }

        /// <summary>
        /// Converts each task through the single overload. A null task stays null at its index.
        /// </summary>
        public static BatchTaskInfo[] ToServices88(this CRM.Services.BatchTaskInfo[] source)
        {
            if (source == null)
                return null;

            var result = new BatchTaskInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = ToServices88(source[i]);

            return result;
        }

        /// <summary>
        /// Converts back in the CRM direction element by element.
        /// </summary>
        public static CRM.Services.BatchTaskInfo[] FromServices88(this BatchTaskInfo[] source)
        {
            if (source == null)
                return null;

            var result = new CRM.Services.BatchTaskInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = FromServices88(source[i]);

            return result;
        }
    }

    /// <summary>
    /// Converts blob metadata. Only the listed members are copied, and any other member of the blob
    /// types stays at its default unless the hook sets it.
    /// </summary>
    public static class BlobEntityConverter
    {
        public static BlobEntity ToServices88(this CRM.Services.BlobEntity source)
        {
            if (source == null)
                return null;

            // BlobSize and OriginalSize are copied side by side without comparison, and IsZipped
            // and IsEncrypted are plain flags, so nothing here checks these members against one
            // another. CreatedBy and UpdatedBy go through AssociateConverter, so a null associate
            // stays null and the dates lose their Kind as in the other converters.
            var item = new BlobEntity
            {
                BlobId = source.BlobId,
                BlobSize = source.BlobSize,
                Description = source.Description,
                ExtraInfo = source.ExtraInfo,
                IsEncrypted = source.IsEncrypted,
                IsZipped = source.IsZipped,
                MimeType = source.MimeType,
                OriginalSize = source.OriginalSize,
                CreatedDate = System.DateTime.SpecifyKind(source.CreatedDate, System.DateTimeKind.Unspecified),
                UpdatedDate = System.DateTime.SpecifyKind(source.UpdatedDate, System.DateTimeKind.Unspecified),
                CreatedBy = AssociateConverter.ToServices88(source.CreatedBy),
                UpdatedBy = AssociateConverter.ToServices88(source.UpdatedBy),
                ConceptualType = source.ConceptualType
            };

            CustomConverters.ToServices88(source, item);

            return item;
        }

        public static CRM.Services.BlobEntity FromServices88(this BlobEntity source)
        {
            if (source == null)
                return null;

            // This is the reverse mapping. The dates are copied unchanged and the two associates
            // go through AssociateConverter.FromServices88.
            var item = new CRM.Services.BlobEntity
            {
                BlobId = source.BlobId,
                BlobSize = source.BlobSize,
                Description = source.Description,
                ExtraInfo = source.ExtraInfo,
                IsEncrypted = source.IsEncrypted,
                IsZipped = source.IsZipped,
                MimeType = source.MimeType,
                OriginalSize = source.OriginalSize,
                CreatedDate = source.CreatedDate,
                UpdatedDate = source.UpdatedDate,
                CreatedBy = AssociateConverter.FromServices88(source.CreatedBy),
                UpdatedBy = AssociateConverter.FromServices88(source.UpdatedBy),
                ConceptualType = source.ConceptualType
            };

            CustomConverters.FromServices88(source, item);

            return item;
        }

        /// <summary>
        /// Converts each blob entity through the single overload, keeping positions.
        /// </summary>
        public static BlobEntity[] ToServices88(this CRM.Services.BlobEntity[] source)
        {
            if (source == null)
                return null;

            var result = new BlobEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = ToServices88(source[i]);

            return result;
        }

        /// <summary>
        /// Converts back in the CRM direction element by element.
        /// </summary>
        public static CRM.Services.BlobEntity[] FromServices88(this BlobEntity[] source)
        {
            if (source == null)
                return null;

            var result = new CRM.Services.BlobEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = FromServices88(source[i]);

            return result;
        }
    }

    /// <summary>
    /// Converts business entries, which carry Id, Value and Tooltip. CategoryConverter and
    /// CompetitorConverter below follow the same three-member shape.
    /// </summary>
    public static class BusinessConverter
    {
        public static Business ToServices88(this CRM.Services.Business source)
        {
            if (source == null)
                return null;

            var item = new Business
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };

            // The hook runs after the three members are set.
            CustomConverters.ToServices88(source, item);

            return item;
        }

        public static CRM.Services.Business FromServices88(this Business source)
        {
            if (source == null)
                return null;

            // Id, Value and Tooltip are copied unchanged in the CRM direction.
            var item = new CRM.Services.Business
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };

            CustomConverters.FromServices88(source, item);

            return item;
        }

        /// <summary>
        /// Converts the list element by element. A null list stays null and an empty list gives an
        /// empty list.
        /// </summary>
        public static Business[] ToServices88(this CRM.Services.Business[] source)
        {
            if (source == null)
                return null;

            var result = new Business[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = ToServices88(source[i]);

            return result;
        }

        /// <summary>
        /// Converts back in the CRM direction, keeping length and order.
        /// </summary>
        public static CRM.Services.Business[] FromServices88(this Business[] source)
        {
            if (source == null)
                return null;

            var result = new CRM.Services.Business[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = FromServices88(source[i]);

            return result;
        }
    }

    /// <summary>
    /// Like BatchConverter, this class lists no members, so its results come only from default
    /// construction and the CustomConverters hook.
    /// </summary>
    public static class CacheConverter
    {
        public static Cache ToServices88(this CRM.Services.Cache source)
        {
            if (source == null)
                return null;

            var item = new Cache
            {
            };

            // The target is still default-constructed at this point, so the hook is the only step
            // that can fill it.
            CustomConverters.ToServices88(source, item);

            return item;
        }

        public static CRM.Services.Cache FromServices88(this Cache source)
        {
            if (source == null)
                return null;

            var item = new CRM.Services.Cache
            {
            };

            CustomConverters.FromServices88(source, item);

            return item;
        }

        /// <summary>
        /// Each element becomes a separate new Cache instance.
        /// </summary>
        public static Cache[] ToServices88(this CRM.Services.Cache[] source)
        {
            if (source == null)
                return null;

            var result = new Cache[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = ToServices88(source[i]);

            return result;
        }

        /// <summary>
        /// Converts back in the CRM direction element by element.
        /// </summary>
        public static CRM.Services.Cache[] FromServices88(this Cache[] source)
        {
            if (source == null)
                return null;

            var result = new CRM.Services.Cache[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = FromServices88(source[i]);

            return result;
        }
    }

    /// <summary>
    /// Converts category entries using the same Id, Value and Tooltip copy as BusinessConverter,
    /// followed by the hook.
    /// </summary>
    public static class CategoryConverter
    {
        public static Category ToServices88(this CRM.Services.Category source)
        {
            if (source == null)
                return null;

            var item = new Category
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };

            CustomConverters.ToServices88(source, item);

            return item;
        }

        public static CRM.Services.Category FromServices88(this Category source)
        {
            if (source == null)
                return null;

            var item = new CRM.Services.Category
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };

            CustomConverters.FromServices88(source, item);

            return item;
        }

        /// <summary>
        /// Converts a category list element by element, keeping nulls in place.
        /// </summary>
        public static Category[] ToServices88(this CRM.Services.Category[] source)
        {
            if (source == null)
                return null;

            var result = new Category[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = ToServices88(source[i]);

            return result;
        }

        /// <summary>
        /// Converts back in the CRM direction, keeping length and order.
        /// </summary>
        public static CRM.Services.Category[] FromServices88(this Category[] source)
        {
            if (source == null)
                return null;

            var result = new CRM.Services.Category[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = FromServices88(source[i]);

            return result;
        }
    }

    /// <summary>
    /// Converts license status results from the ZenreTix.License types. LicenseStatus goes through
    /// LicenseStatusConverter, Message and Url are copied, and no CustomConverters hook is called.
    /// </summary>
    public static class CheckLicenseStatusResultConverter
    {
        public static CheckLicenseStatusResult ToServices88(this ZenreTix.License.CheckLicenseStatusResult source)
        {
            // `is null` tests the reference directly and ignores any overloaded == operator. The
            // reverse method and the array overloads in this class use == instead.
            if (source is null)
                return null;

            return new CheckLicenseStatusResult
            {
                LicenseStatus = LicenseStatusConverter.ToServices88(source.LicenseStatus),
                Message = source.Message,
                Url = source.Url,
            };
        }

        public static ZenreTix.License.CheckLicenseStatusResult FromServices88(this CheckLicenseStatusResult source)
        {
            if (source == null)
                return null;

            return new ZenreTix.License.CheckLicenseStatusResult
            {
                LicenseStatus = LicenseStatusConverter.FromServices88(source.LicenseStatus),
                Message = source.Message,
                Url = source.Url,
            };
        }

        /// <summary>
        /// Converts each result through the single overload. A null array returns null.
        /// </summary>
        public static CheckLicenseStatusResult[] ToServices88(this ZenreTix.License.CheckLicenseStatusResult[] source)
        {
            if (source == null)
                return null;

            var result = new CheckLicenseStatusResult[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = ToServices88(source[i]);

            return result;
        }

        /// <summary>
        /// Converts back to the ZenreTix.License type element by element.
        /// </summary>
        public static ZenreTix.License.CheckLicenseStatusResult[] FromServices88(this CheckLicenseStatusResult[] source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.License.CheckLicenseStatusResult[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = FromServices88(source[i]);

            return result;
        }
    }

    /// <summary>
    /// Converts document checkout information from CRM.Documents. State goes through
    /// CheckoutStateConverter, AssociateId and Name are copied, and there is no hook step.
    /// </summary>
    public static class CheckoutInfoConverter
    {
        public static CheckoutInfo ToServices88(this CRM.Documents.CheckoutInfo source)
        {
            if (source == null)
                return null;

            return new CheckoutInfo
            {
                State = CheckoutStateConverter.ToServices88(source.State),
                AssociateId = source.AssociateId,
                Name = source.Name,
            };
        }

        /// <summary>
        /// State goes back through CheckoutStateConverter.FromServices88, and the other two members
        /// are copied.
        /// </summary>
        public static CRM.Documents.CheckoutInfo FromServices88(this CheckoutInfo source)
        {
            if (source == null)
                return null;

            return new CRM.Documents.CheckoutInfo
            {
                State = CheckoutStateConverter.FromServices88(source.State),
                AssociateId = source.AssociateId,
                Name = source.Name,
            };
        }

        /// <summary>
        /// Converts each checkout entry, keeping array positions and nulls.
        /// </summary>
        public static CheckoutInfo[] ToServices88(this CRM.Documents.CheckoutInfo[] source)
        {
            if (source == null)
                return null;

            var result = new CheckoutInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = ToServices88(source[i]);

            return result;
        }

        /// <summary>
        /// Converts back in the CRM direction element by element.
        /// </summary>
        public static CRM.Documents.CheckoutInfo[] FromServices88(this CheckoutInfo[] source)
        {
            if (source == null)
                return null;

            var result = new CRM.Documents.CheckoutInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = FromServices88(source[i]);

            return result;
        }
    }

    /// <summary>
    /// Converts document command descriptions. ReturnType is the only converted member, the four
    /// text members are copied, and there is no hook step.
    /// </summary>
    public static class CommandInfoConverter
    {
        public static CommandInfo ToServices88(this CRM.Documents.CommandInfo source)
        {
            if (source == null)
                return null;

            return new CommandInfo
            {
                Name = source.Name,
                DisplayName = source.DisplayName,
                DisplayTooltip = source.DisplayTooltip,
                IconHint = source.IconHint,
                ReturnType = ReturnTypeConverter.ToServices88(source.ReturnType),
            };
        }

        /// <summary>
        /// Builds the CRM.Documents form, with ReturnType going back through ReturnTypeConverter.
        /// </summary>
        public static CRM.Documents.CommandInfo FromServices88(this CommandInfo source)
        {
            if (source == null)
                return null;

            return new CRM.Documents.CommandInfo
            {
                Name = source.Name,
                DisplayName = source.DisplayName,
                DisplayTooltip = source.DisplayTooltip,
                IconHint = source.IconHint,
                ReturnType = ReturnTypeConverter.FromServices88(source.ReturnType),
            };
        }

        /// <summary>
        /// Converts each command through the single overload.
        /// </summary>
        public static CommandInfo[] ToServices88(this CRM.Documents.CommandInfo[] source)
        {
            if (source == null)
                return null;

            var result = new CommandInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = ToServices88(source[i]);

            return result;
        }

        /// <summary>
        /// Converts back in the CRM direction, keeping length and order.
        /// </summary>
        public static CRM.Documents.CommandInfo[] FromServices88(this CommandInfo[] source)
        {
            if (source == null)
                return null;

            var result = new CRM.Documents.CommandInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = FromServices88(source[i]);

            return result;
        }
    }

    /// <summary>
    /// Converts competitor entries using the same three-member copy and hook call as
    /// BusinessConverter and CategoryConverter.
    /// </summary>
    public static class CompetitorConverter
    {
        public static Competitor ToServices88(this CRM.Services.Competitor source)
        {
            if (source == null)
                return null;

            var item = new Competitor
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };

            CustomConverters.ToServices88(source, item);

            return item;
        }

        public static CRM.Services.Competitor FromServices88(this Competitor source)
        {
            if (source == null)
                return null;

            var item = new CRM.Services.Competitor
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };

            CustomConverters.FromServices88(source, item);

            return item;
        }

        /// <summary>
        /// Converts the list element by element, keeping null slots.
        /// </summary>
        public static Competitor[] ToServices88(this CRM.Services.Competitor[] source)
        {
            if (source == null)
                return null;

            var result = new Competitor[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = ToServices88(source[i]);

            return result;
        }

        /// <summary>
        /// Converts back in the CRM direction element by element.
        /// </summary>
        public static CRM.Services.Competitor[] FromServices88(this Competitor[] source)
        {
            if (source == null)
                return null;

            var result = new CRM.Services.Competitor[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = FromServices88(source[i]);

            return result;
        }
    }
    
    /// <summary>
    /// Converts field metadata. FieldType and Access go through their own converters, and the
    /// remaining members are copied unchanged.
    /// </summary>
    public static class FieldMetadataConverter
    {
        public static FieldMetadata ToServices88(this CRM.Services.FieldMetadata source)
        {
            if (source == null)
                return null;

            // MaxLength, Rank and DefaultValue are copied without checks, so a zero or negative
            // MaxLength reaches the target as given. ListName is passed through as text and is not
            // resolved here.
            var item = new FieldMetadata
            {
                FieldKey = source.FieldKey,
                Rank = source.Rank,
                DisplayName = source.DisplayName,
                DisplayDescription = source.DisplayDescription,
                FieldType = FieldMetadataTypeConverter.ToServices88(source.FieldType),
                ListName = source.ListName,
                DefaultValue = source.DefaultValue,
                MaxLength = source.MaxLength,
                Access = FieldAccessConverter.ToServices88(source.Access),
                ShowInSearch = source.ShowInSearch
            };

            // The hook runs last, after FieldType and Access have been converted.
            CustomConverters.ToServices88(source, item);

            return item;
        }

        public static CRM.Services.FieldMetadata FromServices88(this FieldMetadata source)
        {
            if (source == null)
                return null;

            // This is the reverse mapping. FieldType and Access go back through the FromServices88
            // side of their converters, and the eight other members are copied.
            var item = new CRM.Services.FieldMetadata
            {
                FieldKey = source.FieldKey,
                Rank = source.Rank,
                DisplayName = source.DisplayName,
                DisplayDescription = source.DisplayDescription,
                FieldType = FieldMetadataTypeConverter.FromServices88(source.FieldType),
                ListName = source.ListName,
                DefaultValue = source.DefaultValue,
                MaxLength = source.MaxLength,
                Access = FieldAccessConverter.FromServices88(source.Access),
                ShowInSearch = source.ShowInSearch
            };

            CustomConverters.FromServices88(source, item);

            return item;
        }

        /// <summary>
        /// Converts each field through the single overload. A null element stays null at the same
        /// index.
        /// </summary>
        public static FieldMetadata[] ToServices88(this CRM.Services.FieldMetadata[] source)
        {
            if (source == null)
                return null;

            var result = new FieldMetadata[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = ToServices88(source[i]);

            return result;
        }

        /// <summary>
        /// Converts back in the CRM direction. A null array returns null and an empty array returns
        /// a new empty array.
        /// </summary>
        public static CRM.Services.FieldMetadata[] FromServices88(this FieldMetadata[] source)
        {
            if (source == null)
                return null;

            var result = new CRM.Services.FieldMetadata[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = FromServices88(source[i]);

            return result;
        }
    }
}
