/*
 * Maps an address between the ZenreTix.CRM.Services type and the Services82 EMail SOAP type in
 * both directions, for single objects and arrays. Each direction builds a new object, copies the
 * two coordinates and converts the nested localized address through its own extension overload. It
 * then passes the source and the result to a two-argument overload. Null input yields null at both
 * the object and the array level.
 */
using System;

namespace PocketNetserver.Converters.Services82.EMail
{
   /// <summary>
   /// Converter  class
   /// </summary>
   public static class AddressConverter
    {
      /// <summary>
      /// Converts  ZenreTix.CRM.Services.Address to Netserver.Soap.Services82.EMail.Address
      /// </summary>
      public static Netserver.Soap.Services82.EMail.Address ToServices82(this ZenreTix.CRM.Services.Address source)
      {
         // Null in gives null out, so the contact converter can pass an absent address without
         // checking first.
         if (source == null)
            return null;

         Netserver.Soap.Services82.EMail.Address item = new Netserver.Soap.Services82.EMail.Address();
         item.Wgs84Latitude = source.Wgs84Latitude;
         item.Wgs84Longitude = source.Wgs84Longitude;
		 
		   // The localized address is converted through the ToServices82 overload that matches its
		   // type, rather than assigned.
		   item.LocalizedAddress = source.LocalizedAddress.ToServices82();

		   // This is called last, after every property above is set, so anything the two-argument
		   // overload writes into item overrides the plain copies.
		   source.ToServices82(item);
         return item;
      }
     
      /// <summary>
      /// Converts  Netserver.Soap.Services82.EMail.Address to ZenreTix.CRM.Services.Address
      /// </summary>
      public static ZenreTix.CRM.Services.Address FromServices82(this Netserver.Soap.Services82.EMail.Address source)
      {
         if (source == null)
            return null;

         ZenreTix.CRM.Services.Address item = new ZenreTix.CRM.Services.Address();
         item.Wgs84Latitude = source.Wgs84Latitude;
         item.Wgs84Longitude = source.Wgs84Longitude;
		 
		   item.LocalizedAddress = source.LocalizedAddress.FromServices82();

		   source.FromServices82(item);
         return item;
      }

      /// <summary>
      /// Converts from ZenreTix.CRM.Services.Address[] to Netserver.Soap.Services82.EMail.Address[]
      /// </summary>
      public static Netserver.Soap.Services82.EMail.Address[] ToServices82(this ZenreTix.CRM.Services.Address[] source)
      {
         if (source == null)
            return null;

         // The result has the same length and order as the input. A null element stays null
         // because of the element converter's null check.
         Netserver.Soap.Services82.EMail.Address[] retval = new Netserver.Soap.Services82.EMail.Address[source.Length];
         for (int i = 0; i < source.Length; i++)
         {
            retval[i] = source[i].ToServices82();
         }
         return retval;
      }
      /// <summary>
      /// Converts from Netserver.Soap.Services82.EMail.Address[] to ZenreTix.CRM.Services.Address[]
      /// </summary>
      public static ZenreTix.CRM.Services.Address[] FromServices82(this Netserver.Soap.Services82.EMail.Address[] source)
      {
         if (source == null)
            return null;

         ZenreTix.CRM.Services.Address[] retval = new ZenreTix.CRM.Services.Address[source.Length];
         for (int i = 0; i < source.Length; i++)
         {
            retval[i] = source[i].FromServices82();
         }
         return retval;
      }
    }
}
