/*
 * Converts ChangedData between the CRM.Services model and the Services87 model, in both
 * directions, either one object or a whole array at a time. A single object is rebuilt from its
 * three record lists, each passed to its own array converter. CustomConverters then receives the
 * source and the filled target. The array methods apply the single-object method to each slot.
 */
namespace ZenreTix.Services87.Converters;
public static class ChangedDataConverter {
    public static ZenreTix.Services87.ChangedData ToServices87(this ZenreTix.CRM.Services.ChangedData source) {
        if (source == null) {
            return null;
        }
        // The three lists go through their own ToServices87 overloads; because these are extension
        // calls, a null list reaches its converter instead of throwing here.
        var target = new ZenreTix.Services87.ChangedData {
            AddedRecords = source.AddedRecords.ToServices87(), UpdatedRecords = source.UpdatedRecords.ToServices87(), DeletedRecords = source.DeletedRecords.ToServices87()
        };
        // Runs only after the initializer, so the hook sees every copied list, and anything it
        // assigns replaces the generated value.
        CustomConverters.ToServices87(source, target);
        return target;
    }

    public static ZenreTix.CRM.Services.ChangedData FromServices87(this ZenreTix.Services87.ChangedData source) {
        if (source == null) {
            return null;
        }
        var target = new ZenreTix.CRM.Services.ChangedData {
            AddedRecords = source.AddedRecords.FromServices87(), UpdatedRecords = source.UpdatedRecords.FromServices87(), DeletedRecords = source.DeletedRecords.FromServices87()
        };
        // Same ordering as the outbound method: lists first, then the hook, so custom logic can
        // rely on the converted lists being present.
        CustomConverters.FromServices87(source, target);
        return target;
    }

    public static ZenreTix.Services87.ChangedData[] ToServices87(this ZenreTix.CRM.Services.ChangedData[] source) {
        if (source == null) {
            return null;
        }
        // Output keeps the input's length and order; an empty array yields a new empty array, and
        // a null slot stays null because the single-object overload returns null for it.
        var target = new ZenreTix.Services87.ChangedData[source.Length];
        for (var i = 0; i < source.Length; i++) {
            target[i] = source[i].ToServices87();
        }
        ;
        return target;
    }
    public static ZenreTix.CRM.Services.ChangedData[] FromServices87(this ZenreTix.Services87.ChangedData[] source) {
        if (source == null) {
            return null;
        }
        var target = new ZenreTix.CRM.Services.ChangedData[source.Length];
        for (var i = 0; i < source.Length; i++) {
            target[i] = source[i].FromServices87();
        }
        ;
        return target;
    }
}
