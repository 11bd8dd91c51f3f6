/*
 * Translates list item mapping objects between CRM.Services and Services88 in both directions.
 * ErpListItemId and ErpListItemName are assigned directly, and CrmListItem goes through its own
 * extension converter. The single converters call the source's target-taking overload after
 * filling the new object, and the array converters reuse them element by element.
 */
#pragma warning disable 1591
namespace ZenreTix.Services88.Converters
{
	public static class ErpCrmListItemMappingConverter
	{
		/// <summary>
		/// Converts CRM.Services.ErpCrmListItemMapping to 88 Services
		/// </summary>
		public static ZenreTix.Services88.ErpCrmListItemMapping ToServices88(this ZenreTix.CRM.Services.ErpCrmListItemMapping source)
		{
			// A null mapping yields null, which the array converters store as a null element.
			if(source == null)
				return null;

			var wsObject = new ErpCrmListItemMapping()
			               {
				               ErpListItemId	= source.ErpListItemId,
				               ErpListItemName	= source.ErpListItemName,
				               CrmListItem	= source.CrmListItem.ToServices88(),
				            };
			
			source.ToServices88(wsObject);
			
			return wsObject;
		}
		
		/// <summary>
		/// Converts 88 Services.ErpCrmListItemMapping to CRM.Services
		/// </summary>
		public static ZenreTix.CRM.Services.ErpCrmListItemMapping FromServices88(this ZenreTix.Services88.ErpCrmListItemMapping source)
		{
			if(source == null)
				return null;

			var crmObject = new ZenreTix.CRM.Services.ErpCrmListItemMapping()
			                {
				                ErpListItemId	= source.ErpListItemId,
				                ErpListItemName	= source.ErpListItemName,
				                CrmListItem	= source.CrmListItem.FromServices88(),
				            };
			
			// This lets the overload adjust crmObject after the direct copies, and it receives the
			// fully built object rather than an empty one.
			source.FromServices88(crmObject);
			
			return crmObject;
		}

		public static ZenreTix.Services88.ErpCrmListItemMapping[] ToServices88(this ZenreTix.CRM.Services.ErpCrmListItemMapping[] source)
		{
			if(source == null)
				return null;
			
			var toArray = new ZenreTix.Services88.ErpCrmListItemMapping[source.Length];
			for(int i = 0; i < source.Length; i++)
				toArray[i] = source[i].ToServices88();

			return toArray;
		}

		public static ZenreTix.CRM.Services.ErpCrmListItemMapping[] FromServices88(this ZenreTix.Services88.ErpCrmListItemMapping[] source)
		{
			if(source == null)
				return null;
			
			// An empty input gives a new empty array, not null; only a null input returns null.
			var toArray = new ZenreTix.CRM.Services.ErpCrmListItemMapping[source.Length];
			for(int i = 0; i < source.Length; i++)
				toArray[i] = source[i].FromServices88();

			return toArray;
		}
	}
}
#pragma warning restore 1591
