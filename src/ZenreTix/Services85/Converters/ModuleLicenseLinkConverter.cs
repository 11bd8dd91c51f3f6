/*
 * Maps module license links between the CRM service model and the Services85 model, both ways and
 * for arrays. Each element method copies twelve properties, covering license counts, flags, names,
 * description, prerequisite and sort order, into a new object and then calls CustomConverters. The
 * array methods convert index by index, and a null input gives null.
 */
namespace ZenreTix.Services85.Converters {
    public static class ModuleLicenseLinkConverter {
        public static ModuleLicenseLink ToServices85(this ZenreTix.CRM.Services.ModuleLicenseLink source) {
            if (source == null)
                return null;
            
            // Total, Free, InUse and Assigned are copied as given, not recomputed from one
            // another. A source with Total 10, InUse 4 and Free 0 keeps Free 0.
            var target = new ModuleLicenseLink {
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
                SortOrder = source.SortOrder
            };

            // Because this runs after the initializer, any adjusted count it writes on target
            // replaces the copied one.
            CustomConverters.ToServices85(source, target);

            return target;
        }

        public static ZenreTix.CRM.Services.ModuleLicenseLink FromServices85(this ModuleLicenseLink source) {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.ModuleLicenseLink {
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
                SortOrder = source.SortOrder
            };

            CustomConverters.FromServices85(source, target);

            return target;

        }

        /// <summary>
        /// A null array returns null; otherwise each position is converted on its own and null
        /// positions stay null.
        /// </summary>
        public static ModuleLicenseLink[] ToServices85(this ZenreTix.CRM.Services.ModuleLicenseLink[] source) {
            if (source == null)
                return null;

            var target = new ModuleLicenseLink[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices85();

            return target;
        }

        public static ZenreTix.CRM.Services.ModuleLicenseLink[] FromServices85(this ModuleLicenseLink[] source) {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.ModuleLicenseLink[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices85();

            return target;
        }

    }
}
