/*
 * Converts email attachment records between the ZenreTix.CRM.Services type and the Services82
 * EMail SOAP type, in both directions and for arrays. The description, file name, size, type,
 * encoding, id, disposition and stream are assigned one to one with no nested conversion. The
 * source and the target then go to a two-argument overload. Null attachments and null arrays
 * convert to null.
 */
using System;

namespace PocketNetserver.Converters.Services82.EMail
{
   /// <summary>
   /// Converter  class
   /// </summary>
   public static class EMailAttachmentConverter
    {
      /// <summary>
      /// Converts  ZenreTix.CRM.Services.EMailAttachment to Netserver.Soap.Services82.EMail.EMailAttachment
      /// </summary>
      public static Netserver.Soap.Services82.EMail.EMailAttachment ToServices82(this ZenreTix.CRM.Services.EMailAttachment source)
      {
         // Null maps to null, so null entries survive array conversion as null.
         if (source == null)
            return null;

         Netserver.Soap.Services82.EMail.EMailAttachment item = new Netserver.Soap.Services82.EMail.EMailAttachment();
         item.Description = source.Description;
         item.Filename = source.Filename;
         item.Size = source.Size;
         item.Type = source.Type;
         item.Encoding = source.Encoding;
         item.Id = source.Id;
         item.Disposition = source.Disposition;
         // Stream is assigned, not converted, so if it is a reference type both objects share the
         // same instance.
         item.Stream = source.Stream;


         // This is called after every assignment, so values it writes into item replace the direct
         // copies.
         source.ToServices82(item);
         return item;
      }
     
      /// <summary>
      /// Converts  Netserver.Soap.Services82.EMail.EMailAttachment to ZenreTix.CRM.Services.EMailAttachment
      /// </summary>
      public static ZenreTix.CRM.Services.EMailAttachment FromServices82(this Netserver.Soap.Services82.EMail.EMailAttachment source)
      {
         if (source == null)
            return null;

         ZenreTix.CRM.Services.EMailAttachment item = new ZenreTix.CRM.Services.EMailAttachment();
         item.Description = source.Description;
         item.Filename = source.Filename;
         item.Size = source.Size;
         item.Type = source.Type;
         item.Encoding = source.Encoding;
         item.Id = source.Id;
         item.Disposition = source.Disposition;
         // The reverse direction assigns Stream the same way, so the instance is shared back as
         // well.
         item.Stream = source.Stream;


         // The final step mirrors the forward direction and runs after all properties are set.
         source.FromServices82(item);
         return item;
      }

      /// <summary>
      /// Converts from ZenreTix.CRM.Services.EMailAttachment[] to Netserver.Soap.Services82.EMail.EMailAttachment[]
      /// </summary>
      public static Netserver.Soap.Services82.EMail.EMailAttachment[] ToServices82(this ZenreTix.CRM.Services.EMailAttachment[] source)
      {
         if (source == null)
            return null;

         // The result has the same length and input order, and each element passes through the
         // single-attachment converter.
         Netserver.Soap.Services82.EMail.EMailAttachment[] retval = new Netserver.Soap.Services82.EMail.EMailAttachment[source.Length];
         for (int i = 0; i < source.Length; i++)
         {
            retval[i] = source[i].ToServices82();
         }
         return retval;
      }
      /// <summary>
      /// Converts from Netserver.Soap.Services82.EMail.EMailAttachment[] to ZenreTix.CRM.Services.EMailAttachment[]
      /// </summary>
      public static ZenreTix.CRM.Services.EMailAttachment[] FromServices82(this Netserver.Soap.Services82.EMail.EMailAttachment[] source)
      {
         if (source == null)
            return null;

         // In the reverse array mapping, a null array returns null rather than throwing.
         ZenreTix.CRM.Services.EMailAttachment[] retval = new ZenreTix.CRM.Services.EMailAttachment[source.Length];
         for (int i = 0; i < source.Length; i++)
         {
            retval[i] = source[i].FromServices82();
         }
         return retval;
      }
    }
}
