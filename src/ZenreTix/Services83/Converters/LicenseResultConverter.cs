using System.Linq;
using ZenreTix.Services83;

namespace ZenreTix.Services83.Converters
{
	/// <summary>
	/// Provides methods for converting mapped class LicenseResult to and from the WCF generated class.
	/// </summary>
	public static class LicenseResultConverter
	{
		/// <summary>
		/// Converts from contracts version to services83 version.
		/// </summary>
		/// <param name="source">The source to convert from</param>
		/// <returns>The converted object</returns>
		public static ZenreTix.Services83.LicenseResult ToServices83(this ZenreTix.CRM.Services.LicenseResult source)
		{
			// Null input yields null output; both members are copied directly.
			if (source == null) return null;

			var target = new ZenreTix.Services83.LicenseResult()
			{
				Succeeded = source.Succeeded
				,
				Reason = source.Reason
			};
			// Runs after Succeeded and Reason are set and may override them.
			CustomConverters.ToServices83(source, target);
			return target;
		}

		/// <summary>
		/// Converts from services83 version to contracts version.
		/// </summary>
		/// <param name="source">The source to convert from</param>
		/// <returns>The converted object</returns>
		public static ZenreTix.CRM.Services.LicenseResult FromServices83(this ZenreTix.Services83.LicenseResult source)
		{
			// Null input yields null output.
			if (source == null) return null;

			var target = new ZenreTix.CRM.Services.LicenseResult()
			{
				Succeeded = source.Succeeded
				,
				Reason = source.Reason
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
		public static ZenreTix.Services83.LicenseResult[] ToServices83(this ZenreTix.CRM.Services.LicenseResult[] source)
		{
			// A null array gives null; positions are kept.
			if (source == null) return null;
			var target = new ZenreTix.Services83.LicenseResult[source.Length];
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
		public static ZenreTix.CRM.Services.LicenseResult[] FromServices83(this ZenreTix.Services83.LicenseResult[] source)
		{
			// A null array gives null; positions are kept.
			if (source == null) return null;
			var target = new ZenreTix.CRM.Services.LicenseResult[source.Length];
			for (var i = 0; i < source.Length; i++)
			{
				target[i] = source[i].FromServices83();
			}
			return target;
		}
	}
}
