// ReSharper disable All

namespace PocketNetserver.Converters.Services80.List
{
    /// <summary>
    /// Extension methods that convert localized text records between the CRM services model and the
    /// Services80 SOAP model, singly or as arrays.
    /// </summary>
    public static class LocalizedTextConverter
    {
        public static Netserver.Soap.Services80.List.LocalizedText ToServices80(this ZenreTix.CRM.Services.LocalizedText source)
        {
            if ((object) source == null)
                return null;

            // Type goes through LocalizedTextTypeConverter, which matches enum members by name, so
            // a Type with no member of the same name on the Services80 side makes Enum.Parse throw
            // and fails the whole conversion. The remaining fields are copied with explicit casts.
            var result = new Netserver.Soap.Services80.List.LocalizedText
            {
                LanguageId = (int) source.LanguageId,
                ResourceId = source.ResourceId,
                Text = source.Text,
                Type = source.Type.ToServices80(),
                LocalizedTextId = (int) source.LocalizedTextId,
                IsBuiltIn = (bool) source.IsBuiltIn,
            };

            // Called only after every initializer value is set, so the overload sees a fully
            // copied target. The call comes before the return so its effects are part of the
            // object handed back.
            source.ToServices80(result);
            return result;
        }

        public static ZenreTix.CRM.Services.LocalizedText FromServices80(this Netserver.Soap.Services80.List.LocalizedText source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.LocalizedText
            {
                LanguageId = (int) source.LanguageId,
                ResourceId = source.ResourceId,
                Text = source.Text,
                Type = source.Type.FromServices80(),
                LocalizedTextId = (int) source.LocalizedTextId,
                IsBuiltIn = (bool) source.IsBuiltIn,
            };

            source.FromServices80(result);
            return result;
        }

        /// <summary>
        /// Each element is converted in order into an array of the same length. Null elements stay
        /// null, and a null array returns null.
        /// </summary>
        public static Netserver.Soap.Services80.List.LocalizedText[] ToServices80(this ZenreTix.CRM.Services.LocalizedText[] source)
        {
            if (source == null) return null;
            var target = new Netserver.Soap.Services80.List.LocalizedText[source.Length];
            for (var i = 0; i < source.Length; i++) 
                target[i] = source[i].ToServices80();
            return target;
         }

        public static ZenreTix.CRM.Services.LocalizedText[] FromServices80(this Netserver.Soap.Services80.List.LocalizedText[] source)
        {
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.LocalizedText[source.Length];
            for (var i = 0; i < source.Length; i++) 
                target[i] = source[i].FromServices80();
            return target;
         }
    }
}
