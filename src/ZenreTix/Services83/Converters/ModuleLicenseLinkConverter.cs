using System.Linq;
using ZenreTix.Services83;

namespace ZenreTix.Services83.Converters
{
	/// <summary>
	/// Provides methods for converting mapped class ModuleLicenseLink to and from the WCF generated class.
	/// </summary>
	public static class ModuleLicenseLinkConverter
	{
		/// <summary>
		/// Converts from contracts version to services83 version.
		/// </summary>
		/// <param name="source">The source to convert from</param>
		/// <returns>The converted object</returns>
		public static ZenreTix.Services83.ModuleLicenseLink ToServices83(this ZenreTix.CRM.Services.ModuleLicenseLink source)
		{
			// Null input yields null output.
			if (source == null) return null;

			// Total, Free, InUse and Assigned are copied as given and not derived from one
			// another.
			var target = new ZenreTix.Services83.ModuleLicenseLink()
			{
				Unrestricted = source.Unrestricted
				,
				Total = source.Total
				,
				Tooltip = source.Tooltip
				,
				CanAssign = source.CanAssign
				,
				Free = source.Free
				,
				InUse = source.InUse
				,
				Assigned = source.Assigned
				,
				ModuleLicenseId = source.ModuleLicenseId
				,
				Name = source.Name
				,
				Description = source.Description
				,
				PrerequisiteModuleName = source.PrerequisiteModuleName
				,
				SortOrder = source.SortOrder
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
		public static ZenreTix.CRM.Services.ModuleLicenseLink FromServices83(this ZenreTix.Services83.ModuleLicenseLink source)
		{
			// Null input yields null output.
			if (source == null) return null;

			var target = new ZenreTix.CRM.Services.ModuleLicenseLink()
			{
				Unrestricted = source.Unrestricted
				,
				Total = source.Total
				,
				Tooltip = source.Tooltip
				,
				CanAssign = source.CanAssign
				,
				Free = source.Free
				,
				InUse = source.InUse
				,
				Assigned = source.Assigned
				,
				ModuleLicenseId = source.ModuleLicenseId
				,
				Name = source.Name
				,
				Description = source.Description
				,
				PrerequisiteModuleName = source.PrerequisiteModuleName
				,
				SortOrder = source.SortOrder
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
		public static ZenreTix.Services83.ModuleLicenseLink[] ToServices83(this ZenreTix.CRM.Services.ModuleLicenseLink[] source)
		{
			// A null array gives null; indexes are kept.
			if (source == null) return null;
			var target = new ZenreTix.Services83.ModuleLicenseLink[source.Length];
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
		public static ZenreTix.CRM.Services.ModuleLicenseLink[] FromServices83(this ZenreTix.Services83.ModuleLicenseLink[] source)
		{
			// A null array gives null; indexes are kept.
			if (source == null) return null;
			var target = new ZenreTix.CRM.Services.ModuleLicenseLink[source.Length];
			for (var i = 0; i < source.Length; i++)
			{
				target[i] = source[i].FromServices83();
			}
			return target;
		}
	}
}
