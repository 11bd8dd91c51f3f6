/*
 * Converts document template type values between the ZenreTix.Data enum and the Services82 EMail
 * SOAP enum, for one value or an array. Values are matched by member name through ToString and
 * Enum.Parse. The array overloads loop over the single-value ones.
 */
using System;

namespace PocketNetserver.Converters.Services82.EMail
{
   /// <summary>
   /// Converter  class
   /// </summary>
   public static class DocTmplTypeConverter
    {
      /// <summary>
      /// Converts  ZenreTix.Data.DocTmplType to Netserver.Soap.Services82.EMail.DocTmplType
      /// </summary>
      public static Netserver.Soap.Services82.EMail.DocTmplType ToServices82(this ZenreTix.Data.DocTmplType source)
      {
         // Matching is by name, not by underlying number. A name present only in the source enum
         // makes Enum.Parse throw ArgumentException.
         return (Netserver.Soap.Services82.EMail.DocTmplType) Enum.Parse(
            typeof(Netserver.Soap.Services82.EMail.DocTmplType),
            source.ToString());
      }
      /// <summary>
      /// Converts  Netserver.Soap.Services82.EMail.DocTmplType to ZenreTix.Data.DocTmplType
      /// </summary>
      public static ZenreTix.Data.DocTmplType FromServices82(this Netserver.Soap.Services82.EMail.DocTmplType source)
      {
         return (ZenreTix.Data.DocTmplType) Enum.Parse(
            typeof(ZenreTix.Data.DocTmplType),
            source.ToString());
      }
      /// <summary>
      /// Converts from ZenreTix.Data.DocTmplType[] to Netserver.Soap.Services82.EMail.DocTmplType[]
      /// </summary>
      public static Netserver.Soap.Services82.EMail.DocTmplType[] ToServices82(this ZenreTix.Data.DocTmplType[] source)
      {
         // The array is sized from source.Length before the loop, so a null array throws there
         // rather than returning null.
         Netserver.Soap.Services82.EMail.DocTmplType[] retval = new Netserver.Soap.Services82.EMail.DocTmplType[source.Length];
         for (int i = 0; i < source.Length; i++)
         {
            retval[i] = source[i].ToServices82();
         }
         return retval;
      }
      /// <summary>
      /// Converts from Netserver.Soap.Services82.EMail.DocTmplType[] to ZenreTix.Data.DocTmplType[]
      /// </summary>
      public static ZenreTix.Data.DocTmplType[] FromServices82(this Netserver.Soap.Services82.EMail.DocTmplType[] source)
      {
         // The reverse array mapping keeps the input's length and order.
         ZenreTix.Data.DocTmplType[] retval = new ZenreTix.Data.DocTmplType[source.Length];
         for (int i = 0; i < source.Length; i++)
         {
            retval[i] = source[i].FromServices82();
         }
         return retval;
      }
    }
}
