using System.Linq;
using ZenreTix.Services83;

namespace ZenreTix.Services83.Converters
{
	/// <summary>
	/// Provides methods for converting mapped class ImportColumnInfo to and from the WCF generated class.
	/// </summary>
	public static class ImportColumnInfoConverter
	{
		/// <summary>
		/// Converts from contracts version to services83 version.
		/// </summary>
		/// <param name="source">The source to convert from</param>
		/// <returns>The converted object</returns>
		public static ZenreTix.Services83.ImportColumnInfo ToServices83(this ZenreTix.CRM.Services.ImportColumnInfo source)
		{
			// Null input yields null output; there are no dates here, so every member is copied as
			// is.
			if (source == null) return null;

			var target = new ZenreTix.Services83.ImportColumnInfo()
			{
				Name = source.Name
				,
				DisplayName = source.DisplayName
				,
				Locked = source.Locked
			};
			// Runs after the three members are set and may override them.
			CustomConverters.ToServices83(source, target);
			return target;
		}

		/// <summary>
		/// Converts from services83 version to contracts version.
		/// </summary>
		/// <param name="source">The source to convert from</param>
		/// <returns>The converted object</returns>
		public static ZenreTix.CRM.Services.ImportColumnInfo FromServices83(this ZenreTix.Services83.ImportColumnInfo source)
		{
			// Null input yields null output.
			if (source == null) return null;

			var target = new ZenreTix.CRM.Services.ImportColumnInfo()
			{
				Name = source.Name
				,
				DisplayName = source.DisplayName
				,
				Locked = source.Locked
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
		public static ZenreTix.Services83.ImportColumnInfo[] ToServices83(this ZenreTix.CRM.Services.ImportColumnInfo[] source)
		{
			// A null array gives null, and an empty array gives an empty array of the same length.
			if (source == null) return null;
			var target = new ZenreTix.Services83.ImportColumnInfo[source.Length];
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
		public static ZenreTix.CRM.Services.ImportColumnInfo[] FromServices83(this ZenreTix.Services83.ImportColumnInfo[] source)
		{
			// A null array gives null; indexes are preserved, nulls included.
			if (source == null) return null;
			var target = new ZenreTix.CRM.Services.ImportColumnInfo[source.Length];
			for (var i = 0; i < source.Length; i++)
			{
				target[i] = source[i].FromServices83();
			}
			return target;
		}
	}
}
