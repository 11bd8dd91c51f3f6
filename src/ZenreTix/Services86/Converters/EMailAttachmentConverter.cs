/*
 * Copies email attachment descriptions between the CRM service model and the Services86 model. In
 * both directions the eight properties are assigned one to one, including the attachment content
 * in Stream. CustomConverters then gets source and result. The array overloads allocate a result
 * of the same length and convert each slot.
 */
using ZenreTix.CRM.Services;

namespace ZenreTix.Services86.Converters;

public static class EMailAttachmentConverter
{
    public static EMailAttachment ToServices86(this ZenreTix.CRM.Services.EMailAttachment source)
    {
        if (source == null)
            return null;
        // Stream is assigned directly with no conversion, so the result carries the same content
        // value as the source. Size is copied as is and is not recomputed from the stream.
        var result = new EMailAttachment()
        {
            Description = source.Description,
            Filename = source.Filename,
            Size = source.Size,
            Type = source.Type,
            Encoding = source.Encoding,
            Id = source.Id,
            Disposition = source.Disposition,
            Stream = source.Stream,
        };
        CustomConverters.ToServices86(source, result);
        return result;
    }

    public static ZenreTix.CRM.Services.EMailAttachment FromServices86(this EMailAttachment source)
    {
        if (source == null)
            return null;

        var result = new ZenreTix.CRM.Services.EMailAttachment()
        {
            Description = source.Description,
            Filename = source.Filename,
            Size = source.Size,
            Type = source.Type,
            Encoding = source.Encoding,
            Id = source.Id,
            Disposition = source.Disposition,
            Stream = source.Stream,
        };
        CustomConverters.FromServices86(source, result);
        return result;
    }

    /// <summary>
    /// A null array gives null and an empty array gives an empty one; null elements stay null at
    /// their index.
    /// </summary>
    public static EMailAttachment[] ToServices86(this ZenreTix.CRM.Services.EMailAttachment[] source)
    {
        if (source == null)
            return null;
        var result = new EMailAttachment[source.Length];
        for (var i = 0; i < source.Length; i++)
            result[i] = ToServices86(source[i]);
        return result;
    }

    public static ZenreTix.CRM.Services.EMailAttachment[] FromServices86(this EMailAttachment[] source)
    {
        if (source == null)
            return null;
        var result = new ZenreTix.CRM.Services.EMailAttachment[source.Length];
        for (var i = 0; i < source.Length; i++)
            result[i] = FromServices86(source[i]);
        return result;
    }
}
