/*
 * Converts bulk edit values for selection members between the CRM service type and the Services87
 * type. Almost every value field has a partner field with the same name prefixed by Change;
 * CompanyOrgNr and ChangeCompanyOrgNr are one such pair. Both fields of each pair are copied
 * straight across, and the converter itself does not relate them to each other. After the copy the
 * custom converter gets the source and the result. The array overloads map each element through
 * the item methods.
 */
using System.Diagnostics;
using SO87=ZenreTix.Services87;

namespace ZenreTix.Services87.Converters
{
	public static class SelectionMemberEditValuesConverter
	{
		[System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage, DebuggerStepThrough]
		public static SO87.SelectionMemberEditValues ToServices87(this ZenreTix.CRM.Services.SelectionMemberEditValues source)
		{
			if (source == null)
			{
				return null;
			}
			// Every assignment here is a plain copy with no nested conversion. The result is
			// therefore only as consistent as the source: if a value is set while its Change flag
			// is off, the pair is passed on in exactly that state. When adding a field, add its
			// Change partner too, here and in the reverse method, so the pairs stay matched.
			var result = new SO87.SelectionMemberEditValues()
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
				ChangeCompanyOrgNr = source.ChangeCompanyOrgNr,
			};

			// Call partial converter in the same assembly
			SO87.Converters.CustomConverters.ToServices87(source, result);
			// The custom converter runs last, so it sees all of the pairs already copied and can
			// adjust them before the result is returned.
			return result;
		}

		[System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage, DebuggerStepThrough]
		public static ZenreTix.CRM.Services.SelectionMemberEditValues FromServices87(this SO87.SelectionMemberEditValues source)
		{
			if (source == null)
			{
				return null;
			}
			// Copies the same set of fields as the method above, in the same order. Keeping the
			// two lists equal is what lets values survive a round trip through both methods.
			var result = new ZenreTix.CRM.Services.SelectionMemberEditValues()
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
				ChangeCompanyOrgNr = source.ChangeCompanyOrgNr,
			};

			// Call partial converter in the same assembly
			SO87.Converters.CustomConverters.FromServices87(source, result);
			return result;
		}

        /// <summary>
        /// A null array returns null. Otherwise the output has the same length, and each slot is
        /// the item conversion of the matching input slot, with null elements staying null.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage, DebuggerStepThrough]
        public static SO87.SelectionMemberEditValues[] ToServices87(this ZenreTix.CRM.Services.SelectionMemberEditValues[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new SO87.SelectionMemberEditValues[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = ToServices87(source[i]);
            }
            return result;
        }

        /// <summary>
        /// Mirrors the array method above for the reverse direction.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage, DebuggerStepThrough]
        public static ZenreTix.CRM.Services.SelectionMemberEditValues[] FromServices87(this SO87.SelectionMemberEditValues[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.Services.SelectionMemberEditValues[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = FromServices87(source[i]);
            }
            return result;
        }

	}
}
