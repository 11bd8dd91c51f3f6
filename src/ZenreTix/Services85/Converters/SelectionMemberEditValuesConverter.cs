/*
 * Converts SelectionMemberEditValues objects between the CRM services type and the Services85
 * type, one at a time or as arrays. Each of the eleven value properties has a matching
 * Change-prefixed property, and all twenty-two are copied in pairs in both directions. After the
 * copy, both single-item methods pass source and target to CustomConverters.
 */
using System.Diagnostics.CodeAnalysis;

namespace ZenreTix.Services85.Converters
{
	public static class SelectionMemberEditValuesConverter
	{
		/// <summary>
		/// Null gives null. Each value and its Change property are copied independently, so the
		/// pairing in the source is kept exactly. For example, a new CompanyName with
		/// ChangeCompanyName unset arrives in the target in that same state.
		/// </summary>
		public static SelectionMemberEditValues ToServices85( this ZenreTix.CRM.Services.SelectionMemberEditValues source)
		{
			if (source == null) {
				return null;
			}

			// A property added to either type has to be listed here and in the reverse
			// initializer. If it is not, the target silently keeps its default for that property.
			// Keep each value next to its Change property so a missing half of a pair is easy to
			// spot.
			var target = new SelectionMemberEditValues () {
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

			// Runs after all twenty-two assignments, so anything CustomConverters reads from the
			// target already holds the copied values.
			CustomConverters.ToServices85(source, target);

			return target;
		}

		public static ZenreTix.CRM.Services.SelectionMemberEditValues FromServices85(this SelectionMemberEditValues source)
		{
			if (source == null) {
				return null;
			}

			// Same twenty-two assignments in the opposite direction, so a round trip keeps every
			// listed property.
			var target = new ZenreTix.CRM.Services.SelectionMemberEditValues () {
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

			// This reverse CustomConverters call likewise comes after the copy.
			CustomConverters.FromServices85(source, target);

			return target;
		}

		
		/// <summary>
		/// A null array gives null. Otherwise the result has the same length and order, and each
		/// null element stays null.
		/// </summary>
		public static SelectionMemberEditValues[] ToServices85( this ZenreTix.CRM.Services.SelectionMemberEditValues[] source)
		{
			if (source == null) {
				return null;
			}

			var target = new SelectionMemberEditValues[source.Length];
			for (int i = 0; i < source.Length; i++) {
				target [i] = source [i].ToServices85();
			}

			return target;
		}

		/// <summary>
		/// Reverse array conversion, element by element, with the same null rules.
		/// </summary>
		public static ZenreTix.CRM.Services.SelectionMemberEditValues[] FromServices85(this SelectionMemberEditValues[] source)
		{
			if (source == null) {
				return null;
			}

			var target = new ZenreTix.CRM.Services.SelectionMemberEditValues[source.Length];
			for (int i = 0; i < source.Length; i++) {
				target [i] = source [i].FromServices85();
			}

			return target;
		}
	}
}
