/*
 * Converts dashboards between the CRM.Services and Services88 types in both directions, for single
 * objects and for arrays. Each single converter copies the ids and Caption directly and sends
 * Layout and Tiles through their own extension converters. It then passes the new object to the
 * source's ToServices88 or FromServices88 overload that takes a target, and returns it. The array
 * converters call the single converters element by element, so null handling is the same at both
 * levels.
 */
#pragma warning disable 1591
namespace ZenreTix.Services88.Converters
{
	public static class DashboardConverter
	{
		/// <summary>
		/// Converts CRM.Services.Dashboard to 88 Services
		/// </summary>
		public static ZenreTix.Services88.Dashboard ToServices88(this ZenreTix.CRM.Services.Dashboard source)
		{
			if(source == null)
				return null;

			// The unqualified Dashboard resolves to the Services88 type through the enclosing
			// namespace, which is why the CRM type below is written out in full.
			var wsObject = new Dashboard()
			               {
				               DashboardId	= source.DashboardId,
				               AssociateId	= source.AssociateId,
				               Caption	= source.Caption,
				               Layout	= source.Layout.ToServices88(),
				               Tiles	= source.Tiles.ToServices88(),
				            };
			
			// This runs after the initializer, so any value the overload sets on wsObject replaces
			// the one copied above.
			source.ToServices88(wsObject);
			
			return wsObject;
		}
		
		/// <summary>
		/// Converts 88 Services.Dashboard to CRM.Services
		/// </summary>
		public static ZenreTix.CRM.Services.Dashboard FromServices88(this ZenreTix.Services88.Dashboard source)
		{
			if(source == null)
				return null;

			var crmObject = new ZenreTix.CRM.Services.Dashboard()
			                {
				                DashboardId	= source.DashboardId,
				                AssociateId	= source.AssociateId,
				                Caption	= source.Caption,
				                Layout	= source.Layout.FromServices88(),
				                Tiles	= source.Tiles.FromServices88(),
				            };
			
			source.FromServices88(crmObject);
			
			return crmObject;
		}

		public static ZenreTix.Services88.Dashboard[] ToServices88(this ZenreTix.CRM.Services.Dashboard[] source)
		{
			if(source == null)
				return null;
			
			var toArray = new ZenreTix.Services88.Dashboard[source.Length];
			for(int i = 0; i < source.Length; i++)
				toArray[i] = source[i].ToServices88();

			return toArray;
		}

		public static ZenreTix.CRM.Services.Dashboard[] FromServices88(this ZenreTix.Services88.Dashboard[] source)
		{
			if(source == null)
				return null;
			
			var toArray = new ZenreTix.CRM.Services.Dashboard[source.Length];
			for(int i = 0; i < source.Length; i++)
				toArray[i] = source[i].FromServices88();

			return toArray;
		}
	}
}
#pragma warning restore 1591
