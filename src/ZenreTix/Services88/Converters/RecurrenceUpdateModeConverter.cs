/*
 * Converts RecurrenceUpdateMode between the ZenreTix.Data and Services88 enums in both directions,
 * for one value or an array, by copying each member's number.
 */
namespace ZenreTix.Services88.Converters {

public static class RecurrenceUpdateModeConverter {
    /// <summary>
    /// There is no lookup or range check; a mode numbered 1 on one side is mode 1 on the other,
    /// whatever the names.
    /// </summary>
    public static RecurrenceUpdateMode ToServices88(this ZenreTix.Data.RecurrenceUpdateMode source) {
        return (ZenreTix.Services88.RecurrenceUpdateMode)((short)source);
    }

    public static ZenreTix.Data.RecurrenceUpdateMode FromServices88(this RecurrenceUpdateMode source) {
        return (ZenreTix.Data.RecurrenceUpdateMode)((short)source);
    }

    public static RecurrenceUpdateMode[] ToServices88(this ZenreTix.Data.RecurrenceUpdateMode[] source) {
        var destination = new RecurrenceUpdateMode[source.Length];
        for (var i = 0; i < source.Length; i++) {
            destination[i] = ToServices88(source[i]);
        }
        return destination;
    }

    /// <summary>
    /// The source array is only read, and a new one is returned.
    /// </summary>
    public static ZenreTix.Data.RecurrenceUpdateMode[] FromServices88(this RecurrenceUpdateMode[] source) {
        var destination = new ZenreTix.Data.RecurrenceUpdateMode[source.Length];
        for (var i = 0; i < source.Length; i++) {
            destination[i] = FromServices88(source[i]);
        }
        return destination;
    }
}
}
