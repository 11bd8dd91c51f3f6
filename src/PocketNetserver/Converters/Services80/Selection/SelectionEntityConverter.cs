/*
 * Converts selection entities between the ZenreTix.CRM.Services model and the Services80 SOAP
 * model, in both directions, for single objects or arrays. Scalar fields are copied one to one.
 * The three associate fields go through AssociateConverter, SelectionCategory through
 * SelectionCategoryConverter, and SelectionType, SelectionUnionType and VisibleFor through their
 * own converters. CreatedDate and UpdatedDate are re-tagged, Unspecified going out and Utc coming
 * in, and after the field copy CustomConverters receives both source and result.
 */
using System;
using ZenreTix.Data;
using ZenreTix.CRM.Services;
using ZenreTix.CRM.Globalization;
using Netserver.Soap.Services80.Selection;
using PocketNetserver.Converters.Services80.Selection;

namespace PocketNetserver.Converters.Services80.Selection
{
    public static class SelectionEntityConverter 
    {
        /// <summary>
        /// Returns null for null input. Otherwise it returns a new SOAP object whose
        /// SelectionCategory is newly built by SelectionCategoryConverter, or null when the source
        /// has none.
        /// </summary>
        public static Netserver.Soap.Services80.Selection.SelectionEntity ToServices80(this ZenreTix.CRM.Services.SelectionEntity source)
        {
            if (source == null)
                return null;
                 
            // SpecifyKind changes only Kind, not the ticks, so a CreatedDate of 08:00 Utc goes out
            // as 08:00 Unspecified. LeftSelectionId and RightSelectionId are copied as plain
            // values.
            var result = new Netserver.Soap.Services80.Selection.SelectionEntity()
            {
                Description = source.Description,
                Postit = source.Postit,
                Associate = AssociateConverter.ToServices80(source.Associate),
                CreatedBy = AssociateConverter.ToServices80(source.CreatedBy),
                UpdatedBy = AssociateConverter.ToServices80(source.UpdatedBy),
                SelectionCategory = SelectionCategoryConverter.ToServices80(source.SelectionCategory),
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
                SelectionType = SelectionTypeConverter.ToServices80(source.SelectionType),
                CompanyUnique = source.CompanyUnique,
                TargetTableNumber = source.TargetTableNumber,
                TargetTableName = source.TargetTableName,
                Completed = source.Completed,
                LeftSelectionId = source.LeftSelectionId,
                RightSelectionId = source.RightSelectionId,
                SelectionUnionType = SelectionUnionTypeConverter.ToServices80(source.SelectionUnionType),
                VisibleFor = VisibleForConverter.ToServices80(source.VisibleFor)
            };
            // This runs after every listed field and nested part is set, so CustomConverters
            // receives the completed result together with the original source.
            CustomConverters.ToServices80(source, result);
            return result;
        }

        public static ZenreTix.CRM.Services.SelectionEntity FromServices80(this Netserver.Soap.Services80.Selection.SelectionEntity source)
        {
            if (source == null)
                return null;
                 
            // Coming in, CreatedDate and UpdatedDate are marked Utc without shifting, so 08:00
            // from the SOAP side is read as 08:00 UTC.
            var result = new ZenreTix.CRM.Services.SelectionEntity()
            {
                Description = source.Description,
                Postit = source.Postit,
                Associate = AssociateConverter.FromServices80(source.Associate),
                CreatedBy = AssociateConverter.FromServices80(source.CreatedBy),
                UpdatedBy = AssociateConverter.FromServices80(source.UpdatedBy),
                SelectionCategory = SelectionCategoryConverter.FromServices80(source.SelectionCategory),
                GroupIdx = source.GroupIdx,
                IncludePerson = source.IncludePerson,
                MemberCount = source.MemberCount,
                Name = source.Name,
                PostitTextId = source.PostitTextId,
                CreatedDate = DateTime.SpecifyKind(source.CreatedDate, DateTimeKind.Utc),
                SelectionId = source.SelectionId,
                SoundEx = source.SoundEx,
                Source = source.Source,
                TextId = source.TextId,
                UpdatedDate = DateTime.SpecifyKind(source.UpdatedDate, DateTimeKind.Utc),
                UpdatedCount = source.UpdatedCount,
                Visibility = source.Visibility,
                SelectionType = SelectionTypeConverter.FromServices80(source.SelectionType),
                CompanyUnique = source.CompanyUnique,
                TargetTableNumber = source.TargetTableNumber,
                TargetTableName = source.TargetTableName,
                Completed = source.Completed,
                LeftSelectionId = source.LeftSelectionId,
                RightSelectionId = source.RightSelectionId,
                SelectionUnionType = SelectionUnionTypeConverter.FromServices80(source.SelectionUnionType),
                VisibleFor = VisibleForConverter.FromServices80(source.VisibleFor)
            };
            // As on the way out, CustomConverters runs last, after the domain object's fields and
            // nested parts are filled.
            CustomConverters.FromServices80(source, result);
            return result;
        }

        /// <summary>
        /// Returns null for a null array. Otherwise result[i] is the converted source[i], with null
        /// elements kept and the order unchanged.
        /// </summary>
        public static Netserver.Soap.Services80.Selection.SelectionEntity[] ToServices80(this ZenreTix.CRM.Services.SelectionEntity[] source)
        {
            if (source == null)
                return null;

            var result = new Netserver.Soap.Services80.Selection.SelectionEntity[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = ToServices80(source[i]);
            }

            return result;
        }

        /// <summary>
        /// Mirrors the array method above, building domain entities from SOAP ones element by
        /// element, with the same null and ordering rules.
        /// </summary>
        public static ZenreTix.CRM.Services.SelectionEntity[] FromServices80(this Netserver.Soap.Services80.Selection.SelectionEntity[] source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.SelectionEntity[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = FromServices80(source[i]);
            }

            return result;
        }
    }
}
