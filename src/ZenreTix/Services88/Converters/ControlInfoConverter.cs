/*
 * Converts control descriptions between the CRM service model and the Services88 model in both
 * directions. Each single-object method copies the fields into a new instance and then passes the
 * source and output to CustomConverters, which can adjust the output. The array methods call the
 * single-object methods index by index.
 */
using Services88 = ZenreTix.Services88;
using CrmServices = ZenreTix.CRM.Services;
namespace ZenreTix.Services88.Converters;
/// <summary>
/// Converts control descriptions used inside FieldValueInfo.ControlInfos.
/// </summary>
public static class ControlInfoConverter {
    public static Services88.ControlInfo ToServices88(this CrmServices.ControlInfo source) {
        // A null control maps to null, so the array methods can hand null slots through unchanged.
        if (source == null) {
            return null;
        }
        var output = new Services88.ControlInfo { Type = source.Type, Label = source.Label, Dimension = source.Dimension, ListProviderName = source.ListProviderName, ListProviderExtraInfo = source.ListProviderExtraInfo, ListProviderPrimaryKeyName = source.ListProviderPrimaryKeyName, ListLeadText = source.ListLeadText };
        // The hook runs after the seven list-provider and layout fields are copied and can
        // override them.
        CustomConverters.ToServices88(source, output);
        return output;
    }

    public static CrmServices.ControlInfo FromServices88(this Services88.ControlInfo source) {
        if (source == null) {
            return null;
        }
        var output = new CrmServices.ControlInfo { Type = source.Type, Label = source.Label, Dimension = source.Dimension, ListProviderName = source.ListProviderName, ListProviderExtraInfo = source.ListProviderExtraInfo, ListProviderPrimaryKeyName = source.ListProviderPrimaryKeyName, ListLeadText = source.ListLeadText };
        // As in the other direction, the hook runs after the field copy, so anything it sets
        // replaces the copied values.
        CustomConverters.FromServices88(source, output);
        return output;
    }

    /// <summary>
    /// Used by FieldValueInfoConverter for ControlInfos; length, order and null slots are kept.
    /// </summary>
    public static Services88.ControlInfo[] ToServices88(this CrmServices.ControlInfo[] source) {
        // A null array returns null here rather than throwing on Length.
        if (source == null) {
            return null;
        }

        var length = source.Length;
        var output = new Services88.ControlInfo[length];
        for (int i = 0; i < length; i++) {
            output[i] = ToServices88(source[i]);
        }

        return output;
    }

    public static CrmServices.ControlInfo[] FromServices88(this Services88.ControlInfo[] source) {
        if (source == null) {
            return null;
        }

        var length = source.Length;
        var output = new CrmServices.ControlInfo[length];
        // For example, three items with a null at index 1 give three outputs with null still at
        // index 1.
        for (int i = 0; i < length; i++) {
            output[i] = FromServices88(source[i]);
        }

        return output;
    }

}
