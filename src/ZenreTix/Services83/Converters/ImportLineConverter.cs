using System;
using System.Linq;
using ZenreTix.Services83;

namespace ZenreTix.Services83.Converters
{
	/// <summary>
	/// Provides methods for converting mapped class ImportLine to and from the WCF generated class.
	/// </summary>
	public static class ImportLineConverter
	{
		/// <summary>
		/// Converts from contracts version to services83 version.
		/// </summary>
		/// <param name="source">The source to convert from</param>
		/// <returns>The converted object</returns>
		public static ZenreTix.Services83.ImportLine ToServices83(this ZenreTix.CRM.Services.ImportLine source)
		{
			// Null input yields null output.
			if (source == null) return null;

			// Values is assigned by reference, so both objects share the same instance; Operation
			// and Type go through enum converters.
			var target = new ZenreTix.Services83.ImportLine()
			{
				Values = source.Values
				,
				Selected = source.Selected
				,
				Operation = ImportActionConverter.ToServices83(source.Operation)
				,
				Type = ImportEntityTypeConverter.ToServices83(source.Type)
				,
				ExternalKey = source.ExternalKey
			};
			// Runs after all members are set and may override them.
			CustomConverters.ToServices83(source, target);
			return target;
		}

		/// <summary>
		/// Converts from services83 version to contracts version.
		/// </summary>
		/// <param name="source">The source to convert from</param>
		/// <returns>The converted object</returns>
		public static ZenreTix.CRM.Services.ImportLine FromServices83(this ZenreTix.Services83.ImportLine source)
		{
			// Null input yields null output.
			if (source == null) return null;

			// Values is shared by reference in this direction too.
			var target = new ZenreTix.CRM.Services.ImportLine()
			{
				Values = source.Values
				,
				Selected = source.Selected
				,
				Operation = ImportActionConverter.FromServices83(source.Operation)
				,
				Type = ImportEntityTypeConverter.FromServices83(source.Type)
				,
				ExternalKey = source.ExternalKey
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
		public static ZenreTix.Services83.ImportLine[] ToServices83(this ZenreTix.CRM.Services.ImportLine[] source)
		{
			// A null array gives null; length and order are kept.
			if (source == null) return null;
			var target = new ZenreTix.Services83.ImportLine[source.Length];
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
		public static ZenreTix.CRM.Services.ImportLine[] FromServices83(this ZenreTix.Services83.ImportLine[] source)
		{
			// A null array gives null; length and order are kept.
			if (source == null) return null;
			var target = new ZenreTix.CRM.Services.ImportLine[source.Length];
			for (var i = 0; i < source.Length; i++)
			{
				target[i] = source[i].FromServices83();
			}
			return target;
		}
	}
}
