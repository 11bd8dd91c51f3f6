/*
 * Converts the criteria description of an archive between the CRM service model and the Services87
 * model. It bundles four collections (restrictions, archive columns, archive rows and restriction
 * groups) and hands each to its own converter. The restriction groups go through
 * ArchiveRestrictionGroupConverter, which in turn passes each group's Restrictions to
 * ArchiveRestrictionInfoConverter. After the collections are converted, CustomConverters'
 * whole-entity pass runs on the new object.
 */
namespace ZenreTix.Services87.Converters
{
    using SOService = ZenreTix.CRM.Services;

    public static class CriteriaInformationConverter
    {
        public static Services87.CriteriaInformation ToServices87(this SOService.CriteriaInformation source)
        {
            // A null criteria object maps to null. The top-level Restrictions and those inside
            // each restriction group are converted separately, so the same restriction can appear
            // in both places.
            if (source == null)
            {
                return null;
            }

            // RestrictionGroups uses the array overload of ArchiveRestrictionGroupConverter, which
            // keeps the group count and order and maps null groups to null.
            Services87.CriteriaInformation entity = new Services87.CriteriaInformation
            {
                Restrictions = ArchiveRestrictionInfoConverter.ToServices87(source.Restrictions),
                CriteriaArchiveColumns = ArchiveColumnInfoConverter.ToServices87(source.CriteriaArchiveColumns),
                CriteriaArchiveRows = ArchiveListItemConverter.ToServices87(source.CriteriaArchiveRows),
                RestrictionGroups = ArchiveRestrictionGroupConverter.ToServices87(source.RestrictionGroups),

            };

            // Runs after all four collections are converted, so the pass sees the complete target.
            CustomConverters.ToServices87(source, entity);

            return entity;
        }

        public static SOService.CriteriaInformation FromServices87(this Services87.CriteriaInformation source)
        {
            if (source == null)
            {
                return null;
            }

            // Reverse mapping with the same four collections and the same converters, called
            // through their FromServices87 overloads.
            var entity = new SOService.CriteriaInformation
            {
                Restrictions = ArchiveRestrictionInfoConverter.FromServices87(source.Restrictions),
                CriteriaArchiveColumns = ArchiveColumnInfoConverter.FromServices87(source.CriteriaArchiveColumns),
                CriteriaArchiveRows = ArchiveListItemConverter.FromServices87(source.CriteriaArchiveRows),
                RestrictionGroups = ArchiveRestrictionGroupConverter.FromServices87(source.RestrictionGroups),
            };

            CustomConverters.FromServices87(source, entity);

            return entity;
        }

        /// <summary>
        /// Keeps length and order. Null input gives null and null elements stay null.
        /// </summary>
        public static Services87.CriteriaInformation[] ToServices87(this SOService.CriteriaInformation[] source)
        {
            if (source == null)
            {
                return null;
            }

            Services87.CriteriaInformation[] criteriaInformation = new Services87.CriteriaInformation[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                criteriaInformation[i] = source[i].ToServices87();
            }

            return criteriaInformation;
        }

        /// <summary>
        /// Reverse direction of the array overload above.
        /// </summary>
        public static SOService.CriteriaInformation[] FromServices87(this Services87.CriteriaInformation[] source)
        {
            if (source == null)
            {
                return null;
            }

            SOService.CriteriaInformation[] criteriaInformation = new SOService.CriteriaInformation[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                criteriaInformation[i] = source[i].FromServices87();
            }

            return criteriaInformation;
        }
    }
}
