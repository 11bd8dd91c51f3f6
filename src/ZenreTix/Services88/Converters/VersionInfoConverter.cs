/*
 * Converts document version records between the CRM.Documents model and the Services88 model, for
 * single records and arrays. The external reference, the document and version ids, the check-in
 * details, the description, the display text and the extra fields are copied across. Toward
 * Services88, the check-in date gets an unspecified DateTimeKind. No CustomConverters hook runs;
 * each object is returned straight from its initializer.
 */
namespace ZenreTix.Services88.Converters
{
    public static class VersionInfoConverter
    {
        public static ZenreTix.Services88.VersionInfo ToServices88(this ZenreTix.CRM.Documents.VersionInfo source)
        {
            if (source == null)
                return null;
            // SpecifyKind keeps CheckedInDate's ticks and only clears its Kind, so the moment is
            // not shifted. ExtraFields is assigned directly with no converter call, unlike
            // UserConverter, which routes its ExtraFields through CustomConverters.
            return new ZenreTix.Services88.VersionInfo()
            {
                ExternalReference = source.ExternalReference,
                DocumentId = source.DocumentId,
                VersionId = source.VersionId,
                CheckedInDate = System.DateTime.SpecifyKind(source.CheckedInDate, System.DateTimeKind.Unspecified),
                CheckedInByName = source.CheckedInByName,
                CheckedInByAssociateId = source.CheckedInByAssociateId,
                Description = source.Description,
                DisplayText = source.DisplayText,
                ExtraFields = source.ExtraFields
            };
        }
        public static ZenreTix.CRM.Documents.VersionInfo FromServices88(this ZenreTix.Services88.VersionInfo source)
        {
            if (source == null)
                return null;
            // CheckedInDate is taken as it arrives, so a value that was Local or Utc on the CRM
            // side comes back Unspecified after a round trip.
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
                ExtraFields = source.ExtraFields
            };
        }
        public static ZenreTix.Services88.VersionInfo[] ToServices88(this ZenreTix.CRM.Documents.VersionInfo[] source)
        {
            if (source == null)
                return null;
            // Converts each version in order into an array of the same length. A null entry stays
            // null and an empty array stays empty.
            var target = new ZenreTix.Services88.VersionInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = ToServices88(source[i]);
            return target;
        }
        public static ZenreTix.CRM.Documents.VersionInfo[] FromServices88(this ZenreTix.Services88.VersionInfo[] source)
        {
            if (source == null)
                return null;
            var target = new ZenreTix.CRM.Documents.VersionInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = FromServices88(source[i]);
            return target;
        }
    }
}
