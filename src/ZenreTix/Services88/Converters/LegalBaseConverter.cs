/*
 * Maps legal-basis records in both directions. Each record becomes a new object with its fields
 * copied, and then CustomConverters receives the source and the new object. The array forms send
 * each element through the single-item method.
 */
using Services88 = ZenreTix.Services88;
using CrmServices = ZenreTix.CRM.Services;
namespace ZenreTix.Services88.Converters;
/// <summary>
/// Converts legal-basis records; the six fields are copied directly both ways.
/// </summary>
public static class LegalBaseConverter {
    /// <summary>
    /// A null record returns null early, so in this method CustomConverters is only ever called
    /// with a non-null source.
    /// </summary>
    public static Services88.LegalBase ToServices88(this CrmServices.LegalBase source) {
        if (source == null) {
            return null;
        }
        var output = new Services88.LegalBase { LegalBaseId = source.LegalBaseId, Name = source.Name, Tooltip = source.Tooltip, Rank = source.Rank, Key = source.Key, Deleted = source.Deleted };
        // Runs last so any custom adjustment wins over the copied values.
        CustomConverters.ToServices88(source, output);
        return output;
    }

    public static CrmServices.LegalBase FromServices88(this Services88.LegalBase source) {
        if (source == null) {
            return null;
        }
        // Inbound mirror. The fields are copied first and CustomConverters.FromServices88 then
        // gets the filled object, so its changes override the copies.
        var output = new CrmServices.LegalBase { LegalBaseId = source.LegalBaseId, Name = source.Name, Tooltip = source.Tooltip, Rank = source.Rank, Key = source.Key, Deleted = source.Deleted };
        CustomConverters.FromServices88(source, output);
        return output;
    }

    /// <summary>
    /// Preserves order and null elements.
    /// </summary>
    public static Services88.LegalBase[] ToServices88(this CrmServices.LegalBase[] source) {
        // A null array returns null instead of throwing, and an empty array returns an empty one.
        if (source == null) {
            return null;
        }

        var length = source.Length;
        var output = new Services88.LegalBase[length];
        for (int i = 0; i < length; i++) {
            // Each element goes through the single-item method, so a null entry maps to null at
            // the same index. For example, [a, null] gives [a', null].
            output[i] = ToServices88(source[i]);
        }

        return output;
    }

    /// <summary>
    /// Inbound array form with the same null, empty and order rules.
    /// </summary>
    public static CrmServices.LegalBase[] FromServices88(this Services88.LegalBase[] source) {
        if (source == null) {
            return null;
        }

        var length = source.Length;
        var output = new CrmServices.LegalBase[length];
        for (int i = 0; i < length; i++) {
            output[i] = FromServices88(source[i]);
        }

        return output;
    }

}
