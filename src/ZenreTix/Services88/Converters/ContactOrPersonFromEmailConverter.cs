/*
 * Copies contact-or-person email lookup results between the CRM and Services88 models. Every field
 * is copied as it is, with no date relabelling and no nested conversion, so the two directions
 * mirror each other property for property. After copying, each single-object method passes the
 * source and the output to a CustomConverters hook. The array methods reuse the single-object
 * methods element by element.
 */
using Services88 = ZenreTix.Services88;
using CrmServices = ZenreTix.CRM.Services;
namespace ZenreTix.Services88.Converters;
public static class ContactOrPersonFromEmailConverter {
    public static Services88.ContactOrPersonFromEmail ToServices88(this CrmServices.ContactOrPersonFromEmail source) {
        if (source == null) {
            return null;
        }
        var output = new Services88.ContactOrPersonFromEmail { PersonId = source.PersonId, FullName = source.FullName, EmailAddress = source.EmailAddress, ContactId = source.ContactId, ContactName = source.ContactName, ContactDepartment = source.ContactDepartment, ContactCategory = source.ContactCategory, SortName = source.SortName };
        // Any adjustment beyond the straight copy belongs in this hook. It receives the finished
        // output, and any value it returns is discarded.
        CustomConverters.ToServices88(source, output);
        return output;
    }

    public static CrmServices.ContactOrPersonFromEmail FromServices88(this Services88.ContactOrPersonFromEmail source) {
        if (source == null) {
            return null;
        }
        var output = new CrmServices.ContactOrPersonFromEmail { PersonId = source.PersonId, FullName = source.FullName, EmailAddress = source.EmailAddress, ContactId = source.ContactId, ContactName = source.ContactName, ContactDepartment = source.ContactDepartment, ContactCategory = source.ContactCategory, SortName = source.SortName };
        CustomConverters.FromServices88(source, output);
        return output;
    }

    public static Services88.ContactOrPersonFromEmail[] ToServices88(this CrmServices.ContactOrPersonFromEmail[] source) {
        if (source == null) {
            return null;
        }

        var length = source.Length;
        var output = new Services88.ContactOrPersonFromEmail[length];
        // The call resolves to the single-object overload because source[i] has the element type.
        // Each element therefore gets the same null check and hook.
        for (int i = 0; i < length; i++) {
            output[i] = ToServices88(source[i]);
        }

        return output;
    }

    public static CrmServices.ContactOrPersonFromEmail[] FromServices88(this Services88.ContactOrPersonFromEmail[] source) {
        if (source == null) {
            return null;
        }

        var length = source.Length;
        var output = new CrmServices.ContactOrPersonFromEmail[length];
        for (int i = 0; i < length; i++) {
            output[i] = FromServices88(source[i]);
        }

        return output;
    }

}
