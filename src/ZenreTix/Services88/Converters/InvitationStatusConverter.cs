/*
 * Translates InvitationStatus between ZenreTix.Data and Services88 in both directions, for single
 * values and arrays, by copying the number.
 */
namespace ZenreTix.Services88.Converters {

public static class InvitationStatusConverter {
    /// <summary>
    /// Names are not compared, so the two enums stay in step only while they number their members
    /// alike.
    /// </summary>
    public static InvitationStatus ToServices88(this ZenreTix.Data.InvitationStatus source) {
        return (ZenreTix.Services88.InvitationStatus)((short)source);
    }

    public static ZenreTix.Data.InvitationStatus FromServices88(this InvitationStatus source) {
        return (ZenreTix.Data.InvitationStatus)((short)source);
    }

    /// <summary>
    /// Fills a new array through the scalar cast; a null array throws.
    /// </summary>
    public static InvitationStatus[] ToServices88(this ZenreTix.Data.InvitationStatus[] source) {
        var destination = new InvitationStatus[source.Length];
        for (var i = 0; i < source.Length; i++) {
            destination[i] = ToServices88(source[i]);
        }
        return destination;
    }

    public static ZenreTix.Data.InvitationStatus[] FromServices88(this InvitationStatus[] source) {
        var destination = new ZenreTix.Data.InvitationStatus[source.Length];
        for (var i = 0; i < source.Length; i++) {
            destination[i] = FromServices88(source[i]);
        }
        return destination;
    }
}
}
