/*
 * Converts quick replies, an id, a name and an HTML body, between the CRM and Services88 models
 * for single objects and arrays. Each single object is copied field by field and then passed with
 * its source to a CustomConverters hook. Arrays are converted element by element into a new array
 * of the same length.
 */
using Services88 = ZenreTix.Services88;
using CrmServices = ZenreTix.CRM.Services;
namespace ZenreTix.Services88.Converters;
public static class QuickReplyConverter {
    public static Services88.QuickReply ToServices88(this CrmServices.QuickReply source) {
        if (source == null) {
            return null;
        }
        // HtmlBody is a plain assignment, with no change to its markup.
        var output = new Services88.QuickReply { QuickReplyId = source.QuickReplyId, Name = source.Name, HtmlBody = source.HtmlBody };
        CustomConverters.ToServices88(source, output);
        return output;
    }

    public static CrmServices.QuickReply FromServices88(this Services88.QuickReply source) {
        if (source == null) {
            return null;
        }
        var output = new CrmServices.QuickReply { QuickReplyId = source.QuickReplyId, Name = source.Name, HtmlBody = source.HtmlBody };
        CustomConverters.FromServices88(source, output);
        return output;
    }

    public static Services88.QuickReply[] ToServices88(this CrmServices.QuickReply[] source) {
        if (source == null) {
            return null;
        }

        var length = source.Length;
        var output = new Services88.QuickReply[length];
        for (int i = 0; i < length; i++) {
            output[i] = ToServices88(source[i]);
        }

        return output;
    }

    public static CrmServices.QuickReply[] FromServices88(this Services88.QuickReply[] source) {
        if (source == null) {
            return null;
        }

        // A null array returns null, while an empty array returns a new empty one.
        var length = source.Length;
        var output = new CrmServices.QuickReply[length];
        for (int i = 0; i < length; i++) {
            output[i] = FromServices88(source[i]);
        }

        return output;
    }

}
