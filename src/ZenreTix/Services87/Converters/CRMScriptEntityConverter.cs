/*
 * Maps script records between the ZenreTix.CRM.Services model and the Services87 type of the same
 * name, in both directions, one object or a whole array at a time. Each single-object method
 * builds a new target and assigns every listed field. It then hands source and target to
 * CustomConverters. The array methods loop over the single-object ones.
 */
namespace ZenreTix.Services87.Converters
{
    public static class CRMScriptEntityConverter
    {
        /// <summary>
        /// Null input gives null. The two timestamps keep their ticks and only get Kind
        /// Unspecified, with no time zone shift, so a Utc value and a Local value with the same
        /// clock reading come out equal.
        /// </summary>
        public static CRMScriptEntity ToServices87(this ZenreTix.CRM.Services.CRMScriptEntity source)
        {
            if (source == null) return null;

            CRMScriptEntity target = new CRMScriptEntity();
            target.EjscriptId = source.EjscriptId;
            target.UniqueIdentifier = source.UniqueIdentifier;
            target.Name = source.Name;
            target.Description = source.Description;
            target.IncludeId = source.IncludeId;
            target.HierarchyId = source.HierarchyId;
            target.Source = source.Source;
            target.Registered = System.DateTime.SpecifyKind(source.Registered, System.DateTimeKind.Unspecified);
            target.RegisteredAssociateId = source.RegisteredAssociateId;
            target.Updated = System.DateTime.SpecifyKind(source.Updated, System.DateTimeKind.Unspecified);
            target.UpdatedAssociateId = source.UpdatedAssociateId;
            // Runs after all fields are assigned, so any value it writes on target replaces the
            // plain assignment above.
            CustomConverters.ToServices87(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.CRMScriptEntity FromServices87(this CRMScriptEntity source)
        {
            if (source == null) return null;

            ZenreTix.CRM.Services.CRMScriptEntity target = new ZenreTix.CRM.Services.CRMScriptEntity();
            target.EjscriptId = source.EjscriptId;
            target.UniqueIdentifier = source.UniqueIdentifier;
            target.Name = source.Name;
            target.Description = source.Description;
            target.IncludeId = source.IncludeId;
            target.HierarchyId = source.HierarchyId;
            target.Source = source.Source;
            // Registered and Updated are assigned without SpecifyKind, so a Utc timestamp sent
            // through ToServices87 and back returns with Kind Unspecified and the same clock
            // reading.
            target.Registered = source.Registered;
            target.RegisteredAssociateId = source.RegisteredAssociateId;
            target.Updated = source.Updated;
            target.UpdatedAssociateId = source.UpdatedAssociateId;
            CustomConverters.FromServices87(source, target);
            return target;
        }

        public static CRMScriptEntity[] ToServices87(this ZenreTix.CRM.Services.CRMScriptEntity[] source)
        {
            if (source == null) return null;

            CRMScriptEntity[] target = new CRMScriptEntity[source.Length];
            // ToServices87 is an extension method, so a null element is accepted and yields null
            // at the same index. Length and order match the source, and an empty array gives a new
            // empty array.
            for (int i = 0; i < source.Length; i++) target[i] = source[i].ToServices87();
            return target;
        }

        public static ZenreTix.CRM.Services.CRMScriptEntity[] FromServices87(this CRMScriptEntity[] source)
        {
            if (source == null) return null;

            ZenreTix.CRM.Services.CRMScriptEntity[] target = new ZenreTix.CRM.Services.CRMScriptEntity[source.Length];
            for (int i = 0; i < source.Length; i++) target[i] = source[i].FromServices87();
            return target;
        }
    }
}
