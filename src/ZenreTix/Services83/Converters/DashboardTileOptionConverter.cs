/*
 * Converts DashboardTileOption between the CrmServices type and the unqualified type. Each
 * single-object method first copies Name, Description, ListName, Value and DefaultDataOption. It
 * then converts Type and ListItems through other overloads and passes the new object to a
 * two-argument overload on the source. The array methods apply the single-object ones to each
 * element.
 */
using CrmServices = ZenreTix.CRM.Services;

namespace ZenreTix.Services83.Converters
{
	public static class DashboardTileOptionConverter 
	{
		public static DashboardTileOption ToServices83(this CrmServices.DashboardTileOption source) 
		{
			if(source == null) 
			{
				return null;
			}
			var dest = new DashboardTileOption
			{
				Name = source.Name,
				Description = source.Description,
				Type = source.Type.ToServices83(),
				ListName = source.ListName,
				ListItems = source.ListItems.ToServices83(),
				Value = source.Value,
				DefaultDataOption = source.DefaultDataOption
			};
			// This call runs after every initializer assignment above. Any member it writes
			// therefore replaces the value already copied.
			source.ToServices83(dest);
			return dest;
		}

		public static CrmServices.DashboardTileOption FromServices83(this DashboardTileOption source) 
		{
			if(source == null) 
			{
				return null;
			}
			var dest = new CrmServices.DashboardTileOption
			{
				Name = source.Name,
				Description = source.Description,
				Type = source.Type.FromServices83(),
				ListName = source.ListName,
				ListItems = source.ListItems.FromServices83(),
				Value = source.Value,
				DefaultDataOption = source.DefaultDataOption
			};
			// As in ToServices83, the two-argument call comes last, so its writes take precedence
			// over the initializer.
			source.FromServices83(dest);
			return dest;
		}

		public static DashboardTileOption[] ToServices83(this CrmServices.DashboardTileOption[] source) 
		{
			if(source == null) 
			{
				return null;
			}			
            // Length and order match the source, and an empty array maps to an empty one.
            var dest = new DashboardTileOption[source.Length];
            for (int i = 0; i < source.Length; i++) 
			{
                dest[i] = source[i].ToServices83();
            }
			return dest;
		}

		public static CrmServices.DashboardTileOption[] FromServices83(this DashboardTileOption[] source) 
		{
			if(source == null) 
			{
				return null;
			}			
            var dest = new CrmServices.DashboardTileOption[source.Length];
            for (int i = 0; i < source.Length; i++) 
			{
                dest[i] = source[i].FromServices83();
            }
			return dest;
		}
	}
}
