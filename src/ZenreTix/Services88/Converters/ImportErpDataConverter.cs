/*
 * Converts import data between CRM.Services and Services88 in both directions. Both properties,
 * ImportLines and ColumnInfos, go through their own extension converters, and then the source's
 * target-taking overload receives the new object. The array methods repeat this for each element.
 */
#pragma warning disable 1591
namespace ZenreTix.Services88.Converters
{
	public static class ImportErpDataConverter
	{
		/// <summary>
		/// Converts CRM.Services.ImportErpData to 88 Services
		/// </summary>
		public static ZenreTix.Services88.ImportErpData ToServices88(this ZenreTix.CRM.Services.ImportErpData source)
		{
			if(source == null)
				return null;

			// ImportLines is converted before ColumnInfos, in initializer order. A null property
			// is still handed to its converter rather than failing here.
			var wsObject = new ImportErpData()
			               {
				               ImportLines	= source.ImportLines.ToServices88(),
				               ColumnInfos	= source.ColumnInfos.ToServices88(),
				            };
			
			source.ToServices88(wsObject);
			
			return wsObject;
		}
		
		/// <summary>
		/// Converts 88 Services.ImportErpData to CRM.Services
		/// </summary>
		public static ZenreTix.CRM.Services.ImportErpData FromServices88(this ZenreTix.Services88.ImportErpData source)
		{
			if(source == null)
				return null;

			var crmObject = new ZenreTix.CRM.Services.ImportErpData()
			                {
				                ImportLines	= source.ImportLines.FromServices88(),
				                ColumnInfos	= source.ColumnInfos.FromServices88(),
				            };
			
			// This is called only after both nested conversions have finished, so it sees
			// crmObject complete.
			source.FromServices88(crmObject);
			
			return crmObject;
		}

		public static ZenreTix.Services88.ImportErpData[] ToServices88(this ZenreTix.CRM.Services.ImportErpData[] source)
		{
			if(source == null)
				return null;
			
			// An input of length zero produces a fresh zero-length array, because the loop body
			// never runs.
			var toArray = new ZenreTix.Services88.ImportErpData[source.Length];
			for(int i = 0; i < source.Length; i++)
				toArray[i] = source[i].ToServices88();

			return toArray;
		}

		public static ZenreTix.CRM.Services.ImportErpData[] FromServices88(this ZenreTix.Services88.ImportErpData[] source)
		{
			if(source == null)
				return null;
			
			var toArray = new ZenreTix.CRM.Services.ImportErpData[source.Length];
			for(int i = 0; i < source.Length; i++)
				toArray[i] = source[i].FromServices88();

			return toArray;
		}
	}
}
#pragma warning restore 1591
