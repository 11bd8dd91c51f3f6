/*
 * Converts full document entities between the internal CRM type and the version 8.0 SOAP type in
 * both directions, and converts arrays of them element by element. Plain fields are assigned
 * directly, and each nested object goes to the converter for its own type. The user-defined and
 * extra field collections go to overloads on the document custom converter class. The created,
 * updated and document dates only have their DateTimeKind relabelled: Unspecified going out and
 * Local coming in. A null input at the entity or array level returns null.
 */
namespace PocketNetserver.Converters.Services80.Document 
{
    /// <summary>
    /// Maps full document entities, including nested associates, contacts, projects, sales, links
    /// and dates.
    /// </summary>
    public static class DocumentEntityConverter
    {
        /// <summary>
        /// A null entity returns null before any nested converter runs. A null nested value is
        /// passed on as it is to its converter, and that converter's own handling decides the
        /// result.
        /// </summary>
        public static Netserver.Soap.Services80.Document.DocumentEntity ToServices80(this ZenreTix.CRM.Services.DocumentEntity source) 
        {
            if (source == null) 
            {
                return null;
            }
            // SpecifyKind keeps the ticks and only changes the kind flag, so no time-zone shift
            // happens here: a Local value of 14:30 goes out as 14:30 Unspecified, marked as
            // neither local nor UTC. PublishEventDate, PublishTo and PublishFrom are assigned
            // without this step.
            var returnObject = new Netserver.Soap.Services80.Document.DocumentEntity() 
            {
                DocumentId = source.DocumentId,
                UpdatedBy = AssociateConverter.ToServices80(source.UpdatedBy),
                CreatedBy = AssociateConverter.ToServices80(source.CreatedBy),
                Attention = source.Attention,
                Header = source.Header,
                Name = source.Name,
                OurRef = source.OurRef,
                YourRef = source.YourRef,
                CreatedDate = System.DateTime.SpecifyKind(source.CreatedDate, System.DateTimeKind.Unspecified),
                UpdatedDate = System.DateTime.SpecifyKind(source.UpdatedDate, System.DateTimeKind.Unspecified),
                Description = source.Description,
                DocumentTemplate = DocumentTemplateConverter.ToServices80(source.DocumentTemplate),
                Person = PersonConverter.ToServices80(source.Person),
                Associate = AssociateConverter.ToServices80(source.Associate),
                Contact = ContactConverter.ToServices80(source.Contact),
                Project = ProjectConverter.ToServices80(source.Project),
                Date = System.DateTime.SpecifyKind(source.Date, System.DateTimeKind.Unspecified),
                ExternalRef = source.ExternalRef,
                Completed = ActivityStatusConverter.ToServices80(source.Completed),
                ActiveLinks = source.ActiveLinks,
                Type = AppointmentTypeConverter.ToServices80(source.Type),
                Links = LinkConverter.ToServices80(source.Links),
                LockSemantics = DocumentLockSemanticsConverter.ToServices80(source.LockSemantics),
                Sale = SaleConverter.ToServices80(source.Sale),
                SuggestedDocumentId = source.SuggestedDocumentId,
                UserDefinedFields = Services80.Document.CustomConverters.ToServices80(source.UserDefinedFields),
                ExtraFields = Services80.Document.CustomConverters.ToServices80(source.ExtraFields),
                PublishEventDate = source.PublishEventDate,
                PublishTo = source.PublishTo,
                PublishFrom = source.PublishFrom,
                IsPublished = source.IsPublished,
                VisibleFor = VisibleForConverter.ToServices80(source.VisibleFor),

            };

            // Called after all nested conversions, so it sees a fully built target and can
            // override any field.
            Services80.Document.CustomConverters.ToServices80(source, returnObject);

            return returnObject;
        }

        /// <summary>
        /// This is the inverse of the outgoing conversion and uses the FromServices80 counterpart
        /// of every nested converter.
        /// </summary>
        public static ZenreTix.CRM.Services.DocumentEntity FromServices80(this Netserver.Soap.Services80.Document.DocumentEntity source)
        {
            if (source == null) 
            {
                return null;
            }
            // Incoming dates are labelled Local with the same ticks, so 14:30 Unspecified from the
            // service becomes 14:30 Local, with no conversion from UTC or any offset. A value that
            // was Local before the outgoing conversion comes back with its original clock reading
            // and kind.
            var returnObject = new ZenreTix.CRM.Services.DocumentEntity() 
            {
                DocumentId = source.DocumentId,
                UpdatedBy = AssociateConverter.FromServices80(source.UpdatedBy),
                CreatedBy = AssociateConverter.FromServices80(source.CreatedBy),
                Attention = source.Attention,
                Header = source.Header,
                Name = source.Name,
                OurRef = source.OurRef,
                YourRef = source.YourRef,
                CreatedDate = System.DateTime.SpecifyKind(source.CreatedDate, System.DateTimeKind.Local),
                UpdatedDate = System.DateTime.SpecifyKind(source.UpdatedDate, System.DateTimeKind.Local),
                Description = source.Description,
                DocumentTemplate = DocumentTemplateConverter.FromServices80(source.DocumentTemplate),
                Person = PersonConverter.FromServices80(source.Person),
                Associate = AssociateConverter.FromServices80(source.Associate),
                Contact = ContactConverter.FromServices80(source.Contact),
                Project = ProjectConverter.FromServices80(source.Project),
                Date = System.DateTime.SpecifyKind(source.Date, System.DateTimeKind.Local),
                ExternalRef = source.ExternalRef,
                Completed = ActivityStatusConverter.FromServices80(source.Completed),
                ActiveLinks = source.ActiveLinks,
                Type = AppointmentTypeConverter.FromServices80(source.Type),
                Links = LinkConverter.FromServices80(source.Links),
                LockSemantics = DocumentLockSemanticsConverter.FromServices80(source.LockSemantics),
                Sale = SaleConverter.FromServices80(source.Sale),
                SuggestedDocumentId = source.SuggestedDocumentId,
                UserDefinedFields = Services80.Document.CustomConverters.FromServices80(source.UserDefinedFields),
                ExtraFields = Services80.Document.CustomConverters.FromServices80(source.ExtraFields),
                PublishEventDate = source.PublishEventDate,
                PublishTo = source.PublishTo,
                PublishFrom = source.PublishFrom,
                IsPublished = source.IsPublished,
                VisibleFor = VisibleForConverter.FromServices80(source.VisibleFor),
            };

            // Runs last, as in the outgoing direction.
            Services80.Document.CustomConverters.FromServices80(source, returnObject);

            return returnObject;
        }

        /// <summary>
        /// Null in gives null out; each slot is converted on its own, so a null entry stays null.
        /// </summary>
        public static Netserver.Soap.Services80.Document.DocumentEntity[] ToServices80(this ZenreTix.CRM.Services.DocumentEntity[] source)
        {
            if (source == null) 
            {
                return null;
            }
            
            // The output length equals the input length, so an empty array maps to an empty array
            // and each entity keeps its position.
            var returnArr = new Netserver.Soap.Services80.Document.DocumentEntity[source.Length];

            for (int i = 0; i < source.Length; ++i) 
            {
                // Each element goes through the single-entity conversion, so every entity in the
                // array runs its own nested conversions and custom hook.
                returnArr[i] = source[i].ToServices80();
            }

            return returnArr;
        }

        /// <summary>
        /// This is the counterpart for incoming arrays. A null slot yields null because
        /// FromServices80 is an extension method that checks its argument before using it.
        /// </summary>
        public static ZenreTix.CRM.Services.DocumentEntity[] FromServices80(this Netserver.Soap.Services80.Document.DocumentEntity[] source)
        {
            if (source == null) 
            {
                return null;
            }
            
            var returnArr = new ZenreTix.CRM.Services.DocumentEntity[source.Length];

            for (int i = 0; i < source.Length; ++i) 
            {
                returnArr[i] = source[i].FromServices80();
            }

            return returnArr;
        }
    }
}
