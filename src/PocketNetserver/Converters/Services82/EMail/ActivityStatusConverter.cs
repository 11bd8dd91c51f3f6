/*
 * Converts activity status values between the ZenreTix.Data enum and the Services82 EMail SOAP
 * enum, for one value or a whole array. Single values are matched by member name. The array
 * overloads call the single-value overloads once per element, so the result keeps the input's
 * order and length.
 */
using System;

namespace PocketNetserver.Converters.Services82.EMail
{
   /// <summary>
   /// Converter  class
   /// </summary>
   public static class ActivityStatusConverter
    {
      /// <summary>
      /// Converts  ZenreTix.Data.ActivityStatus to Netserver.Soap.Services82.EMail.ActivityStatus
      /// </summary>
      public static Netserver.Soap.Services82.EMail.ActivityStatus ToServices82(this ZenreTix.Data.ActivityStatus source)
      {
         // Matching is by name: the value's ToString is parsed into the target enum. A name that
         // exists only on the source side makes Enum.Parse throw ArgumentException. An unnamed
         // numeric value prints as digits and is carried over as that number.
         return (Netserver.Soap.Services82.EMail.ActivityStatus) Enum.Parse(
            typeof(Netserver.Soap.Services82.EMail.ActivityStatus),
            source.ToString());
      }
      /// <summary>
      /// Converts  Netserver.Soap.Services82.EMail.ActivityStatus to ZenreTix.Data.ActivityStatus
      /// </summary>
      public static ZenreTix.Data.ActivityStatus FromServices82(this Netserver.Soap.Services82.EMail.ActivityStatus source)
      {
         return (ZenreTix.Data.ActivityStatus) Enum.Parse(
            typeof(ZenreTix.Data.ActivityStatus),
            source.ToString());
      }
      /// <summary>
      /// Converts from ZenreTix.Data.ActivityStatus[] to Netserver.Soap.Services82.EMail.ActivityStatus[]
      /// </summary>
      public static Netserver.Soap.Services82.EMail.ActivityStatus[] ToServices82(this ZenreTix.Data.ActivityStatus[] source)
      {
         // There is no null check here, so a null array throws at source.Length. An empty array
         // gives an empty result.
         Netserver.Soap.Services82.EMail.ActivityStatus[] retval = new Netserver.Soap.Services82.EMail.ActivityStatus[source.Length];
         for (int i = 0; i < source.Length; i++)
         {
            retval[i] = source[i].ToServices82();
         }
         return retval;
      }
      /// <summary>
      /// Converts from Netserver.Soap.Services82.EMail.ActivityStatus[] to ZenreTix.Data.ActivityStatus[]
      /// </summary>
      public static ZenreTix.Data.ActivityStatus[] FromServices82(this Netserver.Soap.Services82.EMail.ActivityStatus[] source)
      {
         ZenreTix.Data.ActivityStatus[] retval = new ZenreTix.Data.ActivityStatus[source.Length];
         for (int i = 0; i < source.Length; i++)
         {
            retval[i] = source[i].FromServices82();
         }
         return retval;
      }
    }
}
