namespace ZenreTix.Services83.Converters
{
    /// <summary>
    /// Collection of extension methods to convert EMailAddress between different versions.
    /// </summary>
    public static class EMailAddressConverter
    {
        /// <summary>
        /// Converts a contracts EMailAddress object into the version used by services version 8.3 and later.
        /// </summary>
        public static EMailAddress ToServices83(this ZenreTix.CRM.Services.EMailAddress source)
        {
            // A null address converts to null.
            if (source == null)
                return null;

            // DuplicatePersonIds is assigned directly with no element conversion, so both models
            // must declare the same type for it.
            var target = new EMailAddress()
            {
                ContactId = source.ContactId,
                ContactName = source.ContactName,
                PersonId = source.PersonId,
                PersonName = source.PersonName,
                AssociateId = source.AssociateId,
                Address = source.Address,
                EmailId = source.EmailId,
                DuplicatePersonIds = source.DuplicatePersonIds,
                Name = source.Name
            };

            // Copy the base class parameters
            CustomConverters.ToServices83(source, target);
            return target;
        }

        /// <summary>
        /// Converts a EMailAddress object from the services version 8.3 and later into the contracts version.
        /// </summary>
        public static ZenreTix.CRM.Services.EMailAddress FromServices83(this EMailAddress source)
        {
            // Null stays null. The field list mirrors ToServices83.
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.EMailAddress()
            {
                ContactId = source.ContactId,
                ContactName = source.ContactName,
                PersonId = source.PersonId,
                PersonName = source.PersonName,
                AssociateId = source.AssociateId,
                Address = source.Address,
                EmailId = source.EmailId,
                DuplicatePersonIds = source.DuplicatePersonIds,
                Name = source.Name
            };

            // Copy the base class parameters
            CustomConverters.FromServices83(source, target);
            return target;
        }

        /// <summary>
        /// Converts a contracts EMailAddress array into the version used by services version 8.3 and later.
        /// </summary>
        public static EMailAddress[] ToServices83(this ZenreTix.CRM.Services.EMailAddress[] source)
        {
            // A null array gives null. Otherwise the result keeps the input length, order and null
            // elements.
            if (source == null)
                return null;

            var tLength = source.Length;
            var target = new EMailAddress[tLength];
            for(var i = 0; i < tLength; i++)
                target[i] = source[i].ToServices83();

            return target;
        }

        /// <summary>
        /// Converts a EMailAddress array from the services version 8.3 and later into the contracts version.
        /// </summary>
        public static ZenreTix.CRM.Services.EMailAddress[] FromServices83(this EMailAddress[] source)
        {
            // Null stays null. The result is one element per input index.
            if (source == null)
                return null;

            var tLength = source.Length;
            var target = new ZenreTix.CRM.Services.EMailAddress[tLength];
            for(var i = 0; i < tLength; i++)
                target[i] = source[i].FromServices83();

            return target;
        }
    }
}
