/*
 * Translates DashboardLayout values from the ZenreTix.Data enum to the Services83 enum and back,
 * either singly or element by element over arrays.
 */
using System;

namespace ZenreTix.Services83.Converters
{
    public static class DashboardLayoutConverter
    {
        public static DashboardLayout ToServices83(this ZenreTix.Data.DashboardLayout source)
        {
            // The number is narrowed to Int16 before it becomes the target enum, so a source value
            // of 2 becomes the member numbered 2 and no names are compared.
            return (DashboardLayout)(Int16)source;
        }
        public static ZenreTix.Data.DashboardLayout FromServices83(this DashboardLayout source)
        {
            return (ZenreTix.Data.DashboardLayout)(Int16)source;
        }
        public static DashboardLayout[] ToServices83(this ZenreTix.Data.DashboardLayout[] source)
        {
            // The result is allocated at the source length up front, and the loop fills it index
            // by index through the scalar overload, leaving the source untouched.
            DashboardLayout[] destinationArray = new DashboardLayout[source.Length];
            for (Int32 i = 0; i < source.Length; i++)
            {
                destinationArray[i] = source[i].ToServices83();
            }
            return destinationArray;
        }
        public static ZenreTix.Data.DashboardLayout[] FromServices83(this DashboardLayout[] source)
        {
            ZenreTix.Data.DashboardLayout[] destinationArray = new ZenreTix.Data.DashboardLayout[source.Length];
            for (Int32 i = 0; i < source.Length; i++)
            {
                destinationArray[i] = source[i].FromServices83();
            }
            return destinationArray;
        }

    }
}
