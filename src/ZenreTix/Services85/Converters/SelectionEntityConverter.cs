/*
 * Converts selection records both ways between ZenreTix.CRM.Services.SelectionEntity and the
 * unqualified SelectionEntity type, singly or as arrays. Most fields are copied directly.
 * Associate, CreatedBy, UpdatedBy, SelectionCategory, SelectionType, SelectionUnionType and
 * VisibleFor pass through their own conversion overloads. CreatedDate and UpdatedDate have their
 * Kind set to Unspecified only in the ToServices85 direction, and CustomConverters runs after the
 * copy each way.
 */
using ZenreTix.CRM.Services;

namespace ZenreTix.Services85.Converters
{
    public static class SelectionEntityConverter
    {
        /// <summary>
        /// Returns null for a null selection.
        /// </summary>
        public static SelectionEntity ToServices85(this ZenreTix.CRM.Services.SelectionEntity source)
        {
            if (source == null)
            {
                return null;
            }

            // CreatedDate and UpdatedDate keep their ticks; only the Kind flag is cleared, so
            // 14:30 Local becomes 14:30 Unspecified with no offset applied. LeftSelectionId and
            // RightSelectionId are copied as plain ids next to the converted SelectionUnionType,
            // so the selections they point to are not loaded or converted here. Visibility is a
            // plain copy, while VisibleFor is converted separately.
            var target = new SelectionEntity
            {
                Description = source.Description,
                Postit = source.Postit,
                Associate = source.Associate.ToServices85(),
                CreatedBy = source.CreatedBy.ToServices85(),
                UpdatedBy = source.UpdatedBy.ToServices85(),
                SelectionCategory = source.SelectionCategory.ToServices85(),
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
                SelectionType = source.SelectionType.ToServices85(),
                CompanyUnique = source.CompanyUnique,
                TargetTableNumber = source.TargetTableNumber,
                TargetTableName = source.TargetTableName,
                Completed = source.Completed,
                LeftSelectionId = source.LeftSelectionId,
                RightSelectionId = source.RightSelectionId,
                SelectionUnionType = source.SelectionUnionType.ToServices85(),
                VisibleFor = source.VisibleFor.ToServices85()
            };

            // Runs once the initializer is complete, so CustomConverters sees every copied and
            // converted member and can override any of them.
            CustomConverters.ToServices85(source, target);

            return target;
        }

        public static ZenreTix.CRM.Services.SelectionEntity FromServices85(this SelectionEntity source)
        {
            if (source == null)
            {
                return null;
            }

            // CreatedDate and UpdatedDate are assigned with whatever Kind the Services85 object
            // carries; this direction does not change the Kind.
            var target = new ZenreTix.CRM.Services.SelectionEntity
            {
                Description = source.Description,
                Postit = source.Postit,
                Associate = source.Associate.FromServices85(),
                CreatedBy = source.CreatedBy.FromServices85(),
                UpdatedBy = source.UpdatedBy.FromServices85(),
                SelectionCategory = source.SelectionCategory.FromServices85(),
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
                SelectionType = source.SelectionType.FromServices85(),
                CompanyUnique = source.CompanyUnique,
                TargetTableNumber = source.TargetTableNumber,
                TargetTableName = source.TargetTableName,
                Completed = source.Completed,
                LeftSelectionId = source.LeftSelectionId,
                RightSelectionId = source.RightSelectionId,
                SelectionUnionType = source.SelectionUnionType.FromServices85(),
                VisibleFor = source.VisibleFor.FromServices85()
            };

            CustomConverters.FromServices85(source, target);

            return target;
        }

        /// <summary>
        /// One result slot per input slot, in the same order; null entries stay null.
        /// </summary>
        public static SelectionEntity[] ToServices85(this ZenreTix.CRM.Services.SelectionEntity[] source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new SelectionEntity [source.Length];

            for (var index = 0; index < source.Length; index++)
            {
                target[index] = source[index].ToServices85();
            }

            return target;
        }

        /// <summary>
        /// A null array gives null, and an empty array gives an empty array.
        /// </summary>
        public static ZenreTix.CRM.Services.SelectionEntity[] FromServices85(this SelectionEntity[] source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new ZenreTix.CRM.Services.SelectionEntity [source.Length];

            for (var index = 0; index < source.Length; index++)
            {
                target[index] = source[index].FromServices85();
            }

            return target;
        }
    }
}
