/*
 * Converts form definitions between the CRM and Services88 models, one at a time or as arrays.
 * Going toward Services88, the three date fields Expires, Registered and Updated are relabelled as
 * DateTimeKind.Unspecified, while the return trip copies them untouched. Type and RecaptchaMode
 * are converted by their own extension methods in the matching direction. Each converted object is
 * then passed with its source to a CustomConverters hook.
 */
using Services88 = ZenreTix.Services88;
using CrmServices = ZenreTix.CRM.Services;
namespace ZenreTix.Services88.Converters;
public static class FormEntityConverter {
    public static Services88.FormEntity ToServices88(this CrmServices.FormEntity source) {
        if (source == null) {
            return null;
        }
        // SpecifyKind changes only the Kind flag. An Expires value holding 23:59 in Utc still
        // holds 23:59 afterwards, now with Kind Unspecified, so no time zone shift is applied.
        var output = new Services88.FormEntity { FormId = source.FormId, FormKey = source.FormKey, Name = source.Name, Description = source.Description, Config = source.Config, FolderId = source.FolderId, ScriptId = source.ScriptId, ResponseShipmentId = source.ResponseShipmentId, Active = source.Active, Expires = System.DateTime.SpecifyKind(source.Expires, System.DateTimeKind.Unspecified), MaxSubmits = source.MaxSubmits, Type = source.Type.ToServices88(), Recipe = source.Recipe, GroupId = source.GroupId, NewTicket = source.NewTicket, RecaptchaMode = source.RecaptchaMode.ToServices88(), Registered = System.DateTime.SpecifyKind(source.Registered, System.DateTimeKind.Unspecified), RegisteredAssociateId = source.RegisteredAssociateId, Updated = System.DateTime.SpecifyKind(source.Updated, System.DateTimeKind.Unspecified), UpdatedAssociateId = source.UpdatedAssociateId, UpdatedCount = source.UpdatedCount, FolderName = source.FolderName };
        CustomConverters.ToServices88(source, output);
        return output;
    }

    public static CrmServices.FormEntity FromServices88(this Services88.FormEntity source) {
        if (source == null) {
            return null;
        }
        // This method must call FromServices88 on Type and RecaptchaMode, not ToServices88, so the
        // nested values end up in the CRM types this initializer expects.
        var output = new CrmServices.FormEntity { FormId = source.FormId, FormKey = source.FormKey, Name = source.Name, Description = source.Description, Config = source.Config, FolderId = source.FolderId, ScriptId = source.ScriptId, ResponseShipmentId = source.ResponseShipmentId, Active = source.Active, Expires = source.Expires, MaxSubmits = source.MaxSubmits, Type = source.Type.FromServices88(), Recipe = source.Recipe, GroupId = source.GroupId, NewTicket = source.NewTicket, RecaptchaMode = source.RecaptchaMode.FromServices88(), Registered = source.Registered, RegisteredAssociateId = source.RegisteredAssociateId, Updated = source.Updated, UpdatedAssociateId = source.UpdatedAssociateId, UpdatedCount = source.UpdatedCount, FolderName = source.FolderName };
        CustomConverters.FromServices88(source, output);
        return output;
    }

    public static Services88.FormEntity[] ToServices88(this CrmServices.FormEntity[] source) {
        if (source == null) {
            return null;
        }

        var length = source.Length;
        var output = new Services88.FormEntity[length];
        for (int i = 0; i < length; i++) {
            output[i] = ToServices88(source[i]);
        }

        return output;
    }

    public static CrmServices.FormEntity[] FromServices88(this Services88.FormEntity[] source) {
        if (source == null) {
            return null;
        }

        var length = source.Length;
        var output = new CrmServices.FormEntity[length];
        for (int i = 0; i < length; i++) {
            // Slot i of the result holds the conversion of slot i of the source, so callers can
            // match results by index.
            output[i] = FromServices88(source[i]);
        }

        return output;
    }

}
