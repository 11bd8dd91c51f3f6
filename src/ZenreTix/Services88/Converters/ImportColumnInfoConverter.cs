/*
 * Converts import column descriptions between CRM.Services and Services88, in both directions and
 * for arrays. Name, DisplayName and Locked are copied directly, and then the source's
 * target-taking overload gets the new object. The array converters call the single converters for
 * each element.
 */
#pragma warning disable 1591
namespace ZenreTix.Services88.Converters
{
	public static class ImportColumnInfoConverter
	{
		/// <summary>
		/// Converts CRM.Services.ImportColumnInfo to 88 Services
		/// </summary>
		public static ZenreTix.Services88.ImportColumnInfo ToServices88(this ZenreTix.CRM.Services.ImportColumnInfo source)
		{
			if(source == null)
				return null;

			// The unqualified ImportColumnInfo binds to the Services88 type through the enclosing
			// namespace, while the CRM type below needs its full name.
			var wsObject = new ImportColumnInfo()
			               {
				               Name	= source.Name,
				               DisplayName	= source.DisplayName,
				               Locked	= source.Locked,
				            };
			
			source.ToServices88(wsObject);
			
			return wsObject;
		}
		
		/// <summary>
		/// Converts 88 Services.ImportColumnInfo to CRM.Services
		/// </summary>
		public static ZenreTix.CRM.Services.ImportColumnInfo FromServices88(this ZenreTix.Services88.ImportColumnInfo source)
		{
			if(source == null)
				return null;

			var crmObject = new ZenreTix.CRM.Services.ImportColumnInfo()
			                {
				                Name	= source.Name,
				                DisplayName	= source.DisplayName,
				                Locked	= source.Locked,
				            };
			
			// This runs after the copies, so any value it sets on crmObject wins.
			source.FromServices88(crmObject);
			
			return crmObject;
		}

		public static ZenreTix.Services88.ImportColumnInfo[] ToServices88(this ZenreTix.CRM.Services.ImportColumnInfo[] source)
		{
			if(source == null)
				return null;
			
			var toArray = new ZenreTix.Services88.ImportColumnInfo[source.Length];
			// Column order is kept: output index i always holds the conversion of input index i,
			// and a null input entry gives null.
			for(int i = 0; i < source.Length; i++)
				toArray[i] = source[i].ToServices88();

			return toArray;
		}

		public static ZenreTix.CRM.Services.ImportColumnInfo[] FromServices88(this ZenreTix.Services88.ImportColumnInfo[] source)
		{
			if(source == null)
				return null;
			
			var toArray = new ZenreTix.CRM.Services.ImportColumnInfo[source.Length];
			for(int i = 0; i < source.Length; i++)
				toArray[i] = source[i].FromServices88();

			return toArray;
		}
	}
}
#pragma warning restore 1591
