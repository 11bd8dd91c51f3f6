/*
 * Copies email address records between the ZenreTix.CRM.Services type and the Services82 EMail
 * SOAP type in both directions, for single objects and arrays. Every property is assigned directly
 * with no nested conversion. The source and the filled target then go to a two-argument overload.
 * Null objects and null arrays map to null.
 */
using System;

namespace PocketNetserver.Converters.Services82.EMail
{
   /// <summary>
   /// Converter  class
   /// </summary>
   public static class EMailAddressConverter
    {
      /// <summary>
      /// Converts  ZenreTix.CRM.Services.EMailAddress to Netserver.Soap.Services82.EMail.EMailAddress
      /// </summary>
      public static Netserver.Soap.Services82.EMail.EMailAddress ToServices82(this ZenreTix.CRM.Services.EMailAddress source)
      {
         // Null returns null, which keeps null slots null when whole arrays are converted.
         if (source == null)
            return null;

         Netserver.Soap.Services82.EMail.EMailAddress item = new Netserver.Soap.Services82.EMail.EMailAddress();
         item.ContactId = source.ContactId;
         item.ContactName = source.ContactName;
         item.PersonId = source.PersonId;
         item.PersonName = source.PersonName;
         item.AssociateId = source.AssociateId;
         // Address is assigned directly here, not run through the address converter used for
         // contacts.
         item.Address = source.Address;
         item.EmailId = source.EmailId;


         // This runs after the seven assignments above, so anything it writes into item replaces
         // those copies.
         source.ToServices82(item);
         return item;
      }
     
      /// <summary>
      /// Converts  Netserver.Soap.Services82.EMail.EMailAddress to ZenreTix.CRM.Services.EMailAddress
      /// </summary>
      public static ZenreTix.CRM.Services.EMailAddress FromServices82(this Netserver.Soap.Services82.EMail.EMailAddress source)
      {
         if (source == null)
            return null;

         ZenreTix.CRM.Services.EMailAddress item = new ZenreTix.CRM.Services.EMailAddress();
         item.ContactId = source.ContactId;
         item.ContactName = source.ContactName;
         item.PersonId = source.PersonId;
         item.PersonName = source.PersonName;
         item.AssociateId = source.AssociateId;
         item.Address = source.Address;
         item.EmailId = source.EmailId;


         // The reverse direction ends with the same step, again after all properties are set.
         source.FromServices82(item);
         return item;
      }

      /// <summary>
      /// Converts from ZenreTix.CRM.Services.EMailAddress[] to Netserver.Soap.Services82.EMail.EMailAddress[]
      /// </summary>
      public static Netserver.Soap.Services82.EMail.EMailAddress[] ToServices82(this ZenreTix.CRM.Services.EMailAddress[] source)
      {
         if (source == null)
            return null;

         // Builds an array of equal length and converts each entry in order through the
         // single-object overload.
         Netserver.Soap.Services82.EMail.EMailAddress[] retval = new Netserver.Soap.Services82.EMail.EMailAddress[source.Length];
         for (int i = 0; i < source.Length; i++)
         {
            retval[i] = source[i].ToServices82();
         }
         return retval;
      }
      /// <summary>
      /// Converts from Netserver.Soap.Services82.EMail.EMailAddress[] to ZenreTix.CRM.Services.EMailAddress[]
      /// </summary>
      public static ZenreTix.CRM.Services.EMailAddress[] FromServices82(this Netserver.Soap.Services82.EMail.EMailAddress[] source)
      {
         if (source == null)
            return null;

         // In the reverse array mapping, an empty input gives an empty output.
         ZenreTix.CRM.Services.EMailAddress[] retval = new ZenreTix.CRM.Services.EMailAddress[source.Length];
         for (int i = 0; i < source.Length; i++)
         {
            retval[i] = source[i].FromServices82();
         }
         return retval;
      }
    }
}
