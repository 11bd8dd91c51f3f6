/*
 * Converts operation descriptions between the CRM service type and the service contract. Each
 * object's Key, EncodedDisplayName and EncodedLeadTexts go into a new instance, and
 * CustomConverters then receives the source and that instance. The array forms map each element
 * through the single-item method and return null for a null array.
 */
using Services88 = ZenreTix.Services88;
using CrmServices = ZenreTix.CRM.Services;
namespace ZenreTix.Services88.Converters;
/// <summary>
/// Converts operation descriptions used inside FieldValueInfo.OperationInfos.
/// </summary>
public static class OperationInfoConverter {
    /// <summary>
    /// A null source returns null before the hook is reached.
    /// </summary>
    public static Services88.OperationInfo ToServices88(this CrmServices.OperationInfo source) {
        if (source == null) {
            return null;
        }
        // EncodedLeadTexts is assigned directly, so whatever it refers to is shared, not cloned.
        var output = new Services88.OperationInfo { Key = source.Key, EncodedDisplayName = source.EncodedDisplayName, EncodedLeadTexts = source.EncodedLeadTexts };
        // This runs after the initializer, so the hook sees the copied fields and may replace
        // them.
        CustomConverters.ToServices88(source, output);
        return output;
    }

    public static CrmServices.OperationInfo FromServices88(this Services88.OperationInfo source) {
        if (source == null) {
            return null;
        }
        // Inbound mirror, where EncodedLeadTexts is also shared by reference.
        var output = new CrmServices.OperationInfo { Key = source.Key, EncodedDisplayName = source.EncodedDisplayName, EncodedLeadTexts = source.EncodedLeadTexts };
        CustomConverters.FromServices88(source, output);
        return output;
    }

    /// <summary>
    /// Used by FieldValueInfoConverter for OperationInfos; null stays null.
    /// </summary>
    public static Services88.OperationInfo[] ToServices88(this CrmServices.OperationInfo[] source) {
        if (source == null) {
            return null;
        }

        var length = source.Length;
        var output = new Services88.OperationInfo[length];
        for (int i = 0; i < length; i++) {
            // A null element becomes null at the same index. For example, [x, null] maps to [x',
            // null].
            output[i] = ToServices88(source[i]);
        }

        return output;
    }

    /// <summary>
    /// Inbound array form with the same null, length and order rules.
    /// </summary>
    public static CrmServices.OperationInfo[] FromServices88(this Services88.OperationInfo[] source) {
        if (source == null) {
            return null;
        }

        var length = source.Length;
        var output = new CrmServices.OperationInfo[length];
        for (int i = 0; i < length; i++) {
            output[i] = FromServices88(source[i]);
        }

        return output;
    }

}
