/*
 * Maps a ChangedDataItem, a table name paired with a record id, between CRM.Services and
 * Services87 and back, with array forms that convert element by element. Both members are plain
 * assignments. After them, CustomConverters receives the source and target for any extra handling.
 */
namespace ZenreTix.Services87.Converters;
public static class ChangedDataItemConverter {
    public static ZenreTix.Services87.ChangedDataItem ToServices87(this ZenreTix.CRM.Services.ChangedDataItem source) {
        if (source == null) {
            return null;
        }
        var target = new ZenreTix.Services87.ChangedDataItem {
            Tablename = source.Tablename, RecordId = source.RecordId
        };
        // Called once both members are set; any value the hook assigns overrides the copied one.
        CustomConverters.ToServices87(source, target);
        return target;
    }

    public static ZenreTix.CRM.Services.ChangedDataItem FromServices87(this ZenreTix.Services87.ChangedDataItem source) {
        if (source == null) {
            return null;
        }
        var target = new ZenreTix.CRM.Services.ChangedDataItem {
            Tablename = source.Tablename, RecordId = source.RecordId
        };
        CustomConverters.FromServices87(source, target);
        return target;
    }

    public static ZenreTix.Services87.ChangedDataItem[] ToServices87(this ZenreTix.CRM.Services.ChangedDataItem[] source) {
        if (source == null) {
            return null;
        }
        // Filled index by index, so positions line up: slot 2 of the input becomes slot 2 of the
        // output, and a null slot remains null.
        var target = new ZenreTix.Services87.ChangedDataItem[source.Length];
        for (var i = 0; i < source.Length; i++) {
            target[i] = source[i].ToServices87();
        }
        ;
        return target;
    }
    public static ZenreTix.CRM.Services.ChangedDataItem[] FromServices87(this ZenreTix.Services87.ChangedDataItem[] source) {
        if (source == null) {
            return null;
        }
        // Mirror of the outbound array method, with the same null, empty and per-slot handling.
        var target = new ZenreTix.CRM.Services.ChangedDataItem[source.Length];
        for (var i = 0; i < source.Length; i++) {
            target[i] = source[i].FromServices87();
        }
        ;
        return target;
    }
}
