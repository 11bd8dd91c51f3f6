/*
 * Converts sales between the app's CRM model and the Services82 Document contract, in both
 * directions. Each single-item method returns null for null input, builds a fresh target and
 * copies the sale's own fields. It then casts source and target to their Carrier types and hands
 * them to the Carrier overload, so the inherited carrier part is handled last on the same object.
 * The array overloads map each element through the single-item methods.
 */
using Netserver.Soap.Services82.Document;
using System;

namespace PocketNetserver.Converters.Services82.Document
{
	using Sale = Netserver.Soap.Services82.Document.Sale;
	/// <summary>
	/// Sales are copied field by field. Dates are re-tagged and the enums are converted by name.
	/// </summary>
	public static class SaleConverter
	{
		/// <summary>
		/// If an enum name has no match, the exception escapes before the target is returned, so
		/// callers never get a half-filled sale.
		/// </summary>
		public static Sale ToServices82(this ZenreTix.CRM.Services.Sale source)
		{
			if (source == null)
				return null;

			var dtoObject = new Sale();

			dtoObject.ContactName = source.ContactName;
			// The Kind is set to Unspecified with the clock value unchanged, so the serializer
			// adds no offset.
			dtoObject.SaleDate = DateTime.SpecifyKind(source.SaleDate, DateTimeKind.Unspecified);
			dtoObject.SaleId = source.SaleId;
			dtoObject.Probability = source.Probability;
			dtoObject.Title = source.Title;
			dtoObject.Amount = source.Amount;
			dtoObject.Currency = source.Currency;
			dtoObject.ProjectName = source.ProjectName;
			dtoObject.AssociateFullName = source.AssociateFullName;
			dtoObject.Description = source.Description;
			// Status and Completed convert by name through SaleStatusConverter and throw if the
			// name has no match.
			dtoObject.Status = source.Status.ToServices82();
			dtoObject.WeightedAmount = source.WeightedAmount;
			dtoObject.ProjectId = source.ProjectId;
			dtoObject.EarningPercent = source.EarningPercent;
			dtoObject.Earning = source.Earning;
			dtoObject.ContactId = source.ContactId;
			dtoObject.AssociateId = source.AssociateId;
			dtoObject.PersonId = source.PersonId;
			dtoObject.SaleTypeId = source.SaleTypeId;
			dtoObject.SaleTypeName = source.SaleTypeName;
			dtoObject.PersonFullName = source.PersonFullName;
			dtoObject.Completed = source.Completed.ToServices82();
			dtoObject.ActiveErpLinks = source.ActiveErpLinks;
			// Like SaleDate, a NextDueDate of 14:00 tagged Local leaves as 14:00 Unspecified.
			dtoObject.NextDueDate = DateTime.SpecifyKind(source.NextDueDate, DateTimeKind.Unspecified);

			((ZenreTix.CRM.Services.Carrier)source).ToServices82((Netserver.Soap.Services82.Document.Carrier)dtoObject);

			// By this point the same target instance has been passed to the Carrier overload after
			// all field copies.
			return dtoObject;
		}

		/// <summary>
		/// Round trip example: 09:30 Utc goes out as 09:30 Unspecified and comes back as 09:30
		/// Local, so the clock value survives but the original Kind does not.
		/// </summary>
		public static ZenreTix.CRM.Services.Sale FromServices82(this Sale source)
		{
			if (source == null)
				return null;

			var dtoObject = new ZenreTix.CRM.Services.Sale();

			dtoObject.ContactName = source.ContactName;
			// Incoming dates are tagged Local without shifting, which reverses the outgoing
			// Unspecified tagging.
			dtoObject.SaleDate = DateTime.SpecifyKind(source.SaleDate, DateTimeKind.Local);
			dtoObject.SaleId = source.SaleId;
			dtoObject.Probability = source.Probability;
			dtoObject.Title = source.Title;
			dtoObject.Amount = source.Amount;
			dtoObject.Currency = source.Currency;
			dtoObject.ProjectName = source.ProjectName;
			dtoObject.AssociateFullName = source.AssociateFullName;
			dtoObject.Description = source.Description;
			dtoObject.Status = source.Status.FromServices82();
			dtoObject.WeightedAmount = source.WeightedAmount;
			dtoObject.ProjectId = source.ProjectId;
			dtoObject.EarningPercent = source.EarningPercent;
			dtoObject.Earning = source.Earning;
			dtoObject.ContactId = source.ContactId;
			dtoObject.AssociateId = source.AssociateId;
			dtoObject.PersonId = source.PersonId;
			dtoObject.SaleTypeId = source.SaleTypeId;
			dtoObject.SaleTypeName = source.SaleTypeName;
			dtoObject.PersonFullName = source.PersonFullName;
			dtoObject.Completed = source.Completed.FromServices82();
			dtoObject.ActiveErpLinks = source.ActiveErpLinks;
			// NextDueDate gets the same Local tagging as SaleDate.
			dtoObject.NextDueDate = DateTime.SpecifyKind(source.NextDueDate, DateTimeKind.Local);

			((Netserver.Soap.Services82.Document.Carrier)source).FromServices82((ZenreTix.CRM.Services.Carrier)dtoObject);

			return dtoObject;
		}

		/// <summary>
		/// A null array gives null and null elements stay null.
		/// </summary>
		public static Sale[] ToServices82(this ZenreTix.CRM.Services.Sale[] source)
		{
			if (source == null)
				return null;

			// The result has the input's length, so an empty array gives an empty array.
			var returns = new Sale[source.Length];
			for (var i = 0; i < source.Length; i++)
			{
				returns[i] = source[i].ToServices82();
			}

			return returns;
		}

		/// <summary>
		/// Mirrors the outgoing array overload: a null array gives null, and a null element stays
		/// null because the single-item method returns null for it.
		/// </summary>
		public static ZenreTix.CRM.Services.Sale[] FromServices82(this Sale[] source)
		{
			if (source == null)
				return null;

			var returns = new ZenreTix.CRM.Services.Sale[source.Length];
			for (var i = 0; i < source.Length; i++)
			{
				returns[i] = source[i].FromServices82();
			}

			return returns;
		}
	}
}
