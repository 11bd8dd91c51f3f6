/*
 * Converts SaleTypeStageLink objects between the CRM services type and the Services85 type. The
 * link id, the sale type id/name/tooltip, the Prob id/name/tooltip and Probability are copied
 * directly, and then the source and target go to CustomConverters. The array methods call the
 * single-item method for every element.
 */
using System.Diagnostics.CodeAnalysis;

namespace ZenreTix.Services85.Converters
{
	public static class SaleTypeStageLinkConverter
	{
		/// <summary>
		/// Null input returns null. Probability is copied as it is, with no scaling or range check,
		/// so whatever value the source holds is what the target gets.
		/// </summary>
		public static SaleTypeStageLink ToServices85( this ZenreTix.CRM.Services.SaleTypeStageLink source)
		{
			if (source == null) {
				return null;
			}

			var target = new SaleTypeStageLink () {
				SaleTypeStageLinkId = source.SaleTypeStageLinkId,
				SaleTypeId = source.SaleTypeId,
				SaleTypeName = source.SaleTypeName,
				SaleTypeTooltip = source.SaleTypeTooltip,
				ProbId = source.ProbId,
				ProbName = source.ProbName,
				ProbTooltip = source.ProbTooltip,
				Probability = source.Probability,
			};

			// This call comes after the eight assignments, so CustomConverters sees a fully copied
			// target.
			CustomConverters.ToServices85(source, target);

			return target;
		}

		public static ZenreTix.CRM.Services.SaleTypeStageLink FromServices85(this SaleTypeStageLink source)
		{
			if (source == null) {
				return null;
			}

			var target = new ZenreTix.CRM.Services.SaleTypeStageLink () {
				SaleTypeStageLinkId = source.SaleTypeStageLinkId,
				SaleTypeId = source.SaleTypeId,
				SaleTypeName = source.SaleTypeName,
				SaleTypeTooltip = source.SaleTypeTooltip,
				ProbId = source.ProbId,
				ProbName = source.ProbName,
				ProbTooltip = source.ProbTooltip,
				Probability = source.Probability,
			};

			CustomConverters.FromServices85(source, target);

			return target;
		}

		
		/// <summary>
		/// A null array gives null. Otherwise a same-length array is returned with each element
		/// converted and null slots kept.
		/// </summary>
		public static SaleTypeStageLink[] ToServices85( this ZenreTix.CRM.Services.SaleTypeStageLink[] source)
		{
			if (source == null) {
				return null;
			}

			var target = new SaleTypeStageLink[source.Length];
			for (int i = 0; i < source.Length; i++) {
				target [i] = source [i].ToServices85();
			}

			return target;
		}

		/// <summary>
		/// Reverse of the array method above, with the same length, order and null rules.
		/// </summary>
		public static ZenreTix.CRM.Services.SaleTypeStageLink[] FromServices85(this SaleTypeStageLink[] source)
		{
			if (source == null) {
				return null;
			}

			var target = new ZenreTix.CRM.Services.SaleTypeStageLink[source.Length];
			for (int i = 0; i < source.Length; i++) {
				target [i] = source [i].FromServices85();
			}

			return target;
		}
	}
}
