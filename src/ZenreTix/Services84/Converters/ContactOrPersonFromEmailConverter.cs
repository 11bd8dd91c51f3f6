/*
 * Maps contact-or-person e-mail lookup results between
 * ZenreTix.CRM.Services.ContactOrPersonFromEmail and the Services84 type of the same name. Each
 * single-object method first copies the seven person and contact members in an object initializer.
 * It then passes both the source and the new result to CustomConverters, which fills in the
 * members the two types inherit from their base. The array overloads apply the single-object
 * method to each element in order.
 */
using System;

using ZenreTix.Services84.Converters;

namespace ZenreTix.Services84.Converters
{
    /// <summary>
    /// Converter class for updating ContactOrPersonFromEmail instances between the "modern" ZenreTix.CRM.Services.ContactOrPersonFromEmail
    /// and the service-specific alternative ZenreTix.Services84.ContactOrPersonFromEmail.
    /// </summary>
    public static class ContactOrPersonFromEmailConverter
    {
        #region ToServices84

        public static ContactOrPersonFromEmail ToServices84(this ZenreTix.CRM.Services.ContactOrPersonFromEmail source)
        {
            // Null returns here, before CustomConverters is reached, so that helper is only called
            // with a non-null source and a freshly created result.
            if (source == null)
                return null;

            // Only members declared on this type are set in the initializer. The result has to
            // exist before the base-class copy below can write into it, which is why the
            // initializer comes first.
            ContactOrPersonFromEmail result = new ContactOrPersonFromEmail
            {
                PersonId = source.PersonId,
                FullName = source.FullName,
                EmailAddress = source.EmailAddress,
                ContactId = source.ContactId,
                ContactName = source.ContactName,
                ContactDepartment = source.ContactDepartment,
                SortName = source.SortName
            };

            //
            // Copy fields inherited from base class (Carrier)
            //
            CustomConverters.ToServices84(source, result);

            // The result is returned only after the inherited members have been copied onto it.
            return result;
        }

        #endregion ToServices84

        #region FromServices84

        public static ZenreTix.CRM.Services.ContactOrPersonFromEmail FromServices84(this ContactOrPersonFromEmail source)
        {
            if (source == null)
                return null;

            ZenreTix.CRM.Services.ContactOrPersonFromEmail result = new ZenreTix.CRM.Services.ContactOrPersonFromEmail
            {
                PersonId = source.PersonId,
                FullName = source.FullName,
                EmailAddress = source.EmailAddress,
                ContactId = source.ContactId,
                ContactName = source.ContactName,
                ContactDepartment = source.ContactDepartment,
                SortName = source.SortName,
            };

            //
            // Copy fields inherited from base class (Carrier)
            //
            CustomConverters.FromServices84(source, result);

            return result;
        }

        #endregion FromServices84
        #region Array

        /// <summary>
        /// The output array has the same length and order as the input. A null entry yields null at
        /// the same index, so [p, null] becomes [p', null].
        /// </summary>
        public static ContactOrPersonFromEmail[] ToServices84(this ZenreTix.CRM.Services.ContactOrPersonFromEmail[] source)
        {
            if (source == null)
                return null;

            ContactOrPersonFromEmail[] copy = new ContactOrPersonFromEmail[source.Length];

            for (int i = 0; i < source.Length; i++)
                copy[i] = ToServices84(source[i]);

            return copy;
        }

        /// <summary>
        /// This mirrors the loop above using FromServices84 for each element.
        /// </summary>
        public static ZenreTix.CRM.Services.ContactOrPersonFromEmail[] FromServices84(this ContactOrPersonFromEmail[] source)
        {
            if (source == null)
                return null;

            ZenreTix.CRM.Services.ContactOrPersonFromEmail[] copy = new ZenreTix.CRM.Services.ContactOrPersonFromEmail[source.Length];

            for (int i = 0; i < source.Length; i++)
                copy[i] = FromServices84(source[i]);

            return copy;
        }

        #endregion Array
    }
}
