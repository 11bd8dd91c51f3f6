/*
 * Translates appointment type values between the ZenreTix.Data enum and the Services82 EMail SOAP
 * enum, for single values and arrays. The single-value overloads pair members by name. The array
 * overloads apply them element by element into a new array of equal length.
 */
using System;

namespace PocketNetserver.Converters.Services82.EMail
{
   /// <summary>
   /// Converter  class
   /// </summary>
   public static class AppointmentTypeConverter
    {
      /// <summary>
      /// Converts  ZenreTix.Data.AppointmentType to Netserver.Soap.Services82.EMail.AppointmentType
      /// </summary>
      public static Netserver.Soap.Services82.EMail.AppointmentType ToServices82(this ZenreTix.Data.AppointmentType source)
      {
         // ToString followed by Enum.Parse pairs members by name, not by number. If the target
         // lacks a source member's name, Enum.Parse throws ArgumentException even when the numbers
         // would line up.
         return (Netserver.Soap.Services82.EMail.AppointmentType) Enum.Parse(
            typeof(Netserver.Soap.Services82.EMail.AppointmentType),
            source.ToString());
      }
      /// <summary>
      /// Converts  Netserver.Soap.Services82.EMail.AppointmentType to ZenreTix.Data.AppointmentType
      /// </summary>
      public static ZenreTix.Data.AppointmentType FromServices82(this Netserver.Soap.Services82.EMail.AppointmentType source)
      {
         return (ZenreTix.Data.AppointmentType) Enum.Parse(
            typeof(ZenreTix.Data.AppointmentType),
            source.ToString());
      }
      /// <summary>
      /// Converts from ZenreTix.Data.AppointmentType[] to Netserver.Soap.Services82.EMail.AppointmentType[]
      /// </summary>
      public static Netserver.Soap.Services82.EMail.AppointmentType[] ToServices82(this ZenreTix.Data.AppointmentType[] source)
      {
         // A null array is not guarded and throws on source.Length. Each output slot i holds the
         // conversion of source[i].
         Netserver.Soap.Services82.EMail.AppointmentType[] retval = new Netserver.Soap.Services82.EMail.AppointmentType[source.Length];
         for (int i = 0; i < source.Length; i++)
         {
            retval[i] = source[i].ToServices82();
         }
         return retval;
      }
      /// <summary>
      /// Converts from Netserver.Soap.Services82.EMail.AppointmentType[] to ZenreTix.Data.AppointmentType[]
      /// </summary>
      public static ZenreTix.Data.AppointmentType[] FromServices82(this Netserver.Soap.Services82.EMail.AppointmentType[] source)
      {
         ZenreTix.Data.AppointmentType[] retval = new ZenreTix.Data.AppointmentType[source.Length];
         for (int i = 0; i < source.Length; i++)
         {
            retval[i] = source[i].FromServices82();
         }
         return retval;
      }
    }
}
