/*
 * Maps Visibility values between the domain enum and the Services80 Document enum by member name,
 * singly and element by element over arrays.
 */
using System;

namespace PocketNetserver.Converters.Services80.Document
{
    public static class VisibilityConverter
    {
        #region Converter methods
        public static Netserver.Soap.Services80.Document.Visibility ToServices80(this ZenreTix.Data.Visibility source)
        {
            // Round-trips through the member name: ToString produces it and Enum.Parse finds the
            // member of the same name in the wire enum, so numeric values need not match. A name
            // missing from the target throws ArgumentException.
            return (Netserver.Soap.Services80.Document.Visibility)Enum.Parse(typeof(Netserver.Soap.Services80.Document.Visibility), source.ToString());
        }

        public static ZenreTix.Data.Visibility FromServices80(this Netserver.Soap.Services80.Document.Visibility source)
        {
            return (ZenreTix.Data.Visibility)Enum.Parse(typeof(ZenreTix.Data.Visibility), source.ToString());
        }

        /// <summary>
        /// There is no null check, so a null array throws NullReferenceException at source.Length.
        /// </summary>
        public static Netserver.Soap.Services80.Document.Visibility[] ToServices80(this ZenreTix.Data.Visibility[] source)
        {
            var enumArray = new Netserver.Soap.Services80.Document.Visibility[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                enumArray[i] = source[i].ToServices80();
            }
            return enumArray;
        }

        public static ZenreTix.Data.Visibility[] FromServices80(this Netserver.Soap.Services80.Document.Visibility[] source)
        {
            var enumArray = new ZenreTix.Data.Visibility[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                enumArray[i] = source[i].FromServices80();
            }
            return enumArray;
        }
        #endregion
    }
}
