/*
 * Converts a selection-result project between the local CRM service model and the version 8.0 SOAP
 * Selection contract, for single objects and arrays. Scalar fields are copied one to one. The
 * three DateTime fields keep their clock value but get a new Kind: Unspecified on the way out and
 * Local on the way in. CustomConverters then receives source and target and can adjust the target,
 * and the array methods loop over the single-object method.
 */
using Netserver.Soap.Services80.Selection;
using PocketNetserver.Converters;
using CRM = ZenreTix.CRM;
using System.Diagnostics.CodeAnalysis;

namespace PocketNetserver.Converters.Services80.Selection
{
    using Project = Netserver.Soap.Services80.Selection.Project;
    [ExcludeFromCodeCoverage]
    public static class ProjectConverter
    {
        public static Project ToServices80(this CRM.Services.Project source)
        {
            // A null project returns before the hook is called, so CustomConverters never sees a
            // null here.
            if (source == null)
                return null;

            // SpecifyKind changes only the Kind label and never the ticks. For example, 14:30
            // marked Utc leaves as 14:30 Unspecified, so the receiving side gets no zone
            // information to adjust by.
            Project target = new Project()
            {
                ProjectId = source.ProjectId
                ,Name = source.Name
                ,Description = source.Description
                ,URL = source.URL
                ,Type = source.Type
                ,AssociateId = source.AssociateId
                ,AssociateFullName = source.AssociateFullName
                ,TypeId = source.TypeId
                ,Updated = System.DateTime.SpecifyKind(source.Updated, System.DateTimeKind.Unspecified)
                ,StatusId = source.StatusId
                ,Status = source.Status
                ,TextId = source.TextId
                ,PublishTo = System.DateTime.SpecifyKind(source.PublishTo, System.DateTimeKind.Unspecified)
                ,PublishFrom = System.DateTime.SpecifyKind(source.PublishFrom, System.DateTimeKind.Unspecified)
                ,IsPublished = source.IsPublished
                ,URLName = source.URLName
                ,ProjectNumber = source.ProjectNumber
                ,ActiveErpLinks = source.ActiveErpLinks
            };

            // Runs after the date relabelling, so custom logic sees the dates with their kind
            // already set.
            CustomConverters.ToServices80(source, target);

            return target;
        }

        public static CRM.Services.Project FromServices80(this Project source)
        {
            // The reverse direction has the same null rule: no object and no hook call for a null
            // source.
            if (source == null)
                return null;

            // Incoming dates are relabelled Local without any offset applied. For example, 14:30
            // Unspecified becomes 14:30 Local, so a value sent out as 14:30 Utc comes back reading
            // 14:30 but now treated as local time.
            CRM.Services.Project target = new CRM.Services.Project()
            {
                ProjectId = source.ProjectId
                ,Name = source.Name
                ,Description = source.Description
                ,URL = source.URL
                ,Type = source.Type
                ,AssociateId = source.AssociateId
                ,AssociateFullName = source.AssociateFullName
                ,TypeId = source.TypeId
                ,Updated = System.DateTime.SpecifyKind(source.Updated, System.DateTimeKind.Local)
                ,StatusId = source.StatusId
                ,Status = source.Status
                ,TextId = source.TextId
                ,PublishTo = System.DateTime.SpecifyKind(source.PublishTo, System.DateTimeKind.Local)
                ,PublishFrom = System.DateTime.SpecifyKind(source.PublishFrom, System.DateTimeKind.Local)
                ,IsPublished = source.IsPublished
                ,URLName = source.URLName
                ,ProjectNumber = source.ProjectNumber
                ,ActiveErpLinks = source.ActiveErpLinks
            };

            // Can override fields set in the initializer, including the relabelled dates.
            CustomConverters.FromServices80(source, target);

            return target;
        }

        /// <summary>
        /// Each element is converted in place by index, and nulls stay null.
        /// </summary>
        public static Project[] ToServices80(this CRM.Services.Project[] source)
        {
            if (source == null)
                return null;

            // The result array matches the source length, so an empty source gives an empty result
            // and indexes stay aligned.
            Project[] result = new Project[source.Length];

			for (int i = 0; i < source.Length; i++)
			{
				// The extension-method call passes a null element in as source, where the null
				// check returns null instead of throwing.
				result[i] = source[i].ToServices80();
			}

            return result;
        }

        /// <summary>
        /// Returns null for null input, so "no projects" and "not loaded" stay distinct.
        /// </summary>
        public static CRM.Services.Project[] FromServices80(this Project[] source)
        {
            if (source == null)
                return null;

            CRM.Services.Project[] result = new CRM.Services.Project[source.Length];

			for (int i = 0; i < source.Length; i++)
			{
				// This is the same per-slot call in the incoming direction. Each element's dates
				// are relabelled Local by the single-object method.
				result[i] = source[i].FromServices80();
			}

            return result;
        }
    }
}
