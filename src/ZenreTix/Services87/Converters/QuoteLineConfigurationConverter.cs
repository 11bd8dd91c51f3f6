/*
 * Converts the per-field configuration of quote lines between CRM.Services and Services87 and
 * back. It covers field name, label, tooltip, rank, and the editable, in-use, mandatory and
 * restricted-edit flags. Every member is a direct assignment with no nested converter.
 * CustomConverters gets the pair afterwards, and the array methods convert element by element.
 */
namespace ZenreTix.Services87.Converters;
public static class QuoteLineConfigurationConverter {
    public static ZenreTix.Services87.QuoteLineConfiguration ToServices87(this ZenreTix.CRM.Services.QuoteLineConfiguration source) {
        if (source == null) {
            return null;
        }
        // All nine members are plain copies, so the flags and Rank reach the target exactly as
        // read, with no defaulting or validation of one flag against another.
        var target = new ZenreTix.Services87.QuoteLineConfiguration {
            QuoteLineConfigurationId = source.QuoteLineConfigurationId, FieldName = source.FieldName, Label = source.Label, Tooltip = source.Tooltip, Editable = source.Editable, InUse = source.InUse, Mandatory = source.Mandatory, Rank = source.Rank, RestrictEdit = source.RestrictEdit
        };
        // Only step that could change a value; it runs after the nine assignments.
        CustomConverters.ToServices87(source, target);
        return target;
    }

    public static ZenreTix.CRM.Services.QuoteLineConfiguration FromServices87(this ZenreTix.Services87.QuoteLineConfiguration source) {
        if (source == null) {
            return null;
        }
        var target = new ZenreTix.CRM.Services.QuoteLineConfiguration {
            QuoteLineConfigurationId = source.QuoteLineConfigurationId, FieldName = source.FieldName, Label = source.Label, Tooltip = source.Tooltip, Editable = source.Editable, InUse = source.InUse, Mandatory = source.Mandatory, Rank = source.Rank, RestrictEdit = source.RestrictEdit
        };
        CustomConverters.FromServices87(source, target);
        return target;
    }

    public static ZenreTix.Services87.QuoteLineConfiguration[] ToServices87(this ZenreTix.CRM.Services.QuoteLineConfiguration[] source) {
        if (source == null) {
            return null;
        }
        // Same length and order as the source; a null entry stays null and an empty input gives an
        // empty array.
        var target = new ZenreTix.Services87.QuoteLineConfiguration[source.Length];
        for (var i = 0; i < source.Length; i++) {
            target[i] = source[i].ToServices87();
        }
        ;
        return target;
    }
    public static ZenreTix.CRM.Services.QuoteLineConfiguration[] FromServices87(this ZenreTix.Services87.QuoteLineConfiguration[] source) {
        if (source == null) {
            return null;
        }
        var target = new ZenreTix.CRM.Services.QuoteLineConfiguration[source.Length];
        for (var i = 0; i < source.Length; i++) {
            target[i] = source[i].FromServices87();
        }
        ;
        return target;
    }
}
