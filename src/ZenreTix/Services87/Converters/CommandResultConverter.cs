/*
 * Converts command results between the ZenreTix.CRM.Services model and the Services87 type, singly
 * or as arrays. Success and Message are assigned directly. Result goes through its own
 * ToServices87 or FromServices87 overload, so the nested value is rebuilt on the target side.
 * CustomConverters gets source and target last.
 */
namespace ZenreTix.Services87.Converters
{
    public static class CommandResultConverter
    {
        public static CommandResult ToServices87(this ZenreTix.CRM.Services.CommandResult source)
        {
            if (source == null) return null;

            CommandResult target = new CommandResult();
            target.Success = source.Success;
            target.Message = source.Message;
            // Result is converted rather than assigned, by whichever ToServices87 overload matches
            // its declared type.
            target.Result = source.Result.ToServices87();
            // Called after Result is converted, so the custom step sees the finished nested value
            // and may replace it.
            CustomConverters.ToServices87(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.CommandResult FromServices87(this CommandResult source)
        {
            if (source == null) return null;

            ZenreTix.CRM.Services.CommandResult target = new ZenreTix.CRM.Services.CommandResult();
            target.Success = source.Success;
            target.Message = source.Message;
            target.Result = source.Result.FromServices87();
            CustomConverters.FromServices87(source, target);
            return target;
        }

        public static CommandResult[] ToServices87(this ZenreTix.CRM.Services.CommandResult[] source)
        {
            if (source == null) return null;

            CommandResult[] target = new CommandResult[source.Length];
            // Each element goes through the single-object method, so null elements stay null and
            // the result keeps the source's length and order.
            for (int i = 0; i < source.Length; i++) target[i] = source[i].ToServices87();
            return target;
        }

        public static ZenreTix.CRM.Services.CommandResult[] FromServices87(this CommandResult[] source)
        {
            if (source == null) return null;

            ZenreTix.CRM.Services.CommandResult[] target = new ZenreTix.CRM.Services.CommandResult[source.Length];
            for (int i = 0; i < source.Length; i++) target[i] = source[i].FromServices87();
            return target;
        }
    }
}
