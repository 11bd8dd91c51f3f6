/*
 * Moves ContactAction values between ZenreTix.CRM.Services.Util and Services88 in either
 * direction; the array overloads loop over the scalar ones.
 */
namespace ZenreTix.Services88.Converters {

public static class ContactActionConverter {
    /// <summary>
    /// The cast keeps the number, so source value 4 yields the Services88 value numbered 4 even if
    /// that enum defines no member 4.
    /// </summary>
    public static ContactAction ToServices88(this ZenreTix.CRM.Services.Util.ContactAction source) {
        return (ZenreTix.Services88.ContactAction)((short)source);
    }

    public static ZenreTix.CRM.Services.Util.ContactAction FromServices88(this ContactAction source) {
        return (ZenreTix.CRM.Services.Util.ContactAction)((short)source);
    }

    public static ContactAction[] ToServices88(this ZenreTix.CRM.Services.Util.ContactAction[] source) {
        var destination = new ContactAction[source.Length];
        // Overload resolution picks the scalar ToServices88 here, not this array method.
        for (var i = 0; i < source.Length; i++) {
            destination[i] = ToServices88(source[i]);
        }
        return destination;
    }

    public static ZenreTix.CRM.Services.Util.ContactAction[] FromServices88(this ContactAction[] source) {
        var destination = new ZenreTix.CRM.Services.Util.ContactAction[source.Length];
        for (var i = 0; i < source.Length; i++) {
            destination[i] = FromServices88(source[i]);
        }
        return destination;
    }
}
}
