using System.Linq;
using ZenreTix.Services83;

namespace ZenreTix.Services83.Converters
{
	/// <summary>
	/// Provides methods for converting mapped class ImportErpData to and from the WCF generated class.
	/// </summary>
	public static class ImportErpDataConverter
	{
		/// <summary>
		/// Converts from contracts version to services83 version.
		/// </summary>
		/// <param name="source">The source to convert from</param>
		/// <returns>The converted object</returns>
		public static ZenreTix.Services83.ImportErpData ToServices83(this ZenreTix.CRM.Services.ImportErpData source)
		{
			// Null input yields null output.
			if (source == null) return null;

			// Lines and column infos are converted separately, so a null array on either side
			// stays null instead of becoming empty.
			var target = new ZenreTix.Services83.ImportErpData()
			{
				ImportLines = ImportLineConverter.ToServices83(source.ImportLines)
				,
				ColumnInfos = ImportColumnInfoConverter.ToServices83(source.ColumnInfos)
			};
			// Runs after the nested arrays are built, so CustomConverters sees the converted
			// children.
			CustomConverters.ToServices83(source, target);
			return target;
		}

		/// <summary>
		/// Converts from services83 version to contracts version.
		/// </summary>
		/// <param name="source">The source to convert from</param>
		/// <returns>The converted object</returns>
		public static ZenreTix.CRM.Services.ImportErpData FromServices83(this ZenreTix.Services83.ImportErpData source)
		{
			// Null input yields null output.
			if (source == null) return null;

			var target = new ZenreTix.CRM.Services.ImportErpData()
			{
				ImportLines = ImportLineConverter.FromServices83(source.ImportLines)
				,
				ColumnInfos = ImportColumnInfoConverter.FromServices83(source.ColumnInfos)
			};
			// Custom fix-ups run last.
			CustomConverters.FromServices83(source, target);
			return target;
		}

		/// <summary>
		/// Converts from contracts version to services83 version.
		/// </summary>
		/// <param name="source">The source to convert from</param>
		/// <returns>The converted object</returns>
		public static ZenreTix.Services83.ImportErpData[] ToServices83(this ZenreTix.CRM.Services.ImportErpData[] source)
		{
			// A null array gives null; each element is converted in place by its index.
			if (source == null) return null;
			var target = new ZenreTix.Services83.ImportErpData[source.Length];
			for (var i = 0; i < source.Length; i++)
			{
				target[i] = source[i].ToServices83();
			}
			return target;
		}


		/// <summary>
		/// Converts from services83 version to contracts version.
		/// </summary>
		/// <param name="source">The source to convert from</param>
		/// <returns>The converted object</returns>
		public static ZenreTix.CRM.Services.ImportErpData[] FromServices83(this ZenreTix.Services83.ImportErpData[] source)
		{
			// A null array gives null; each element is converted in place by its index.
			if (source == null) return null;
			var target = new ZenreTix.CRM.Services.ImportErpData[source.Length];
			for (var i = 0; i < source.Length; i++)
			{
				target[i] = source[i].FromServices83();
			}
			return target;
		}
	}
}
