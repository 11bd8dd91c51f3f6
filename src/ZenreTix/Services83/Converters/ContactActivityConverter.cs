namespace ZenreTix.Services83.Converters
{
    using System;

    /// <summary>
    /// Maps contact activity rows. The activity's Category goes through CustomConverters rather
    /// than a generated converter.
    /// </summary>
    public static class ContactActivityConverter
    {
        /// <summary>
        /// Null in, null out. ActionTime is the only date and is normalised on the way out.
        /// </summary>
        public static ContactActivity ToServices83(this ZenreTix.CRM.Services.ContactActivity source)
        {
            if (source == null) { return null; }
            ContactActivity result = new ContactActivity
                {
                    ContactId = source.ContactId,
                    Department = source.Department,
                    OrgNr = source.OrgNr,
                    Name = source.Name,
                    URL = source.URL,
                    AssociateFullName = source.AssociateFullName,
                    Action = ContactActionConverter.ToServices83(source.Action),
                    ActionTime = System.DateTime.SpecifyKind(source.ActionTime, DateTimeKind.Unspecified),
                    Category = CustomConverters.ToServices83(source.Category),
                    ActivityPersonName = source.ActivityPersonName,
                    ActionId = source.ActionId,
                    PersonId = source.PersonId,
                    ActivityPersonId = source.ActivityPersonId,
                    AssociateId = source.AssociateId
                };
            // Runs after all fields are set, so the custom hook can override any of them.
            CustomConverters.ToServices83(source, result);
            return result;
        }
        /// <summary>
        /// Reverse mapping. ActionTime is copied without changing its Kind.
        /// </summary>
        public static ZenreTix.CRM.Services.ContactActivity FromServices83(this ContactActivity source)
        {
            if (source == null) { return null; }
            ZenreTix.CRM.Services.ContactActivity result = new ZenreTix.CRM.Services.ContactActivity
                {
                    ContactId = source.ContactId,
                    Department = source.Department,
                    OrgNr = source.OrgNr,
                    Name = source.Name,
                    URL = source.URL,
                    AssociateFullName = source.AssociateFullName,
                    Action = ContactActionConverter.FromServices83(source.Action),
                    ActionTime = source.ActionTime,
                    Category = CustomConverters.FromServices83(source.Category),
                    ActivityPersonName = source.ActivityPersonName,
                    ActionId = source.ActionId,
                    PersonId = source.PersonId,
                    ActivityPersonId = source.ActivityPersonId,
                    AssociateId = source.AssociateId
                };
            CustomConverters.FromServices83(source, result);
            return result;
        }
        /// <summary>
        /// Keeps length and order. Null elements map to null.
        /// </summary>
        public static ContactActivity[] ToServices83(this ZenreTix.CRM.Services.ContactActivity[] source)
        {
            if (source == null) { return null; }
            ContactActivity[] result = new ContactActivity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = ToServices83(source[i]);
            }
            return result;
        }
        /// <summary>
        /// Same element-by-element rule as the outbound overload.
        /// </summary>
        public static ZenreTix.CRM.Services.ContactActivity[] FromServices83(this ContactActivity[] source)
        {
            if (source == null) { return null; }
            ZenreTix.CRM.Services.ContactActivity[] result = new ZenreTix.CRM.Services.ContactActivity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = FromServices83(source[i]);
            }
            return result;
        }
    }
}
