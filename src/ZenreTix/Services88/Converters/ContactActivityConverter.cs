using ZenreTix.Services88;

namespace ZenreTix.Services88.Converters
{
    /// <summary>
    /// Provides conversion methods between generated WCF proxy types and legacy types for ContactActivity.
    /// </summary>
    public static class ContactActivityConverter
    {
        /// <summary>
        /// Converts a legacy ZenreTix.CRM.Services.ContactActivity object to the new generated reference ContactActivity object.
        /// </summary>
        /// <param name="source">Source legacy object.</param>
        /// <returns>ContactActivity object.</returns>
        public static ZenreTix.Services88.ContactActivity ToServices88(this ZenreTix.CRM.Services.ContactActivity source)
        {
            // A null activity converts to null.
            if (source == null)
            {
                return null;
            }

            // ActionTime keeps its clock value but its Kind becomes Unspecified, for example 09:30
            // Local becomes 09:30 Unspecified.
            var target = new ZenreTix.Services88.ContactActivity()
            {
                ContactId = source.ContactId,
                Department = source.Department,
                OrgNr = source.OrgNr,
                Name = source.Name,
                URL = source.URL,
                AssociateFullName = source.AssociateFullName,
                Action = ContactActionConverter.ToServices88(source.Action),
                ActionTime = System.DateTime.SpecifyKind(source.ActionTime, System.DateTimeKind.Unspecified),
                Category = CustomConverters.ToServices88(source.Category),
                ActivityPersonName = source.ActivityPersonName,
                ActionId = source.ActionId,
                PersonId = source.PersonId,
                ActivityPersonId = source.ActivityPersonId,
                AssociateId = source.AssociateId
            };

            // The Carrier base fields are copied after the activity fields.
            CustomConverters.ToServices88((ZenreTix.CRM.Services.Carrier)source, (ZenreTix.Services88.Carrier)target);

            return target;
        }

        /// <summary>
        /// Converts a new generated reference ContactActivity object to the latest generated reference ContactActivity object.
        /// </summary>
        /// <param name="source">Source generated reference object.</param>
        /// <returns>ContactActivity object.</returns>
        public static ZenreTix.CRM.Services.ContactActivity FromServices88(this ZenreTix.Services88.ContactActivity source)
        {
            // A null activity stays null.
            if (source == null)
            {
                return null;
            }

            // ActionTime is not adjusted here, so its Kind passes through unchanged.
            var target = new ZenreTix.CRM.Services.ContactActivity()
            {
                ContactId = source.ContactId,
                Department = source.Department,
                OrgNr = source.OrgNr,
                Name = source.Name,
                URL = source.URL,
                AssociateFullName = source.AssociateFullName,
                Action = ContactActionConverter.FromServices88(source.Action),
                ActionTime = source.ActionTime,
                Category = CustomConverters.FromServices88(source.Category),
                ActivityPersonName = source.ActivityPersonName,
                ActionId = source.ActionId,
                PersonId = source.PersonId,
                ActivityPersonId = source.ActivityPersonId,
                AssociateId = source.AssociateId
            };

            // The shared Carrier fields are copied last.
            CustomConverters.FromServices88((ZenreTix.Services88.Carrier)source, (ZenreTix.CRM.Services.Carrier)target);

            return target;
        }

        /// <summary>
        /// Converts an array of legacy ZenreTix.CRM.Services.ContactActivity objects to an array of the new generated reference ContactActivity objects.
        /// </summary>
        /// <param name="source">Source param.</param>
        /// <returns>ContactActivity[].</returns>
        public static ZenreTix.Services88.ContactActivity[] ToServices88(this ZenreTix.CRM.Services.ContactActivity[] source)
        {
            if (source == null)
            {
                return null;
            }

            // The new array has the same length and order as the input, and null items stay in
            // place.
            var target = new ZenreTix.Services88.ContactActivity[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices88();
            }

            return target;
        }

        /// <summary>
        /// Converts an array of the new generated reference ContactActivity objects  to an array of the the latest generated reference ContactActivity objects.
        /// </summary>
        /// <param name="source">Source param.</param>
        /// <returns>ContactActivity[].</returns>
        public static ZenreTix.CRM.Services.ContactActivity[] FromServices88(this ZenreTix.Services88.ContactActivity[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Index i in the result always comes from index i in the source.
            var target = new ZenreTix.CRM.Services.ContactActivity[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices88();
            }

            return target;
        }
    }
}
