/*
 * Converts custom command definitions between the ZenreTix.CRM.Services model and the Services87
 * type, singly or as arrays. The text fields and ActionData are assigned directly, and Actions
 * alone passes through a ToServices87 or FromServices87 overload. CustomConverters receives source
 * and target after all fields are set.
 */
namespace ZenreTix.Services87.Converters
{
    public static class CustomCommandConverter
    {
        public static CustomCommand ToServices87(this ZenreTix.CRM.Services.CustomCommand source)
        {
            if (source == null) return null;

            CustomCommand target = new CustomCommand();
            target.Name = source.Name;
            target.DisplayName = source.DisplayName;
            target.Description = source.Description;
            target.ToolTip = source.ToolTip;
            // Actions is the only field here that is converted instead of assigned, by the
            // overload matching its declared type; ActionData below is assigned as is.
            target.Actions = source.Actions.ToServices87();
            target.ActionData = source.ActionData;
            CustomConverters.ToServices87(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.CustomCommand FromServices87(this CustomCommand source)
        {
            if (source == null) return null;

            ZenreTix.CRM.Services.CustomCommand target = new ZenreTix.CRM.Services.CustomCommand();
            target.Name = source.Name;
            target.DisplayName = source.DisplayName;
            target.Description = source.Description;
            target.ToolTip = source.ToolTip;
            target.Actions = source.Actions.FromServices87();
            target.ActionData = source.ActionData;
            // Called after every field is set, so the custom step sees a complete target and can
            // replace any value, including the converted Actions.
            CustomConverters.FromServices87(source, target);
            return target;
        }

        public static CustomCommand[] ToServices87(this ZenreTix.CRM.Services.CustomCommand[] source)
        {
            if (source == null) return null;

            CustomCommand[] target = new CustomCommand[source.Length];
            for (int i = 0; i < source.Length; i++) target[i] = source[i].ToServices87();
            return target;
        }

        public static ZenreTix.CRM.Services.CustomCommand[] FromServices87(this CustomCommand[] source)
        {
            if (source == null) return null;

            ZenreTix.CRM.Services.CustomCommand[] target = new ZenreTix.CRM.Services.CustomCommand[source.Length];
            // A null array gives null and an empty one gives an empty one; otherwise the
            // single-object method fills each index, null elements included.
            for (int i = 0; i < source.Length; i++) target[i] = source[i].FromServices87();
            return target;
        }
    }
}
