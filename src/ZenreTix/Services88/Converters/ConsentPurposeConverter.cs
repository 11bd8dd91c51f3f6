/*
 * Converts consent purposes between the CRM and Services88 models, one object or a whole array at
 * a time. A CustomConverters hook runs on each converted object after its properties are set.
 * Unlike the scalar fields, UpdatedBy is converted through its own ToServices88 or FromServices88
 * extension, so the mapping of that nested object lives with its type.
 */
using Services88 = ZenreTix.Services88;
using CrmServices = ZenreTix.CRM.Services;
namespace ZenreTix.Services88.Converters;
public static class ConsentPurposeConverter {
    public static Services88.ConsentPurpose ToServices88(this CrmServices.ConsentPurpose source) {
        if (source == null) {
            return null;
        }
        // Only UpdatedDate is relabelled to DateTimeKind.Unspecified, and its ticks stay as they
        // are. UpdatedBy is passed through an extension method, so a null value reaches that
        // method instead of throwing here.
        var output = new Services88.ConsentPurpose { ConsentPurposeId = source.ConsentPurposeId, Name = source.Name, ConsentText = source.ConsentText, FormText = source.FormText, Key = source.Key, Tooltip = source.Tooltip, Active = source.Active, UpdatedDate = System.DateTime.SpecifyKind(source.UpdatedDate, System.DateTimeKind.Unspecified), UpdatedBy = source.UpdatedBy.ToServices88(), Deleted = source.Deleted, Rank = source.Rank, PrivacyStatementDesc = source.PrivacyStatementDesc, PrivacyStatementUrl = source.PrivacyStatementUrl };
        CustomConverters.ToServices88(source, output);
        return output;
    }

    public static CrmServices.ConsentPurpose FromServices88(this Services88.ConsentPurpose source) {
        if (source == null) {
            return null;
        }
        var output = new CrmServices.ConsentPurpose { ConsentPurposeId = source.ConsentPurposeId, Name = source.Name, ConsentText = source.ConsentText, FormText = source.FormText, Key = source.Key, Tooltip = source.Tooltip, Active = source.Active, UpdatedDate = source.UpdatedDate, UpdatedBy = source.UpdatedBy.FromServices88(), Deleted = source.Deleted, Rank = source.Rank, PrivacyStatementDesc = source.PrivacyStatementDesc, PrivacyStatementUrl = source.PrivacyStatementUrl };
        CustomConverters.FromServices88(source, output);
        return output;
    }

    /// <summary>
    /// An empty input array yields a new empty array. Only a null array yields null.
    /// </summary>
    public static Services88.ConsentPurpose[] ToServices88(this CrmServices.ConsentPurpose[] source) {
        if (source == null) {
            return null;
        }

        var length = source.Length;
        var output = new Services88.ConsentPurpose[length];
        for (int i = 0; i < length; i++) {
            output[i] = ToServices88(source[i]);
        }

        return output;
    }

    public static CrmServices.ConsentPurpose[] FromServices88(this Services88.ConsentPurpose[] source) {
        if (source == null) {
            return null;
        }

        var length = source.Length;
        var output = new CrmServices.ConsentPurpose[length];
        for (int i = 0; i < length; i++) {
            output[i] = FromServices88(source[i]);
        }

        return output;
    }

}
