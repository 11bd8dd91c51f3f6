/*
 * Maps consent sources between the CRM service model and the Services88 public model as paired
 * ToServices88 and FromServices88 extension methods. Both single-object methods copy the seven
 * fields, with no date handling, then pass source and output to the CustomConverters hook.
 * ConsentPersonConverter relies on these to convert a person's nested ConsentSource.
 */
using Services88 = ZenreTix.Services88;
using CrmServices = ZenreTix.CRM.Services;
namespace ZenreTix.Services88.Converters;
/// <summary>
/// Converts consent sources; every field is a direct copy in both directions.
/// </summary>
public static class ConsentSourceConverter {
    public static Services88.ConsentSource ToServices88(this CrmServices.ConsentSource source) {
        // A null source returns null without calling the hook, which lets ConsentPersonConverter
        // pass a missing ConsentSource straight through.
        if (source == null) {
            return null;
        }
        var output = new Services88.ConsentSource { ConsentSourceId = source.ConsentSourceId, Name = source.Name, Tooltip = source.Tooltip, Rank = source.Rank, Key = source.Key, MailTemplateId = source.MailTemplateId, Deleted = source.Deleted };
        // The custom hook runs after the copy and can override any value.
        CustomConverters.ToServices88(source, output);
        return output;
    }

    public static CrmServices.ConsentSource FromServices88(this Services88.ConsentSource source) {
        if (source == null) {
            return null;
        }
        var output = new CrmServices.ConsentSource { ConsentSourceId = source.ConsentSourceId, Name = source.Name, Tooltip = source.Tooltip, Rank = source.Rank, Key = source.Key, MailTemplateId = source.MailTemplateId, Deleted = source.Deleted };
        // Inbound, the hook likewise runs last, after all seven fields are copied.
        CustomConverters.FromServices88(source, output);
        return output;
    }

    /// <summary>
    /// Null array returns null; an empty array returns an empty array.
    /// </summary>
    public static Services88.ConsentSource[] ToServices88(this CrmServices.ConsentSource[] source) {
        if (source == null) {
            return null;
        }

        var length = source.Length;
        var output = new Services88.ConsentSource[length];
        for (int i = 0; i < length; i++) {
            // Each slot goes through the single-object overload, so a null element becomes null at
            // the same index.
            output[i] = ToServices88(source[i]);
        }

        return output;
    }

    public static CrmServices.ConsentSource[] FromServices88(this Services88.ConsentSource[] source) {
        if (source == null) {
            return null;
        }

        var length = source.Length;
        var output = new CrmServices.ConsentSource[length];
        for (int i = 0; i < length; i++) {
            // Reverse direction, with the same length and order.
            output[i] = FromServices88(source[i]);
        }

        return output;
    }

}
