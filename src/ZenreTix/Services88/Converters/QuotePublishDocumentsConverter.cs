/*
 * Converts the data for publishing quote documents between
 * ZenreTix.CRM.Services.QuotePublishDocuments and the same-named type in scope here, in both
 * directions and for arrays. The data covers document and product ids, attachment ids, mail
 * subject and body, recipient and an error message. All eight fields are plain assignments,
 * followed by CustomConverters.
 */
namespace ZenreTix.Services88.Converters
{
  public static class QuotePublishDocumentsConverter
  {
    public static QuotePublishDocuments ToServices88(this ZenreTix.CRM.Services.QuotePublishDocuments source)
    {
      if (source == null)
        return null;

      var dest = new QuotePublishDocuments();
      dest.QuoteDocumentId = source.QuoteDocumentId;
      dest.QuotedProductsId = source.QuotedProductsId;
      // Attachment ids get no per-element conversion; they are assigned as they stand.
      dest.QuoteAttachmentIds = source.QuoteAttachmentIds;
      dest.MailBody = source.MailBody;
      dest.MailSubject = source.MailSubject;
      // Recipient address and name pass through unchanged; no format check happens here.
      dest.ToEmail = source.ToEmail;
      dest.ToFullName = source.ToFullName;
      // ErrorMessage crosses in both directions like any other field, so an error set on one side
      // reaches the other.
      dest.ErrorMessage = source.ErrorMessage;

      CustomConverters.ToServices88(source, dest);

      return dest;
    }

    public static ZenreTix.CRM.Services.QuotePublishDocuments FromServices88(this QuotePublishDocuments source)
    {
      if (source == null)
        return null;

      var dest = new ZenreTix.CRM.Services.QuotePublishDocuments();
      dest.QuoteDocumentId = source.QuoteDocumentId;
      dest.QuotedProductsId = source.QuotedProductsId;
      dest.QuoteAttachmentIds = source.QuoteAttachmentIds;
      dest.MailBody = source.MailBody;
      dest.MailSubject = source.MailSubject;
      dest.ToEmail = source.ToEmail;
      dest.ToFullName = source.ToFullName;
      dest.ErrorMessage = source.ErrorMessage;

      CustomConverters.FromServices88(source, dest);

      return dest;
    }

    public static QuotePublishDocuments[] ToServices88(this ZenreTix.CRM.Services.QuotePublishDocuments[] source)
    {
      if (source == null)
        return null;

      var dest = new QuotePublishDocuments[source.Length];
      for (var i = 0; i < source.Length; i++)
        dest[i] = source[i].ToServices88();
      return dest;
    }

    public static ZenreTix.CRM.Services.QuotePublishDocuments[] FromServices88(this QuotePublishDocuments[] source)
    {
      if (source == null)
        return null;

      var dest = new ZenreTix.CRM.Services.QuotePublishDocuments[source.Length];
      for (var i = 0; i < source.Length; i++)
        dest[i] = source[i].FromServices88();
      return dest;
    }
  }
}
