/*
 * Maps Person between the CRM service model and the Services82 SOAP appointment model, in both
 * directions and for arrays. The alias inside the namespace binds Person to the service-model type
 * and Soap to the SOAP namespace, so Person and Soap.Person name the two sides. Each single-person
 * method copies the person's own properties in an object initializer and converts Position through
 * its own extension. It then calls the Carrier-level converter on the same source and target to
 * fill the base-class part. No CustomConverters hook is called here, so the Carrier call is the
 * last step.
 */
using ZenreTix.CRM.Services;
using Soap = Netserver.Soap.Services82.Appointment;

namespace PocketNetserver.Converters.Services82.Appointment
{
    using Person = ZenreTix.CRM.Services.Person;
    /// <summary>
    /// Converts Person in both directions, including the nested Position and the Carrier base
    /// fields.
    /// </summary>
    public static class PersonConverter
    {
        /// <summary>
        /// This field list must match FromServices82 exactly. A property missing from one side does
        /// not survive a round trip.
        /// </summary>
        public static Soap.Person ToServices82(this Person source)
        {
            // A null person returns null before Position or the Carrier step is touched.
            if (source == null) { return null; }

            // Position is the only nested object; every other property is assigned unchanged, with
            // no date relabelling in this file.
            var target = new Soap.Person
            {
                Position = source.Position.ToServices82(),
                PersonId = source.PersonId,
                Mrmrs = source.Mrmrs,
                Firstname = source.Firstname,
                Lastname = source.Lastname,
                MiddleName = source.MiddleName,
                Title = source.Title,
                Description = source.Description,
                Email = source.Email,
                FullName = source.FullName,
                DirectPhone = source.DirectPhone,
                FormalName = source.FormalName,
                CountryId = source.CountryId,
                ContactId = source.ContactId,
                ContactName = source.ContactName,
                Retired = source.Retired,
                Rank = source.Rank,
                ActiveInterests = source.ActiveInterests,
                ContactDepartment = source.ContactDepartment,
                ContactCountryId = source.ContactCountryId,
                ContactOrgNr = source.ContactOrgNr,
                FaxPhone = source.FaxPhone,
                MobilePhone = source.MobilePhone,
                ContactPhone = source.ContactPhone,
                AssociateName = source.AssociateName,
                AssociateId = source.AssociateId,
                UsePersonAddress = source.UsePersonAddress,
                ContactFax = source.ContactFax,
                Kanafname = source.Kanafname,
                Kanalname = source.Kanalname,
                Post1 = source.Post1,
                Post2 = source.Post2,
                Post3 = source.Post3,
                EmailName = source.EmailName,
                ContactFullName = source.ContactFullName,
                ActiveErpLinks = source.ActiveErpLinks
            };

            ((Carrier)source).ToServices82((Soap.Carrier)target);

            // By this point the call above has written the base-class fields into this same
            // target. Its casts select the Carrier overload, which takes the target as an argument
            // and writes into it. Because it runs after the initializer, it wins wherever it sets
            // a property that the initializer also set.
            return target;
        }

        /// <summary>
        /// A null Person returns null and a null Position stays null, since Position is converted
        /// by its own converter.
        /// </summary>
        public static Person FromServices82(this Soap.Person source)
        {
            // A null SOAP person returns null, so the Carrier call below never receives a null
            // source.
            if (source == null) { return null; }

            // Copies the same properties, in the same order, as ToServices82, which keeps the two
            // directions easy to compare line by line.
            var target = new Person
            {
                Position = source.Position.FromServices82(),
                PersonId = source.PersonId,
                Mrmrs = source.Mrmrs,
                Firstname = source.Firstname,
                Lastname = source.Lastname,
                MiddleName = source.MiddleName,
                Title = source.Title,
                Description = source.Description,
                Email = source.Email,
                FullName = source.FullName,
                DirectPhone = source.DirectPhone,
                FormalName = source.FormalName,
                CountryId = source.CountryId,
                ContactId = source.ContactId,
                ContactName = source.ContactName,
                Retired = source.Retired,
                Rank = source.Rank,
                ActiveInterests = source.ActiveInterests,
                ContactDepartment = source.ContactDepartment,
                ContactCountryId = source.ContactCountryId,
                ContactOrgNr = source.ContactOrgNr,
                FaxPhone = source.FaxPhone,
                MobilePhone = source.MobilePhone,
                ContactPhone = source.ContactPhone,
                AssociateName = source.AssociateName,
                AssociateId = source.AssociateId,
                UsePersonAddress = source.UsePersonAddress,
                ContactFax = source.ContactFax,
                Kanafname = source.Kanafname,
                Kanalname = source.Kanalname,
                Post1 = source.Post1,
                Post2 = source.Post2,
                Post3 = source.Post3,
                EmailName = source.EmailName,
                ContactFullName = source.ContactFullName,
                ActiveErpLinks = source.ActiveErpLinks
            };

            ((Soap.Carrier)source).FromServices82((Carrier)target);

            // Returned after the Carrier-level FromServices82 has filled the base-class part of
            // this target.
            return target;
        }

        /// <summary>
        /// Converts each person with the single-object ToServices82, keeping length and order. An
        /// empty array gives a new empty array.
        /// </summary>
        public static Soap.Person[] ToServices82(this Person[] source)
        {
            // A null array stays null. Null entries are passed on as null at the same index.
            if (source == null) { return null; }
            // Sized to the input, so every index of the source has a slot in the result.
            var target = new Soap.Person[source.Length];

            // If one person's conversion throws, the exception propagates and no partial array is
            // returned.
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices82();

            // Returns a new array; the input array is only read.
            return target;
        }

        /// <summary>
        /// The inverse of the array method above: null gives null, empty gives empty, and each
        /// element goes through the single-person FromServices82.
        /// </summary>
        public static Person[] FromServices82(this Soap.Person[] source)
        {
            // A null SOAP array returns null.
            if (source == null) { return null; }
            // Same length as the input, so index i in the result always matches index i in the
            // source.
            var target = new Person[source.Length];

            // A null element becomes null through the single-person null check.
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices82();

            // Returns the new array of service-model persons.
            return target;
        }
    }
}
