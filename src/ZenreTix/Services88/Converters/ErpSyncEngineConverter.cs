/*
 * Converts ErpSyncEngine objects between CRM.Services and Services88 in both directions, singly
 * and as arrays. The initializers set no properties, so whatever the result carries is set only by
 * the source's target-taking overload, which is called next. The array methods map each element
 * through the single converters.
 */
#pragma warning disable 1591
namespace ZenreTix.Services88.Converters
{
	public static class ErpSyncEngineConverter
	{
		/// <summary>
		/// Converts CRM.Services.ErpSyncEngine to 88 Services
		/// </summary>
		public static ZenreTix.Services88.ErpSyncEngine ToServices88(this ZenreTix.CRM.Services.ErpSyncEngine source)
		{
			if(source == null)
				return null;

			// The initializer is empty, so this is a new default object that only the overload
			// call below can fill in.
			var wsObject = new ErpSyncEngine()
			               {
				            };
			
			source.ToServices88(wsObject);
			
			return wsObject;
		}
		
		/// <summary>
		/// Converts 88 Services.ErpSyncEngine to CRM.Services
		/// </summary>
		public static ZenreTix.CRM.Services.ErpSyncEngine FromServices88(this ZenreTix.Services88.ErpSyncEngine source)
		{
			if(source == null)
				return null;

			var crmObject = new ZenreTix.CRM.Services.ErpSyncEngine()
			                {
				            };
			
			// This call is the only source of content for crmObject; without it the result would
			// be a default instance.
			source.FromServices88(crmObject);
			
			return crmObject;
		}

		public static ZenreTix.Services88.ErpSyncEngine[] ToServices88(this ZenreTix.CRM.Services.ErpSyncEngine[] source)
		{
			if(source == null)
				return null;
			
			var toArray = new ZenreTix.Services88.ErpSyncEngine[source.Length];
			for(int i = 0; i < source.Length; i++)
				toArray[i] = source[i].ToServices88();

			return toArray;
		}

		public static ZenreTix.CRM.Services.ErpSyncEngine[] FromServices88(this ZenreTix.Services88.ErpSyncEngine[] source)
		{
			if(source == null)
				return null;
			
			var toArray = new ZenreTix.CRM.Services.ErpSyncEngine[source.Length];
			for(int i = 0; i < source.Length; i++)
				toArray[i] = source[i].FromServices88();

			return toArray;
		}
	}
}
#pragma warning restore 1591
