/*
 * Converts Sale between ZenreTix.CRM.Services and the Services82 EMail SOAP type, one object or an
 * array at a time. Plain members are copied, and Status and Completed go through their own enum
 * converters. SaleDate and NextDueDate are relabeled by DateTimeKind. CustomConverters then
 * receives the source and the partly filled target.
 */
using System;
using ZenreTix.CRM.Services;

namespace PocketNetserver.Converters.Services82.EMail
{
	using Services82 = Netserver.Soap.Services82.EMail;
	using Sale = ZenreTix.CRM.Services.Sale;

	public static class SaleConverter
    {
		public static Services82.Sale ToServices82(this Sale source)
        {
			if (source == null)
				return null;

			// Status uses SaleStatusConverter, which matches by enum name, so a status name
			// missing from the SOAP enum throws; dates become Unspecified with the same ticks.
			Services82.Sale target = new Services82.Sale
			{
				ContactName = source.ContactName,
				SaleDate = DateTime.SpecifyKind(source.SaleDate, DateTimeKind.Unspecified),
				SaleId = source.SaleId,
				Probability = source.Probability,
				Title = source.Title,
				Amount = source.Amount,
				Currency = source.Currency,
				ProjectName = source.ProjectName,
				AssociateFullName = source.AssociateFullName,
				Description = source.Description,
				Status = source.Status.ToServices82(),
				WeightedAmount = source.WeightedAmount,
				ProjectId = source.ProjectId,
				EarningPercent = source.EarningPercent,
				Earning = source.Earning,
				ContactId = source.ContactId,
				AssociateId = source.AssociateId,
				PersonId = source.PersonId,
				SaleTypeId = source.SaleTypeId,
				SaleTypeName = source.SaleTypeName,
				PersonFullName = source.PersonFullName,
				Completed = source.Completed.ToServices82(),
				ActiveErpLinks = source.ActiveErpLinks,
				NextDueDate = DateTime.SpecifyKind(source.NextDueDate, DateTimeKind.Unspecified),
			};
			// Runs after every member above is set, receiving both source and target.
			CustomConverters.ToServices82(source, target);
			return target;
		}

		public static Sale FromServices82(this Services82.Sale source)
        {
			if (source == null)
				return null;

			// Mirrors the outgoing mapping: dates come back labeled Local with unchanged ticks,
			// and the enums are parsed back by name.
			Sale target = new Sale
			{
				ContactName = source.ContactName,
				SaleDate = DateTime.SpecifyKind(source.SaleDate, DateTimeKind.Local),
				SaleId = source.SaleId,
				Probability = source.Probability,
				Title = source.Title,
				Amount = source.Amount,
				Currency = source.Currency,
				ProjectName = source.ProjectName,
				AssociateFullName = source.AssociateFullName,
				Description = source.Description,
				Status = source.Status.FromServices82(),
				WeightedAmount = source.WeightedAmount,
				ProjectId = source.ProjectId,
				EarningPercent = source.EarningPercent,
				Earning = source.Earning,
				ContactId = source.ContactId,
				AssociateId = source.AssociateId,
				PersonId = source.PersonId,
				SaleTypeId = source.SaleTypeId,
				SaleTypeName = source.SaleTypeName,
				PersonFullName = source.PersonFullName,
				Completed = source.Completed.FromServices82(),
				ActiveErpLinks = source.ActiveErpLinks,
				NextDueDate = DateTime.SpecifyKind(source.NextDueDate, DateTimeKind.Local),
			};
			// Same ordering as the outgoing direction, with the custom mapping after the
			// initializer.
			CustomConverters.FromServices82(source, target);
			return target;
		}

		public static Services82.Sale[] ToServices82(this Sale[] source)
        {
			if (source == null)
				return null;
			// The result has one slot per input; a null input array returns null, and a null Sale
			// stays null in its slot.
			Services82.Sale[] result = new Services82.Sale[source.Length];
			for (int i = 0; i < source.Length; i++)
				result[i] = source[i].ToServices82();
			return result;
		}

		public static Sale[] FromServices82(this Services82.Sale[] source)
        {
			if (source == null)
				return null;
			Sale[] result = new Sale[source.Length];
			for (int i = 0; i < source.Length; i++)
				result[i] = source[i].FromServices82();
			return result;
		}
	}
}
