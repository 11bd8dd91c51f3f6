/*
 * Converts list mappings between CRM.Services and Services88 in both directions. CrmList and
 * ErpCrmListItemMappings pass through nested converters, while ErpListName, ErpActorTypeName and
 * ErpFieldId are copied directly. Each single conversion hands its new object to the source's
 * target-taking overload before returning it. The array forms repeat the single conversion for
 * each index and keep the same length and order.
 */
#pragma warning disable 1591
namespace ZenreTix.Services88.Converters
{
	public static class ErpConnectionListMappingConverter
	{
		/// <summary>
		/// Converts CRM.Services.ErpConnectionListMapping to 88 Services
		/// </summary>
		public static ZenreTix.Services88.ErpConnectionListMapping ToServices88(this ZenreTix.CRM.Services.ErpConnectionListMapping source)
		{
			if(source == null)
				return null;

			// Nested conversions run inside the initializer in the order written, so CrmList is
			// converted before ErpCrmListItemMappings. A null property is still passed to its
			// extension, because an extension call does not dereference the receiver.
			var wsObject = new ErpConnectionListMapping()
			               {
				               CrmList	= source.CrmList.ToServices88(),
				               ErpListName	= source.ErpListName,
				               ErpCrmListItemMappings	= source.ErpCrmListItemMappings.ToServices88(),
				               ErpActorTypeName	= source.ErpActorTypeName,
				               ErpFieldId	= source.ErpFieldId,
				            };
			
			// This call runs last, so anything the overload writes on wsObject takes precedence
			// over the copies above.
			source.ToServices88(wsObject);
			
			return wsObject;
		}
		
		/// <summary>
		/// Converts 88 Services.ErpConnectionListMapping to CRM.Services
		/// </summary>
		public static ZenreTix.CRM.Services.ErpConnectionListMapping FromServices88(this ZenreTix.Services88.ErpConnectionListMapping source)
		{
			if(source == null)
				return null;

			var crmObject = new ZenreTix.CRM.Services.ErpConnectionListMapping()
			                {
				                CrmList	= source.CrmList.FromServices88(),
				                ErpListName	= source.ErpListName,
				                ErpCrmListItemMappings	= source.ErpCrmListItemMappings.FromServices88(),
				                ErpActorTypeName	= source.ErpActorTypeName,
				                ErpFieldId	= source.ErpFieldId,
				            };
			
			source.FromServices88(crmObject);
			
			return crmObject;
		}

		public static ZenreTix.Services88.ErpConnectionListMapping[] ToServices88(this ZenreTix.CRM.Services.ErpConnectionListMapping[] source)
		{
			if(source == null)
				return null;
			
			var toArray = new ZenreTix.Services88.ErpConnectionListMapping[source.Length];
			for(int i = 0; i < source.Length; i++)
				toArray[i] = source[i].ToServices88();

			return toArray;
		}

		public static ZenreTix.CRM.Services.ErpConnectionListMapping[] FromServices88(this ZenreTix.Services88.ErpConnectionListMapping[] source)
		{
			if(source == null)
				return null;
			
			var toArray = new ZenreTix.CRM.Services.ErpConnectionListMapping[source.Length];
			for(int i = 0; i < source.Length; i++)
				toArray[i] = source[i].FromServices88();

			return toArray;
		}
	}
}
#pragma warning restore 1591
