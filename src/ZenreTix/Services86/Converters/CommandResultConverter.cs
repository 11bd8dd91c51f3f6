/*
 * Copies command results between the two service models, both ways and for arrays. Success and
 * Message are copied directly, and the nested Result goes through its own extension. After each
 * copy, CustomConverters receives the source and the new object.
 */
namespace ZenreTix.Services86.Converters
{
    public static class CommandResultConverter
    {
        public static CommandResult ToServices86(this ZenreTix.CRM.Services.CommandResult source)
        {
            // A null source gives null, so a missing result stays missing instead of turning into
            // an empty one.
            if (source == null) return null;

            var result = new CommandResult
            {
                Success = source.Success,
                Message = source.Message,
                Result = source.Result.ToServices86(),
            };

            // This is called after Success, Message and Result are set, so the hook sees the
            // complete result.
            ZenreTix.Services86.Converters.CustomConverters.ToServices86(source, result);

            return result;
        }
        public static ZenreTix.CRM.Services.CommandResult FromServices86(this CommandResult source)
        {
            if (source == null) return null;

            var result = new ZenreTix.CRM.Services.CommandResult
            {
                Success = source.Success,
                Message = source.Message,
                Result = source.Result.FromServices86(),
            };

            ZenreTix.Services86.Converters.CustomConverters.FromServices86(source, result);

            return result;
        }
        public static CommandResult[] ToServices86(this ZenreTix.CRM.Services.CommandResult[] source)
        {
            if (source == null) return null;

            var result = new CommandResult[source.Length];
            // The array is copied index for index: order and length are kept, and null elements
            // map to null.
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].ToServices86();

            return result;
        }
        public static ZenreTix.CRM.Services.CommandResult[] FromServices86(this CommandResult[] source)
        {
            if (source == null) return null;

            var result = new ZenreTix.CRM.Services.CommandResult[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].FromServices86();

            return result;
        }
    }
}
