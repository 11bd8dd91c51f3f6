/*
 * Maps module license assignment records between ZenreTix.CRM.Services.ModuleLicenseLink and the
 * unqualified ModuleLicenseLink type, singly or as arrays. Twelve properties are copied one to
 * one, covering the license identity and description, the Total, Free, InUse and Assigned figures,
 * and the Unrestricted and CanAssign flags. CustomConverters is then called on the populated
 * target. The array methods keep length and order, and null maps to null.
 */
using System.ServiceModel;
using ZenreTix.CRM.Services;

namespace ZenreTix.Services84.Converters
{
    public static class ModuleLicenseLinkConverter
    {
        public static ModuleLicenseLink ToServices84(this ZenreTix.CRM.Services.ModuleLicenseLink source)
        {
            if (source == null)
                return null;

            // Total, Free, InUse and Assigned are copied, not derived from each other. For
            // example, Total 10, InUse 4 and Free 6 arrive in the target as exactly 10, 4 and 6.
            var target = new ModuleLicenseLink
            {
                Unrestricted = source.Unrestricted,
                Total = source.Total,
                Tooltip = source.Tooltip,
                CanAssign = source.CanAssign,
                Free = source.Free,
                InUse = source.InUse,
                Assigned = source.Assigned,
                ModuleLicenseId = source.ModuleLicenseId,
                Name = source.Name,
                Description = source.Description,
                PrerequisiteModuleName = source.PrerequisiteModuleName,
                SortOrder = source.SortOrder,
            };
            // Because the hook runs after the copy, any figure it recalculates or flag it sets
            // overrides the value taken from source.
            CustomConverters.ToServices84(source, target);
            return target;
        }

		public static ZenreTix.CRM.Services.ModuleLicenseLink FromServices84(this ModuleLicenseLink source)
        {
			if (source == null)
                return null;

			var target = new ZenreTix.CRM.Services.ModuleLicenseLink
            {
                Unrestricted = source.Unrestricted,
                Total = source.Total,
                Tooltip = source.Tooltip,
                CanAssign = source.CanAssign,
                Free = source.Free,
                InUse = source.InUse,
                Assigned = source.Assigned,
                ModuleLicenseId = source.ModuleLicenseId,
                Name = source.Name,
                Description = source.Description,
                PrerequisiteModuleName = source.PrerequisiteModuleName,
                SortOrder = source.SortOrder,
            };
            CustomConverters.FromServices84(source, target);
            return target;
        }

        public static ModuleLicenseLink[] ToServices84(this ZenreTix.CRM.Services.ModuleLicenseLink[] source)
        {
            if (source == null)
                return null;

            var target = new ModuleLicenseLink[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = ToServices84(source[i]);
            }
            return target;
        }

		public static ZenreTix.CRM.Services.ModuleLicenseLink[] FromServices84(this ModuleLicenseLink[] source)
        {
			if (source == null)
                return null;

			// Each element of the new array is produced independently by the single-object method,
			// so a null entry yields a null slot at the same index.
			var target = new ZenreTix.CRM.Services.ModuleLicenseLink[source.Length];
			for (int index = 0; index < source.Length; ++index)
			{
				target[index] = source[index].FromServices84();
			}

            return target;
        }
    }
}
