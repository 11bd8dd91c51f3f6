/*
 * Converts usage statistics objects between CRM.Services and Services88, singly and as arrays. No
 * properties are copied in the initializers, so the new object is filled only by the source's
 * target-taking overload. The array converters run each element through the single converters.
 */
#pragma warning disable 1591
namespace ZenreTix.Services88.Converters
{
	public static class UsageStatsConverter
	{
		/// <summary>
		/// Converts CRM.Services.UsageStats to 88 Services
		/// </summary>
		public static ZenreTix.Services88.UsageStats ToServices88(this ZenreTix.CRM.Services.UsageStats source)
		{
			if(source == null)
				return null;

			// This starts from a default UsageStats, and the overload call below supplies any
			// content.
			var wsObject = new UsageStats()
			               {
				            };
			
			source.ToServices88(wsObject);
			
			return wsObject;
		}
		
		/// <summary>
		/// Converts 88 Services.UsageStats to CRM.Services
		/// </summary>
		public static ZenreTix.CRM.Services.UsageStats FromServices88(this ZenreTix.Services88.UsageStats source)
		{
			if(source == null)
				return null;

			var crmObject = new ZenreTix.CRM.Services.UsageStats()
			                {
				            };
			
			source.FromServices88(crmObject);
			
			return crmObject;
		}

		public static ZenreTix.Services88.UsageStats[] ToServices88(this ZenreTix.CRM.Services.UsageStats[] source)
		{
			if(source == null)
				return null;
			
			var toArray = new ZenreTix.Services88.UsageStats[source.Length];
			// A null source array gives null, an empty one gives an empty array, and null elements
			// remain null.
			for(int i = 0; i < source.Length; i++)
				toArray[i] = source[i].ToServices88();

			return toArray;
		}

		public static ZenreTix.CRM.Services.UsageStats[] FromServices88(this ZenreTix.Services88.UsageStats[] source)
		{
			if(source == null)
				return null;
			
			var toArray = new ZenreTix.CRM.Services.UsageStats[source.Length];
			for(int i = 0; i < source.Length; i++)
				toArray[i] = source[i].FromServices88();

			return toArray;
		}
	}
}
#pragma warning restore 1591
