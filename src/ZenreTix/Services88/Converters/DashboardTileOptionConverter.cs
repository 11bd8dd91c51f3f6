/*
 * Converts dashboard tile options between CRM.Services and Services88 in both directions. Name,
 * Description, ListName, Value and DefaultDataOption are assigned directly, while Type and
 * ListItems pass through their own converters. Each single conversion ends by passing the new
 * object to the source's target-taking overload. The array versions allocate a result of equal
 * length and fill it index by index.
 */
#pragma warning disable 1591
namespace ZenreTix.Services88.Converters
{
	public static class DashboardTileOptionConverter
	{
		/// <summary>
		/// Converts CRM.Services.DashboardTileOption to 88 Services
		/// </summary>
		public static ZenreTix.Services88.DashboardTileOption ToServices88(this ZenreTix.CRM.Services.DashboardTileOption source)
		{
			// A null option gives null rather than an empty option, so callers must test the
			// result.
			if(source == null)
				return null;

			var wsObject = new DashboardTileOption()
			               {
				               Name	= source.Name,
				               Description	= source.Description,
				               Type	= source.Type.ToServices88(),
				               ListName	= source.ListName,
				               ListItems	= source.ListItems.ToServices88(),
				               Value	= source.Value,
				               DefaultDataOption	= source.DefaultDataOption,
				            };
			
			// This call comes after the property copies, so any value the overload writes on
			// wsObject overrides the one copied from the source.
			source.ToServices88(wsObject);
			
			return wsObject;
		}
		
		/// <summary>
		/// Converts 88 Services.DashboardTileOption to CRM.Services
		/// </summary>
		public static ZenreTix.CRM.Services.DashboardTileOption FromServices88(this ZenreTix.Services88.DashboardTileOption source)
		{
			if(source == null)
				return null;

			var crmObject = new ZenreTix.CRM.Services.DashboardTileOption()
			                {
				                Name	= source.Name,
				                Description	= source.Description,
				                Type	= source.Type.FromServices88(),
				                ListName	= source.ListName,
				                ListItems	= source.ListItems.FromServices88(),
				                Value	= source.Value,
				                DefaultDataOption	= source.DefaultDataOption,
				            };
			
			source.FromServices88(crmObject);
			
			return crmObject;
		}

		public static ZenreTix.Services88.DashboardTileOption[] ToServices88(this ZenreTix.CRM.Services.DashboardTileOption[] source)
		{
			if(source == null)
				return null;
			
			// The result is sized from source.Length, so a three-element input gives a
			// three-element output even when some entries are null.
			var toArray = new ZenreTix.Services88.DashboardTileOption[source.Length];
			for(int i = 0; i < source.Length; i++)
				toArray[i] = source[i].ToServices88();

			return toArray;
		}

		public static ZenreTix.CRM.Services.DashboardTileOption[] FromServices88(this ZenreTix.Services88.DashboardTileOption[] source)
		{
			if(source == null)
				return null;
			
			var toArray = new ZenreTix.CRM.Services.DashboardTileOption[source.Length];
			for(int i = 0; i < source.Length; i++)
				toArray[i] = source[i].FromServices88();

			return toArray;
		}
	}
}
#pragma warning restore 1591
