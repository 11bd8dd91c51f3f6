/*
 * Converts script definitions between the ZenreTix.CRM.Services model and the Services87 type,
 * singly or as arrays. Both directions assign the same ten fields, but only ToServices87 sets Kind
 * Unspecified on Registered and Updated. CustomConverters is called with source and target after
 * the fields are set.
 */
namespace ZenreTix.Services87.Converters
{
    public static class ScriptConverter
    {
        public static Script ToServices87(this ZenreTix.CRM.Services.Script source)
        {
            if (source == null) return null;

            Script target = new Script();
            target.UniqueIdentifier = source.UniqueIdentifier;
            target.Name = source.Name;
            target.Description = source.Description;
            target.IncludeId = source.IncludeId;
            target.Source = source.Source;
            // Only the Kind changes and the clock reading stays, so a Utc value of noon remains
            // noon, now with Kind Unspecified.
            target.Registered = System.DateTime.SpecifyKind(source.Registered, System.DateTimeKind.Unspecified);
            target.RegisteredBy = source.RegisteredBy;
            target.Updated = System.DateTime.SpecifyKind(source.Updated, System.DateTimeKind.Unspecified);
            target.UpdatedBy = source.UpdatedBy;
            target.Path = source.Path;
            CustomConverters.ToServices87(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.Script FromServices87(this Script source)
        {
            if (source == null) return null;

            ZenreTix.CRM.Services.Script target = new ZenreTix.CRM.Services.Script();
            target.UniqueIdentifier = source.UniqueIdentifier;
            target.Name = source.Name;
            target.Description = source.Description;
            target.IncludeId = source.IncludeId;
            target.Source = source.Source;
            // Assigned with whatever Kind the Services87 value holds; there is no conversion back
            // to Utc or Local.
            target.Registered = source.Registered;
            target.RegisteredBy = source.RegisteredBy;
            target.Updated = source.Updated;
            target.UpdatedBy = source.UpdatedBy;
            target.Path = source.Path;
            // Any value this call writes on target replaces the plain assignments above it.
            CustomConverters.FromServices87(source, target);
            return target;
        }

        public static Script[] ToServices87(this ZenreTix.CRM.Services.Script[] source)
        {
            if (source == null) return null;

            Script[] target = new Script[source.Length];
            for (int i = 0; i < source.Length; i++) target[i] = source[i].ToServices87();
            return target;
        }

        public static ZenreTix.CRM.Services.Script[] FromServices87(this Script[] source)
        {
            if (source == null) return null;

            ZenreTix.CRM.Services.Script[] target = new ZenreTix.CRM.Services.Script[source.Length];
            // Output length and order match the input, and null elements yield null.
            for (int i = 0; i < source.Length; i++) target[i] = source[i].FromServices87();
            return target;
        }
    }
}
