// ReSharper disable All

namespace PocketNetserver.Converters.Services80.List
{
    /// <summary>
    /// Extension methods that copy the Id, Value and Tooltip of a MrMrs entry between the CRM
    /// services model and the Services80 SOAP model.
    /// </summary>
    public static class MrMrsConverter
    {
        public static Netserver.Soap.Services80.List.MrMrs ToServices80(this ZenreTix.CRM.Services.MrMrs source)
        {
            // The object cast makes this a reference comparison. Null input returns null rather
            // than an empty MrMrs.
            if ((object) source == null)
                return null;

            var result = new Netserver.Soap.Services80.List.MrMrs
            {
                Id = (int) source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };

            // This call comes after the three properties are assigned, so the overload works on a
            // target that already holds them. The same object is then returned.
            source.ToServices80(result);
            return result;
        }

        public static ZenreTix.CRM.Services.MrMrs FromServices80(this Netserver.Soap.Services80.List.MrMrs source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.MrMrs
            {
                Id = (int) source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };

            source.FromServices80(result);
            return result;
        }

        /// <summary>
        /// A null array returns null. Otherwise the output keeps the input's length and order, and
        /// null items stay null through the single converter.
        /// </summary>
        public static Netserver.Soap.Services80.List.MrMrs[] ToServices80(this ZenreTix.CRM.Services.MrMrs[] source)
        {
            if (source == null) return null;
            var target = new Netserver.Soap.Services80.List.MrMrs[source.Length];
            for (var i = 0; i < source.Length; i++) 
                target[i] = source[i].ToServices80();
            return target;
         }

        public static ZenreTix.CRM.Services.MrMrs[] FromServices80(this Netserver.Soap.Services80.List.MrMrs[] source)
        {
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.MrMrs[source.Length];
            for (var i = 0; i < source.Length; i++) 
                target[i] = source[i].FromServices80();
            return target;
         }
    }
}
