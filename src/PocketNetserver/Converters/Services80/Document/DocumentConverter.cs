/*
 * Converts document list items between the internal CRM type and the version 8.0 SOAP type in both
 * directions, and converts arrays of them element by element. Each single-item conversion copies
 * seventeen fields in an object initializer and then hands the source and the new target to a
 * custom hook. A null input returns null before any object is created.
 */
namespace PocketNetserver.Converters.Services80.Document 
{
    /// <summary>
    /// Maps document list items between the internal type and the version 8.0 web service type.
    /// </summary>
    public static class DocumentConverter
    {
        /// <summary>
        /// Because this is an extension method, it can be called as item.ToServices80() even when
        /// item is null; the check below then returns null instead of throwing.
        /// </summary>
        public static Netserver.Soap.Services80.Document.Document ToServices80(this ZenreTix.CRM.Services.Document source) 
        {
            if (source == null) 
            {
                return null;
            }
            // Both types use the same seventeen field names, so the mapping is plain assignment
            // with no renaming and no converter calls. A field added to either type is not carried
            // over unless it is listed here.
            var returnObject = new Netserver.Soap.Services80.Document.Document() 
            {
                DocumentId = source.DocumentId,
                Attention = source.Attention,
                Header = source.Header,
                Name = source.Name,
                OurRef = source.OurRef,
                YourRef = source.YourRef,
                Description = source.Description,
                DocumentTemplate = source.DocumentTemplate,
                IsPublished = source.IsPublished,
                PersonId = source.PersonId,
                PersonFullName = source.PersonFullName,
                AssociateFullName = source.AssociateFullName,
                ContactId = source.ContactId,
                ContactName = source.ContactName,
                ProjectId = source.ProjectId,
                ProjectName = source.ProjectName,
                AssociateId = source.AssociateId,
            };

            // Runs after the initializer, so any field it writes replaces the copied value.
            Services80.Document.CustomConverters.ToServices80(source, returnObject);

            return returnObject;
            
        }

        /// <summary>
        /// This mirrors the outgoing conversion: the same fields are assigned in the other
        /// direction. An item converted out and back therefore keeps those fields, apart from
        /// anything the custom hooks change.
        /// </summary>
        public static ZenreTix.CRM.Services.Document FromServices80(this Netserver.Soap.Services80.Document.Document source)
        {
            if (source == null) 
            {
                return null;
            }
            
            var returnObject = new ZenreTix.CRM.Services.Document() 
            {
                DocumentId = source.DocumentId,
                Attention = source.Attention,
                Header = source.Header,
                Name = source.Name,
                OurRef = source.OurRef,
                YourRef = source.YourRef,
                Description = source.Description,
                DocumentTemplate = source.DocumentTemplate,
                IsPublished = source.IsPublished,
                PersonId = source.PersonId,
                PersonFullName = source.PersonFullName,
                AssociateFullName = source.AssociateFullName,
                ContactId = source.ContactId,
                ContactName = source.ContactName,
                ProjectId = source.ProjectId,
                ProjectName = source.ProjectName,
                AssociateId = source.AssociateId,
            };

            // Same order on the way in: custom handling runs last and wins over the plain copy.
            Services80.Document.CustomConverters.FromServices80(source, returnObject);

            return returnObject;
        }   

        /// <summary>
        /// Null in gives null out; elements are converted one by one, so a null element stays null
        /// at its index.
        /// </summary>
        public static Netserver.Soap.Services80.Document.Document[] ToServices80(this ZenreTix.CRM.Services.Document[] source)
        {
            if (source == null) 
            {
                return null;
            }
            
            // The result has the same length as the input, so an empty array gives an empty array
            // and each index matches its source index.
            var returnArr = new Netserver.Soap.Services80.Document.Document[source.Length];

            for (int i = 0; i < source.Length; ++i) 
            {
                returnArr[i] = source[i].ToServices80();
            }

            return returnArr;
        }

        /// <summary>
        /// This is the inverse of the array conversion above. A null entry reaches FromServices80
        /// as an extension call on null and yields null rather than throwing.
        /// </summary>
        public static ZenreTix.CRM.Services.Document[] FromServices80(this Netserver.Soap.Services80.Document.Document[] source)
        {
            if (source == null) 
            {
                return null;
            }
            
            var returnArr = new ZenreTix.CRM.Services.Document[source.Length];

            for (int i = 0; i < source.Length; ++i) 
            {
                returnArr[i] = source[i].FromServices80();
            }

            return returnArr;
        } 
    }
}
