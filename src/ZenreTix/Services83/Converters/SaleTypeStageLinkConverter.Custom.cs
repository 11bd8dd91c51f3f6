/*
 * Maps sale type/stage links between the CRM service type and the Services83 type. Each link
 * carries a sale type's id, name and tooltip, a Prob id, name and tooltip, and Probability. Both
 * single-object methods copy the eight fields into a new instance and then pass the source and
 * result to CustomConverters. The array overloads build a same-length array and convert every
 * element through those methods.
 */
using System;
using Converter = ZenreTix.Services83.Converters.SaleTypeStageLinkConverter;

namespace ZenreTix.Services83.Converters
{
    using SoAppType = ZenreTix.CRM.Services.SaleTypeStageLink;
	public static class SaleTypeStageLinkConverter
	{
		public static SaleTypeStageLink ToServices83(this SoAppType source)
		{
		    // A null link maps to null, and CustomConverters is then not called at all.
		    if (source == null)
		    {
                return null;
		    }
            
            var result = new SaleTypeStageLink
            {
                SaleTypeStageLinkId = source.SaleTypeStageLinkId,
                SaleTypeId = source.SaleTypeId,
                SaleTypeName = source.SaleTypeName,
                SaleTypeTooltip = source.SaleTypeTooltip,
                ProbId = source.ProbId,
                ProbName = source.ProbName,
                ProbTooltip = source.ProbTooltip,
                Probability = source.Probability,
            };

			CustomConverters.ToServices83(source, result);

			return result;
		}

		public static SoAppType FromServices83(this SaleTypeStageLink source)
		{
		    if (source == null)
		    {
                return null;
		    }
            
            var result = new SoAppType
            {
                SaleTypeStageLinkId = source.SaleTypeStageLinkId,
                SaleTypeId = source.SaleTypeId,
                SaleTypeName = source.SaleTypeName,
                SaleTypeTooltip = source.SaleTypeTooltip,
                ProbId = source.ProbId,
                ProbName = source.ProbName,
                ProbTooltip = source.ProbTooltip,
                Probability = source.Probability,
            };

			// With the fields already set, the hook can fill in or replace anything the plain copy
			// does not cover.
			CustomConverters.FromServices83(source, result);
			
			return result;
		}

		public static SaleTypeStageLink[] ToServices83(this SoAppType[] source)
		{
			if (source == null)
			{
				return null;
			}

			var length = source.Length;

			var result = new SaleTypeStageLink[length];
			
			for (var i = 0; i < length; i++)
			{
				result[i] = source[i].ToServices83();
			}
			
			return result;
		}

		public static SoAppType[] FromServices83(this SaleTypeStageLink[] source)
		{
			if (source == null)
			{
				return null;
			}

			var length = source.Length;

			var result = new SoAppType[length];
			
			for (var i = 0; i < length; i++)
			{
				// A null element yields a null slot rather than an exception, because the
				// extension call still reaches the per-item null check.
				result[i] = source[i].FromServices83();
			}

			return result;
		}
	}
}
