/*
 * Converts selection entities in both directions between the qualified CRM.Services type and the
 * unqualified SelectionEntity type, singly or as arrays. Associate, CreatedBy, UpdatedBy,
 * SelectionCategory, SelectionType, SelectionUnionType and VisibleFor go through their own
 * converters. The remaining fields are copied directly, including the ids, counts, LeftSelectionId
 * and RightSelectionId. Outbound, CreatedDate and UpdatedDate are re-tagged as Unspecified;
 * inbound they are copied as is. Each single-object method ends with a call to a two-argument
 * overload.
 */
using System;

namespace ZenreTix.Services84.Converters
{
    public static class SelectionEntityConverter
    {
        /// <summary>
        /// Null input returns null before any nested converter is touched.
        /// </summary>
        public static SelectionEntity ToServices84(this ZenreTix.CRM.Services.SelectionEntity source)
        {
            if(source == null)
            {
                return null;
            }
            // Completed, Source and Visibility are plain assignments here, unlike VisibleFor and
            // SelectionType, so their types must be directly assignable between the two sides.
            // CreatedDate and UpdatedDate keep their ticks: a Utc UpdatedDate reading 23:15 still
            // reads 23:15 afterwards, only with Kind Unspecified.
            var target = new SelectionEntity
            {
                Description = source.Description,
                Postit = source.Postit,
                Associate = source.Associate.ToServices84(),
                CreatedBy = source.CreatedBy.ToServices84(),
                UpdatedBy = source.UpdatedBy.ToServices84(),
                SelectionCategory = source.SelectionCategory.ToServices84(),
                GroupIdx = source.GroupIdx,
                IncludePerson = source.IncludePerson,
                MemberCount = source.MemberCount,
                Name = source.Name,
                PostitTextId = source.PostitTextId,
                CreatedDate = DateTime.SpecifyKind(source.CreatedDate, DateTimeKind.Unspecified),
                SelectionId = source.SelectionId,
                SoundEx = source.SoundEx,
                Source = source.Source,
                TextId = source.TextId,
                UpdatedDate = DateTime.SpecifyKind(source.UpdatedDate, DateTimeKind.Unspecified),
                UpdatedCount = source.UpdatedCount,
                Visibility = source.Visibility,
                SelectionType = source.SelectionType.ToServices84(),
                CompanyUnique = source.CompanyUnique,
                TargetTableNumber = source.TargetTableNumber,
                TargetTableName = source.TargetTableName,
                Completed = source.Completed,
                LeftSelectionId = source.LeftSelectionId,
                RightSelectionId = source.RightSelectionId,
                SelectionUnionType = source.SelectionUnionType.ToServices84(),
                VisibleFor = source.VisibleFor.ToServices84()
            };
            // The two-argument overload runs after the initializer, so anything it assigns
            // replaces the values copied above.
            source.ToServices84(target);
            return target;
        }

        public static ZenreTix.CRM.Services.SelectionEntity FromServices84(this SelectionEntity source)
        {
            if(source == null)
            {
                return null;
            }
            // Reverse mapping over the same list; the dates keep whatever Kind the unqualified
            // entity carries.
            var target = new ZenreTix.CRM.Services.SelectionEntity
            {
                Description = source.Description,
                Postit = source.Postit,
                Associate = source.Associate.FromServices84(),
                CreatedBy = source.CreatedBy.FromServices84(),
                UpdatedBy = source.UpdatedBy.FromServices84(),
                SelectionCategory = source.SelectionCategory.FromServices84(),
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
                SelectionType = source.SelectionType.FromServices84(),
                CompanyUnique = source.CompanyUnique,
                TargetTableNumber = source.TargetTableNumber,
                TargetTableName = source.TargetTableName,
                Completed = source.Completed,
                LeftSelectionId = source.LeftSelectionId,
                RightSelectionId = source.RightSelectionId,
                SelectionUnionType = source.SelectionUnionType.FromServices84(),
                VisibleFor = source.VisibleFor.FromServices84(),
            };
            // Sees the fully populated target, as in the forward direction.
            source.FromServices84(target);
            return target;
        }

        public static SelectionEntity[] ToServices84(this ZenreTix.CRM.Services.SelectionEntity[] source)
        {
            if(source == null)
            {
                return null;
            }
            // One converted element per source slot; null stays null and the order is preserved.
            var target = new SelectionEntity[source.Length];
            for(int i = 0; i < source.Length; ++i)
            {
                target[i] = ToServices84(source[i]);
            }
            return target;
        }

        public static ZenreTix.CRM.Services.SelectionEntity[] FromServices84(this SelectionEntity[] source)
        {
            if(source == null)
            {
                return null;
            }
            // Reverse loop over the single-object FromServices84; an empty array maps to an empty
            // array.
            var target = new ZenreTix.CRM.Services.SelectionEntity[source.Length];
            for(int i = 0; i < source.Length; ++i)
            {
                target[i] = FromServices84(source[i]);
            }
            return target;
        }
    }
}
