/*
 * Copies sale type/stage link objects between the CRM service model and the Services82 document
 * model, in both directions. Each single-object method copies the link id, the sale-type id, name
 * and tooltip, the probability id, name and tooltip, and the probability value. It then hands the
 * source and the new object to the Carrier converter overload that takes a target. The array
 * methods reuse the single-object methods, and a null input gives null.
 */
using Netserver.Soap.Services82.Document;

namespace PocketNetserver.Converters.Services82.Document
{
	public static class SaleTypeStageLinkConverter
	{
		public static SaleTypeStageLink ToServices82(this ZenreTix.CRM.Services.SaleTypeStageLink source)
		{
			if (source == null)
				return null;

			var dtoObject = new SaleTypeStageLink();

			// Eight members are assigned directly. Names and tooltips come along with their ids
			// and are not looked up again.
			dtoObject.SaleTypeStageLinkId = source.SaleTypeStageLinkId;
			dtoObject.SaleTypeId = source.SaleTypeId;
			dtoObject.SaleTypeName = source.SaleTypeName;
			dtoObject.SaleTypeTooltip = source.SaleTypeTooltip;
			dtoObject.ProbId = source.ProbId;
			dtoObject.ProbName = source.ProbName;
			dtoObject.ProbTooltip = source.ProbTooltip;
			// Probability is copied as it stands, with no scaling or rounding, so both sides must
			// use the same unit and type.
			dtoObject.Probability = source.Probability;

			((ZenreTix.CRM.Services.Carrier)source).ToServices82((Netserver.Soap.Services82.Document.Carrier)dtoObject);

			return dtoObject;
		}

		public static ZenreTix.CRM.Services.SaleTypeStageLink FromServices82(this SaleTypeStageLink source)
		{
			if (source == null)
				return null;

			var dtoObject = new ZenreTix.CRM.Services.SaleTypeStageLink();

			// This is the reverse of ToServices82 over the same eight members. Keep both lists in
			// step so that a round trip keeps every field.
			dtoObject.SaleTypeStageLinkId = source.SaleTypeStageLinkId;
			dtoObject.SaleTypeId = source.SaleTypeId;
			dtoObject.SaleTypeName = source.SaleTypeName;
			dtoObject.SaleTypeTooltip = source.SaleTypeTooltip;
			dtoObject.ProbId = source.ProbId;
			dtoObject.ProbName = source.ProbName;
			dtoObject.ProbTooltip = source.ProbTooltip;
			dtoObject.Probability = source.Probability;

			((Netserver.Soap.Services82.Document.Carrier)source).FromServices82((ZenreTix.CRM.Services.Carrier)dtoObject);

			return dtoObject;
		}

		public static SaleTypeStageLink[] ToServices82(this ZenreTix.CRM.Services.SaleTypeStageLink[] source)
		{
			if (source == null)
				return null;

			// Null elements map to null through the single-object method. The output array matches
			// the input's length and order.
			var returns = new SaleTypeStageLink[source.Length];
			for (var i = 0; i < source.Length; i++)
			{
				returns[i] = source[i].ToServices82();
			}

			return returns;
		}

		public static ZenreTix.CRM.Services.SaleTypeStageLink[] FromServices82(this SaleTypeStageLink[] source)
		{
			if (source == null)
				return null;

			// Same null and ordering rules as the ToServices82 array method.
			var returns = new ZenreTix.CRM.Services.SaleTypeStageLink[source.Length];
			for (var i = 0; i < source.Length; i++)
			{
				returns[i] = source[i].FromServices82();
			}

			return returns;
		}
	}
}
