/*
 * Copies script entity records field by field between the CRM.Services types and the Services86
 * types, in both directions, as extension methods. Each single-object method fills a new instance
 * through an object initializer, then passes source and result to CustomConverters; the array
 * methods call the single-object methods once per element. Only the ToServices86 direction changes
 * the Kind of the two timestamps.
 */
using System;

namespace ZenreTix.Services86.Converters
{
    /// <summary>
    /// Conversion methods for transferring CRMScriptEntity between the Services and Services86 namespaces
    /// </summary>
    public static class CRMScriptEntityConverter
    {
        /// <summary>
        /// Internal conversion method
        /// </summary>
        public static CRMScriptEntity ToServices86(this global::ZenreTix.CRM.Services.CRMScriptEntity source)
        {
            // A null source returns null instead of throwing, which lets the array methods pass
            // null elements straight through.
            if (source == null)
                return null;

            // Registered and Updated keep their ticks and are only re-tagged as
            // DateTimeKind.Unspecified, with no time zone shift: 10:00 marked Utc arrives as 10:00
            // with no kind.
            var result = new CRMScriptEntity
            {
                EjscriptId = source.EjscriptId,
                UniqueIdentifier = source.UniqueIdentifier,
                Name = source.Name,
                Description = source.Description,
                IncludeId = source.IncludeId,
                HierarchyId = source.HierarchyId,
                Source = source.Source,
                Registered = DateTime.SpecifyKind(source.Registered, DateTimeKind.Unspecified),
                RegisteredAssociateId = source.RegisteredAssociateId,
                Updated = DateTime.SpecifyKind(source.Updated, DateTimeKind.Unspecified),
                UpdatedAssociateId = source.UpdatedAssociateId,
            };
            // Runs after every field is copied, so anything the custom hook assigns replaces the
            // plain copy.
            CustomConverters.ToServices86(source, result);
            // Collections of custom classes must be converted explicitly
            return result;
        }

        /// <summary>
        /// Internal conversion method
        /// </summary>
        public static global::ZenreTix.CRM.Services.CRMScriptEntity FromServices86(this CRMScriptEntity source)
        {
            if (source == null)
                return null;

            var result = new global::ZenreTix.CRM.Services.CRMScriptEntity
            {
                // The timestamps pass through unchanged here, so an object sent to Services86 and
                // back ends up with Kind Unspecified.
                EjscriptId = source.EjscriptId,
                UniqueIdentifier = source.UniqueIdentifier,
                Name = source.Name,
                Description = source.Description,
                IncludeId = source.IncludeId,
                HierarchyId = source.HierarchyId,
                Source = source.Source,
                Registered = source.Registered,
                RegisteredAssociateId = source.RegisteredAssociateId,
                Updated = source.Updated,
                UpdatedAssociateId = source.UpdatedAssociateId,
            };
            CustomConverters.FromServices86(source, result);
            // Collections of custom classes must be converted explicitly
            return result;
        }

        /// <summary>
        /// Internal conversion method for collections
        /// </summary>
        public static CRMScriptEntity[] ToServices86(this global::ZenreTix.CRM.Services.CRMScriptEntity[] source)
        {
            if (source == null)
                return null;

            // The result keeps the input's length and order, so an empty array gives an empty
            // array. For example, three items with null at index 1 give three results with null at
            // index 1.
            var result = new CRMScriptEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices86();
            }
            return result;
        }

        /// <summary>
        /// Internal conversion method for collections
        /// </summary>
        public static global::ZenreTix.CRM.Services.CRMScriptEntity[] FromServices86(this CRMScriptEntity[] source)
        {
            if (source == null)
                return null;

            // Mirrors the array method above, creating a new object for each non-null element.
            var result = new global::ZenreTix.CRM.Services.CRMScriptEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices86();
            }
            return result;
        }
    }
}
