/*
 * Converts project type/status links between the CRM service type, aliased SoAppType, and the
 * same-named Services83 type, in both directions. For a single object, the seven fields are copied
 * into a new instance, and then the source and result are passed to CustomConverters. The array
 * overloads build an equal-length array and convert each element through the single-object method,
 * which keeps the order.
 */
using System;
using Converter = ZenreTix.Services83.Converters.ProjectTypeStatusLinkConverter;

namespace ZenreTix.Services83.Converters
{
    using SoAppType = ZenreTix.CRM.Services.ProjectTypeStatusLink;
	public static class ProjectTypeStatusLinkConverter
	{
		public static ProjectTypeStatusLink ToServices83(this SoAppType source)
		{
		    // A null source gives null, not an empty link.
		    if (source == null)
		    {
                return null;
		    }
            
            var result = new ProjectTypeStatusLink
            {
                ProjectTypeStatusLinkId = source.ProjectTypeStatusLinkId,
                ProjTypeId = source.ProjTypeId,
                ProjTypeName = source.ProjTypeName,
                ProjTypeTooltip = source.ProjTypeTooltip,
                ProjStatusId = source.ProjStatusId,
                ProjStatusName = source.ProjStatusName,
                ProjStatusTooltip = source.ProjStatusTooltip,
            };

			// The hook is called after the initializer, so it works on a fully copied result and
			// can override any copied field.
			CustomConverters.ToServices83(source, result);

			return result;
		}

		public static SoAppType FromServices83(this ProjectTypeStatusLink source)
		{
		    if (source == null)
		    {
                return null;
		    }
            
            var result = new SoAppType
            {
                ProjectTypeStatusLinkId = source.ProjectTypeStatusLinkId,
                ProjTypeId = source.ProjTypeId,
                ProjTypeName = source.ProjTypeName,
                ProjTypeTooltip = source.ProjTypeTooltip,
                ProjStatusId = source.ProjStatusId,
                ProjStatusName = source.ProjStatusName,
                ProjStatusTooltip = source.ProjStatusTooltip,
            };

			CustomConverters.FromServices83(source, result);
			
			return result;
		}

		public static ProjectTypeStatusLink[] ToServices83(this SoAppType[] source)
		{
			if (source == null)
			{
				return null;
			}

			var length = source.Length;

			var result = new ProjectTypeStatusLink[length];
			
			for (var i = 0; i < length; i++)
			{
				// An extension call on a null element still reaches the null check in the
				// single-object method, so nulls pass through at their index instead of throwing.
				result[i] = source[i].ToServices83();
			}
			
			return result;
		}

		public static SoAppType[] FromServices83(this ProjectTypeStatusLink[] source)
		{
			if (source == null)
			{
				return null;
			}

			var length = source.Length;

			var result = new SoAppType[length];
			
			for (var i = 0; i < length; i++)
			{
				result[i] = source[i].FromServices83();
			}

			return result;
		}
	}
}
