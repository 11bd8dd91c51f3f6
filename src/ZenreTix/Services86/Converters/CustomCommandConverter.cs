/*
 * Converts custom command definitions between the two service models, both ways and for arrays.
 * Name, display texts, tooltip and ActionData are copied directly, and Actions alone goes through
 * a conversion call. CustomConverters is called with each finished source and result pair.
 */
namespace ZenreTix.Services86.Converters
{
    public static class CustomCommandConverter
    {
        public static CustomCommand ToServices86(this ZenreTix.CRM.Services.CustomCommand source)
        {
            // A null command gives null, so an optional command stays absent after conversion.
            if (source == null) return null;

            var result = new CustomCommand
            {
                Name = source.Name,
                DisplayName = source.DisplayName,
                Description = source.Description,
                ToolTip = source.ToolTip,
                Actions = source.Actions.ToServices86(),
                ActionData = source.ActionData,
            };

            // This runs after every property, including the converted Actions, has been set.
            ZenreTix.Services86.Converters.CustomConverters.ToServices86(source, result);

            return result;
        }
        public static ZenreTix.CRM.Services.CustomCommand FromServices86(this CustomCommand source)
        {
            if (source == null) return null;

            var result = new ZenreTix.CRM.Services.CustomCommand
            {
                Name = source.Name,
                DisplayName = source.DisplayName,
                Description = source.Description,
                ToolTip = source.ToolTip,
                Actions = source.Actions.FromServices86(),
                ActionData = source.ActionData,
            };

            ZenreTix.Services86.Converters.CustomConverters.FromServices86(source, result);

            return result;
        }
        public static CustomCommand[] ToServices86(this ZenreTix.CRM.Services.CustomCommand[] source)
        {
            if (source == null) return null;

            var result = new CustomCommand[source.Length];
            // Each command converts on its own. Null entries become null, and an empty array gives
            // an empty array.
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].ToServices86();

            return result;
        }
        public static ZenreTix.CRM.Services.CustomCommand[] FromServices86(this CustomCommand[] source)
        {
            if (source == null) return null;

            var result = new ZenreTix.CRM.Services.CustomCommand[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].FromServices86();

            return result;
        }
    }
}
