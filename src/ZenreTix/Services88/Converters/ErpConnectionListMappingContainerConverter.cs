/*
 * Converts container objects that hold ErpListItemMappings plus ErpConnectionId and
 * ErpConnectionName, between CRM.Services and Services88 in both directions. ErpListItemMappings
 * goes through its own extension, while the id and name are copied directly. The single converters
 * finish with the source's target-taking overload, and the array converters apply the single ones
 * to each element.
 */
#pragma warning disable 1591
namespace ZenreTix.Services88.Converters
{
	public static class ErpConnectionListMappingContainerConverter
	{
		/// <summary>
		/// Converts CRM.Services.ErpConnectionListMappingContainer to 88 Services
		/// </summary>
		public static ZenreTix.Services88.ErpConnectionListMappingContainer ToServices88(this ZenreTix.CRM.Services.ErpConnectionListMappingContainer source)
		{
			// Null in, null out: the nested mappings are never touched when the source itself is
			// null.
			if(source == null)
				return null;

			var wsObject = new ErpConnectionListMappingContainer()
			               {
				               ErpListItemMappings	= source.ErpListItemMappings.ToServices88(),
				               ErpConnectionId	= source.ErpConnectionId,
				               ErpConnectionName	= source.ErpConnectionName,
				            };
			
			source.ToServices88(wsObject);
			
			return wsObject;
		}
		
		/// <summary>
		/// Converts 88 Services.ErpConnectionListMappingContainer to CRM.Services
		/// </summary>
		public static ZenreTix.CRM.Services.ErpConnectionListMappingContainer FromServices88(this ZenreTix.Services88.ErpConnectionListMappingContainer source)
		{
			if(source == null)
				return null;

			var crmObject = new ZenreTix.CRM.Services.ErpConnectionListMappingContainer()
			                {
				                ErpListItemMappings	= source.ErpListItemMappings.FromServices88(),
				                ErpConnectionId	= source.ErpConnectionId,
				                ErpConnectionName	= source.ErpConnectionName,
				            };
			
			source.FromServices88(crmObject);
			
			return crmObject;
		}

		public static ZenreTix.Services88.ErpConnectionListMappingContainer[] ToServices88(this ZenreTix.CRM.Services.ErpConnectionListMappingContainer[] source)
		{
			if(source == null)
				return null;
			
			var toArray = new ZenreTix.Services88.ErpConnectionListMappingContainer[source.Length];
			// For example, an input of two containers where the second is null yields an array of
			// two entries: a converted container, then null.
			for(int i = 0; i < source.Length; i++)
				toArray[i] = source[i].ToServices88();

			return toArray;
		}

		public static ZenreTix.CRM.Services.ErpConnectionListMappingContainer[] FromServices88(this ZenreTix.Services88.ErpConnectionListMappingContainer[] source)
		{
			if(source == null)
				return null;
			
			var toArray = new ZenreTix.CRM.Services.ErpConnectionListMappingContainer[source.Length];
			// This mirrors the loop above, and the order of the result matches the order of the
			// input.
			for(int i = 0; i < source.Length; i++)
				toArray[i] = source[i].FromServices88();

			return toArray;
		}
	}
}
#pragma warning restore 1591
