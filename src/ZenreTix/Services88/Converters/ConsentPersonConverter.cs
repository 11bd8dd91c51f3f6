/*
 * Maps a person's consent record between the CRM service model and the Services88 public model, in
 * both directions, as extension methods. The single-object methods copy the ids and comment, hand
 * each nested object to its own ToServices88 or FromServices88 extension, then call the
 * CustomConverters hook with the source and the filled output. The array methods run the
 * single-object method once per slot.
 */
using Services88 = ZenreTix.Services88;
using CrmServices = ZenreTix.CRM.Services;
namespace ZenreTix.Services88.Converters;
/// <summary>
/// Converts a person's consent record, including its nested source, legal basis and purpose.
/// </summary>
public static class ConsentPersonConverter {
    public static Services88.ConsentPerson ToServices88(this CrmServices.ConsentPerson source) {
        if (source == null) {
            return null;
        }
        // Each nested object goes through its own converter, so a null ConsentSource, LegalBase or
        // ConsentPurpose stays null instead of throwing.
        var output = new Services88.ConsentPerson { ConsentPersonId = source.ConsentPersonId, ConsentSource = source.ConsentSource.ToServices88(), LegalBase = source.LegalBase.ToServices88(), PersonId = source.PersonId, ConsentPurpose = source.ConsentPurpose.ToServices88(), Comment = source.Comment };
        CustomConverters.ToServices88(source, output);
        return output;
    }

    public static CrmServices.ConsentPerson FromServices88(this Services88.ConsentPerson source) {
        if (source == null) {
            return null;
        }
        // Mirrors ToServices88 field for field; the nested purpose's UpdatedDate, re-tagged
        // outbound by ConsentPurposeConverter, comes back with whatever Kind the public object
        // carries.
        var output = new CrmServices.ConsentPerson { ConsentPersonId = source.ConsentPersonId, ConsentSource = source.ConsentSource.FromServices88(), LegalBase = source.LegalBase.FromServices88(), PersonId = source.PersonId, ConsentPurpose = source.ConsentPurpose.FromServices88(), Comment = source.Comment };
        CustomConverters.FromServices88(source, output);
        return output;
    }

    /// <summary>
    /// Element-wise; null entries survive as null.
    /// </summary>
    public static Services88.ConsentPerson[] ToServices88(this CrmServices.ConsentPerson[] source) {
        if (source == null) {
            return null;
        }

        var length = source.Length;
        var output = new Services88.ConsentPerson[length];
        for (int i = 0; i < length; i++) {
            // Calls the single-object overload, which returns null for a null slot, so an input of
            // [a, null] yields [a', null] with the same length.
            output[i] = ToServices88(source[i]);
        }

        return output;
    }

    public static CrmServices.ConsentPerson[] FromServices88(this Services88.ConsentPerson[] source) {
        if (source == null) {
            return null;
        }

        var length = source.Length;
        var output = new CrmServices.ConsentPerson[length];
        for (int i = 0; i < length; i++) {
            // Same per-slot mapping in the inbound direction; an empty array gives a new empty
            // array.
            output[i] = FromServices88(source[i]);
        }

        return output;
    }

}
