/*
 * Copies associate records between the ZenreTix.CRM.Services type and the Services82 EMail SOAP
 * type, one object or an array at a time. Each direction creates a fresh target, copies the scalar
 * properties one to one and converts the Type member through its own extension overload. It
 * finishes by handing the source and the target to a two-argument overload. Null objects and null
 * arrays come back as null.
 */
using System;

namespace PocketNetserver.Converters.Services82.EMail
{
   /// <summary>
   /// Converter  class
   /// </summary>
   public static class AssociateConverter
    {
      /// <summary>
      /// Converts  ZenreTix.CRM.Services.Associate to Netserver.Soap.Services82.EMail.Associate
      /// </summary>
      public static Netserver.Soap.Services82.EMail.Associate ToServices82(this ZenreTix.CRM.Services.Associate source)
      {
         // A null associate maps to null, which also keeps null slots null in the array overloads
         // below.
         if (source == null)
            return null;

         Netserver.Soap.Services82.EMail.Associate item = new Netserver.Soap.Services82.EMail.Associate();
         item.AssociateId = source.AssociateId;
         item.Name = source.Name;
         item.PersonId = source.PersonId;
         item.Rank = source.Rank;
         item.Tooltip = source.Tooltip;
         // Type is the one member converted rather than assigned, through the ToServices82
         // overload picked by its static type.
         item.Type = source.Type.ToServices82();
         item.GroupIdx = source.GroupIdx;
         item.FullName = source.FullName;
         item.FormalName = source.FormalName;
         item.Deleted = source.Deleted;
         item.EjUserId = source.EjUserId;


         // This runs after all the copies, so any property it sets on item takes precedence over
         // the values assigned above.
         source.ToServices82(item);
         return item;
      }
     
      /// <summary>
      /// Converts  Netserver.Soap.Services82.EMail.Associate to ZenreTix.CRM.Services.Associate
      /// </summary>
      public static ZenreTix.CRM.Services.Associate FromServices82(this Netserver.Soap.Services82.EMail.Associate source)
      {
         if (source == null)
            return null;

         ZenreTix.CRM.Services.Associate item = new ZenreTix.CRM.Services.Associate();
         item.AssociateId = source.AssociateId;
         item.Name = source.Name;
         item.PersonId = source.PersonId;
         item.Rank = source.Rank;
         item.Tooltip = source.Tooltip;
         // The reverse path mirrors the forward one and converts Type back with the matching
         // FromServices82 overload.
         item.Type = source.Type.FromServices82();
         item.GroupIdx = source.GroupIdx;
         item.FullName = source.FullName;
         item.FormalName = source.FormalName;
         item.Deleted = source.Deleted;
         item.EjUserId = source.EjUserId;


         source.FromServices82(item);
         return item;
      }

      /// <summary>
      /// Converts from ZenreTix.CRM.Services.Associate[] to Netserver.Soap.Services82.EMail.Associate[]
      /// </summary>
      public static Netserver.Soap.Services82.EMail.Associate[] ToServices82(this ZenreTix.CRM.Services.Associate[] source)
      {
         if (source == null)
            return null;

         // The output keeps the input's order and length. An empty input array yields an empty
         // output array.
         Netserver.Soap.Services82.EMail.Associate[] retval = new Netserver.Soap.Services82.EMail.Associate[source.Length];
         for (int i = 0; i < source.Length; i++)
         {
            retval[i] = source[i].ToServices82();
         }
         return retval;
      }
      /// <summary>
      /// Converts from Netserver.Soap.Services82.EMail.Associate[] to ZenreTix.CRM.Services.Associate[]
      /// </summary>
      public static ZenreTix.CRM.Services.Associate[] FromServices82(this Netserver.Soap.Services82.EMail.Associate[] source)
      {
         if (source == null)
            return null;

         ZenreTix.CRM.Services.Associate[] retval = new ZenreTix.CRM.Services.Associate[source.Length];
         for (int i = 0; i < source.Length; i++)
         {
            retval[i] = source[i].FromServices82();
         }
         return retval;
      }
    }
}
