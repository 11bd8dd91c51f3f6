/*
 * Maps document version records between ZenreTix.CRM.Documents.VersionInfo and
 * Services84.VersionInfo. ExternalReference, DocumentId, VersionId, the check-in author details,
 * Description, DisplayText and ExtraFields are copied directly. CheckedInDate is marked
 * Unspecified on the way to Services84 and assigned unchanged on the way back. No base-class copy
 * step is made.
 */
using System;

using ZenreTix.Services84.Converters;

namespace ZenreTix.Services84.Converters
{
    /// <summary>
    /// Converter class for updating VersionInfo instances between the "modern" ZenreTix.CRM.Documents.VersionInfo
    /// and the service-specific alternative ZenreTix.Services84.VersionInfo.
    /// </summary>
    public static class VersionInfoConverter
    {
        #region ToServices84

        public static VersionInfo ToServices84(this ZenreTix.CRM.Documents.VersionInfo source)
        {
            // A null version returns null instead of throwing.
            if (source == null)
                return null;

            // SpecifyKind keeps CheckedInDate's ticks and only changes its Kind; for example, a
            // local 14:30 stays 14:30 and is flagged Unspecified. ExtraFields is a plain
            // assignment here, whereas DocumentEntityConverter passes its ExtraFields through
            // CustomConverters.
            return new VersionInfo()
            {
                ExternalReference = source.ExternalReference,
                DocumentId = source.DocumentId,
                VersionId = source.VersionId,
                CheckedInDate = DateTime.SpecifyKind(source.CheckedInDate, DateTimeKind.Unspecified),
                CheckedInByName = source.CheckedInByName,
                CheckedInByAssociateId = source.CheckedInByAssociateId,
                Description = source.Description,
                DisplayText = source.DisplayText,
                ExtraFields = source.ExtraFields,
            };
        }

        #endregion ToServices84

        #region FromServices84

        public static ZenreTix.CRM.Documents.VersionInfo FromServices84(this VersionInfo source)
        {
            if (source == null)
                return null;

            // CheckedInDate keeps whatever Kind the Services84 value carries.
            return new ZenreTix.CRM.Documents.VersionInfo()
            {
                ExternalReference = source.ExternalReference,
                DocumentId = source.DocumentId,
                VersionId = source.VersionId,
                CheckedInDate = source.CheckedInDate,
                CheckedInByName = source.CheckedInByName,
                CheckedInByAssociateId = source.CheckedInByAssociateId,
                Description = source.Description,
                DisplayText = source.DisplayText,
                ExtraFields = source.ExtraFields,
            };
        }

        #endregion FromServices84
        #region Array

        /// <summary>
        /// The array keeps the input length and order, with null entries left null.
        /// </summary>
        public static VersionInfo[] ToServices84(this ZenreTix.CRM.Documents.VersionInfo[] source)
        {
            if (source == null)
                return null;

            VersionInfo[] copy = new VersionInfo[source.Length];

            for (int i = 0; i < source.Length; i++)
                copy[i] = ToServices84(source[i]);

            return copy;
        }

        /// <summary>
        /// This reverses the loop above with FromServices84.
        /// </summary>
        public static ZenreTix.CRM.Documents.VersionInfo[] FromServices84(this VersionInfo[] source)
        {
            if (source == null)
                return null;

            ZenreTix.CRM.Documents.VersionInfo[] copy = new ZenreTix.CRM.Documents.VersionInfo[source.Length];

            for (int i = 0; i < source.Length; i++)
                copy[i] = FromServices84(source[i]);

            return copy;
        }

        #endregion Array
    }
}
