/*
 * Translates document template direction values between the ZenreTix.Data enum and the Services82
 * EMail SOAP enum. Each single value is re-parsed by name into the other enum type. The array
 * overloads do this for each element, writing into a new array of the same length.
 */
using System;

namespace PocketNetserver.Converters.Services82.EMail
{
   /// <summary>
   /// Converter  class
   /// </summary>
   public static class DocTmplDirectionConverter
    {
      /// <summary>
      /// Converts  ZenreTix.Data.DocTmplDirection to Netserver.Soap.Services82.EMail.DocTmplDirection
      /// </summary>
      public static Netserver.Soap.Services82.EMail.DocTmplDirection ToServices82(this ZenreTix.Data.DocTmplDirection source)
      {
         // Because pairing is by name, renumbered members still map correctly. A name absent from
         // the target enum makes Enum.Parse throw ArgumentException.
         return (Netserver.Soap.Services82.EMail.DocTmplDirection) Enum.Parse(
            typeof(Netserver.Soap.Services82.EMail.DocTmplDirection),
            source.ToString());
      }
      /// <summary>
      /// Converts  Netserver.Soap.Services82.EMail.DocTmplDirection to ZenreTix.Data.DocTmplDirection
      /// </summary>
      public static ZenreTix.Data.DocTmplDirection FromServices82(this Netserver.Soap.Services82.EMail.DocTmplDirection source)
      {
         // The reverse direction uses the same ToString and Enum.Parse round trip, so it fails the
         // same way on a name the data enum does not define.
         return (ZenreTix.Data.DocTmplDirection) Enum.Parse(
            typeof(ZenreTix.Data.DocTmplDirection),
            source.ToString());
      }
      /// <summary>
      /// Converts from ZenreTix.Data.DocTmplDirection[] to Netserver.Soap.Services82.EMail.DocTmplDirection[]
      /// </summary>
      public static Netserver.Soap.Services82.EMail.DocTmplDirection[] ToServices82(this ZenreTix.Data.DocTmplDirection[] source)
      {
         // There is no null guard, so a null array throws when Length is read.
         Netserver.Soap.Services82.EMail.DocTmplDirection[] retval = new Netserver.Soap.Services82.EMail.DocTmplDirection[source.Length];
         for (int i = 0; i < source.Length; i++)
         {
            retval[i] = source[i].ToServices82();
         }
         return retval;
      }
      /// <summary>
      /// Converts from Netserver.Soap.Services82.EMail.DocTmplDirection[] to ZenreTix.Data.DocTmplDirection[]
      /// </summary>
      public static ZenreTix.Data.DocTmplDirection[] FromServices82(this Netserver.Soap.Services82.EMail.DocTmplDirection[] source)
      {
         ZenreTix.Data.DocTmplDirection[] retval = new ZenreTix.Data.DocTmplDirection[source.Length];
         for (int i = 0; i < source.Length; i++)
         {
            retval[i] = source[i].FromServices82();
         }
         return retval;
      }
    }
}
