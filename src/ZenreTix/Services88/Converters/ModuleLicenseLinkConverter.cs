/*
 * Converts ModuleLicenseLink entries between the CRM service model and the Services88 model,
 * singly or as arrays. Each single-item method copies the fields in an initializer and then passes
 * the filled target to the matching overload that takes a target. The array methods convert
 * element by element and keep the array length. A null input gives null.
 */
namespace ZenreTix.Services88.Converters
{
	public static class ModuleLicenseLinkConverter
	{
		public static ModuleLicenseLink ToServices88(this ZenreTix.CRM.Services.ModuleLicenseLink source)
		{
			if (source == null) return null;
			// Total, Free, InUse and Assigned are copied separately and none is derived from
			// another here, so the target holds whatever counts the source held, even if they do
			// not add up.
			var target = new ModuleLicenseLink
			{
				Unrestricted = source.Unrestricted,
				Total = source.Total,
				Tooltip = source.Tooltip,
				CanAssign = source.CanAssign,
				Free = source.Free,
				InUse = source.InUse,
				IsHidden = source.IsHidden,
				Assigned = source.Assigned,
				ModuleLicenseId = source.ModuleLicenseId,
				Name = source.Name,
				Description = source.Description,
				PrerequisiteModuleName = source.PrerequisiteModuleName,
				SortOrder = source.SortOrder,
			};
			// This runs after every field is set, so values the target-taking overload writes take
			// precedence over the copied ones.
			source.ToServices88(target);
			return target;
		}
		
		public static ZenreTix.CRM.Services.ModuleLicenseLink FromServices88(this ModuleLicenseLink source)
		{
			if (source == null) return null;
			var target = new ZenreTix.CRM.Services.ModuleLicenseLink
			{
				Unrestricted = source.Unrestricted,
				Total = source.Total,
				Tooltip = source.Tooltip,
				CanAssign = source.CanAssign,
				Free = source.Free,
				InUse = source.InUse,
				IsHidden = source.IsHidden,
				Assigned = source.Assigned,
				ModuleLicenseId = source.ModuleLicenseId,
				Name = source.Name,
				Description = source.Description,
				PrerequisiteModuleName = source.PrerequisiteModuleName,
				SortOrder = source.SortOrder,
			};
			source.FromServices88(target);
			return target;
		}
		
		public static ModuleLicenseLink[] ToServices88(this ZenreTix.CRM.Services.ModuleLicenseLink[] source)
		{
			if (source == null) return null;
			ModuleLicenseLink[] target = new ModuleLicenseLink[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// A null element stays null because the single-item method returns null for it.
				target[i] = source[i].ToServices88();
			}
			return target;
		}
		
		public static ZenreTix.CRM.Services.ModuleLicenseLink[] FromServices88(this ModuleLicenseLink[] source)
		{
			if (source == null) return null;
			ZenreTix.CRM.Services.ModuleLicenseLink[] target = new ZenreTix.CRM.Services.ModuleLicenseLink[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].FromServices88();
			}
			return target;
		}
	}
}
