/*
 * Translates document lock semantics values between the ZenreTix.CRM.Documents enum and the
 * Services82 EMail SOAP enum, one value or an array at a time. The single-value overloads re-parse
 * the member name into the other enum. The array overloads fill a new array of the same length by
 * calling them in order.
 */
using System;

namespace PocketNetserver.Converters.Services82.EMail
{
   /// <summary>
   /// Converter  class
   /// </summary>
   public static class DocumentLockSemanticsConverter
    {
      /// <summary>
      /// Converts  ZenreTix.CRM.Documents.DocumentLockSemantics to Netserver.Soap.Services82.EMail.DocumentLockSemantics
      /// </summary>
      public static Netserver.Soap.Services82.EMail.DocumentLockSemantics ToServices82(this ZenreTix.CRM.Documents.DocumentLockSemantics source)
      {
         // Mapping is by name. If the target enum lacks a member with this name, Enum.Parse throws
         // ArgumentException, so the two enums need matching names for every value passed through.
         return (Netserver.Soap.Services82.EMail.DocumentLockSemantics) Enum.Parse(
            typeof(Netserver.Soap.Services82.EMail.DocumentLockSemantics),
            source.ToString());
      }
      /// <summary>
      /// Converts  Netserver.Soap.Services82.EMail.DocumentLockSemantics to ZenreTix.CRM.Documents.DocumentLockSemantics
      /// </summary>
      public static ZenreTix.CRM.Documents.DocumentLockSemantics FromServices82(this Netserver.Soap.Services82.EMail.DocumentLockSemantics source)
      {
         // The reverse conversion uses the same name round trip, from the SOAP enum back to the
         // documents enum.
         return (ZenreTix.CRM.Documents.DocumentLockSemantics) Enum.Parse(
            typeof(ZenreTix.CRM.Documents.DocumentLockSemantics),
            source.ToString());
      }
      /// <summary>
      /// Converts from ZenreTix.CRM.Documents.DocumentLockSemantics[] to Netserver.Soap.Services82.EMail.DocumentLockSemantics[]
      /// </summary>
      public static Netserver.Soap.Services82.EMail.DocumentLockSemantics[] ToServices82(this ZenreTix.CRM.Documents.DocumentLockSemantics[] source)
      {
         // Unlike the class converters in this namespace, there is no null guard here, so
         // source.Length throws on a null array.
         Netserver.Soap.Services82.EMail.DocumentLockSemantics[] retval = new Netserver.Soap.Services82.EMail.DocumentLockSemantics[source.Length];
         for (int i = 0; i < source.Length; i++)
         {
            retval[i] = source[i].ToServices82();
         }
         return retval;
      }
      /// <summary>
      /// Converts from Netserver.Soap.Services82.EMail.DocumentLockSemantics[] to ZenreTix.CRM.Documents.DocumentLockSemantics[]
      /// </summary>
      public static ZenreTix.CRM.Documents.DocumentLockSemantics[] FromServices82(this Netserver.Soap.Services82.EMail.DocumentLockSemantics[] source)
      {
         ZenreTix.CRM.Documents.DocumentLockSemantics[] retval = new ZenreTix.CRM.Documents.DocumentLockSemantics[source.Length];
         for (int i = 0; i < source.Length; i++)
         {
            retval[i] = source[i].FromServices82();
         }
         return retval;
      }
    }
}
