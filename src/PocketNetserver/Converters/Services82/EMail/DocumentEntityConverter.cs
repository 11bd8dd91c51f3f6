/*
 * Converts a document entity between the ZenreTix.CRM.Services type and the Services82 EMail SOAP
 * type in both directions, singly or in arrays. Each direction creates a new target and copies the
 * scalar fields. It hands each nested object, enum and array member to the ToServices82 or
 * FromServices82 overload for its type, and adjusts the Kind of three date fields. Only after all
 * of that is the two-argument overload called. Null entities and null arrays map to null.
 */
using System;

namespace PocketNetserver.Converters.Services82.EMail
{
   /// <summary>
   /// Converter  class
   /// </summary>
   public static class DocumentEntityConverter
    {
      /// <summary>
      /// Converts  ZenreTix.CRM.Services.DocumentEntity to Netserver.Soap.Services82.EMail.DocumentEntity
      /// </summary>
      public static Netserver.Soap.Services82.EMail.DocumentEntity ToServices82(this ZenreTix.CRM.Services.DocumentEntity source)
      {
         // A null entity maps to null, so null slots in an entity array stay null.
         if (source == null)
            return null;

         Netserver.Soap.Services82.EMail.DocumentEntity item = new Netserver.Soap.Services82.EMail.DocumentEntity();
         item.DocumentId = source.DocumentId;
         // UpdatedBy and CreatedBy are converted through extension overloads rather than assigned.
         // The same applies below to the template, person, associate, contact, project, links,
         // sale, both field collections and VisibleFor.
         item.UpdatedBy = source.UpdatedBy.ToServices82();
         item.CreatedBy = source.CreatedBy.ToServices82();
         item.Attention = source.Attention;
         item.Header = source.Header;
         item.Name = source.Name;
         item.OurRef = source.OurRef;
         item.YourRef = source.YourRef;
         // SpecifyKind relabels the value as Unspecified without shifting the clock time. For
         // example, 14:00 Local stays 14:00, with no zone attached on the SOAP side.
         item.CreatedDate = DateTime.SpecifyKind(source.CreatedDate, DateTimeKind.Unspecified);
         item.UpdatedDate = DateTime.SpecifyKind(source.UpdatedDate, DateTimeKind.Unspecified);
         item.Description = source.Description;
         item.DocumentTemplate = source.DocumentTemplate.ToServices82();
         item.Person = source.Person.ToServices82();
         item.Associate = source.Associate.ToServices82();
         item.Contact = source.Contact.ToServices82();
         item.Project = source.Project.ToServices82();
         // Date gets the same Kind relabelling as CreatedDate and UpdatedDate.
         item.Date = DateTime.SpecifyKind(source.Date, DateTimeKind.Unspecified);
         item.ExternalRef = source.ExternalRef;
         // Completed, Type and LockSemantics are also converted by their own overloads rather than
         // assigned.
         item.Completed = source.Completed.ToServices82();
         item.ActiveLinks = source.ActiveLinks;
         item.Type = source.Type.ToServices82();
         item.Links = source.Links.ToServices82();
         item.LockSemantics = source.LockSemantics.ToServices82();
         item.Sale = source.Sale.ToServices82();
         item.SuggestedDocumentId = source.SuggestedDocumentId;
         item.UserDefinedFields = source.UserDefinedFields.ToServices82();
         item.ExtraFields = source.ExtraFields.ToServices82();
         // The three Publish properties are assigned directly, with no conversion and no Kind
         // change.
         item.PublishEventDate = source.PublishEventDate;
         item.PublishTo = source.PublishTo;
         item.PublishFrom = source.PublishFrom;
         item.IsPublished = source.IsPublished;
         item.VisibleFor = source.VisibleFor.ToServices82();


         // This runs last, so anything it writes into item overrides the assignments above.
         source.ToServices82(item);
         return item;
      }
     
      /// <summary>
      /// Converts  Netserver.Soap.Services82.EMail.DocumentEntity to ZenreTix.CRM.Services.DocumentEntity
      /// </summary>
      public static ZenreTix.CRM.Services.DocumentEntity FromServices82(this Netserver.Soap.Services82.EMail.DocumentEntity source)
      {
         if (source == null)
            return null;

         ZenreTix.CRM.Services.DocumentEntity item = new ZenreTix.CRM.Services.DocumentEntity();
         item.DocumentId = source.DocumentId;
         item.UpdatedBy = source.UpdatedBy.FromServices82();
         item.CreatedBy = source.CreatedBy.FromServices82();
         item.Attention = source.Attention;
         item.Header = source.Header;
         item.Name = source.Name;
         item.OurRef = source.OurRef;
         item.YourRef = source.YourRef;
         // On the way back the same clock time is relabelled as Local, so 14:00 Unspecified
         // becomes 14:00 Local. The ticks are unchanged in both directions.
         item.CreatedDate = DateTime.SpecifyKind(source.CreatedDate, DateTimeKind.Local);
         item.UpdatedDate = DateTime.SpecifyKind(source.UpdatedDate, DateTimeKind.Local);
         item.Description = source.Description;
         item.DocumentTemplate = source.DocumentTemplate.FromServices82();
         item.Person = source.Person.FromServices82();
         item.Associate = source.Associate.FromServices82();
         item.Contact = source.Contact.FromServices82();
         item.Project = source.Project.FromServices82();
         // Date is relabelled Local, like the two timestamps above.
         item.Date = DateTime.SpecifyKind(source.Date, DateTimeKind.Local);
         item.ExternalRef = source.ExternalRef;
         item.Completed = source.Completed.FromServices82();
         item.ActiveLinks = source.ActiveLinks;
         item.Type = source.Type.FromServices82();
         item.Links = source.Links.FromServices82();
         item.LockSemantics = source.LockSemantics.FromServices82();
         item.Sale = source.Sale.FromServices82();
         item.SuggestedDocumentId = source.SuggestedDocumentId;
         item.UserDefinedFields = source.UserDefinedFields.FromServices82();
         item.ExtraFields = source.ExtraFields.FromServices82();
         item.PublishEventDate = source.PublishEventDate;
         item.PublishTo = source.PublishTo;
         item.PublishFrom = source.PublishFrom;
         item.IsPublished = source.IsPublished;
         item.VisibleFor = source.VisibleFor.FromServices82();


         // The ordering matches the forward direction, so this call sees the fully populated item.
         source.FromServices82(item);
         return item;
      }

      /// <summary>
      /// Converts from ZenreTix.CRM.Services.DocumentEntity[] to Netserver.Soap.Services82.EMail.DocumentEntity[]
      /// </summary>
      public static Netserver.Soap.Services82.EMail.DocumentEntity[] ToServices82(this ZenreTix.CRM.Services.DocumentEntity[] source)
      {
         if (source == null)
            return null;

         // The result has the same length and is converted element by element, in order.
         Netserver.Soap.Services82.EMail.DocumentEntity[] retval = new Netserver.Soap.Services82.EMail.DocumentEntity[source.Length];
         for (int i = 0; i < source.Length; i++)
         {
            retval[i] = source[i].ToServices82();
         }
         return retval;
      }
      /// <summary>
      /// Converts from Netserver.Soap.Services82.EMail.DocumentEntity[] to ZenreTix.CRM.Services.DocumentEntity[]
      /// </summary>
      public static ZenreTix.CRM.Services.DocumentEntity[] FromServices82(this Netserver.Soap.Services82.EMail.DocumentEntity[] source)
      {
         if (source == null)
            return null;

         // Mirrors the forward array overload, and a null array returns null.
         ZenreTix.CRM.Services.DocumentEntity[] retval = new ZenreTix.CRM.Services.DocumentEntity[source.Length];
         for (int i = 0; i < source.Length; i++)
         {
            retval[i] = source[i].FromServices82();
         }
         return retval;
      }
    }
}
