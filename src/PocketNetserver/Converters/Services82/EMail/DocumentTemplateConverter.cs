/*
 * Converts document template records between the ZenreTix.CRM.Services type and the Services82
 * EMail SOAP type, in both directions and for arrays. Each direction makes a new target and
 * assigns the identifier, naming, file and flag properties directly. It converts RecordType,
 * Direction and QuoteDocType through their own extension overloads, then gives the source and the
 * target to a two-argument overload. Null templates and null arrays convert to null.
 */
using System;

namespace PocketNetserver.Converters.Services82.EMail
{
   /// <summary>
   /// Converter  class
   /// </summary>
   public static class DocumentTemplateConverter
    {
      /// <summary>
      /// Converts  ZenreTix.CRM.Services.DocumentTemplate to Netserver.Soap.Services82.EMail.DocumentTemplate
      /// </summary>
      public static Netserver.Soap.Services82.EMail.DocumentTemplate ToServices82(this ZenreTix.CRM.Services.DocumentTemplate source)
      {
         // Null in gives null out, and the array overloads depend on this for null elements.
         if (source == null)
            return null;

         Netserver.Soap.Services82.EMail.DocumentTemplate item = new Netserver.Soap.Services82.EMail.DocumentTemplate();
         item.DocumentTemplateId = source.DocumentTemplateId;
         item.Name = source.Name;
         item.Tooltip = source.Tooltip;
         item.SaveInDb = source.SaveInDb;
         item.Filename = source.Filename;
         item.DefaultOref = source.DefaultOref;
         // RecordType goes through the ToServices82 overload for its type instead of plain
         // assignment. Direction and QuoteDocType below do the same.
         item.RecordType = source.RecordType.ToServices82();
         item.Deleted = source.Deleted;
         item.Direction = source.Direction.ToServices82();
         item.AutoeventId = source.AutoeventId;
         item.QuoteDocType = source.QuoteDocType.ToServices82();


         // This is called after all the assignments, so it sees a fully populated item, and any
         // value it writes wins.
         source.ToServices82(item);
         return item;
      }
     
      /// <summary>
      /// Converts  Netserver.Soap.Services82.EMail.DocumentTemplate to ZenreTix.CRM.Services.DocumentTemplate
      /// </summary>
      public static ZenreTix.CRM.Services.DocumentTemplate FromServices82(this Netserver.Soap.Services82.EMail.DocumentTemplate source)
      {
         if (source == null)
            return null;

         ZenreTix.CRM.Services.DocumentTemplate item = new ZenreTix.CRM.Services.DocumentTemplate();
         item.DocumentTemplateId = source.DocumentTemplateId;
         item.Name = source.Name;
         item.Tooltip = source.Tooltip;
         item.SaveInDb = source.SaveInDb;
         item.Filename = source.Filename;
         item.DefaultOref = source.DefaultOref;
         // RecordType, Direction and QuoteDocType are mapped back with the matching FromServices82
         // overloads.
         item.RecordType = source.RecordType.FromServices82();
         item.Deleted = source.Deleted;
         item.Direction = source.Direction.FromServices82();
         item.AutoeventId = source.AutoeventId;
         item.QuoteDocType = source.QuoteDocType.FromServices82();


         // This is the same late call as in the forward direction, with the roles of the two types
         // swapped.
         source.FromServices82(item);
         return item;
      }

      /// <summary>
      /// Converts from ZenreTix.CRM.Services.DocumentTemplate[] to Netserver.Soap.Services82.EMail.DocumentTemplate[]
      /// </summary>
      public static Netserver.Soap.Services82.EMail.DocumentTemplate[] ToServices82(this ZenreTix.CRM.Services.DocumentTemplate[] source)
      {
         if (source == null)
            return null;

         // The result has the input's length and order, and each element passes through the
         // single-object converter.
         Netserver.Soap.Services82.EMail.DocumentTemplate[] retval = new Netserver.Soap.Services82.EMail.DocumentTemplate[source.Length];
         for (int i = 0; i < source.Length; i++)
         {
            retval[i] = source[i].ToServices82();
         }
         return retval;
      }
      /// <summary>
      /// Converts from Netserver.Soap.Services82.EMail.DocumentTemplate[] to ZenreTix.CRM.Services.DocumentTemplate[]
      /// </summary>
      public static ZenreTix.CRM.Services.DocumentTemplate[] FromServices82(this Netserver.Soap.Services82.EMail.DocumentTemplate[] source)
      {
         if (source == null)
            return null;

         // In the reverse array mapping, an empty array yields an empty array.
         ZenreTix.CRM.Services.DocumentTemplate[] retval = new ZenreTix.CRM.Services.DocumentTemplate[source.Length];
         for (int i = 0; i < source.Length; i++)
         {
            retval[i] = source[i].FromServices82();
         }
         return retval;
      }
    }
}
