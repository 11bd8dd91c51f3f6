/*
 * Converts bulk-edit values for selection members between the CRM service type and the Services83
 * proxy type, for single objects and arrays. Both single-object methods copy all eleven value
 * fields and their eleven Change flags. They then pass the source and the populated result to
 * CustomConverters for a final pass. The array methods call the single-object methods element by
 * element, so the hook runs once for each non-null element and never for a null one.
 */
using System;
using Converter = ZenreTix.Services83.Converters.SelectionMemberEditValuesConverter;

namespace ZenreTix.Services83.Converters
{
    using SoAppType = ZenreTix.CRM.Services.SelectionMemberEditValues;
	/// <summary>
	/// Maps bulk-edit values for selection members: each value field has a Change flag next to it.
	/// </summary>
	public static class SelectionMemberEditValuesConverter
	{
		/// <summary>
		/// A null source returns before the hook, so CustomConverters.ToServices83 is never called
		/// with a null source or result.
		/// </summary>
		public static SelectionMemberEditValues ToServices83(this SoAppType source)
		{
		    if (source == null)
		    {
                return null;
		    }
            
            // Every value is copied together with its Change flag. The value and its flag are
            // separate fields, so a new field pair must be added in both directions or the edit
            // will be lost.
            var result = new SelectionMemberEditValues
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

			// Runs after all pairs are copied, so any final adjustments made here take precedence.
			CustomConverters.ToServices83(source, result);

			return result;
		}

		/// <summary>
		/// This is the inbound counterpart: the same eleven value and flag pairs are copied from
		/// the proxy to a new CRM object, and CustomConverters.FromServices83 then gets the final
		/// word.
		/// </summary>
		public static SoAppType FromServices83(this SelectionMemberEditValues source)
		{
		    if (source == null)
		    {
                return null;
		    }
            
            // Values are copied even when their Change flag is false. For example, a CompanyName
            // arrives next to a false ChangeCompanyName, and nothing here clears or skips it.
            var result = new SoAppType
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

			// The hook stays after the initializer so that it works on an already populated
			// object, matching the outbound order.
			CustomConverters.FromServices83(source, result);
			
			return result;
		}

		/// <summary>
		/// Element-wise mapping that keeps order; a null array returns null.
		/// </summary>
		public static SelectionMemberEditValues[] ToServices83(this SoAppType[] source)
		{
			if (source == null)
			{
				return null;
			}

			var length = source.Length;

			var result = new SelectionMemberEditValues[length];
			
			for (var i = 0; i < length; i++)
			{
				// A null element stays null at index i and skips the hook. For three inputs with
				// the middle one null, the output is a mapped object, then null, then a mapped
				// object.
				result[i] = source[i].ToServices83();
			}
			
			return result;
		}

		public static SoAppType[] FromServices83(this SelectionMemberEditValues[] source)
		{
			if (source == null)
			{
				return null;
			}

			var length = source.Length;

			var result = new SoAppType[length];
			
			for (var i = 0; i < length; i++)
			{
				// The same per-element rule applies inbound: each non-null proxy runs through the
				// field copy and then CustomConverters.FromServices83.
				result[i] = source[i].FromServices83();
			}

			return result;
		}
	}
}
