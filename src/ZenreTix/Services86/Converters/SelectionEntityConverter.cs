/*
 * Converts selection entities between the ZenreTix.CRM.Services and ZenreTix.Services86 models,
 * singly and as arrays. Associate, CreatedBy, UpdatedBy, SelectionCategory, SelectionType,
 * SelectionUnionType and VisibleFor use their own converter extensions. Completed and Visibility
 * are assigned directly, like the ids and text. CreatedDate and UpdatedDate get Kind Unspecified
 * on the way to Services86. Each single conversion ends with a CustomConverters call.
 */
namespace ZenreTix.Services86.Converters
{
    public static class SelectionEntityConverter
    {
        /// <summary>
        /// Builds one Services86 selection; only the members with a ToServices86 call are
        /// converted, and the rest are plain assignments.
        /// </summary>
        public static global::ZenreTix.Services86.SelectionEntity ToServices86(this global::ZenreTix.CRM.Services.SelectionEntity source)
        {
            if (source == null)
                return null;
            var result = new global::ZenreTix.Services86.SelectionEntity
            {
                // CreatedDate and UpdatedDate pass through SpecifyKind with Unspecified. A Utc
                // value of 18:00 arrives as 18:00 with Kind Unspecified, not converted to local
                // time.
                Description = source.Description,
                Postit = source.Postit,
                Associate = source.Associate.ToServices86(),
                CreatedBy = source.CreatedBy.ToServices86(),
                UpdatedBy = source.UpdatedBy.ToServices86(),
                SelectionCategory = source.SelectionCategory.ToServices86(),
                GroupIdx = source.GroupIdx,
                IncludePerson = source.IncludePerson,
                MemberCount = source.MemberCount,
                Name = source.Name,
                PostitTextId = source.PostitTextId,
                CreatedDate = System.DateTime.SpecifyKind(source.CreatedDate, System.DateTimeKind.Unspecified),
                SelectionId = source.SelectionId,
                SoundEx = source.SoundEx,
                Source = source.Source,
                TextId = source.TextId,
                UpdatedDate = System.DateTime.SpecifyKind(source.UpdatedDate, System.DateTimeKind.Unspecified),
                UpdatedCount = source.UpdatedCount,
                Visibility = source.Visibility,
                SelectionType = source.SelectionType.ToServices86(),
                CompanyUnique = source.CompanyUnique,
                TargetTableNumber = source.TargetTableNumber,
                TargetTableName = source.TargetTableName,
                Completed = source.Completed,
                LeftSelectionId = source.LeftSelectionId,
                RightSelectionId = source.RightSelectionId,
                SelectionUnionType = source.SelectionUnionType.ToServices86(),
                VisibleFor = source.VisibleFor.ToServices86(),
            };
            // Runs after all members are set, so CustomConverters can adjust the finished result.
            global::ZenreTix.Services86.Converters.CustomConverters.ToServices86(source, result);
            return result;
        }

        public static global::ZenreTix.CRM.Services.SelectionEntity FromServices86(this global::ZenreTix.Services86.SelectionEntity source)
        {
            if (source == null)
                return null;
            var result = new global::ZenreTix.CRM.Services.SelectionEntity
            {
                // Reverse mapping; CreatedDate and UpdatedDate come back as they are, so the Kind
                // from Services86 is kept.
                Description = source.Description,
                Postit = source.Postit,
                Associate = source.Associate.FromServices86(),
                CreatedBy = source.CreatedBy.FromServices86(),
                UpdatedBy = source.UpdatedBy.FromServices86(),
                SelectionCategory = source.SelectionCategory.FromServices86(),
                GroupIdx = source.GroupIdx,
                IncludePerson = source.IncludePerson,
                MemberCount = source.MemberCount,
                Name = source.Name,
                PostitTextId = source.PostitTextId,
                CreatedDate = source.CreatedDate,
                SelectionId = source.SelectionId,
                SoundEx = source.SoundEx,
                Source = source.Source,
                TextId = source.TextId,
                UpdatedDate = source.UpdatedDate,
                UpdatedCount = source.UpdatedCount,
                Visibility = source.Visibility,
                SelectionType = source.SelectionType.FromServices86(),
                CompanyUnique = source.CompanyUnique,
                TargetTableNumber = source.TargetTableNumber,
                TargetTableName = source.TargetTableName,
                Completed = source.Completed,
                LeftSelectionId = source.LeftSelectionId,
                RightSelectionId = source.RightSelectionId,
                SelectionUnionType = source.SelectionUnionType.FromServices86(),
                VisibleFor = source.VisibleFor.FromServices86(),
            };
            global::ZenreTix.Services86.Converters.CustomConverters.FromServices86(source, result);
            return result;
        }

        /// <summary>
        /// A null array gives null. Otherwise each element is converted in order into a new array
        /// of the same length, and null elements stay null.
        /// </summary>
        public static global::ZenreTix.Services86.SelectionEntity[] ToServices86(this global::ZenreTix.CRM.Services.SelectionEntity[] source)
        {
            if (source == null)
                return null;
            var result = new global::ZenreTix.Services86.SelectionEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].ToServices86();
            return result;
        }

        /// <summary>
        /// Mirror of the array method above.
        /// </summary>
        public static global::ZenreTix.CRM.Services.SelectionEntity[] FromServices86(this global::ZenreTix.Services86.SelectionEntity[] source)
        {
            if (source == null)
                return null;
            var result = new global::ZenreTix.CRM.Services.SelectionEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].FromServices86();
            return result;
        }
    }
}
