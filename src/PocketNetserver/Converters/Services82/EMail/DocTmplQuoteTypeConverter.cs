/*
 * Maps document template quote type values between the ZenreTix.Data enum and the Services82 EMail
 * SOAP enum, singly or as arrays. The single-value methods convert through the member's name. The
 * array methods reuse them once per element.
 */
using System;

namespace PocketNetserver.Converters.Services82.EMail
{
   /// <summary>
   /// Converter  class
   /// </summary>
   public static class DocTmplQuoteTypeConverter
    {
      /// <summary>
      /// Converts  ZenreTix.Data.DocTmplQuoteType to Netserver.Soap.Services82.EMail.DocTmplQuoteType
      /// </summary>
      public static Netserver.Soap.Services82.EMail.DocTmplQuoteType ToServices82(this ZenreTix.Data.DocTmplQuoteType source)
      {
         // For a value with no named member, ToString gives its digits and Enum.Parse accepts
         // them, so the number is carried over. A named member missing from the target throws
         // ArgumentException.
         return (Netserver.Soap.Services82.EMail.DocTmplQuoteType) Enum.Parse(
            typeof(Netserver.Soap.Services82.EMail.DocTmplQuoteType),
            source.ToString());
      }
      /// <summary>
      /// Converts  Netserver.Soap.Services82.EMail.DocTmplQuoteType to ZenreTix.Data.DocTmplQuoteType
      /// </summary>
      public static ZenreTix.Data.DocTmplQuoteType FromServices82(this Netserver.Soap.Services82.EMail.DocTmplQuoteType source)
      {
         return (ZenreTix.Data.DocTmplQuoteType) Enum.Parse(
            typeof(ZenreTix.Data.DocTmplQuoteType),
            source.ToString());
      }
      /// <summary>
      /// Converts from ZenreTix.Data.DocTmplQuoteType[] to Netserver.Soap.Services82.EMail.DocTmplQuoteType[]
      /// </summary>
      public static Netserver.Soap.Services82.EMail.DocTmplQuoteType[] ToServices82(this ZenreTix.Data.DocTmplQuoteType[] source)
      {
         // source.Length is read without a null check, so a null array throws
         // NullReferenceException. An empty array yields an empty one.
         Netserver.Soap.Services82.EMail.DocTmplQuoteType[] retval = new Netserver.Soap.Services82.EMail.DocTmplQuoteType[source.Length];
         for (int i = 0; i < source.Length; i++)
         {
            retval[i] = source[i].ToServices82();
         }
         return retval;
      }
      /// <summary>
      /// Converts from Netserver.Soap.Services82.EMail.DocTmplQuoteType[] to ZenreTix.Data.DocTmplQuoteType[]
      /// </summary>
      public static ZenreTix.Data.DocTmplQuoteType[] FromServices82(this Netserver.Soap.Services82.EMail.DocTmplQuoteType[] source)
      {
         // Element i of the result is the FromServices82 conversion of source[i], in the same
         // order.
         ZenreTix.Data.DocTmplQuoteType[] retval = new ZenreTix.Data.DocTmplQuoteType[source.Length];
         for (int i = 0; i < source.Length; i++)
         {
            retval[i] = source[i].FromServices82();
         }
         return retval;
      }
    }
}
