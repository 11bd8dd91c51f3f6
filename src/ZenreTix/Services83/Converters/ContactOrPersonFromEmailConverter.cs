namespace ZenreTix.Services83.Converters
{
    /// <summary>
    /// Collection of extension methods to convert ContactOrPersonFromEmail between different versions.
    /// </summary>
    public static class ContactOrPersonFromEmailConverter
    {
        /// <summary>
        /// Converts a contracts ContactOrPersonFromEmail object into the version used by services version 8.3 and later.
        /// </summary>
        public static ContactOrPersonFromEmail ToServices83(this ZenreTix.CRM.Services.ContactOrPersonFromEmail source)
        {
            // A null object converts to null rather than to an empty object, so callers can tell
            // "absent" from "blank".
            if (source == null)
                return null;

            // Each field is assigned one to one with no change of value. A field added to either
            // model has to be added here and in FromServices83, or it is silently dropped.
            var target = new ContactOrPersonFromEmail()
            {
                PersonId = source.PersonId,
                FullName = source.FullName,
                EmailAddress = source.EmailAddress,
                ContactId = source.ContactId,
                ContactName = source.ContactName,
                ContactDepartment = source.ContactDepartment,
                SortName = source.SortName
            };

            // Copy the base class parameters
            CustomConverters.ToServices83(source, target);
            return target;
        }

        /// <summary>
        /// Converts a ContactOrPersonFromEmail object from the services version 8.3 and later into the contracts version.
        /// </summary>
        public static ZenreTix.CRM.Services.ContactOrPersonFromEmail FromServices83(this ContactOrPersonFromEmail source)
        {
            // Null stays null in this direction too, so a round trip keeps an absent object
            // absent.
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.ContactOrPersonFromEmail()
            {
                PersonId = source.PersonId,
                FullName = source.FullName,
                EmailAddress = source.EmailAddress,
                ContactId = source.ContactId,
                ContactName = source.ContactName,
                ContactDepartment = source.ContactDepartment,
                SortName = source.SortName
            };

            // Copy the base class parameters
            CustomConverters.FromServices83(source, target);
            return target;
        }

        /// <summary>
        /// Converts a contracts ContactOrPersonFromEmail array into the version used by services version 8.3 and later.
        /// </summary>
        public static ContactOrPersonFromEmail[] ToServices83(this ZenreTix.CRM.Services.ContactOrPersonFromEmail[] source)
        {
            // A null array gives null, not an empty array. An empty array gives an empty array.
            if (source == null)
                return null;

            // The result has the same length and order as the input. Each element goes through the
            // single-object converter, so a null element stays null at the same index.
            var tLength = source.Length;
            var target = new ContactOrPersonFromEmail[tLength];
            for(var i = 0; i < tLength; i++)
                target[i] = source[i].ToServices83();

            return target;
        }

        /// <summary>
        /// Converts a ContactOrPersonFromEmail array from the services version 8.3 and later into the contracts version.
        /// </summary>
        public static ZenreTix.CRM.Services.ContactOrPersonFromEmail[] FromServices83(this ContactOrPersonFromEmail[] source)
        {
            // Null stays null. Length, order and null elements are kept as in ToServices83.
            if (source == null)
                return null;

            var tLength = source.Length;
            var target = new ZenreTix.CRM.Services.ContactOrPersonFromEmail[tLength];
            for(var i = 0; i < tLength; i++)
                target[i] = source[i].FromServices83();

            return target;
        }
    }
}
