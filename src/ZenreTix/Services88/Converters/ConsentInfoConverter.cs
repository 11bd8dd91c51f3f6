/*
 * Maps consent records between the CRM service model and the Services88 model in both directions,
 * for single objects and for arrays. Each single-object method copies the listed properties in an
 * object initializer, then hands the source and the filled output to a CustomConverters hook
 * before returning. The array methods delegate each element to the single-object method, so the
 * null check and the hook run once per element.
 */
using Services88 = ZenreTix.Services88;
using CrmServices = ZenreTix.CRM.Services;
namespace ZenreTix.Services88.Converters;
public static class ConsentInfoConverter {
    public static Services88.ConsentInfo ToServices88(this CrmServices.ConsentInfo source) {
        if (source == null) {
            return null;
        }
        // Registered and Updated pass through DateTime.SpecifyKind, which keeps the ticks and only
        // relabels the Kind. A Utc value of 10:00 stays 10:00 and now reports Unspecified. The
        // reverse method copies both dates unchanged.
        var output = new Services88.ConsentInfo { ConsentPersonId = source.ConsentPersonId, Comment = source.Comment, Registered = System.DateTime.SpecifyKind(source.Registered, System.DateTimeKind.Unspecified), RegisteredAssociateId = source.RegisteredAssociateId, Updated = System.DateTime.SpecifyKind(source.Updated, System.DateTimeKind.Unspecified), UpdatedAssociateId = source.UpdatedAssociateId, LegalBaseId = source.LegalBaseId, LegalBaseKey = source.LegalBaseKey, LegalBaseName = source.LegalBaseName, ConsentPurposeId = source.ConsentPurposeId, ConsentPurposeKey = source.ConsentPurposeKey, ConsentPurposeName = source.ConsentPurposeName, ConsentSourceId = source.ConsentSourceId, ConsentSourceKey = source.ConsentSourceKey, ConsentSourceName = source.ConsentSourceName };
        // The hook runs after the initializer, so it sees every mapped property already set.
        // Called before the initializer, it would see only default values.
        CustomConverters.ToServices88(source, output);
        return output;
    }

    public static CrmServices.ConsentInfo FromServices88(this Services88.ConsentInfo source) {
        if (source == null) {
            return null;
        }
        var output = new CrmServices.ConsentInfo { ConsentPersonId = source.ConsentPersonId, Comment = source.Comment, Registered = source.Registered, RegisteredAssociateId = source.RegisteredAssociateId, Updated = source.Updated, UpdatedAssociateId = source.UpdatedAssociateId, LegalBaseId = source.LegalBaseId, LegalBaseKey = source.LegalBaseKey, LegalBaseName = source.LegalBaseName, ConsentPurposeId = source.ConsentPurposeId, ConsentPurposeKey = source.ConsentPurposeKey, ConsentPurposeName = source.ConsentPurposeName, ConsentSourceId = source.ConsentSourceId, ConsentSourceKey = source.ConsentSourceKey, ConsentSourceName = source.ConsentSourceName };
        CustomConverters.FromServices88(source, output);
        return output;
    }

    public static Services88.ConsentInfo[] ToServices88(this CrmServices.ConsentInfo[] source) {
        if (source == null) {
            return null;
        }

        var length = source.Length;
        var output = new Services88.ConsentInfo[length];
        // The output keeps the input's length and order. A null element maps to null, so three
        // inputs with a null in the middle give three outputs with a null in the middle.
        for (int i = 0; i < length; i++) {
            output[i] = ToServices88(source[i]);
        }

        return output;
    }

    public static CrmServices.ConsentInfo[] FromServices88(this Services88.ConsentInfo[] source) {
        if (source == null) {
            return null;
        }

        var length = source.Length;
        var output = new CrmServices.ConsentInfo[length];
        for (int i = 0; i < length; i++) {
            output[i] = FromServices88(source[i]);
        }

        return output;
    }

}
