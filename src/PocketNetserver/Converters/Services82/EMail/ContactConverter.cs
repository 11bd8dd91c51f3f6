/*
 * Converts contact records between the ZenreTix.CRM.Services type and the Services82 EMail SOAP
 * type, in both directions and for arrays. Each direction builds a new target and copies identity,
 * naming, location, email and ERP-link properties one to one. It converts the nested address
 * through the address converter, then passes the source and the target to a two-argument overload.
 * Null contacts and null arrays map to null.
 */
using System;

namespace PocketNetserver.Converters.Services82.EMail
{
   /// <summary>
   /// Converter  class
   /// </summary>
   public static class ContactConverter
    {
      /// <summary>
      /// Converts  ZenreTix.CRM.Services.Contact to Netserver.Soap.Services82.EMail.Contact
      /// </summary>
      public static Netserver.Soap.Services82.EMail.Contact ToServices82(this ZenreTix.CRM.Services.Contact source)
      {
         // Null returns null, and the array overloads rely on this for null slots.
         if (source == null)
            return null;

         Netserver.Soap.Services82.EMail.Contact item = new Netserver.Soap.Services82.EMail.Contact();
         item.ContactId = source.ContactId;
         item.Name = source.Name;
         item.OrgNr = source.OrgNr;
         item.Department = source.Department;
         item.URL = source.URL;
         item.City = source.City;
         item.DirectPhone = source.DirectPhone;
         item.AssociateId = source.AssociateId;
         item.CountryId = source.CountryId;
         item.EmailAddress = source.EmailAddress;
         item.Kananame = source.Kananame;
         item.EmailAddressName = source.EmailAddressName;
         item.URLName = source.URLName;
         item.AssociateFullName = source.AssociateFullName;
         item.BusinessName = source.BusinessName;
         item.CategoryName = source.CategoryName;
         item.CountryName = source.CountryName;
         // Address is the only property converted rather than assigned. The address converter in
         // this namespace returns null for a null address, so a contact without one still
         // converts.
         item.Address = source.Address.ToServices82();
         item.FormattedAddress = source.FormattedAddress;
         item.FullName = source.FullName;
         item.IsOwnerContact = source.IsOwnerContact;
         // ActiveErpLinks is assigned directly, so its value is carried over unchanged in either
         // direction.
         item.ActiveErpLinks = source.ActiveErpLinks;


         // This call comes after every assignment, so values it writes into item replace the ones
         // copied above.
         source.ToServices82(item);
         return item;
      }
     
      /// <summary>
      /// Converts  Netserver.Soap.Services82.EMail.Contact to ZenreTix.CRM.Services.Contact
      /// </summary>
      public static ZenreTix.CRM.Services.Contact FromServices82(this Netserver.Soap.Services82.EMail.Contact source)
      {
         if (source == null)
            return null;

         ZenreTix.CRM.Services.Contact item = new ZenreTix.CRM.Services.Contact();
         item.ContactId = source.ContactId;
         item.Name = source.Name;
         item.OrgNr = source.OrgNr;
         item.Department = source.Department;
         item.URL = source.URL;
         item.City = source.City;
         item.DirectPhone = source.DirectPhone;
         item.AssociateId = source.AssociateId;
         item.CountryId = source.CountryId;
         item.EmailAddress = source.EmailAddress;
         item.Kananame = source.Kananame;
         item.EmailAddressName = source.EmailAddressName;
         item.URLName = source.URLName;
         item.AssociateFullName = source.AssociateFullName;
         item.BusinessName = source.BusinessName;
         item.CategoryName = source.CategoryName;
         item.CountryName = source.CountryName;
         // The reverse direction converts the address back with FromServices82, which likewise
         // returns null for null.
         item.Address = source.Address.FromServices82();
         item.FormattedAddress = source.FormattedAddress;
         item.FullName = source.FullName;
         item.IsOwnerContact = source.IsOwnerContact;
         item.ActiveErpLinks = source.ActiveErpLinks;


         source.FromServices82(item);
         return item;
      }

      /// <summary>
      /// Converts from ZenreTix.CRM.Services.Contact[] to Netserver.Soap.Services82.EMail.Contact[]
      /// </summary>
      public static Netserver.Soap.Services82.EMail.Contact[] ToServices82(this ZenreTix.CRM.Services.Contact[] source)
      {
         if (source == null)
            return null;

         // Builds an array of the same length and converts it slot by slot. Null elements stay
         // null because of the element converter's null check.
         Netserver.Soap.Services82.EMail.Contact[] retval = new Netserver.Soap.Services82.EMail.Contact[source.Length];
         for (int i = 0; i < source.Length; i++)
         {
            retval[i] = source[i].ToServices82();
         }
         return retval;
      }
      /// <summary>
      /// Converts from Netserver.Soap.Services82.EMail.Contact[] to ZenreTix.CRM.Services.Contact[]
      /// </summary>
      public static ZenreTix.CRM.Services.Contact[] FromServices82(this Netserver.Soap.Services82.EMail.Contact[] source)
      {
         if (source == null)
            return null;

         // Mirrors the forward array conversion. A null array returns null rather than throwing.
         ZenreTix.CRM.Services.Contact[] retval = new ZenreTix.CRM.Services.Contact[source.Length];
         for (int i = 0; i < source.Length; i++)
         {
            retval[i] = source[i].FromServices82();
         }
         return retval;
      }
    }
}
