/*
 * Maps dashboard tiles between CRM.Services and Services88 in both directions, singly and as
 * arrays. Ids, captions, chart identity, the default flag, the owner ids and Config are assigned
 * as they are. Type, EntityType, Options and VisibleFor go through their own ToServices88 or
 * FromServices88 extensions. After the initializer, the source's target-taking overload receives
 * the new tile. The array methods repeat the single conversion for each index.
 */
#pragma warning disable 1591
namespace ZenreTix.Services88.Converters
{
	public static class DashboardTileConverter
	{
		/// <summary>
		/// Converts CRM.Services.DashboardTile to 88 Services
		/// </summary>
		public static ZenreTix.Services88.DashboardTile ToServices88(this ZenreTix.CRM.Services.DashboardTile source)
		{
			if(source == null)
				return null;

			// Nested values are converted with extension calls. C# invokes these as static methods
			// even when the property is null, so a null Options or VisibleFor reaches its
			// converter instead of throwing on this line.
			var wsObject = new DashboardTile()
			               {
				               DashboardTileId	= source.DashboardTileId,
				               Caption	= source.Caption,
				               Description	= source.Description,
				               ChartName	= source.ChartName,
				               ChartId	= source.ChartId,
				               IsDefault	= source.IsDefault,
				               AssociateId	= source.AssociateId,
				               GroupId	= source.GroupId,
				               SelectionId	= source.SelectionId,
				               Config	= source.Config,
				               Type	= source.Type.ToServices88(),
				               EntityType	= source.EntityType.ToServices88(),
				               Options	= source.Options.ToServices88(),
				               VisibleFor	= source.VisibleFor.ToServices88(),
				            };
			
			source.ToServices88(wsObject);
			
			return wsObject;
		}
		
		/// <summary>
		/// Converts 88 Services.DashboardTile to CRM.Services
		/// </summary>
		public static ZenreTix.CRM.Services.DashboardTile FromServices88(this ZenreTix.Services88.DashboardTile source)
		{
			if(source == null)
				return null;

			var crmObject = new ZenreTix.CRM.Services.DashboardTile()
			                {
				                DashboardTileId	= source.DashboardTileId,
				                Caption	= source.Caption,
				                Description	= source.Description,
				                ChartName	= source.ChartName,
				                ChartId	= source.ChartId,
				                IsDefault	= source.IsDefault,
				                AssociateId	= source.AssociateId,
				                GroupId	= source.GroupId,
				                SelectionId	= source.SelectionId,
				                Config	= source.Config,
				                Type	= source.Type.FromServices88(),
				                EntityType	= source.EntityType.FromServices88(),
				                Options	= source.Options.FromServices88(),
				                VisibleFor	= source.VisibleFor.FromServices88(),
				            };
			
			source.FromServices88(crmObject);
			
			return crmObject;
		}

		public static ZenreTix.Services88.DashboardTile[] ToServices88(this ZenreTix.CRM.Services.DashboardTile[] source)
		{
			if(source == null)
				return null;
			
			var toArray = new ZenreTix.Services88.DashboardTile[source.Length];
			// Element i of the result always comes from element i of the source. A null entry
			// stays null because the single converter returns null for it, and an empty array
			// yields a new empty array.
			for(int i = 0; i < source.Length; i++)
				toArray[i] = source[i].ToServices88();

			return toArray;
		}

		public static ZenreTix.CRM.Services.DashboardTile[] FromServices88(this ZenreTix.Services88.DashboardTile[] source)
		{
			if(source == null)
				return null;
			
			var toArray = new ZenreTix.CRM.Services.DashboardTile[source.Length];
			for(int i = 0; i < source.Length; i++)
				toArray[i] = source[i].FromServices88();

			return toArray;
		}
	}
}
#pragma warning restore 1591
