/*
 * Converts ContactPersonId objects, which hold a PersonId and a ContactId, between the
 * ZenreTix.CRM.Services model and the Services82 Selection SOAP model. Each single-object method
 * copies the two ids and then lets the Carrier converter fill the Carrier-level members of the new
 * object. The array methods reuse the single-object methods per element.
 */
using Netserver.Soap.Services82.Selection;
using ZenreTix.CRM.Services;

namespace PocketNetserver.Converters.Services82.Selection
{
    /// <summary>
    /// Provides mapping between the different ContactPersonId types
    /// </summary>
	public static class ContactPersonIdConverter
	{
        /// <summary>
        /// Returns null for null input. Otherwise it copies both ids unchanged into a new object,
        /// then completes the Carrier members on that object.
        /// </summary>
        public static Netserver.Soap.Services82.Selection.ContactPersonId ToServices82(this ZenreTix.CRM.Services.ContactPersonId source)
        {
            if (source == null) return null;
            var ContactPersonId = new Netserver.Soap.Services82.Selection.ContactPersonId()
            {
                PersonId = source.PersonId,
                ContactId = source.ContactId,
                
            };
            // Carrier
            ((ZenreTix.CRM.Services.Carrier)source).ToServices82((Netserver.Soap.Services82.Selection.Carrier)ContactPersonId);
                
            return ContactPersonId;
        }

        /// <summary>
        /// Does the same two-id copy in reverse. The result is a new instance, and the source is
        /// only read.
        /// </summary>
        public static ZenreTix.CRM.Services.ContactPersonId FromServices82(this Netserver.Soap.Services82.Selection.ContactPersonId source)
        {
            if (source == null) return null;
            var ContactPersonId = new ZenreTix.CRM.Services.ContactPersonId()
            {
                PersonId = source.PersonId,
                ContactId = source.ContactId,
                
            };
            // Carrier
            ((Netserver.Soap.Services82.Selection.Carrier)source).FromServices82((ZenreTix.CRM.Services.Carrier)ContactPersonId);
                
            return ContactPersonId;
        }

        /// <summary>
        /// A null array gives null, and an empty array gives an empty array. Each element,
        /// including a null one, is converted at the same index.
        /// </summary>
        public static Netserver.Soap.Services82.Selection.ContactPersonId[] ToServices82(this ZenreTix.CRM.Services.ContactPersonId[] source)
        {
            if (source == null) return null;
            var result = new Netserver.Soap.Services82.Selection.ContactPersonId[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices82();
            }
            return result;
        }

        /// <summary>
        /// Reverse of the array method above, with the same null and ordering behaviour.
        /// </summary>
        public static ZenreTix.CRM.Services.ContactPersonId[] FromServices82(this Netserver.Soap.Services82.Selection.ContactPersonId[] source)
        {
            if (source == null) return null;
            var result = new ZenreTix.CRM.Services.ContactPersonId[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices82();
            }
            return result;
        }
    }
}
