// ReSharper disable All

namespace PocketNetserver.Converters.Services80.List
{
    /// <summary>
    /// Maps ReasonStalled records between the client model and Services80, one record or one array
    /// at a time.
    /// </summary>
    public static class ReasonStalledConverter
    {
        public static Netserver.Soap.Services80.List.ReasonStalled ToServices80(this ZenreTix.CRM.Services.ReasonStalled source)
        {
            // The object cast forces a reference comparison and skips any == overload. A null
            // record gives null.
            if ((object) source == null)
                return null;

            var result = new Netserver.Soap.Services80.List.ReasonStalled
            {
                Id = (int) source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };

            // Runs after Id, Value and Tooltip are set, so it sees them and may overwrite them.
            source.ToServices80(result);
            return result;
        }

        public static ZenreTix.CRM.Services.ReasonStalled FromServices80(this Netserver.Soap.Services80.List.ReasonStalled source)
        {
            // Null input maps to null.
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.ReasonStalled
            {
                Id = (int) source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };

            // Runs after the initializer, on a populated result.
            source.FromServices80(result);
            return result;
        }

        public static Netserver.Soap.Services80.List.ReasonStalled[] ToServices80(this ZenreTix.CRM.Services.ReasonStalled[] source)
        {
            // A null array gives null. Null elements stay null, and indexes line up one to one,
            // e.g. 5 in gives 5 out.
            if (source == null) return null;
            var target = new Netserver.Soap.Services80.List.ReasonStalled[source.Length];
            for (var i = 0; i < source.Length; i++) 
                target[i] = source[i].ToServices80();
            return target;
         }

        public static ZenreTix.CRM.Services.ReasonStalled[] FromServices80(this Netserver.Soap.Services80.List.ReasonStalled[] source)
        {
            // Mirror of the array conversion above, with the same null and order rules.
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.ReasonStalled[source.Length];
            for (var i = 0; i < source.Length; i++) 
                target[i] = source[i].FromServices80();
            return target;
         }
    }
}
