/*
 * Copies selection member edit values between the ZenreTix.CRM.Services model and the Services84
 * model, with one extension method for each direction and an array overload for each. Each
 * single-object method builds a new target in one object initializer, assigning every value and
 * its Change flag directly. It then passes both source and target to CustomConverters before
 * returning. The array overloads allocate a result of equal length and call the single-object
 * method for each slot. No state is shared between calls, so the methods can be called in any
 * order.
 */
namespace ZenreTix.Services84.Converters
{
    using ZenreTix;

    /// <summary>
    /// Maps selection member edit values; each value field has a matching Change flag, and both
    /// halves must be copied together in both directions.
    /// </summary>
    public static class SelectionMemberEditValuesConverter
    {
        /// <summary>
        /// Extension on the CRM model that returns a newly created Services84 object rather than
        /// the source instance.
        /// </summary>
        public static SelectionMemberEditValues ToServices84(this ZenreTix.CRM.Services.SelectionMemberEditValues source)
        {
            // A null source short-circuits to null, which is also how null elements become null
            // slots in the array overloads.
            if (source == null)
            {
                return null;
            }

            // When adding a field, add both the value and its Change flag here and in
            // FromServices84, or one side will silently drop it.
            var target = new SelectionMemberEditValues()
            {
                CompanyCategory = source.CompanyCategory,
                CompanyBusiness = source.CompanyBusiness,
                CompanyOurContact = source.CompanyOurContact,
                CompanyName = source.CompanyName,
                CompanyDepartment = source.CompanyDepartment,
                CompanyNumber = source.CompanyNumber,
                CompanyCode = source.CompanyCode,
                ContactPosition = source.ContactPosition,
                ChangeCompanyCategory = source.ChangeCompanyCategory,
                ChangeCompanyBusiness = source.ChangeCompanyBusiness,
                ChangeCompanyOurContact = source.ChangeCompanyOurContact,
                ChangeCompanyName = source.ChangeCompanyName,
                ChangeCompanyDepartment = source.ChangeCompanyDepartment,
                ChangeCompanyNumber = source.ChangeCompanyNumber,
                ChangeCompanyCode = source.ChangeCompanyCode,
                ChangeContactPosition = source.ChangeContactPosition,
                CompanyCountry = source.CompanyCountry,
                ChangeCompanyCountry = source.ChangeCompanyCountry,
                ContactJobTitle = source.ContactJobTitle,
                ChangeContactJobTitle = source.ChangeContactJobTitle,
                CompanyOrgNr = source.CompanyOrgNr,
                ChangeCompanyOrgNr = source.ChangeCompanyOrgNr
            };

            // Custom handling runs last so it sees the fully populated target.
            CustomConverters.ToServices84(source, target);

            return target;
        }

        /// <summary>
        /// Inverse of ToServices84. It reads the same field list from the Services84 side and
        /// writes it to a new CRM object.
        /// </summary>
        public static ZenreTix.CRM.Services.SelectionMemberEditValues FromServices84(this SelectionMemberEditValues source)
        {
            // Same null rule as the outbound method, so a null stays null in either direction.
            if (source == null)
            {
                return null;
            }

            var target = new ZenreTix.CRM.Services.SelectionMemberEditValues()
            {
                CompanyCategory = source.CompanyCategory,
                CompanyBusiness = source.CompanyBusiness,
                CompanyOurContact = source.CompanyOurContact,
                CompanyName = source.CompanyName,
                CompanyDepartment = source.CompanyDepartment,
                CompanyNumber = source.CompanyNumber,
                CompanyCode = source.CompanyCode,
                ContactPosition = source.ContactPosition,
                ChangeCompanyCategory = source.ChangeCompanyCategory,
                ChangeCompanyBusiness = source.ChangeCompanyBusiness,
                ChangeCompanyOurContact = source.ChangeCompanyOurContact,
                ChangeCompanyName = source.ChangeCompanyName,
                ChangeCompanyDepartment = source.ChangeCompanyDepartment,
                ChangeCompanyNumber = source.ChangeCompanyNumber,
                ChangeCompanyCode = source.ChangeCompanyCode,
                ChangeContactPosition = source.ChangeContactPosition,
                CompanyCountry = source.CompanyCountry,
                ChangeCompanyCountry = source.ChangeCompanyCountry,
                ContactJobTitle = source.ContactJobTitle,
                ChangeContactJobTitle = source.ChangeContactJobTitle,
                CompanyOrgNr = source.CompanyOrgNr,
                ChangeCompanyOrgNr = source.ChangeCompanyOrgNr
            };

            // Mirrors the outbound call so extra mapping in both directions stays symmetric.
            CustomConverters.FromServices84(source, target);

            return target;
        }

        /// <summary>
        /// Output length equals input length; empty input gives an empty array.
        /// </summary>
        public static SelectionMemberEditValues[] ToServices84(this ZenreTix.CRM.Services.SelectionMemberEditValues[] source)
        {
            if (source == null)
            {
                return null;
            }

            // The result has exactly source.Length slots, so three inputs give three outputs at
            // the same indices.
            var arr = new SelectionMemberEditValues[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                // source[i] has the single element type, so this binds to the single-object
                // extension rather than to this array overload. A null element yields null instead
                // of throwing.
                arr[i] = source[i].ToServices84();

            }
            return arr;
        }

        /// <summary>
        /// Array counterpart for the inbound direction. It follows the same index-for-index rules
        /// as the outbound overload.
        /// </summary>
        public static ZenreTix.CRM.Services.SelectionMemberEditValues[] FromServices84(this SelectionMemberEditValues[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Sized from the input before the loop, so an empty input returns a zero-length array
            // without calling the element converter.
            var arr = new ZenreTix.CRM.Services.SelectionMemberEditValues[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                // Resolves to the single-object FromServices84, whose null check keeps null
                // elements as null.
                arr[i] = source[i].FromServices84();

            }
            return arr;
        }


    } //class
} //ns
