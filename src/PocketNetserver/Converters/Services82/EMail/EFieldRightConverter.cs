/*
 * Converts field right values between the ZenreTix.Data enum and the Services82 EMail SOAP enum by
 * numeric value rather than by name, singly or for arrays. The array overloads apply the
 * single-value casts to each element in order.
 */
using System;

namespace PocketNetserver.Converters.Services82.EMail
{
   /// <summary>
   /// Converter  class
   /// </summary>
   public static class EFieldRightConverter
    {
      /// <summary>
      /// Converts  ZenreTix.Data.EFieldRight to Netserver.Soap.Services82.EMail.EFieldRight
      /// </summary>
      public static Netserver.Soap.Services82.EMail.EFieldRight ToServices82(this ZenreTix.Data.EFieldRight source)
      {
         // Casting through short keeps the number, so combined or unnamed values pass across
         // unchanged as long as they fit in a short. Nothing is thrown for a missing name.
         return (Netserver.Soap.Services82.EMail.EFieldRight)(short)source;
      }
      /// <summary>
      /// Converts  Netserver.Soap.Services82.EMail.EFieldRight to ZenreTix.Data.EFieldRight
      /// </summary>
      public static ZenreTix.Data.EFieldRight FromServices82(this Netserver.Soap.Services82.EMail.EFieldRight source)
      {
         return (ZenreTix.Data.EFieldRight)(short)source;
      }
      /// <summary>
      /// Converts from ZenreTix.Data.EFieldRight[] to Netserver.Soap.Services82.EMail.EFieldRight[]
      /// </summary>
      public static Netserver.Soap.Services82.EMail.EFieldRight[] ToServices82(this ZenreTix.Data.EFieldRight[] source)
      {
         // There is no null guard, so a null array throws at source.Length.
         Netserver.Soap.Services82.EMail.EFieldRight[] retval = new Netserver.Soap.Services82.EMail.EFieldRight[source.Length];
         for (int i = 0; i < source.Length; i++)
         {
            retval[i] = source[i].ToServices82();
         }
         return retval;
      }
      /// <summary>
      /// Converts from Netserver.Soap.Services82.EMail.EFieldRight[] to ZenreTix.Data.EFieldRight[]
      /// </summary>
      public static ZenreTix.Data.EFieldRight[] FromServices82(this Netserver.Soap.Services82.EMail.EFieldRight[] source)
      {
         // The reverse cast is applied element by element into a new array.
         ZenreTix.Data.EFieldRight[] retval = new ZenreTix.Data.EFieldRight[source.Length];
         for (int i = 0; i < source.Length; i++)
         {
            retval[i] = source[i].FromServices82();
         }
         return retval;
      }
    }
}
